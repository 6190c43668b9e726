namespace LavanderiaPC
{
    partial class CopiaProgrammaS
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
            this.CopiaProgrammaS_Descrizione_L = new System.Windows.Forms.Label();
            this.CopiaProgrammaS_ProgrammaSelezionato_RB = new System.Windows.Forms.RadioButton();
            this.CopiaProgrammaS_ProgrammiScelti_RB = new System.Windows.Forms.RadioButton();
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB = new System.Windows.Forms.CheckedListBox();
            this.CopiaProgrammaS_Ok_B = new System.Windows.Forms.Button();
            this.CopiaProgrammaS_Annulla_B = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CopiaProgrammaS_Descrizione_L
            // 
            this.CopiaProgrammaS_Descrizione_L.Location = new System.Drawing.Point(12, 12);
            this.CopiaProgrammaS_Descrizione_L.Name = "CopiaProgrammaS_Descrizione_L";
            this.CopiaProgrammaS_Descrizione_L.Size = new System.Drawing.Size(360, 32);
            this.CopiaProgrammaS_Descrizione_L.Text = "Programma da incollare:";
            // 
            // CopiaProgrammaS_ProgrammaSelezionato_RB
            // 
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.Checked = true;
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.Location = new System.Drawing.Point(12, 48);
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.Name = "CopiaProgrammaS_ProgrammaSelezionato_RB";
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.Size = new System.Drawing.Size(360, 24);
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.TabStop = true;
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.Text = "Nel programma selezionato";
            this.CopiaProgrammaS_ProgrammaSelezionato_RB.UseVisualStyleBackColor = true;
            // 
            // CopiaProgrammaS_ProgrammiScelti_RB
            // 
            this.CopiaProgrammaS_ProgrammiScelti_RB.Location = new System.Drawing.Point(12, 74);
            this.CopiaProgrammaS_ProgrammiScelti_RB.Name = "CopiaProgrammaS_ProgrammiScelti_RB";
            this.CopiaProgrammaS_ProgrammiScelti_RB.Size = new System.Drawing.Size(360, 24);
            this.CopiaProgrammaS_ProgrammiScelti_RB.Text = "Nei programmi spuntati:";
            this.CopiaProgrammaS_ProgrammiScelti_RB.UseVisualStyleBackColor = true;
            this.CopiaProgrammaS_ProgrammiScelti_RB.CheckedChanged += new System.EventHandler(this.CopiaProgrammaS_ProgrammiScelti_RB_CheckedChanged);
            // 
            // CopiaProgrammaS_ProgrammiDestinatari_CLB
            // 
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.CheckOnClick = true;
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.ColumnWidth = 110;
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.Enabled = false;
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.Location = new System.Drawing.Point(32, 102);
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.MultiColumn = true;
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.Name = "CopiaProgrammaS_ProgrammiDestinatari_CLB";
            this.CopiaProgrammaS_ProgrammiDestinatari_CLB.Size = new System.Drawing.Size(340, 130);
            // 
            // CopiaProgrammaS_Ok_B
            // 
            this.CopiaProgrammaS_Ok_B.Location = new System.Drawing.Point(216, 244);
            this.CopiaProgrammaS_Ok_B.Name = "CopiaProgrammaS_Ok_B";
            this.CopiaProgrammaS_Ok_B.Size = new System.Drawing.Size(75, 25);
            this.CopiaProgrammaS_Ok_B.Text = "OK";
            this.CopiaProgrammaS_Ok_B.UseVisualStyleBackColor = true;
            this.CopiaProgrammaS_Ok_B.Click += new System.EventHandler(this.CopiaProgrammaS_Ok_B_Click);
            // 
            // CopiaProgrammaS_Annulla_B
            // 
            this.CopiaProgrammaS_Annulla_B.Location = new System.Drawing.Point(297, 244);
            this.CopiaProgrammaS_Annulla_B.Name = "CopiaProgrammaS_Annulla_B";
            this.CopiaProgrammaS_Annulla_B.Size = new System.Drawing.Size(75, 25);
            this.CopiaProgrammaS_Annulla_B.Text = "Annulla";
            this.CopiaProgrammaS_Annulla_B.UseVisualStyleBackColor = true;
            this.CopiaProgrammaS_Annulla_B.Click += new System.EventHandler(this.CopiaProgrammaS_Annulla_B_Click);
            // 
            // CopiaProgrammaS
            // 
            this.AcceptButton = this.CopiaProgrammaS_Ok_B;
            this.CancelButton = this.CopiaProgrammaS_Annulla_B;
            this.ClientSize = new System.Drawing.Size(384, 281);
            this.Controls.Add(this.CopiaProgrammaS_Descrizione_L);
            this.Controls.Add(this.CopiaProgrammaS_ProgrammaSelezionato_RB);
            this.Controls.Add(this.CopiaProgrammaS_ProgrammiScelti_RB);
            this.Controls.Add(this.CopiaProgrammaS_ProgrammiDestinatari_CLB);
            this.Controls.Add(this.CopiaProgrammaS_Ok_B);
            this.Controls.Add(this.CopiaProgrammaS_Annulla_B);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopiaProgrammaS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Incolla programma";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label CopiaProgrammaS_Descrizione_L;
        private System.Windows.Forms.RadioButton CopiaProgrammaS_ProgrammaSelezionato_RB;
        private System.Windows.Forms.RadioButton CopiaProgrammaS_ProgrammiScelti_RB;
        private System.Windows.Forms.CheckedListBox CopiaProgrammaS_ProgrammiDestinatari_CLB;
        private System.Windows.Forms.Button CopiaProgrammaS_Ok_B;
        private System.Windows.Forms.Button CopiaProgrammaS_Annulla_B;
    }
}
