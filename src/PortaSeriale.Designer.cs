namespace LavanderiaPC
{
    partial class PortaSeriale
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PortaSeriale));
            this.PortaSeriale_Porta_L = new System.Windows.Forms.Label();
            this.PortaSeriale_Porta_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_Velocità_L = new System.Windows.Forms.Label();
            this.PortaSeriale_Velocità_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_BitDati_L = new System.Windows.Forms.Label();
            this.PortaSeriale_BitDati_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_Parità_L = new System.Windows.Forms.Label();
            this.PortaSeriale_Parità_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_BitStop_L = new System.Windows.Forms.Label();
            this.PortaSeriale_BitStop_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_Handshake_L = new System.Windows.Forms.Label();
            this.PortaSeriale_Handshake_CB = new System.Windows.Forms.ComboBox();
            this.PortaSeriale_IndirizzoSlave_L = new System.Windows.Forms.Label();
            this.PortaSeriale_IndirizzoSlave_NUD = new System.Windows.Forms.NumericUpDown();
            this.PortaSeriale_Ok_B = new System.Windows.Forms.Button();
            this.PortaSeriale_Annulla_B = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PortaSeriale_IndirizzoSlave_NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // PortaSeriale_Porta_L
            // 
            resources.ApplyResources(this.PortaSeriale_Porta_L, "PortaSeriale_Porta_L");
            this.PortaSeriale_Porta_L.Name = "PortaSeriale_Porta_L";
            // 
            // PortaSeriale_Porta_CB
            // 
            resources.ApplyResources(this.PortaSeriale_Porta_CB, "PortaSeriale_Porta_CB");
            this.PortaSeriale_Porta_CB.Name = "PortaSeriale_Porta_CB";
            // 
            // PortaSeriale_Velocità_L
            // 
            resources.ApplyResources(this.PortaSeriale_Velocità_L, "PortaSeriale_Velocità_L");
            this.PortaSeriale_Velocità_L.Name = "PortaSeriale_Velocità_L";
            // 
            // PortaSeriale_Velocità_CB
            // 
            this.PortaSeriale_Velocità_CB.Items.AddRange(new object[] { resources.GetString("PortaSeriale_Velocità_CB.Items"), resources.GetString("PortaSeriale_Velocità_CB.Items1"), resources.GetString("PortaSeriale_Velocità_CB.Items2"), resources.GetString("PortaSeriale_Velocità_CB.Items3"), resources.GetString("PortaSeriale_Velocità_CB.Items4"), resources.GetString("PortaSeriale_Velocità_CB.Items5"), resources.GetString("PortaSeriale_Velocità_CB.Items6"), resources.GetString("PortaSeriale_Velocità_CB.Items7") });
            resources.ApplyResources(this.PortaSeriale_Velocità_CB, "PortaSeriale_Velocità_CB");
            this.PortaSeriale_Velocità_CB.Name = "PortaSeriale_Velocità_CB";
            // 
            // PortaSeriale_BitDati_L
            // 
            resources.ApplyResources(this.PortaSeriale_BitDati_L, "PortaSeriale_BitDati_L");
            this.PortaSeriale_BitDati_L.Name = "PortaSeriale_BitDati_L";
            // 
            // PortaSeriale_BitDati_CB
            // 
            this.PortaSeriale_BitDati_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_BitDati_CB.Items.AddRange(new object[] { resources.GetString("PortaSeriale_BitDati_CB.Items"), resources.GetString("PortaSeriale_BitDati_CB.Items1"), resources.GetString("PortaSeriale_BitDati_CB.Items2"), resources.GetString("PortaSeriale_BitDati_CB.Items3") });
            resources.ApplyResources(this.PortaSeriale_BitDati_CB, "PortaSeriale_BitDati_CB");
            this.PortaSeriale_BitDati_CB.Name = "PortaSeriale_BitDati_CB";
            // 
            // PortaSeriale_Parità_L
            // 
            resources.ApplyResources(this.PortaSeriale_Parità_L, "PortaSeriale_Parità_L");
            this.PortaSeriale_Parità_L.Name = "PortaSeriale_Parità_L";
            // 
            // PortaSeriale_Parità_CB
            // 
            this.PortaSeriale_Parità_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_Parità_CB.Items.AddRange(new object[] { System.IO.Ports.Parity.None, System.IO.Ports.Parity.Odd, System.IO.Ports.Parity.Even, System.IO.Ports.Parity.Mark, System.IO.Ports.Parity.Space });
            resources.ApplyResources(this.PortaSeriale_Parità_CB, "PortaSeriale_Parità_CB");
            this.PortaSeriale_Parità_CB.Name = "PortaSeriale_Parità_CB";
            // 
            // PortaSeriale_BitStop_L
            // 
            resources.ApplyResources(this.PortaSeriale_BitStop_L, "PortaSeriale_BitStop_L");
            this.PortaSeriale_BitStop_L.Name = "PortaSeriale_BitStop_L";
            // 
            // PortaSeriale_BitStop_CB
            // 
            this.PortaSeriale_BitStop_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_BitStop_CB.Items.AddRange(new object[] { System.IO.Ports.StopBits.One, System.IO.Ports.StopBits.OnePointFive, System.IO.Ports.StopBits.Two });
            resources.ApplyResources(this.PortaSeriale_BitStop_CB, "PortaSeriale_BitStop_CB");
            this.PortaSeriale_BitStop_CB.Name = "PortaSeriale_BitStop_CB";
            // 
            // PortaSeriale_Handshake_L
            // 
            resources.ApplyResources(this.PortaSeriale_Handshake_L, "PortaSeriale_Handshake_L");
            this.PortaSeriale_Handshake_L.Name = "PortaSeriale_Handshake_L";
            // 
            // PortaSeriale_Handshake_CB
            // 
            this.PortaSeriale_Handshake_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_Handshake_CB.Items.AddRange(new object[] { System.IO.Ports.Handshake.None, System.IO.Ports.Handshake.XOnXOff, System.IO.Ports.Handshake.RequestToSend, System.IO.Ports.Handshake.RequestToSendXOnXOff });
            resources.ApplyResources(this.PortaSeriale_Handshake_CB, "PortaSeriale_Handshake_CB");
            this.PortaSeriale_Handshake_CB.Name = "PortaSeriale_Handshake_CB";
            // 
            // PortaSeriale_IndirizzoSlave_L
            // 
            resources.ApplyResources(this.PortaSeriale_IndirizzoSlave_L, "PortaSeriale_IndirizzoSlave_L");
            this.PortaSeriale_IndirizzoSlave_L.Name = "PortaSeriale_IndirizzoSlave_L";
            // 
            // PortaSeriale_IndirizzoSlave_NUD
            // 
            resources.ApplyResources(this.PortaSeriale_IndirizzoSlave_NUD, "PortaSeriale_IndirizzoSlave_NUD");
            this.PortaSeriale_IndirizzoSlave_NUD.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.PortaSeriale_IndirizzoSlave_NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PortaSeriale_IndirizzoSlave_NUD.Name = "PortaSeriale_IndirizzoSlave_NUD";
            this.PortaSeriale_IndirizzoSlave_NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // PortaSeriale_Ok_B
            // 
            resources.ApplyResources(this.PortaSeriale_Ok_B, "PortaSeriale_Ok_B");
            this.PortaSeriale_Ok_B.Name = "PortaSeriale_Ok_B";
            this.PortaSeriale_Ok_B.UseVisualStyleBackColor = true;
            this.PortaSeriale_Ok_B.Click += new System.EventHandler(this.PortaSeriale_Ok_B_Click);
            // 
            // PortaSeriale_Annulla_B
            // 
            resources.ApplyResources(this.PortaSeriale_Annulla_B, "PortaSeriale_Annulla_B");
            this.PortaSeriale_Annulla_B.Name = "PortaSeriale_Annulla_B";
            this.PortaSeriale_Annulla_B.UseVisualStyleBackColor = true;
            this.PortaSeriale_Annulla_B.Click += new System.EventHandler(this.PortaSeriale_Annulla_B_Click);
            // 
            // PortaSeriale
            // 
            this.AcceptButton = this.PortaSeriale_Ok_B;
            this.CancelButton = this.PortaSeriale_Annulla_B;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.PortaSeriale_Porta_L);
            this.Controls.Add(this.PortaSeriale_Porta_CB);
            this.Controls.Add(this.PortaSeriale_Velocità_L);
            this.Controls.Add(this.PortaSeriale_Velocità_CB);
            this.Controls.Add(this.PortaSeriale_BitDati_L);
            this.Controls.Add(this.PortaSeriale_BitDati_CB);
            this.Controls.Add(this.PortaSeriale_Parità_L);
            this.Controls.Add(this.PortaSeriale_Parità_CB);
            this.Controls.Add(this.PortaSeriale_BitStop_L);
            this.Controls.Add(this.PortaSeriale_BitStop_CB);
            this.Controls.Add(this.PortaSeriale_Handshake_L);
            this.Controls.Add(this.PortaSeriale_Handshake_CB);
            this.Controls.Add(this.PortaSeriale_IndirizzoSlave_L);
            this.Controls.Add(this.PortaSeriale_IndirizzoSlave_NUD);
            this.Controls.Add(this.PortaSeriale_Ok_B);
            this.Controls.Add(this.PortaSeriale_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PortaSeriale";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.PortaSeriale_IndirizzoSlave_NUD)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label PortaSeriale_Porta_L;
        private System.Windows.Forms.ComboBox PortaSeriale_Porta_CB;
        private System.Windows.Forms.Label PortaSeriale_Velocità_L;
        private System.Windows.Forms.ComboBox PortaSeriale_Velocità_CB;
        private System.Windows.Forms.Label PortaSeriale_BitDati_L;
        private System.Windows.Forms.ComboBox PortaSeriale_BitDati_CB;
        private System.Windows.Forms.Label PortaSeriale_Parità_L;
        private System.Windows.Forms.ComboBox PortaSeriale_Parità_CB;
        private System.Windows.Forms.Label PortaSeriale_BitStop_L;
        private System.Windows.Forms.ComboBox PortaSeriale_BitStop_CB;
        private System.Windows.Forms.Label PortaSeriale_Handshake_L;
        private System.Windows.Forms.ComboBox PortaSeriale_Handshake_CB;
        private System.Windows.Forms.Label PortaSeriale_IndirizzoSlave_L;
        private System.Windows.Forms.NumericUpDown PortaSeriale_IndirizzoSlave_NUD;
        private System.Windows.Forms.Button PortaSeriale_Ok_B;
        private System.Windows.Forms.Button PortaSeriale_Annulla_B;
    }
}
