/*
 * Drives the device commands of Form1 from tests. Each Fact runs one scenario method through
 * FormDiProva.Esegui with a device type and an operation mode, then looks for labelled lines in
 * the text that run printed. The scenarios first connect Form1 by Internet with
 * ApparatoTests.collegaInternet. They register handlers through ApparatoTests.rispondiSempre to
 * answer the dialogs and messages that commands open, trigger buttons or named handlers, and wait
 * with ApparatoTests.attendi. They then print what the Apparato holds in its coils and registers.
 * The helpers at the end click a button through its handler, read a coil under a lock, and find a
 * configuration grid cell by its tag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ApparatoModbus;
using LavanderiaPC.ObjectModel;
using Xunit;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// The device commands, each from its own button on a Form1 connected by Internet to the device
    /// stand-in (ApparatoTests.collegaInternet): the stand-in's coils and registers show the
    /// command, the pages what the stand-in holds.
    /// </summary>
    public class ComandiTests
    {
        /// <summary>
        /// xUnit builds a new instance for every Fact, so impostazioniProprie runs again before
        /// each test.
        /// </summary>
        public ComandiTests()
        {
            ApparatoTests.impostazioniProprie();
        }

        #region test
        [Fact]
        public void StatisticheAggiornateEAzzerate()
        {
            // The scenario is passed by nameof and returns its console output. Each Assert then
            // checks for one line the scenario wrote.
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioStatistiche));
            Assert.Contains("LAVAGGI True", uscita);
            Assert.Contains("POMPE True", uscita);
            // Both reset coils must be set: the first value is the washes command and the second
            // is the pumps command.
            Assert.Contains("RESET True True", uscita);
        }

        [Fact]
        public void AllarmiAggiornatiAzzeratiEPeriodiScritti()
        {
            // Here 2 is the last-alarm index that the scenario wrote into the device before the
            // refresh, read back through the form's own registers.
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioAllarmi));
            Assert.Contains("ALLARMI 2", uscita);
            Assert.Contains("RESET ALLARMI True", uscita);
            Assert.Contains("MANUTENZIONE True", uscita);
            Assert.Contains("PERIODI 90 180", uscita);
        }

        [Fact]
        public void ConfigurazioneIdentificazioneNumerazioneEResetMemoria()
        {
            // Only this test runs in ConfigurazioneProgrammazione mode, which the identification
            // and configuration grid steps are run under.
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.ConfigurazioneProgrammazione, nameof(scenarioConfigurazione));
            Assert.Contains("IDENTIFICAZIONE True", uscita);
            Assert.Contains("NUMERO POMPA 1", uscita);
            Assert.Contains("NUMERO SEGNALI 0", uscita);
            Assert.Contains("FINE IDENTIFICAZIONE False", uscita);
            // 65535 is the value the scenario put in the hours register at connect time, the
            // largest a 16-bit register holds. After the reset, the register is 0 and the field
            // must show 0.
            Assert.Contains("ORE LETTE 65535", uscita);
            Assert.Contains("ORE True 0", uscita);
            Assert.Contains("E2PROM True True True", uscita);
        }

        [Fact]
        public void PasswordScritteConControlloDellaVecchia()
        {
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioPassword));
            // The expected text is not hard-coded. The scenario prints the localized message after
            // "ATTESO ", and the output must also contain "MESSAGGIO " followed by that same text.
            string atteso = uscita.Split('\n').First(r => r.StartsWith("ATTESO ")).Substring("ATTESO ".Length).Trim();
            Assert.Contains("MESSAGGIO " + atteso, uscita);
            Assert.Contains("SCRITTA 4321 654321", uscita);
            // After the first write, the password is 4321. The second write still gives 1234 as
            // the old one, so it must be refused, and both values must stay as written.
            Assert.Contains("RIFIUTATA 4321 654321", uscita);
        }

        [Fact]
        public void ProdottiChimiciAcquisitiDallApparato()
        {
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioProdotti));
            // This is a regular expression: a PRODOTTI line must contain Detersivo somewhere among
            // the first-column values of the product grid.
            Assert.Matches("PRODOTTI .*Detersivo", uscita);
        }

        [Fact]
        public void CalibrazioneConPasswordRemotaEPortataScritta()
        {
            string uscita = FormDiProva.Esegui<ComandiTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioCalibrazione));
            Assert.Contains("POMPA AVVIATA True", uscita);
            // The same button both starts and stops the pump, so the coil is True after the first
            // click and False after the second.
            Assert.Contains("POMPA FERMATA False", uscita);
            Assert.Contains("PORTATA 500", uscita);
            string atteso = uscita.Split('\n').First(r => r.StartsWith("ATTESO ")).Substring("ATTESO ".Length).Trim();
            Assert.Contains("MESSAGGIO " + atteso, uscita);
            Assert.Contains("CALIBRAZIONI 1", uscita);
            // The second calibration only presses Ok. The flow register must keep the 500 written
            // by the first one.
            Assert.Contains("PORTATA INVARIATA 500", uscita);
        }
        #endregion

        #region scenari (nel processo del programma)
        private static void scenarioPassword(Form1 form1)
        {
            // The connection returns the Apparato, which the scenario keeps so it can read the
            // device's values after each command.
            Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            // Two responders are registered, one pressing OK and one pressing Yes, so both kinds
            // of message the password upload can raise get an answer.
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "OK"));
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "Yes"));
            // The Password page is opened from the toolbar first, because the upload below sends
            // the page currently in view.
            FormDiProva.Clicca(form1, "Password_TSB");
            ApparatoTests.attendi();

            scriviPassword(form1, "1234", "4321", "567890", "654321");
            // The new local password is read back as 2 units from 0x0020, and the new remote one
            // as 3 units from 0x0022.
            Console.WriteLine("SCRITTA " + ApparatoTests.leggiTesto(apparato, 0x0020, 2) + " " + ApparatoTests.leggiTesto(apparato, 0x0022, 3));

            // The expected refusal message is printed before the second write, so the test can
            // match it against the message that write produces.
            Console.WriteLine("ATTESO " + StringheLocalizzate.Instance.SL_PasswordVecchiaErrata.Text);
            scriviPassword(form1, "1234", "5555", "", "");
            Console.WriteLine("RIFIUTATA " + ApparatoTests.leggiTesto(apparato, 0x0020, 2) + " " + ApparatoTests.leggiTesto(apparato, 0x0022, 3));
        }

        /// <summary>
        /// Fills the four password boxes, raises one key press on the new-password box through
        /// Callback_KeyPress as typed input would, then uploads the current page and waits.
        /// </summary>
        private static void scriviPassword(Form1 form1, string vecchia, string nuova, string vecchiaRemota, string nuovaRemota)
        {
            FormDiProva.Campo<TextBox>(form1, "Password_Amministratore_Vecchia_TB").Text = vecchia;
            FormDiProva.Campo<TextBox>(form1, "Password_Amministratore_Nuova_TB").Text = nuova;
            FormDiProva.Campo<TextBox>(form1, "Password_AmministratoreRemoto_Vecchia_TB").Text = vecchiaRemota;
            FormDiProva.Campo<TextBox>(form1, "Password_AmministratoreRemoto_Nuova_TB").Text = nuovaRemota;
            FormDiProva.Chiama(form1, "Callback_KeyPress", FormDiProva.Campo<TextBox>(form1, "Password_Amministratore_Nuova_TB"), new KeyPressEventArgs('1'));
            FormDiProva.Clicca(form1, "uploadPaginaCorrenteToolStripMenuItem1");
            ApparatoTests.attendi();
        }

        private static void scenarioProdotti(Form1 form1)
        {
            // A responder that answers once, and only for the ProdottiChimici form. Any other form
            // gets false and is left to other responders.
            ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            ApparatoTests.rispondiSempre(form =>
            {
                if (form is ProdottiChimici)
                {
                    // The acquisition handler is called directly with a null sender, so the grid
                    // fills from the device before it is read.
                    FormDiProva.Chiama(form, "B_AcquisisciProdottiDaApparato_Click", null, EventArgs.Empty);
                    Console.WriteLine("PRODOTTI " + string.Join(" ", FormDiProva.Controlli<DataGridView>(form).First().Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value)));
                    // The form is closed after printing, so the click on Form1 below can return.
                    form.Close();
                    return true;
                }
                return false;
            }, 1);
            // Calling the handler opens the products form, which the responder above then handles.
            FormDiProva.Chiama(form1, "RubricaProdottiChimici_Pompa_B_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Over Internet the remote administrator password comes first; then the pump runs from
        /// the start to the stop click and the measured flow is written. A wrong password (three
        /// times) opens no calibration. Ok with no new flow keeps the flow written.
        /// </summary>
        private static void scenarioCalibrazione(Form1 form1)
        {
            Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "OK"));
            // The calibration page is opened from the toolbar, and the OK responder answers any
            // message this raises.
            FormDiProva.Clicca(form1, "Calibrazione_TSB");
            ApparatoTests.attendi();
            // The lambda captures this counter, so it counts every CalibrazioneEWL form opened
            // across all three attempts below.
            int calibrazioni = 0;
            ApparatoTests.rispondiSempre(form =>
            {
                if (form is CalibrazioneEWL)
                {
                    // Only the first calibration runs the pump. Any later one presses Ok at once,
                    // leaving the flow field untouched.
                    if (++calibrazioni > 1)
                    {
                        FormDiProva.Controlli<Button>(form).First(b => b.Name == "Ok_B").PerformClick();
                        return true;
                    }
                    Button pompa = FormDiProva.Controlli<Button>(form).First(b => b.Name == "Calibrazione_Pompa_B");
                    pompa.PerformClick();
                    // Two waits follow each click, leaving time for the pump command to reach the
                    // device before its coil is read.
                    ApparatoTests.attendi();
                    ApparatoTests.attendi();
                    Console.WriteLine("POMPA AVVIATA " + coil(apparato, ObjectValue.Comandi.Pompa));
                    pompa.PerformClick();
                    ApparatoTests.attendi();
                    ApparatoTests.attendi();
                    Console.WriteLine("POMPA FERMATA " + coil(apparato, ObjectValue.Comandi.Pompa));
                    // The flow is entered as 0.5 on the form, and the test expects 500 in the
                    // device register after Ok.
                    FormDiProva.Controlli<NumericUpDown>(form).First(u => u.Name == "PortataPompa_UD").Value = 0.5m;
                    FormDiProva.Controlli<Button>(form).First(b => b.Name == "Ok_B").PerformClick();
                    return true;
                }
                return false;
            });
            // The password responder starts before the click, because the click opens the remote
            // password dialog and waits on it.
            Timer password = rispondiPasswordRemota("567890", 1);
            Button pompa1 = FormDiProva.Campo<Button>(form1, "Calibrazione_Pompa1_B");
            FormDiProva.Chiama(form1, "Calibrazione_Pompa_B_Click", pompa1, EventArgs.Empty);
            // Stopping the timer keeps this responder from answering a password dialog opened by a
            // later attempt.
            password.Stop();
            ApparatoTests.attendi();
            Console.WriteLine("PORTATA " + apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Calibrazione, 0, ObjectValue.Campi.Calibrazione.Portata)]);

            Console.WriteLine("ATTESO " + StringheLocalizzate.Instance.SL_PasswordErrata.Text);
            // The wrong password is answered with volte set to 3, against 1 for the right one.
            password = rispondiPasswordRemota("000000", 3);
            FormDiProva.Chiama(form1, "Calibrazione_Pompa_B_Click", pompa1, EventArgs.Empty);
            password.Stop();
            // Since the wrong password opens no calibration form, the counter must still be 1
            // here.
            Console.WriteLine("CALIBRAZIONI " + calibrazioni);

            // A correct password again opens calibration. Because the counter is now 2, the
            // responder presses Ok without a new flow.
            password = rispondiPasswordRemota("567890", 1);
            FormDiProva.Chiama(form1, "Calibrazione_Pompa_B_Click", pompa1, EventArgs.Empty);
            password.Stop();
            ApparatoTests.attendi();
            Console.WriteLine("PORTATA INVARIATA " + apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Calibrazione, 0, ObjectValue.Campi.Calibrazione.Portata)]);
        }

        /// <summary>
        /// Answers the remote-password dialog by typing the password and pressing B_OK. It returns
        /// the Timer from rispondiSempre so the caller can stop it, and passes volte along with the
        /// handler.
        /// </summary>
        private static Timer rispondiPasswordRemota(string password, int volte)
        {
            return ApparatoTests.rispondiSempre(form =>
            {
                if (form is PasswordAmministratoreRemoto)
                {
                    FormDiProva.Controlli<TextBox>(form).First(t => t.Name == "TB_Password").Text = password;
                    FormDiProva.Controlli<Button>(form).First(b => b.Name == "B_OK").PerformClick();
                    return true;
                }
                return false;
            }, volte);
        }

        private static void scenarioStatistiche(Form1 form1)
        {
            Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            // obj is the form's own object holding the values read from the device, so the
            // displayed reset dates are checked there.
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "Yes"));

            // The day values 5 and 6 go into the last-reset registers before the refresh.
            // Different values let the two pages be told apart.
            apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.StatisticheLavaggi, 0, ObjectValue.Campi.StatisticheLavaggi.DataUltimoReset)] = 5;
            apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.StatistichePompe, 0, ObjectValue.Campi.StatistichePompe.DataUltimoReset)] = 6;
            clicca(form1, "Statistiche_Lavatrice1_Lavaggi_Aggiorna_B");
            clicca(form1, "Statistiche_Lavatrice1_Pompe_Aggiorna_B");
            // The refreshed field must equal the short date string of the DateTime built here, so
            // it depends on the current culture's date format.
            Console.WriteLine("LAVAGGI " + (obj.Statistiche_Lavatrice1_Lavaggi_DataUltimoReset == new DateTime(2026, 12, 5).ToShortDateString()));
            Console.WriteLine("POMPE " + (obj.Statistiche_Lavatrice1_Pompe_DataUltimoReset == new DateTime(2026, 12, 6).ToShortDateString()));

            clicca(form1, "Statistiche_Lavatrice1_Lavaggi_Reset_B");
            clicca(form1, "Statistiche_Lavatrice1_Pompe_Reset_B");
            Console.WriteLine("RESET " + coil(apparato, ObjectValue.Comandi.ResetStatisticheLavaggi) + " " + coil(apparato, ObjectValue.Comandi.ResetStatistichePompe));
        }

        private static void scenarioAllarmi(Form1 form1)
        {
            Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "Yes"));

            // The index 2 is written into the device, then read back through the form's registers
            // after the refresh.
            apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.IndiceUltimoAllarme)] = 2;
            clicca(form1, "Allarmi_Aggiorna_B");
            Console.WriteLine("ALLARMI " + obj.getRegistri(ObjectValue.getIndirizzo(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.IndiceUltimoAllarme), 1)[0]);
            clicca(form1, "Allarmi_Reset_B");
            Console.WriteLine("RESET ALLARMI " + coil(apparato, ObjectValue.Comandi.ResetAllarmi));
            clicca(form1, "Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B");
            Console.WriteLine("MANUTENZIONE " + coil(apparato, ObjectValue.Comandi.ManutenzioneTubiEffettuata));

            // The periods typed on the alarms page and uploaded.
            FormDiProva.Clicca(form1, "Allarmi_TSB");
            ApparatoTests.attendi();
            NumericUpDown tubi = FormDiProva.Campo<NumericUpDown>(form1, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD");
            NumericUpDown pompe = FormDiProva.Campo<NumericUpDown>(form1, "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD");
            tubi.Value = 90;
            pompe.Value = 180;
            // A key press is raised on only one field before the upload, yet both periods, 90 and
            // 180, must reach the device.
            FormDiProva.Chiama(form1, "Callback_KeyPress", tubi, new KeyPressEventArgs('0'));
            FormDiProva.Clicca(form1, "uploadPaginaCorrenteToolStripMenuItem1");
            ApparatoTests.attendi();
            Console.WriteLine("PERIODI " + apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.ImpostazioniAllarmi, 0, ObjectValue.Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubi)]
                + " " + apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.ImpostazioniAllarmi, 0, ObjectValue.Campi.ImpostazioniAllarmi.PeriodoRicalibrazionePompe)]);
        }

        private static void scenarioConfigurazione(Form1 form1)
        {
            // Pump 1 has worked the most hours a register holds.
            int ore = ObjectValue.getIndirizzo(ObjectValue.Pagina.OreFunzionamento, 0, ObjectValue.Campi.OreFunzionamento.Ore);
            Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234", a => a.registri[(ushort)ore] = 65535);
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "Yes"));
            DataGridView griglia = FormDiProva.Campo<DataGridView>(form1, "Configurazione_DataGridView");

            // The handler name is given explicitly because it does not follow the button name plus
            // "_Click".
            clicca(form1, "Configurazione_StartIdentificazioneSchede_B", "StartIdentificazioneSchede_B_Click");
            Console.WriteLine("IDENTIFICAZIONE " + coil(apparato, ObjectValue.Comandi.IdentificazioneSchede));
            // Double-clicking the Pompa2 cell must put 1 in the pump-number register, and Segnali1
            // must put 0.
            doppioClic(form1, griglia, "Pompa2");
            Console.WriteLine("NUMERO POMPA " + apparato.registri[ObjectValue.Comandi.RegistroNumeroPompa]);
            doppioClic(form1, griglia, "Segnali1");
            Console.WriteLine("NUMERO SEGNALI " + apparato.registri[ObjectValue.Comandi.RegistroNumeroSchedaSegnali]);
            // Ending identification must clear the same coil that the start set.
            clicca(form1, "Configurazione_EndIdentificazioneSchede_B", "EndIdentificazioneSchede_B_Click");
            Console.WriteLine("FINE IDENTIFICAZIONE " + coil(apparato, ObjectValue.Comandi.IdentificazioneSchede));

            // The technician (SuperUser, by the right clicks of its sequence) sees the pump's
            // hours, and resets them from their context menu: the device's new count is read back.
            foreach (string bottone in new[] { "Installazione_TSB", "ProdottiChimici_TSB", "Allarmi_TSB" })
            {
                // Right clicks on these three toolbar buttons, in this order, are raised through
                // their MouseUp handlers. Per the comment above, this sequence gives the
                // technician level that shows the hours and their menu.
                FormDiProva.Chiama(form1, bottone + "_MouseUp", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            }
            griglia.CurrentCell = cella(griglia, "Pompa1");
            // The handler is called with null event args, so the current cell set just above is
            // what selects Pompa1.
            FormDiProva.Chiama(form1, "Configurazione_dataGridView_CellContentClick", griglia, null);
            TextBox oreTB = FormDiProva.Campo<TextBox>(form1, "Configurazione_Caratteristica3_TB");
            Console.WriteLine("ORE LETTE " + oreTB.Text);
            // The register is cleared before the menu reset, so reading the count back shows 0 in
            // the field.
            apparato.registri[(ushort)ore] = 0;
            oreTB.ContextMenuStrip.Items["toolStripMenuItem1"].PerformClick();
            Console.WriteLine("ORE " + coil(apparato, ObjectValue.Comandi.ResetOreFunzionamentoPompa) + " " + oreTB.Text);

            // The full memory reset must also set both statistics reset coils, which no earlier
            // step in this scenario set.
            clicca(form1, "Configurazione_ResetE2prom_B", "ResetE2prom_B_Click");
            ApparatoTests.attendi();
            Console.WriteLine("E2PROM " + coil(apparato, ObjectValue.Comandi.ResetCompletoE2prom) + " " + coil(apparato, ObjectValue.Comandi.ResetStatisticheLavaggi) + " " + coil(apparato, ObjectValue.Comandi.ResetStatistichePompe));
        }
        #endregion

        #region aiuti
        // The button's click handler, also for a button on a page not in view.
        private static void clicca(Form1 form1, string bottone, string gestore = null)
        {
            // The button is found by its field name and passed as sender. The handler defaults to
            // the button name plus "_Click", so a button on a page not in view still works.
            FormDiProva.Chiama(form1, gestore ?? (bottone + "_Click"), FormDiProva.Campo<Button>(form1, bottone), EventArgs.Empty);
            ApparatoTests.attendi();
        }

        private static bool coil(Apparato apparato, ushort indirizzo)
        {
            bool valore;
            // The coil is read under a lock on the Apparato itself, so the read does not overlap
            // code that holds the same lock. An address that was never written reads as false.
            lock (apparato)
            {
                apparato.coils.TryGetValue(indirizzo, out valore);
            }
            return valore;
        }

        private static DataGridViewCell cella(DataGridView griglia, string blocco)
        {
            // Finds the first cell whose Tag, before its first ';', equals blocco. Cells without a
            // Tag are skipped, and First throws when no cell matches.
            return griglia.Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).First(c => (c.Tag != null) && (c.Tag.ToString().Split(';')[0] == blocco));
        }

        private static void doppioClic(Form1 form1, DataGridView griglia, string blocco)
        {
            griglia.CurrentCell = cella(griglia, blocco);
            // The current cell is set before the handler runs, and its column and row are passed
            // in the event args, so both ways the handler might find the cell agree.
            FormDiProva.Chiama(form1, "Configurazione_dataGridView_CellContentDoubleClick", griglia, new DataGridViewCellEventArgs(griglia.CurrentCell.ColumnIndex, griglia.CurrentCell.RowIndex));
        }
        #endregion
    }
}
