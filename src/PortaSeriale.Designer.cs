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
            this.PortaSeriale_Porta_L.Location = new System.Drawing.Point(12, 15);
            this.PortaSeriale_Porta_L.Name = "PortaSeriale_Porta_L";
            this.PortaSeriale_Porta_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_Porta_L.Text = "Porta";
            // 
            // PortaSeriale_Porta_CB
            // 
            this.PortaSeriale_Porta_CB.Location = new System.Drawing.Point(140, 12);
            this.PortaSeriale_Porta_CB.Name = "PortaSeriale_Porta_CB";
            this.PortaSeriale_Porta_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_Velocità_L
            // 
            this.PortaSeriale_Velocità_L.Location = new System.Drawing.Point(12, 45);
            this.PortaSeriale_Velocità_L.Name = "PortaSeriale_Velocità_L";
            this.PortaSeriale_Velocità_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_Velocità_L.Text = "Velocità (baud)";
            // 
            // PortaSeriale_Velocità_CB
            // 
            this.PortaSeriale_Velocità_CB.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.PortaSeriale_Velocità_CB.Location = new System.Drawing.Point(140, 42);
            this.PortaSeriale_Velocità_CB.Name = "PortaSeriale_Velocità_CB";
            this.PortaSeriale_Velocità_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_BitDati_L
            // 
            this.PortaSeriale_BitDati_L.Location = new System.Drawing.Point(12, 75);
            this.PortaSeriale_BitDati_L.Name = "PortaSeriale_BitDati_L";
            this.PortaSeriale_BitDati_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_BitDati_L.Text = "Bit di dati";
            // 
            // PortaSeriale_BitDati_CB
            // 
            this.PortaSeriale_BitDati_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_BitDati_CB.Items.AddRange(new object[] { "5", "6", "7", "8" });
            this.PortaSeriale_BitDati_CB.Location = new System.Drawing.Point(140, 72);
            this.PortaSeriale_BitDati_CB.Name = "PortaSeriale_BitDati_CB";
            this.PortaSeriale_BitDati_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_Parità_L
            // 
            this.PortaSeriale_Parità_L.Location = new System.Drawing.Point(12, 105);
            this.PortaSeriale_Parità_L.Name = "PortaSeriale_Parità_L";
            this.PortaSeriale_Parità_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_Parità_L.Text = "Parità";
            // 
            // PortaSeriale_Parità_CB
            // 
            this.PortaSeriale_Parità_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_Parità_CB.Items.AddRange(new object[] { System.IO.Ports.Parity.None, System.IO.Ports.Parity.Odd, System.IO.Ports.Parity.Even, System.IO.Ports.Parity.Mark, System.IO.Ports.Parity.Space });
            this.PortaSeriale_Parità_CB.Location = new System.Drawing.Point(140, 102);
            this.PortaSeriale_Parità_CB.Name = "PortaSeriale_Parità_CB";
            this.PortaSeriale_Parità_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_BitStop_L
            // 
            this.PortaSeriale_BitStop_L.Location = new System.Drawing.Point(12, 135);
            this.PortaSeriale_BitStop_L.Name = "PortaSeriale_BitStop_L";
            this.PortaSeriale_BitStop_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_BitStop_L.Text = "Bit di stop";
            // 
            // PortaSeriale_BitStop_CB
            // 
            this.PortaSeriale_BitStop_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_BitStop_CB.Items.AddRange(new object[] { System.IO.Ports.StopBits.One, System.IO.Ports.StopBits.OnePointFive, System.IO.Ports.StopBits.Two });
            this.PortaSeriale_BitStop_CB.Location = new System.Drawing.Point(140, 132);
            this.PortaSeriale_BitStop_CB.Name = "PortaSeriale_BitStop_CB";
            this.PortaSeriale_BitStop_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_Handshake_L
            // 
            this.PortaSeriale_Handshake_L.Location = new System.Drawing.Point(12, 165);
            this.PortaSeriale_Handshake_L.Name = "PortaSeriale_Handshake_L";
            this.PortaSeriale_Handshake_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_Handshake_L.Text = "Controllo di flusso";
            // 
            // PortaSeriale_Handshake_CB
            // 
            this.PortaSeriale_Handshake_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortaSeriale_Handshake_CB.Items.AddRange(new object[] { System.IO.Ports.Handshake.None, System.IO.Ports.Handshake.XOnXOff, System.IO.Ports.Handshake.RequestToSend, System.IO.Ports.Handshake.RequestToSendXOnXOff });
            this.PortaSeriale_Handshake_CB.Location = new System.Drawing.Point(140, 162);
            this.PortaSeriale_Handshake_CB.Name = "PortaSeriale_Handshake_CB";
            this.PortaSeriale_Handshake_CB.Size = new System.Drawing.Size(140, 21);
            // 
            // PortaSeriale_IndirizzoSlave_L
            // 
            this.PortaSeriale_IndirizzoSlave_L.Location = new System.Drawing.Point(12, 195);
            this.PortaSeriale_IndirizzoSlave_L.Name = "PortaSeriale_IndirizzoSlave_L";
            this.PortaSeriale_IndirizzoSlave_L.Size = new System.Drawing.Size(120, 20);
            this.PortaSeriale_IndirizzoSlave_L.Text = "Indirizzo slave";
            // 
            // PortaSeriale_IndirizzoSlave_NUD
            // 
            this.PortaSeriale_IndirizzoSlave_NUD.Location = new System.Drawing.Point(140, 192);
            this.PortaSeriale_IndirizzoSlave_NUD.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.PortaSeriale_IndirizzoSlave_NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PortaSeriale_IndirizzoSlave_NUD.Name = "PortaSeriale_IndirizzoSlave_NUD";
            this.PortaSeriale_IndirizzoSlave_NUD.Size = new System.Drawing.Size(140, 20);
            this.PortaSeriale_IndirizzoSlave_NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // PortaSeriale_Ok_B
            // 
            this.PortaSeriale_Ok_B.Location = new System.Drawing.Point(124, 230);
            this.PortaSeriale_Ok_B.Name = "PortaSeriale_Ok_B";
            this.PortaSeriale_Ok_B.Size = new System.Drawing.Size(75, 25);
            this.PortaSeriale_Ok_B.Text = "OK";
            this.PortaSeriale_Ok_B.UseVisualStyleBackColor = true;
            this.PortaSeriale_Ok_B.Click += new System.EventHandler(this.PortaSeriale_Ok_B_Click);
            // 
            // PortaSeriale_Annulla_B
            // 
            this.PortaSeriale_Annulla_B.Location = new System.Drawing.Point(205, 230);
            this.PortaSeriale_Annulla_B.Name = "PortaSeriale_Annulla_B";
            this.PortaSeriale_Annulla_B.Size = new System.Drawing.Size(75, 25);
            this.PortaSeriale_Annulla_B.Text = "Annulla";
            this.PortaSeriale_Annulla_B.UseVisualStyleBackColor = true;
            this.PortaSeriale_Annulla_B.Click += new System.EventHandler(this.PortaSeriale_Annulla_B_Click);
            // 
            // PortaSeriale
            // 
            this.AcceptButton = this.PortaSeriale_Ok_B;
            this.CancelButton = this.PortaSeriale_Annulla_B;
            this.ClientSize = new System.Drawing.Size(292, 267);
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
            this.Text = "Porta seriale Modbus";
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
