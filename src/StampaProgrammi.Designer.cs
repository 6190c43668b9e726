namespace LavanderiaPC
{
    partial class StampaProgrammi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StampaProgrammi));
            this.StampaProgrammi_Lavatrice_L = new System.Windows.Forms.Label();
            this.StampaProgrammi_Lavatrice_NUD = new System.Windows.Forms.NumericUpDown();
            this.StampaProgrammi_Programmi_L = new System.Windows.Forms.Label();
            this.StampaProgrammi_Programmi_CLB = new System.Windows.Forms.CheckedListBox();
            this.StampaProgrammi_Stampa_B = new System.Windows.Forms.Button();
            this.StampaProgrammi_Annulla_B = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.StampaProgrammi_Lavatrice_NUD)).BeginInit();
            this.SuspendLayout();
            // 
            // StampaProgrammi_Lavatrice_L
            // 
            resources.ApplyResources(this.StampaProgrammi_Lavatrice_L, "StampaProgrammi_Lavatrice_L");
            this.StampaProgrammi_Lavatrice_L.Name = "StampaProgrammi_Lavatrice_L";
            // 
            // StampaProgrammi_Lavatrice_NUD
            // 
            resources.ApplyResources(this.StampaProgrammi_Lavatrice_NUD, "StampaProgrammi_Lavatrice_NUD");
            this.StampaProgrammi_Lavatrice_NUD.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.StampaProgrammi_Lavatrice_NUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.StampaProgrammi_Lavatrice_NUD.Name = "StampaProgrammi_Lavatrice_NUD";
            this.StampaProgrammi_Lavatrice_NUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.StampaProgrammi_Lavatrice_NUD.ValueChanged += new System.EventHandler(this.StampaProgrammi_Lavatrice_NUD_ValueChanged);
            // 
            // StampaProgrammi_Programmi_L
            // 
            resources.ApplyResources(this.StampaProgrammi_Programmi_L, "StampaProgrammi_Programmi_L");
            this.StampaProgrammi_Programmi_L.Name = "StampaProgrammi_Programmi_L";
            // 
            // StampaProgrammi_Programmi_CLB
            // 
            this.StampaProgrammi_Programmi_CLB.CheckOnClick = true;
            resources.ApplyResources(this.StampaProgrammi_Programmi_CLB, "StampaProgrammi_Programmi_CLB");
            this.StampaProgrammi_Programmi_CLB.Name = "StampaProgrammi_Programmi_CLB";
            // 
            // StampaProgrammi_Stampa_B
            // 
            resources.ApplyResources(this.StampaProgrammi_Stampa_B, "StampaProgrammi_Stampa_B");
            this.StampaProgrammi_Stampa_B.Name = "StampaProgrammi_Stampa_B";
            this.StampaProgrammi_Stampa_B.UseVisualStyleBackColor = true;
            this.StampaProgrammi_Stampa_B.Click += new System.EventHandler(this.StampaProgrammi_Stampa_B_Click);
            // 
            // StampaProgrammi_Annulla_B
            // 
            resources.ApplyResources(this.StampaProgrammi_Annulla_B, "StampaProgrammi_Annulla_B");
            this.StampaProgrammi_Annulla_B.Name = "StampaProgrammi_Annulla_B";
            this.StampaProgrammi_Annulla_B.UseVisualStyleBackColor = true;
            this.StampaProgrammi_Annulla_B.Click += new System.EventHandler(this.StampaProgrammi_Annulla_B_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.DocumentName = "Programmi";
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // StampaProgrammi
            // 
            this.AcceptButton = this.StampaProgrammi_Stampa_B;
            this.CancelButton = this.StampaProgrammi_Annulla_B;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.StampaProgrammi_Lavatrice_L);
            this.Controls.Add(this.StampaProgrammi_Lavatrice_NUD);
            this.Controls.Add(this.StampaProgrammi_Programmi_L);
            this.Controls.Add(this.StampaProgrammi_Programmi_CLB);
            this.Controls.Add(this.StampaProgrammi_Stampa_B);
            this.Controls.Add(this.StampaProgrammi_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StampaProgrammi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.StampaProgrammi_Lavatrice_NUD)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label StampaProgrammi_Lavatrice_L;
        private System.Windows.Forms.NumericUpDown StampaProgrammi_Lavatrice_NUD;
        private System.Windows.Forms.Label StampaProgrammi_Programmi_L;
        private System.Windows.Forms.CheckedListBox StampaProgrammi_Programmi_CLB;
        private System.Windows.Forms.Button StampaProgrammi_Stampa_B;
        private System.Windows.Forms.Button StampaProgrammi_Annulla_B;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
