namespace LavanderiaPC
{
    partial class Calibrazione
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

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calibrazione));
            this.Ok_B = new System.Windows.Forms.Button();
            this.TimerPompa_TB = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PortataPompa_UD = new System.Windows.Forms.NumericUpDown();
            this.Calibrazione_Pompa_B = new System.Windows.Forms.Button();
            this.CalibrazionePortata_L1 = new System.Windows.Forms.Label();
            this.Annulla_B = new System.Windows.Forms.Button();
            this.EV_L = new System.Windows.Forms.Label();
            this.Pompa_L = new System.Windows.Forms.Label();
            this.TimerEVF_TB = new System.Windows.Forms.TextBox();
            this.Calibrazione_SecondiRimanenti_GB = new System.Windows.Forms.GroupBox();
            this.TimerEV4_TB = new System.Windows.Forms.TextBox();
            this.TimerEV3_TB = new System.Windows.Forms.TextBox();
            this.TimerEV2_TB = new System.Windows.Forms.TextBox();
            this.TimerEV1_TB = new System.Windows.Forms.TextBox();
            this.Calibrazione_EVF_B = new System.Windows.Forms.Button();
            this.Calibrazione_EV1_B = new System.Windows.Forms.Button();
            this.Calibrazione_EV2_B = new System.Windows.Forms.Button();
            this.Calibrazione_EV3_B = new System.Windows.Forms.Button();
            this.Calibrazione_EV4_B = new System.Windows.Forms.Button();
            this.Chiudi_B = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa_UD)).BeginInit();
            this.Calibrazione_SecondiRimanenti_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ok_B
            // 
            this.Ok_B.AccessibleDescription = null;
            this.Ok_B.AccessibleName = null;
            resources.ApplyResources(this.Ok_B, "Ok_B");
            this.Ok_B.BackgroundImage = null;
            this.Ok_B.Font = null;
            this.Ok_B.Name = "Ok_B";
            this.Ok_B.UseVisualStyleBackColor = true;
            this.Ok_B.Click += new System.EventHandler(this.Ok_B_Click);
            // 
            // TimerPompa_TB
            // 
            this.TimerPompa_TB.AccessibleDescription = null;
            this.TimerPompa_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerPompa_TB, "TimerPompa_TB");
            this.TimerPompa_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerPompa_TB.BackgroundImage = null;
            this.TimerPompa_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerPompa_TB.Name = "TimerPompa_TB";
            this.TimerPompa_TB.ReadOnly = true;
            this.TimerPompa_TB.TabStop = false;
            // 
            // PortataPompa_UD
            // 
            this.PortataPompa_UD.AccessibleDescription = null;
            this.PortataPompa_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa_UD, "PortataPompa_UD");
            this.PortataPompa_UD.DecimalPlaces = 3;
            this.PortataPompa_UD.Font = null;
            this.PortataPompa_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa_UD.Name = "PortataPompa_UD";
            this.PortataPompa_UD.ValueChanged += new System.EventHandler(this.PortataPompa_UD_ValueChanged);
            this.PortataPompa_UD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PortataPompa_UD_KeyPress);
            // 
            // Calibrazione_Pompa_B
            // 
            this.Calibrazione_Pompa_B.AccessibleDescription = null;
            this.Calibrazione_Pompa_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa_B, "Calibrazione_Pompa_B");
            this.Calibrazione_Pompa_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_Pompa_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_Pompa_B.Name = "Calibrazione_Pompa_B";
            this.Calibrazione_Pompa_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // CalibrazionePortata_L1
            // 
            this.CalibrazionePortata_L1.AccessibleDescription = null;
            this.CalibrazionePortata_L1.AccessibleName = null;
            resources.ApplyResources(this.CalibrazionePortata_L1, "CalibrazionePortata_L1");
            this.CalibrazionePortata_L1.Font = null;
            this.CalibrazionePortata_L1.Name = "CalibrazionePortata_L1";
            // 
            // Annulla_B
            // 
            this.Annulla_B.AccessibleDescription = null;
            this.Annulla_B.AccessibleName = null;
            resources.ApplyResources(this.Annulla_B, "Annulla_B");
            this.Annulla_B.BackgroundImage = null;
            this.Annulla_B.Font = null;
            this.Annulla_B.Name = "Annulla_B";
            this.Annulla_B.UseVisualStyleBackColor = true;
            this.Annulla_B.Click += new System.EventHandler(this.Annulla_B_Click);
            // 
            // EV_L
            // 
            this.EV_L.AccessibleDescription = null;
            this.EV_L.AccessibleName = null;
            resources.ApplyResources(this.EV_L, "EV_L");
            this.EV_L.Name = "EV_L";
            // 
            // Pompa_L
            // 
            this.Pompa_L.AccessibleDescription = null;
            this.Pompa_L.AccessibleName = null;
            resources.ApplyResources(this.Pompa_L, "Pompa_L");
            this.Pompa_L.Name = "Pompa_L";
            // 
            // TimerEVF_TB
            // 
            this.TimerEVF_TB.AccessibleDescription = null;
            this.TimerEVF_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEVF_TB, "TimerEVF_TB");
            this.TimerEVF_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEVF_TB.BackgroundImage = null;
            this.TimerEVF_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEVF_TB.Name = "TimerEVF_TB";
            this.TimerEVF_TB.ReadOnly = true;
            this.TimerEVF_TB.TabStop = false;
            // 
            // Calibrazione_SecondiRimanenti_GB
            // 
            this.Calibrazione_SecondiRimanenti_GB.AccessibleDescription = null;
            this.Calibrazione_SecondiRimanenti_GB.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_SecondiRimanenti_GB, "Calibrazione_SecondiRimanenti_GB");
            this.Calibrazione_SecondiRimanenti_GB.BackgroundImage = null;
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEV4_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEV3_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEV2_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEV1_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.Pompa_L);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEVF_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerPompa_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.EV_L);
            this.Calibrazione_SecondiRimanenti_GB.Font = null;
            this.Calibrazione_SecondiRimanenti_GB.Name = "Calibrazione_SecondiRimanenti_GB";
            this.Calibrazione_SecondiRimanenti_GB.TabStop = false;
            // 
            // TimerEV4_TB
            // 
            this.TimerEV4_TB.AccessibleDescription = null;
            this.TimerEV4_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEV4_TB, "TimerEV4_TB");
            this.TimerEV4_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEV4_TB.BackgroundImage = null;
            this.TimerEV4_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEV4_TB.Name = "TimerEV4_TB";
            this.TimerEV4_TB.ReadOnly = true;
            this.TimerEV4_TB.TabStop = false;
            // 
            // TimerEV3_TB
            // 
            this.TimerEV3_TB.AccessibleDescription = null;
            this.TimerEV3_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEV3_TB, "TimerEV3_TB");
            this.TimerEV3_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEV3_TB.BackgroundImage = null;
            this.TimerEV3_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEV3_TB.Name = "TimerEV3_TB";
            this.TimerEV3_TB.ReadOnly = true;
            this.TimerEV3_TB.TabStop = false;
            // 
            // TimerEV2_TB
            // 
            this.TimerEV2_TB.AccessibleDescription = null;
            this.TimerEV2_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEV2_TB, "TimerEV2_TB");
            this.TimerEV2_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEV2_TB.BackgroundImage = null;
            this.TimerEV2_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEV2_TB.Name = "TimerEV2_TB";
            this.TimerEV2_TB.ReadOnly = true;
            this.TimerEV2_TB.TabStop = false;
            // 
            // TimerEV1_TB
            // 
            this.TimerEV1_TB.AccessibleDescription = null;
            this.TimerEV1_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEV1_TB, "TimerEV1_TB");
            this.TimerEV1_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEV1_TB.BackgroundImage = null;
            this.TimerEV1_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEV1_TB.Name = "TimerEV1_TB";
            this.TimerEV1_TB.ReadOnly = true;
            this.TimerEV1_TB.TabStop = false;
            // 
            // Calibrazione_EVF_B
            // 
            this.Calibrazione_EVF_B.AccessibleDescription = null;
            this.Calibrazione_EVF_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EVF_B, "Calibrazione_EVF_B");
            this.Calibrazione_EVF_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EVF_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EVF_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EVF_B.Name = "Calibrazione_EVF_B";
            this.Calibrazione_EVF_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_EV1_B
            // 
            this.Calibrazione_EV1_B.AccessibleDescription = null;
            this.Calibrazione_EV1_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EV1_B, "Calibrazione_EV1_B");
            this.Calibrazione_EV1_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EV1_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EV1_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EV1_B.Name = "Calibrazione_EV1_B";
            this.Calibrazione_EV1_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_EV2_B
            // 
            this.Calibrazione_EV2_B.AccessibleDescription = null;
            this.Calibrazione_EV2_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EV2_B, "Calibrazione_EV2_B");
            this.Calibrazione_EV2_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EV2_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EV2_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EV2_B.Name = "Calibrazione_EV2_B";
            this.Calibrazione_EV2_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_EV3_B
            // 
            this.Calibrazione_EV3_B.AccessibleDescription = null;
            this.Calibrazione_EV3_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EV3_B, "Calibrazione_EV3_B");
            this.Calibrazione_EV3_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EV3_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EV3_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EV3_B.Name = "Calibrazione_EV3_B";
            this.Calibrazione_EV3_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_EV4_B
            // 
            this.Calibrazione_EV4_B.AccessibleDescription = null;
            this.Calibrazione_EV4_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EV4_B, "Calibrazione_EV4_B");
            this.Calibrazione_EV4_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EV4_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EV4_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EV4_B.Name = "Calibrazione_EV4_B";
            this.Calibrazione_EV4_B.UseVisualStyleBackColor = false;
            // 
            // Chiudi_B
            // 
            this.Chiudi_B.AccessibleDescription = null;
            this.Chiudi_B.AccessibleName = null;
            resources.ApplyResources(this.Chiudi_B, "Chiudi_B");
            this.Chiudi_B.BackgroundImage = null;
            this.Chiudi_B.Font = null;
            this.Chiudi_B.Name = "Chiudi_B";
            this.Chiudi_B.UseVisualStyleBackColor = true;
            this.Chiudi_B.Click += new System.EventHandler(this.Chiudi_B_Click);
            // 
            // Calibrazione
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.Chiudi_B);
            this.Controls.Add(this.Calibrazione_EV4_B);
            this.Controls.Add(this.Calibrazione_EV3_B);
            this.Controls.Add(this.Calibrazione_EV2_B);
            this.Controls.Add(this.Calibrazione_EV1_B);
            this.Controls.Add(this.Calibrazione_EVF_B);
            this.Controls.Add(this.Calibrazione_SecondiRimanenti_GB);
            this.Controls.Add(this.Annulla_B);
            this.Controls.Add(this.CalibrazionePortata_L1);
            this.Controls.Add(this.Calibrazione_Pompa_B);
            this.Controls.Add(this.PortataPompa_UD);
            this.Controls.Add(this.Ok_B);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "Calibrazione";
            this.Load += new System.EventHandler(this.Calibrazione_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Calibrazione_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa_UD)).EndInit();
            this.Calibrazione_SecondiRimanenti_GB.ResumeLayout(false);
            this.Calibrazione_SecondiRimanenti_GB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Ok_B;
        private System.Windows.Forms.TextBox TimerPompa_TB;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown PortataPompa_UD;
        private System.Windows.Forms.Button Calibrazione_Pompa_B;
        private System.Windows.Forms.Label CalibrazionePortata_L1;
        private System.Windows.Forms.Button Annulla_B;
        private System.Windows.Forms.Label EV_L;
        private System.Windows.Forms.Label Pompa_L;
        private System.Windows.Forms.TextBox TimerEVF_TB;
        private System.Windows.Forms.GroupBox Calibrazione_SecondiRimanenti_GB;
        private System.Windows.Forms.Button Calibrazione_EVF_B;
        private System.Windows.Forms.TextBox TimerEV1_TB;
        private System.Windows.Forms.Button Calibrazione_EV1_B;
        private System.Windows.Forms.Button Calibrazione_EV2_B;
        private System.Windows.Forms.Button Calibrazione_EV3_B;
        private System.Windows.Forms.Button Calibrazione_EV4_B;
        private System.Windows.Forms.TextBox TimerEV4_TB;
        private System.Windows.Forms.TextBox TimerEV3_TB;
        private System.Windows.Forms.TextBox TimerEV2_TB;
        private System.Windows.Forms.Button Chiudi_B;
    }
}
