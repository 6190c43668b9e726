/*
 * Connects over TCP to a site from the WiFi site list and checks the device before handing over to
 * Login. Load fills the list box with site names. Connect, or a double click, calls
 * autenticazione. It uses collega to find the site by name, connect to its host:port Id, fill the
 * static Internet fields and build a Modbus ASCII master in BasicObject.Instance.master. It then
 * reads the device type and CPU version through obj. Only when both checks pass are the totals
 * reset, Login shown modally and this form closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;
using Modbus;

namespace LavanderiaPC
{
    /// <summary>
    /// Collegamento via Internet a un impianto della lista impianti WiFi (form1.nomeFileImpiantiWiFi,
    /// scritta da ListaImpiantiWiFi: Nome, Id, Chiave, Encryption separati da TAB). L'Id dell'impianto
    /// è l'indirizzo da chiamare, "host:porta". A collegamento riuscito Internet.tcpClient non è null.
    /// </summary>
    public partial class SelezioneImpiantoWiFi : Form
    {
        /// <summary>
        /// Field separator of the list file; a usable line must split into exactly four fields.
        /// </summary>
        private const char separatore = '\t';

        Form1 form1;
        ObjectValue obj;

        public SelezioneImpiantoWiFi(Form1 form1_par, ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();
        }

        private void SelezioneImpiantoWiFi_Load(object sender, EventArgs e)
        {
            // Only the Name field is shown. collega looks the site up again by this name, so with
            // duplicate names the first matching line is always used.
            foreach (string[] impianto in leggeImpianti())
            {
                SelezioneImpiantoWiFi_Impianti_LB.Items.Add(impianto[0]);
            }
            if (SelezioneImpiantoWiFi_Impianti_LB.Items.Count > 0)
            {
                SelezioneImpiantoWiFi_Impianti_LB.SelectedIndex = 0;
            }
        }

        private void SelezioneImpiantoWiFi_Connetti_B_Click(object sender, EventArgs e)
        {
            // With an empty list nothing is selected and no connection is tried.
            if (SelezioneImpiantoWiFi_Impianti_LB.SelectedItem == null)
            {
                return;
            }
            General.accessoInternet accesso = SelezioneImpiantoWiFi_SIM_RB.Checked ? General.accessoInternet.SIM : General.accessoInternet.Cablato;

            // The connection and both checks run on the UI thread, so the form does not respond
            // until they end; the wait cursor is the only feedback.
            Cursor = Cursors.WaitCursor;
            bool collegato = autenticazione((string)SelezioneImpiantoWiFi_Impianti_LB.SelectedItem, accesso);
            Cursor = Cursors.Default;
            if (collegato)
            {
                // Reached only after a verified connection. Login is modal, so this form closes
                // only once Login has been closed.
                form1.resetFullTotale();
                Login login = new Login(form1, obj);
                login.ShowDialog();
                this.Close();
            }
        }

        private void SelezioneImpiantoWiFi_Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Collega l'impianto e verifica l'apparato: tipo e versione della CPU. Fa avanzare
        /// obj.stepRiconnessione di due passi (collegamento, verifica). Se qualcosa non va mostra
        /// l'errore, chiude il collegamento e restituisce false.
        /// </summary>
        public bool autenticazione(string nomeImpianto, General.accessoInternet accesso)
        {
            // A failed collega has already shown its error and leaves stepRiconnessione unchanged.
            if (!collega(nomeImpianto, accesso))
            {
                return false;
            }
            obj.stepRiconnessione++;

            bool esito = false;
            if (obj.readTipoApparato())
            {
                if (obj.TipoApparato == Costanti.TIPO_APPARATO)
                {
                    if (obj.checkVersioneMinMaxModuloCPU())
                    {
                        esito = true;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(StringheLocalizzate.Instance.SL_VersioneCPUErrata.Text, "V2.8", obj.Versione_ModuloCPU), StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        form1.disconnetti(true);
                    }
                }
                else
                {
                    // The message is chosen by the type this build expects,
                    // Costanti.TIPO_APPARATO, not by the type that answered.
                    form1.showError(Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia ? StringheLocalizzate.Instance.SL_TipoApparatoErratoEW.Text : StringheLocalizzate.Instance.SL_TipoApparatoErratoEWL.Text);
                    form1.disconnetti(true);
                }
            }
            else
            {
                form1.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                form1.disconnetti(false);
            }
            // Every path past collega increments twice whatever esito is, so stepRiconnessione
            // always advances by exactly two here.
            obj.stepRiconnessione++;
            return esito;
        }

        /// <summary>
        /// Ricollega l'impianto senza verificare l'apparato.
        /// </summary>
        public void autenticazioneRapida(string nomeImpianto, General.accessoInternet accesso)
        {
            // The result is discarded. On failure the error has already been shown, and the static
            // Internet fields keep their earlier values because collega sets them only on success.
            collega(nomeImpianto, accesso);
        }

        /// <summary>
        /// Apre il collegamento TCP all'indirizzo dell'impianto e vi costruisce il master Modbus ASCII.
        /// </summary>
        private bool collega(string nomeImpianto, General.accessoInternet accesso)
        {
            // The file is read again here, so edits made after Load count. A name no longer in the
            // file gives the authentication error.
            string[] impianto = null;
            foreach (string[] elemento in leggeImpianti())
            {
                if (elemento[0].Equals(nomeImpianto))
                {
                    impianto = elemento;
                    break;
                }
            }
            if (impianto == null)
            {
                form1.showError(StringheLocalizzate.Instance.SL_ErroreAutenticazione.Text + " (" + nomeImpianto + ")");
                return false;
            }

            TcpClient tcpClient = new TcpClient();
            try
            {
                // The Id is split at its last colon: "box:502" gives host "box" and port 502. An
                // Id with no colon gives -1, Substring(0, -1) throws, and the catch reports it
                // like a refused connection.
                int separatorePorta = impianto[1].LastIndexOf(':');
                tcpClient.Connect(impianto[1].Substring(0, separatorePorta).Trim(), Convert.ToInt32(impianto[1].Substring(separatorePorta + 1)));
            }
            catch (Exception ex)
            {
                // The client is closed on failure so no socket is left open; the Internet fields
                // are not touched.
                tcpClient.Close();
                form1.showError(StringheLocalizzate.Instance.SL_ErroreAutenticazione.Text + " (" + nomeImpianto + ": " + ex.Message + ")");
                return false;
            }

            // These are set only after Connect succeeded. The master is built on this same
            // NetworkStream, so all Modbus traffic goes through this TcpClient.
            Internet.tcpClient = tcpClient;
            Internet.networkStream = tcpClient.GetStream();
            Internet.nomeImpianto = nomeImpianto;
            Internet.accessoInternet = accesso;
            BasicObject.Instance.master = ModbusSerialMaster.CreateAscii(Internet.networkStream, obj);
            return true;
        }

        /// <summary>
        /// Gli impianti della lista, un array Nome, Id, Chiave, Encryption per riga; le righe con un
        /// numero di campi diverso da 4 sono saltate.
        /// </summary>
        private List<string[]> leggeImpianti()
        {
            List<string[]> impianti = new List<string[]>();
            // A missing file gives an empty list, so the list box stays empty and Connect does
            // nothing.
            if (File.Exists(form1.nomeFileImpiantiWiFi))
            {
                foreach (string riga in File.ReadAllLines(form1.nomeFileImpiantiWiFi))
                {
                    string[] campi = riga.Split(separatore);
                    // Split keeps empty fields, so a line with an empty Chiave still has four
                    // fields. A blank line yields a single field and is skipped.
                    if (campi.Length == 4)
                    {
                        impianti.Add(campi);
                    }
                }
            }
            return impianti;
        }
    }
}
