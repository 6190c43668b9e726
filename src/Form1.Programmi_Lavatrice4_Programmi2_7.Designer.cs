namespace LavanderiaPC
{
    partial class Form1
    {
		private void InitializeComponentPart30()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dataGridViewImageColumn425
            // 
            this.dataGridViewImageColumn425.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn425.Name = "dataGridViewImageColumn425";
            this.dataGridViewImageColumn425.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn426
            // 
            this.dataGridViewImageColumn426.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn426, "dataGridViewImageColumn426");
            this.dataGridViewImageColumn426.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn426.Name = "dataGridViewImageColumn426";
            this.dataGridViewImageColumn426.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn427
            // 
            this.dataGridViewImageColumn427.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn427, "dataGridViewImageColumn427");
            this.dataGridViewImageColumn427.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn427.Name = "dataGridViewImageColumn427";
            this.dataGridViewImageColumn427.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice4_Programma2_TP
            // 
            this.Lavatrice4_Programma2_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma2_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma2_TP, "Lavatrice4_Programma2_TP");
            this.Lavatrice4_Programma2_TP.BackgroundImage = null;
            this.Lavatrice4_Programma2_TP.Controls.Add(this.Programmi_Lavatrice4_Programma2_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma2_TP, resources.GetString("Lavatrice4_Programma2_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma2_TP, resources.GetString("Lavatrice4_Programma2_TP.Error1"));
            this.Lavatrice4_Programma2_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma2_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma2_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma2_TP, ((int)(resources.GetObject("Lavatrice4_Programma2_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma2_TP, ((int)(resources.GetObject("Lavatrice4_Programma2_TP.IconPadding1"))));
            this.Lavatrice4_Programma2_TP.Name = "Lavatrice4_Programma2_TP";
            this.Lavatrice4_Programma2_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma2_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma2_TP.Enter += new System.EventHandler(this.Programma2_Click);            

            // 
            // Lavatrice4_Programma2_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma2_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma2_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma2_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma2_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma2_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma2_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma2_dataGridView, "Programmi_Lavatrice4_Programma2_dataGridView");
            this.Programmi_Lavatrice4_Programma2_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma2_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma2_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn428, this.dataGridViewImageColumn429, this.dataGridViewImageColumn430, this.dataGridViewImageColumn431, this.dataGridViewImageColumn432, this.dataGridViewImageColumn433, this.dataGridViewImageColumn434});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma2_dataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma2_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma2_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma2_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma2_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma2_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma2_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma2_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma2_dataGridView.Name = "Programmi_Lavatrice4_Programma2_dataGridView";
            this.Programmi_Lavatrice4_Programma2_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma2_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma2_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma2_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn428.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn428, "dataGridViewImageColumn428");
            this.dataGridViewImageColumn428.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn428.Name = "dataGridViewImageColumn428";
            this.dataGridViewImageColumn428.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn429
            // 
            this.dataGridViewImageColumn429.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn429, "dataGridViewImageColumn429");
            this.dataGridViewImageColumn429.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn429.Name = "dataGridViewImageColumn429";
            this.dataGridViewImageColumn429.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn430
            // 
            this.dataGridViewImageColumn430.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn430, "dataGridViewImageColumn430");
            this.dataGridViewImageColumn430.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn430.Name = "dataGridViewImageColumn430";
            this.dataGridViewImageColumn430.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn431
            // 
            this.dataGridViewImageColumn431.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn431, "dataGridViewImageColumn431");
            this.dataGridViewImageColumn431.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn431.Name = "dataGridViewImageColumn431";
            this.dataGridViewImageColumn431.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn432
            // 
            this.dataGridViewImageColumn432.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn432, "dataGridViewImageColumn432");
            this.dataGridViewImageColumn432.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn432.Name = "dataGridViewImageColumn432";
            this.dataGridViewImageColumn432.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn433
            // 
            this.dataGridViewImageColumn433.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn433, "dataGridViewImageColumn433");
            this.dataGridViewImageColumn433.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn433.Name = "dataGridViewImageColumn433";
            this.dataGridViewImageColumn433.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn434
            // 
            this.dataGridViewImageColumn434.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn434, "dataGridViewImageColumn434");
            this.dataGridViewImageColumn434.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn434.Name = "dataGridViewImageColumn434";
            this.dataGridViewImageColumn434.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma3_TP
            // 
            this.Lavatrice4_Programma3_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma3_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma3_TP, "Lavatrice4_Programma3_TP");
            this.Lavatrice4_Programma3_TP.BackgroundImage = null;
            this.Lavatrice4_Programma3_TP.Controls.Add(this.Programmi_Lavatrice4_Programma3_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma3_TP, resources.GetString("Lavatrice4_Programma3_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma3_TP, resources.GetString("Lavatrice4_Programma3_TP.Error1"));
            this.Lavatrice4_Programma3_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma3_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma3_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma3_TP, ((int)(resources.GetObject("Lavatrice4_Programma3_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma3_TP, ((int)(resources.GetObject("Lavatrice4_Programma3_TP.IconPadding1"))));
            this.Lavatrice4_Programma3_TP.Name = "Lavatrice4_Programma3_TP";
            this.Lavatrice4_Programma3_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma3_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma3_TP.Enter += new System.EventHandler(this.Programma3_Click);            

            // 
            // Lavatrice4_Programma3_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma3_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma3_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma3_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma3_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma3_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma3_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma3_dataGridView, "Programmi_Lavatrice4_Programma3_dataGridView");
            this.Programmi_Lavatrice4_Programma3_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma3_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma3_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn435, this.dataGridViewImageColumn436, this.dataGridViewImageColumn437, this.dataGridViewImageColumn438, this.dataGridViewImageColumn439, this.dataGridViewImageColumn440, this.dataGridViewImageColumn441});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma3_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma3_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma3_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma3_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma3_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma3_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma3_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma3_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma3_dataGridView.Name = "Programmi_Lavatrice4_Programma3_dataGridView";
            this.Programmi_Lavatrice4_Programma3_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma3_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma3_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma3_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn435.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn435, "dataGridViewImageColumn435");
            this.dataGridViewImageColumn435.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn435.Name = "dataGridViewImageColumn435";
            this.dataGridViewImageColumn435.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn436
            // 
            this.dataGridViewImageColumn436.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn436, "dataGridViewImageColumn436");
            this.dataGridViewImageColumn436.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn436.Name = "dataGridViewImageColumn436";
            this.dataGridViewImageColumn436.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn437
            // 
            this.dataGridViewImageColumn437.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn437, "dataGridViewImageColumn437");
            this.dataGridViewImageColumn437.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn437.Name = "dataGridViewImageColumn437";
            this.dataGridViewImageColumn437.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn438
            // 
            this.dataGridViewImageColumn438.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn438, "dataGridViewImageColumn438");
            this.dataGridViewImageColumn438.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn438.Name = "dataGridViewImageColumn438";
            this.dataGridViewImageColumn438.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn439
            // 
            this.dataGridViewImageColumn439.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn439, "dataGridViewImageColumn439");
            this.dataGridViewImageColumn439.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn439.Name = "dataGridViewImageColumn439";
            this.dataGridViewImageColumn439.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn440
            // 
            this.dataGridViewImageColumn440.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn440, "dataGridViewImageColumn440");
            this.dataGridViewImageColumn440.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn440.Name = "dataGridViewImageColumn440";
            this.dataGridViewImageColumn440.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn441
            // 
            this.dataGridViewImageColumn441.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn441, "dataGridViewImageColumn441");
            this.dataGridViewImageColumn441.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn441.Name = "dataGridViewImageColumn441";
            this.dataGridViewImageColumn441.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma4_TP
            // 
            this.Lavatrice4_Programma4_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma4_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma4_TP, "Lavatrice4_Programma4_TP");
            this.Lavatrice4_Programma4_TP.BackgroundImage = null;
            this.Lavatrice4_Programma4_TP.Controls.Add(this.Programmi_Lavatrice4_Programma4_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma4_TP, resources.GetString("Lavatrice4_Programma4_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma4_TP, resources.GetString("Lavatrice4_Programma4_TP.Error1"));
            this.Lavatrice4_Programma4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma4_TP, ((int)(resources.GetObject("Lavatrice4_Programma4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma4_TP, ((int)(resources.GetObject("Lavatrice4_Programma4_TP.IconPadding1"))));
            this.Lavatrice4_Programma4_TP.Name = "Lavatrice4_Programma4_TP";
            this.Lavatrice4_Programma4_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma4_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma4_TP.Enter += new System.EventHandler(this.Programma4_Click);            

            // 
            // Lavatrice4_Programma4_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma4_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma4_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma4_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma4_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma4_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma4_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma4_dataGridView, "Programmi_Lavatrice4_Programma4_dataGridView");
            this.Programmi_Lavatrice4_Programma4_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma4_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma4_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn442, this.dataGridViewImageColumn443, this.dataGridViewImageColumn444, this.dataGridViewImageColumn445, this.dataGridViewImageColumn446, this.dataGridViewImageColumn447, this.dataGridViewImageColumn448});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma4_dataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma4_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma4_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma4_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma4_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma4_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma4_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma4_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma4_dataGridView.Name = "Programmi_Lavatrice4_Programma4_dataGridView";
            this.Programmi_Lavatrice4_Programma4_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma4_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma4_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma4_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn442.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn442, "dataGridViewImageColumn442");
            this.dataGridViewImageColumn442.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn442.Name = "dataGridViewImageColumn442";
            this.dataGridViewImageColumn442.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn443
            // 
            this.dataGridViewImageColumn443.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn443, "dataGridViewImageColumn443");
            this.dataGridViewImageColumn443.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn443.Name = "dataGridViewImageColumn443";
            this.dataGridViewImageColumn443.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn444
            // 
            this.dataGridViewImageColumn444.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn444, "dataGridViewImageColumn444");
            this.dataGridViewImageColumn444.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn444.Name = "dataGridViewImageColumn444";
            this.dataGridViewImageColumn444.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn445
            // 
            this.dataGridViewImageColumn445.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn445, "dataGridViewImageColumn445");
            this.dataGridViewImageColumn445.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn445.Name = "dataGridViewImageColumn445";
            this.dataGridViewImageColumn445.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn446
            // 
            this.dataGridViewImageColumn446.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn446, "dataGridViewImageColumn446");
            this.dataGridViewImageColumn446.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn446.Name = "dataGridViewImageColumn446";
            this.dataGridViewImageColumn446.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn447
            // 
            this.dataGridViewImageColumn447.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn447, "dataGridViewImageColumn447");
            this.dataGridViewImageColumn447.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn447.Name = "dataGridViewImageColumn447";
            this.dataGridViewImageColumn447.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn448
            // 
            this.dataGridViewImageColumn448.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn448, "dataGridViewImageColumn448");
            this.dataGridViewImageColumn448.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn448.Name = "dataGridViewImageColumn448";
            this.dataGridViewImageColumn448.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma5_TP
            // 
            this.Lavatrice4_Programma5_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma5_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma5_TP, "Lavatrice4_Programma5_TP");
            this.Lavatrice4_Programma5_TP.BackgroundImage = null;
            this.Lavatrice4_Programma5_TP.Controls.Add(this.Programmi_Lavatrice4_Programma5_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma5_TP, resources.GetString("Lavatrice4_Programma5_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma5_TP, resources.GetString("Lavatrice4_Programma5_TP.Error1"));
            this.Lavatrice4_Programma5_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma5_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma5_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma5_TP, ((int)(resources.GetObject("Lavatrice4_Programma5_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma5_TP, ((int)(resources.GetObject("Lavatrice4_Programma5_TP.IconPadding1"))));
            this.Lavatrice4_Programma5_TP.Name = "Lavatrice4_Programma5_TP";
            this.Lavatrice4_Programma5_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma5_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma5_TP.Enter += new System.EventHandler(this.Programma5_Click);            

            // 
            // Lavatrice4_Programma5_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma5_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma5_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma5_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma5_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma5_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma5_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma5_dataGridView, "Programmi_Lavatrice4_Programma5_dataGridView");
            this.Programmi_Lavatrice4_Programma5_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma5_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma5_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn449, this.dataGridViewImageColumn450, this.dataGridViewImageColumn451, this.dataGridViewImageColumn452, this.dataGridViewImageColumn453, this.dataGridViewImageColumn454, this.dataGridViewImageColumn455});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma5_dataGridView.DefaultCellStyle = dataGridViewCellStyle7;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma5_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma5_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma5_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma5_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma5_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma5_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma5_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma5_dataGridView.Name = "Programmi_Lavatrice4_Programma5_dataGridView";
            this.Programmi_Lavatrice4_Programma5_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma5_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma5_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma5_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn449.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn449, "dataGridViewImageColumn449");
            this.dataGridViewImageColumn449.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn449.Name = "dataGridViewImageColumn449";
            this.dataGridViewImageColumn449.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn450
            // 
            this.dataGridViewImageColumn450.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn450, "dataGridViewImageColumn450");
            this.dataGridViewImageColumn450.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn450.Name = "dataGridViewImageColumn450";
            this.dataGridViewImageColumn450.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn451
            // 
            this.dataGridViewImageColumn451.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn451, "dataGridViewImageColumn451");
            this.dataGridViewImageColumn451.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn451.Name = "dataGridViewImageColumn451";
            this.dataGridViewImageColumn451.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn452
            // 
            this.dataGridViewImageColumn452.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn452, "dataGridViewImageColumn452");
            this.dataGridViewImageColumn452.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn452.Name = "dataGridViewImageColumn452";
            this.dataGridViewImageColumn452.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn453
            // 
            this.dataGridViewImageColumn453.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn453, "dataGridViewImageColumn453");
            this.dataGridViewImageColumn453.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn453.Name = "dataGridViewImageColumn453";
            this.dataGridViewImageColumn453.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn454
            // 
            this.dataGridViewImageColumn454.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn454, "dataGridViewImageColumn454");
            this.dataGridViewImageColumn454.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn454.Name = "dataGridViewImageColumn454";
            this.dataGridViewImageColumn454.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn455
            // 
            this.dataGridViewImageColumn455.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn455, "dataGridViewImageColumn455");
            this.dataGridViewImageColumn455.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn455.Name = "dataGridViewImageColumn455";
            this.dataGridViewImageColumn455.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma6_TP
            // 
            this.Lavatrice4_Programma6_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma6_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma6_TP, "Lavatrice4_Programma6_TP");
            this.Lavatrice4_Programma6_TP.BackgroundImage = null;
            this.Lavatrice4_Programma6_TP.Controls.Add(this.Programmi_Lavatrice4_Programma6_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma6_TP, resources.GetString("Lavatrice4_Programma6_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma6_TP, resources.GetString("Lavatrice4_Programma6_TP.Error1"));
            this.Lavatrice4_Programma6_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma6_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma6_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma6_TP, ((int)(resources.GetObject("Lavatrice4_Programma6_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma6_TP, ((int)(resources.GetObject("Lavatrice4_Programma6_TP.IconPadding1"))));
            this.Lavatrice4_Programma6_TP.Name = "Lavatrice4_Programma6_TP";
            this.Lavatrice4_Programma6_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma6_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma6_TP.Enter += new System.EventHandler(this.Programma6_Click);            

            // 
            // Lavatrice4_Programma6_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma6_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma6_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma6_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma6_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma6_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma6_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma6_dataGridView, "Programmi_Lavatrice4_Programma6_dataGridView");
            this.Programmi_Lavatrice4_Programma6_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma6_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma6_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn456, this.dataGridViewImageColumn457, this.dataGridViewImageColumn458, this.dataGridViewImageColumn459, this.dataGridViewImageColumn460, this.dataGridViewImageColumn461, this.dataGridViewImageColumn462});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma6_dataGridView.DefaultCellStyle = dataGridViewCellStyle8;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma6_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma6_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma6_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma6_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma6_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma6_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma6_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma6_dataGridView.Name = "Programmi_Lavatrice4_Programma6_dataGridView";
            this.Programmi_Lavatrice4_Programma6_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma6_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma6_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma6_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn456.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn456, "dataGridViewImageColumn456");
            this.dataGridViewImageColumn456.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn456.Name = "dataGridViewImageColumn456";
            this.dataGridViewImageColumn456.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn457
            // 
            this.dataGridViewImageColumn457.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn457, "dataGridViewImageColumn457");
            this.dataGridViewImageColumn457.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn457.Name = "dataGridViewImageColumn457";
            this.dataGridViewImageColumn457.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn458
            // 
            this.dataGridViewImageColumn458.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn458, "dataGridViewImageColumn458");
            this.dataGridViewImageColumn458.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn458.Name = "dataGridViewImageColumn458";
            this.dataGridViewImageColumn458.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn459
            // 
            this.dataGridViewImageColumn459.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn459, "dataGridViewImageColumn459");
            this.dataGridViewImageColumn459.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn459.Name = "dataGridViewImageColumn459";
            this.dataGridViewImageColumn459.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn460
            // 
            this.dataGridViewImageColumn460.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn460, "dataGridViewImageColumn460");
            this.dataGridViewImageColumn460.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn460.Name = "dataGridViewImageColumn460";
            this.dataGridViewImageColumn460.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn461
            // 
            this.dataGridViewImageColumn461.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn461, "dataGridViewImageColumn461");
            this.dataGridViewImageColumn461.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn461.Name = "dataGridViewImageColumn461";
            this.dataGridViewImageColumn461.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn462
            // 
            this.dataGridViewImageColumn462.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn462, "dataGridViewImageColumn462");
            this.dataGridViewImageColumn462.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn462.Name = "dataGridViewImageColumn462";
            this.dataGridViewImageColumn462.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma7_TP
            // 
            this.Lavatrice4_Programma7_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma7_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma7_TP, "Lavatrice4_Programma7_TP");
            this.Lavatrice4_Programma7_TP.BackgroundImage = null;
            this.Lavatrice4_Programma7_TP.Controls.Add(this.Programmi_Lavatrice4_Programma7_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma7_TP, resources.GetString("Lavatrice4_Programma7_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma7_TP, resources.GetString("Lavatrice4_Programma7_TP.Error1"));
            this.Lavatrice4_Programma7_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma7_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma7_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma7_TP, ((int)(resources.GetObject("Lavatrice4_Programma7_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma7_TP, ((int)(resources.GetObject("Lavatrice4_Programma7_TP.IconPadding1"))));
            this.Lavatrice4_Programma7_TP.Name = "Lavatrice4_Programma7_TP";
            this.Lavatrice4_Programma7_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma7_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma7_TP.Enter += new System.EventHandler(this.Programma7_Click);            

            // 
            // Lavatrice4_Programma7_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma7_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma7_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma7_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma7_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma7_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma7_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma7_dataGridView, "Programmi_Lavatrice4_Programma7_dataGridView");
            this.Programmi_Lavatrice4_Programma7_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma7_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma7_dataGridView.Columns.AddRange(
			new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewImageColumn463, this.dataGridViewImageColumn464, this.dataGridViewImageColumn465, this.dataGridViewImageColumn466, this.dataGridViewImageColumn467, this.dataGridViewImageColumn468, this.dataGridViewImageColumn469});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma7_dataGridView.DefaultCellStyle = dataGridViewCellStyle9;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma7_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma7_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma7_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma7_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma7_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma7_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma7_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma7_dataGridView.Name = "Programmi_Lavatrice4_Programma7_dataGridView";
            this.Programmi_Lavatrice4_Programma7_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Programmi_Lavatrice4_Programma7_dataGridView.RowTemplate.Height = 50;

            this.Programmi_Lavatrice4_Programma7_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma7_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            this.dataGridViewImageColumn463.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn463, "dataGridViewImageColumn463");
            this.dataGridViewImageColumn463.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn463.Name = "dataGridViewImageColumn463";
            this.dataGridViewImageColumn463.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn464
            // 
            this.dataGridViewImageColumn464.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn464, "dataGridViewImageColumn464");
            this.dataGridViewImageColumn464.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn464.Name = "dataGridViewImageColumn464";
            this.dataGridViewImageColumn464.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn465
            // 
            this.dataGridViewImageColumn465.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn465, "dataGridViewImageColumn465");
            this.dataGridViewImageColumn465.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn465.Name = "dataGridViewImageColumn465";
            this.dataGridViewImageColumn465.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn466
            // 
            this.dataGridViewImageColumn466.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn466, "dataGridViewImageColumn466");
            this.dataGridViewImageColumn466.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn466.Name = "dataGridViewImageColumn466";
            this.dataGridViewImageColumn466.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn467
            // 
            this.dataGridViewImageColumn467.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn467, "dataGridViewImageColumn467");
            this.dataGridViewImageColumn467.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn467.Name = "dataGridViewImageColumn467";
            this.dataGridViewImageColumn467.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn468
            // 
            this.dataGridViewImageColumn468.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn468, "dataGridViewImageColumn468");
            this.dataGridViewImageColumn468.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn468.Name = "dataGridViewImageColumn468";
            this.dataGridViewImageColumn468.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn469
            // 
            this.dataGridViewImageColumn469.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn469, "dataGridViewImageColumn469");
            this.dataGridViewImageColumn469.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn469.Name = "dataGridViewImageColumn469";
            this.dataGridViewImageColumn469.Resizable = System.Windows.Forms.DataGridViewTriState.False;            
            // 
            // Lavatrice4_Programma8_TP
            // 
            this.Lavatrice4_Programma8_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma8_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma8_TP, "Lavatrice4_Programma8_TP");
            this.Lavatrice4_Programma8_TP.BackgroundImage = null;
            this.Lavatrice4_Programma8_TP.Controls.Add(this.Programmi_Lavatrice4_Programma8_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma8_TP, resources.GetString("Lavatrice4_Programma8_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma8_TP, resources.GetString("Lavatrice4_Programma8_TP.Error1"));
            this.Lavatrice4_Programma8_TP.Font = null;
        }
    }
}
