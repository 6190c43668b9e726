/*
 * Each Fact passes an apparatus type, an operation type and the name of a private static method to
 * Esegui, which returns the console output of that method as a string; the Fact then checks lines
 * in that output with Contiene. The driver methods find controls by name with Campo, call private
 * members by name with Chiama, and wrap clicks that open dialogs in Con with handlers that answer
 * them: Sfoglia gives the file, Dialogo confirms a form and Messaggio answers a message box. Most
 * scenarios edit fields, save as, start a new project, reopen the file, and then print whether the
 * reopened values equal those set before the save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Editing the pages offline: each edit reaches the model, the saved file and, after a new
    /// project, the reopened pages.
    /// </summary>
    public class LavoriOfflinePagineTests
    {
        /// <summary>
        /// EW and SP are the apparatus and operation most scenarios run under; the board
        /// configuration scenario passes ConfigurazioneProgrammazione instead.
        /// </summary>
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;

        [Fact]
        public void LeModificheDiOgniPaginaRestanoNelFile()
        {
            // The field names listed must be keys that modificaPagine stores in attesi, because
            // each one is checked for the line that its final loop prints.
            string uscita = Esegui<LavoriOfflinePagineTests>(EW, SP, nameof(modificaPagine));
            foreach (string campo in new[] { "Lavatrice_Lavatrice1_Lavatrice_Marca_TB", "Lavatrice1_NomeProgramma1_TB", "ProdottiChimici_Pompa1_Costo_UD", "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD", "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD", "PortataPompa1_UD", "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD", "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD" })
            {
                // Only the prefix "name True" is matched, so the reopened value printed after it
                // is shown in the output but not checked.
                Contiene(uscita, campo + " True");
            }
            // The first value is read while relay mode is active and the second after programme
            // mode is restored.
            Contiene(uscita, "modalita: False True");
            // The block Tag read before the save must equal the one read after reopening; the 30
            // in it is the value written into Programmi_Caratteristica1_UD.
            Contiene(uscita, "blocco: 7;30;0;0 7;30;0;0");
            Contiene(uscita, "azzerate: False False");
            // The grid's [column, row] maps to the model's [washer, row, column]: cell [2,3] of
            // washer 1 is combinazione[0,3,2], set again after the clear, and cell [1,2] is
            // combinazione[0,2,1], which stays cleared.
            Contiene(uscita, "combinazione: True True False");
        }

        private static void modificaPagine(Form1 form1)
        {
            // Each field is edited with its page selected, as a user would reach it.
            TabControl pagine = Campo<TabControl>(form1, "AQUAware_TC");
            // attesi maps a control name to its expected value: a string for text boxes and a
            // decimal for number fields, so that the Equals at the end compares values of the same
            // type.
            Dictionary<string, object> attesi = new Dictionary<string, object>();

            pagine.SelectTab(Campo<TabPage>(form1, "Lavatrice_TP"));
            attesi["Lavatrice_Lavatrice1_Lavatrice_Marca_TB"] = scrivi(form1, "Lavatrice_Lavatrice1_Lavatrice_Marca_TB", "Marca-9");
            pagine.SelectTab(Campo<TabPage>(form1, "NomiProgrammi_TP"));
            attesi["Lavatrice1_NomeProgramma1_TB"] = scrivi(form1, "Lavatrice1_NomeProgramma1_TB", "Prelavaggio");
            // Each pair is a page and then a field on it; Impostazioni_TP and Allarmi_TP appear
            // twice so that two fields are edited on the same page.
            foreach (string[] pagina in new[] { new[] { "ProdottiChimici_TP", "ProdottiChimici_Pompa1_Costo_UD" }, new[] { "Impostazioni_TP", "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD" }, new[] { "Impostazioni_TP", "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD" }, new[] { "Calibrazione_TP", "PortataPompa1_UD" }, new[] { "Allarmi_TP", "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD" }, new[] { "Allarmi_TP", "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD" } })
            {
                pagine.SelectTab(Campo<TabPage>(form1, pagina[0]));
                attesi[pagina[1]] = cambia(form1, pagina[1]);
            }

            // Autostart by combination of washer 1: the combination button clears them.
            pagine.SelectTab(Campo<TabPage>(form1, "Impostazioni_TP"));
            ComboBox autostart = Campo<ComboBox>(form1, "Impostazioni_Lavatrice1_AutoStart_Tipo_CB");
            // Picks the last autostart type, the one this scenario uses for autostart by
            // combination.
            autostart.SelectedIndex = autostart.Items.Count - 1;
            Campo<ComboBox>(form1, "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB").Text = StringheLocalizzate.Instance.SL_Programmabile.Text;
            DataGridView combinazioni = Campo<DataGridView>(form1, "Impostazioni_Lavatrice1_dataGridView");
            // Marks two cells; after the button both are printed, and the Fact expects both to
            // read False.
            combinazioni[1, 2].Value = true;
            combinazioni[2, 3].Value = true;
            Campo<Button>(form1, "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B").PerformClick();
            Console.WriteLine("azzerate: " + combinazioni[1, 2].Value + " " + combinazioni[2, 3].Value);
            // Only [2,3] is set again, so after the reopen it must be True in both the grid and
            // the model, while [1,2] must stay cleared.
            combinazioni[2, 3].Value = true;

            // Programmi: washer 1, programme 1 is shown on entering; a wait block from the palette
            // goes into the second row and its time is edited.
            pagine.SelectTab(Campo<TabPage>(form1, "Programmi_TP"));
            // The grid object is kept and read again after the reopen, so the check relies on the
            // reopen refilling this same grid.
            DataGridView programma = (DataGridView)Chiama(form1, "getProgrammaDataGridView", 0, 0);
            // The second row is made current so that the palette button puts the block there.
            programma.CurrentCell = programma[0, 1];
            Campo<Button>(form1, "Programmi_B8").PerformClick();
            Clicca(form1, "ProgrammaEdit_TSB");
            Campo<NumericUpDown>(form1, "Programmi_Caratteristica1_UD").Value = 30;
            // Entering the programme again after another one keeps the edit.
            TabControl programmi = Campo<TabControl>(form1, "Programmi_Lavatrice1_Programmi_TC");
            programmi.SelectTab(1);
            programmi.SelectTab(0);
            // Keeps the block Tag from before the save for the comparison after the reopen.
            string blocco = (string)programma[0, 1].Tag;
            // The relay mode closes the washers' programmes; the programme mode opens them again.
            ComboBox modalità = Campo<ComboBox>(form1, "Programmi_Modalità_CB");
            // The programme mode text is saved so that it can be restored after switching to
            // relay.
            string programmaTesto = modalità.Text;
            modalità.Text = StringheLocalizzate.Instance.SL_Relè.Text;
            bool aperti = Campo<TabControl>(form1, "Programmi_Lavatrici_TC").Enabled;
            modalità.Text = programmaTesto;
            Console.WriteLine("modalita: " + aperti + " " + Campo<TabControl>(form1, "Programmi_Lavatrici_TC").Enabled);

            string nomeFile = Path.Combine(Cartella, "pagine.aqm");
            Con(() => Clicca(form1, "SalvataggioProgettoConNome_TSB"), Sfoglia(nomeFile));
            // The new project is confirmed in its dialog and with Yes on the message; Attendi is
            // called after every reload before controls are read or touched.
            Con(() => Clicca(form1, "NuovoProgetto_TSB"), Dialogo<NuovoProgetto>("NuovoProgetto_Ok_B"), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Con(() => Clicca(form1, "AperturaProgetto_TSB"), Sfoglia(nomeFile), Messaggio(DialogResult.Yes));
            Attendi(form1);

            foreach (KeyValuePair<string, object> atteso in attesi)
            {
                Control control = Campo<Control>(form1, atteso.Key);
                // Number fields are read as decimal and the rest as Text, matching the types
                // stored in attesi.
                object valore = (control is NumericUpDown) ? (object)((NumericUpDown)control).Value : control.Text;
                Console.WriteLine(atteso.Key + " " + valore.Equals(atteso.Value) + " " + valore);
            }
            Console.WriteLine("blocco: " + blocco + " " + programma[0, 1].Tag);
            // The model's combination array is read directly to check that the last grid edit
            // reached it.
            bool[,,] combinazione = Campo<ObjectValue>(form1, "obj").Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella;
            Console.WriteLine("combinazione: " + combinazioni[2, 3].Value + " " + combinazione[0, 3, 2] + " " + combinazione[0, 2, 1]);
        }

        /// <summary>
        /// Types into a field and leaves it, as the user does; returns the text.
        /// </summary>
        private static string scrivi(Form1 form1, string campo, string testo)
        {
            TextBox textBox = Campo<TextBox>(form1, campo);
            textBox.Focus();
            textBox.Text = testo;
            // SelectNextControl with forward, tab stop only, nested and wrap all set moves the
            // focus to the next tab stop, wrapping round, so the text box is left.
            form1.SelectNextControl(textBox, true, true, true, true);
            return testo;
        }

        /// <summary>
        /// Moves a number field one step inside its range and leaves it; returns the new value.
        /// </summary>
        private static decimal cambia(Form1 form1, string campo)
        {
            NumericUpDown numericUpDown = Campo<NumericUpDown>(form1, campo);
            numericUpDown.Focus();
            // Steps up by Increment unless the field is already at Maximum, and then steps down:
            // with Value 10, Maximum 10 and Increment 1 the new value is 9.
            numericUpDown.Value = (numericUpDown.Value < numericUpDown.Maximum) ? numericUpDown.Value + numericUpDown.Increment : numericUpDown.Value - numericUpDown.Increment;
            form1.SelectNextControl(numericUpDown, true, true, true, true);
            // Returns Value as read back from the control, the value that the check after the
            // reopen compares against.
            return numericUpDown.Value;
        }

        /// <summary>
        /// In configuration mode the flow of a pump block of the board grid, chosen by a click on
        /// the block, goes to the model and to the saved file.
        /// </summary>
        [Fact]
        public void LaConfigurazioneDelleSchedeRestaNelFile()
        {
            // Runs under ConfigurazioneProgrammazione, where the board grid page is present.
            string uscita = Esegui<LavoriOfflinePagineTests>(EW, General.tipoOperazione.ConfigurazioneProgrammazione, nameof(configurazione));
            Contiene(uscita, "riaperto: True True");
        }

        private static void configurazione(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            DataGridView schede = Campo<DataGridView>(form1, "Configurazione_DataGridView");
            // getCoordinata gives the row and column of pump 0's block in the board grid.
            int riga = (int)Chiama(form1, "getCoordinata", General.tipoOggettoGrafico.Pompe, 0, General.tipoCoordinata.Riga);
            int colonna = (int)Chiama(form1, "getCoordinata", General.tipoOggettoGrafico.Pompe, 0, General.tipoCoordinata.Colonna);
            schede.CurrentCell = schede[colonna, riga];
            // The click handler is called directly on the current cell; DataGridViewCellEventArgs
            // takes the column first and then the row.
            Chiama(form1, "Configurazione_dataGridView_CellContentClick", schede, new DataGridViewCellEventArgs(colonna, riga));
            NumericUpDown portata = Campo<NumericUpDown>(form1, "Configurazione_Caratteristica1_NUD");
            // Moves the flow down by one unless it is at Minimum, and then up: with Minimum 0 and
            // Value 0 it becomes 1.
            portata.Value = (portata.Value > portata.Minimum) ? portata.Value - 1 : portata.Value + 1;
            decimal atteso = portata.Value;

            string nomeFile = Path.Combine(Cartella, "schede.aqmc");
            Con(() => Clicca(form1, "SalvataggioProgettoConNome_TSB"), Sfoglia(nomeFile));
            Con(() => Clicca(form1, "NuovoProgetto_TSB"), Dialogo<NuovoProgetto>("NuovoProgetto_Ok_B"), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Con(() => Clicca(form1, "AperturaProgetto_TSB"), Sfoglia(nomeFile), Messaggio(DialogResult.Yes));
            Attendi(form1);
            // The flow is checked in the model's Configurazione_Pompa_Portata[0] and in the second
            // ';' field of the cell's Tag, compared with the decimal's ToString text.
            Console.WriteLine("riaperto: " + (obj.Configurazione_Pompa_Portata[0] == atteso) + " " + ((string)schede[colonna, riga].Tag).Split(';')[1].Equals(atteso.ToString()));
        }

        /// <summary>
        /// A counter block's input and threshold, each typed and left, reach the saved file.
        /// </summary>
        [Fact]
        public void LeCaratteristicheScritteDiUnBloccoRestanoNelFile()
        {
            string uscita = Esegui<LavoriOfflinePagineTests>(EW, SP, nameof(caratteristicheBlocco));
            // The typed 3 and 7 must appear in the saved line of the block.
            Contiene(uscita, "blocco: 08192 11 3 7 0");
        }

        private static void caratteristicheBlocco(Form1 form1)
        {
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "Programmi_TP"));
            DataGridView programma = (DataGridView)Chiama(form1, "getProgrammaDataGridView", 0, 0);
            programma.CurrentCell = programma[0, 0];
            // The cell click handler is called on row 0 before palette button Programmi_B1 is
            // pressed.
            Chiama(form1, "Programmi_dataGridView_CellContentClick", programma, new DataGridViewCellEventArgs(0, 0));
            Campo<Button>(form1, "Programmi_B1").PerformClick();
            Clicca(form1, "ProgrammaEdit_TSB");
            // Each value typed, then the other field chosen (focus stays out of the programme's grid).
            NumericUpDown ingresso = Campo<NumericUpDown>(form1, "Programmi_Caratteristica1_UD");
            NumericUpDown soglia = Campo<NumericUpDown>(form1, "Programmi_Caratteristica2_UD");
            ingresso.Focus();
            ingresso.Text = "3";
            soglia.Focus();
            soglia.Text = "7";
            // Focus goes back to the first field so that the threshold field is left as well.
            ingresso.Focus();
            string nomeFile = Path.Combine(Cartella, "blocco.aqm");
            Con(() => Clicca(form1, "SalvataggioProgettoConNome_TSB"), Sfoglia(nomeFile));
            // First throws if no line of the file starts with "08192 "; the 16 characters printed
            // are a prefix that the Fact matches.
            Console.WriteLine("blocco: " + File.ReadAllLines(nomeFile).First(r => r.StartsWith("08192 ")).Substring(0, 16));
        }

        /// <summary>
        /// The wash statistics: the Programma column names the totals row and each programme, and
        /// each washer's figures per day count the days from its own reset.
        /// </summary>
        [Fact]
        public void LeStatisticheDeiLavaggiPerProgrammaEPerLavatrice()
        {
            string uscita = Esegui<LavoriOfflinePagineTests>(EW, SP, nameof(statisticheLavaggi));
            // Row 0 of the Programma column is the totals label, and rows 1 to 20 number the
            // programmes.
            Contiene(uscita, "programmi: " + StringheLocalizzate.Instance.SL_Totale_.Text + " " + string.Join(" ", Enumerable.Range(1, 20)));
            // Each washer gets one load over the days since its reset: 30 / 10 gives 3.000 for
            // washer 1 and 25 / 50 gives 0.500 for washer 2.
            Contiene(uscita, "al giorno: 3.000 0.500");
        }

        private static void statisticheLavaggi(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            // Washer 1 reset 10 days ago (today included), washer 2 50 days ago; one load each.
            obj.Lavatrice1_Capacità = 30;
            obj.Lavatrice2_Capacità = 25;
            // Each pair is a washer index and the days back from today: 9 days back is 10 days
            // with today included.
            foreach (int[] lavatrice in new[] { new[] { 0, 9 }, new[] { 1, 49 } })
            {
                DateTime reset = DateTime.Today.AddDays(-lavatrice[1]);
                // The reset date is stored as three registers in the order day, month, year.
                obj.setRegistri(ObjectValue.getIndirizzo(ObjectValue.Pagina.StatisticheLavaggi, lavatrice[0], ObjectValue.Campi.StatisticheLavaggi.DataUltimoReset), new ushort[] { (ushort)reset.Day, (ushort)reset.Month, (ushort)reset.Year });
                // The value 4 goes into the register at the Programma offset plus QuartiDiLavaggio
                // of the washer's statistics page.
                obj.setRegistri(ObjectValue.getIndirizzo(ObjectValue.Pagina.StatisticheLavaggi, lavatrice[0], ObjectValue.Campi.StatisticheLavaggi.Programma + ObjectValue.Campi.StatisticheLavaggi.QuartiDiLavaggio), new ushort[] { 4 });
            }
            // The grids are rebuilt from the registers before the page is shown.
            form1.scriveStatisticheLavaggi_dataGridView();
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "Statistiche_TP"));
            DataGridView lavatrice1 = Campo<DataGridView>(form1, "Statistiche_Lavatrice1_Lavaggi_dataGridView");
            Console.WriteLine("programmi: " + string.Join(" ", lavatrice1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value)));
            // Cell [2,1] is column 2 of the first programme's row, because row 0 holds the totals.
            Console.WriteLine("al giorno: " + lavatrice1[2, 1].Value + " " + Campo<DataGridView>(form1, "Statistiche_Lavatrice2_Lavaggi_dataGridView")[2, 1].Value);
        }

        /// <summary>
        /// A washer beyond the count of signal boards answers with its message and the page goes
        /// back to washer 1.
        /// </summary>
        [Fact]
        public void UnaLavatriceOltreIlNumeroTornaAllaPrima()
        {
            string uscita = Esegui<LavoriOfflinePagineTests>(EW, SP, nameof(lavatriceNonPresente));
            Contiene(uscita, "MESSAGGIO " + String.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
            Contiene(uscita, "pagina: Lavatrice1_TP");
        }

        private static void lavatriceNonPresente(Form1 form1)
        {
            NumericUpDown schede = Campo<NumericUpDown>(form1, "QuantitàSchedeSegnali_UD");
            schede.Focus();
            // With one signal board only washer 1 is present; the field is left so that the count
            // takes effect.
            schede.Value = 1;
            form1.SelectNextControl(schede, true, true, true, true);
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "Lavatrice_TP"));
            TabControl lavatrici = Campo<TabControl>(form1, "Lavatrici_TC");
            // Selecting washer 2 raises a message, answered with OK, whose text the Fact builds
            // from SL_LavatriceNonPresente with 2.
            Con(() => lavatrici.SelectTab(Campo<TabPage>(form1, "Lavatrice2_TP")), Messaggio(DialogResult.OK));
            // The tab shown after the message is printed and must be Lavatrice1_TP.
            Console.WriteLine("pagina: " + lavatrici.SelectedTab.Name);
        }
    }
}
