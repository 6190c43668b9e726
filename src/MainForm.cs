/*
 * Drives a step-by-step Bluetooth connection to a laundry controller: switch on the radio,
 * discover devices, list a chosen device's services, and connect over the serial-port service.
 * Menu items are enabled and disabled at each step, so the next action is offered only after the
 * previous one has produced its data. Selected list rows are kept in fields, where -1 means
 * nothing is selected. The discovery results, the chosen address and the open streams flow into
 * the static fields of StreamBluetooth and into a Modbus ASCII master on BasicObject.Instance,
 * which the later device-type and CPU-version checks use. A successful check opens the Login
 * dialog and closes this form, while a failure calls disconnetti to clear the shared connection
 * state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Modbus;

using Microsoft.Office.Interop.Excel;

namespace LavanderiaPC
{
    public partial class MainForm : Form
    {
        #region Private fields

        /// <summary>
        /// Reused client that is replaced by a new instance on every discovery and every connect
        /// attempt; after a successful connect it is handed to StreamBluetooth and closed from
        /// there by disconnetti.
        /// </summary>
        BluetoothClient btc;
        /// <summary>
        /// Devices found by the last discovery; listing services looks up the selected device here
        /// by name, and connect falls back to it by address.
        /// </summary>
        BluetoothDeviceInfo[] bdi;
        /// <summary>
        /// Address of the device picked while listing services; connect opens its socket to it and
        /// copies it into StreamBluetooth.
        /// </summary>
        BluetoothAddress btAddress;
        Form1 form1;
        LavanderiaPC.ObjectModel.ObjectValue obj;

        List<string> records;

        #endregion

        #region Constructors

        public MainForm(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;
            InitializeComponent();
        }
        ~MainForm() { }

        #endregion

        #region Properties

        /// <summary>
        /// Setting replaces the list and rebuilds lvServices from it; connect is disabled when the
        /// list is empty, while enabling it is left to the selection handler.
        /// </summary>
        public List<string> ServiceRecords {
            get { return records; }
            set {
                records = value;
                lvServices.Clear();
                foreach(string s in records) {
                    lvServices.Items.Add(new ListViewItem(s));
                }
                if (lvServices.Items.Count < 1)
                {
                    connettiToolStripMenuItem.Enabled = false;
                }
                       
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Selected row of lvDevices, or -1 when none is selected; listing services does nothing
        /// while it is negative.
        /// </summary>
        private int indexDispositivi = -1;

        private void lvDevices_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if (lvDevices.SelectedIndices.Count > 0) {
                indexDispositivi = lvDevices.SelectedIndices[0];
                listaServiziToolStripMenuItem.Enabled = true;
            } else {
                indexDispositivi = -1;
                listaServiziToolStripMenuItem.Enabled = false;
            }        
        }

        /// <summary>
        /// Runs list-services and connect in one go. When exactly one service row is shown it is
        /// selected first, which fires lvServices_SelectedIndexChanged and sets indexServizi, so
        /// connect has a target; otherwise connect acts only if indexServizi is already set.
        /// </summary>
        private void lvDevices_DoubleClick(object sender, EventArgs e)
        {
            listaServiziToolStripMenuItem_Click(null, null);
            if (lvServices.Items.Count == 1) {
                lvServices.Items[0].Selected = true;
            }
            connettiToolStripMenuItem_Click(null, null);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Hides the form as closing begins; the close itself is not cancelled.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
        }

        /// <summary>
        /// Selected row of lvServices, or -1 when none is selected; connect returns at once while
        /// it is negative.
        /// </summary>
        private int indexServizi = -1;

        private void lvServices_SelectedIndexChanged(object sender, EventArgs e)
        {
           if (lvServices.SelectedIndices.Count > 0) {
                indexServizi = lvServices.SelectedIndices[0];
                connettiToolStripMenuItem.Enabled = true;
           }
           else {
               indexServizi = -1;
               connettiToolStripMenuItem.Enabled = false;
           }
        }
        
        #endregion

        #region Events Handlers

        /// <summary>
        /// With the radio switched off, keeps requesting connectable mode, sleeping a second after
        /// each failed request, until the mode is no longer PowerOff; without Bluetooth support the
        /// actions menu is disabled instead.
        /// </summary>
        private void radioBlueToothOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!InTheHand.Net.Bluetooth.BluetoothRadio.IsSupported)
            {
                azioniToolStripMenuItem.Enabled = false;
            }
            else
            {
                do
                {
                    if (InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Mode == InTheHand.Net.Bluetooth.RadioMode.PowerOff)
                        try
                        {
                            InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Mode = InTheHand.Net.Bluetooth.RadioMode.Connectable;
                        }
                        catch { System.Threading.Thread.Sleep(1000);
                        }
                } while (InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Mode == InTheHand.Net.Bluetooth.RadioMode.PowerOff);
            }

            // Whatever happened above, the flow restarts at discovery, and the later steps stay
            // off until a device and a service are selected again.
            ricercaDispositiviToolStripMenuItem.Enabled = true;
            listaServiziToolStripMenuItem.Enabled = false;
            connettiToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Returns true when every string parses in the given base to a value from 0 to 255; a
        /// parse error or an out-of-range value lands in the catch and returns false, and an empty
        /// array yields true.
        /// </summary>
        private bool inRange(String[] a, int bas) {
            int v = 0;

            foreach(string s in a) {
                try {
                    v = Convert.ToInt32(s, bas);
                    if(v < 0 || v > 255)
                        throw new Exception("Address element not in range");
                } catch { return false; }
            }
            return true;
        }

        /// <summary>
        /// Checks that a text has the colon form of a Bluetooth address, six hex parts each from 0
        /// to 255. Example: "00:1A:7D:DA:71:13" splits into six parts and passes, while a plain
        /// name like "Washer" gives one part and fails.
        /// </summary>
        private bool parseMacAddress(String addr) {
            
            String[] strings = addr.Split(new Char[] {':'});
            if(strings.Length != 6) return false;
            return inRange(strings, 16);
        }

        /// <summary>
        /// Runs discovery up to five times. Any device whose name still reads as an address sets
        /// findToken and causes another pass; the first pass with no such name returns, leaving
        /// that pass's list on screen.
        /// </summary>
        private void ricercaDispositiviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool findToken = false;
            for(byte i = 0; i < 5; i++) {
                findToken = false;
                indexDispositivi = -1;
                azioniToolStripMenuItem.Enabled = false;
                indietroToolStripMenuItem.Enabled = false;
                listaServiziToolStripMenuItem.Enabled = false;
                connettiToolStripMenuItem.Enabled = false;

                // Each pass starts from an empty list, so the rows always match the bdi array of
                // the same pass.
                lvDevices.Clear();

                btc = new BluetoothClient();
                Cursor.Current = Cursors.WaitCursor;
                bdi = btc.DiscoverDevices();
                foreach (BluetoothDeviceInfo d in bdi)
                {
                    lvDevices.Items.Add(new ListViewItem(d.DeviceName));
                    if(parseMacAddress(d.DeviceName))
                        findToken = true;
                }
                if (bdi.Length < 1) listaServiziToolStripMenuItem.Enabled = false;
                Cursor.Current = Cursors.Default;
                indietroToolStripMenuItem.Enabled = true;
                azioniToolStripMenuItem.Enabled = true;
                if(!findToken)
                    return;
            }

        }

        /// <summary>
        /// Finds the selected device by its displayed name, where the first match wins among
        /// duplicate names. It pairs the device if it is not yet authenticated, then fills
        /// ServiceRecords from the device's service records.
        /// </summary>
        private void listaServiziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (indexDispositivi < 0) return;
            azioniToolStripMenuItem.Enabled = false;
            indietroToolStripMenuItem.Enabled = false;
            listaServiziToolStripMenuItem.Enabled = false;
            
            Cursor.Current = Cursors.WaitCursor;
            foreach (BluetoothDeviceInfo d in bdi) {
                if (d.DeviceName.Equals(lvDevices.Items[indexDispositivi].Text))
                {
                    btAddress = d.DeviceAddress;
                    LavanderiaPC.ObjectModel.StreamBluetooth.bdi = d;
                    LavanderiaPC.ObjectModel.StreamBluetooth.bdi.Refresh();
                    // Pairing is attempted only for devices not yet authenticated; a failed pair
                    // request shows an error and leaves the loop, so the menus come back.
                    if ((!d.Authenticated) && ( // prima volta
                        !BluetoothSecurity.PairRequest(d.DeviceAddress, "0000"))) // pin 
                    {
                        MessageBox.Show(StringheLocalizzate.Instance.SL_RichiestaFallita.Text,
                            StringheLocalizzate.Instance.SL_Errore.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    records = new List<string>();

                    // A service whose query throws is skipped, and only "SerialPort" is kept, so
                    // the list holds at most that one name.
                    foreach(string s in BTServices.Instance.GetServiceNames()) {
                        try {
                            if(d.GetServiceRecords(BTServices.Instance.GetServiceValue(s)).Length > 0)
                            {
                                if (s.Equals("SerialPort"))
                                    records.Add(s);
                            }
                        } catch { }
                    }
                    Cursor.Current = Cursors.Default;
                    // The placeholder keeps the list non-empty; choosing it and connecting ends in
                    // the "service not available" message.
                    if (records.Count == 0) records.Add("Nothing");
                    ServiceRecords = records;
                    break;
                }
            }
            // Reached after success, after a failed pairing, or when no name matched, so the menus
            // are restored in every case.
            Cursor.Current = Cursors.Default;
            azioniToolStripMenuItem.Enabled = true;
            indietroToolStripMenuItem.Enabled = true;
            listaServiziToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Closes the shared client and resets every StreamBluetooth field, so later code sees no
        /// connection and connect must recover the device info from bdi.
        /// </summary>
        private void disconnetti() {
            if (LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient != null)
                LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient.Close();
            LavanderiaPC.ObjectModel.StreamBluetooth.sr = null;
            LavanderiaPC.ObjectModel.StreamBluetooth.sw = null;
            LavanderiaPC.ObjectModel.StreamBluetooth.btAddress = BluetoothAddress.None;
            LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient = null;
            LavanderiaPC.ObjectModel.StreamBluetooth.service = Guid.Empty;
            LavanderiaPC.ObjectModel.StreamBluetooth.bdi = null;
        }

        /// <summary>
        /// Connects to the chosen device's serial-port service, publishes the streams, then
        /// identifies the device before allowing login.
        /// </summary>
        private void connettiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (indexServizi < 0) return;
            azioniToolStripMenuItem.Enabled = false;
            indietroToolStripMenuItem.Enabled = false;
            connettiToolStripMenuItem.Enabled = false;
          
            if (lvServices.Items[indexServizi].Text.Equals("SerialPort")) {
                bool versione_ok = false;
                Cursor.Current = Cursors.WaitCursor;
        
                Guid service = BTServices.Instance.GetServiceValue(lvServices.Items[indexServizi].Text);

                btc = new BluetoothClient();
                NetworkStream networkStream;
                try {
                    btc.Connect(btAddress, service);
                    networkStream = btc.GetStream();
                } catch (SocketException) {
                    btc.Close();
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(StringheLocalizzate.Instance.SL_RichiestaFallita.Text,
                        StringheLocalizzate.Instance.SL_Errore.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    connettiToolStripMenuItem.Enabled = true;
                    indietroToolStripMenuItem.Enabled = true;
                    azioniToolStripMenuItem.Enabled = true;
                    return;
                }

                // Reads on this stream give up after 2.5 seconds.
                networkStream.ReadTimeout = 2500;

                LavanderiaPC.ObjectModel.StreamBluetooth.sr = new StreamReader(networkStream);
                LavanderiaPC.ObjectModel.StreamBluetooth.sw = new StreamWriter(networkStream);

                LavanderiaPC.ObjectModel.StreamBluetooth.btAddress = btAddress;
                LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient = btc;
                LavanderiaPC.ObjectModel.StreamBluetooth.service = service;
                // The Modbus ASCII master is built on the same reader and writer that were just
                // stored, and is given obj.
                LavanderiaPC.ObjectModel.BasicObject.Instance.master =
                    ModbusSerialMaster.CreateAscii(LavanderiaPC.ObjectModel.StreamBluetooth.sr,
                        LavanderiaPC.ObjectModel.StreamBluetooth.sw, obj);

                System.Threading.Thread.Sleep(5000);
                // bdi is null here if disconnetti ran after the services were listed; it is then
                // looked up by address in the last discovery.
                if (LavanderiaPC.ObjectModel.StreamBluetooth.bdi == null)
                    LavanderiaPC.ObjectModel.StreamBluetooth.bdi = Array.Find(bdi, d => d.DeviceAddress == btAddress);
                LavanderiaPC.ObjectModel.StreamBluetooth.bdi.Refresh();
                Cursor.Current = Cursors.Default;
                // The expected device type is accepted only if its CPU module version passes the
                // check, while a Lavanderia_V2p3 device is accepted without that check. In either
                // case totals are reset, Login is shown modally, and this form closes once Login
                // returns.
                if (obj.readTipoApparato()) {
                    if (obj.TipoApparato == LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO)
                    {
                        versione_ok = obj.checkVersioneMinMaxModuloCPU();
                        if (versione_ok)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            form1.resetFullTotale();
                            Cursor.Current = Cursors.Default;

                            Login login = new Login(form1, obj);
                            login.ShowDialog();
                            Close();
                        }
                        else {
                            MessageBox.Show(
                               string.Format(StringheLocalizzate.Instance.SL_VersioneCPUErrata.Text,
                               "V2.8",
                               obj.Versione_ModuloCPU),
                               StringheLocalizzate.Instance.SL_Errore.Text,
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                            disconnetti();
                        }
                    }
                    else if (obj.TipoApparato == General.tipoApparato.Lavanderia_V2p3)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        form1.resetFullTotale();
                        Cursor.Current = Cursors.Default;

                        Login login = new Login(form1, obj);
                        login.ShowDialog();
                        Close();
                    }
                    else {
                        // The wrong-type text depends on which type this build expects, not on the
                        // type the device reported.
                        MessageBox.Show(LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO
                            == General.tipoApparato.Lavanderia ?
                            StringheLocalizzate.Instance.SL_TipoApparatoErratoEW.Text
                            : StringheLocalizzate.Instance.SL_TipoApparatoErratoEWL.Text,
                            StringheLocalizzate.Instance.SL_Errore.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        disconnetti();
                    }
                }
                else {
                    // A failed type read shows the same wrong-type message and drops the
                    // connection.
                    MessageBox.Show(LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO
                        == General.tipoApparato.Lavanderia ?
                        StringheLocalizzate.Instance.SL_TipoApparatoErratoEW.Text
                        : StringheLocalizzate.Instance.SL_TipoApparatoErratoEWL.Text,
                        StringheLocalizzate.Instance.SL_Errore.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    disconnetti();
                }
            } else {
                // Any row other than SerialPort, such as the "Nothing" placeholder, only shows a
                // message and disconnects.
                MessageBox.Show(StringheLocalizzate.Instance.SL_ServizioNonDisponibile.Text,
                        StringheLocalizzate.Instance.SL_Informazione.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1);
                disconnetti();
            }
            // Restores the menus after any outcome that did not return early; connect itself stays
            // off until a service is selected again.
            indietroToolStripMenuItem.Enabled = true;
            azioniToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Closes the form, which first hides it through MainForm_FormClosing.
        /// </summary>
        private void indietroToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            Close();
        }

        #endregion

    }
}
