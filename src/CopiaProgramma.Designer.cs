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
            this.CopiaProgramma_Descrizione_L.Location = new System.Drawing.Point(12, 12);
            this.CopiaProgramma_Descrizione_L.Name = "CopiaProgramma_Descrizione_L";
            this.CopiaProgramma_Descrizione_L.Size = new System.Drawing.Size(360, 32);
            this.CopiaProgramma_Descrizione_L.Text = "Programma da incollare:";
            // 
            // CopiaProgramma_ProgrammaSelezionato_RB
            // 
            this.CopiaProgramma_ProgrammaSelezionato_RB.Checked = true;
            this.CopiaProgramma_ProgrammaSelezionato_RB.Location = new System.Drawing.Point(12, 48);
            this.CopiaProgramma_ProgrammaSelezionato_RB.Name = "CopiaProgramma_ProgrammaSelezionato_RB";
            this.CopiaProgramma_ProgrammaSelezionato_RB.Size = new System.Drawing.Size(360, 24);
            this.CopiaProgramma_ProgrammaSelezionato_RB.TabStop = true;
            this.CopiaProgramma_ProgrammaSelezionato_RB.Text = "Nel programma selezionato";
            this.CopiaProgramma_ProgrammaSelezionato_RB.UseVisualStyleBackColor = true;
            // 
            // CopiaProgramma_TuttiIProgrammi_RB
            // 
            this.CopiaProgramma_TuttiIProgrammi_RB.Location = new System.Drawing.Point(12, 74);
            this.CopiaProgramma_TuttiIProgrammi_RB.Name = "CopiaProgramma_TuttiIProgrammi_RB";
            this.CopiaProgramma_TuttiIProgrammi_RB.Size = new System.Drawing.Size(360, 24);
            this.CopiaProgramma_TuttiIProgrammi_RB.Text = "Tutti i programmi della lavatrice";
            this.CopiaProgramma_TuttiIProgrammi_RB.UseVisualStyleBackColor = true;
            // 
            // CopiaProgramma_ProgrammiScelti_RB
            // 
            this.CopiaProgramma_ProgrammiScelti_RB.Location = new System.Drawing.Point(12, 100);
            this.CopiaProgramma_ProgrammiScelti_RB.Name = "CopiaProgramma_ProgrammiScelti_RB";
            this.CopiaProgramma_ProgrammiScelti_RB.Size = new System.Drawing.Size(360, 24);
            this.CopiaProgramma_ProgrammiScelti_RB.Text = "Nei programmi spuntati:";
            this.CopiaProgramma_ProgrammiScelti_RB.UseVisualStyleBackColor = true;
            this.CopiaProgramma_ProgrammiScelti_RB.CheckedChanged += new System.EventHandler(this.CopiaProgramma_ProgrammiScelti_RB_CheckedChanged);
            // 
            // CopiaProgramma_ProgrammiDestinatari_CLB
            // 
            this.CopiaProgramma_ProgrammiDestinatari_CLB.CheckOnClick = true;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.ColumnWidth = 110;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Enabled = false;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Location = new System.Drawing.Point(32, 128);
            this.CopiaProgramma_ProgrammiDestinatari_CLB.MultiColumn = true;
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Name = "CopiaProgramma_ProgrammiDestinatari_CLB";
            this.CopiaProgramma_ProgrammiDestinatari_CLB.Size = new System.Drawing.Size(340, 130);
            // 
            // CopiaProgramma_Ok_B
            // 
            this.CopiaProgramma_Ok_B.Location = new System.Drawing.Point(216, 270);
            this.CopiaProgramma_Ok_B.Name = "CopiaProgramma_Ok_B";
            this.CopiaProgramma_Ok_B.Size = new System.Drawing.Size(75, 25);
            this.CopiaProgramma_Ok_B.Text = "OK";
            this.CopiaProgramma_Ok_B.UseVisualStyleBackColor = true;
            this.CopiaProgramma_Ok_B.Click += new System.EventHandler(this.CopiaProgramma_Ok_B_Click);
            // 
            // CopiaProgramma_Annulla_B
            // 
            this.CopiaProgramma_Annulla_B.Location = new System.Drawing.Point(297, 270);
            this.CopiaProgramma_Annulla_B.Name = "CopiaProgramma_Annulla_B";
            this.CopiaProgramma_Annulla_B.Size = new System.Drawing.Size(75, 25);
            this.CopiaProgramma_Annulla_B.Text = "Annulla";
            this.CopiaProgramma_Annulla_B.UseVisualStyleBackColor = true;
            this.CopiaProgramma_Annulla_B.Click += new System.EventHandler(this.CopiaProgramma_Annulla_B_Click);
            // 
            // CopiaProgramma
            // 
            this.AcceptButton = this.CopiaProgramma_Ok_B;
            this.CancelButton = this.CopiaProgramma_Annulla_B;
            this.ClientSize = new System.Drawing.Size(384, 307);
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
            this.Text = "Incolla programma";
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
