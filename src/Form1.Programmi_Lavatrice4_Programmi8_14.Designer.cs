namespace LavanderiaPC {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.PowerPacks;


    public partial class Form1 {
        private void InitializeComponentPart31() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma8_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma8_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma8_TP, ((int)(resources.GetObject("Lavatrice4_Programma8_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma8_TP, ((int)(resources.GetObject("Lavatrice4_Programma8_TP.IconPadding1"))));
            this.Lavatrice4_Programma8_TP.Name = "Lavatrice4_Programma8_TP";
            this.Lavatrice4_Programma8_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma8_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma8_TP.Enter += new System.EventHandler(this.Programma8_Click);
            // 
            // Programmi_Lavatrice4_Programma8_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma8_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma8_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma8_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma8_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma8_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma8_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma8_dataGridView, "Programmi_Lavatrice4_Programma8_dataGridView");
            this.Programmi_Lavatrice4_Programma8_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma8_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma8_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn470,
            this.dataGridViewImageColumn471,
            this.dataGridViewImageColumn472,
            this.dataGridViewImageColumn473,
            this.dataGridViewImageColumn474,
            this.dataGridViewImageColumn475,
            this.dataGridViewImageColumn476});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma8_dataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma8_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma8_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma8_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma8_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma8_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma8_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma8_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma8_dataGridView.Name = "Programmi_Lavatrice4_Programma8_dataGridView";
            this.Programmi_Lavatrice4_Programma8_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma8_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma8_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma8_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn470
            // 
            this.dataGridViewImageColumn470.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn470, "dataGridViewImageColumn470");
            this.dataGridViewImageColumn470.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn470.Name = "dataGridViewImageColumn470";
            this.dataGridViewImageColumn470.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn471
            // 
            this.dataGridViewImageColumn471.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn471, "dataGridViewImageColumn471");
            this.dataGridViewImageColumn471.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn471.Name = "dataGridViewImageColumn471";
            this.dataGridViewImageColumn471.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn472
            // 
            this.dataGridViewImageColumn472.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn472, "dataGridViewImageColumn472");
            this.dataGridViewImageColumn472.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn472.Name = "dataGridViewImageColumn472";
            this.dataGridViewImageColumn472.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn473
            // 
            this.dataGridViewImageColumn473.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn473, "dataGridViewImageColumn473");
            this.dataGridViewImageColumn473.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn473.Name = "dataGridViewImageColumn473";
            this.dataGridViewImageColumn473.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn474
            // 
            this.dataGridViewImageColumn474.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn474, "dataGridViewImageColumn474");
            this.dataGridViewImageColumn474.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn474.Name = "dataGridViewImageColumn474";
            this.dataGridViewImageColumn474.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn475
            // 
            this.dataGridViewImageColumn475.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn475, "dataGridViewImageColumn475");
            this.dataGridViewImageColumn475.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn475.Name = "dataGridViewImageColumn475";
            this.dataGridViewImageColumn475.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn476
            // 
            this.dataGridViewImageColumn476.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn476, "dataGridViewImageColumn476");
            this.dataGridViewImageColumn476.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn476.Name = "dataGridViewImageColumn476";
            this.dataGridViewImageColumn476.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma9_TP
            // 
            this.Lavatrice4_Programma9_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma9_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma9_TP, "Lavatrice4_Programma9_TP");
            this.Lavatrice4_Programma9_TP.BackgroundImage = null;
            this.Lavatrice4_Programma9_TP.Controls.Add(this.Programmi_Lavatrice4_Programma9_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma9_TP, resources.GetString("Lavatrice4_Programma9_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma9_TP, resources.GetString("Lavatrice4_Programma9_TP.Error1"));
            this.Lavatrice4_Programma9_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma9_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma9_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma9_TP, ((int)(resources.GetObject("Lavatrice4_Programma9_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma9_TP, ((int)(resources.GetObject("Lavatrice4_Programma9_TP.IconPadding1"))));
            this.Lavatrice4_Programma9_TP.Name = "Lavatrice4_Programma9_TP";
            this.Lavatrice4_Programma9_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma9_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma9_TP.Enter += new System.EventHandler(this.Programma9_Click);
            // 
            // Programmi_Lavatrice4_Programma9_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma9_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma9_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma9_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma9_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma9_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma9_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma9_dataGridView, "Programmi_Lavatrice4_Programma9_dataGridView");
            this.Programmi_Lavatrice4_Programma9_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma9_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma9_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn477,
            this.dataGridViewImageColumn478,
            this.dataGridViewImageColumn479,
            this.dataGridViewImageColumn480,
            this.dataGridViewImageColumn481,
            this.dataGridViewImageColumn482,
            this.dataGridViewImageColumn483});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma9_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma9_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma9_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma9_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma9_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma9_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma9_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma9_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma9_dataGridView.Name = "Programmi_Lavatrice4_Programma9_dataGridView";
            this.Programmi_Lavatrice4_Programma9_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma9_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma9_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma9_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn477
            // 
            this.dataGridViewImageColumn477.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn477, "dataGridViewImageColumn477");
            this.dataGridViewImageColumn477.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn477.Name = "dataGridViewImageColumn477";
            this.dataGridViewImageColumn477.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn478
            // 
            this.dataGridViewImageColumn478.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn478, "dataGridViewImageColumn478");
            this.dataGridViewImageColumn478.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn478.Name = "dataGridViewImageColumn478";
            this.dataGridViewImageColumn478.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn479
            // 
            this.dataGridViewImageColumn479.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn479, "dataGridViewImageColumn479");
            this.dataGridViewImageColumn479.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn479.Name = "dataGridViewImageColumn479";
            this.dataGridViewImageColumn479.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn480
            // 
            this.dataGridViewImageColumn480.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn480, "dataGridViewImageColumn480");
            this.dataGridViewImageColumn480.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn480.Name = "dataGridViewImageColumn480";
            this.dataGridViewImageColumn480.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn481
            // 
            this.dataGridViewImageColumn481.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn481, "dataGridViewImageColumn481");
            this.dataGridViewImageColumn481.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn481.Name = "dataGridViewImageColumn481";
            this.dataGridViewImageColumn481.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn482
            // 
            this.dataGridViewImageColumn482.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn482, "dataGridViewImageColumn482");
            this.dataGridViewImageColumn482.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn482.Name = "dataGridViewImageColumn482";
            this.dataGridViewImageColumn482.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn483
            // 
            this.dataGridViewImageColumn483.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn483, "dataGridViewImageColumn483");
            this.dataGridViewImageColumn483.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn483.Name = "dataGridViewImageColumn483";
            this.dataGridViewImageColumn483.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma10_TP
            // 
            this.Lavatrice4_Programma10_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma10_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma10_TP, "Lavatrice4_Programma10_TP");
            this.Lavatrice4_Programma10_TP.BackgroundImage = null;
            this.Lavatrice4_Programma10_TP.Controls.Add(this.Programmi_Lavatrice4_Programma10_dataGridView);
            this.errorProvider2.SetError(this.Lavatrice4_Programma10_TP, resources.GetString("Lavatrice4_Programma10_TP.Error"));
            this.errorProvider1.SetError(this.Lavatrice4_Programma10_TP, resources.GetString("Lavatrice4_Programma10_TP.Error1"));
            this.Lavatrice4_Programma10_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma10_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma10_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma10_TP, ((int)(resources.GetObject("Lavatrice4_Programma10_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma10_TP, ((int)(resources.GetObject("Lavatrice4_Programma10_TP.IconPadding1"))));
            this.Lavatrice4_Programma10_TP.Name = "Lavatrice4_Programma10_TP";
            this.Lavatrice4_Programma10_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma10_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma10_TP.Enter += new System.EventHandler(this.Programma10_Click);
            // 
            // Programmi_Lavatrice4_Programma10_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma10_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma10_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma10_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma10_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma10_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma10_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma10_dataGridView, "Programmi_Lavatrice4_Programma10_dataGridView");
            this.Programmi_Lavatrice4_Programma10_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma10_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma10_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn484,
            this.dataGridViewImageColumn485,
            this.dataGridViewImageColumn486,
            this.dataGridViewImageColumn487,
            this.dataGridViewImageColumn488,
            this.dataGridViewImageColumn489,
            this.dataGridViewImageColumn490});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma10_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma10_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma10_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma10_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma10_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma10_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma10_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma10_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma10_dataGridView.Name = "Programmi_Lavatrice4_Programma10_dataGridView";
            this.Programmi_Lavatrice4_Programma10_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma10_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma10_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma10_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn484
            // 
            this.dataGridViewImageColumn484.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn484, "dataGridViewImageColumn484");
            this.dataGridViewImageColumn484.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn484.Name = "dataGridViewImageColumn484";
            this.dataGridViewImageColumn484.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn485
            // 
            this.dataGridViewImageColumn485.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn485, "dataGridViewImageColumn485");
            this.dataGridViewImageColumn485.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn485.Name = "dataGridViewImageColumn485";
            this.dataGridViewImageColumn485.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn486
            // 
            this.dataGridViewImageColumn486.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn486, "dataGridViewImageColumn486");
            this.dataGridViewImageColumn486.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn486.Name = "dataGridViewImageColumn486";
            this.dataGridViewImageColumn486.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn487
            // 
            this.dataGridViewImageColumn487.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn487, "dataGridViewImageColumn487");
            this.dataGridViewImageColumn487.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn487.Name = "dataGridViewImageColumn487";
            this.dataGridViewImageColumn487.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn488
            // 
            this.dataGridViewImageColumn488.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn488, "dataGridViewImageColumn488");
            this.dataGridViewImageColumn488.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn488.Name = "dataGridViewImageColumn488";
            this.dataGridViewImageColumn488.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn489
            // 
            this.dataGridViewImageColumn489.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn489, "dataGridViewImageColumn489");
            this.dataGridViewImageColumn489.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn489.Name = "dataGridViewImageColumn489";
            this.dataGridViewImageColumn489.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn490
            // 
            this.dataGridViewImageColumn490.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn490, "dataGridViewImageColumn490");
            this.dataGridViewImageColumn490.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn490.Name = "dataGridViewImageColumn490";
            this.dataGridViewImageColumn490.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma11_TP
            // 
            this.Lavatrice4_Programma11_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma11_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma11_TP, "Lavatrice4_Programma11_TP");
            this.Lavatrice4_Programma11_TP.BackgroundImage = null;
            this.Lavatrice4_Programma11_TP.Controls.Add(this.Programmi_Lavatrice4_Programma11_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma11_TP, resources.GetString("Lavatrice4_Programma11_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma11_TP, resources.GetString("Lavatrice4_Programma11_TP.Error1"));
            this.Lavatrice4_Programma11_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma11_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma11_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma11_TP, ((int)(resources.GetObject("Lavatrice4_Programma11_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma11_TP, ((int)(resources.GetObject("Lavatrice4_Programma11_TP.IconPadding1"))));
            this.Lavatrice4_Programma11_TP.Name = "Lavatrice4_Programma11_TP";
            this.Lavatrice4_Programma11_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma11_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma11_TP.Enter += new System.EventHandler(this.Programma11_Click);
            // 
            // Programmi_Lavatrice4_Programma11_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma11_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma11_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma11_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma11_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma11_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma11_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma11_dataGridView, "Programmi_Lavatrice4_Programma11_dataGridView");
            this.Programmi_Lavatrice4_Programma11_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma11_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma11_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn491,
            this.dataGridViewImageColumn492,
            this.dataGridViewImageColumn493,
            this.dataGridViewImageColumn494,
            this.dataGridViewImageColumn495,
            this.dataGridViewImageColumn496,
            this.dataGridViewImageColumn497});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma11_dataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma11_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma11_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma11_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma11_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma11_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma11_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma11_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma11_dataGridView.Name = "Programmi_Lavatrice4_Programma11_dataGridView";
            this.Programmi_Lavatrice4_Programma11_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma11_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma11_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma11_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn491
            // 
            this.dataGridViewImageColumn491.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn491, "dataGridViewImageColumn491");
            this.dataGridViewImageColumn491.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn491.Name = "dataGridViewImageColumn491";
            this.dataGridViewImageColumn491.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn492
            // 
            this.dataGridViewImageColumn492.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn492, "dataGridViewImageColumn492");
            this.dataGridViewImageColumn492.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn492.Name = "dataGridViewImageColumn492";
            this.dataGridViewImageColumn492.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn493
            // 
            this.dataGridViewImageColumn493.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn493, "dataGridViewImageColumn493");
            this.dataGridViewImageColumn493.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn493.Name = "dataGridViewImageColumn493";
            this.dataGridViewImageColumn493.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn494
            // 
            this.dataGridViewImageColumn494.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn494, "dataGridViewImageColumn494");
            this.dataGridViewImageColumn494.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn494.Name = "dataGridViewImageColumn494";
            this.dataGridViewImageColumn494.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn495
            // 
            this.dataGridViewImageColumn495.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn495, "dataGridViewImageColumn495");
            this.dataGridViewImageColumn495.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn495.Name = "dataGridViewImageColumn495";
            this.dataGridViewImageColumn495.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn496
            // 
            this.dataGridViewImageColumn496.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn496, "dataGridViewImageColumn496");
            this.dataGridViewImageColumn496.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn496.Name = "dataGridViewImageColumn496";
            this.dataGridViewImageColumn496.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn497
            // 
            this.dataGridViewImageColumn497.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn497, "dataGridViewImageColumn497");
            this.dataGridViewImageColumn497.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn497.Name = "dataGridViewImageColumn497";
            this.dataGridViewImageColumn497.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma12_TP
            // 
            this.Lavatrice4_Programma12_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma12_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma12_TP, "Lavatrice4_Programma12_TP");
            this.Lavatrice4_Programma12_TP.BackgroundImage = null;
            this.Lavatrice4_Programma12_TP.Controls.Add(this.Programmi_Lavatrice4_Programma12_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma12_TP, resources.GetString("Lavatrice4_Programma12_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma12_TP, resources.GetString("Lavatrice4_Programma12_TP.Error1"));
            this.Lavatrice4_Programma12_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma12_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma12_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma12_TP, ((int)(resources.GetObject("Lavatrice4_Programma12_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma12_TP, ((int)(resources.GetObject("Lavatrice4_Programma12_TP.IconPadding1"))));
            this.Lavatrice4_Programma12_TP.Name = "Lavatrice4_Programma12_TP";
            this.Lavatrice4_Programma12_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma12_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma12_TP.Enter += new System.EventHandler(this.Programma12_Click);
            // 
            // Programmi_Lavatrice4_Programma12_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma12_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma12_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma12_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma12_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma12_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma12_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma12_dataGridView, "Programmi_Lavatrice4_Programma12_dataGridView");
            this.Programmi_Lavatrice4_Programma12_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma12_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma12_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn498,
            this.dataGridViewImageColumn499,
            this.dataGridViewImageColumn500,
            this.dataGridViewImageColumn501,
            this.dataGridViewImageColumn502,
            this.dataGridViewImageColumn503,
            this.dataGridViewImageColumn504});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma12_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma12_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma12_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma12_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma12_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma12_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma12_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma12_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma12_dataGridView.Name = "Programmi_Lavatrice4_Programma12_dataGridView";
            this.Programmi_Lavatrice4_Programma12_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma12_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma12_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma12_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn498
            // 
            this.dataGridViewImageColumn498.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn498, "dataGridViewImageColumn498");
            this.dataGridViewImageColumn498.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn498.Name = "dataGridViewImageColumn498";
            this.dataGridViewImageColumn498.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn499
            // 
            this.dataGridViewImageColumn499.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn499, "dataGridViewImageColumn499");
            this.dataGridViewImageColumn499.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn499.Name = "dataGridViewImageColumn499";
            this.dataGridViewImageColumn499.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn500
            // 
            this.dataGridViewImageColumn500.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn500, "dataGridViewImageColumn500");
            this.dataGridViewImageColumn500.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn500.Name = "dataGridViewImageColumn500";
            this.dataGridViewImageColumn500.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn501
            // 
            this.dataGridViewImageColumn501.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn501, "dataGridViewImageColumn501");
            this.dataGridViewImageColumn501.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn501.Name = "dataGridViewImageColumn501";
            this.dataGridViewImageColumn501.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn502
            // 
            this.dataGridViewImageColumn502.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn502, "dataGridViewImageColumn502");
            this.dataGridViewImageColumn502.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn502.Name = "dataGridViewImageColumn502";
            this.dataGridViewImageColumn502.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn503
            // 
            this.dataGridViewImageColumn503.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn503, "dataGridViewImageColumn503");
            this.dataGridViewImageColumn503.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn503.Name = "dataGridViewImageColumn503";
            this.dataGridViewImageColumn503.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn504
            // 
            this.dataGridViewImageColumn504.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn504, "dataGridViewImageColumn504");
            this.dataGridViewImageColumn504.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn504.Name = "dataGridViewImageColumn504";
            this.dataGridViewImageColumn504.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma13_TP
            // 
            this.Lavatrice4_Programma13_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma13_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma13_TP, "Lavatrice4_Programma13_TP");
            this.Lavatrice4_Programma13_TP.BackgroundImage = null;
            this.Lavatrice4_Programma13_TP.Controls.Add(this.Programmi_Lavatrice4_Programma13_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma13_TP, resources.GetString("Lavatrice4_Programma13_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma13_TP, resources.GetString("Lavatrice4_Programma13_TP.Error1"));
            this.Lavatrice4_Programma13_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma13_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma13_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma13_TP, ((int)(resources.GetObject("Lavatrice4_Programma13_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma13_TP, ((int)(resources.GetObject("Lavatrice4_Programma13_TP.IconPadding1"))));
            this.Lavatrice4_Programma13_TP.Name = "Lavatrice4_Programma13_TP";
            this.Lavatrice4_Programma13_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma13_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma13_TP.Enter += new System.EventHandler(this.Programma13_Click);
            // 
            // Programmi_Lavatrice4_Programma13_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma13_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma13_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma13_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma13_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma13_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma13_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma13_dataGridView, "Programmi_Lavatrice4_Programma13_dataGridView");
            this.Programmi_Lavatrice4_Programma13_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma13_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma13_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn505,
            this.dataGridViewImageColumn506,
            this.dataGridViewImageColumn507,
            this.dataGridViewImageColumn508,
            this.dataGridViewImageColumn509,
            this.dataGridViewImageColumn510,
            this.dataGridViewImageColumn511});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma13_dataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma13_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma13_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma13_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma13_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma13_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma13_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma13_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma13_dataGridView.Name = "Programmi_Lavatrice4_Programma13_dataGridView";
            this.Programmi_Lavatrice4_Programma13_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma13_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma13_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma13_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn505
            // 
            this.dataGridViewImageColumn505.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn505, "dataGridViewImageColumn505");
            this.dataGridViewImageColumn505.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn505.Name = "dataGridViewImageColumn505";
            this.dataGridViewImageColumn505.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn506
            // 
            this.dataGridViewImageColumn506.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn506, "dataGridViewImageColumn506");
            this.dataGridViewImageColumn506.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn506.Name = "dataGridViewImageColumn506";
            this.dataGridViewImageColumn506.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn507
            // 
            this.dataGridViewImageColumn507.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn507, "dataGridViewImageColumn507");
            this.dataGridViewImageColumn507.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn507.Name = "dataGridViewImageColumn507";
            this.dataGridViewImageColumn507.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn508
            // 
            this.dataGridViewImageColumn508.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn508, "dataGridViewImageColumn508");
            this.dataGridViewImageColumn508.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn508.Name = "dataGridViewImageColumn508";
            this.dataGridViewImageColumn508.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn509
            // 
            this.dataGridViewImageColumn509.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn509, "dataGridViewImageColumn509");
            this.dataGridViewImageColumn509.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn509.Name = "dataGridViewImageColumn509";
            this.dataGridViewImageColumn509.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn510
            // 
            this.dataGridViewImageColumn510.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn510, "dataGridViewImageColumn510");
            this.dataGridViewImageColumn510.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn510.Name = "dataGridViewImageColumn510";
            this.dataGridViewImageColumn510.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn511
            // 
            this.dataGridViewImageColumn511.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn511, "dataGridViewImageColumn511");
            this.dataGridViewImageColumn511.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn511.Name = "dataGridViewImageColumn511";
            this.dataGridViewImageColumn511.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma14_TP
            // 
            this.Lavatrice4_Programma14_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma14_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma14_TP, "Lavatrice4_Programma14_TP");
            this.Lavatrice4_Programma14_TP.BackgroundImage = null;
            this.Lavatrice4_Programma14_TP.Controls.Add(this.Programmi_Lavatrice4_Programma14_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma14_TP, resources.GetString("Lavatrice4_Programma14_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma14_TP, resources.GetString("Lavatrice4_Programma14_TP.Error1"));
            this.Lavatrice4_Programma14_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma14_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma14_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma14_TP, ((int)(resources.GetObject("Lavatrice4_Programma14_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma14_TP, ((int)(resources.GetObject("Lavatrice4_Programma14_TP.IconPadding1"))));
            this.Lavatrice4_Programma14_TP.Name = "Lavatrice4_Programma14_TP";
            this.Lavatrice4_Programma14_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma14_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma14_TP.Enter += new System.EventHandler(this.Programma14_Click);
            // 
            // Programmi_Lavatrice4_Programma14_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma14_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma14_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma14_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma14_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma14_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma14_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma14_dataGridView, "Programmi_Lavatrice4_Programma14_dataGridView");
        }
    }
}
