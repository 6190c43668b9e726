namespace LavanderiaPC
{
    partial class CopiaProgramma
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopiaProgramma));
            this.CopiaProgramma_Descrizione_L = new System.Windows.Forms.Label();
            this.CopiaProgramma_ProgrammaSelezionato_RB = new System.Windows.Forms.RadioButton();
            this.CopiaProgramma_TuttiIProgrammi_RB = new System.Windows.Forms.RadioButton();
            this.CopiaProgramma_ProgrammiScelti_RB = new System.Windows.Forms.RadioButton();
            this.CopiaProgramma_ProgrammiDestinatari_CLB = new System.Windows.Forms.CheckedListBox();
            this.CopiaProgramma_Ok_B = new System.Windows.Forms.Button();
            this.CopiaProgramma_Annulla_B = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CopiaProgramma_Descrizione_L
            // 
            resources.ApplyResources(this.CopiaProgramma_Descrizione_L, "CopiaProgramma_Descrizione_L");
            this.CopiaProgramma_Descrizione_L.Name = "CopiaProgramma_Descrizione_L";
            // 
            // CopiaProgramma_ProgrammaSelezionato_RB
            // 
            this.CopiaProgramma_ProgrammaSelezionato_RB.Checked = true;
            resources.ApplyResources(this.CopiaProgramma_ProgrammaSelezionato_RB, "CopiaProgramma_ProgrammaSelezionato_RB");
            this.CopiaProgramma_ProgrammaSelezionato_RB.Name = "CopiaProgramma_ProgrammaSelezionato_RB";
            this.CopiaProgramma_ProgrammaSelezionato_RB.TabStop = true;
            this.CopiaProgramma_ProgrammaSelezionato_RB.UseVisualStyleBackColor = true;
            // 
            // CopiaProgramma_TuttiIProgrammi_RB
            // 
            resources.ApplyResources(this.CopiaProgramma_TuttiIProgrammi_RB, "CopiaProgramma_TuttiIProgrammi_RB");
            this.CopiaProgramma_TuttiIProgrammi_RB.Name = "CopiaProgramma_TuttiIProgrammi_RB";
            this.CopiaProgramma_TuttiIProgrammi_RB.UseVisualStyleBackColor = true;
            // 
            // CopiaProgramma_ProgrammiScelti_RB
            // 
            resources.ApplyResources(this.CopiaProgramma_ProgrammiScelti_RB, "CopiaProgramma_ProgrammiScelti_RB");
            this.CopiaProgramma_ProgrammiScelti_RB.Name = "CopiaProgramma_ProgrammiScelti_RB";
            this.CopiaProgramma_ProgrammiScelti_RB.UseVisualStyleBackColor = true;
            this.CopiaProgramma_ProgrammiScelti_RB.CheckedChanged += new System.EventHandler(this.CopiaProgramma_ProgrammiScelti_RB_CheckedChanged);
            // 
            // CopiaProgramma_ProgrammiDestinatari_CLB
            // 
            this.CopiaProgramma_ProgrammiDestinatari_CLB.CheckOnClick = true;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.ColumnWidth = 110;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Enabled = false;
            resources.ApplyResources(this.CopiaProgramma_ProgrammiDestinatari_CLB, "CopiaProgramma_ProgrammiDestinatari_CLB");
            this.CopiaProgramma_ProgrammiDestinatari_CLB.MultiColumn = true;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Name = "CopiaProgramma_ProgrammiDestinatari_CLB";
            // 
            // CopiaProgramma_Ok_B
            // 
            resources.ApplyResources(this.CopiaProgramma_Ok_B, "CopiaProgramma_Ok_B");
            this.CopiaProgramma_Ok_B.Name = "CopiaProgramma_Ok_B";
            this.CopiaProgramma_Ok_B.UseVisualStyleBackColor = true;
            this.CopiaProgramma_Ok_B.Click += new System.EventHandler(this.CopiaProgramma_Ok_B_Click);
            // 
            // CopiaProgramma_Annulla_B
            // 
            resources.ApplyResources(this.CopiaProgramma_Annulla_B, "CopiaProgramma_Annulla_B");
            this.CopiaProgramma_Annulla_B.Name = "CopiaProgramma_Annulla_B";
            this.CopiaProgramma_Annulla_B.UseVisualStyleBackColor = true;
            this.CopiaProgramma_Annulla_B.Click += new System.EventHandler(this.CopiaProgramma_Annulla_B_Click);
            // 
            // CopiaProgramma
            // 
            this.AcceptButton = this.CopiaProgramma_Ok_B;
            this.CancelButton = this.CopiaProgramma_Annulla_B;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.CopiaProgramma_Descrizione_L);
            this.Controls.Add(this.CopiaProgramma_ProgrammaSelezionato_RB);
            this.Controls.Add(this.CopiaProgramma_TuttiIProgrammi_RB);
            this.Controls.Add(this.CopiaProgramma_ProgrammiScelti_RB);
            this.Controls.Add(this.CopiaProgramma_ProgrammiDestinatari_CLB);
            this.Controls.Add(this.CopiaProgramma_Ok_B);
            this.Controls.Add(this.CopiaProgramma_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopiaProgramma";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.Label CopiaProgramma_Descrizione_L;
        private System.Windows.Forms.RadioButton CopiaProgramma_ProgrammaSelezionato_RB;
        protected System.Windows.Forms.RadioButton CopiaProgramma_TuttiIProgrammi_RB;
        private System.Windows.Forms.RadioButton CopiaProgramma_ProgrammiScelti_RB;
        private System.Windows.Forms.CheckedListBox CopiaProgramma_ProgrammiDestinatari_CLB;
        private System.Windows.Forms.Button CopiaProgramma_Ok_B;
        private System.Windows.Forms.Button CopiaProgramma_Annulla_B;
    }
}
