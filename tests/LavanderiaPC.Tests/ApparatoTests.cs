/*
 * Drives Form1's device-link paths in xUnit tests. Each [Fact] calls FormDiProva.Esegui with a
 * device type, an operation and the name of a scenario method, then asserts on the returned text,
 * matching the lines that scenario writes with Console.WriteLine. A scenario starts an Apparato
 * from an image file and gets its TCP port. It points Form1 at that port: a plant-list file for
 * Internet, a socat pty for the serial port, or a device-list file for Bluetooth. Then it clicks
 * toolbar items. Dialogs that open while a click runs are answered by WinForms timers armed before
 * the click (rispondiSempre, rispondiLogin, rispondiMessaggio) and stopped after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ApparatoModbus;
using LavanderiaPC.ObjectModel;
using Xunit;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// The device link as the user drives it: Form1 connects through its toolbar button to the
    /// device stand-in on 127.0.0.1 (started in the program's process with the EWL or EW image),
    /// and the dialogs on the way (plant list, login, confirmations) are answered from timers.
    /// </summary>
    public class ApparatoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own settings folder
        /// before it runs.
        /// </summary>
        public ApparatoTests()
        {
            impostazioniProprie();
        }

        /// <summary>
        /// The program's user settings (Mono keeps them under XDG_DATA_HOME) start from their
        /// defaults in each test's own folder.
        /// </summary>
        internal static void impostazioniProprie()
        {
            // The GUID in the name keeps two tests from sharing a folder.
            string cartella = Path.Combine(Path.GetTempPath(), "LavanderiaApparato" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            // The variable is set before the program runs, so the program reads its settings from
            // here and not from an earlier test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", cartella);
        }

        #region test
        [Fact]
        public void InternetCollegaScaricaVerificaCaricaEScollega()
        {
            // nameof keeps the scenario name in step with the method if it is renamed.
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioInternet));
            Assert.Contains("COLLEGATO True Lavanderia Rossi", uscita);
            Assert.Matches("TITOLO .*Impianto di prova", uscita);
            Assert.Contains("MESSAGGIO Pagina diversa", uscita);
            Assert.Contains("PROGRESSO CHIUSO True", uscita);
            Assert.Contains("SCARICATO Lavanderia Verdi", uscita);
            Assert.Contains("SCARICATA LA PAGINA Lavanderia Neri", uscita);
            // Keeps only the output between the two markers, which is the traffic of the
            // Ok-with-no-choice download.
            string nessunaScelta = uscita.Substring(uscita.IndexOf("NESSUNA SCELTA"), uscita.IndexOf("SCARICATA LA PAGINA") - uscita.IndexOf("NESSUNA SCELTA"));
            // A Modbus ASCII request (unit 01, function 03) for address 0x0100 must be in that
            // slice, and none for 0x0200.
            Assert.Contains("<- :01030100", nessunaScelta);
            Assert.DoesNotContain("<- :01030200", nessunaScelta);
            Assert.Contains("APPARATO Lavanderia Bianchi", uscita);
            // Before the upload the page's question is asked, Yes or No.
            Assert.Contains("MESSAGGIO " + StringheLocalizzate.Instance.SL_ConfermaUploadInstallazione.Text, uscita);
            // The message must be a question, because the timer answers it with Yes.
            Assert.EndsWith("?", StringheLocalizzate.Instance.SL_ConfermaUploadInstallazione.Text);
            Assert.Contains("MESSAGGIO Fermo", uscita);
            // The first value is the form's connection state; the second is the DisconnectModem
            // coil the device received. TryGetValue leaves it false if the coil was never written.
            Assert.Contains("SCOLLEGATO False True", uscita);
        }

        [Fact]
        public void SerialeCollegaLaConfigurazioneEInformazioni()
        {
            // The pty has no modem lines: stubs/LineeModem stands in for them (see the README).
            string cartella = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the folder that holds the C source. If there is
            // no such folder, GetDirectoryName reaches the root and returns null, and Path.Combine
            // then throws.
            while (!File.Exists(Path.Combine(cartella, "stubs", "LineeModem", "linee_modem.c")))
            {
                cartella = Path.GetDirectoryName(cartella.TrimEnd(Path.DirectorySeparatorChar));
            }
            // A new file name each run, so a library built by an earlier run is never reused.
            string libreria = Path.Combine(Path.GetTempPath(), "linee_modem_" + Guid.NewGuid().ToString("N") + ".so");
            // Needs gcc on the PATH. It builds a shared object with position-independent code,
            // linked against libdl.
            using (System.Diagnostics.Process gcc = System.Diagnostics.Process.Start("gcc", "-shared -fPIC -o \"" + libreria + "\" \"" + Path.Combine(cartella, "stubs", "LineeModem", "linee_modem.c") + "\" -ldl"))
            {
                gcc.WaitForExit();
                // A failed build stops the test here, before the serial scenario runs without the
                // library.
                Assert.Equal(0, gcc.ExitCode);
            }
            // LD_PRELOAD acts only on processes started after it is set. It is cleared in finally
            // so that later tests start without it, even when the run throws.
            Environment.SetEnvironmentVariable("LD_PRELOAD", libreria);
            string uscita;
            try
            {
                uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.ConfigurazioneProgrammazione, nameof(scenarioSeriale));
            }
            finally
            {
                Environment.SetEnvironmentVariable("LD_PRELOAD", null);
            }
            // The values are the connection state, the communication type, and the pump count read
            // from the device.
            Assert.Contains("COLLEGATO True Seriale 8", uscita);
            Assert.Contains("INFO V2.8", uscita);
            Assert.Contains("SCOLLEGATO False", uscita);
        }

        [Fact]
        public void BluetoothCollegaMantieneIlCollegamentoEMostraLaRadio()
        {
            // Uses the full Lavanderia type, matched by the EW image that scenarioBluetooth loads.
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.Lavanderia, General.tipoOperazione.SoloProgrammazione, nameof(scenarioBluetooth));
            Assert.Contains("COLLEGATO True Bluetooth EW-Lavanderia Lavanderia Rossi", uscita);
            Assert.Contains("DUMMY True", uscita);
            Assert.Contains("RICONNESSO True Lavanderia Verdi", uscita);
            // The mode and reconnection count, as the RadioBluetooth window shows them in its text
            // boxes.
            Assert.Contains("RADIO Connectable 1", uscita);
            Assert.Contains("DISPOSITIVI EW-Lavanderia", uscita);
            Assert.Contains("SCOLLEGATO False", uscita);
        }

        [Fact]
        public void InternetRiprendeIlCollegamentoPerso()
        {
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioRiconnessione));
            // The 1 is the automatic-reconnection count after the dropped link. The 0 in the next
            // line is read after the counter was reset and the connection timer had already run.
            Assert.Contains("NORMALE True 1 Lavanderia Verdi", uscita);
            Assert.Contains("RAPIDA True 0 Lavanderia Gialli", uscita);
        }

        [Fact]
        public void ApparatoErratoCPUVecchiaEPasswordErrataSonoRifiutati()
        {
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioRifiuti));
            foreach (string caso in new[] { "TIPO", "CPU", "PASSWORD" })
            {
                // Each case first writes its expected text after an "ATTESO <case> " prefix. That
                // text is cut out and trimmed (Trim also removes a trailing '\r') and must then
                // appear as a shown message.
                string atteso = uscita.Split('\n').First(r => r.StartsWith("ATTESO " + caso + " ")).Substring(("ATTESO " + caso + " ").Length).Trim();
                Assert.Contains("MESSAGGIO " + atteso, uscita);
                // False means the refused attempt left the form disconnected.
                Assert.Contains("RIFIUTATO " + caso + " False", uscita);
            }
            // Three wrong passwords leave the login open, for the user to try again or cancel.
            Assert.Contains("LOGIN ANNULLATO", uscita);
            // Read-only access connects, with no upload.
            Assert.Contains("SOLA LETTURA True False", uscita);
        }

        [Fact]
        public void TutteLePagineDellaConfigurazioneVerificateScaricateECaricate()
        {
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.ConfigurazioneProgrammazione, nameof(scenarioTutteLePagine));
            Assert.Contains("VERIFICATO False", uscita);
            // The step counter equals the step total, so the progress reached its last page.
            Assert.Contains("AVANZAMENTO 1 DI 1", uscita);
            Assert.Contains("FINESTRA StatoPagineConfigurazione", uscita);
            Assert.Contains("SCARICATO 50", uscita);
            Assert.Contains("VERIFICATO True", uscita);
            Assert.Contains("CARICATO 70", uscita);
        }

        [Fact]
        public void LaPaginaMostrataNonERilettaQuandoIlFuocoCambiaGruppo()
        {
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioPaginaLettaUnaVolta));
            // The traffic after SELEZIONATA includes the page read. The output after LETTA must
            // have none, so moving the focus caused no second read.
            Assert.Contains("<- ", uscita.Substring(uscita.IndexOf("SELEZIONATA")));
            Assert.DoesNotContain("<- ", uscita.Substring(uscita.IndexOf("LETTA")));
            Assert.Contains("FUOCO SPOSTATO 1234", uscita);
        }

        [Fact]
        public void LaPaginaCambiataChiedeIlCaricamentoUnaVoltaPerUscita()
        {
            string uscita = FormDiProva.Esegui<ApparatoTests>(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione, nameof(scenarioUscitaChiedeUnaVolta));
            // The first part covers the first exit; the second covers everything after it. Each
            // part must hold exactly one message line, so each exit asked once.
            string[] uscite = uscita.Split(new[] { "USCITA 1" }, StringSplitOptions.None);
            Assert.Single(uscite[0].Split('\n'), r => r.StartsWith("MESSAGGIO "));
            Assert.Single(uscite[1].Split('\n'), r => r.StartsWith("MESSAGGIO "));
        }
        #endregion

        #region scenari (nel processo del programma)
        /// <summary>
        /// The Password page is read when selected. Under Mono the focus coming into the page and
        /// moving to the other group box raises its Enter again: the stand-in's log shows no
        /// further read, and the value typed stays.
        /// </summary>
        private static void scenarioPaginaLettaUnaVolta(Form1 form1)
        {
            collegaInternet(form1, "apparato_EWL.txt", "1234");
            Console.WriteLine("SELEZIONATA");
            FormDiProva.Clicca(form1, "Password_TSB");
            attendi();
            Console.WriteLine("LETTA");
            TextBox vecchia = FormDiProva.Campo<TextBox>(form1, "Password_Amministratore_Vecchia_TB");
            // The box is focused before its text is set, so the later focus move to the other
            // group starts from inside the page.
            vecchia.Focus();
            vecchia.Text = "1234";
            FormDiProva.Campo<TextBox>(form1, "Password_AmministratoreRemoto_Vecchia_TB").Focus();
            attendi();
            Console.WriteLine("FUOCO SPOSTATO " + vecchia.Text);
        }

        /// <summary>
        /// The Password page, changed while connected, is left as under Mono: its Leave comes when
        /// the focus goes to the tab strip and again when the selection changes. The upload is
        /// asked once (answered No, the page stays changed); changed again after coming back, it
        /// is asked again.
        /// </summary>
        private static void scenarioUscitaChiedeUnaVolta(Form1 form1)
        {
            collegaInternet(form1, "apparato_EWL.txt", "1234");
            // volte is 0, so this "No" answerer stays armed for the rest of the scenario and
            // answers both exits.
            rispondiSempre(form => rispondiMessaggio(form, "No"));
            TabPage password = FormDiProva.Campo<TabPage>(form1, "Password_TP");
            // The tab control is taken from the page's parent, so the scenario needs no name for
            // it.
            TabControl schede = (TabControl)password.Parent;
            foreach (string uscita in new[] { "USCITA 1", "USCITA 2" })
            {
                schede.SelectTab(password);
                attendi();
                TextBox vecchia = FormDiProva.Campo<TextBox>(form1, "Password_Amministratore_Vecchia_TB");
                vecchia.Focus();
                vecchia.Text = "1234";
                // Setting Text raises no KeyPress, so the form's key handler is called directly
                // with a key, as typing would call it.
                FormDiProva.Chiama(form1, "Callback_KeyPress", vecchia, new KeyPressEventArgs('4'));
                // Focusing the tab strip and then changing the tab are two separate steps, so each
                // raises its own Leave.
                schede.Select();
                schede.SelectTab(FormDiProva.Campo<TabPage>(form1, "Allarmi_TP"));
                attendi();
                // The test splits the output on these markers.
                Console.WriteLine(uscita);
            }
        }

        private static void scenarioInternet(Form1 form1)
        {
            Apparato apparato = collegaInternet(form1, "apparato_EWL.txt", "1234");
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");
            TextBox nome = FormDiProva.Campo<TextBox>(form1, "Installazione_Cliente_Nome_TB");
            Console.WriteLine("COLLEGATO " + obj.statoConnessione + " " + obj.Installazione_NomeCliente);
            Console.WriteLine("TITOLO " + form1.Text);

            // A value changed in the device: the verify finds the page different, a download shows it.
            scriviTesto(apparato, 0x0100, 12, "Lavanderia Verdi");
            // Its progress window closes while the message is shown: the answer waits for that.
            int attese = 0;
            // The predicate stays false while a ProgressBar form is open, so the OK waits. attese
            // counts only those waiting ticks, because of the short-circuit. After 25 of them
            // (about 5 s at 200 ms a tick) it answers anyway.
            rispondiSempre(form => (!Application.OpenForms.OfType<ProgressBar>().Any() || ++attese > 25) && rispondiMessaggio(form, "OK"));
            FormDiProva.Clicca(form1, "verificaPaginaCorrenteToolStripMenuItem");
            // True means the OK was given after the progress window closed, not after the 25-tick
            // limit.
            Console.WriteLine("PROGRESSO CHIUSO " + (attese <= 25));
            attendi();
            FormDiProva.Clicca(form1, "downloadPaginaCorrenteToolStripMenuItem");
            attendi();
            Console.WriteLine("SCARICATO " + obj.Installazione_NomeCliente);

            // Ok in DL_UL_V with no page choice downloads the current page alone: no washer page is read.
            scriviTesto(apparato, 0x0100, 12, "Lavanderia Neri");
            // Answers one DL_UL_V and then stops itself. The Stop below also covers the case where
            // none opened.
            Timer scelta = rispondiSempre(form =>
            {
                if (form is DL_UL_V)
                {
                    // Ok is pressed with no page choice made.
                    FormDiProva.Controlli<Button>(form).First(b => b.Name.EndsWith("Ok_B")).PerformClick();
                    return true;
                }
                return false;
            }, 1);
            Console.WriteLine("NESSUNA SCELTA");
            FormDiProva.Clicca(form1, "DownLoad_TSB");
            attendi();
            scelta.Stop();
            Console.WriteLine("SCARICATA LA PAGINA " + obj.Installazione_NomeCliente);

            // A value typed on the page and uploaded is in the device.
            nome.Text = "Lavanderia Bianchi";
            // As above, the key handler is called because setting Text alone does not run it.
            FormDiProva.Chiama(form1, "Callback_KeyPress", nome, new KeyPressEventArgs('i'));
            // rispondiMessaggio ignores boxes without a matching button. So this Yes answerer and
            // the OK answerer armed earlier can both stay running without clashing.
            rispondiSempre(form => rispondiMessaggio(form, "Yes"));
            FormDiProva.Clicca(form1, "uploadPaginaCorrenteToolStripMenuItem1");
            attendi();
            // Reads the same 12 registers back, so the uploaded name is checked in the device
            // itself.
            Console.WriteLine("APPARATO " + leggiTesto(apparato, 0x0100, 12));

            // Nothing is asserted on this window; the scenario only goes through it before
            // disconnecting.
            FormDiProva.Clicca(form1, "StatoApparato_TSB");
            attendi();

            // While connected, the same button disconnects.
            FormDiProva.Clicca(form1, "Internet_TSB");
            bool comando;
            apparato.coils.TryGetValue(ObjectValue.Comandi.DisconnectModem, out comando);
            Console.WriteLine("SCOLLEGATO " + obj.statoConnessione + " " + comando);
        }

        /// <summary>
        /// The serial port is a pty that socat links to the stand-in's TCP port, as the PortaSeriale
        /// dialog would set it.
        /// </summary>
        private static void scenarioSeriale(Form1 form1)
        {
            Apparato apparato = new Apparato();
            apparato.caricaImmagine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "apparato_EWL.txt"));
            // The returned port is what socat connects the pty to.
            int porta = apparato.avvia(0);
            string pty = Path.Combine(Path.GetTempPath(), "lavanderia_pty_" + porta);
            // socat makes a pty with a symlink at the given path. raw and echo=0 pass the bytes
            // through unchanged.
            System.Diagnostics.Process socat = System.Diagnostics.Process.Start("socat", "pty,link=" + pty + ",raw,echo=0 tcp:127.0.0.1:" + porta);
            // Waits at most 50 × 100 ms = 5 s for the link to appear, then goes on either way.
            for (int i = 0; (i < 50) && !File.Exists(pty); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            // The port name is set on the form's SerialPort directly, in place of the PortaSeriale
            // dialog.
            FormDiProva.Campo<System.IO.Ports.SerialPort>(form1, "serialPort1").PortName = pty;
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");

            // Answers one login with the right password, then the timer stops itself.
            Timer login = rispondiLogin("1234", 1);
            rispondiSempre(form => rispondiMessaggio(form, "OK"));
            FormDiProva.Clicca(form1, "PortaSeriale_TSB");
            login.Stop();
            attendi();
            Console.WriteLine("COLLEGATO " + obj.statoConnessione + " " + form1.getTipoComunicazione() + " " + obj.Configurazione_QuantitàPompe);

            // Answers one Informazioni window: it prints the CPU version and the list lines, then
            // closes the window.
            rispondiSempre(form =>
            {
                if (form is Informazioni)
                {
                    Console.WriteLine("INFO " + obj.Versione_ModuloCPU + " " + string.Join(" | ", FormDiProva.Controlli<ListBox>(form).First().Items.Cast<object>()));
                    form.Close();
                    return true;
                }
                return false;
            }, 1);
            FormDiProva.Clicca(form1, "infoToolStripMenuItem");

            // Yes answers the disconnect confirmation raised by the second click.
            rispondiSempre(form => rispondiMessaggio(form, "Yes"));
            FormDiProva.Clicca(form1, "PortaSeriale_TSB");
            Console.WriteLine("SCOLLEGATO " + obj.statoConnessione);
            // socat is stopped only when the scenario reaches this point.
            socat.Kill();
        }

        /// <summary>
        /// MainForm as the user drives it: radio on, search, then a double click on the device
        /// lists its services and connects to the serial-port one.
        /// </summary>
        private static void scenarioBluetooth(Form1 form1)
        {
            Apparato apparato = new Apparato();
            apparato.caricaImmagine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "apparato_EW.txt"));
            int porta = apparato.avvia(0);
            string dispositivi = Path.GetTempFileName();
            // One device, in the "<name> <port>" form that discovery reads.
            File.WriteAllText(dispositivi, "EW-Lavanderia " + porta + "\n");
            // Discovery reads this variable on every call, so the file is found by both the search
            // and Connect.
            Environment.SetEnvironmentVariable("DISPOSITIVI_BLUETOOTH", dispositivi);
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");

            // Drives MainForm in the order a user would: radio on, search, select the only listed
            // device, then double-click it.
            Timer mainForm = rispondiSempre(form =>
            {
                if (form is MainForm)
                {
                    FormDiProva.Campo<ToolStripItem>(form, "radioBlueToothOnToolStripMenuItem").PerformClick();
                    FormDiProva.Campo<ToolStripItem>(form, "ricercaDispositiviToolStripMenuItem").PerformClick();
                    FormDiProva.Controlli<ListView>(form).First(l => l.Name == "lvDevices").Items[0].Selected = true;
                    FormDiProva.Chiama(form, "lvDevices_DoubleClick", null, EventArgs.Empty);
                    return true;
                }
                return false;
            }, 1);
            // The login comes after MainForm has connected; it has its own one-shot timer.
            Timer login = rispondiLogin("1234", 1);
            FormDiProva.Clicca(form1, "BlueTooth_TSB");
            mainForm.Stop();
            login.Stop();
            attendi();
            Console.WriteLine("COLLEGATO " + obj.statoConnessione + " " + form1.getTipoComunicazione() + " " + StreamBluetooth.bluetoothClient.RemoteMachineName + " " + obj.Installazione_NomeCliente);

            // The keep-alive timer's tick.
            FormDiProva.Chiama(form1, "TCDummy_T_Tick", null, EventArgs.Empty);
            bool dummy;
            // The Dummy coil is set only if the tick sent it to the device.
            apparato.coils.TryGetValue(ObjectValue.Comandi.Dummy, out dummy);
            Console.WriteLine("DUMMY " + dummy);

            // The device drops the link: a download finds it down, connects again and reads.
            scriviTesto(apparato, 0x0100, 12, "Lavanderia Verdi");
            // The device drops the link, so the next download has to reconnect before it reads.
            apparato.interrompi();
            FormDiProva.Clicca(form1, "downloadPaginaCorrenteToolStripMenuItem");
            attendi();
            Console.WriteLine("RICONNESSO " + obj.statoConnessione + " " + obj.Installazione_NomeCliente);

            // Armed before the click along with the RadioBluetooth answerer. ListaDispositiviBT
            // opens from inside the RadioBluetooth answer, while that timer is stopped, so only
            // this separate timer can answer it.
            rispondiSempre(form =>
            {
                if (form is ListaDispositiviBT)
                {
                    Console.WriteLine("DISPOSITIVI " + string.Join(" ", FormDiProva.Controlli<ListView>(form).First().Items.Cast<ListViewItem>().Select(i => i.Text)));
                    form.Close();
                    return true;
                }
                return false;
            }, 1);
            rispondiSempre(form =>
            {
                if (form is RadioBluetooth)
                {
                    Console.WriteLine("RADIO " + FormDiProva.Controlli<TextBox>(form).First(t => t.Name == "RadioBluetooth_Modo_TB").Text + " " + FormDiProva.Controlli<TextBox>(form).First(t => t.Name == "RadioBluetooth_NumeroRiconnessioniAutomatiche_TB").Text);
                    // Opens the device list from the radio window, so the answerer above prints
                    // its items.
                    FormDiProva.Controlli<Button>(form).First(b => b.Name == "ListaDispositivi_B").PerformClick();
                    form.Close();
                    return true;
                }
                return false;
            }, 1);
            FormDiProva.Clicca(form1, "Radio_TSB");

            // Yes answers the disconnect confirmation.
            rispondiSempre(form => rispondiMessaggio(form, "Yes"));
            FormDiProva.Clicca(form1, "BlueTooth_TSB");
            Console.WriteLine("SCOLLEGATO " + obj.statoConnessione);
        }

        /// <summary>
        /// The stand-in drops the link: a download retries, reconnects (riconnessioneNormale) and
        /// reads; dropped again, the connection timer takes it up at once (riconnessioneRapida).
        /// </summary>
        private static void scenarioRiconnessione(Form1 form1)
        {
            Apparato apparato = collegaInternet(form1, "apparato_EWL.txt", "1234");
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");

            scriviTesto(apparato, 0x0100, 12, "Lavanderia Verdi");
            // The drop lets the download below go through the normal reconnection and count it.
            apparato.interrompi();
            FormDiProva.Clicca(form1, "downloadPaginaCorrenteToolStripMenuItem");
            attendi();
            Console.WriteLine("NORMALE " + obj.statoConnessione + " " + Modbus.Modbus.riconnessioniAutomatiche + " " + obj.Installazione_NomeCliente);

            scriviTesto(apparato, 0x0100, 12, "Lavanderia Gialli");
            apparato.interrompi();
            // Gives the dropped link time to show as closed before the connection timer's tick
            // checks it.
            System.Threading.Thread.Sleep(200);
            FormDiProva.Chiama(form1, "connessione_T_Tick", null, EventArgs.Empty);
            // Reset after the tick, so a 0 below shows the download did not reconnect again.
            Modbus.Modbus.riconnessioniAutomatiche = 0;
            FormDiProva.Clicca(form1, "downloadPaginaCorrenteToolStripMenuItem");
            attendi();
            Console.WriteLine("RAPIDA " + obj.statoConnessione + " " + Modbus.Modbus.riconnessioniAutomatiche + " " + obj.Installazione_NomeCliente);
        }

        private static void scenarioRifiuti(Form1 form1)
        {
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");
            // An OK answerer for the whole scenario answers each refusal message.
            rispondiSempre(form => rispondiMessaggio(form, "OK"));

            Console.WriteLine("ATTESO TIPO " + StringheLocalizzate.Instance.SL_TipoApparatoErratoEWL.Text);
            collegaInternet(form1, "apparato_EW.txt", "1234");
            Console.WriteLine("RIFIUTATO TIPO " + obj.statoConnessione);

            // Built with the same format arguments as the refusal, with newlines replaced as
            // rispondiMessaggio replaces them, so the two texts can be compared.
            Console.WriteLine("ATTESO CPU " + string.Format(StringheLocalizzate.Instance.SL_VersioneCPUErrata.Text, "V2.8", "V2.2").Replace("\n", " "));
            // The CPU version register is changed before the device starts, through modifica.
            collegaInternet(form1, "apparato_EWL.txt", "1234", apparato => apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Identificazione, 0, ObjectValue.Campi.Identificazione.VersioneModuloCPU)] = 0x0202);
            Console.WriteLine("RIFIUTATO CPU " + obj.statoConnessione);

            Console.WriteLine("ATTESO PASSWORD " + StringheLocalizzate.Instance.SL_PasswordErrata.Text);
            // With a wrong password, rispondiLogin answers four logins: Ok three times, then
            // Annulla.
            collegaInternet(form1, "apparato_EWL.txt", "9999");
            Console.WriteLine("RIFIUTATO PASSWORD " + obj.statoConnessione);

            // A null password takes the read-only button; the upload menu item should then be
            // disabled.
            collegaInternet(form1, "apparato_EWL.txt", null);
            Console.WriteLine("SOLA LETTURA " + obj.statoConnessione + " " + FormDiProva.Campo<ToolStripMenuItem>(form1, "uploadPaginaCorrenteToolStripMenuItem1").Enabled);
        }

        private static void scenarioTutteLePagine(Form1 form1)
        {
            Apparato apparato = collegaInternet(form1, "apparato_EWL.txt", "1234");
            ObjectValue obj = FormDiProva.Campo<ObjectValue>(form1, "obj");
            // The address of the first pump's flow register on the configuration page.
            ushort portata = (ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Configurazione, 0, ObjectValue.Campi.Configurazione.PompaPortata);
            // Set before the first verify, so the page differs and the verify reports False.
            apparato.registri[portata] = 50;
            tutteLePagine(form1, "Verifica_TSB");
            Console.WriteLine("VERIFICATO " + form1.getVerificato(FormDiProva.Campo<TabPage>(form1, "Configurazione_TP")));
            // The progress window is sized in pages and reaches its end with the last page.
            Console.WriteLine("AVANZAMENTO " + obj.step + " DI " + Form1.OggettiProgressBar.quantitàStep);
            tutteLePagine(form1, "DownLoad_TSB");
            Console.WriteLine("SCARICATO " + obj.Configurazione_Pompa_Portata[0]);
            tutteLePagine(form1, "Verifica_TSB");
            Console.WriteLine("VERIFICATO " + form1.getVerificato(FormDiProva.Campo<TabPage>(form1, "Configurazione_TP")));

            decimal[] portate = obj.Configurazione_Pompa_Portata;
            portate[0] = 70;
            // The changed array is assigned back through the property setter, not only changed in
            // place.
            obj.Configurazione_Pompa_Portata = portate;
            // One Yes, for the upload confirmation.
            Timer conferma = rispondiSempre(form => rispondiMessaggio(form, "Yes"), 1);
            tutteLePagine(form1, "UpLoad_TSB");
            conferma.Stop();
            Console.WriteLine("CARICATO " + apparato.registri[portata]);
        }

        /// <summary>
        /// The toolbar button, "all pages" in DL_UL_V, and for a verify the result window closed.
        /// </summary>
        private static void tutteLePagine(Form1 form1, string bottone)
        {
            // Picks "all pages" and presses Ok in one DL_UL_V.
            Timer scelta = rispondiSempre(form =>
            {
                if (form is DL_UL_V)
                {
                    FormDiProva.Controlli<RadioButton>(form).First(r => r.Name.EndsWith("TutteLePagine_RB")).Checked = true;
                    FormDiProva.Controlli<Button>(form).First(b => b.Name.EndsWith("Ok_B")).PerformClick();
                    return true;
                }
                return false;
            }, 1);
            // Only a run that opens StatoPagineConfigurazione uses this answerer; when none opens
            // it stays armed until the Stop below.
            Timer esito = rispondiSempre(form =>
            {
                if (form is StatoPagineConfigurazione)
                {
                    Console.WriteLine("FINESTRA " + form.GetType().Name);
                    form.Close();
                    return true;
                }
                return false;
            }, 1);
            FormDiProva.Clicca(form1, bottone);
            attendi();
            // Both timers are stopped, so one left unused does not answer a dialog of the next
            // call.
            scelta.Stop();
            esito.Stop();
        }
        #endregion

        #region collegamento
        /// <summary>
        /// Starts the stand-in with the image (changed by modifica), lists it as the only plant of
        /// the .iwf list and connects with Internet_TSB, logging in with password.
        /// </summary>
        internal static Apparato collegaInternet(Form1 form1, string immagine, string password, Action<Apparato> modifica = null)
        {
            Apparato apparato = new Apparato();
            apparato.caricaImmagine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, immagine));
            // Runs before avvia, so the device starts already changed.
            modifica?.Invoke(apparato);
            int porta = apparato.avvia(0);

            form1.nomeFileImpiantiWiFi = Path.GetTempFileName();
            File.WriteAllText(form1.nomeFileImpiantiWiFi, "Impianto di prova\t127.0.0.1:" + porta + "\tchiave\tnessuna\r\n");

            Timer selezione = rispondiSempre(form =>
            {
                if (form is SelezioneImpiantoWiFi)
                {
                    // A refused device leaves the list open: the user closes it.
                    FormDiProva.Controlli<Button>(form).First(b => b.Name == "SelezioneImpiantoWiFi_Connetti_B").PerformClick();
                    // A null tcpClient after Connetti means the device was refused. The list stays
                    // open, so Annulla closes it.
                    if (Internet.tcpClient == null)
                        FormDiProva.Controlli<Button>(form).First(b => b.Name == "SelezioneImpiantoWiFi_Annulla_B").PerformClick();
                    return true;
                }
                return false;
            }, 1);
            // A good or null password needs one login. A wrong one needs four: three failed tries
            // and a cancel.
            Timer login = rispondiLogin(password, (password == "1234" || password == null) ? 1 : 4);
            FormDiProva.Clicca(form1, "Internet_TSB");
            // A refused device never opens the login.
            selezione.Stop();
            // Stopped so an unused login answerer (none opens for a refused device) cannot answer
            // a later scenario's login.
            login.Stop();
            attendi();
            return apparato;
        }

        /// <summary>
        /// Logs in with password, read-only when it is null; a login still open after volte - 1
        /// wrong ones is left with Annulla.
        /// </summary>
        internal static Timer rispondiLogin(string password, int volte)
        {
            int risposte = 0;
            return rispondiSempre(form =>
            {
                if (form is Login)
                {
                    // annulla is true only on the last of several answers. With volte 4, answers
                    // 1–3 press Ok and the fourth presses Annulla; with volte 1 it is never true.
                    bool annulla = (volte > 1) && (++risposte == volte);
                    if (annulla)
                        Console.WriteLine("LOGIN ANNULLATO");
                    FormDiProva.Controlli<TextBox>(form).First(t => t.Name == "Login_Password_TB").Text = password;
                    // A null password always chooses read-only, whatever annulla says.
                    FormDiProva.Controlli<Button>(form).First(b => b.Name == (password == null ? "Login_SolaLettura_B" : annulla ? "Login_Annulla_B" : "Login_Ok_B")).PerformClick();
                    return true;
                }
                return false;
            }, volte);
        }

        /// <summary>
        /// Answers up to volte forms that azione accepts (for ever when volte is 0).
        /// </summary>
        internal static Timer rispondiSempre(Func<Form, bool> azione, int volte = 0)
        {
            int risposte = 0;
            // A WinForms timer ticks on the UI thread, so it keeps ticking inside the message loop
            // of a modal dialog that a click opened.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Stopped while it answers, so that a dialog opened by the answer is not answered
                // by a tick of its own.
                timer.Stop();
                // A snapshot, because answering can open or close forms while the loop runs.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Form1 and hidden forms are skipped; only a form that azione accepts counts
                    // as an answer.
                    if (!(form is Form1) && form.Visible && azione(form))
                    {
                        // With volte 0 the count (at least 1) never matches, so the timer answers
                        // for ever. On a match, return leaves the timer stopped.
                        if (++risposte == volte)
                        {
                            return;
                        }
                        // At most one form is answered each tick.
                        break;
                    }
                }
                timer.Start();
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Lets the progress bar, a modal dialog on a worker thread, see the end of the work and
        /// close, as it does while the user looks at the result.
        /// </summary>
        internal static void attendi()
        {
            // At most 100 × 100 ms, about 10 s. The first ten passes always run, so it waits at
            // least about a second. After that it stops as soon as no ProgressBar form is open.
            for (int i = 0; i < 100; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
                if ((i >= 9) && !Application.OpenForms.Cast<Form>().ToArray().Any(form => form is ProgressBar))
                {
                    break;
                }
            }
        }

        internal static bool rispondiMessaggio(Form form, string testo)
        {
            // The '&' marking a mnemonic is removed before comparing, so "&Yes" matches "Yes".
            Button bottone = FormDiProva.Controlli<Button>(form).FirstOrDefault(b => b.Text.Replace("&", "") == testo);
            // Only a MessageBoxForm with the requested button is answered. Any other form returns
            // false, so the timer keeps looking.
            if (form.GetType().Name != "MessageBoxForm" || bottone == null)
            {
                return false;
            }
            // Newlines become spaces, so a message is one output line, as the tests compare it.
            Console.WriteLine("MESSAGGIO " + FormDiProva.Campo<string>(form, "msgbox_text").Replace("\n", " "));
            bottone.PerformClick();
            return true;
        }

        internal static void scriviTesto(Apparato apparato, int indirizzo, int registri, string testo)
        {
            // Pads to two characters a register; text longer than registri × 2 is cut to that
            // length by the loop.
            testo = testo.PadRight(registri * 2, '\0');
            lock (apparato)
            {
                for (int i = 0; i < registri; i++)
                {
                    // Even character in the high byte, odd one in the low byte: "AB" gives 0x4142.
                    // Only characters up to 0xFF come back unchanged.
                    apparato.registri[(ushort)(indirizzo + i)] = (ushort)((testo[2 * i] << 8) | testo[2 * i + 1]);
                }
            }
        }

        internal static string leggiTesto(Apparato apparato, int indirizzo, int registri)
        {
            string testo = "";
            // Locks on the same Apparato object as scriviTesto.
            lock (apparato)
            {
                for (int i = 0; i < registri; i++)
                {
                    ushort valore;
                    // A register never written reads as 0, which gives NUL characters.
                    apparato.registri.TryGetValue((ushort)(indirizzo + i), out valore);
                    testo += (char)(valore >> 8) + "" + (char)(valore & 0xFF);
                }
            }
            // The NUL padding is removed, so 0x4142 followed by zeros reads back as "AB".
            return testo.TrimEnd('\0');
        }
        #endregion
    }
}
