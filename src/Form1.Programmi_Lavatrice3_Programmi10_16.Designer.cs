namespace LavanderiaPC {

    public partial class Form1 : System.Windows.Forms.Form {

        private void InitializeComponentPart28() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            errorProvider2.SetIconPadding(Lavatrice3_Programma10_TP, ((int)(resources.GetObject("Lavatrice3_Programma10_TP.IconPadding1"))));
            Lavatrice3_Programma10_TP.Name = "Lavatrice3_Programma10_TP";
            Lavatrice3_Programma10_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma10_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma10_TP.Enter += new System.EventHandler(Programma10_Click);
            // 
            // Programmi_Lavatrice3_Programma10_dataGridView
            // 
            Programmi_Lavatrice3_Programma10_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma10_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma10_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma10_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma10_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma10_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma10_dataGridView, "Programmi_Lavatrice3_Programma10_dataGridView");
            Programmi_Lavatrice3_Programma10_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma10_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma10_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn344,
            dataGridViewImageColumn345,
            dataGridViewImageColumn346,
            dataGridViewImageColumn347,
            dataGridViewImageColumn348,
            dataGridViewImageColumn349,
            dataGridViewImageColumn350});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Programmi_Lavatrice3_Programma10_dataGridView.DefaultCellStyle = dataGridViewCellStyle29;
            errorProvider2.SetError(Programmi_Lavatrice3_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma10_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma10_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma10_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma10_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma10_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma10_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma10_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma10_dataGridView.Name = "Programmi_Lavatrice3_Programma10_dataGridView";
            Programmi_Lavatrice3_Programma10_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma10_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma10_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma10_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn344
            // 
            dataGridViewImageColumn344.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn344, "dataGridViewImageColumn344");
            dataGridViewImageColumn344.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn344.Name = "dataGridViewImageColumn344";
            dataGridViewImageColumn344.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn345
            // 
            dataGridViewImageColumn345.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn345, "dataGridViewImageColumn345");
            dataGridViewImageColumn345.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn345.Name = "dataGridViewImageColumn345";
            dataGridViewImageColumn345.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn346
            // 
            dataGridViewImageColumn346.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn346, "dataGridViewImageColumn346");
            dataGridViewImageColumn346.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn346.Name = "dataGridViewImageColumn346";
            dataGridViewImageColumn346.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn347
            // 
            dataGridViewImageColumn347.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn347, "dataGridViewImageColumn347");
            dataGridViewImageColumn347.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn347.Name = "dataGridViewImageColumn347";
            dataGridViewImageColumn347.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn348
            // 
            dataGridViewImageColumn348.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn348, "dataGridViewImageColumn348");
            dataGridViewImageColumn348.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn348.Name = "dataGridViewImageColumn348";
            dataGridViewImageColumn348.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn349
            // 
            dataGridViewImageColumn349.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn349, "dataGridViewImageColumn349");
            dataGridViewImageColumn349.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn349.Name = "dataGridViewImageColumn349";
            dataGridViewImageColumn349.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn350
            // 
            dataGridViewImageColumn350.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn350, "dataGridViewImageColumn350");
            dataGridViewImageColumn350.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn350.Name = "dataGridViewImageColumn350";
            dataGridViewImageColumn350.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma11_TP
            // 
            Lavatrice3_Programma11_TP.AccessibleDescription = null;
            Lavatrice3_Programma11_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma11_TP, "Lavatrice3_Programma11_TP");
            Lavatrice3_Programma11_TP.BackgroundImage = null;
            Lavatrice3_Programma11_TP.Controls.Add(Programmi_Lavatrice3_Programma11_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma11_TP, resources.GetString("Lavatrice3_Programma11_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma11_TP, resources.GetString("Lavatrice3_Programma11_TP.Error1"));
            Lavatrice3_Programma11_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma11_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma11_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma11_TP, ((int)(resources.GetObject("Lavatrice3_Programma11_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma11_TP, ((int)(resources.GetObject("Lavatrice3_Programma11_TP.IconPadding1"))));
            Lavatrice3_Programma11_TP.Name = "Lavatrice3_Programma11_TP";
            Lavatrice3_Programma11_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma11_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma11_TP.Enter += new System.EventHandler(Programma11_Click);
            // 
            // Programmi_Lavatrice3_Programma11_dataGridView
            // 
            Programmi_Lavatrice3_Programma11_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma11_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma11_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma11_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma11_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma11_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma11_dataGridView, "Programmi_Lavatrice3_Programma11_dataGridView");
            Programmi_Lavatrice3_Programma11_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma11_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma11_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn351,
            dataGridViewImageColumn352,
            dataGridViewImageColumn353,
            dataGridViewImageColumn354,
            dataGridViewImageColumn355,
            dataGridViewImageColumn356,
            dataGridViewImageColumn357});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Programmi_Lavatrice3_Programma11_dataGridView.DefaultCellStyle = dataGridViewCellStyle30;
            errorProvider2.SetError(Programmi_Lavatrice3_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma11_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma11_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma11_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma11_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma11_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma11_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma11_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma11_dataGridView.Name = "Programmi_Lavatrice3_Programma11_dataGridView";
            Programmi_Lavatrice3_Programma11_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma11_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma11_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma11_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn351
            // 
            dataGridViewImageColumn351.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn351, "dataGridViewImageColumn351");
            dataGridViewImageColumn351.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn351.Name = "dataGridViewImageColumn351";
            dataGridViewImageColumn351.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn352
            // 
            dataGridViewImageColumn352.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn352, "dataGridViewImageColumn352");
            dataGridViewImageColumn352.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn352.Name = "dataGridViewImageColumn352";
            dataGridViewImageColumn352.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn353
            // 
            dataGridViewImageColumn353.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn353, "dataGridViewImageColumn353");
            dataGridViewImageColumn353.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn353.Name = "dataGridViewImageColumn353";
            dataGridViewImageColumn353.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn354
            // 
            dataGridViewImageColumn354.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn354, "dataGridViewImageColumn354");
            dataGridViewImageColumn354.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn354.Name = "dataGridViewImageColumn354";
            dataGridViewImageColumn354.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn355
            // 
            dataGridViewImageColumn355.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn355, "dataGridViewImageColumn355");
            dataGridViewImageColumn355.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn355.Name = "dataGridViewImageColumn355";
            dataGridViewImageColumn355.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn356
            // 
            dataGridViewImageColumn356.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn356, "dataGridViewImageColumn356");
            dataGridViewImageColumn356.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn356.Name = "dataGridViewImageColumn356";
            dataGridViewImageColumn356.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn357
            // 
            dataGridViewImageColumn357.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn357, "dataGridViewImageColumn357");
            dataGridViewImageColumn357.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn357.Name = "dataGridViewImageColumn357";
            dataGridViewImageColumn357.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma12_TP
            // 
            Lavatrice3_Programma12_TP.AccessibleDescription = null;
            Lavatrice3_Programma12_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma12_TP, "Lavatrice3_Programma12_TP");
            Lavatrice3_Programma12_TP.BackgroundImage = null;
            Lavatrice3_Programma12_TP.Controls.Add(Programmi_Lavatrice3_Programma12_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma12_TP, resources.GetString("Lavatrice3_Programma12_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma12_TP, resources.GetString("Lavatrice3_Programma12_TP.Error1"));
            Lavatrice3_Programma12_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma12_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma12_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma12_TP, ((int)(resources.GetObject("Lavatrice3_Programma12_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma12_TP, ((int)(resources.GetObject("Lavatrice3_Programma12_TP.IconPadding1"))));
            Lavatrice3_Programma12_TP.Name = "Lavatrice3_Programma12_TP";
            Lavatrice3_Programma12_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma12_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma12_TP.Enter += new System.EventHandler(Programma12_Click);
            // 
            // Programmi_Lavatrice3_Programma12_dataGridView
            // 
            Programmi_Lavatrice3_Programma12_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma12_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma12_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma12_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma12_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma12_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma12_dataGridView, "Programmi_Lavatrice3_Programma12_dataGridView");
            Programmi_Lavatrice3_Programma12_dataGridView.BackgroundImage = null;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            Programmi_Lavatrice3_Programma12_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            Programmi_Lavatrice3_Programma12_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma12_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn358,
            dataGridViewImageColumn359,
            dataGridViewImageColumn360,
            dataGridViewImageColumn361,
            dataGridViewImageColumn362,
            dataGridViewImageColumn363,
            dataGridViewImageColumn364});
            errorProvider2.SetError(Programmi_Lavatrice3_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma12_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma12_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma12_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma12_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma12_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma12_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma12_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma12_dataGridView.Name = "Programmi_Lavatrice3_Programma12_dataGridView";
            Programmi_Lavatrice3_Programma12_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma12_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma12_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma12_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn358
            // 
            dataGridViewImageColumn358.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn358, "dataGridViewImageColumn358");
            dataGridViewImageColumn358.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn358.Name = "dataGridViewImageColumn358";
            dataGridViewImageColumn358.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn359
            // 
            dataGridViewImageColumn359.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn359, "dataGridViewImageColumn359");
            dataGridViewImageColumn359.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn359.Name = "dataGridViewImageColumn359";
            dataGridViewImageColumn359.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn360
            // 
            dataGridViewImageColumn360.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn360, "dataGridViewImageColumn360");
            dataGridViewImageColumn360.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn360.Name = "dataGridViewImageColumn360";
            dataGridViewImageColumn360.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn361
            // 
            dataGridViewImageColumn361.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn361, "dataGridViewImageColumn361");
            dataGridViewImageColumn361.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn361.Name = "dataGridViewImageColumn361";
            dataGridViewImageColumn361.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn362
            // 
            dataGridViewImageColumn362.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn362, "dataGridViewImageColumn362");
            dataGridViewImageColumn362.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn362.Name = "dataGridViewImageColumn362";
            dataGridViewImageColumn362.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn363
            // 
            dataGridViewImageColumn363.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn363, "dataGridViewImageColumn363");
            dataGridViewImageColumn363.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn363.Name = "dataGridViewImageColumn363";
            dataGridViewImageColumn363.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn364
            // 
            dataGridViewImageColumn364.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn364, "dataGridViewImageColumn364");
            dataGridViewImageColumn364.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn364.Name = "dataGridViewImageColumn364";
            dataGridViewImageColumn364.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma13_TP
            // 
            Lavatrice3_Programma13_TP.AccessibleDescription = null;
            Lavatrice3_Programma13_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma13_TP, "Lavatrice3_Programma13_TP");
            Lavatrice3_Programma13_TP.BackgroundImage = null;
            Lavatrice3_Programma13_TP.Controls.Add(Programmi_Lavatrice3_Programma13_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma13_TP, resources.GetString("Lavatrice3_Programma13_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma13_TP, resources.GetString("Lavatrice3_Programma13_TP.Error1"));
            Lavatrice3_Programma13_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma13_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma13_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma13_TP, ((int)(resources.GetObject("Lavatrice3_Programma13_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma13_TP, ((int)(resources.GetObject("Lavatrice3_Programma13_TP.IconPadding1"))));
            Lavatrice3_Programma13_TP.Name = "Lavatrice3_Programma13_TP";
            Lavatrice3_Programma13_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma13_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma13_TP.Enter += new System.EventHandler(Programma13_Click);
            // 
            // Programmi_Lavatrice3_Programma13_dataGridView
            // 
            Programmi_Lavatrice3_Programma13_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma13_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma13_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma13_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma13_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma13_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma13_dataGridView, "Programmi_Lavatrice3_Programma13_dataGridView");
            Programmi_Lavatrice3_Programma13_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma13_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma13_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn365,
            dataGridViewImageColumn366,
            dataGridViewImageColumn367,
            dataGridViewImageColumn368,
            dataGridViewImageColumn369,
            dataGridViewImageColumn370,
            dataGridViewImageColumn371});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Programmi_Lavatrice3_Programma13_dataGridView.DefaultCellStyle = dataGridViewCellStyle32;
            errorProvider2.SetError(Programmi_Lavatrice3_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma13_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma13_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma13_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma13_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma13_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma13_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma13_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma13_dataGridView.Name = "Programmi_Lavatrice3_Programma13_dataGridView";
            Programmi_Lavatrice3_Programma13_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma13_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma13_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma13_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn365
            // 
            dataGridViewImageColumn365.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn365, "dataGridViewImageColumn365");
            dataGridViewImageColumn365.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn365.Name = "dataGridViewImageColumn365";
            dataGridViewImageColumn365.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn366
            // 
            dataGridViewImageColumn366.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn366, "dataGridViewImageColumn366");
            dataGridViewImageColumn366.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn366.Name = "dataGridViewImageColumn366";
            dataGridViewImageColumn366.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn367
            // 
            dataGridViewImageColumn367.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn367, "dataGridViewImageColumn367");
            dataGridViewImageColumn367.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn367.Name = "dataGridViewImageColumn367";
            dataGridViewImageColumn367.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn368
            // 
            dataGridViewImageColumn368.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn368, "dataGridViewImageColumn368");
            dataGridViewImageColumn368.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn368.Name = "dataGridViewImageColumn368";
            dataGridViewImageColumn368.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn369
            // 
            dataGridViewImageColumn369.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn369, "dataGridViewImageColumn369");
            dataGridViewImageColumn369.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn369.Name = "dataGridViewImageColumn369";
            dataGridViewImageColumn369.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn370
            // 
            dataGridViewImageColumn370.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn370, "dataGridViewImageColumn370");
            dataGridViewImageColumn370.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn370.Name = "dataGridViewImageColumn370";
            dataGridViewImageColumn370.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn371
            // 
            dataGridViewImageColumn371.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn371, "dataGridViewImageColumn371");
            dataGridViewImageColumn371.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn371.Name = "dataGridViewImageColumn371";
            dataGridViewImageColumn371.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma14_TP
            // 
            Lavatrice3_Programma14_TP.AccessibleDescription = null;
            Lavatrice3_Programma14_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma14_TP, "Lavatrice3_Programma14_TP");
            Lavatrice3_Programma14_TP.BackgroundImage = null;
            Lavatrice3_Programma14_TP.Controls.Add(Programmi_Lavatrice3_Programma14_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma14_TP, resources.GetString("Lavatrice3_Programma14_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma14_TP, resources.GetString("Lavatrice3_Programma14_TP.Error1"));
            Lavatrice3_Programma14_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma14_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma14_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma14_TP, ((int)(resources.GetObject("Lavatrice3_Programma14_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma14_TP, ((int)(resources.GetObject("Lavatrice3_Programma14_TP.IconPadding1"))));
            Lavatrice3_Programma14_TP.Name = "Lavatrice3_Programma14_TP";
            Lavatrice3_Programma14_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma14_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma14_TP.Enter += new System.EventHandler(Programma14_Click);
            // 
            // Programmi_Lavatrice3_Programma14_dataGridView
            // 
            Programmi_Lavatrice3_Programma14_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma14_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma14_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma14_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma14_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma14_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma14_dataGridView, "Programmi_Lavatrice3_Programma14_dataGridView");
            Programmi_Lavatrice3_Programma14_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma14_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma14_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn372,
            dataGridViewImageColumn373,
            dataGridViewImageColumn374,
            dataGridViewImageColumn375,
            dataGridViewImageColumn376,
            dataGridViewImageColumn377,
            dataGridViewImageColumn378});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Programmi_Lavatrice3_Programma14_dataGridView.DefaultCellStyle = dataGridViewCellStyle33;
            errorProvider2.SetError(Programmi_Lavatrice3_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma14_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma14_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma14_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma14_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma14_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma14_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma14_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma14_dataGridView.Name = "Programmi_Lavatrice3_Programma14_dataGridView";
            Programmi_Lavatrice3_Programma14_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma14_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma14_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma14_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn372
            // 
            dataGridViewImageColumn372.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn372, "dataGridViewImageColumn372");
            dataGridViewImageColumn372.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn372.Name = "dataGridViewImageColumn372";
            dataGridViewImageColumn372.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn373
            // 
            dataGridViewImageColumn373.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn373, "dataGridViewImageColumn373");
            dataGridViewImageColumn373.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn373.Name = "dataGridViewImageColumn373";
            dataGridViewImageColumn373.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn374
            // 
            dataGridViewImageColumn374.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn374, "dataGridViewImageColumn374");
            dataGridViewImageColumn374.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn374.Name = "dataGridViewImageColumn374";
            dataGridViewImageColumn374.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn375
            // 
            dataGridViewImageColumn375.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn375, "dataGridViewImageColumn375");
            dataGridViewImageColumn375.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn375.Name = "dataGridViewImageColumn375";
            dataGridViewImageColumn375.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn376
            // 
            dataGridViewImageColumn376.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn376, "dataGridViewImageColumn376");
            dataGridViewImageColumn376.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn376.Name = "dataGridViewImageColumn376";
            dataGridViewImageColumn376.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn377
            // 
            dataGridViewImageColumn377.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn377, "dataGridViewImageColumn377");
            dataGridViewImageColumn377.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn377.Name = "dataGridViewImageColumn377";
            dataGridViewImageColumn377.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn378
            // 
            dataGridViewImageColumn378.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn378, "dataGridViewImageColumn378");
            dataGridViewImageColumn378.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn378.Name = "dataGridViewImageColumn378";
            dataGridViewImageColumn378.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma15_TP
            // 
            Lavatrice3_Programma15_TP.AccessibleDescription = null;
            Lavatrice3_Programma15_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma15_TP, "Lavatrice3_Programma15_TP");
            Lavatrice3_Programma15_TP.BackgroundImage = null;
            Lavatrice3_Programma15_TP.Controls.Add(Programmi_Lavatrice3_Programma15_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma15_TP, resources.GetString("Lavatrice3_Programma15_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma15_TP, resources.GetString("Lavatrice3_Programma15_TP.Error1"));
            Lavatrice3_Programma15_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma15_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma15_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma15_TP, ((int)(resources.GetObject("Lavatrice3_Programma15_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma15_TP, ((int)(resources.GetObject("Lavatrice3_Programma15_TP.IconPadding1"))));
            Lavatrice3_Programma15_TP.Name = "Lavatrice3_Programma15_TP";
            Lavatrice3_Programma15_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma15_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma15_TP.Enter += new System.EventHandler(Programma15_Click);
            // 
            // Programmi_Lavatrice3_Programma15_dataGridView
            // 
            Programmi_Lavatrice3_Programma15_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma15_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma15_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma15_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma15_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma15_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma15_dataGridView, "Programmi_Lavatrice3_Programma15_dataGridView");
            Programmi_Lavatrice3_Programma15_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma15_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma15_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewImageColumn379,
            dataGridViewImageColumn380,
            dataGridViewImageColumn381,
            dataGridViewImageColumn382,
            dataGridViewImageColumn383,
            dataGridViewImageColumn384,
            dataGridViewImageColumn385});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Programmi_Lavatrice3_Programma15_dataGridView.DefaultCellStyle = dataGridViewCellStyle34;
            errorProvider2.SetError(Programmi_Lavatrice3_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma15_dataGridView.Error"));
            errorProvider1.SetError(Programmi_Lavatrice3_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma15_dataGridView.Error1"));
            Programmi_Lavatrice3_Programma15_dataGridView.Font = null;
            errorProvider1.SetIconAlignment(Programmi_Lavatrice3_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma15_dataGridView.IconAlignment"))));
            errorProvider2.SetIconAlignment(Programmi_Lavatrice3_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma15_dataGridView.IconAlignment1"))));
            errorProvider1.SetIconPadding(Programmi_Lavatrice3_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma15_dataGridView.IconPadding"))));
            errorProvider2.SetIconPadding(Programmi_Lavatrice3_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma15_dataGridView.IconPadding1"))));
            Programmi_Lavatrice3_Programma15_dataGridView.Name = "Programmi_Lavatrice3_Programma15_dataGridView";
            Programmi_Lavatrice3_Programma15_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Programmi_Lavatrice3_Programma15_dataGridView.RowTemplate.Height = 50;
            Programmi_Lavatrice3_Programma15_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentDoubleClick);
            Programmi_Lavatrice3_Programma15_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn379
            // 
            dataGridViewImageColumn379.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn379, "dataGridViewImageColumn379");
            dataGridViewImageColumn379.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn379.Name = "dataGridViewImageColumn379";
            dataGridViewImageColumn379.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn380
            // 
            dataGridViewImageColumn380.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn380, "dataGridViewImageColumn380");
            dataGridViewImageColumn380.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn380.Name = "dataGridViewImageColumn380";
            dataGridViewImageColumn380.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn381
            // 
            dataGridViewImageColumn381.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn381, "dataGridViewImageColumn381");
            dataGridViewImageColumn381.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn381.Name = "dataGridViewImageColumn381";
            dataGridViewImageColumn381.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn382
            // 
            dataGridViewImageColumn382.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn382, "dataGridViewImageColumn382");
            dataGridViewImageColumn382.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn382.Name = "dataGridViewImageColumn382";
            dataGridViewImageColumn382.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn383
            // 
            dataGridViewImageColumn383.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn383, "dataGridViewImageColumn383");
            dataGridViewImageColumn383.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn383.Name = "dataGridViewImageColumn383";
            dataGridViewImageColumn383.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn384
            // 
            dataGridViewImageColumn384.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn384, "dataGridViewImageColumn384");
            dataGridViewImageColumn384.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn384.Name = "dataGridViewImageColumn384";
            dataGridViewImageColumn384.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn385
            // 
            dataGridViewImageColumn385.FillWeight = 50F;
            resources.ApplyResources(dataGridViewImageColumn385, "dataGridViewImageColumn385");
            dataGridViewImageColumn385.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            dataGridViewImageColumn385.Name = "dataGridViewImageColumn385";
            dataGridViewImageColumn385.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma16_TP
            // 
            Lavatrice3_Programma16_TP.AccessibleDescription = null;
            Lavatrice3_Programma16_TP.AccessibleName = null;
            resources.ApplyResources(Lavatrice3_Programma16_TP, "Lavatrice3_Programma16_TP");
            Lavatrice3_Programma16_TP.BackgroundImage = null;
            Lavatrice3_Programma16_TP.Controls.Add(Programmi_Lavatrice3_Programma16_dataGridView);
            errorProvider1.SetError(Lavatrice3_Programma16_TP, resources.GetString("Lavatrice3_Programma16_TP.Error"));
            errorProvider2.SetError(Lavatrice3_Programma16_TP, resources.GetString("Lavatrice3_Programma16_TP.Error1"));
            Lavatrice3_Programma16_TP.Font = null;
            errorProvider2.SetIconAlignment(Lavatrice3_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma16_TP.IconAlignment"))));
            errorProvider1.SetIconAlignment(Lavatrice3_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma16_TP.IconAlignment1"))));
            errorProvider1.SetIconPadding(Lavatrice3_Programma16_TP, ((int)(resources.GetObject("Lavatrice3_Programma16_TP.IconPadding"))));
            errorProvider2.SetIconPadding(Lavatrice3_Programma16_TP, ((int)(resources.GetObject("Lavatrice3_Programma16_TP.IconPadding1"))));
            Lavatrice3_Programma16_TP.Name = "Lavatrice3_Programma16_TP";
            Lavatrice3_Programma16_TP.UseVisualStyleBackColor = true;
            Lavatrice3_Programma16_TP.Leave += new System.EventHandler(ProgrammaOut_Click);
            Lavatrice3_Programma16_TP.Enter += new System.EventHandler(Programma16_Click);
            // 
            // Programmi_Lavatrice3_Programma16_dataGridView
            // 
            Programmi_Lavatrice3_Programma16_dataGridView.AccessibleDescription = null;
            Programmi_Lavatrice3_Programma16_dataGridView.AccessibleName = null;
            Programmi_Lavatrice3_Programma16_dataGridView.AllowUserToAddRows = false;
            Programmi_Lavatrice3_Programma16_dataGridView.AllowUserToDeleteRows = false;
            Programmi_Lavatrice3_Programma16_dataGridView.AllowUserToResizeColumns = false;
            Programmi_Lavatrice3_Programma16_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(Programmi_Lavatrice3_Programma16_dataGridView, "Programmi_Lavatrice3_Programma16_dataGridView");
            Programmi_Lavatrice3_Programma16_dataGridView.BackgroundImage = null;
            Programmi_Lavatrice3_Programma16_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }
    }
}
