namespace LavanderiaPC {
    public partial class Form1 : System.Windows.Forms.Form {
        void InitializeComponentPart33()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Programmi_Modalità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Modalità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Modalità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Modalità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Modalità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Modalità_L, ((int)(resources.GetObject("Programmi_Modalità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Modalità_L, ((int)(resources.GetObject("Programmi_Modalità_L.IconPadding1"))));
            this.Programmi_Modalità_L.Name = "Programmi_Modalità_L";
            // 
            // Programmi_B17
            // 
            this.Programmi_B17.AccessibleDescription = null;
            this.Programmi_B17.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B17, "Programmi_B17");
            this.Programmi_B17.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B17, resources.GetString("Programmi_B17.Error"));
            this.errorProvider1.SetError(this.Programmi_B17, resources.GetString("Programmi_B17.Error1"));
            this.Programmi_B17.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B17, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B17.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B17, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B17.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B17, ((int)(resources.GetObject("Programmi_B17.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B17, ((int)(resources.GetObject("Programmi_B17.IconPadding1"))));
            this.Programmi_B17.Image = global::LavanderiaPC.Properties.Resources.Linea_Verticale;
            this.Programmi_B17.Name = "Programmi_B17";
            this.Programmi_B17.Tag = "16";
            this.Programmi_B17.UseVisualStyleBackColor = true;
            this.Programmi_B17.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B2
            // 
            this.Programmi_B2.AccessibleDescription = null;
            this.Programmi_B2.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B2, "Programmi_B2");
            this.Programmi_B2.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B2, resources.GetString("Programmi_B2.Error"));
            this.errorProvider1.SetError(this.Programmi_B2, resources.GetString("Programmi_B2.Error1"));
            this.Programmi_B2.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B2.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B2.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B2, ((int)(resources.GetObject("Programmi_B2.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B2, ((int)(resources.GetObject("Programmi_B2.IconPadding1"))));
            this.Programmi_B2.Image = global::LavanderiaPC.Properties.Resources.Simbolo_End;
            this.Programmi_B2.Name = "Programmi_B2";
            this.Programmi_B2.Tag = "1";
            this.Programmi_B2.UseVisualStyleBackColor = true;
            this.Programmi_B2.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B16
            // 
            this.Programmi_B16.AccessibleDescription = null;
            this.Programmi_B16.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B16, "Programmi_B16");
            this.Programmi_B16.BackgroundImage = null;
            this.errorProvider1.SetError(this.Programmi_B16, resources.GetString("Programmi_B16.Error"));
            this.errorProvider2.SetError(this.Programmi_B16, resources.GetString("Programmi_B16.Error1"));
            this.Programmi_B16.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B16, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B16.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B16, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B16.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B16, ((int)(resources.GetObject("Programmi_B16.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B16, ((int)(resources.GetObject("Programmi_B16.IconPadding1"))));
            this.Programmi_B16.Image = global::LavanderiaPC.Properties.Resources.Linea_T4;
            this.Programmi_B16.Name = "Programmi_B16";
            this.Programmi_B16.Tag = "14";
            this.Programmi_B16.UseVisualStyleBackColor = true;
            this.Programmi_B16.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B3
            // 
            this.Programmi_B3.AccessibleDescription = null;
            this.Programmi_B3.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B3, "Programmi_B3");
            this.Programmi_B3.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B3, resources.GetString("Programmi_B3.Error"));
            this.errorProvider1.SetError(this.Programmi_B3, resources.GetString("Programmi_B3.Error1"));
            this.Programmi_B3.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B3.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B3.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B3, ((int)(resources.GetObject("Programmi_B3.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B3, ((int)(resources.GetObject("Programmi_B3.IconPadding1"))));
            this.Programmi_B3.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Input;
            this.Programmi_B3.Name = "Programmi_B3";
            this.Programmi_B3.Tag = "2";
            this.Programmi_B3.UseVisualStyleBackColor = true;
            this.Programmi_B3.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B12
            // 
            this.Programmi_B12.AccessibleDescription = null;
            this.Programmi_B12.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B12, "Programmi_B12");
            this.Programmi_B12.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B12, resources.GetString("Programmi_B12.Error"));
            this.errorProvider1.SetError(this.Programmi_B12, resources.GetString("Programmi_B12.Error1"));
            this.Programmi_B12.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B12.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B12.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B12, ((int)(resources.GetObject("Programmi_B12.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B12, ((int)(resources.GetObject("Programmi_B12.IconPadding1"))));
            this.Programmi_B12.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Programmi_B12.Name = "Programmi_B12";
            this.Programmi_B12.Tag = "0";
            this.Programmi_B12.UseVisualStyleBackColor = true;
            this.Programmi_B12.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B5
            // 
            this.Programmi_B5.AccessibleDescription = null;
            this.Programmi_B5.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B5, "Programmi_B5");
            this.Programmi_B5.BackgroundImage = null;
            this.errorProvider1.SetError(this.Programmi_B5, resources.GetString("Programmi_B5.Error"));
            this.errorProvider2.SetError(this.Programmi_B5, resources.GetString("Programmi_B5.Error1"));
            this.Programmi_B5.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B5.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B5.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B5, ((int)(resources.GetObject("Programmi_B5.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B5, ((int)(resources.GetObject("Programmi_B5.IconPadding1"))));
            this.Programmi_B5.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Stat;
            this.Programmi_B5.Name = "Programmi_B5";
            this.Programmi_B5.Tag = "4";
            this.Programmi_B5.UseVisualStyleBackColor = true;
            this.Programmi_B5.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B8
            // 
            this.Programmi_B8.AccessibleDescription = null;
            this.Programmi_B8.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B8, "Programmi_B8");
            this.Programmi_B8.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B8, resources.GetString("Programmi_B8.Error"));
            this.errorProvider1.SetError(this.Programmi_B8, resources.GetString("Programmi_B8.Error1"));
            this.Programmi_B8.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B8.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B8.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B8, ((int)(resources.GetObject("Programmi_B8.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B8, ((int)(resources.GetObject("Programmi_B8.IconPadding1"))));
            this.Programmi_B8.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Time;
            this.Programmi_B8.Name = "Programmi_B8";
            this.Programmi_B8.Tag = "7";
            this.Programmi_B8.UseVisualStyleBackColor = true;
            this.Programmi_B8.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B6
            // 
            this.Programmi_B6.AccessibleDescription = null;
            this.Programmi_B6.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B6, "Programmi_B6");
            this.Programmi_B6.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B6, resources.GetString("Programmi_B6.Error"));
            this.errorProvider1.SetError(this.Programmi_B6, resources.GetString("Programmi_B6.Error1"));
            this.Programmi_B6.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B6.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B6.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B6, ((int)(resources.GetObject("Programmi_B6.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B6, ((int)(resources.GetObject("Programmi_B6.IconPadding1"))));
            this.Programmi_B6.Image = global::LavanderiaPC.Properties.Resources.Simbolo_RL1;
            this.Programmi_B6.Name = "Programmi_B6";
            this.Programmi_B6.Tag = "5";
            this.Programmi_B6.UseVisualStyleBackColor = true;
            this.Programmi_B6.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B15
            // 
            this.Programmi_B15.AccessibleDescription = null;
            this.Programmi_B15.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B15, "Programmi_B15");
            this.Programmi_B15.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B15, resources.GetString("Programmi_B15.Error"));
            this.errorProvider1.SetError(this.Programmi_B15, resources.GetString("Programmi_B15.Error1"));
            this.Programmi_B15.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B15.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B15.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B15, ((int)(resources.GetObject("Programmi_B15.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B15, ((int)(resources.GetObject("Programmi_B15.IconPadding1"))));
            this.Programmi_B15.Image = global::LavanderiaPC.Properties.Resources.Linea_T3;
            this.Programmi_B15.Name = "Programmi_B15";
            this.Programmi_B15.Tag = "17";
            this.Programmi_B15.UseVisualStyleBackColor = true;
            this.Programmi_B15.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B7
            // 
            this.Programmi_B7.AccessibleDescription = null;
            this.Programmi_B7.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B7, "Programmi_B7");
            this.Programmi_B7.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B7, resources.GetString("Programmi_B7.Error"));
            this.errorProvider1.SetError(this.Programmi_B7, resources.GetString("Programmi_B7.Error1"));
            this.Programmi_B7.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B7.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B7.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B7, ((int)(resources.GetObject("Programmi_B7.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B7, ((int)(resources.GetObject("Programmi_B7.IconPadding1"))));
            this.Programmi_B7.Image = global::LavanderiaPC.Properties.Resources.Simbolo_RL2;
            this.Programmi_B7.Name = "Programmi_B7";
            this.Programmi_B7.Tag = "6";
            this.Programmi_B7.UseVisualStyleBackColor = true;
            this.Programmi_B7.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B14
            // 
            this.Programmi_B14.AccessibleDescription = null;
            this.Programmi_B14.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B14, "Programmi_B14");
            this.Programmi_B14.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B14, resources.GetString("Programmi_B14.Error"));
            this.errorProvider1.SetError(this.Programmi_B14, resources.GetString("Programmi_B14.Error1"));
            this.Programmi_B14.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B14.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B14.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B14, ((int)(resources.GetObject("Programmi_B14.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B14, ((int)(resources.GetObject("Programmi_B14.IconPadding1"))));
            this.Programmi_B14.Image = global::LavanderiaPC.Properties.Resources.Linea_T2;
            this.Programmi_B14.Name = "Programmi_B14";
            this.Programmi_B14.Tag = "13";
            this.Programmi_B14.UseVisualStyleBackColor = true;
            this.Programmi_B14.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B9
            // 
            this.Programmi_B9.AccessibleDescription = null;
            this.Programmi_B9.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B9, "Programmi_B9");
            this.Programmi_B9.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B9, resources.GetString("Programmi_B9.Error"));
            this.errorProvider1.SetError(this.Programmi_B9, resources.GetString("Programmi_B9.Error1"));
            this.Programmi_B9.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B9.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B9.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B9, ((int)(resources.GetObject("Programmi_B9.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B9, ((int)(resources.GetObject("Programmi_B9.IconPadding1"))));
            this.Programmi_B9.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Water;
            this.Programmi_B9.Name = "Programmi_B9";
            this.Programmi_B9.Tag = "8";
            this.Programmi_B9.UseVisualStyleBackColor = true;
            this.Programmi_B9.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B13
            // 
            this.Programmi_B13.AccessibleDescription = null;
            this.Programmi_B13.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B13, "Programmi_B13");
            this.Programmi_B13.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B13, resources.GetString("Programmi_B13.Error"));
            this.errorProvider1.SetError(this.Programmi_B13, resources.GetString("Programmi_B13.Error1"));
            this.Programmi_B13.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B13.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B13.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B13, ((int)(resources.GetObject("Programmi_B13.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B13, ((int)(resources.GetObject("Programmi_B13.IconPadding1"))));
            this.Programmi_B13.Image = global::LavanderiaPC.Properties.Resources.Linea_T1;
            this.Programmi_B13.Name = "Programmi_B13";
            this.Programmi_B13.Tag = "12";
            this.Programmi_B13.UseVisualStyleBackColor = true;
            this.Programmi_B13.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B10
            // 
            this.Programmi_B10.AccessibleDescription = null;
            this.Programmi_B10.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B10, "Programmi_B10");
            this.Programmi_B10.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B10, resources.GetString("Programmi_B10.Error"));
            this.errorProvider1.SetError(this.Programmi_B10, resources.GetString("Programmi_B10.Error1"));
            this.Programmi_B10.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B10.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B10.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B10, ((int)(resources.GetObject("Programmi_B10.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B10, ((int)(resources.GetObject("Programmi_B10.IconPadding1"))));
            this.Programmi_B10.Image = global::LavanderiaPC.Properties.Resources.Linea_Angolo1;
            this.Programmi_B10.Name = "Programmi_B10";
            this.Programmi_B10.Tag = "9";
            this.Programmi_B10.UseVisualStyleBackColor = true;
            this.Programmi_B10.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B4
            // 
            this.Programmi_B4.AccessibleDescription = null;
            this.Programmi_B4.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B4, "Programmi_B4");
            this.Programmi_B4.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B4, resources.GetString("Programmi_B4.Error"));
            this.errorProvider1.SetError(this.Programmi_B4, resources.GetString("Programmi_B4.Error1"));
            this.Programmi_B4.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B4.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B4.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B4, ((int)(resources.GetObject("Programmi_B4.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B4, ((int)(resources.GetObject("Programmi_B4.IconPadding1"))));
            this.Programmi_B4.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Pump;
            this.Programmi_B4.Name = "Programmi_B4";
            this.Programmi_B4.Tag = "3";
            this.Programmi_B4.UseVisualStyleBackColor = true;
            this.Programmi_B4.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_B11
            // 
            this.Programmi_B11.AccessibleDescription = null;
            this.Programmi_B11.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B11, "Programmi_B11");
            this.Programmi_B11.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B11, resources.GetString("Programmi_B11.Error"));
            this.errorProvider1.SetError(this.Programmi_B11, resources.GetString("Programmi_B11.Error1"));
            this.Programmi_B11.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B11.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B11.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B11, ((int)(resources.GetObject("Programmi_B11.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B11, ((int)(resources.GetObject("Programmi_B11.IconPadding1"))));
            this.Programmi_B11.Image = global::LavanderiaPC.Properties.Resources.Linea_Angolo2;
            this.Programmi_B11.Name = "Programmi_B11";
            this.Programmi_B11.Tag = "10";
            this.Programmi_B11.UseVisualStyleBackColor = true;
            this.Programmi_B11.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // NomiProgrammi_TP
            // 
            this.NomiProgrammi_TP.AccessibleDescription = null;
            this.NomiProgrammi_TP.AccessibleName = null;
            resources.ApplyResources(this.NomiProgrammi_TP, "NomiProgrammi_TP");
            this.NomiProgrammi_TP.BackgroundImage = null;
            this.NomiProgrammi_TP.Controls.Add(this.NomiProgrammi_Lavatrici_TC);
            this.errorProvider2.SetError(this.NomiProgrammi_TP, resources.GetString("NomiProgrammi_TP.Error"));
            this.errorProvider1.SetError(this.NomiProgrammi_TP, resources.GetString("NomiProgrammi_TP.Error1"));
            this.NomiProgrammi_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.NomiProgrammi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.NomiProgrammi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_TP.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.NomiProgrammi_TP, ((int)(resources.GetObject("NomiProgrammi_TP.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.NomiProgrammi_TP, ((int)(resources.GetObject("NomiProgrammi_TP.IconPadding1"))));
            this.NomiProgrammi_TP.Name = "NomiProgrammi_TP";
            this.NomiProgrammi_TP.UseVisualStyleBackColor = true;
            this.NomiProgrammi_TP.Enter += new System.EventHandler(this.nomiProgrammi_Click);
            // 
            // NomiProgrammi_Lavatrici_TC
            // 
            this.NomiProgrammi_Lavatrici_TC.AccessibleDescription = null;
            this.NomiProgrammi_Lavatrici_TC.AccessibleName = null;
            resources.ApplyResources(this.NomiProgrammi_Lavatrici_TC, "NomiProgrammi_Lavatrici_TC");
            this.NomiProgrammi_Lavatrici_TC.BackgroundImage = null;
            this.NomiProgrammi_Lavatrici_TC.Controls.Add(this.NomiProgrammi_Lavatrice1_TP);
            this.NomiProgrammi_Lavatrici_TC.Controls.Add(this.NomiProgrammi_Lavatrice2_TP);
            this.NomiProgrammi_Lavatrici_TC.Controls.Add(this.NomiProgrammi_Lavatrice3_TP);
            this.NomiProgrammi_Lavatrici_TC.Controls.Add(this.NomiProgrammi_Lavatrice4_TP);
            this.errorProvider2.SetError(this.NomiProgrammi_Lavatrici_TC, resources.GetString("NomiProgrammi_Lavatrici_TC.Error"));
            this.errorProvider1.SetError(this.NomiProgrammi_Lavatrici_TC, resources.GetString("NomiProgrammi_Lavatrici_TC.Error1"));
            this.NomiProgrammi_Lavatrici_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.NomiProgrammi_Lavatrici_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrici_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.NomiProgrammi_Lavatrici_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrici_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.NomiProgrammi_Lavatrici_TC, ((int)(resources.GetObject("NomiProgrammi_Lavatrici_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.NomiProgrammi_Lavatrici_TC, ((int)(resources.GetObject("NomiProgrammi_Lavatrici_TC.IconPadding1"))));
            this.NomiProgrammi_Lavatrici_TC.Name = "NomiProgrammi_Lavatrici_TC";
            this.NomiProgrammi_Lavatrici_TC.SelectedIndex = 0;
            // 
            // NomiProgrammi_Lavatrice1_TP
            // 
            this.NomiProgrammi_Lavatrice1_TP.AccessibleDescription = null;
            this.NomiProgrammi_Lavatrice1_TP.AccessibleName = null;
            resources.ApplyResources(this.NomiProgrammi_Lavatrice1_TP, "NomiProgrammi_Lavatrice1_TP");
            this.NomiProgrammi_Lavatrice1_TP.BackgroundImage = null;
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma19_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma19_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma18_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma18_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma17_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma17_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma16_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma16_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma15_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma15_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma14_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma14_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma13_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma13_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma12_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma12_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma11_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma11_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma10_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma10_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma9_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma9_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma8_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma8_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma7_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma7_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma6_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma6_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma5_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma5_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma4_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma4_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma3_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma3_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma2_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma2_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma1_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma1_TB);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma0_L);
            this.NomiProgrammi_Lavatrice1_TP.Controls.Add(this.Lavatrice1_NomeProgramma0_TB);
            this.errorProvider1.SetError(this.NomiProgrammi_Lavatrice1_TP, resources.GetString("NomiProgrammi_Lavatrice1_TP.Error"));
            this.errorProvider2.SetError(this.NomiProgrammi_Lavatrice1_TP, resources.GetString("NomiProgrammi_Lavatrice1_TP.Error1"));
            this.NomiProgrammi_Lavatrice1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.NomiProgrammi_Lavatrice1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrice1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.NomiProgrammi_Lavatrice1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("NomiProgrammi_Lavatrice1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.NomiProgrammi_Lavatrice1_TP, ((int)(resources.GetObject("NomiProgrammi_Lavatrice1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.NomiProgrammi_Lavatrice1_TP, ((int)(resources.GetObject("NomiProgrammi_Lavatrice1_TP.IconPadding1"))));
            this.NomiProgrammi_Lavatrice1_TP.Name = "NomiProgrammi_Lavatrice1_TP";
            this.NomiProgrammi_Lavatrice1_TP.UseVisualStyleBackColor = true;
            this.NomiProgrammi_Lavatrice1_TP.Leave += new System.EventHandler(this.nomiProgrammi_Lavatrice1Out_Click);
            this.NomiProgrammi_Lavatrice1_TP.Enter += new System.EventHandler(this.nomiProgrammi_Lavatrice1_Click);
            // 
            // Lavatrice1_NomeProgramma19_L
            // 
            this.Lavatrice1_NomeProgramma19_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma19_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma19_L, "Lavatrice1_NomeProgramma19_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma19_L, resources.GetString("Lavatrice1_NomeProgramma19_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma19_L, resources.GetString("Lavatrice1_NomeProgramma19_L.Error1"));
            this.Lavatrice1_NomeProgramma19_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma19_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma19_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma19_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma19_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma19_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma19_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma19_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma19_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma19_L.Name = "Lavatrice1_NomeProgramma19_L";
            // 
            // Lavatrice1_NomeProgramma19_TB
            // 
            this.Lavatrice1_NomeProgramma19_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma19_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma19_TB, "Lavatrice1_NomeProgramma19_TB");
            this.Lavatrice1_NomeProgramma19_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma19_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma20_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma19_TB, resources.GetString("Lavatrice1_NomeProgramma19_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma19_TB, resources.GetString("Lavatrice1_NomeProgramma19_TB.Error1"));
            this.Lavatrice1_NomeProgramma19_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma19_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma19_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma19_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma19_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma19_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma19_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma19_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma19_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma19_TB.Name = "Lavatrice1_NomeProgramma19_TB";
            this.Lavatrice1_NomeProgramma19_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma19_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma18_L
            // 
            this.Lavatrice1_NomeProgramma18_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma18_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma18_L, "Lavatrice1_NomeProgramma18_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma18_L, resources.GetString("Lavatrice1_NomeProgramma18_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma18_L, resources.GetString("Lavatrice1_NomeProgramma18_L.Error1"));
            this.Lavatrice1_NomeProgramma18_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma18_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma18_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma18_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma18_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma18_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma18_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma18_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma18_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma18_L.Name = "Lavatrice1_NomeProgramma18_L";
            // 
            // Lavatrice1_NomeProgramma18_TB
            // 
            this.Lavatrice1_NomeProgramma18_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma18_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma18_TB, "Lavatrice1_NomeProgramma18_TB");
            this.Lavatrice1_NomeProgramma18_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma18_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma19_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma18_TB, resources.GetString("Lavatrice1_NomeProgramma18_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma18_TB, resources.GetString("Lavatrice1_NomeProgramma18_TB.Error1"));
            this.Lavatrice1_NomeProgramma18_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma18_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma18_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma18_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma18_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma18_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma18_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma18_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma18_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma18_TB.Name = "Lavatrice1_NomeProgramma18_TB";
            this.Lavatrice1_NomeProgramma18_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma18_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma17_L
            // 
            this.Lavatrice1_NomeProgramma17_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma17_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma17_L, "Lavatrice1_NomeProgramma17_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma17_L, resources.GetString("Lavatrice1_NomeProgramma17_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma17_L, resources.GetString("Lavatrice1_NomeProgramma17_L.Error1"));
            this.Lavatrice1_NomeProgramma17_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma17_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma17_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma17_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma17_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma17_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma17_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma17_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma17_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma17_L.Name = "Lavatrice1_NomeProgramma17_L";
            // 
            // Lavatrice1_NomeProgramma17_TB
            // 
            this.Lavatrice1_NomeProgramma17_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma17_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma17_TB, "Lavatrice1_NomeProgramma17_TB");
            this.Lavatrice1_NomeProgramma17_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma17_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma18_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma17_TB, resources.GetString("Lavatrice1_NomeProgramma17_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma17_TB, resources.GetString("Lavatrice1_NomeProgramma17_TB.Error1"));
            this.Lavatrice1_NomeProgramma17_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma17_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma17_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma17_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma17_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma17_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma17_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma17_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma17_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma17_TB.Name = "Lavatrice1_NomeProgramma17_TB";
            this.Lavatrice1_NomeProgramma17_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma17_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma16_L
            // 
            this.Lavatrice1_NomeProgramma16_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma16_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma16_L, "Lavatrice1_NomeProgramma16_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma16_L, resources.GetString("Lavatrice1_NomeProgramma16_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma16_L, resources.GetString("Lavatrice1_NomeProgramma16_L.Error1"));
            this.Lavatrice1_NomeProgramma16_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma16_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma16_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma16_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma16_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma16_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma16_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma16_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma16_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma16_L.Name = "Lavatrice1_NomeProgramma16_L";
            // 
            // Lavatrice1_NomeProgramma16_TB
            // 
            this.Lavatrice1_NomeProgramma16_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma16_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma16_TB, "Lavatrice1_NomeProgramma16_TB");
            this.Lavatrice1_NomeProgramma16_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma16_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma17_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma16_TB, resources.GetString("Lavatrice1_NomeProgramma16_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma16_TB, resources.GetString("Lavatrice1_NomeProgramma16_TB.Error1"));
            this.Lavatrice1_NomeProgramma16_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma16_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma16_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma16_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma16_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma16_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma16_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma16_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma16_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma16_TB.Name = "Lavatrice1_NomeProgramma16_TB";
            this.Lavatrice1_NomeProgramma16_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma16_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma15_L
            // 
            this.Lavatrice1_NomeProgramma15_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma15_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma15_L, "Lavatrice1_NomeProgramma15_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma15_L, resources.GetString("Lavatrice1_NomeProgramma15_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma15_L, resources.GetString("Lavatrice1_NomeProgramma15_L.Error1"));
            this.Lavatrice1_NomeProgramma15_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma15_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma15_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma15_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma15_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma15_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma15_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma15_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma15_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma15_L.Name = "Lavatrice1_NomeProgramma15_L";
            // 
            // Lavatrice1_NomeProgramma15_TB
            // 
            this.Lavatrice1_NomeProgramma15_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma15_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma15_TB, "Lavatrice1_NomeProgramma15_TB");
            this.Lavatrice1_NomeProgramma15_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma15_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma16_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma15_TB, resources.GetString("Lavatrice1_NomeProgramma15_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma15_TB, resources.GetString("Lavatrice1_NomeProgramma15_TB.Error1"));
            this.Lavatrice1_NomeProgramma15_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma15_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma15_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma15_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma15_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma15_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma15_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma15_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma15_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma15_TB.Name = "Lavatrice1_NomeProgramma15_TB";
            this.Lavatrice1_NomeProgramma15_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma15_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma14_L
            // 
            this.Lavatrice1_NomeProgramma14_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma14_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma14_L, "Lavatrice1_NomeProgramma14_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma14_L, resources.GetString("Lavatrice1_NomeProgramma14_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma14_L, resources.GetString("Lavatrice1_NomeProgramma14_L.Error1"));
            this.Lavatrice1_NomeProgramma14_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma14_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma14_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma14_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma14_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma14_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma14_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma14_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma14_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma14_L.Name = "Lavatrice1_NomeProgramma14_L";
            // 
            // Lavatrice1_NomeProgramma14_TB
            // 
            this.Lavatrice1_NomeProgramma14_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma14_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma14_TB, "Lavatrice1_NomeProgramma14_TB");
            this.Lavatrice1_NomeProgramma14_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma14_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma15_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma14_TB, resources.GetString("Lavatrice1_NomeProgramma14_TB.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma14_TB, resources.GetString("Lavatrice1_NomeProgramma14_TB.Error1"));
            this.Lavatrice1_NomeProgramma14_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma14_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma14_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma14_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma14_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma14_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma14_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma14_TB, ((int)(resources.GetObject("Lavatrice1_NomeProgramma14_TB.IconPadding1"))));
            this.Lavatrice1_NomeProgramma14_TB.Name = "Lavatrice1_NomeProgramma14_TB";
            this.Lavatrice1_NomeProgramma14_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice1_NomeProgramma14_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // Lavatrice1_NomeProgramma13_L
            // 
            this.Lavatrice1_NomeProgramma13_L.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma13_L.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma13_L, "Lavatrice1_NomeProgramma13_L");
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma13_L, resources.GetString("Lavatrice1_NomeProgramma13_L.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_NomeProgramma13_L, resources.GetString("Lavatrice1_NomeProgramma13_L.Error1"));
            this.Lavatrice1_NomeProgramma13_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_NomeProgramma13_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma13_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_NomeProgramma13_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_NomeProgramma13_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_NomeProgramma13_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma13_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_NomeProgramma13_L, ((int)(resources.GetObject("Lavatrice1_NomeProgramma13_L.IconPadding1"))));
            this.Lavatrice1_NomeProgramma13_L.Name = "Lavatrice1_NomeProgramma13_L";
            // 
            // Lavatrice1_NomeProgramma13_TB
            // 
            this.Lavatrice1_NomeProgramma13_TB.AccessibleDescription = null;
            this.Lavatrice1_NomeProgramma13_TB.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_NomeProgramma13_TB, "Lavatrice1_NomeProgramma13_TB");
            this.Lavatrice1_NomeProgramma13_TB.BackgroundImage = null;
            this.Lavatrice1_NomeProgramma13_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programma_Lavatrice1_Programma14_Nome", true));
            this.errorProvider2.SetError(this.Lavatrice1_NomeProgramma13_TB, resources.GetString("Lavatrice1_NomeProgramma13_TB.Error"));
        }
    }
}
