namespace LavanderiaPC
{
    partial class StatoPagineConfigurazione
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatoPagineConfigurazione));
            this.StatoPagine_PagineNonPronte_L = new System.Windows.Forms.Label();
            this.StatoPagine_Configurazione_L = new System.Windows.Forms.Label();
            this.StatoPagine_Configurazione_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Immagine2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Immagine1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_SelezioneAzioneDesiderata_GB = new System.Windows.Forms.GroupBox();
            this.StatoPagine_SelezioneAzioneDesiderata_No_B = new System.Windows.Forms.Button();
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B = new System.Windows.Forms.Button();
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L = new System.Windows.Forms.Label();
            this.StatoPagine_Legenda_GB = new System.Windows.Forms.GroupBox();
            this.StatoPagine_Legenda_Immagine4_L = new System.Windows.Forms.Label();
            this.StatoPagine_Immagine4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Legenda_Immagine3_L = new System.Windows.Forms.Label();
            this.StatoPagine_Immagine3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Legenda_Immagine2_L = new System.Windows.Forms.Label();
            this.StatoPagine_Legenda_Immagine1_L = new System.Windows.Forms.Label();
            this.StatoPagine_Ok_B = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Configurazione_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine1_PB)).BeginInit();
            this.StatoPagine_SelezioneAzioneDesiderata_GB.SuspendLayout();
            this.StatoPagine_Legenda_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine3_PB)).BeginInit();
            this.SuspendLayout();
            // 
            // StatoPagine_PagineNonPronte_L
            // 
            this.StatoPagine_PagineNonPronte_L.AccessibleDescription = null;
            this.StatoPagine_PagineNonPronte_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_PagineNonPronte_L, "StatoPagine_PagineNonPronte_L");
            this.StatoPagine_PagineNonPronte_L.Name = "StatoPagine_PagineNonPronte_L";
            // 
            // StatoPagine_Configurazione_L
            // 
            this.StatoPagine_Configurazione_L.AccessibleDescription = null;
            this.StatoPagine_Configurazione_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Configurazione_L, "StatoPagine_Configurazione_L");
            this.StatoPagine_Configurazione_L.Name = "StatoPagine_Configurazione_L";
            // 
            // StatoPagine_Configurazione_PB
            // 
            this.StatoPagine_Configurazione_PB.AccessibleDescription = null;
            this.StatoPagine_Configurazione_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Configurazione_PB, "StatoPagine_Configurazione_PB");
            this.StatoPagine_Configurazione_PB.BackgroundImage = null;
            this.StatoPagine_Configurazione_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Configurazione_PB.Font = null;
            this.StatoPagine_Configurazione_PB.ImageLocation = null;
            this.StatoPagine_Configurazione_PB.Name = "StatoPagine_Configurazione_PB";
            this.StatoPagine_Configurazione_PB.TabStop = false;
            // 
            // StatoPagine_Immagine2_PB
            // 
            this.StatoPagine_Immagine2_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine2_PB, "StatoPagine_Immagine2_PB");
            this.StatoPagine_Immagine2_PB.BackgroundImage = null;
            this.StatoPagine_Immagine2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine2_PB.Font = null;
            this.StatoPagine_Immagine2_PB.Image = global::LavanderiaPC.Properties.Resources.SpuntaRossa;
            this.StatoPagine_Immagine2_PB.ImageLocation = null;
            this.StatoPagine_Immagine2_PB.Name = "StatoPagine_Immagine2_PB";
            this.StatoPagine_Immagine2_PB.TabStop = false;
            // 
            // StatoPagine_Immagine1_PB
            // 
            this.StatoPagine_Immagine1_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine1_PB, "StatoPagine_Immagine1_PB");
            this.StatoPagine_Immagine1_PB.BackgroundImage = null;
            this.StatoPagine_Immagine1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine1_PB.Font = null;
            this.StatoPagine_Immagine1_PB.Image = global::LavanderiaPC.Properties.Resources.SpuntaVerde;
            this.StatoPagine_Immagine1_PB.ImageLocation = null;
            this.StatoPagine_Immagine1_PB.Name = "StatoPagine_Immagine1_PB";
            this.StatoPagine_Immagine1_PB.TabStop = false;
            // 
            // StatoPagine_SelezioneAzioneDesiderata_GB
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_GB.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_GB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_GB, "StatoPagine_SelezioneAzioneDesiderata_GB");
            this.StatoPagine_SelezioneAzioneDesiderata_GB.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_No_B);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_Si_B);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Name = "StatoPagine_SelezioneAzioneDesiderata_GB";
            this.StatoPagine_SelezioneAzioneDesiderata_GB.TabStop = false;
            // 
            // StatoPagine_SelezioneAzioneDesiderata_No_B
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_No_B, "StatoPagine_SelezioneAzioneDesiderata_No_B");
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Font = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Name = "StatoPagine_SelezioneAzioneDesiderata_No_B";
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.UseVisualStyleBackColor = true;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Click += new System.EventHandler(this.StatoPagineConfigurazione_SelezioneAzioneDesiderata_No_B_Click);
            // 
            // StatoPagine_SelezioneAzioneDesiderata_Si_B
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_Si_B, "StatoPagine_SelezioneAzioneDesiderata_Si_B");
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Font = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Name = "StatoPagine_SelezioneAzioneDesiderata_Si_B";
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.UseVisualStyleBackColor = true;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Click += new System.EventHandler(this.StatoPagineConfigurazione_SelezioneAzioneDesiderata_Si_B_Click);
            // 
            // StatoPagine_SelezioneAzioneDesiderata_Domanda_L
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L, "StatoPagine_SelezioneAzioneDesiderata_Domanda_L");
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.Name = "StatoPagine_SelezioneAzioneDesiderata_Domanda_L";
            // 
            // StatoPagine_Legenda_GB
            // 
            this.StatoPagine_Legenda_GB.AccessibleDescription = null;
            this.StatoPagine_Legenda_GB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_GB, "StatoPagine_Legenda_GB");
            this.StatoPagine_Legenda_GB.BackgroundImage = null;
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine4_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine4_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine3_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine3_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine2_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine1_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine1_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine2_PB);
            this.StatoPagine_Legenda_GB.Font = null;
            this.StatoPagine_Legenda_GB.Name = "StatoPagine_Legenda_GB";
            this.StatoPagine_Legenda_GB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine4_L
            // 
            this.StatoPagine_Legenda_Immagine4_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine4_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine4_L, "StatoPagine_Legenda_Immagine4_L");
            this.StatoPagine_Legenda_Immagine4_L.Name = "StatoPagine_Legenda_Immagine4_L";
            // 
            // StatoPagine_Immagine4_PB
            // 
            this.StatoPagine_Immagine4_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine4_PB, "StatoPagine_Immagine4_PB");
            this.StatoPagine_Immagine4_PB.BackgroundImage = null;
            this.StatoPagine_Immagine4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine4_PB.Font = null;
            this.StatoPagine_Immagine4_PB.ImageLocation = null;
            this.StatoPagine_Immagine4_PB.Name = "StatoPagine_Immagine4_PB";
            this.StatoPagine_Immagine4_PB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine3_L
            // 
            this.StatoPagine_Legenda_Immagine3_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine3_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine3_L, "StatoPagine_Legenda_Immagine3_L");
            this.StatoPagine_Legenda_Immagine3_L.Name = "StatoPagine_Legenda_Immagine3_L";
            // 
            // StatoPagine_Immagine3_PB
            // 
            this.StatoPagine_Immagine3_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine3_PB, "StatoPagine_Immagine3_PB");
            this.StatoPagine_Immagine3_PB.BackgroundImage = null;
            this.StatoPagine_Immagine3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine3_PB.Font = null;
            this.StatoPagine_Immagine3_PB.ImageLocation = null;
            this.StatoPagine_Immagine3_PB.Name = "StatoPagine_Immagine3_PB";
            this.StatoPagine_Immagine3_PB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine2_L
            // 
            this.StatoPagine_Legenda_Immagine2_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine2_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine2_L, "StatoPagine_Legenda_Immagine2_L");
            this.StatoPagine_Legenda_Immagine2_L.Name = "StatoPagine_Legenda_Immagine2_L";
            // 
            // StatoPagine_Legenda_Immagine1_L
            // 
            this.StatoPagine_Legenda_Immagine1_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine1_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine1_L, "StatoPagine_Legenda_Immagine1_L");
            this.StatoPagine_Legenda_Immagine1_L.Name = "StatoPagine_Legenda_Immagine1_L";
            // 
            // StatoPagine_Ok_B
            // 
            this.StatoPagine_Ok_B.AccessibleDescription = null;
            this.StatoPagine_Ok_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Ok_B, "StatoPagine_Ok_B");
            this.StatoPagine_Ok_B.BackgroundImage = null;
            this.StatoPagine_Ok_B.Name = "StatoPagine_Ok_B";
            this.StatoPagine_Ok_B.UseVisualStyleBackColor = true;
            this.StatoPagine_Ok_B.Click += new System.EventHandler(this.StatoPagineConfigurazione_Ok_B_Click);
            // 
            // StatoPagineConfigurazione
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.StatoPagine_Ok_B);
            this.Controls.Add(this.StatoPagine_Legenda_GB);
            this.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_GB);
            this.Controls.Add(this.StatoPagine_Configurazione_PB);
            this.Controls.Add(this.StatoPagine_Configurazione_L);
            this.Controls.Add(this.StatoPagine_PagineNonPronte_L);
            this.Font = null;
            this.Icon = null;
            this.Name = "StatoPagineConfigurazione";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StatoPagineConfigurazione_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Configurazione_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine1_PB)).EndInit();
            this.StatoPagine_SelezioneAzioneDesiderata_GB.ResumeLayout(false);
            this.StatoPagine_Legenda_GB.ResumeLayout(false);
            this.StatoPagine_Legenda_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine3_PB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label StatoPagine_PagineNonPronte_L;
        private System.Windows.Forms.Label StatoPagine_Configurazione_L;
        private System.Windows.Forms.PictureBox StatoPagine_Configurazione_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine1_PB;
        private System.Windows.Forms.GroupBox StatoPagine_SelezioneAzioneDesiderata_GB;
        private System.Windows.Forms.Label StatoPagine_SelezioneAzioneDesiderata_Domanda_L;
        private System.Windows.Forms.Button StatoPagine_SelezioneAzioneDesiderata_Si_B;
        private System.Windows.Forms.Button StatoPagine_SelezioneAzioneDesiderata_No_B;
        private System.Windows.Forms.GroupBox StatoPagine_Legenda_GB;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine1_L;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine2_L;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine3_L;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine3_PB;
        private System.Windows.Forms.Button StatoPagine_Ok_B;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine4_L;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine4_PB;
    }
}
