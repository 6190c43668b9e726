using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace LavanderiaPC
{
    partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponentPart32()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle470 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle471 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle472 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle473 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle474 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle475 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Programmi_Lavatrice4_Programma14_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma14_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma14_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn512, 
        this.dataGridViewImageColumn513, 
        this.dataGridViewImageColumn514, 
        this.dataGridViewImageColumn515, 
        this.dataGridViewImageColumn516, 
        this.dataGridViewImageColumn517, 
        this.dataGridViewImageColumn518});
            dataGridViewCellStyle470.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle470.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle470.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle470.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle470.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle470.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle470.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma14_dataGridView.DefaultCellStyle = dataGridViewCellStyle470;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma14_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma14_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma14_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma14_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma14_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma14_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma14_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma14_dataGridView.Name = "Programmi_Lavatrice4_Programma14_dataGridView";
            this.Programmi_Lavatrice4_Programma14_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma14_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma14_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma14_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn512
            // 
            this.dataGridViewImageColumn512.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn512, "dataGridViewImageColumn512");
            this.dataGridViewImageColumn512.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn512.Name = "dataGridViewImageColumn512";
            this.dataGridViewImageColumn512.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn513
            // 
            this.dataGridViewImageColumn513.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn513, "dataGridViewImageColumn513");
            this.dataGridViewImageColumn513.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn513.Name = "dataGridViewImageColumn513";
            this.dataGridViewImageColumn513.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn514
            // 
            this.dataGridViewImageColumn514.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn514, "dataGridViewImageColumn514");
            this.dataGridViewImageColumn514.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn514.Name = "dataGridViewImageColumn514";
            this.dataGridViewImageColumn514.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn515
            // 
            this.dataGridViewImageColumn515.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn515, "dataGridViewImageColumn515");
            this.dataGridViewImageColumn515.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn515.Name = "dataGridViewImageColumn515";
            this.dataGridViewImageColumn515.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn516
            // 
            this.dataGridViewImageColumn516.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn516, "dataGridViewImageColumn516");
            this.dataGridViewImageColumn516.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn516.Name = "dataGridViewImageColumn516";
            this.dataGridViewImageColumn516.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn517
            // 
            this.dataGridViewImageColumn517.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn517, "dataGridViewImageColumn517");
            this.dataGridViewImageColumn517.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn517.Name = "dataGridViewImageColumn517";
            this.dataGridViewImageColumn517.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn518
            // 
            this.dataGridViewImageColumn518.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn518, "dataGridViewImageColumn518");
            this.dataGridViewImageColumn518.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn518.Name = "dataGridViewImageColumn518";
            this.dataGridViewImageColumn518.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma15_TP
            // 
            this.Lavatrice4_Programma15_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma15_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma15_TP, "Lavatrice4_Programma15_TP");
            this.Lavatrice4_Programma15_TP.BackgroundImage = null;
            this.Lavatrice4_Programma15_TP.Controls.Add(this.Programmi_Lavatrice4_Programma15_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma15_TP, resources.GetString("Lavatrice4_Programma15_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma15_TP, resources.GetString("Lavatrice4_Programma15_TP.Error1"));
            this.Lavatrice4_Programma15_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma15_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma15_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma15_TP, ((int)(resources.GetObject("Lavatrice4_Programma15_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma15_TP, ((int)(resources.GetObject("Lavatrice4_Programma15_TP.IconPadding1"))));
            this.Lavatrice4_Programma15_TP.Name = "Lavatrice4_Programma15_TP";
            this.Lavatrice4_Programma15_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma15_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma15_TP.Enter += new System.EventHandler(this.Programma15_Click);
            // 
            // Programmi_Lavatrice4_Programma15_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma15_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma15_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma15_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma15_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma15_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma15_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma15_dataGridView, "Programmi_Lavatrice4_Programma15_dataGridView");
            this.Programmi_Lavatrice4_Programma15_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma15_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma15_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn519, 
        this.dataGridViewImageColumn520, 
        this.dataGridViewImageColumn521, 
        this.dataGridViewImageColumn522, 
        this.dataGridViewImageColumn523, 
        this.dataGridViewImageColumn524, 
        this.dataGridViewImageColumn525});
            dataGridViewCellStyle471.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle471.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle471.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle471.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle471.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle471.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle471.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma15_dataGridView.DefaultCellStyle = dataGridViewCellStyle471;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma15_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma15_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma15_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma15_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma15_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma15_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma15_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma15_dataGridView.Name = "Programmi_Lavatrice4_Programma15_dataGridView";
            this.Programmi_Lavatrice4_Programma15_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma15_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma15_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma15_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn519
            // 
            this.dataGridViewImageColumn519.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn519, "dataGridViewImageColumn519");
            this.dataGridViewImageColumn519.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn519.Name = "dataGridViewImageColumn519";
            this.dataGridViewImageColumn519.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn520
            // 
            this.dataGridViewImageColumn520.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn520, "dataGridViewImageColumn520");
            this.dataGridViewImageColumn520.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn520.Name = "dataGridViewImageColumn520";
            this.dataGridViewImageColumn520.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn521
            // 
            this.dataGridViewImageColumn521.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn521, "dataGridViewImageColumn521");
            this.dataGridViewImageColumn521.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn521.Name = "dataGridViewImageColumn521";
            this.dataGridViewImageColumn521.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn522
            // 
            this.dataGridViewImageColumn522.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn522, "dataGridViewImageColumn522");
            this.dataGridViewImageColumn522.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn522.Name = "dataGridViewImageColumn522";
            this.dataGridViewImageColumn522.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn523
            // 
            this.dataGridViewImageColumn523.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn523, "dataGridViewImageColumn523");
            this.dataGridViewImageColumn523.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn523.Name = "dataGridViewImageColumn523";
            this.dataGridViewImageColumn523.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn524
            // 
            this.dataGridViewImageColumn524.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn524, "dataGridViewImageColumn524");
            this.dataGridViewImageColumn524.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn524.Name = "dataGridViewImageColumn524";
            this.dataGridViewImageColumn524.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn525
            // 
            this.dataGridViewImageColumn525.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn525, "dataGridViewImageColumn525");
            this.dataGridViewImageColumn525.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn525.Name = "dataGridViewImageColumn525";
            this.dataGridViewImageColumn525.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma16_TP
            // 
            this.Lavatrice4_Programma16_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma16_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma16_TP, "Lavatrice4_Programma16_TP");
            this.Lavatrice4_Programma16_TP.BackgroundImage = null;
            this.Lavatrice4_Programma16_TP.Controls.Add(this.Programmi_Lavatrice4_Programma16_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma16_TP, resources.GetString("Lavatrice4_Programma16_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma16_TP, resources.GetString("Lavatrice4_Programma16_TP.Error1"));
            this.Lavatrice4_Programma16_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma16_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma16_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma16_TP, ((int)(resources.GetObject("Lavatrice4_Programma16_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma16_TP, ((int)(resources.GetObject("Lavatrice4_Programma16_TP.IconPadding1"))));
            this.Lavatrice4_Programma16_TP.Name = "Lavatrice4_Programma16_TP";
            this.Lavatrice4_Programma16_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma16_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma16_TP.Enter += new System.EventHandler(this.Programma16_Click);
            // 
            // Programmi_Lavatrice4_Programma16_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma16_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma16_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma16_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma16_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma16_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma16_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma16_dataGridView, "Programmi_Lavatrice4_Programma16_dataGridView");
            this.Programmi_Lavatrice4_Programma16_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma16_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma16_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn526, 
        this.dataGridViewImageColumn527, 
        this.dataGridViewImageColumn528, 
        this.dataGridViewImageColumn529, 
        this.dataGridViewImageColumn530, 
        this.dataGridViewImageColumn531, 
        this.dataGridViewImageColumn532});
            dataGridViewCellStyle472.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle472.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle472.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle472.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle472.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle472.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle472.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma16_dataGridView.DefaultCellStyle = dataGridViewCellStyle472;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma16_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma16_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma16_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma16_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma16_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma16_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma16_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma16_dataGridView.Name = "Programmi_Lavatrice4_Programma16_dataGridView";
            this.Programmi_Lavatrice4_Programma16_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma16_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma16_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma16_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn526
            // 
            this.dataGridViewImageColumn526.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn526, "dataGridViewImageColumn526");
            this.dataGridViewImageColumn526.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn526.Name = "dataGridViewImageColumn526";
            this.dataGridViewImageColumn526.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn527
            // 
            this.dataGridViewImageColumn527.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn527, "dataGridViewImageColumn527");
            this.dataGridViewImageColumn527.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn527.Name = "dataGridViewImageColumn527";
            this.dataGridViewImageColumn527.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn528
            // 
            this.dataGridViewImageColumn528.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn528, "dataGridViewImageColumn528");
            this.dataGridViewImageColumn528.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn528.Name = "dataGridViewImageColumn528";
            this.dataGridViewImageColumn528.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn529
            // 
            this.dataGridViewImageColumn529.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn529, "dataGridViewImageColumn529");
            this.dataGridViewImageColumn529.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn529.Name = "dataGridViewImageColumn529";
            this.dataGridViewImageColumn529.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn530
            // 
            this.dataGridViewImageColumn530.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn530, "dataGridViewImageColumn530");
            this.dataGridViewImageColumn530.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn530.Name = "dataGridViewImageColumn530";
            this.dataGridViewImageColumn530.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn531
            // 
            this.dataGridViewImageColumn531.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn531, "dataGridViewImageColumn531");
            this.dataGridViewImageColumn531.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn531.Name = "dataGridViewImageColumn531";
            this.dataGridViewImageColumn531.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn532
            // 
            this.dataGridViewImageColumn532.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn532, "dataGridViewImageColumn532");
            this.dataGridViewImageColumn532.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn532.Name = "dataGridViewImageColumn532";
            this.dataGridViewImageColumn532.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma17_TP
            // 
            this.Lavatrice4_Programma17_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma17_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma17_TP, "Lavatrice4_Programma17_TP");
            this.Lavatrice4_Programma17_TP.BackgroundImage = null;
            this.Lavatrice4_Programma17_TP.Controls.Add(this.Programmi_Lavatrice4_Programma17_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma17_TP, resources.GetString("Lavatrice4_Programma17_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma17_TP, resources.GetString("Lavatrice4_Programma17_TP.Error1"));
            this.Lavatrice4_Programma17_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma17_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma17_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma17_TP, ((int)(resources.GetObject("Lavatrice4_Programma17_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma17_TP, ((int)(resources.GetObject("Lavatrice4_Programma17_TP.IconPadding1"))));
            this.Lavatrice4_Programma17_TP.Name = "Lavatrice4_Programma17_TP";
            this.Lavatrice4_Programma17_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma17_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma17_TP.Enter += new System.EventHandler(this.Programma17_Click);
            // 
            // Programmi_Lavatrice4_Programma17_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma17_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma17_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma17_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma17_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma17_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma17_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma17_dataGridView, "Programmi_Lavatrice4_Programma17_dataGridView");
            this.Programmi_Lavatrice4_Programma17_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma17_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma17_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn533, 
        this.dataGridViewImageColumn534, 
        this.dataGridViewImageColumn535, 
        this.dataGridViewImageColumn536, 
        this.dataGridViewImageColumn537, 
        this.dataGridViewImageColumn538, 
        this.dataGridViewImageColumn539});
            dataGridViewCellStyle473.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle473.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle473.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle473.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle473.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle473.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle473.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma17_dataGridView.DefaultCellStyle = dataGridViewCellStyle473;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma17_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma17_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma17_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma17_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma17_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma17_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma17_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma17_dataGridView.Name = "Programmi_Lavatrice4_Programma17_dataGridView";
            this.Programmi_Lavatrice4_Programma17_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma17_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma17_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma17_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn533
            // 
            this.dataGridViewImageColumn533.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn533, "dataGridViewImageColumn533");
            this.dataGridViewImageColumn533.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn533.Name = "dataGridViewImageColumn533";
            this.dataGridViewImageColumn533.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn534
            // 
            this.dataGridViewImageColumn534.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn534, "dataGridViewImageColumn534");
            this.dataGridViewImageColumn534.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn534.Name = "dataGridViewImageColumn534";
            this.dataGridViewImageColumn534.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn535
            // 
            this.dataGridViewImageColumn535.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn535, "dataGridViewImageColumn535");
            this.dataGridViewImageColumn535.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn535.Name = "dataGridViewImageColumn535";
            this.dataGridViewImageColumn535.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn536
            // 
            this.dataGridViewImageColumn536.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn536, "dataGridViewImageColumn536");
            this.dataGridViewImageColumn536.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn536.Name = "dataGridViewImageColumn536";
            this.dataGridViewImageColumn536.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn537
            // 
            this.dataGridViewImageColumn537.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn537, "dataGridViewImageColumn537");
            this.dataGridViewImageColumn537.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn537.Name = "dataGridViewImageColumn537";
            this.dataGridViewImageColumn537.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn538
            // 
            this.dataGridViewImageColumn538.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn538, "dataGridViewImageColumn538");
            this.dataGridViewImageColumn538.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn538.Name = "dataGridViewImageColumn538";
            this.dataGridViewImageColumn538.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn539
            // 
            this.dataGridViewImageColumn539.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn539, "dataGridViewImageColumn539");
            this.dataGridViewImageColumn539.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn539.Name = "dataGridViewImageColumn539";
            this.dataGridViewImageColumn539.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma18_TP
            // 
            this.Lavatrice4_Programma18_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma18_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma18_TP, "Lavatrice4_Programma18_TP");
            this.Lavatrice4_Programma18_TP.BackgroundImage = null;
            this.Lavatrice4_Programma18_TP.Controls.Add(this.Programmi_Lavatrice4_Programma18_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma18_TP, resources.GetString("Lavatrice4_Programma18_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma18_TP, resources.GetString("Lavatrice4_Programma18_TP.Error1"));
            this.Lavatrice4_Programma18_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma18_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma18_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma18_TP, ((int)(resources.GetObject("Lavatrice4_Programma18_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma18_TP, ((int)(resources.GetObject("Lavatrice4_Programma18_TP.IconPadding1"))));
            this.Lavatrice4_Programma18_TP.Name = "Lavatrice4_Programma18_TP";
            this.Lavatrice4_Programma18_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma18_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma18_TP.Enter += new System.EventHandler(this.Programma18_Click);
            // 
            // Programmi_Lavatrice4_Programma18_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma18_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma18_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma18_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma18_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma18_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma18_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma18_dataGridView, "Programmi_Lavatrice4_Programma18_dataGridView");
            this.Programmi_Lavatrice4_Programma18_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma18_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma18_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn540, 
        this.dataGridViewImageColumn541, 
        this.dataGridViewImageColumn542, 
        this.dataGridViewImageColumn543, 
        this.dataGridViewImageColumn544, 
        this.dataGridViewImageColumn545, 
        this.dataGridViewImageColumn546});
            dataGridViewCellStyle474.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle474.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle474.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle474.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle474.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle474.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle474.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma18_dataGridView.DefaultCellStyle = dataGridViewCellStyle474;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma18_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma18_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma18_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma18_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma18_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma18_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma18_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma18_dataGridView.Name = "Programmi_Lavatrice4_Programma18_dataGridView";
            this.Programmi_Lavatrice4_Programma18_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma18_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma18_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma18_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn540
            // 
            this.dataGridViewImageColumn540.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn540, "dataGridViewImageColumn540");
            this.dataGridViewImageColumn540.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn540.Name = "dataGridViewImageColumn540";
            this.dataGridViewImageColumn540.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn541
            // 
            this.dataGridViewImageColumn541.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn541, "dataGridViewImageColumn541");
            this.dataGridViewImageColumn541.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn541.Name = "dataGridViewImageColumn541";
            this.dataGridViewImageColumn541.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn542
            // 
            this.dataGridViewImageColumn542.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn542, "dataGridViewImageColumn542");
            this.dataGridViewImageColumn542.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn542.Name = "dataGridViewImageColumn542";
            this.dataGridViewImageColumn542.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn543
            // 
            this.dataGridViewImageColumn543.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn543, "dataGridViewImageColumn543");
            this.dataGridViewImageColumn543.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn543.Name = "dataGridViewImageColumn543";
            this.dataGridViewImageColumn543.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn544
            // 
            this.dataGridViewImageColumn544.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn544, "dataGridViewImageColumn544");
            this.dataGridViewImageColumn544.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn544.Name = "dataGridViewImageColumn544";
            this.dataGridViewImageColumn544.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn545
            // 
            this.dataGridViewImageColumn545.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn545, "dataGridViewImageColumn545");
            this.dataGridViewImageColumn545.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn545.Name = "dataGridViewImageColumn545";
            this.dataGridViewImageColumn545.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn546
            // 
            this.dataGridViewImageColumn546.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn546, "dataGridViewImageColumn546");
            this.dataGridViewImageColumn546.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn546.Name = "dataGridViewImageColumn546";
            this.dataGridViewImageColumn546.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma19_TP
            // 
            this.Lavatrice4_Programma19_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma19_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma19_TP, "Lavatrice4_Programma19_TP");
            this.Lavatrice4_Programma19_TP.BackgroundImage = null;
            this.Lavatrice4_Programma19_TP.Controls.Add(this.Programmi_Lavatrice4_Programma19_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma19_TP, resources.GetString("Lavatrice4_Programma19_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma19_TP, resources.GetString("Lavatrice4_Programma19_TP.Error1"));
            this.Lavatrice4_Programma19_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma19_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma19_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma19_TP, ((int)(resources.GetObject("Lavatrice4_Programma19_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma19_TP, ((int)(resources.GetObject("Lavatrice4_Programma19_TP.IconPadding1"))));
            this.Lavatrice4_Programma19_TP.Name = "Lavatrice4_Programma19_TP";
            this.Lavatrice4_Programma19_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma19_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma19_TP.Enter += new System.EventHandler(this.Programma19_Click);
            // 
            // Programmi_Lavatrice4_Programma19_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma19_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma19_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma19_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma19_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma19_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma19_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma19_dataGridView, "Programmi_Lavatrice4_Programma19_dataGridView");
            this.Programmi_Lavatrice4_Programma19_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma19_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma19_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 
        this.dataGridViewImageColumn547, 
        this.dataGridViewImageColumn548, 
        this.dataGridViewImageColumn549, 
        this.dataGridViewImageColumn550, 
        this.dataGridViewImageColumn551, 
        this.dataGridViewImageColumn552, 
        this.dataGridViewImageColumn553});
            dataGridViewCellStyle475.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle475.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle475.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle475.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle475.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle475.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle475.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma19_dataGridView.DefaultCellStyle = dataGridViewCellStyle475;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma19_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma19_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma19_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma19_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma19_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma19_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma19_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma19_dataGridView.Name = "Programmi_Lavatrice4_Programma19_dataGridView";
            this.Programmi_Lavatrice4_Programma19_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma19_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma19_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma19_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn547
            // 
            this.dataGridViewImageColumn547.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn547, "dataGridViewImageColumn547");
            this.dataGridViewImageColumn547.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn547.Name = "dataGridViewImageColumn547";
            this.dataGridViewImageColumn547.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn548
            // 
            this.dataGridViewImageColumn548.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn548, "dataGridViewImageColumn548");
            this.dataGridViewImageColumn548.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn548.Name = "dataGridViewImageColumn548";
            this.dataGridViewImageColumn548.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn549
            // 
            this.dataGridViewImageColumn549.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn549, "dataGridViewImageColumn549");
            this.dataGridViewImageColumn549.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn549.Name = "dataGridViewImageColumn549";
            this.dataGridViewImageColumn549.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn550
            // 
            this.dataGridViewImageColumn550.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn550, "dataGridViewImageColumn550");
            this.dataGridViewImageColumn550.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn550.Name = "dataGridViewImageColumn550";
            this.dataGridViewImageColumn550.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn551
            // 
            this.dataGridViewImageColumn551.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn551, "dataGridViewImageColumn551");
            this.dataGridViewImageColumn551.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn551.Name = "dataGridViewImageColumn551";
            this.dataGridViewImageColumn551.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn552
            // 
            this.dataGridViewImageColumn552.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn552, "dataGridViewImageColumn552");
            this.dataGridViewImageColumn552.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn552.Name = "dataGridViewImageColumn552";
            this.dataGridViewImageColumn552.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn553
            // 
            this.dataGridViewImageColumn553.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn553, "dataGridViewImageColumn553");
            this.dataGridViewImageColumn553.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn553.Name = "dataGridViewImageColumn553";
            this.dataGridViewImageColumn553.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Programmi_B1
            // 
            this.Programmi_B1.AccessibleDescription = null;
            this.Programmi_B1.AccessibleName = null;
            resources.ApplyResources(this.Programmi_B1, "Programmi_B1");
            this.Programmi_B1.BackgroundImage = null;
            this.errorProvider2.SetError(this.Programmi_B1, resources.GetString("Programmi_B1.Error"));
            this.errorProvider1.SetError(this.Programmi_B1, resources.GetString("Programmi_B1.Error1"));
            this.Programmi_B1.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_B1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_B1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_B1.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_B1, ((int)(resources.GetObject("Programmi_B1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_B1, ((int)(resources.GetObject("Programmi_B1.IconPadding1"))));
            this.Programmi_B1.Image = global::LavanderiaPC.Properties.Resources.Simbolo_Counter;
            this.Programmi_B1.Name = "Programmi_B1";
            this.Programmi_B1.Tag = "11";
            this.Programmi_B1.UseVisualStyleBackColor = true;
            this.Programmi_B1.Click += new System.EventHandler(this.Programmi_B_Click);
            // 
            // Programmi_Modalità_CB
            // 
            this.Programmi_Modalità_CB.AccessibleDescription = null;
            this.Programmi_Modalità_CB.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Modalità_CB, "Programmi_Modalità_CB");
            this.Programmi_Modalità_CB.BackgroundImage = null;
            this.Programmi_Modalità_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Programmi_Modalità", true));
            this.errorProvider1.SetError(this.Programmi_Modalità_CB, resources.GetString("Programmi_Modalità_CB.Error"));
            this.errorProvider2.SetError(this.Programmi_Modalità_CB, resources.GetString("Programmi_Modalità_CB.Error1"));
            this.Programmi_Modalità_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Modalità_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Modalità_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Modalità_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Modalità_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Modalità_CB, ((int)(resources.GetObject("Programmi_Modalità_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Modalità_CB, ((int)(resources.GetObject("Programmi_Modalità_CB.IconPadding1"))));
            this.Programmi_Modalità_CB.Items.AddRange(new object[] { resources.GetString("Programmi_Modalità_CB.Items"), resources.GetString("Programmi_Modalità_CB.Items1")});
            this.Programmi_Modalità_CB.Name = "Programmi_Modalità_CB";
            this.Programmi_Modalità_CB.SelectedIndexChanged += new System.EventHandler(this.Programmi_Lavatrice1_Modalità_CB_SelectedIndexChanged);
            this.Programmi_Modalità_CB.TextChanged += new System.EventHandler(this.Programmi_Lavatrice1_Modalità_CB_TextChanged);
            this.Programmi_Modalità_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Programmi_Modalità_L
            // 
            this.Programmi_Modalità_L.AccessibleDescription = null;
            this.Programmi_Modalità_L.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Modalità_L, "Programmi_Modalità_L");
            this.errorProvider2.SetError(this.Programmi_Modalità_L, resources.GetString("Programmi_Modalità_L.Error"));
            this.errorProvider1.SetError(this.Programmi_Modalità_L, resources.GetString("Programmi_Modalità_L.Error1"));
        }
    }
}
