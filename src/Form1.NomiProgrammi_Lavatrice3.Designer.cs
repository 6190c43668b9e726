namespace LavanderiaPC {
    partial class Form1 {
        private void InitializeComponentPart36() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // Lavatrice2_NomeProgramma1_TB
            // 
            this.errorProvider2.SetError(this.Lavatrice2_NomeProgramma1_TB, resources.GetString("Lavatrice2_NomeProgramma1_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice2_NomeProgramma1_TB, resources.GetString("Lavatrice2_NomeProgramma1_TB.Error1"));
            this.Lavatrice2_NomeProgramma1_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_NomeProgramma1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma1_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_NomeProgramma1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma1_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_NomeProgramma1_TB, ((int)(resources.GetObject("Lavatrice2_NomeProgramma1_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_NomeProgramma1_TB, ((int)(resources.GetObject("Lavatrice2_NomeProgramma1_TB.IconPadding1"))));
            this.Lavatrice2_NomeProgramma1_TB.Name = "Lavatrice2_NomeProgramma1_TB";
            this.Lavatrice2_NomeProgramma1_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice2_NomeProgramma1_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice2_NomeProgramma0_L
            // 
            this.Lavatrice2_NomeProgramma0_L.AccessibleDescription = null;
            this.Lavatrice2_NomeProgramma0_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_NomeProgramma0_L, "Lavatrice2_NomeProgramma0_L");
            this.errorProvider2.SetError(this.Lavatrice2_NomeProgramma0_L, resources.GetString("Lavatrice2_NomeProgramma0_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice2_NomeProgramma0_L, resources.GetString("Lavatrice2_NomeProgramma0_L.Error1"));
            this.Lavatrice2_NomeProgramma0_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_NomeProgramma0_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma0_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_NomeProgramma0_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma0_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_NomeProgramma0_L, ((int)(resources.GetObject("Lavatrice2_NomeProgramma0_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_NomeProgramma0_L, ((int)(resources.GetObject("Lavatrice2_NomeProgramma0_L.IconPadding1"))));
            this.Lavatrice2_NomeProgramma0_L.Name = "Lavatrice2_NomeProgramma0_L";
            // 
            // Lavatrice2_NomeProgramma0_TB
            // 
            this.Lavatrice2_NomeProgramma0_TB.AccessibleDescription = null;
            this.Lavatrice2_NomeProgramma0_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_NomeProgramma0_TB, "Lavatrice2_NomeProgramma0_TB");
            this.Lavatrice2_NomeProgramma0_TB.BackgroundImage = null;
            this.Lavatrice2_NomeProgramma0_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice2_Programma1_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice2_NomeProgramma0_TB, resources.GetString("Lavatrice2_NomeProgramma0_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice2_NomeProgramma0_TB, resources.GetString("Lavatrice2_NomeProgramma0_TB.Error1"));
            this.Lavatrice2_NomeProgramma0_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_NomeProgramma0_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma0_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_NomeProgramma0_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_NomeProgramma0_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_NomeProgramma0_TB, ((int)(resources.GetObject("Lavatrice2_NomeProgramma0_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_NomeProgramma0_TB, ((int)(resources.GetObject("Lavatrice2_NomeProgramma0_TB.IconPadding1"))));
            this.Lavatrice2_NomeProgramma0_TB.Name = "Lavatrice2_NomeProgramma0_TB";
            this.Lavatrice2_NomeProgramma0_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice2_NomeProgramma0_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // NomiProgrammi_Lavatrice3_TP
            // 
            this.NomiProgrammi_Lavatrice3_TP.AccessibleDescription = null;
            this.NomiProgrammi_Lavatrice3_TP.AccessibleName = null;
            resources.ApplyResources(this.NomiProgrammi_Lavatrice3_TP, "NomiProgrammi_Lavatrice3_TP");
            this.NomiProgrammi_Lavatrice3_TP.BackgroundImage = null;
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma19_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma19_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma18_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma18_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma17_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma17_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma16_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma16_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma15_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma15_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma14_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma14_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma13_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma13_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma12_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma12_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma11_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma11_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma10_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma10_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma9_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma9_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma8_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma8_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma7_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma7_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma6_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma6_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma5_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma5_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramm4_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma4_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma3_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma3_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma2_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma2_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma1_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma1_TB);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma0_L);
            this.NomiProgrammi_Lavatrice3_TP.Controls.Add(this.Lavatrice3_NomeProgramma0_TB);
            this.errorProvider1.SetError(this.NomiProgrammi_Lavatrice3_TP, resources.GetString("NomiProgrammi_Lavatrice3_TP.Error"));
            this.errorProvider2.SetError(this.NomiProgrammi_Lavatrice3_TP, resources.GetString("NomiProgrammi_Lavatrice3_TP.Error1"));
            this.NomiProgrammi_Lavatrice3_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.NomiProgrammi_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrice3_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.NomiProgrammi_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrice3_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.NomiProgrammi_Lavatrice3_TP, ((int)(resources.GetObject("NomiProgrammi_Lavatrice3_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.NomiProgrammi_Lavatrice3_TP, ((int)(resources.GetObject("NomiProgrammi_Lavatrice3_TP.IconPadding1"))));
            this.NomiProgrammi_Lavatrice3_TP.Name = "NomiProgrammi_Lavatrice3_TP";
            this.NomiProgrammi_Lavatrice3_TP.UseVisualStyleBackColor = true;
            this.NomiProgrammi_Lavatrice3_TP.Leave += new System.EventHandler(this.nomiProgrammi_Lavatrice3Out_Click);
            this.NomiProgrammi_Lavatrice3_TP.Enter += new System.EventHandler(this.nomiProgrammi_Lavatrice3_Click);
            // 
            // Lavatrice3_NomeProgramma19_L
            // 
            this.Lavatrice3_NomeProgramma19_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma19_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma19_L, "Lavatrice3_NomeProgramma19_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma19_L, resources.GetString("Lavatrice3_NomeProgramma19_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma19_L, resources.GetString("Lavatrice3_NomeProgramma19_L.Error1"));
            this.Lavatrice3_NomeProgramma19_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma19_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma19_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma19_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma19_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma19_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma19_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma19_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma19_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma19_L.Name = "Lavatrice3_NomeProgramma19_L";
            // 
            // Lavatrice3_NomeProgramma19_TB
            // 
            this.Lavatrice3_NomeProgramma19_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma19_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma19_TB, "Lavatrice3_NomeProgramma19_TB");
            this.Lavatrice3_NomeProgramma19_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma19_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma20_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma19_TB, resources.GetString("Lavatrice3_NomeProgramma19_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma19_TB, resources.GetString("Lavatrice3_NomeProgramma19_TB.Error1"));
            this.Lavatrice3_NomeProgramma19_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma19_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma19_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma19_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma19_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma19_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma19_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma19_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma19_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma19_TB.Name = "Lavatrice3_NomeProgramma19_TB";
            this.Lavatrice3_NomeProgramma19_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma19_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma18_L
            // 
            this.Lavatrice3_NomeProgramma18_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma18_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma18_L, "Lavatrice3_NomeProgramma18_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma18_L, resources.GetString("Lavatrice3_NomeProgramma18_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma18_L, resources.GetString("Lavatrice3_NomeProgramma18_L.Error1"));
            this.Lavatrice3_NomeProgramma18_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma18_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma18_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma18_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma18_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma18_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma18_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma18_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma18_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma18_L.Name = "Lavatrice3_NomeProgramma18_L";
            // 
            // Lavatrice3_NomeProgramma18_TB
            // 
            this.Lavatrice3_NomeProgramma18_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma18_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma18_TB, "Lavatrice3_NomeProgramma18_TB");
            this.Lavatrice3_NomeProgramma18_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma18_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma19_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma18_TB, resources.GetString("Lavatrice3_NomeProgramma18_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma18_TB, resources.GetString("Lavatrice3_NomeProgramma18_TB.Error1"));
            this.Lavatrice3_NomeProgramma18_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma18_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma18_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma18_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma18_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma18_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma18_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma18_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma18_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma18_TB.Name = "Lavatrice3_NomeProgramma18_TB";
            this.Lavatrice3_NomeProgramma18_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma18_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma17_L
            // 
            this.Lavatrice3_NomeProgramma17_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma17_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma17_L, "Lavatrice3_NomeProgramma17_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma17_L, resources.GetString("Lavatrice3_NomeProgramma17_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma17_L, resources.GetString("Lavatrice3_NomeProgramma17_L.Error1"));
            this.Lavatrice3_NomeProgramma17_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma17_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma17_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma17_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma17_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma17_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma17_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma17_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma17_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma17_L.Name = "Lavatrice3_NomeProgramma17_L";
            // 
            // Lavatrice3_NomeProgramma17_TB
            // 
            this.Lavatrice3_NomeProgramma17_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma17_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma17_TB, "Lavatrice3_NomeProgramma17_TB");
            this.Lavatrice3_NomeProgramma17_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma17_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma18_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma17_TB, resources.GetString("Lavatrice3_NomeProgramma17_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma17_TB, resources.GetString("Lavatrice3_NomeProgramma17_TB.Error1"));
            this.Lavatrice3_NomeProgramma17_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma17_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma17_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma17_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma17_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma17_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma17_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma17_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma17_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma17_TB.Name = "Lavatrice3_NomeProgramma17_TB";
            this.Lavatrice3_NomeProgramma17_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma17_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma16_L
            // 
            this.Lavatrice3_NomeProgramma16_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma16_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma16_L, "Lavatrice3_NomeProgramma16_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma16_L, resources.GetString("Lavatrice3_NomeProgramma16_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma16_L, resources.GetString("Lavatrice3_NomeProgramma16_L.Error1"));
            this.Lavatrice3_NomeProgramma16_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma16_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma16_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma16_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma16_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma16_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma16_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma16_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma16_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma16_L.Name = "Lavatrice3_NomeProgramma16_L";
            // 
            // Lavatrice3_NomeProgramma16_TB
            // 
            this.Lavatrice3_NomeProgramma16_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma16_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma16_TB, "Lavatrice3_NomeProgramma16_TB");
            this.Lavatrice3_NomeProgramma16_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma16_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma17_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma16_TB, resources.GetString("Lavatrice3_NomeProgramma16_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma16_TB, resources.GetString("Lavatrice3_NomeProgramma16_TB.Error1"));
            this.Lavatrice3_NomeProgramma16_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma16_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma16_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma16_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma16_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma16_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma16_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma16_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma16_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma16_TB.Name = "Lavatrice3_NomeProgramma16_TB";
            this.Lavatrice3_NomeProgramma16_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma16_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma15_L
            // 
            this.Lavatrice3_NomeProgramma15_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma15_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma15_L, "Lavatrice3_NomeProgramma15_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma15_L, resources.GetString("Lavatrice3_NomeProgramma15_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma15_L, resources.GetString("Lavatrice3_NomeProgramma15_L.Error1"));
            this.Lavatrice3_NomeProgramma15_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma15_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma15_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma15_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma15_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma15_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma15_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma15_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma15_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma15_L.Name = "Lavatrice3_NomeProgramma15_L";
            // 
            // Lavatrice3_NomeProgramma15_TB
            // 
            this.Lavatrice3_NomeProgramma15_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma15_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma15_TB, "Lavatrice3_NomeProgramma15_TB");
            this.Lavatrice3_NomeProgramma15_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma15_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma16_Nome", true));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma15_TB, resources.GetString("Lavatrice3_NomeProgramma15_TB.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma15_TB, resources.GetString("Lavatrice3_NomeProgramma15_TB.Error1"));
            this.Lavatrice3_NomeProgramma15_TB.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma15_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma15_TB.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma15_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma15_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma15_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma15_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma15_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma15_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma15_TB.Name = "Lavatrice3_NomeProgramma15_TB";
            this.Lavatrice3_NomeProgramma15_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma15_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma14_L
            // 
            this.Lavatrice3_NomeProgramma14_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma14_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma14_L, "Lavatrice3_NomeProgramma14_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma14_L, resources.GetString("Lavatrice3_NomeProgramma14_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma14_L, resources.GetString("Lavatrice3_NomeProgramma14_L.Error1"));
            this.Lavatrice3_NomeProgramma14_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma14_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma14_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma14_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma14_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma14_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma14_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma14_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma14_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma14_L.Name = "Lavatrice3_NomeProgramma14_L";
            // 
            // Lavatrice3_NomeProgramma14_TB
            // 
            this.Lavatrice3_NomeProgramma14_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma14_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma14_TB, "Lavatrice3_NomeProgramma14_TB");
            this.Lavatrice3_NomeProgramma14_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma14_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma15_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma14_TB, resources.GetString("Lavatrice3_NomeProgramma14_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma14_TB, resources.GetString("Lavatrice3_NomeProgramma14_TB.Error1"));
            this.Lavatrice3_NomeProgramma14_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma14_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma14_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma14_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma14_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma14_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma14_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma14_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma14_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma14_TB.Name = "Lavatrice3_NomeProgramma14_TB";
            this.Lavatrice3_NomeProgramma14_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma14_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma13_L
            // 
            this.Lavatrice3_NomeProgramma13_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma13_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma13_L, "Lavatrice3_NomeProgramma13_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma13_L, resources.GetString("Lavatrice3_NomeProgramma13_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma13_L, resources.GetString("Lavatrice3_NomeProgramma13_L.Error1"));
            this.Lavatrice3_NomeProgramma13_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma13_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma13_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma13_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma13_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma13_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma13_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma13_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma13_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma13_L.Name = "Lavatrice3_NomeProgramma13_L";
            // 
            // Lavatrice3_NomeProgramma13_TB
            // 
            this.Lavatrice3_NomeProgramma13_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma13_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma13_TB, "Lavatrice3_NomeProgramma13_TB");
            this.Lavatrice3_NomeProgramma13_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma13_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma14_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma13_TB, resources.GetString("Lavatrice3_NomeProgramma13_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma13_TB, resources.GetString("Lavatrice3_NomeProgramma13_TB.Error1"));
            this.Lavatrice3_NomeProgramma13_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma13_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma13_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma13_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma13_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma13_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma13_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma13_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma13_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma13_TB.Name = "Lavatrice3_NomeProgramma13_TB";
            this.Lavatrice3_NomeProgramma13_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma13_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma12_L
            // 
            this.Lavatrice3_NomeProgramma12_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma12_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma12_L, "Lavatrice3_NomeProgramma12_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma12_L, resources.GetString("Lavatrice3_NomeProgramma12_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma12_L, resources.GetString("Lavatrice3_NomeProgramma12_L.Error1"));
            this.Lavatrice3_NomeProgramma12_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma12_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma12_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma12_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma12_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma12_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma12_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma12_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma12_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma12_L.Name = "Lavatrice3_NomeProgramma12_L";
            // 
            // Lavatrice3_NomeProgramma12_TB
            // 
            this.Lavatrice3_NomeProgramma12_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma12_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma12_TB, "Lavatrice3_NomeProgramma12_TB");
            this.Lavatrice3_NomeProgramma12_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma12_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma13_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma12_TB, resources.GetString("Lavatrice3_NomeProgramma12_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma12_TB, resources.GetString("Lavatrice3_NomeProgramma12_TB.Error1"));
            this.Lavatrice3_NomeProgramma12_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma12_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma12_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma12_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma12_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma12_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma12_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma12_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma12_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma12_TB.Name = "Lavatrice3_NomeProgramma12_TB";
            this.Lavatrice3_NomeProgramma12_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma12_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma11_L
            // 
            this.Lavatrice3_NomeProgramma11_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma11_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma11_L, "Lavatrice3_NomeProgramma11_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma11_L, resources.GetString("Lavatrice3_NomeProgramma11_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma11_L, resources.GetString("Lavatrice3_NomeProgramma11_L.Error1"));
            this.Lavatrice3_NomeProgramma11_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma11_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma11_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma11_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma11_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma11_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma11_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma11_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma11_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma11_L.Name = "Lavatrice3_NomeProgramma11_L";
            // 
            // Lavatrice3_NomeProgramma11_TB
            // 
            this.Lavatrice3_NomeProgramma11_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma11_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma11_TB, "Lavatrice3_NomeProgramma11_TB");
            this.Lavatrice3_NomeProgramma11_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma11_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma12_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma11_TB, resources.GetString("Lavatrice3_NomeProgramma11_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma11_TB, resources.GetString("Lavatrice3_NomeProgramma11_TB.Error1"));
            this.Lavatrice3_NomeProgramma11_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma11_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma11_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma11_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma11_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma11_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma11_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma11_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma11_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma11_TB.Name = "Lavatrice3_NomeProgramma11_TB";
            this.Lavatrice3_NomeProgramma11_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma11_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma10_L
            // 
            this.Lavatrice3_NomeProgramma10_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma10_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma10_L, "Lavatrice3_NomeProgramma10_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma10_L, resources.GetString("Lavatrice3_NomeProgramma10_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma10_L, resources.GetString("Lavatrice3_NomeProgramma10_L.Error1"));
            this.Lavatrice3_NomeProgramma10_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma10_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma10_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma10_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma10_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma10_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma10_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma10_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma10_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma10_L.Name = "Lavatrice3_NomeProgramma10_L";
            // 
            // Lavatrice3_NomeProgramma10_TB
            // 
            this.Lavatrice3_NomeProgramma10_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma10_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma10_TB, "Lavatrice3_NomeProgramma10_TB");
            this.Lavatrice3_NomeProgramma10_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma10_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma11_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma10_TB, resources.GetString("Lavatrice3_NomeProgramma10_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma10_TB, resources.GetString("Lavatrice3_NomeProgramma10_TB.Error1"));
            this.Lavatrice3_NomeProgramma10_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma10_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma10_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma10_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma10_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma10_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma10_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma10_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma10_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma10_TB.Name = "Lavatrice3_NomeProgramma10_TB";
            this.Lavatrice3_NomeProgramma10_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma10_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma9_L
            // 
            this.Lavatrice3_NomeProgramma9_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma9_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma9_L, "Lavatrice3_NomeProgramma9_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma9_L, resources.GetString("Lavatrice3_NomeProgramma9_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma9_L, resources.GetString("Lavatrice3_NomeProgramma9_L.Error1"));
            this.Lavatrice3_NomeProgramma9_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma9_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma9_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma9_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma9_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma9_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma9_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma9_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma9_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma9_L.Name = "Lavatrice3_NomeProgramma9_L";
            // 
            // Lavatrice3_NomeProgramma9_TB
            // 
            this.Lavatrice3_NomeProgramma9_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma9_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma9_TB, "Lavatrice3_NomeProgramma9_TB");
            this.Lavatrice3_NomeProgramma9_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma9_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma10_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma9_TB, resources.GetString("Lavatrice3_NomeProgramma9_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma9_TB, resources.GetString("Lavatrice3_NomeProgramma9_TB.Error1"));
            this.Lavatrice3_NomeProgramma9_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma9_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma9_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma9_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma9_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma9_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma9_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma9_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma9_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma9_TB.Name = "Lavatrice3_NomeProgramma9_TB";
            this.Lavatrice3_NomeProgramma9_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma9_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma8_L
            // 
            this.Lavatrice3_NomeProgramma8_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma8_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma8_L, "Lavatrice3_NomeProgramma8_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma8_L, resources.GetString("Lavatrice3_NomeProgramma8_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma8_L, resources.GetString("Lavatrice3_NomeProgramma8_L.Error1"));
            this.Lavatrice3_NomeProgramma8_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma8_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma8_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma8_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma8_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma8_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma8_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma8_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma8_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma8_L.Name = "Lavatrice3_NomeProgramma8_L";
            // 
            // Lavatrice3_NomeProgramma8_TB
            // 
            this.Lavatrice3_NomeProgramma8_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma8_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma8_TB, "Lavatrice3_NomeProgramma8_TB");
            this.Lavatrice3_NomeProgramma8_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma8_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma9_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma8_TB, resources.GetString("Lavatrice3_NomeProgramma8_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma8_TB, resources.GetString("Lavatrice3_NomeProgramma8_TB.Error1"));
            this.Lavatrice3_NomeProgramma8_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma8_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma8_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma8_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma8_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma8_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma8_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma8_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma8_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma8_TB.Name = "Lavatrice3_NomeProgramma8_TB";
            this.Lavatrice3_NomeProgramma8_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma8_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma7_L
            // 
            this.Lavatrice3_NomeProgramma7_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma7_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma7_L, "Lavatrice3_NomeProgramma7_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma7_L, resources.GetString("Lavatrice3_NomeProgramma7_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma7_L, resources.GetString("Lavatrice3_NomeProgramma7_L.Error1"));
            this.Lavatrice3_NomeProgramma7_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma7_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma7_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma7_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma7_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma7_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma7_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma7_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma7_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma7_L.Name = "Lavatrice3_NomeProgramma7_L";
            // 
            // Lavatrice3_NomeProgramma7_TB
            // 
            this.Lavatrice3_NomeProgramma7_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma7_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma7_TB, "Lavatrice3_NomeProgramma7_TB");
            this.Lavatrice3_NomeProgramma7_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma7_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma8_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma7_TB, resources.GetString("Lavatrice3_NomeProgramma7_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma7_TB, resources.GetString("Lavatrice3_NomeProgramma7_TB.Error1"));
            this.Lavatrice3_NomeProgramma7_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma7_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma7_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma7_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma7_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma7_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma7_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma7_TB, ((int)(resources.GetObject("Lavatrice3_NomeProgramma7_TB.IconPadding1"))));
            this.Lavatrice3_NomeProgramma7_TB.Name = "Lavatrice3_NomeProgramma7_TB";
            this.Lavatrice3_NomeProgramma7_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(Callback_MouseDownRight);
            this.Lavatrice3_NomeProgramma7_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Callback_KeyPress);
            // 
            // Lavatrice3_NomeProgramma6_L
            // 
            this.Lavatrice3_NomeProgramma6_L.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma6_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma6_L, "Lavatrice3_NomeProgramma6_L");
            this.errorProvider2.SetError(this.Lavatrice3_NomeProgramma6_L, resources.GetString("Lavatrice3_NomeProgramma6_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_NomeProgramma6_L, resources.GetString("Lavatrice3_NomeProgramma6_L.Error1"));
            this.Lavatrice3_NomeProgramma6_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_NomeProgramma6_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma6_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_NomeProgramma6_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_NomeProgramma6_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_NomeProgramma6_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma6_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_NomeProgramma6_L, ((int)(resources.GetObject("Lavatrice3_NomeProgramma6_L.IconPadding1"))));
            this.Lavatrice3_NomeProgramma6_L.Name = "Lavatrice3_NomeProgramma6_L";
            // 
            // Lavatrice3_NomeProgramma6_TB
            // 
            this.Lavatrice3_NomeProgramma6_TB.AccessibleDescription = null;
            this.Lavatrice3_NomeProgramma6_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_NomeProgramma6_TB, "Lavatrice3_NomeProgramma6_TB");
            this.Lavatrice3_NomeProgramma6_TB.BackgroundImage = null;
            this.Lavatrice3_NomeProgramma6_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice3_Programma7_Nome", true));
        }
    }
}
