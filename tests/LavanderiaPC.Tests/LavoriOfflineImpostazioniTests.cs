/*
 * Exercises the Configurazioni menu and its dialogs, the products book opened from a pump page,
 * the password page and the Exit item. Each Fact has Esegui run a private worker for Lavanderia or
 * LavanderiaLight in SoloProgrammazione, then checks the lines the worker prints. Settings are
 * read back with Impostazione and private controls with Campo. The language test runs two workers
 * on the same data folder so the second starts from what the first saved, and cartella answers the
 * folder dialog those steps open.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// The settings of the Configurazioni menu and their dialogs, the products book, the password
    /// page check and the exit.
    /// </summary>
    public class LavoriOfflineImpostazioniTests
    {
        /// <summary>
        /// Aliases for the two apparatus types and the one operation mode these tests use.
        /// </summary>
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoApparato EWL = General.tipoApparato.LavanderiaLight;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;

        /// <summary>
        /// Each row pairs the prefix of a language menu item (prefix + "ToolStripMenuItem") with
        /// the culture name the Lingua setting must hold after clicking it. The last row, ru-RU, is
        /// the language the restart must come back in.
        /// </summary>
        private static readonly string[,] lingue =
        {
            { "italiano", "it-IT" }, { "inglese", "en-US" }, { "spagnolo", "es-ES" }, { "francese", "fr-FR" }, { "deutsch", "de-DE" },
            { "dutch", "nl-NL" }, { "polish", "pl-PL" }, { "turkce", "tr-TR" }, { "russkiy", "ru-RU" }
        };

        /// <summary>
        /// The settings chosen are kept, and the program starts again on them (the serial port
        /// settings never touched included), in the last language chosen: pages and messages in
        /// Russian.
        /// </summary>
        [Fact]
        public void LingueCartellaDatiDebugEUploadCalibrazioneVannoNelleImpostazioni()
        {
            // A new folder under the temp path, named with a GUID in "N" format (32 hex digits, no
            // hyphens), so separate runs never share settings.
            string cartella = Path.Combine(Path.GetTempPath(), "LavoriOffline" + Guid.NewGuid().ToString("N"));
            string uscita;
            string riavvio;
            try
            {
                uscita = Esegui<LavoriOfflineImpostazioniTests>(EW, SP, nameof(impostazioni), cartella);
                // The second run gets the same folder, so it starts from the settings the first
                // run left there.
                riavvio = Esegui<LavoriOfflineImpostazioniTests>(EW, SP, nameof(riavvio), cartella);
            }
            finally
            {
                // Deleted recursively in finally, so the folder goes even when a run throws.
                Directory.Delete(cartella, true);
            }
            // ru-RU is the last language clicked, Debug is False after two toggles, and COM1 9600
            // are the port settings the first run never changed.
            Contiene(riavvio, "riavvio: ru-RU False COM1 9600");
            // The texts are printed escaped, since the console may not write Cyrillic.
            Contiene(riavvio, "testi: " + Uri.EscapeDataString("Установка|Ошибка записи данных стиральной машины {0}."));
            for (int i = 0; i < lingue.GetLength(0); i++)
            {
                // For each language the line holds its name, the Lingua setting and 1, the number
                // of messages answered for that change.
                Contiene(uscita, lingue[i, 0] + " " + lingue[i, 1] + " 1");
            }
            Contiene(uscita, "cartella annullata: True");
            Contiene(uscita, "cartella: True True");
            Contiene(uscita, "debug: True False");
            Contiene(uscita, "upload calibrazione: True False");
        }

        private static void impostazioni(Form1 form1)
        {
            for (int i = 0; i < lingue.GetLength(0); i++)
            {
                int messaggi = 0;
                // Messaggio's handler runs first, and ++messaggi runs only when it returns true.
                // The counter is then at least 1, so the whole expression keeps Messaggio's result
                // and messaggi counts the messages answered for this click.
                Con(() => Clicca(form1, lingue[i, 0] + "ToolStripMenuItem"), form => Messaggio(DialogResult.OK)(form) && ++messaggi > 0);
                Console.WriteLine(lingue[i, 0] + " " + Impostazione("Lingua") + " " + messaggi);
            }

            string cartellaPrima = (string)Impostazione("CartellaDati");
            Con(() => Clicca(form1, "cartellaDatiToolStripMenuItem"), cartella(null));
            // cartella(null) cancels the dialog, so CartellaDati must still equal the value read
            // before.
            Console.WriteLine("cartella annullata: " + cartellaPrima.Equals(Impostazione("CartellaDati")));
            Con(() => Clicca(form1, "cartellaDatiToolStripMenuItem"), cartella(Cartella));
            // Choosing Cartella must store it and also rewrite the menu item's text to end in "("
            // + Cartella + ")".
            Console.WriteLine("cartella: " + Cartella.Equals(Impostazione("CartellaDati")) + " " + Campo<ToolStripMenuItem>(form1, "cartellaDatiToolStripMenuItem").Text.EndsWith("(" + Cartella + ")"));

            Clicca(form1, "debugToolStripMenuItem");
            // Read between the two clicks: the first must set Debug to True and the second put it
            // back to False.
            bool debug = (bool)Impostazione("Debug");
            Clicca(form1, "debugToolStripMenuItem");
            Console.WriteLine("debug: " + debug + " " + Impostazione("Debug"));

            ToolStripComboBox uploadCalibrazione = Campo<ToolStripComboBox>(form1, "uploadCalibrazioneSuUploadCompleto_CB");
            // Index 1 must set UploadCalibrazione to true and index 0 back to false, with no other
            // step in between.
            uploadCalibrazione.SelectedIndex = 1;
            bool sì = (bool)Impostazione("UploadCalibrazione");
            uploadCalibrazione.SelectedIndex = 0;
            Console.WriteLine("upload calibrazione: " + sì + " " + Impostazione("UploadCalibrazione"));
        }

        private static void riavvio(Form1 form1)
        {
            // Read only on the second run, so every value comes from what the first run saved or
            // left alone.
            Console.WriteLine("riavvio: " + Impostazione("Lingua") + " " + Impostazione("Debug") + " " + Impostazione("PS_PortName") + " " + Impostazione("PS_BaudRate"));
            Console.WriteLine("testi: " + Uri.EscapeDataString(Campo<TabPage>(form1, "Installazione_TP").Text + "|" + StringheLocalizzate.Instance.SL_ErroreUploadLavatrici.Text));
        }

        /// <summary>
        /// Answers the folder dialog with the folder, or cancels it when the folder is null.
        /// </summary>
        private static Func<Form, bool> cartella(string percorso)
        {
            return form =>
            {
                // Looks up an instance field named owner on the form by reflection. The form
                // counts as the folder dialog only when that field holds a FolderBrowserDialog;
                // otherwise the handler declines with false.
                FolderBrowserDialog dialogo = form.GetType().GetField("owner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)?.GetValue(form) as FolderBrowserDialog;
                if (dialogo == null)
                {
                    return false;
                }
                if (percorso == null)
                {
                    // Campo reaches the dialog's own cancelButton and okButton fields, so the
                    // answer goes through the dialog's buttons.
                    Campo<Button>(dialogo, "cancelButton").PerformClick();
                }
                else
                {
                    // SelectedPath is set before OK so the dialog reports this folder.
                    dialogo.SelectedPath = percorso;
                    Campo<Button>(dialogo, "okButton").PerformClick();
                }
                return true;
            };
        }

        /// <summary>
        /// The serial port dialog keeps the chosen port in the settings, from where the program
        /// loads it; a speed that is not a number is refused.
        /// </summary>
        [Fact]
        public void LaPortaSerialeScelta()
        {
            string uscita = Esegui<LavoriOfflineImpostazioniTests>(EWL, SP, nameof(portaSeriale));
            Contiene(uscita, "errore: True");
            Contiene(uscita, "impostazioni: /dev/ttyUSB3 19200 7");
            Contiene(uscita, "caricata: /dev/ttyUSB3 19200 Even");
        }

        private static void portaSeriale(Form1 form1)
        {
            int errori = 0;
            Con(() => Clicca(form1, "configurazioniPortaSerialeModbusToolStripMenuItem"), form =>
            {
                // Only an enabled PortaSeriale is answered; any other form, or this one while
                // disabled, returns false.
                if (!(form is PortaSeriale) || !form.Enabled)
                {
                    return false;
                }
                Campo<ComboBox>(form, "PortaSeriale_Porta_CB").Text = "/dev/ttyUSB3";
                Campo<ComboBox>(form, "PortaSeriale_Parità_CB").SelectedItem = Parity.Even;
                Campo<NumericUpDown>(form, "PortaSeriale_IndirizzoSlave_NUD").Value = 7;
                // "veloce" is not a number, so the first OK must show one message, counted in
                // errori with the same && pattern used for the languages.
                Campo<ComboBox>(form, "PortaSeriale_Velocità_CB").Text = "veloce";
                Con(() => Campo<Button>(form, "PortaSeriale_Ok_B").PerformClick(), f => Messaggio(DialogResult.OK)(f) && ++errori > 0);
                Campo<ComboBox>(form, "PortaSeriale_Velocità_CB").Text = "19200";
                // With "19200" the second OK is accepted, and errori must stay at 1.
                Campo<Button>(form, "PortaSeriale_Ok_B").PerformClick();
                return true;
            });
            Console.WriteLine("errore: " + (errori == 1));
            Console.WriteLine("impostazioni: " + Impostazione("PS_PortName") + " " + Impostazione("PS_BaudRate") + " " + Impostazione("IndirizzoSlave"));
            SerialPort porta = new SerialPort();
            // LoadCOMSettings fills a new SerialPort from the settings; the expected Even comes
            // from the parity chosen in the dialog.
            Chiama(form1, "LoadCOMSettings", porta);
            Console.WriteLine("caricata: " + porta.PortName + " " + porta.BaudRate + " " + porta.Parity);
        }

        /// <summary>
        /// The Wi-Fi installations list: add, save, save as, delete, open; a file in another
        /// format is refused.
        /// </summary>
        [Fact]
        public void LaListaDegliImpiantiWiFi()
        {
            string uscita = Esegui<LavoriOfflineImpostazioniTests>(EWL, SP, nameof(listaImpiantiWiFi));
            Contiene(uscita, "salvata: Lavanderia Rossi\t0001A2B3\t0123ABCD\tAES");
            Contiene(uscita, "cancellata: 0");
            Contiene(uscita, "MESSAGGIO " + StringheLocalizzate.Instance.SL_ErroreFormatoFile.Text);
            Contiene(uscita, "aperta: 1 Lavanderia Rossi");
        }

        private static void listaImpiantiWiFi(Form1 form1)
        {
            string altroFile = Path.Combine(Cartella, "impianti.iwf");
            string fileErrato = Path.Combine(Cartella, "errato.iwf");
            // A single line with no fields, which opening must refuse with SL_ErroreFormatoFile.
            File.WriteAllText(fileErrato, "una riga senza campi\r\n");
            Con(() => Clicca(form1, "listaImpiantiWiFiToolStripMenuItem"), form =>
            {
                // Matched by type name, and declined while the form is disabled.
                if (form.GetType().Name != "ListaImpiantiWiFi" || !form.Enabled)
                {
                    return false;
                }
                DataGridView righe = Campo<DataGridView>(form, "dataGridView1");
                Campo<Button>(form, "B_AggiungiElemento").PerformClick();
                // The last real row: with AllowUserToAddRows the grid ends in a new-row
                // placeholder. So with 3 rows the index is 1, and without the placeholder it would
                // be 2.
                DataGridViewRow riga = righe.Rows[righe.Rows.Count - (righe.AllowUserToAddRows ? 2 : 1)];
                riga.Cells[0].Value = "Lavanderia Rossi";
                riga.Cells[1].Value = "0001A2B3";
                riga.Cells[2].Value = "0123ABCD";
                riga.Cells[3].Value = "AES";
                Campo<Button>(form, "B_Salva").PerformClick();
                // Save writes to form1.nomeFileImpiantiWiFi; the expected text is the four cells
                // on one line, joined by tabs.
                Console.WriteLine("salvata: " + File.ReadAllText(form1.nomeFileImpiantiWiFi).Trim());
                // Save as writes the same row to altroFile, chosen through Sfoglia; this is the
                // file reopened at the end.
                Con(() => Campo<Button>(form, "B_SalvaConNome").PerformClick(), Sfoglia(altroFile));
                riga.Selected = true;
                Campo<Button>(form, "B_CancellaElemento").PerformClick();
                // Rows are counted without the new-row placeholder; 0 means the only real row was
                // deleted.
                Console.WriteLine("cancellata: " + righe.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                // Opening the wrong file must bring the format error, answered with OK.
                Con(() => Campo<Button>(form, "B_Apri").PerformClick(), Sfoglia(fileErrato), Messaggio(DialogResult.OK));
                // Reopening altroFile must bring back the single deleted row, giving "1 Lavanderia
                // Rossi".
                Con(() => Campo<Button>(form, "B_Apri").PerformClick(), Sfoglia(altroFile));
                Console.WriteLine("aperta: " + righe.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow) + " " + righe.Rows[0].Cells[0].Value);
                // Abort closes the list before the handler reports it answered.
                Campo<Button>(form, "B_Abort").PerformClick();
                return true;
            });
        }

        /// <summary>
        /// The products book opened from a pump page adds a product, which the pump then takes
        /// with its data; a reference product cannot be deleted.
        /// </summary>
        [Fact]
        public void LaRubricaDeiProdottiChimici()
        {
            string uscita = Esegui<LavoriOfflineImpostazioniTests>(EW, SP, nameof(rubrica));
            Contiene(uscita, "MESSAGGIO " + StringheLocalizzate.Instance.SL_ProdottoChimicoNonCancellabile.Text);
            Contiene(uscita, "pompa: Detersivo X ACME Alcalino, forte 2.45 1150 30");
            // The project must hold the same description, cost, density and concentration that the
            // pump page shows.
            Contiene(uscita, "progetto: Alcalino, forte 2.45 1150 30");
        }

        private static void rubrica(Form1 form1)
        {
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "ProdottiChimici_TP"));
            Con(() => Campo<Button>(form1, "RubricaProdottiChimici_Pompa1_B").PerformClick(), form =>
            {
                if (!(form is ProdottiChimici) || !form.Enabled)
                {
                    return false;
                }
                DataGridView righe = Campo<DataGridView>(form, "dataGridView1");
                righe.ClearSelection();
                // Row 0 is selected alone; deleting it must bring
                // SL_ProdottoChimicoNonCancellabile, answered with OK.
                righe.Rows[0].Selected = true;
                Con(() => Campo<Button>(form, "B_CancellaElemento").PerformClick(), Messaggio(DialogResult.OK));
                Campo<Button>(form, "B_AggiungiElemento").PerformClick();
                // Same last-real-row index as in the Wi-Fi list.
                DataGridViewRow riga = righe.Rows[righe.Rows.Count - (righe.AllowUserToAddRows ? 2 : 1)];
                riga.Cells[0].Value = "Detersivo X";
                // A ';' typed is saved as ',', the file's separator.
                riga.Cells[1].Value = "Alcalino; forte";
                riga.Cells[2].Value = "ACME";
                // Cells 5, 3 and 4 feed cost, density and concentration, so the pump line prints
                // "2.45 1150 30" in that order.
                riga.Cells[3].Value = "1150";
                riga.Cells[4].Value = "30";
                riga.Cells[5].Value = "2.45";
                // Saved before Abort, so the product is already in the book when the pump's list
                // is read.
                Campo<Button>(form, "B_Salva").PerformClick();
                Campo<Button>(form, "B_Abort").PerformClick();
                return true;
            });
            ComboBox prodotto = Campo<ComboBox>(form1, "ProdottiChimici_Pompa1_NomeProdotto_CB");
            // IndexOf finds the new product in the pump's list, and selecting it must fill the
            // producer, description and the three numbers.
            prodotto.SelectedIndex = prodotto.Items.IndexOf("Detersivo X");
            Console.WriteLine("pompa: " + prodotto.Text + " " + Campo<ComboBox>(form1, "ProdottiChimici_Pompa1_Produttore_CB").Text + " " + Campo<TextBox>(form1, "ProdottiChimici_Pompa1_Descrizione_TB").Text + " " + Campo<NumericUpDown>(form1, "ProdottiChimici_Pompa1_Costo_UD").Value + " " + Campo<NumericUpDown>(form1, "ProdottiChimici_Pompa1_Densità_UD").Value + " " + Campo<NumericUpDown>(form1, "ProdottiChimici_Pompa1_Concentrazione_UD").Value);
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            // Read from obj rather than the controls, to show that the pump's data reached the
            // project.
            Console.WriteLine("progetto: " + obj.ProdottoChimico_Pompa1_Descrizione + " " + obj.ProdottoChimico_Pompa1_Costo + " " + obj.ProdottoChimico_Pompa1_Densità + " " + obj.ProdottoChimico_Pompa1_Concentrazione);
        }

        /// <summary>
        /// Leaving the password page with an old password that is not 4 characters answers with
        /// its message and keeps the page.
        /// </summary>
        [Fact]
        public void UnaPasswordCortaTrattieneLaPagina()
        {
            string uscita = Esegui<LavoriOfflineImpostazioniTests>(EW, SP, nameof(password));
            Contiene(uscita, "MESSAGGIO " + StringheLocalizzate.Instance.SL_ErroreNumCaratteriPassword.Text);
            Contiene(uscita, "pagina: Password_TP 12");
        }

        private static void password(Form1 form1)
        {
            TabControl pagine = Campo<TabControl>(form1, "AQUAware_TC");
            pagine.SelectTab(Campo<TabPage>(form1, "Password_TP"));
            // "12" is 2 characters, not the 4 the page requires.
            Campo<TextBox>(form1, "Password_Amministratore_Vecchia_TB").Text = "12";
            Campo<TextBox>(form1, "Password_Amministratore_Nuova_TB").Text = "5678";
            // Leaving for Allarmi must raise SL_ErroreNumCaratteriPassword, answered with OK.
            Con(() => pagine.SelectTab(Campo<TabPage>(form1, "Allarmi_TP")), Messaggio(DialogResult.OK));
            // DoEvents lets pending messages run before the selected tab is read.
            Application.DoEvents();
            // Expected "Password_TP 12": the page is kept and the old password left as typed.
            Console.WriteLine("pagina: " + pagine.SelectedTab.Name + " " + Campo<TextBox>(form1, "Password_Amministratore_Vecchia_TB").Text);
        }

        [Fact]
        public void EsciChiudeIlProgramma()
        {
            string uscita = Esegui<LavoriOfflineImpostazioniTests>(EW, SP, nameof(esci));
            // The line counts the Form1 windows still open after Exit, so any instance left open
            // fails the test.
            Contiene(uscita, "aperte: 0");
        }

        private static void esci(Form1 form1)
        {
            Clicca(form1, "exitToolStripMenuItem");
            // The main window closes; the selector, which shows it as a dialog, then closes too.
            Console.WriteLine("aperte: " + Application.OpenForms.OfType<Form1>().Count());
        }
    }
}
