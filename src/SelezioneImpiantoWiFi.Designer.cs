namespace LavanderiaPC
{
    partial class SelezioneImpiantoWiFi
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
            this.SelezioneImpiantoWiFi_Impianti_L = new System.Windows.Forms.Label();
            this.SelezioneImpiantoWiFi_Impianti_LB = new System.Windows.Forms.ListBox();
            this.SelezioneImpiantoWiFi_Accesso_GB = new System.Windows.Forms.GroupBox();
            this.SelezioneImpiantoWiFi_Cablato_RB = new System.Windows.Forms.RadioButton();
            this.SelezioneImpiantoWiFi_SIM_RB = new System.Windows.Forms.RadioButton();
            this.SelezioneImpiantoWiFi_Connetti_B = new System.Windows.Forms.Button();
            this.SelezioneImpiantoWiFi_Annulla_B = new System.Windows.Forms.Button();
            this.SelezioneImpiantoWiFi_Accesso_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // SelezioneImpiantoWiFi_Impianti_L
            // 
            this.SelezioneImpiantoWiFi_Impianti_L.Location = new System.Drawing.Point(12, 9);
            this.SelezioneImpiantoWiFi_Impianti_L.Name = "SelezioneImpiantoWiFi_Impianti_L";
            this.SelezioneImpiantoWiFi_Impianti_L.Size = new System.Drawing.Size(260, 20);
            this.SelezioneImpiantoWiFi_Impianti_L.Text = "Impianto";
            // 
            // SelezioneImpiantoWiFi_Impianti_LB
            // 
            this.SelezioneImpiantoWiFi_Impianti_LB.Location = new System.Drawing.Point(12, 32);
            this.SelezioneImpiantoWiFi_Impianti_LB.Name = "SelezioneImpiantoWiFi_Impianti_LB";
            this.SelezioneImpiantoWiFi_Impianti_LB.Size = new System.Drawing.Size(260, 160);
            this.SelezioneImpiantoWiFi_Impianti_LB.DoubleClick += new System.EventHandler(this.SelezioneImpiantoWiFi_Connetti_B_Click);
            // 
            // SelezioneImpiantoWiFi_Accesso_GB
            // 
            this.SelezioneImpiantoWiFi_Accesso_GB.Controls.Add(this.SelezioneImpiantoWiFi_Cablato_RB);
            this.SelezioneImpiantoWiFi_Accesso_GB.Controls.Add(this.SelezioneImpiantoWiFi_SIM_RB);
            this.SelezioneImpiantoWiFi_Accesso_GB.Location = new System.Drawing.Point(12, 200);
            this.SelezioneImpiantoWiFi_Accesso_GB.Name = "SelezioneImpiantoWiFi_Accesso_GB";
            this.SelezioneImpiantoWiFi_Accesso_GB.Size = new System.Drawing.Size(260, 48);
            this.SelezioneImpiantoWiFi_Accesso_GB.Text = "Accesso a Internet dell'impianto";
            // 
            // SelezioneImpiantoWiFi_Cablato_RB
            // 
            this.SelezioneImpiantoWiFi_Cablato_RB.Checked = true;
            this.SelezioneImpiantoWiFi_Cablato_RB.Location = new System.Drawing.Point(12, 18);
            this.SelezioneImpiantoWiFi_Cablato_RB.Name = "SelezioneImpiantoWiFi_Cablato_RB";
            this.SelezioneImpiantoWiFi_Cablato_RB.Size = new System.Drawing.Size(110, 24);
            this.SelezioneImpiantoWiFi_Cablato_RB.TabStop = true;
            this.SelezioneImpiantoWiFi_Cablato_RB.Text = "Cablato";
            this.SelezioneImpiantoWiFi_Cablato_RB.UseVisualStyleBackColor = true;
            // 
            // SelezioneImpiantoWiFi_SIM_RB
            // 
            this.SelezioneImpiantoWiFi_SIM_RB.Location = new System.Drawing.Point(130, 18);
            this.SelezioneImpiantoWiFi_SIM_RB.Name = "SelezioneImpiantoWiFi_SIM_RB";
            this.SelezioneImpiantoWiFi_SIM_RB.Size = new System.Drawing.Size(110, 24);
            this.SelezioneImpiantoWiFi_SIM_RB.Text = "SIM";
            this.SelezioneImpiantoWiFi_SIM_RB.UseVisualStyleBackColor = true;
            // 
            // SelezioneImpiantoWiFi_Connetti_B
            // 
            this.SelezioneImpiantoWiFi_Connetti_B.Location = new System.Drawing.Point(116, 258);
            this.SelezioneImpiantoWiFi_Connetti_B.Name = "SelezioneImpiantoWiFi_Connetti_B";
            this.SelezioneImpiantoWiFi_Connetti_B.Size = new System.Drawing.Size(75, 25);
            this.SelezioneImpiantoWiFi_Connetti_B.Text = "Connetti";
            this.SelezioneImpiantoWiFi_Connetti_B.UseVisualStyleBackColor = true;
            this.SelezioneImpiantoWiFi_Connetti_B.Click += new System.EventHandler(this.SelezioneImpiantoWiFi_Connetti_B_Click);
            // 
            // SelezioneImpiantoWiFi_Annulla_B
            // 
            this.SelezioneImpiantoWiFi_Annulla_B.Location = new System.Drawing.Point(197, 258);
            this.SelezioneImpiantoWiFi_Annulla_B.Name = "SelezioneImpiantoWiFi_Annulla_B";
            this.SelezioneImpiantoWiFi_Annulla_B.Size = new System.Drawing.Size(75, 25);
            this.SelezioneImpiantoWiFi_Annulla_B.Text = "Annulla";
            this.SelezioneImpiantoWiFi_Annulla_B.UseVisualStyleBackColor = true;
            this.SelezioneImpiantoWiFi_Annulla_B.Click += new System.EventHandler(this.SelezioneImpiantoWiFi_Annulla_B_Click);
            // 
            // SelezioneImpiantoWiFi
            // 
            this.AcceptButton = this.SelezioneImpiantoWiFi_Connetti_B;
            this.CancelButton = this.SelezioneImpiantoWiFi_Annulla_B;
            this.ClientSize = new System.Drawing.Size(284, 295);
            this.Controls.Add(this.SelezioneImpiantoWiFi_Impianti_L);
            this.Controls.Add(this.SelezioneImpiantoWiFi_Impianti_LB);
            this.Controls.Add(this.SelezioneImpiantoWiFi_Accesso_GB);
            this.Controls.Add(this.SelezioneImpiantoWiFi_Connetti_B);
            this.Controls.Add(this.SelezioneImpiantoWiFi_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelezioneImpiantoWiFi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selezione impianto WiFi";
            this.Load += new System.EventHandler(this.SelezioneImpiantoWiFi_Load);
            this.SelezioneImpiantoWiFi_Accesso_GB.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label SelezioneImpiantoWiFi_Impianti_L;
        private System.Windows.Forms.ListBox SelezioneImpiantoWiFi_Impianti_LB;
        private System.Windows.Forms.GroupBox SelezioneImpiantoWiFi_Accesso_GB;
        private System.Windows.Forms.RadioButton SelezioneImpiantoWiFi_Cablato_RB;
        private System.Windows.Forms.RadioButton SelezioneImpiantoWiFi_SIM_RB;
        private System.Windows.Forms.Button SelezioneImpiantoWiFi_Connetti_B;
        private System.Windows.Forms.Button SelezioneImpiantoWiFi_Annulla_B;
    }
}
