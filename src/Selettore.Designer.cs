namespace LavanderiaPC
{
    partial class Selettore
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Selettore));
            this.SelezioneTipoApparato_GB = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.TipoApparatoEcoWashLight_RB = new System.Windows.Forms.RadioButton();
            this.TipoApparatoEcoWash_RB = new System.Windows.Forms.RadioButton();
            this.SelezioneOperazione_GB = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.OperazioneSoloProgrammazione_RB = new System.Windows.Forms.RadioButton();
            this.OperazioneConfigurazioneProgrammazione_RB = new System.Windows.Forms.RadioButton();
            this.SelezioneTipoApparato_GB.SuspendLayout();
            this.SelezioneOperazione_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // SelezioneTipoApparato_GB
            // 
            this.SelezioneTipoApparato_GB.AccessibleDescription = null;
            this.SelezioneTipoApparato_GB.AccessibleName = null;
            resources.ApplyResources(this.SelezioneTipoApparato_GB, "SelezioneTipoApparato_GB");
            this.SelezioneTipoApparato_GB.BackgroundImage = null;
            this.SelezioneTipoApparato_GB.Controls.Add(this.radioButton1);
            this.SelezioneTipoApparato_GB.Controls.Add(this.TipoApparatoEcoWashLight_RB);
            this.SelezioneTipoApparato_GB.Controls.Add(this.TipoApparatoEcoWash_RB);
            this.SelezioneTipoApparato_GB.Font = null;
            this.SelezioneTipoApparato_GB.Name = "SelezioneTipoApparato_GB";
            this.SelezioneTipoApparato_GB.TabStop = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AccessibleDescription = null;
            this.radioButton1.AccessibleName = null;
            resources.ApplyResources(this.radioButton1, "radioButton1");
            this.radioButton1.BackgroundImage = null;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = null;
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // TipoApparatoEcoWashLight_RB
            // 
            this.TipoApparatoEcoWashLight_RB.AccessibleDescription = null;
            this.TipoApparatoEcoWashLight_RB.AccessibleName = null;
            resources.ApplyResources(this.TipoApparatoEcoWashLight_RB, "TipoApparatoEcoWashLight_RB");
            this.TipoApparatoEcoWashLight_RB.BackgroundImage = null;
            this.TipoApparatoEcoWashLight_RB.Font = null;
            this.TipoApparatoEcoWashLight_RB.Name = "TipoApparatoEcoWashLight_RB";
            this.TipoApparatoEcoWashLight_RB.UseVisualStyleBackColor = true;
            this.TipoApparatoEcoWashLight_RB.CheckedChanged += new System.EventHandler(this.Selettore_RB_CheckedChanged);
            // 
            // TipoApparatoEcoWash_RB
            // 
            this.TipoApparatoEcoWash_RB.AccessibleDescription = null;
            this.TipoApparatoEcoWash_RB.AccessibleName = null;
            resources.ApplyResources(this.TipoApparatoEcoWash_RB, "TipoApparatoEcoWash_RB");
            this.TipoApparatoEcoWash_RB.BackgroundImage = null;
            this.TipoApparatoEcoWash_RB.Font = null;
            this.TipoApparatoEcoWash_RB.Name = "TipoApparatoEcoWash_RB";
            this.TipoApparatoEcoWash_RB.UseVisualStyleBackColor = true;
            this.TipoApparatoEcoWash_RB.CheckedChanged += new System.EventHandler(this.Selettore_RB_CheckedChanged);
            // 
            // SelezioneOperazione_GB
            // 
            this.SelezioneOperazione_GB.AccessibleDescription = null;
            this.SelezioneOperazione_GB.AccessibleName = null;
            resources.ApplyResources(this.SelezioneOperazione_GB, "SelezioneOperazione_GB");
            this.SelezioneOperazione_GB.BackgroundImage = null;
            this.SelezioneOperazione_GB.Controls.Add(this.radioButton2);
            this.SelezioneOperazione_GB.Controls.Add(this.OperazioneSoloProgrammazione_RB);
            this.SelezioneOperazione_GB.Controls.Add(this.OperazioneConfigurazioneProgrammazione_RB);
            this.SelezioneOperazione_GB.Font = null;
            this.SelezioneOperazione_GB.MaximumSize = new System.Drawing.Size(219, 81);
            this.SelezioneOperazione_GB.MinimumSize = new System.Drawing.Size(219, 81);
            this.SelezioneOperazione_GB.Name = "SelezioneOperazione_GB";
            this.SelezioneOperazione_GB.TabStop = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AccessibleDescription = null;
            this.radioButton2.AccessibleName = null;
            resources.ApplyResources(this.radioButton2, "radioButton2");
            this.radioButton2.BackgroundImage = null;
            this.radioButton2.Checked = true;
            this.radioButton2.Font = null;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // OperazioneSoloProgrammazione_RB
            // 
            this.OperazioneSoloProgrammazione_RB.AccessibleDescription = null;
            this.OperazioneSoloProgrammazione_RB.AccessibleName = null;
            resources.ApplyResources(this.OperazioneSoloProgrammazione_RB, "OperazioneSoloProgrammazione_RB");
            this.OperazioneSoloProgrammazione_RB.BackgroundImage = null;
            this.OperazioneSoloProgrammazione_RB.Font = null;
            this.OperazioneSoloProgrammazione_RB.Name = "OperazioneSoloProgrammazione_RB";
            this.OperazioneSoloProgrammazione_RB.UseVisualStyleBackColor = true;
            this.OperazioneSoloProgrammazione_RB.CheckedChanged += new System.EventHandler(this.Selettore_RB_CheckedChanged);
            // 
            // OperazioneConfigurazioneProgrammazione_RB
            // 
            this.OperazioneConfigurazioneProgrammazione_RB.AccessibleDescription = null;
            this.OperazioneConfigurazioneProgrammazione_RB.AccessibleName = null;
            resources.ApplyResources(this.OperazioneConfigurazioneProgrammazione_RB, "OperazioneConfigurazioneProgrammazione_RB");
            this.OperazioneConfigurazioneProgrammazione_RB.BackgroundImage = null;
            this.OperazioneConfigurazioneProgrammazione_RB.Font = null;
            this.OperazioneConfigurazioneProgrammazione_RB.Name = "OperazioneConfigurazioneProgrammazione_RB";
            this.OperazioneConfigurazioneProgrammazione_RB.UseVisualStyleBackColor = true;
            this.OperazioneConfigurazioneProgrammazione_RB.CheckedChanged += new System.EventHandler(this.Selettore_RB_CheckedChanged);
            // 
            // Selettore
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.SelezioneOperazione_GB);
            this.Controls.Add(this.SelezioneTipoApparato_GB);
            this.Font = null;
            this.Icon = null;
            this.Name = "Selettore";
            this.SelezioneTipoApparato_GB.ResumeLayout(false);
            this.SelezioneTipoApparato_GB.PerformLayout();
            this.SelezioneOperazione_GB.ResumeLayout(false);
            this.SelezioneOperazione_GB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox SelezioneTipoApparato_GB;
        private System.Windows.Forms.RadioButton TipoApparatoEcoWash_RB;
        private System.Windows.Forms.RadioButton TipoApparatoEcoWashLight_RB;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox SelezioneOperazione_GB;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton OperazioneSoloProgrammazione_RB;
        private System.Windows.Forms.RadioButton OperazioneConfigurazioneProgrammazione_RB;
    }
}
