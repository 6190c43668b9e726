/*
 * Windows Forms dialog that runs Bluetooth discovery through the InTheHand library, lists each
 * found device by name and lets the user remove the pairing of every discovered device. Loading
 * the form and pressing the refresh button both run the same discovery routine, which keeps its
 * results in a field that the remove handler later reads. After discovery, the remove button is
 * enabled only when devices were found and the shared connection in StreamBluetooth.bdi is absent
 * or not connected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;

namespace LavanderiaPC
{
    public class ListaDispositiviBT : System.Windows.Forms.Form
    {
        private BluetoothClient btc;
        /// <summary>
        /// Results of the latest discovery round; the remove handler acts on this whole array, not
        /// on list selections.
        /// </summary>
        private BluetoothDeviceInfo[] bdi;
        Form1 form1;
        LavanderiaPC.ObjectModel.ObjectValue obj;
        private System.Windows.Forms.ListView lvDevices;
        private System.Windows.Forms.Button Aggiorna_B;
        private System.Windows.Forms.Button Cancella_B;
        private System.Windows.Forms.Button Chiudi_B;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ListaDispositiviBT(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        ~ListaDispositiviBT()
        {
        }

        private void ListaDispositiviBT_Load(object sender, System.EventArgs e)
        {
            ricercaDispositivi();
        }

        /// <summary>
        /// Returns false at the first element that fails to parse in base bas or lies outside
        /// 0..255, since both the parse error and the range throw end in the catch; an empty array
        /// returns true. Example with base 16: "FF" gives 255 and passes, "1FF" gives 511 and
        /// fails.
        /// </summary>
        private bool inRange(string[] a, int bas)
        {
            Int32 i = 0;
            foreach (string element in a)
            {
                try
                {
                    i = Convert.ToInt32(element, bas);
                    if (i < 0 || i > 255)
                    {
                        throw new Exception("Address element not in range");
                    }
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True only for exactly six colon-separated hex parts, each 0..255: "00:1A:7D:DA:71:13"
        /// passes, "00:1A:7D" fails, and single digits such as "1:2:3:4:5:6" also pass.
        /// </summary>
        private bool parseMacAddress(string addr)
        {
            string[] separators = new string[1];
            separators[0] = ":";
            string[] thebytes = addr.Split(separators, StringSplitOptions.None);
            if (thebytes.Length != 6 || inRange(thebytes, 16) == false) return false;
            // Sanity check address bytes.
            return true;
        }

        private void ricercaDispositivi()
        {
            bool bContieneDevice = false;
            // Looping
            byte i = 0;
            // Repeats discovery while any listed name parses as an address, stopping at the first
            // round with none such; i counts only repeated rounds, so at most five rounds run.
            do
            {
                bContieneDevice = false;
                // Clearing each round keeps only the names from the last discovery in the list.
                lvDevices.Clear();
                Cursor.Current = Cursors.WaitCursor;
                btc = new BluetoothClient();
                bdi = btc.DiscoverDevices();
                foreach (BluetoothDeviceInfo device in bdi)
                {
                    lvDevices.Items.Add(new ListViewItem(device.DeviceName));
                    if (parseMacAddress(device.DeviceName) == true)
                    {
                        bContieneDevice = true;
                    }
                }
                Cursor.Current = Cursors.Default;
                if (bContieneDevice == false)
                {
                    break;
                }
                else
                {
                    i++;
                }
            } while (i < 5);

            // Refresh updates the shared device's state so Connected reflects the present link
            // before the remove button is set.
            if (LavanderiaPC.ObjectModel.StreamBluetooth.bdi != null)
            {
                LavanderiaPC.ObjectModel.StreamBluetooth.bdi.Refresh();
                if (!LavanderiaPC.ObjectModel.StreamBluetooth.bdi.Connected)
                {
                    Cancella_B.Enabled = (bdi.Length > 0);
                }
                else
                {
                    Cancella_B.Enabled = false;
                }
            }
            else
            {
                Cancella_B.Enabled = (bdi.Length > 0);
            }
        }

        private void Aggiorna_B_Click(object sender, System.EventArgs e)
        {
            ricercaDispositivi();
        }

        private void Cancella_B_Click(object sender, System.EventArgs e)
        {
            // Removes the pairing of each discovered device whose address is not
            // BluetoothAddress.None; the list is then emptied while bdi keeps its entries.
            Cursor.Current = Cursors.WaitCursor;
            foreach (BluetoothDeviceInfo device in bdi)
            {
                if (device.DeviceAddress != BluetoothAddress.None)
                {
                    BluetoothSecurity.RemoveDevice(device.DeviceAddress);
                }
            }
            lvDevices.Clear();
            Cursor.Current = Cursors.Default;
        }

        private void Chiudi_B_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaDispositiviBT));
        	this.lvDevices = new System.Windows.Forms.ListView();
        	this.Aggiorna_B = new System.Windows.Forms.Button();
        	this.Cancella_B = new System.Windows.Forms.Button();
        	this.Chiudi_B = new System.Windows.Forms.Button();
        	this.SuspendLayout();
        	// 
        	// lvDevices
        	// 
        	resources.ApplyResources(this.lvDevices, "lvDevices");
        	this.lvDevices.FullRowSelect = true;
        	this.lvDevices.Name = "lvDevices";
        	this.lvDevices.UseCompatibleStateImageBehavior = false;
        	this.lvDevices.View = System.Windows.Forms.View.List;
        	// 
        	// Aggiorna_B
        	// 
        	resources.ApplyResources(this.Aggiorna_B, "Aggiorna_B");
        	this.Aggiorna_B.Name = "Aggiorna_B";
        	this.Aggiorna_B.UseVisualStyleBackColor = true;
        	this.Aggiorna_B.Click += new System.EventHandler(this.Aggiorna_B_Click);
        	// 
        	// Cancella_B
        	// 
        	resources.ApplyResources(this.Cancella_B, "Cancella_B");
        	this.Cancella_B.Name = "Cancella_B";
        	this.Cancella_B.UseVisualStyleBackColor = true;
        	this.Cancella_B.Click += new System.EventHandler(this.Cancella_B_Click);
        	// 
        	// Chiudi_B
        	// 
        	resources.ApplyResources(this.Chiudi_B, "Chiudi_B");
        	this.Chiudi_B.Name = "Chiudi_B";
        	this.Chiudi_B.UseVisualStyleBackColor = true;
        	this.Chiudi_B.Click += new System.EventHandler(this.Chiudi_B_Click);
        	// 
        	// ListaDispositiviBT
        	// 
        	resources.ApplyResources(this, "$this");
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        	this.Controls.Add(this.Chiudi_B);
        	this.Controls.Add(this.Cancella_B);
        	this.Controls.Add(this.Aggiorna_B);
        	this.Controls.Add(this.lvDevices);
        	this.MaximizeBox = false;
        	this.Name = "ListaDispositiviBT";
        	this.Load += new System.EventHandler(this.ListaDispositiviBT_Load);
        	this.ResumeLayout(false);
        }

        #endregion
    }
}
