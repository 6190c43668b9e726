namespace LavanderiaPC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        private void InitializeComponentPart26()
        {System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice2_Programma18_dataGridView.DefaultCellStyle = dataGridViewCellStyle47;
this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma18_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma18_dataGridView.Error1"));
this.Programmi_Lavatrice2_Programma18_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma18_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma18_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma18_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma18_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice2_Programma18_dataGridView.Name = "Programmi_Lavatrice2_Programma18_dataGridView";
this.Programmi_Lavatrice2_Programma18_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice2_Programma18_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice2_Programma18_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice2_Programma18_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn260
// 
this.dataGridViewImageColumn260.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn260, "dataGridViewImageColumn260");
this.dataGridViewImageColumn260.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn260.Name = "dataGridViewImageColumn260";
this.dataGridViewImageColumn260.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn261
// 
this.dataGridViewImageColumn261.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn261, "dataGridViewImageColumn261");
this.dataGridViewImageColumn261.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn261.Name = "dataGridViewImageColumn261";
this.dataGridViewImageColumn261.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn262
// 
this.dataGridViewImageColumn262.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn262, "dataGridViewImageColumn262");
this.dataGridViewImageColumn262.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn262.Name = "dataGridViewImageColumn262";
this.dataGridViewImageColumn262.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn263
// 
this.dataGridViewImageColumn263.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn263, "dataGridViewImageColumn263");
this.dataGridViewImageColumn263.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn263.Name = "dataGridViewImageColumn263";
this.dataGridViewImageColumn263.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn264
// 
this.dataGridViewImageColumn264.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn264, "dataGridViewImageColumn264");
this.dataGridViewImageColumn264.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn264.Name = "dataGridViewImageColumn264";
this.dataGridViewImageColumn264.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn265
// 
this.dataGridViewImageColumn265.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn265, "dataGridViewImageColumn265");
this.dataGridViewImageColumn265.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn265.Name = "dataGridViewImageColumn265";
this.dataGridViewImageColumn265.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn266
// 
this.dataGridViewImageColumn266.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn266, "dataGridViewImageColumn266");
this.dataGridViewImageColumn266.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn266.Name = "dataGridViewImageColumn266";
this.dataGridViewImageColumn266.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// Lavatrice2_Programma19_TP
// 
this.Lavatrice2_Programma19_TP.AccessibleDescription = null;
this.Lavatrice2_Programma19_TP.AccessibleName = null;
resources.ApplyResources(this.Lavatrice2_Programma19_TP, "Lavatrice2_Programma19_TP");
this.Lavatrice2_Programma19_TP.BackgroundImage = null;
this.Lavatrice2_Programma19_TP.Controls.Add(this.Programmi_Lavatrice2_Programma19_dataGridView);
this.errorProvider1.SetError(this.Lavatrice2_Programma19_TP, resources.GetString("Lavatrice2_Programma19_TP.Error"));
this.errorProvider2.SetError(this.Lavatrice2_Programma19_TP, resources.GetString("Lavatrice2_Programma19_TP.Error1"));
this.Lavatrice2_Programma19_TP.Font = null;
this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma19_TP.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma19_TP.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma19_TP, ((int)(resources.GetObject("Lavatrice2_Programma19_TP.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma19_TP, ((int)(resources.GetObject("Lavatrice2_Programma19_TP.IconPadding1"))));
this.Lavatrice2_Programma19_TP.Name = "Lavatrice2_Programma19_TP";
this.Lavatrice2_Programma19_TP.UseVisualStyleBackColor = true;
this.Lavatrice2_Programma19_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
this.Lavatrice2_Programma19_TP.Enter += new System.EventHandler(this.Programma19_Click);
// 
// Programmi_Lavatrice2_Programma19_dataGridView
// 
this.Programmi_Lavatrice2_Programma19_dataGridView.AccessibleDescription = null;
this.Programmi_Lavatrice2_Programma19_dataGridView.AccessibleName = null;
this.Programmi_Lavatrice2_Programma19_dataGridView.AllowUserToAddRows = false;
this.Programmi_Lavatrice2_Programma19_dataGridView.AllowUserToDeleteRows = false;
this.Programmi_Lavatrice2_Programma19_dataGridView.AllowUserToResizeColumns = false;
this.Programmi_Lavatrice2_Programma19_dataGridView.AllowUserToResizeRows = false;
resources.ApplyResources(this.Programmi_Lavatrice2_Programma19_dataGridView, "Programmi_Lavatrice2_Programma19_dataGridView");
this.Programmi_Lavatrice2_Programma19_dataGridView.BackgroundImage = null;
this.Programmi_Lavatrice2_Programma19_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.Programmi_Lavatrice2_Programma19_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.dataGridViewImageColumn267,
this.dataGridViewImageColumn268,
this.dataGridViewImageColumn269,
this.dataGridViewImageColumn270,
this.dataGridViewImageColumn271,
this.dataGridViewImageColumn272,
this.dataGridViewImageColumn273});
dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle48.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice2_Programma19_dataGridView.DefaultCellStyle = dataGridViewCellStyle48;
this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma19_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma19_dataGridView.Error1"));
this.Programmi_Lavatrice2_Programma19_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma19_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma19_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma19_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma19_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice2_Programma19_dataGridView.Name = "Programmi_Lavatrice2_Programma19_dataGridView";
this.Programmi_Lavatrice2_Programma19_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice2_Programma19_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice2_Programma19_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice2_Programma19_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn267
// 
this.dataGridViewImageColumn267.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn267, "dataGridViewImageColumn267");
this.dataGridViewImageColumn267.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn267.Name = "dataGridViewImageColumn267";
this.dataGridViewImageColumn267.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn268
// 
this.dataGridViewImageColumn268.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn268, "dataGridViewImageColumn268");
this.dataGridViewImageColumn268.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn268.Name = "dataGridViewImageColumn268";
this.dataGridViewImageColumn268.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn269
// 
this.dataGridViewImageColumn269.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn269, "dataGridViewImageColumn269");
this.dataGridViewImageColumn269.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn269.Name = "dataGridViewImageColumn269";
this.dataGridViewImageColumn269.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn270
// 
this.dataGridViewImageColumn270.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn270, "dataGridViewImageColumn270");
this.dataGridViewImageColumn270.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn270.Name = "dataGridViewImageColumn270";
this.dataGridViewImageColumn270.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn271
// 
this.dataGridViewImageColumn271.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn271, "dataGridViewImageColumn271");
this.dataGridViewImageColumn271.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn271.Name = "dataGridViewImageColumn271";
this.dataGridViewImageColumn271.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn272
// 
this.dataGridViewImageColumn272.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn272, "dataGridViewImageColumn272");
this.dataGridViewImageColumn272.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn272.Name = "dataGridViewImageColumn272";
this.dataGridViewImageColumn272.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn273
// 
this.dataGridViewImageColumn273.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn273, "dataGridViewImageColumn273");
this.dataGridViewImageColumn273.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn273.Name = "dataGridViewImageColumn273";
this.dataGridViewImageColumn273.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// Programmi_Lavatrice3_TP
// 
this.Programmi_Lavatrice3_TP.AccessibleDescription = null;
this.Programmi_Lavatrice3_TP.AccessibleName = null;
resources.ApplyResources(this.Programmi_Lavatrice3_TP, "Programmi_Lavatrice3_TP");
this.Programmi_Lavatrice3_TP.BackgroundImage = null;
this.Programmi_Lavatrice3_TP.Controls.Add(this.Programmi_Lavatrice3_Programmi_TC);
this.errorProvider1.SetError(this.Programmi_Lavatrice3_TP, resources.GetString("Programmi_Lavatrice3_TP.Error"));
this.errorProvider2.SetError(this.Programmi_Lavatrice3_TP, resources.GetString("Programmi_Lavatrice3_TP.Error1"));
this.Programmi_Lavatrice3_TP.Font = null;
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_TP.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_TP.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_TP, ((int)(resources.GetObject("Programmi_Lavatrice3_TP.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_TP, ((int)(resources.GetObject("Programmi_Lavatrice3_TP.IconPadding1"))));
this.Programmi_Lavatrice3_TP.Name = "Programmi_Lavatrice3_TP";
this.Programmi_Lavatrice3_TP.UseVisualStyleBackColor = true;
this.Programmi_Lavatrice3_TP.Enter += new System.EventHandler(this.Programmi_Lavatrice3_Click);
// 
// Programmi_Lavatrice3_Programmi_TC
// 
this.Programmi_Lavatrice3_Programmi_TC.AccessibleDescription = null;
this.Programmi_Lavatrice3_Programmi_TC.AccessibleName = null;
resources.ApplyResources(this.Programmi_Lavatrice3_Programmi_TC, "Programmi_Lavatrice3_Programmi_TC");
this.Programmi_Lavatrice3_Programmi_TC.BackgroundImage = null;
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma0_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma1_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma2_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma3_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma4_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma5_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma6_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma7_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma8_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma9_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma10_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma11_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma12_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma13_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma14_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma15_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma16_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma17_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma18_TP);
this.Programmi_Lavatrice3_Programmi_TC.Controls.Add(this.Lavatrice3_Programma19_TP);
this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programmi_TC, resources.GetString("Programmi_Lavatrice3_Programmi_TC.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programmi_TC, resources.GetString("Programmi_Lavatrice3_Programmi_TC.Error1"));
this.Programmi_Lavatrice3_Programmi_TC.Font = null;
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programmi_TC.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programmi_TC.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice3_Programmi_TC.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice3_Programmi_TC.IconPadding1"))));
this.Programmi_Lavatrice3_Programmi_TC.Name = "Programmi_Lavatrice3_Programmi_TC";
this.Programmi_Lavatrice3_Programmi_TC.SelectedIndex = 0;
// 
// Lavatrice3_Programma0_TP
// 
this.Lavatrice3_Programma0_TP.AccessibleDescription = null;
this.Lavatrice3_Programma0_TP.AccessibleName = null;
resources.ApplyResources(this.Lavatrice3_Programma0_TP, "Lavatrice3_Programma0_TP");
this.Lavatrice3_Programma0_TP.BackgroundImage = null;
this.Lavatrice3_Programma0_TP.Controls.Add(this.Programmi_Lavatrice3_Programma0_dataGridView);
this.errorProvider1.SetError(this.Lavatrice3_Programma0_TP, resources.GetString("Lavatrice3_Programma0_TP.Error"));
this.errorProvider2.SetError(this.Lavatrice3_Programma0_TP, resources.GetString("Lavatrice3_Programma0_TP.Error1"));
this.Lavatrice3_Programma0_TP.Font = null;
this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma0_TP.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma0_TP.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma0_TP, ((int)(resources.GetObject("Lavatrice3_Programma0_TP.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma0_TP, ((int)(resources.GetObject("Lavatrice3_Programma0_TP.IconPadding1"))));
this.Lavatrice3_Programma0_TP.Name = "Lavatrice3_Programma0_TP";
this.Lavatrice3_Programma0_TP.UseVisualStyleBackColor = true;
this.Lavatrice3_Programma0_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
this.Lavatrice3_Programma0_TP.Enter += new System.EventHandler(this.Programma0_Click);
// 
// Programmi_Lavatrice3_Programma0_dataGridView
// 
this.Programmi_Lavatrice3_Programma0_dataGridView.AccessibleDescription = null;
this.Programmi_Lavatrice3_Programma0_dataGridView.AccessibleName = null;
this.Programmi_Lavatrice3_Programma0_dataGridView.AllowUserToAddRows = false;
this.Programmi_Lavatrice3_Programma0_dataGridView.AllowUserToDeleteRows = false;
this.Programmi_Lavatrice3_Programma0_dataGridView.AllowUserToResizeColumns = false;
this.Programmi_Lavatrice3_Programma0_dataGridView.AllowUserToResizeRows = false;
resources.ApplyResources(this.Programmi_Lavatrice3_Programma0_dataGridView, "Programmi_Lavatrice3_Programma0_dataGridView");
this.Programmi_Lavatrice3_Programma0_dataGridView.BackgroundImage = null;
this.Programmi_Lavatrice3_Programma0_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma0_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.dataGridViewImageColumn274,
this.dataGridViewImageColumn275,
this.dataGridViewImageColumn276,
this.dataGridViewImageColumn277,
this.dataGridViewImageColumn278,
this.dataGridViewImageColumn279,
this.dataGridViewImageColumn280});
dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle49.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice3_Programma0_dataGridView.DefaultCellStyle = dataGridViewCellStyle49;
this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma0_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma0_dataGridView.Error1"));
this.Programmi_Lavatrice3_Programma0_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma0_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma0_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma0_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma0_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice3_Programma0_dataGridView.Name = "Programmi_Lavatrice3_Programma0_dataGridView";
this.Programmi_Lavatrice3_Programma0_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma0_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice3_Programma0_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice3_Programma0_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn274
// 
this.dataGridViewImageColumn274.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn274, "dataGridViewImageColumn274");
this.dataGridViewImageColumn274.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn274.Name = "dataGridViewImageColumn274";
this.dataGridViewImageColumn274.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn275
// 
this.dataGridViewImageColumn275.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn275, "dataGridViewImageColumn275");
this.dataGridViewImageColumn275.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn275.Name = "dataGridViewImageColumn275";
this.dataGridViewImageColumn275.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn276
// 
this.dataGridViewImageColumn276.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn276, "dataGridViewImageColumn276");
this.dataGridViewImageColumn276.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn276.Name = "dataGridViewImageColumn276";
this.dataGridViewImageColumn276.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn277
// 
this.dataGridViewImageColumn277.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn277, "dataGridViewImageColumn277");
this.dataGridViewImageColumn277.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn277.Name = "dataGridViewImageColumn277";
this.dataGridViewImageColumn277.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn278
// 
this.dataGridViewImageColumn278.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn278, "dataGridViewImageColumn278");
this.dataGridViewImageColumn278.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn278.Name = "dataGridViewImageColumn278";
this.dataGridViewImageColumn278.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn279
// 
this.dataGridViewImageColumn279.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn279, "dataGridViewImageColumn279");
this.dataGridViewImageColumn279.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn279.Name = "dataGridViewImageColumn279";
this.dataGridViewImageColumn279.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn280
// 
this.dataGridViewImageColumn280.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn280, "dataGridViewImageColumn280");
this.dataGridViewImageColumn280.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn280.Name = "dataGridViewImageColumn280";
this.dataGridViewImageColumn280.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// Lavatrice3_Programma1_TP
// 
this.Lavatrice3_Programma1_TP.AccessibleDescription = null;
this.Lavatrice3_Programma1_TP.AccessibleName = null;
resources.ApplyResources(this.Lavatrice3_Programma1_TP, "Lavatrice3_Programma1_TP");
this.Lavatrice3_Programma1_TP.BackgroundImage = null;
this.Lavatrice3_Programma1_TP.Controls.Add(this.Programmi_Lavatrice3_Programma1_dataGridView);
this.errorProvider1.SetError(this.Lavatrice3_Programma1_TP, resources.GetString("Lavatrice3_Programma1_TP.Error"));
this.errorProvider2.SetError(this.Lavatrice3_Programma1_TP, resources.GetString("Lavatrice3_Programma1_TP.Error1"));
this.Lavatrice3_Programma1_TP.Font = null;
this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma1_TP.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma1_TP.IconAlignment1"))));
this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma1_TP, ((int)(resources.GetObject("Lavatrice3_Programma1_TP.IconPadding"))));
this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma1_TP, ((int)(resources.GetObject("Lavatrice3_Programma1_TP.IconPadding1"))));
this.Lavatrice3_Programma1_TP.Name = "Lavatrice3_Programma1_TP";
this.Lavatrice3_Programma1_TP.UseVisualStyleBackColor = true;
this.Lavatrice3_Programma1_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
this.Lavatrice3_Programma1_TP.Enter += new System.EventHandler(this.Programma1_Click);
// 
// Programmi_Lavatrice3_Programma1_dataGridView
// 
this.Programmi_Lavatrice3_Programma1_dataGridView.AccessibleDescription = null;
this.Programmi_Lavatrice3_Programma1_dataGridView.AccessibleName = null;
this.Programmi_Lavatrice3_Programma1_dataGridView.AllowUserToAddRows = false;
this.Programmi_Lavatrice3_Programma1_dataGridView.AllowUserToDeleteRows = false;
this.Programmi_Lavatrice3_Programma1_dataGridView.AllowUserToResizeColumns = false;
this.Programmi_Lavatrice3_Programma1_dataGridView.AllowUserToResizeRows = false;
resources.ApplyResources(this.Programmi_Lavatrice3_Programma1_dataGridView, "Programmi_Lavatrice3_Programma1_dataGridView");
this.Programmi_Lavatrice3_Programma1_dataGridView.BackgroundImage = null;
this.Programmi_Lavatrice3_Programma1_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma1_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.dataGridViewImageColumn281,
this.dataGridViewImageColumn282,
this.dataGridViewImageColumn283,
this.dataGridViewImageColumn284,
this.dataGridViewImageColumn285,
this.dataGridViewImageColumn286,
this.dataGridViewImageColumn287});
dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice3_Programma1_dataGridView.DefaultCellStyle = dataGridViewCellStyle50;
this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma1_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma1_dataGridView.Error1"));
this.Programmi_Lavatrice3_Programma1_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma1_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma1_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma1_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma1_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice3_Programma1_dataGridView.Name = "Programmi_Lavatrice3_Programma1_dataGridView";
this.Programmi_Lavatrice3_Programma1_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma1_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice3_Programma1_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice3_Programma1_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn281
// 
this.dataGridViewImageColumn281.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn281, "dataGridViewImageColumn281");
this.dataGridViewImageColumn281.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn281.Name = "dataGridViewImageColumn281";
this.dataGridViewImageColumn281.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn282
// 
this.dataGridViewImageColumn282.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn282, "dataGridViewImageColumn282");
this.dataGridViewImageColumn282.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn282.Name = "dataGridViewImageColumn282";
this.dataGridViewImageColumn282.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn283
// 
this.dataGridViewImageColumn283.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn283, "dataGridViewImageColumn283");
this.dataGridViewImageColumn283.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn283.Name = "dataGridViewImageColumn283";
this.dataGridViewImageColumn283.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn284
// 
this.dataGridViewImageColumn284.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn284, "dataGridViewImageColumn284");
this.dataGridViewImageColumn284.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn284.Name = "dataGridViewImageColumn284";
this.dataGridViewImageColumn284.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn285
// 
this.dataGridViewImageColumn285.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn285, "dataGridViewImageColumn285");
this.dataGridViewImageColumn285.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn285.Name = "dataGridViewImageColumn285";
this.dataGridViewImageColumn285.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn286
// 
this.dataGridViewImageColumn286.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn286, "dataGridViewImageColumn286");
this.dataGridViewImageColumn286.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn286.Name = "dataGridViewImageColumn286";
this.dataGridViewImageColumn286.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn287
// 
this.dataGridViewImageColumn287.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn287, "dataGridViewImageColumn287");
this.dataGridViewImageColumn287.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn287.Name = "dataGridViewImageColumn287";
this.dataGridViewImageColumn287.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// Lavatrice3_Programma2_TP
// 
this.Lavatrice3_Programma2_TP.AccessibleDescription = null;
this.Lavatrice3_Programma2_TP.AccessibleName = null;
resources.ApplyResources(this.Lavatrice3_Programma2_TP, "Lavatrice3_Programma2_TP");
this.Lavatrice3_Programma2_TP.BackgroundImage = null;
this.Lavatrice3_Programma2_TP.Controls.Add(this.Programmi_Lavatrice3_Programma2_dataGridView);
this.errorProvider1.SetError(this.Lavatrice3_Programma2_TP, resources.GetString("Lavatrice3_Programma2_TP.Error"));
this.errorProvider2.SetError(this.Lavatrice3_Programma2_TP, resources.GetString("Lavatrice3_Programma2_TP.Error1"));
this.Lavatrice3_Programma2_TP.Font = null;
this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma2_TP.IconAlignment"))));
this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma2_TP.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma2_TP, ((int)(resources.GetObject("Lavatrice3_Programma2_TP.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma2_TP, ((int)(resources.GetObject("Lavatrice3_Programma2_TP.IconPadding1"))));
this.Lavatrice3_Programma2_TP.Name = "Lavatrice3_Programma2_TP";
this.Lavatrice3_Programma2_TP.UseVisualStyleBackColor = true;
this.Lavatrice3_Programma2_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
this.Lavatrice3_Programma2_TP.Enter += new System.EventHandler(this.Programma2_Click);
// 
// Programmi_Lavatrice3_Programma2_dataGridView
// 
this.Programmi_Lavatrice3_Programma2_dataGridView.AccessibleDescription = null;
this.Programmi_Lavatrice3_Programma2_dataGridView.AccessibleName = null;
this.Programmi_Lavatrice3_Programma2_dataGridView.AllowUserToAddRows = false;
this.Programmi_Lavatrice3_Programma2_dataGridView.AllowUserToDeleteRows = false;
this.Programmi_Lavatrice3_Programma2_dataGridView.AllowUserToResizeColumns = false;
this.Programmi_Lavatrice3_Programma2_dataGridView.AllowUserToResizeRows = false;
resources.ApplyResources(this.Programmi_Lavatrice3_Programma2_dataGridView, "Programmi_Lavatrice3_Programma2_dataGridView");
this.Programmi_Lavatrice3_Programma2_dataGridView.BackgroundImage = null;
this.Programmi_Lavatrice3_Programma2_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma2_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.dataGridViewImageColumn288,
this.dataGridViewImageColumn289,
this.dataGridViewImageColumn290,
this.dataGridViewImageColumn291,
this.dataGridViewImageColumn292,
this.dataGridViewImageColumn293,
this.dataGridViewImageColumn294});
dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle51.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice3_Programma2_dataGridView.DefaultCellStyle = dataGridViewCellStyle51;
this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma2_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma2_dataGridView.Error1"));
this.Programmi_Lavatrice3_Programma2_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma2_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma2_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma2_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma2_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice3_Programma2_dataGridView.Name = "Programmi_Lavatrice3_Programma2_dataGridView";
this.Programmi_Lavatrice3_Programma2_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma2_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice3_Programma2_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice3_Programma2_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn288
// 
this.dataGridViewImageColumn288.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn288, "dataGridViewImageColumn288");
this.dataGridViewImageColumn288.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn288.Name = "dataGridViewImageColumn288";
this.dataGridViewImageColumn288.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn289
// 
this.dataGridViewImageColumn289.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn289, "dataGridViewImageColumn289");
this.dataGridViewImageColumn289.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn289.Name = "dataGridViewImageColumn289";
this.dataGridViewImageColumn289.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn290
// 
this.dataGridViewImageColumn290.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn290, "dataGridViewImageColumn290");
this.dataGridViewImageColumn290.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn290.Name = "dataGridViewImageColumn290";
this.dataGridViewImageColumn290.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn291
// 
this.dataGridViewImageColumn291.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn291, "dataGridViewImageColumn291");
this.dataGridViewImageColumn291.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn291.Name = "dataGridViewImageColumn291";
this.dataGridViewImageColumn291.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn292
// 
this.dataGridViewImageColumn292.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn292, "dataGridViewImageColumn292");
this.dataGridViewImageColumn292.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn292.Name = "dataGridViewImageColumn292";
this.dataGridViewImageColumn292.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn293
// 
this.dataGridViewImageColumn293.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn293, "dataGridViewImageColumn293");
this.dataGridViewImageColumn293.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn293.Name = "dataGridViewImageColumn293";
this.dataGridViewImageColumn293.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn294
// 
this.dataGridViewImageColumn294.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn294, "dataGridViewImageColumn294");
this.dataGridViewImageColumn294.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn294.Name = "dataGridViewImageColumn294";
this.dataGridViewImageColumn294.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// Lavatrice3_Programma3_TP
// 
this.Lavatrice3_Programma3_TP.AccessibleDescription = null;
this.Lavatrice3_Programma3_TP.AccessibleName = null;
resources.ApplyResources(this.Lavatrice3_Programma3_TP, "Lavatrice3_Programma3_TP");
this.Lavatrice3_Programma3_TP.BackgroundImage = null;
this.Lavatrice3_Programma3_TP.Controls.Add(this.Programmi_Lavatrice3_Programma3_dataGridView);
this.errorProvider1.SetError(this.Lavatrice3_Programma3_TP, resources.GetString("Lavatrice3_Programma3_TP.Error"));
this.errorProvider2.SetError(this.Lavatrice3_Programma3_TP, resources.GetString("Lavatrice3_Programma3_TP.Error1"));
this.Lavatrice3_Programma3_TP.Font = null;
this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma3_TP.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma3_TP.IconAlignment1"))));
this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma3_TP, ((int)(resources.GetObject("Lavatrice3_Programma3_TP.IconPadding"))));
this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma3_TP, ((int)(resources.GetObject("Lavatrice3_Programma3_TP.IconPadding1"))));
this.Lavatrice3_Programma3_TP.Name = "Lavatrice3_Programma3_TP";
this.Lavatrice3_Programma3_TP.UseVisualStyleBackColor = true;
this.Lavatrice3_Programma3_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
this.Lavatrice3_Programma3_TP.Enter += new System.EventHandler(this.Programma3_Click);
// 
// Programmi_Lavatrice3_Programma3_dataGridView
// 
this.Programmi_Lavatrice3_Programma3_dataGridView.AccessibleDescription = null;
this.Programmi_Lavatrice3_Programma3_dataGridView.AccessibleName = null;
this.Programmi_Lavatrice3_Programma3_dataGridView.AllowUserToAddRows = false;
this.Programmi_Lavatrice3_Programma3_dataGridView.AllowUserToDeleteRows = false;
this.Programmi_Lavatrice3_Programma3_dataGridView.AllowUserToResizeColumns = false;
this.Programmi_Lavatrice3_Programma3_dataGridView.AllowUserToResizeRows = false;
resources.ApplyResources(this.Programmi_Lavatrice3_Programma3_dataGridView, "Programmi_Lavatrice3_Programma3_dataGridView");
this.Programmi_Lavatrice3_Programma3_dataGridView.BackgroundImage = null;
this.Programmi_Lavatrice3_Programma3_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma3_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
this.dataGridViewImageColumn295,
this.dataGridViewImageColumn296,
this.dataGridViewImageColumn297,
this.dataGridViewImageColumn298,
this.dataGridViewImageColumn299,
this.dataGridViewImageColumn300,
this.dataGridViewImageColumn301});
dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Window;
dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.ControlText;
dataGridViewCellStyle52.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
this.Programmi_Lavatrice3_Programma3_dataGridView.DefaultCellStyle = dataGridViewCellStyle52;
this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma3_dataGridView.Error"));
this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma3_dataGridView.Error1"));
this.Programmi_Lavatrice3_Programma3_dataGridView.Font = null;
this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma3_dataGridView.IconAlignment"))));
this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma3_dataGridView.IconAlignment1"))));
this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma3_dataGridView.IconPadding"))));
this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma3_dataGridView.IconPadding1"))));
this.Programmi_Lavatrice3_Programma3_dataGridView.Name = "Programmi_Lavatrice3_Programma3_dataGridView";
this.Programmi_Lavatrice3_Programma3_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
this.Programmi_Lavatrice3_Programma3_dataGridView.RowTemplate.Height = 50;
this.Programmi_Lavatrice3_Programma3_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
this.Programmi_Lavatrice3_Programma3_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
// 
// dataGridViewImageColumn295
// 
this.dataGridViewImageColumn295.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn295, "dataGridViewImageColumn295");
this.dataGridViewImageColumn295.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn295.Name = "dataGridViewImageColumn295";
this.dataGridViewImageColumn295.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn296
// 
this.dataGridViewImageColumn296.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn296, "dataGridViewImageColumn296");
this.dataGridViewImageColumn296.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn296.Name = "dataGridViewImageColumn296";
this.dataGridViewImageColumn296.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn297
// 
this.dataGridViewImageColumn297.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn297, "dataGridViewImageColumn297");
this.dataGridViewImageColumn297.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn297.Name = "dataGridViewImageColumn297";
this.dataGridViewImageColumn297.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn298
// 
this.dataGridViewImageColumn298.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn298, "dataGridViewImageColumn298");
this.dataGridViewImageColumn298.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn298.Name = "dataGridViewImageColumn298";
this.dataGridViewImageColumn298.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn299
// 
this.dataGridViewImageColumn299.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn299, "dataGridViewImageColumn299");
this.dataGridViewImageColumn299.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn299.Name = "dataGridViewImageColumn299";
this.dataGridViewImageColumn299.Resizable = System.Windows.Forms.DataGridViewTriState.False;
// 
// dataGridViewImageColumn300
// 
this.dataGridViewImageColumn300.FillWeight = 50F;
resources.ApplyResources(this.dataGridViewImageColumn300, "dataGridViewImageColumn300");
this.dataGridViewImageColumn300.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
this.dataGridViewImageColumn300.Name = "dataGridViewImageColumn300";
}
}
}
