using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LavanderiaPC {
    public partial class Form1 : Form {
        /// <summary>
        /// Properties load from Form1's resources keyed by control name, so renaming a control
        /// breaks them.
        /// </summary>
        private void InitializeComponentPart19() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Calibrazione_Pompa6_B.ForeColor = Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa6_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa6_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa6_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa6_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa6_B, ((int)(resources.GetObject("Calibrazione_Pompa6_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa6_B, ((int)(resources.GetObject("Calibrazione_Pompa6_B.IconPadding1"))));
            this.Calibrazione_Pompa6_B.Name = "Calibrazione_Pompa6_B";
            this.Calibrazione_Pompa6_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa6_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa5_B
            // 
            this.Calibrazione_Pompa5_B.AccessibleDescription = null;
            this.Calibrazione_Pompa5_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa5_B, "Calibrazione_Pompa5_B");
            this.Calibrazione_Pompa5_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa5_B, resources.GetString("Calibrazione_Pompa5_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa5_B, resources.GetString("Calibrazione_Pompa5_B.Error1"));
            this.Calibrazione_Pompa5_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa5_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa5_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa5_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa5_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa5_B, ((int)(resources.GetObject("Calibrazione_Pompa5_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa5_B, ((int)(resources.GetObject("Calibrazione_Pompa5_B.IconPadding1"))));
            this.Calibrazione_Pompa5_B.Name = "Calibrazione_Pompa5_B";
            this.Calibrazione_Pompa5_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa5_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa4_B
            // 
            this.Calibrazione_Pompa4_B.AccessibleDescription = null;
            this.Calibrazione_Pompa4_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa4_B, "Calibrazione_Pompa4_B");
            this.Calibrazione_Pompa4_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa4_B, resources.GetString("Calibrazione_Pompa4_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa4_B, resources.GetString("Calibrazione_Pompa4_B.Error1"));
            this.Calibrazione_Pompa4_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa4_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa4_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa4_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa4_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa4_B, ((int)(resources.GetObject("Calibrazione_Pompa4_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa4_B, ((int)(resources.GetObject("Calibrazione_Pompa4_B.IconPadding1"))));
            this.Calibrazione_Pompa4_B.Name = "Calibrazione_Pompa4_B";
            this.Calibrazione_Pompa4_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa4_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa3_B
            // 
            this.Calibrazione_Pompa3_B.AccessibleDescription = null;
            this.Calibrazione_Pompa3_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa3_B, "Calibrazione_Pompa3_B");
            this.Calibrazione_Pompa3_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa3_B, resources.GetString("Calibrazione_Pompa3_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa3_B, resources.GetString("Calibrazione_Pompa3_B.Error1"));
            this.Calibrazione_Pompa3_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa3_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa3_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa3_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa3_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa3_B, ((int)(resources.GetObject("Calibrazione_Pompa3_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa3_B, ((int)(resources.GetObject("Calibrazione_Pompa3_B.IconPadding1"))));
            this.Calibrazione_Pompa3_B.Name = "Calibrazione_Pompa3_B";
            this.Calibrazione_Pompa3_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa3_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa2_B
            // 
            this.Calibrazione_Pompa2_B.AccessibleDescription = null;
            this.Calibrazione_Pompa2_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa2_B, "Calibrazione_Pompa2_B");
            this.Calibrazione_Pompa2_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa2_B, resources.GetString("Calibrazione_Pompa2_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa2_B, resources.GetString("Calibrazione_Pompa2_B.Error1"));
            this.Calibrazione_Pompa2_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa2_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa2_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa2_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa2_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa2_B, ((int)(resources.GetObject("Calibrazione_Pompa2_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa2_B, ((int)(resources.GetObject("Calibrazione_Pompa2_B.IconPadding1"))));
            this.Calibrazione_Pompa2_B.Name = "Calibrazione_Pompa2_B";
            this.Calibrazione_Pompa2_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa2_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Programmi_TP
            // 
            this.Programmi_TP.AccessibleDescription = null;
            this.Programmi_TP.AccessibleName = null;
            this.Programmi_TP.AllowDrop = true;
            resources.ApplyResources(this.Programmi_TP, "Programmi_TP");
            this.Programmi_TP.BackgroundImage = null;
            this.Programmi_TP.Controls.Add(this.Programmi_NomeProgramma_TB);
            this.Programmi_TP.Controls.Add(this.Programmi_NomeProgramma_L);
            this.Programmi_TP.Controls.Add(this.Programmi_B18);
            this.Programmi_TP.Controls.Add(this.BloccoAttivo_B);
            this.Programmi_TP.Controls.Add(this.BloccoAttivo_L);
            this.Programmi_TP.Controls.Add(this.Programmi_CaratteristicheBlocchetto_GB);
            this.Programmi_TP.Controls.Add(this.Programmi_Lavatrici_TC);
            this.Programmi_TP.Controls.Add(this.Programmi_B1);
            this.Programmi_TP.Controls.Add(this.Programmi_Modalità_CB);
            this.Programmi_TP.Controls.Add(this.Programmi_Modalità_L);
            this.Programmi_TP.Controls.Add(this.Programmi_B17);
            this.Programmi_TP.Controls.Add(this.Programmi_B2);
            this.Programmi_TP.Controls.Add(this.Programmi_B16);
            this.Programmi_TP.Controls.Add(this.Programmi_B3);
            this.Programmi_TP.Controls.Add(this.Programmi_B12);
            this.Programmi_TP.Controls.Add(this.Programmi_B5);
            this.Programmi_TP.Controls.Add(this.Programmi_B8);
            this.Programmi_TP.Controls.Add(this.Programmi_B6);
            this.Programmi_TP.Controls.Add(this.Programmi_B15);
            this.Programmi_TP.Controls.Add(this.Programmi_B7);
            this.Programmi_TP.Controls.Add(this.Programmi_B14);
            this.Programmi_TP.Controls.Add(this.Programmi_B9);
            this.Programmi_TP.Controls.Add(this.Programmi_B13);
            this.Programmi_TP.Controls.Add(this.Programmi_B10);
            this.Programmi_TP.Controls.Add(this.Programmi_B4);
            this.Programmi_TP.Controls.Add(this.Programmi_B11);
            this.errorProvider1.SetError(this.Programmi_TP, resources.GetString("Programmi_TP.Error"));
            this.errorProvider2.SetError(this.Programmi_TP, resources.GetString("Programmi_TP.Error1"));
            this.Programmi_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_TP, ((int)(resources.GetObject("Programmi_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_TP, ((int)(resources.GetObject("Programmi_TP.IconPadding1"))));
            this.Programmi_TP.Name = "Programmi_TP";
            this.Programmi_TP.UseVisualStyleBackColor = true;
            this.Programmi_TP.Leave += new System.EventHandler(this.programmiOut_Click);
            this.Programmi_TP.Enter += new System.EventHandler(this.programmi_Click);
            // 
            // Programmi_NomeProgramma_TB
            // 
            this.Programmi_NomeProgramma_TB.AccessibleDescription = null;
            this.Programmi_NomeProgramma_TB.AccessibleName = null;
            resources.ApplyResources(this.Programmi_NomeProgramma_TB, "Programmi_NomeProgramma_TB");
            this.Programmi_NomeProgramma_TB.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_NomeProgramma_TB, resources.GetString("Programmi_NomeProgramma_TB.Error"));
            this.errorProvider1.SetError(this.Programmi_NomeProgramma_TB, resources.GetString("Programmi_NomeProgramma_TB.Error1"));
            this.Programmi_NomeProgramma_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_NomeProgramma_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_NomeProgramma_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_NomeProgramma_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_NomeProgramma_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Programmi_NomeProgramma_TB, ((int)(resources.GetObject("Programmi_NomeProgramma_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Programmi_NomeProgramma_TB, ((int)(resources.GetObject("Programmi_NomeProgramma_TB.IconPadding1"))));
            this.Programmi_NomeProgramma_TB.Name = "Programmi_NomeProgramma_TB";
            this.Programmi_NomeProgramma_TB.ReadOnly = true;
            // 
            // Programmi_NomeProgramma_L
            // 
            this.Programmi_NomeProgramma_L.AccessibleDescription = null;
            this.Programmi_NomeProgramma_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_NomeProgramma_L, "Programmi_NomeProgramma_L");
            this.errorProvider2.SetError(this.Programmi_NomeProgramma_L, resources.GetString("Programmi_NomeProgramma_L.Error"));
            this.errorProvider1.SetError(this.Programmi_NomeProgramma_L, resources.GetString("Programmi_NomeProgramma_L.Error1"));
            this.Programmi_NomeProgramma_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_NomeProgramma_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_NomeProgramma_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_NomeProgramma_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_NomeProgramma_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_NomeProgramma_L, ((int)(resources.GetObject("Programmi_NomeProgramma_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_NomeProgramma_L, ((int)(resources.GetObject("Programmi_NomeProgramma_L.IconPadding1"))));
            this.Programmi_NomeProgramma_L.Name = "Programmi_NomeProgramma_L";
            // 
            // Programmi_B18
            // 
            this.Programmi_B18.AccessibleDescription = null;
            this.Programmi_B18.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B18, "Programmi_B18");
            this.Programmi_B18.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B18, resources.GetString("Programmi_B18.Error"));
            this.errorProvider1.SetError(this.Programmi_B18, resources.GetString("Programmi_B18.Error1"));
            this.Programmi_B18.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B18, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B18.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B18, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B18.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B18, ((int)(resources.GetObject("Programmi_B18.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B18, ((int)(resources.GetObject("Programmi_B18.IconPadding1"))));
            this.Programmi_B18.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Reset;
            this.Programmi_B18.Name = "Programmi_B18";
            this.Programmi_B18.Tag = "15";
            this.Programmi_B18.UseVisualStyleBackColor = true;
            this.Programmi_B18.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // BloccoAttivo_B
            // 
            this.BloccoAttivo_B.AccessibleDescription = null;
            this.BloccoAttivo_B.AccessibleName = null;
            resources.ApplyResources(this.BloccoAttivo_B, "BloccoAttivo_B");
            this.BloccoAttivo_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.BloccoAttivo_B, resources.GetString("BloccoAttivo_B.Error"));
            this.errorProvider1.SetError(this.BloccoAttivo_B, resources.GetString("BloccoAttivo_B.Error1"));
            this.BloccoAttivo_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.BloccoAttivo_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("BloccoAttivo_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.BloccoAttivo_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("BloccoAttivo_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.BloccoAttivo_B, ((int)(resources.GetObject("BloccoAttivo_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.BloccoAttivo_B, ((int)(resources.GetObject("BloccoAttivo_B.IconPadding1"))));
            this.BloccoAttivo_B.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.BloccoAttivo_B.Name = "BloccoAttivo_B";
            this.BloccoAttivo_B.Tag = "0";
            this.BloccoAttivo_B.UseVisualStyleBackColor = true;
            // 
            // BloccoAttivo_L
            // 
            this.BloccoAttivo_L.AccessibleDescription = null;
            this.BloccoAttivo_L.AccessibleName = null;
            resources.ApplyResources(this.BloccoAttivo_L, "BloccoAttivo_L");
            this.errorProvider2.SetError(this.BloccoAttivo_L, resources.GetString("BloccoAttivo_L.Error"));
            this.errorProvider1.SetError(this.BloccoAttivo_L, resources.GetString("BloccoAttivo_L.Error1"));
            this.BloccoAttivo_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.BloccoAttivo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("BloccoAttivo_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.BloccoAttivo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("BloccoAttivo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.BloccoAttivo_L, ((int)(resources.GetObject("BloccoAttivo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.BloccoAttivo_L, ((int)(resources.GetObject("BloccoAttivo_L.IconPadding1"))));
            this.BloccoAttivo_L.Name = "BloccoAttivo_L";
            // 
            // Programmi_CaratteristicheBlocchetto_GB
            // 
            this.Programmi_CaratteristicheBlocchetto_GB.AccessibleDescription = null;
            this.Programmi_CaratteristicheBlocchetto_GB.AccessibleName = null;
            resources.ApplyResources(this.Programmi_CaratteristicheBlocchetto_GB, "Programmi_CaratteristicheBlocchetto_GB");
            this.Programmi_CaratteristicheBlocchetto_GB.BackgroundImage = null;
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica4_TB);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica4_L);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica3_L);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica3_UD);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica2_L);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica2_UD);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica1_L);
            this.Programmi_CaratteristicheBlocchetto_GB.Controls.Add(this.Programmi_Caratteristica1_UD);
            this.errorProvider1.SetError(this.Programmi_CaratteristicheBlocchetto_GB, resources.GetString("Programmi_CaratteristicheBlocchetto_GB.Error"));
            this.errorProvider2.SetError(this.Programmi_CaratteristicheBlocchetto_GB, resources.GetString("Programmi_CaratteristicheBlocchetto_GB.Error1"));
            this.Programmi_CaratteristicheBlocchetto_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_CaratteristicheBlocchetto_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_CaratteristicheBlocchetto_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_CaratteristicheBlocchetto_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_CaratteristicheBlocchetto_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Programmi_CaratteristicheBlocchetto_GB, ((int)(resources.GetObject("Programmi_CaratteristicheBlocchetto_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Programmi_CaratteristicheBlocchetto_GB, ((int)(resources.GetObject("Programmi_CaratteristicheBlocchetto_GB.IconPadding1"))));
            this.Programmi_CaratteristicheBlocchetto_GB.Name = "Programmi_CaratteristicheBlocchetto_GB";
            this.Programmi_CaratteristicheBlocchetto_GB.TabStop = false;
            // 
            // Programmi_Caratteristica4_TB
            // 
            this.Programmi_Caratteristica4_TB.AccessibleDescription = null;
            this.Programmi_Caratteristica4_TB.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica4_TB, "Programmi_Caratteristica4_TB");
            this.Programmi_Caratteristica4_TB.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_Caratteristica4_TB, resources.GetString("Programmi_Caratteristica4_TB.Error"));
            this.errorProvider1.SetError(this.Programmi_Caratteristica4_TB, resources.GetString("Programmi_Caratteristica4_TB.Error1"));
            this.Programmi_Caratteristica4_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica4_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica4_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica4_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica4_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica4_TB, ((int)(resources.GetObject("Programmi_Caratteristica4_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica4_TB, ((int)(resources.GetObject("Programmi_Caratteristica4_TB.IconPadding1"))));
            this.Programmi_Caratteristica4_TB.Name = "Programmi_Caratteristica4_TB";
            this.Programmi_Caratteristica4_TB.ReadOnly = true;
            // 
            // Programmi_Caratteristica4_L
            // 
            this.Programmi_Caratteristica4_L.AccessibleDescription = null;
            this.Programmi_Caratteristica4_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica4_L, "Programmi_Caratteristica4_L");
            this.errorProvider2.SetError(this.Programmi_Caratteristica4_L, resources.GetString("Programmi_Caratteristica4_L.Error"));
            this.errorProvider1.SetError(this.Programmi_Caratteristica4_L, resources.GetString("Programmi_Caratteristica4_L.Error1"));
            this.Programmi_Caratteristica4_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica4_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica4_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica4_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica4_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica4_L, ((int)(resources.GetObject("Programmi_Caratteristica4_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica4_L, ((int)(resources.GetObject("Programmi_Caratteristica4_L.IconPadding1"))));
            this.Programmi_Caratteristica4_L.Name = "Programmi_Caratteristica4_L";
            // 
            // Programmi_Caratteristica3_L
            // 
            this.Programmi_Caratteristica3_L.AccessibleDescription = null;
            this.Programmi_Caratteristica3_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica3_L, "Programmi_Caratteristica3_L");
            this.errorProvider2.SetError(this.Programmi_Caratteristica3_L, resources.GetString("Programmi_Caratteristica3_L.Error"));
            this.errorProvider1.SetError(this.Programmi_Caratteristica3_L, resources.GetString("Programmi_Caratteristica3_L.Error1"));
            this.Programmi_Caratteristica3_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica3_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica3_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica3_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica3_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica3_L, ((int)(resources.GetObject("Programmi_Caratteristica3_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica3_L, ((int)(resources.GetObject("Programmi_Caratteristica3_L.IconPadding1"))));
            this.Programmi_Caratteristica3_L.Name = "Programmi_Caratteristica3_L";
            // 
            // Programmi_Caratteristica3_UD
            // 
            this.Programmi_Caratteristica3_UD.AccessibleDescription = null;
            this.Programmi_Caratteristica3_UD.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica3_UD, "Programmi_Caratteristica3_UD");
            this.errorProvider1.SetError(this.Programmi_Caratteristica3_UD, resources.GetString("Programmi_Caratteristica3_UD.Error"));
            this.errorProvider2.SetError(this.Programmi_Caratteristica3_UD, resources.GetString("Programmi_Caratteristica3_UD.Error1"));
            this.Programmi_Caratteristica3_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica3_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica3_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica3_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica3_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica3_UD, ((int)(resources.GetObject("Programmi_Caratteristica3_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica3_UD, ((int)(resources.GetObject("Programmi_Caratteristica3_UD.IconPadding1"))));
            this.Programmi_Caratteristica3_UD.Name = "Programmi_Caratteristica3_UD";
            this.Programmi_Caratteristica3_UD.ValueChanged += new System.EventHandler(this.Programmi_Caratteristica3_UD_ValueChanged);
            this.Programmi_Caratteristica3_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Programmi_Caratteristica2_L
            // 
            this.Programmi_Caratteristica2_L.AccessibleDescription = null;
            this.Programmi_Caratteristica2_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica2_L, "Programmi_Caratteristica2_L");
            this.errorProvider2.SetError(this.Programmi_Caratteristica2_L, resources.GetString("Programmi_Caratteristica2_L.Error"));
            this.errorProvider1.SetError(this.Programmi_Caratteristica2_L, resources.GetString("Programmi_Caratteristica2_L.Error1"));
            this.Programmi_Caratteristica2_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica2_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica2_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica2_L, ((int)(resources.GetObject("Programmi_Caratteristica2_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica2_L, ((int)(resources.GetObject("Programmi_Caratteristica2_L.IconPadding1"))));
            this.Programmi_Caratteristica2_L.Name = "Programmi_Caratteristica2_L";
            // 
            // Programmi_Caratteristica2_UD
            // 
            this.Programmi_Caratteristica2_UD.AccessibleDescription = null;
            this.Programmi_Caratteristica2_UD.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica2_UD, "Programmi_Caratteristica2_UD");
            this.errorProvider1.SetError(this.Programmi_Caratteristica2_UD, resources.GetString("Programmi_Caratteristica2_UD.Error"));
            this.errorProvider2.SetError(this.Programmi_Caratteristica2_UD, resources.GetString("Programmi_Caratteristica2_UD.Error1"));
            this.Programmi_Caratteristica2_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica2_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica2_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica2_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica2_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica2_UD, ((int)(resources.GetObject("Programmi_Caratteristica2_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica2_UD, ((int)(resources.GetObject("Programmi_Caratteristica2_UD.IconPadding1"))));
            this.Programmi_Caratteristica2_UD.Name = "Programmi_Caratteristica2_UD";
            this.Programmi_Caratteristica2_UD.ValueChanged += new System.EventHandler(this.Programmi_Caratteristica2_UD_ValueChanged);
            this.Programmi_Caratteristica2_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Programmi_Caratteristica1_L
            // 
            this.Programmi_Caratteristica1_L.AccessibleDescription = null;
            this.Programmi_Caratteristica1_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica1_L, "Programmi_Caratteristica1_L");
            this.errorProvider2.SetError(this.Programmi_Caratteristica1_L, resources.GetString("Programmi_Caratteristica1_L.Error"));
            this.errorProvider1.SetError(this.Programmi_Caratteristica1_L, resources.GetString("Programmi_Caratteristica1_L.Error1"));
            this.Programmi_Caratteristica1_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica1_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica1_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica1_L, ((int)(resources.GetObject("Programmi_Caratteristica1_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica1_L, ((int)(resources.GetObject("Programmi_Caratteristica1_L.IconPadding1"))));
            this.Programmi_Caratteristica1_L.Name = "Programmi_Caratteristica1_L";
            // 
            // Programmi_Caratteristica1_UD
            // 
            this.Programmi_Caratteristica1_UD.AccessibleDescription = null;
            this.Programmi_Caratteristica1_UD.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Caratteristica1_UD, "Programmi_Caratteristica1_UD");
            this.errorProvider1.SetError(this.Programmi_Caratteristica1_UD, resources.GetString("Programmi_Caratteristica1_UD.Error"));
            this.errorProvider2.SetError(this.Programmi_Caratteristica1_UD, resources.GetString("Programmi_Caratteristica1_UD.Error1"));
            this.Programmi_Caratteristica1_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Caratteristica1_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica1_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Caratteristica1_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Caratteristica1_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Caratteristica1_UD, ((int)(resources.GetObject("Programmi_Caratteristica1_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Caratteristica1_UD, ((int)(resources.GetObject("Programmi_Caratteristica1_UD.IconPadding1"))));
            this.Programmi_Caratteristica1_UD.Name = "Programmi_Caratteristica1_UD";
            this.Programmi_Caratteristica1_UD.ValueChanged += new System.EventHandler(this.Programmi_Caratteristica1_UD_ValueChanged);
            this.Programmi_Caratteristica1_UD.Click += new System.EventHandler(this.Programmi_Caratteristica1_UD_Click);
            // 
            // Programmi_Lavatrici_TC
            // 
            this.Programmi_Lavatrici_TC.AccessibleDescription = null;
            this.Programmi_Lavatrici_TC.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Lavatrici_TC, "Programmi_Lavatrici_TC");
            this.Programmi_Lavatrici_TC.BackgroundImage = null;
            this.Programmi_Lavatrici_TC.Controls.Add(this.Programmi_Lavatrice1_TP);
            this.Programmi_Lavatrici_TC.Controls.Add(this.Programmi_Lavatrice2_TP);
            this.Programmi_Lavatrici_TC.Controls.Add(this.Programmi_Lavatrice3_TP);
            this.Programmi_Lavatrici_TC.Controls.Add(this.Programmi_Lavatrice4_TP);
            this.errorProvider2.SetError(this.Programmi_Lavatrici_TC, resources.GetString("Programmi_Lavatrici_TC.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrici_TC, resources.GetString("Programmi_Lavatrici_TC.Error1"));
            this.Programmi_Lavatrici_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrici_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrici_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrici_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrici_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrici_TC, ((int)(resources.GetObject("Programmi_Lavatrici_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrici_TC, ((int)(resources.GetObject("Programmi_Lavatrici_TC.IconPadding1"))));
            this.Programmi_Lavatrici_TC.Name = "Programmi_Lavatrici_TC";
            this.Programmi_Lavatrici_TC.SelectedIndex = 0;
            // 
            // Programmi_Lavatrice1_TP
            // 
            this.Programmi_Lavatrice1_TP.AccessibleDescription = null;
            this.Programmi_Lavatrice1_TP.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Lavatrice1_TP, "Programmi_Lavatrice1_TP");
            this.Programmi_Lavatrice1_TP.BackgroundImage = null;
            this.Programmi_Lavatrice1_TP.Controls.Add(this.Programmi_Lavatrice1_Programmi_TC);
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_TP, resources.GetString("Programmi_Lavatrice1_TP.Error"));
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_TP, resources.GetString("Programmi_Lavatrice1_TP.Error1"));
            this.Programmi_Lavatrice1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_TP, ((int)(resources.GetObject("Programmi_Lavatrice1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_TP, ((int)(resources.GetObject("Programmi_Lavatrice1_TP.IconPadding1"))));
            this.Programmi_Lavatrice1_TP.Name = "Programmi_Lavatrice1_TP";
            this.Programmi_Lavatrice1_TP.UseVisualStyleBackColor = true;
            this.Programmi_Lavatrice1_TP.Enter += new System.EventHandler(this.Programmi_Lavatrice1_Click);
            // 
            // Programmi_Lavatrice1_Programmi_TC
            // 
            this.Programmi_Lavatrice1_Programmi_TC.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programmi_TC.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programmi_TC, "Programmi_Lavatrice1_Programmi_TC");
            this.Programmi_Lavatrice1_Programmi_TC.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma0_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma1_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma2_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma3_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma4_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma5_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma6_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma7_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma8_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma9_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma10_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma11_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma12_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma13_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma14_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma15_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma16_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma17_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma18_TP);
            this.Programmi_Lavatrice1_Programmi_TC.Controls.Add(this.Lavatrice1_Programma19_TP);
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programmi_TC, resources.GetString("Programmi_Lavatrice1_Programmi_TC.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programmi_TC, resources.GetString("Programmi_Lavatrice1_Programmi_TC.Error1"));
            this.Programmi_Lavatrice1_Programmi_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programmi_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programmi_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice1_Programmi_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice1_Programmi_TC.IconPadding1"))));
            this.Programmi_Lavatrice1_Programmi_TC.Name = "Programmi_Lavatrice1_Programmi_TC";
            this.Programmi_Lavatrice1_Programmi_TC.SelectedIndex = 0;
            // 
            // Lavatrice1_Programma0_TP
            // 
            this.Lavatrice1_Programma0_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma0_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma0_TP, "Lavatrice1_Programma0_TP");
            this.Lavatrice1_Programma0_TP.BackgroundImage = null;
            this.Lavatrice1_Programma0_TP.Controls.Add(this.Programmi_Lavatrice1_Programma0_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma0_TP, resources.GetString("Lavatrice1_Programma0_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma0_TP, resources.GetString("Lavatrice1_Programma0_TP.Error1"));
            this.Lavatrice1_Programma0_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma0_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma0_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma0_TP, ((int)(resources.GetObject("Lavatrice1_Programma0_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma0_TP, ((int)(resources.GetObject("Lavatrice1_Programma0_TP.IconPadding1"))));
            this.Lavatrice1_Programma0_TP.Name = "Lavatrice1_Programma0_TP";
            this.Lavatrice1_Programma0_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma0_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma0_TP.Enter += new System.EventHandler(this.Programma0_Click);
            // 
            // Programmi_Lavatrice1_Programma0_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma0_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma0_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma0_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma0_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma0_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma0_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma0_dataGridView, "Programmi_Lavatrice1_Programma0_dataGridView");
            this.Programmi_Lavatrice1_Programma0_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma0_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma0_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma0_dataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma0_dataGridView.Error"));
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma0_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma0_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma0_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma0_dataGridView.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma0_dataGridView.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma0_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma0_dataGridView.Name = "Programmi_Lavatrice1_Programma0_dataGridView";
            this.Programmi_Lavatrice1_Programma0_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma0_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma0_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma0_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.FillWeight = 50F;
            resources.ApplyResources(this.Column1, "Column1");
            this.Column1.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 50F;
            resources.ApplyResources(this.Column2, "Column2");
            this.Column2.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 50F;
            resources.ApplyResources(this.Column3, "Column3");
            this.Column3.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column3.Name = "Column3";
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 50F;
            resources.ApplyResources(this.Column4, "Column4");
            this.Column4.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column4.Name = "Column4";
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column5
            // 
            this.Column5.FillWeight = 50F;
            resources.ApplyResources(this.Column5, "Column5");
            this.Column5.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column6
            // 
            this.Column6.FillWeight = 50F;
            resources.ApplyResources(this.Column6, "Column6");
            this.Column6.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column6.Name = "Column6";
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Column7
            // 
            this.Column7.FillWeight = 50F;
            resources.ApplyResources(this.Column7, "Column7");
            this.Column7.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.Column7.Name = "Column7";
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma1_TP
            // 
            this.Lavatrice1_Programma1_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma1_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma1_TP, "Lavatrice1_Programma1_TP");
            this.Lavatrice1_Programma1_TP.BackgroundImage = null;
            this.Lavatrice1_Programma1_TP.Controls.Add(this.Programmi_Lavatrice1_Programma1_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma1_TP, resources.GetString("Lavatrice1_Programma1_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma1_TP, resources.GetString("Lavatrice1_Programma1_TP.Error1"));
            this.Lavatrice1_Programma1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma1_TP, ((int)(resources.GetObject("Lavatrice1_Programma1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma1_TP, ((int)(resources.GetObject("Lavatrice1_Programma1_TP.IconPadding1"))));
            this.Lavatrice1_Programma1_TP.Name = "Lavatrice1_Programma1_TP";
            this.Lavatrice1_Programma1_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma1_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma1_TP.Enter += new System.EventHandler(this.Programma1_Click);
            // 
            // Programmi_Lavatrice1_Programma1_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma1_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma1_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma1_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma1_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma1_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma1_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma1_dataGridView, "Programmi_Lavatrice1_Programma1_dataGridView");
            this.Programmi_Lavatrice1_Programma1_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma1_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma1_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn1,
            this.dataGridViewImageColumn2,
            this.dataGridViewImageColumn3,
            this.dataGridViewImageColumn4,
            this.dataGridViewImageColumn5,
            this.dataGridViewImageColumn6,
            this.dataGridViewImageColumn7});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma1_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma1_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma1_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma1_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma1_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma1_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma1_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma1_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma1_dataGridView.Name = "Programmi_Lavatrice1_Programma1_dataGridView";
            this.Programmi_Lavatrice1_Programma1_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma1_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma1_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma1_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn2, "dataGridViewImageColumn2");
            this.dataGridViewImageColumn2.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn3, "dataGridViewImageColumn3");
            this.dataGridViewImageColumn3.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn4, "dataGridViewImageColumn4");
            this.dataGridViewImageColumn4.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn5
            // 
            this.dataGridViewImageColumn5.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn5, "dataGridViewImageColumn5");
            this.dataGridViewImageColumn5.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            this.dataGridViewImageColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn6
            // 
            this.dataGridViewImageColumn6.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn6, "dataGridViewImageColumn6");
            this.dataGridViewImageColumn6.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
        }
    }
}
