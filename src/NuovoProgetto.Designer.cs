namespace LavanderiaPC
{
    partial class NuovoProgetto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NuovoProgetto));
            this.NuovoProgetto_Annulla_B = new System.Windows.Forms.Button();
            this.NuovoProgetto_Ok_B = new System.Windows.Forms.Button();
            this.NuovoProgetto_NumeroLavatrici_NUD = new System.Windows.Forms.NumericUpDown();
            this.NuovoProgetto_NumeroLavatrici_L = new System.Windows.Forms.Label();
            this.NuovoProgetto_NumeroPompe_NUD = new System.Windows.Forms.NumericUpDown();
            this.NuovoProgetto_NumeroPompe_L = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NuovoProgetto_NumeroLavatrici_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NuovoProgetto_NumeroPompe_NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // NuovoProgetto_Annulla_B
            // 
            this.NuovoProgetto_Annulla_B.AccessibleDescription = null;
            this.NuovoProgetto_Annulla_B.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_Annulla_B, "NuovoProgetto_Annulla_B");
            this.NuovoProgetto_Annulla_B.BackgroundImage = null;
            this.NuovoProgetto_Annulla_B.Font = null;
            this.NuovoProgetto_Annulla_B.Name = "NuovoProgetto_Annulla_B";
            this.NuovoProgetto_Annulla_B.UseVisualStyleBackColor = true;
            this.NuovoProgetto_Annulla_B.Click += new System.EventHandler(this.NuovoProgetto_Annulla_B_Click);
            // 
            // NuovoProgetto_Ok_B
            // 
            this.NuovoProgetto_Ok_B.AccessibleDescription = null;
            this.NuovoProgetto_Ok_B.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_Ok_B, "NuovoProgetto_Ok_B");
            this.NuovoProgetto_Ok_B.BackgroundImage = null;
            this.NuovoProgetto_Ok_B.Font = null;
            this.NuovoProgetto_Ok_B.Name = "NuovoProgetto_Ok_B";
            this.NuovoProgetto_Ok_B.UseVisualStyleBackColor = true;
            this.NuovoProgetto_Ok_B.Click += new System.EventHandler(this.NuovoProgetto_Ok_B_Click);
            // 
            // NuovoProgetto_NumeroLavatrici_NUD
            // 
            this.NuovoProgetto_NumeroLavatrici_NUD.AccessibleDescription = null;
            this.NuovoProgetto_NumeroLavatrici_NUD.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_NumeroLavatrici_NUD, "NuovoProgetto_NumeroLavatrici_NUD");
            this.NuovoProgetto_NumeroLavatrici_NUD.Font = null;
            this.NuovoProgetto_NumeroLavatrici_NUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.NuovoProgetto_NumeroLavatrici_NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NuovoProgetto_NumeroLavatrici_NUD.Name = "NuovoProgetto_NumeroLavatrici_NUD";
            this.NuovoProgetto_NumeroLavatrici_NUD.Value = new decimal(new int[] { 4, 0, 0, 0 });
            // 
            // NuovoProgetto_NumeroLavatrici_L
            // 
            this.NuovoProgetto_NumeroLavatrici_L.AccessibleDescription = null;
            this.NuovoProgetto_NumeroLavatrici_L.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_NumeroLavatrici_L, "NuovoProgetto_NumeroLavatrici_L");
            this.NuovoProgetto_NumeroLavatrici_L.Name = "NuovoProgetto_NumeroLavatrici_L";
            // 
            // NuovoProgetto_NumeroPompe_NUD
            // 
            this.NuovoProgetto_NumeroPompe_NUD.AccessibleDescription = null;
            this.NuovoProgetto_NumeroPompe_NUD.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_NumeroPompe_NUD, "NuovoProgetto_NumeroPompe_NUD");
            this.NuovoProgetto_NumeroPompe_NUD.Font = null;
            this.NuovoProgetto_NumeroPompe_NUD.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.NuovoProgetto_NumeroPompe_NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NuovoProgetto_NumeroPompe_NUD.Name = "NuovoProgetto_NumeroPompe_NUD";
            this.NuovoProgetto_NumeroPompe_NUD.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // NuovoProgetto_NumeroPompe_L
            // 
            this.NuovoProgetto_NumeroPompe_L.AccessibleDescription = null;
            this.NuovoProgetto_NumeroPompe_L.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_NumeroPompe_L, "NuovoProgetto_NumeroPompe_L");
            this.NuovoProgetto_NumeroPompe_L.Name = "NuovoProgetto_NumeroPompe_L";
            // 
            // NuovoProgetto
            // 
            this.AcceptButton = this.NuovoProgetto_Ok_B;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.NuovoProgetto_NumeroPompe_NUD);
            this.Controls.Add(this.NuovoProgetto_NumeroPompe_L);
            this.Controls.Add(this.NuovoProgetto_NumeroLavatrici_NUD);
            this.Controls.Add(this.NuovoProgetto_NumeroLavatrici_L);
            this.Controls.Add(this.NuovoProgetto_Annulla_B);
            this.Controls.Add(this.NuovoProgetto_Ok_B);
            this.Font = null;
            this.Icon = null;
            this.Name = "NuovoProgetto";
            ((System.ComponentModel.ISupportInitialize)(this.NuovoProgetto_NumeroLavatrici_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NuovoProgetto_NumeroPompe_NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button NuovoProgetto_Annulla_B;
        private System.Windows.Forms.Button NuovoProgetto_Ok_B;
        private System.Windows.Forms.NumericUpDown NuovoProgetto_NumeroLavatrici_NUD;
        private System.Windows.Forms.Label NuovoProgetto_NumeroLavatrici_L;
        private System.Windows.Forms.NumericUpDown NuovoProgetto_NumeroPompe_NUD;
        private System.Windows.Forms.Label NuovoProgetto_NumeroPompe_L;
    }
}
