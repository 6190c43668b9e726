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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelezioneImpiantoWiFi));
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
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Impianti_L, "SelezioneImpiantoWiFi_Impianti_L");
            this.SelezioneImpiantoWiFi_Impianti_L.Name = "SelezioneImpiantoWiFi_Impianti_L";
            // 
            // SelezioneImpiantoWiFi_Impianti_LB
            // 
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Impianti_LB, "SelezioneImpiantoWiFi_Impianti_LB");
            this.SelezioneImpiantoWiFi_Impianti_LB.Name = "SelezioneImpiantoWiFi_Impianti_LB";
            this.SelezioneImpiantoWiFi_Impianti_LB.DoubleClick += new System.EventHandler(this.SelezioneImpiantoWiFi_Connetti_B_Click);
            // 
            // SelezioneImpiantoWiFi_Accesso_GB
            // 
            this.SelezioneImpiantoWiFi_Accesso_GB.Controls.Add(this.SelezioneImpiantoWiFi_Cablato_RB);
            this.SelezioneImpiantoWiFi_Accesso_GB.Controls.Add(this.SelezioneImpiantoWiFi_SIM_RB);
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Accesso_GB, "SelezioneImpiantoWiFi_Accesso_GB");
            this.SelezioneImpiantoWiFi_Accesso_GB.Name = "SelezioneImpiantoWiFi_Accesso_GB";
            // 
            // SelezioneImpiantoWiFi_Cablato_RB
            // 
            this.SelezioneImpiantoWiFi_Cablato_RB.Checked = true;
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Cablato_RB, "SelezioneImpiantoWiFi_Cablato_RB");
            this.SelezioneImpiantoWiFi_Cablato_RB.Name = "SelezioneImpiantoWiFi_Cablato_RB";
            this.SelezioneImpiantoWiFi_Cablato_RB.TabStop = true;
            this.SelezioneImpiantoWiFi_Cablato_RB.UseVisualStyleBackColor = true;
            // 
            // SelezioneImpiantoWiFi_SIM_RB
            // 
            resources.ApplyResources(this.SelezioneImpiantoWiFi_SIM_RB, "SelezioneImpiantoWiFi_SIM_RB");
            this.SelezioneImpiantoWiFi_SIM_RB.Name = "SelezioneImpiantoWiFi_SIM_RB";
            this.SelezioneImpiantoWiFi_SIM_RB.UseVisualStyleBackColor = true;
            // 
            // SelezioneImpiantoWiFi_Connetti_B
            // 
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Connetti_B, "SelezioneImpiantoWiFi_Connetti_B");
            this.SelezioneImpiantoWiFi_Connetti_B.Name = "SelezioneImpiantoWiFi_Connetti_B";
            this.SelezioneImpiantoWiFi_Connetti_B.UseVisualStyleBackColor = true;
            this.SelezioneImpiantoWiFi_Connetti_B.Click += new System.EventHandler(this.SelezioneImpiantoWiFi_Connetti_B_Click);
            // 
            // SelezioneImpiantoWiFi_Annulla_B
            // 
            resources.ApplyResources(this.SelezioneImpiantoWiFi_Annulla_B, "SelezioneImpiantoWiFi_Annulla_B");
            this.SelezioneImpiantoWiFi_Annulla_B.Name = "SelezioneImpiantoWiFi_Annulla_B";
            this.SelezioneImpiantoWiFi_Annulla_B.UseVisualStyleBackColor = true;
            this.SelezioneImpiantoWiFi_Annulla_B.Click += new System.EventHandler(this.SelezioneImpiantoWiFi_Annulla_B_Click);
            // 
            // SelezioneImpiantoWiFi
            // 
            this.AcceptButton = this.SelezioneImpiantoWiFi_Connetti_B;
            this.CancelButton = this.SelezioneImpiantoWiFi_Annulla_B;
            resources.ApplyResources(this, "$this");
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
