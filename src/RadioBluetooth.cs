/*
 * Information window for the local Bluetooth radio, filled in once by the constructor through the
 * InTheHand Bluetooth library and shown in read-only text boxes. The reconnection count is not
 * read from the radio; the caller passes it in and the form only displays it. The form keeps the
 * Form1 and ObjectValue references it receives so it can hand them to the ListaDispositiviBT
 * dialog opened by its device-list button, while Annulla just closes the window.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


//
// Bluetooth classes
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Bluetooth.AttributeIds;


namespace LavanderiaPC
{
    public class RadioBluetooth : System.Windows.Forms.Form
    {
        public RadioBluetooth(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par, int numeroRiconnessioniAutomatiche)
        {
            this.form1 = form1_par;
            this.obj = obj_par;
            // InitializeComponent must run before the lines below, because they write into text
            // boxes that it creates.
            InitializeComponent();

            // The radio's properties are read only when the platform reports Bluetooth support;
            // otherwise the four boxes are set to empty strings.
            if (InTheHand.Net.Bluetooth.BluetoothRadio.IsSupported)
            {
                this.RadioBluetooth_Produttore_TB.Text = InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Manufacturer.ToString();
                this.RadioBluetooth_ProduttoreSW_TB.Text = InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.SoftwareManufacturer.ToString();
                this.RadioBluetooth_Modo_TB.Text = InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Mode.ToString();
                this.RadioBluetooth_Nome_TB.Text = InTheHand.Net.Bluetooth.BluetoothRadio.PrimaryRadio.Name;
            }
            else
            {
                this.RadioBluetooth_Produttore_TB.Text = "";
                this.RadioBluetooth_ProduttoreSW_TB.Text = "";
                this.RadioBluetooth_Modo_TB.Text = "";
                this.RadioBluetooth_Nome_TB.Text = "";
            }

            // Shown as the decimal text of the integer argument, so 3 becomes "3".
            this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.Text = numeroRiconnessioniAutomatiche.ToString();
        }

        private void RadioBluetooth_Load(object sender, EventArgs e)
        {
        }

        private void RadioBluetooth_Closing(object sender, FormClosingEventArgs e)
        {
        }

        
        private void ListaDispositivi_B_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the device list closes, so this window cannot be used
            // meanwhile; the dialog receives the same Form1 and ObjectValue that this form was
            // given.
            new ListaDispositiviBT(this.form1, this.obj).ShowDialog();
        }

        private void Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button Annulla_B;
        private System.Windows.Forms.Label RadioBluetooth_Produttore_L;
        private System.Windows.Forms.TextBox RadioBluetooth_Produttore_TB;
        private System.Windows.Forms.TextBox RadioBluetooth_Nome_TB;
        private System.Windows.Forms.Label RadioBluetooth_Nome_L;
        private System.Windows.Forms.TextBox RadioBluetooth_ProduttoreSW_TB;
        private System.Windows.Forms.Label RadioBluetooth_ProduttoreSW_L;
        private System.Windows.Forms.TextBox RadioBluetooth_Modo_TB;
        private System.Windows.Forms.Label RadioBluetooth_Modo_L;
        private System.Windows.Forms.TextBox RadioBluetooth_NumeroRiconnessioniAutomatiche_TB;
        private System.Windows.Forms.Label RadioBluetooth_NumeroRiconnessioniAutomatiche_L;
        private System.Windows.Forms.Button ListaDispositivi_B;

        private Form1 form1;
        private LavanderiaPC.ObjectModel.ObjectValue obj;






        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null in this form because InitializeComponent never creates a
            // container, so only base.Dispose does any work here.
            if (disposing && (components != null))
            {
                components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadioBluetooth));
			this.Annulla_B = new System.Windows.Forms.Button();
			this.RadioBluetooth_Produttore_L = new System.Windows.Forms.Label();
			this.RadioBluetooth_Produttore_TB = new System.Windows.Forms.TextBox();
			this.RadioBluetooth_Nome_TB = new System.Windows.Forms.TextBox();
			this.RadioBluetooth_Nome_L = new System.Windows.Forms.Label();
			this.RadioBluetooth_ProduttoreSW_TB = new System.Windows.Forms.TextBox();
			this.RadioBluetooth_ProduttoreSW_L = new System.Windows.Forms.Label();
			this.RadioBluetooth_Modo_TB = new System.Windows.Forms.TextBox();
			this.RadioBluetooth_Modo_L = new System.Windows.Forms.Label();
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB = new System.Windows.Forms.TextBox();
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L = new System.Windows.Forms.Label();
			this.ListaDispositivi_B = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Annulla_B
			// 
			this.Annulla_B.AccessibleDescription = null;
			this.Annulla_B.AccessibleName = null;
			resources.ApplyResources(this.Annulla_B, "Annulla_B");
			this.Annulla_B.BackgroundImage = null;
			this.Annulla_B.Font = null;
			this.Annulla_B.Name = "Annulla_B";
			this.Annulla_B.UseVisualStyleBackColor = true;
			this.Annulla_B.Click += new System.EventHandler(this.Annulla_B_Click);
			// 
			// RadioBluetooth_Produttore_L
			// 
			this.RadioBluetooth_Produttore_L.AccessibleDescription = null;
			this.RadioBluetooth_Produttore_L.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Produttore_L, "RadioBluetooth_Produttore_L");
			this.RadioBluetooth_Produttore_L.Font = null;
			this.RadioBluetooth_Produttore_L.Name = "RadioBluetooth_Produttore_L";
			// 
			// RadioBluetooth_Produttore_TB
			// 
			this.RadioBluetooth_Produttore_TB.AccessibleDescription = null;
			this.RadioBluetooth_Produttore_TB.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Produttore_TB, "RadioBluetooth_Produttore_TB");
			this.RadioBluetooth_Produttore_TB.BackgroundImage = null;
			this.RadioBluetooth_Produttore_TB.Font = null;
			this.RadioBluetooth_Produttore_TB.Name = "RadioBluetooth_Produttore_TB";
			this.RadioBluetooth_Produttore_TB.ReadOnly = true;
			// 
			// RadioBluetooth_Nome_TB
			// 
			this.RadioBluetooth_Nome_TB.AccessibleDescription = null;
			this.RadioBluetooth_Nome_TB.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Nome_TB, "RadioBluetooth_Nome_TB");
			this.RadioBluetooth_Nome_TB.BackgroundImage = null;
			this.RadioBluetooth_Nome_TB.Font = null;
			this.RadioBluetooth_Nome_TB.Name = "RadioBluetooth_Nome_TB";
			this.RadioBluetooth_Nome_TB.ReadOnly = true;
			// 
			// RadioBluetooth_Nome_L
			// 
			this.RadioBluetooth_Nome_L.AccessibleDescription = null;
			this.RadioBluetooth_Nome_L.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Nome_L, "RadioBluetooth_Nome_L");
			this.RadioBluetooth_Nome_L.Font = null;
			this.RadioBluetooth_Nome_L.Name = "RadioBluetooth_Nome_L";
			// 
			// RadioBluetooth_ProduttoreSW_TB
			// 
			this.RadioBluetooth_ProduttoreSW_TB.AccessibleDescription = null;
			this.RadioBluetooth_ProduttoreSW_TB.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_ProduttoreSW_TB, "RadioBluetooth_ProduttoreSW_TB");
			this.RadioBluetooth_ProduttoreSW_TB.BackgroundImage = null;
			this.RadioBluetooth_ProduttoreSW_TB.Font = null;
			this.RadioBluetooth_ProduttoreSW_TB.Name = "RadioBluetooth_ProduttoreSW_TB";
			this.RadioBluetooth_ProduttoreSW_TB.ReadOnly = true;
			// 
			// RadioBluetooth_ProduttoreSW_L
			// 
			this.RadioBluetooth_ProduttoreSW_L.AccessibleDescription = null;
			this.RadioBluetooth_ProduttoreSW_L.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_ProduttoreSW_L, "RadioBluetooth_ProduttoreSW_L");
			this.RadioBluetooth_ProduttoreSW_L.Font = null;
			this.RadioBluetooth_ProduttoreSW_L.Name = "RadioBluetooth_ProduttoreSW_L";
			// 
			// RadioBluetooth_Modo_TB
			// 
			this.RadioBluetooth_Modo_TB.AccessibleDescription = null;
			this.RadioBluetooth_Modo_TB.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Modo_TB, "RadioBluetooth_Modo_TB");
			this.RadioBluetooth_Modo_TB.BackgroundImage = null;
			this.RadioBluetooth_Modo_TB.Font = null;
			this.RadioBluetooth_Modo_TB.Name = "RadioBluetooth_Modo_TB";
			this.RadioBluetooth_Modo_TB.ReadOnly = true;
			// 
			// RadioBluetooth_Modo_L
			// 
			this.RadioBluetooth_Modo_L.AccessibleDescription = null;
			this.RadioBluetooth_Modo_L.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_Modo_L, "RadioBluetooth_Modo_L");
			this.RadioBluetooth_Modo_L.Font = null;
			this.RadioBluetooth_Modo_L.Name = "RadioBluetooth_Modo_L";
			// 
			// RadioBluetooth_NumeroRiconnessioniAutomatiche_TB
			// 
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.AccessibleDescription = null;
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB, "RadioBluetooth_NumeroRiconnessioniAutomatiche_TB");
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.BackgroundImage = null;
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.Font = null;
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.Name = "RadioBluetooth_NumeroRiconnessioniAutomatiche_TB";
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB.ReadOnly = true;
			// 
			// RadioBluetooth_NumeroRiconnessioniAutomatiche_L
			// 
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L.AccessibleDescription = null;
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L.AccessibleName = null;
			resources.ApplyResources(this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L, "RadioBluetooth_NumeroRiconnessioniAutomatiche_L");
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L.Font = null;
			this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L.Name = "RadioBluetooth_NumeroRiconnessioniAutomatiche_L";
			// 
			// ListaDispositivi_B
			// 
			this.ListaDispositivi_B.AccessibleDescription = null;
			this.ListaDispositivi_B.AccessibleName = null;
			resources.ApplyResources(this.ListaDispositivi_B, "ListaDispositivi_B");
			this.ListaDispositivi_B.BackgroundImage = null;
			this.ListaDispositivi_B.Font = null;
			this.ListaDispositivi_B.Name = "ListaDispositivi_B";
			this.ListaDispositivi_B.UseVisualStyleBackColor = true;
			this.ListaDispositivi_B.Click += new System.EventHandler(this.ListaDispositivi_B_Click);
			// 
			// RadioBluetooth
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.ListaDispositivi_B);
			this.Controls.Add(this.RadioBluetooth_NumeroRiconnessioniAutomatiche_TB);
			this.Controls.Add(this.RadioBluetooth_NumeroRiconnessioniAutomatiche_L);
			this.Controls.Add(this.RadioBluetooth_Modo_TB);
			this.Controls.Add(this.RadioBluetooth_Modo_L);
			this.Controls.Add(this.RadioBluetooth_ProduttoreSW_TB);
			this.Controls.Add(this.RadioBluetooth_ProduttoreSW_L);
			this.Controls.Add(this.RadioBluetooth_Nome_TB);
			this.Controls.Add(this.RadioBluetooth_Nome_L);
			this.Controls.Add(this.RadioBluetooth_Produttore_TB);
			this.Controls.Add(this.RadioBluetooth_Produttore_L);
			this.Controls.Add(this.Annulla_B);
			this.Font = null;
			this.Icon = null;
			this.MaximizeBox = false;
			this.Name = "RadioBluetooth";
			this.Load += new System.EventHandler(this.RadioBluetooth_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RadioBluetooth_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion

        #endregion

    }
}
