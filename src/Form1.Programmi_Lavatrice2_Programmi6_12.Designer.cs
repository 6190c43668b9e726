namespace LavanderiaPC
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle107 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle108 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errorProvider2.SetError(this.Lavatrice2_Programma6_TP, resources.GetString("Lavatrice2_Programma6_TP.Error1"));
            this.Lavatrice2_Programma6_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma6_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma6_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma6_TP, ((int)(resources.GetObject("Lavatrice2_Programma6_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma6_TP, ((int)(resources.GetObject("Lavatrice2_Programma6_TP.IconPadding1"))));
            this.Lavatrice2_Programma6_TP.Name = "Lavatrice2_Programma6_TP";
            this.Lavatrice2_Programma6_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma6_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma6_TP.Enter += new System.EventHandler(this.Programma6_Click);

            //
            // Programmi_Lavatrice2_Programma6_dataGridView
            //
            this.Programmi_Lavatrice2_Programma6_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma6_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma6_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma6_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma6_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma6_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma6_dataGridView, "Programmi_Lavatrice2_Programma6_dataGridView");
            this.Programmi_Lavatrice2_Programma6_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma6_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma6_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn176,
            this.dataGridViewImageColumn177,
            this.dataGridViewImageColumn178,
            this.dataGridViewImageColumn179,
            this.dataGridViewImageColumn180,
            this.dataGridViewImageColumn181,
            this.dataGridViewImageColumn182});
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle103.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle103.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle103.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle103.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle103.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma6_dataGridView.DefaultCellStyle = dataGridViewCellStyle103;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma6_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma6_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma6_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma6_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma6_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma6_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma6_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma6_dataGridView.Name = "Programmi_Lavatrice2_Programma6_dataGridView";
            this.Programmi_Lavatrice2_Programma6_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma6_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma6_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma6_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn176
            //
            this.dataGridViewImageColumn176.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn176, "dataGridViewImageColumn176");
            this.dataGridViewImageColumn176.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn176.Name = "dataGridViewImageColumn176";
            this.dataGridViewImageColumn176.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn177
            //
            this.dataGridViewImageColumn177.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn177, "dataGridViewImageColumn177");
            this.dataGridViewImageColumn177.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn177.Name = "dataGridViewImageColumn177";
            this.dataGridViewImageColumn177.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn178
            //
            this.dataGridViewImageColumn178.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn178, "dataGridViewImageColumn178");
            this.dataGridViewImageColumn178.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn178.Name = "dataGridViewImageColumn178";
            this.dataGridViewImageColumn178.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn179
            //
            this.dataGridViewImageColumn179.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn179, "dataGridViewImageColumn179");
            this.dataGridViewImageColumn179.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn179.Name = "dataGridViewImageColumn179";
            this.dataGridViewImageColumn179.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn180
            //
            this.dataGridViewImageColumn180.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn180, "dataGridViewImageColumn180");
            this.dataGridViewImageColumn180.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn180.Name = "dataGridViewImageColumn180";
            this.dataGridViewImageColumn180.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn181
            //
            this.dataGridViewImageColumn181.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn181, "dataGridViewImageColumn181");
            this.dataGridViewImageColumn181.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn181.Name = "dataGridViewImageColumn181";
            this.dataGridViewImageColumn181.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn182
            //
            this.dataGridViewImageColumn182.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn182, "dataGridViewImageColumn182");
            this.dataGridViewImageColumn182.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn182.Name = "dataGridViewImageColumn182";
            this.dataGridViewImageColumn182.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma7_TP
            //
            this.Lavatrice2_Programma7_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma7_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma7_TP, "Lavatrice2_Programma7_TP");
            this.Lavatrice2_Programma7_TP.BackgroundImage = null;
            this.Lavatrice2_Programma7_TP.Controls.Add(this.Programmi_Lavatrice2_Programma7_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma7_TP, resources.GetString("Lavatrice2_Programma7_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma7_TP, resources.GetString("Lavatrice2_Programma7_TP.Error1"));
            this.Lavatrice2_Programma7_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma7_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma7_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma7_TP, ((int)(resources.GetObject("Lavatrice2_Programma7_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma7_TP, ((int)(resources.GetObject("Lavatrice2_Programma7_TP.IconPadding1"))));
            this.Lavatrice2_Programma7_TP.Name = "Lavatrice2_Programma7_TP";
            this.Lavatrice2_Programma7_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma7_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma7_TP.Enter += new System.EventHandler(this.Programma7_Click);

            //
            // Programmi_Lavatrice2_Programma7_dataGridView
            //
            this.Programmi_Lavatrice2_Programma7_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma7_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma7_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma7_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma7_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma7_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma7_dataGridView, "Programmi_Lavatrice2_Programma7_dataGridView");
            this.Programmi_Lavatrice2_Programma7_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma7_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma7_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn183,
            this.dataGridViewImageColumn184,
            this.dataGridViewImageColumn185,
            this.dataGridViewImageColumn186,
            this.dataGridViewImageColumn187,
            this.dataGridViewImageColumn188,
            this.dataGridViewImageColumn189});
            dataGridViewCellStyle104.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle104.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle104.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle104.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle104.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle104.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma7_dataGridView.DefaultCellStyle = dataGridViewCellStyle104;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma7_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma7_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma7_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma7_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma7_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma7_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma7_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma7_dataGridView.Name = "Programmi_Lavatrice2_Programma7_dataGridView";
            this.Programmi_Lavatrice2_Programma7_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma7_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma7_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma7_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn183
            //
            this.dataGridViewImageColumn183.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn183, "dataGridViewImageColumn183");
            this.dataGridViewImageColumn183.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn183.Name = "dataGridViewImageColumn183";
            this.dataGridViewImageColumn183.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn184
            //
            this.dataGridViewImageColumn184.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn184, "dataGridViewImageColumn184");
            this.dataGridViewImageColumn184.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn184.Name = "dataGridViewImageColumn184";
            this.dataGridViewImageColumn184.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn185
            //
            this.dataGridViewImageColumn185.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn185, "dataGridViewImageColumn185");
            this.dataGridViewImageColumn185.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn185.Name = "dataGridViewImageColumn185";
            this.dataGridViewImageColumn185.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn186
            //
            this.dataGridViewImageColumn186.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn186, "dataGridViewImageColumn186");
            this.dataGridViewImageColumn186.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn186.Name = "dataGridViewImageColumn186";
            this.dataGridViewImageColumn186.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn187
            //
            this.dataGridViewImageColumn187.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn187, "dataGridViewImageColumn187");
            this.dataGridViewImageColumn187.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn187.Name = "dataGridViewImageColumn187";
            this.dataGridViewImageColumn187.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn188
            //
            this.dataGridViewImageColumn188.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn188, "dataGridViewImageColumn188");
            this.dataGridViewImageColumn188.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn188.Name = "dataGridViewImageColumn188";
            this.dataGridViewImageColumn188.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn189
            //
            this.dataGridViewImageColumn189.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn189, "dataGridViewImageColumn189");
            this.dataGridViewImageColumn189.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn189.Name = "dataGridViewImageColumn189";
            this.dataGridViewImageColumn189.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma8_TP
            //
            this.Lavatrice2_Programma8_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma8_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma8_TP, "Lavatrice2_Programma8_TP");
            this.Lavatrice2_Programma8_TP.BackgroundImage = null;
            this.Lavatrice2_Programma8_TP.Controls.Add(this.Programmi_Lavatrice2_Programma8_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma8_TP, resources.GetString("Lavatrice2_Programma8_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma8_TP, resources.GetString("Lavatrice2_Programma8_TP.Error1"));
            this.Lavatrice2_Programma8_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma8_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma8_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma8_TP, ((int)(resources.GetObject("Lavatrice2_Programma8_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma8_TP, ((int)(resources.GetObject("Lavatrice2_Programma8_TP.IconPadding1"))));
            this.Lavatrice2_Programma8_TP.Name = "Lavatrice2_Programma8_TP";
            this.Lavatrice2_Programma8_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma8_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma8_TP.Enter += new System.EventHandler(this.Programma8_Click);

            //
            // Programmi_Lavatrice2_Programma8_dataGridView
            //
            this.Programmi_Lavatrice2_Programma8_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma8_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma8_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma8_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma8_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma8_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma8_dataGridView, "Programmi_Lavatrice2_Programma8_dataGridView");
            this.Programmi_Lavatrice2_Programma8_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma8_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma8_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn190,
            this.dataGridViewImageColumn191,
            this.dataGridViewImageColumn192,
            this.dataGridViewImageColumn193,
            this.dataGridViewImageColumn194,
            this.dataGridViewImageColumn195,
            this.dataGridViewImageColumn196});
            dataGridViewCellStyle105.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle105.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle105.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle105.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle105.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle105.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma8_dataGridView.DefaultCellStyle = dataGridViewCellStyle105;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma8_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma8_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma8_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma8_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma8_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma8_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma8_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma8_dataGridView.Name = "Programmi_Lavatrice2_Programma8_dataGridView";
            this.Programmi_Lavatrice2_Programma8_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma8_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma8_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma8_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn190
            //
            this.dataGridViewImageColumn190.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn190, "dataGridViewImageColumn190");
            this.dataGridViewImageColumn190.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn190.Name = "dataGridViewImageColumn190";
            this.dataGridViewImageColumn190.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn191
            //
            this.dataGridViewImageColumn191.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn191, "dataGridViewImageColumn191");
            this.dataGridViewImageColumn191.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn191.Name = "dataGridViewImageColumn191";
            this.dataGridViewImageColumn191.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn192
            //
            this.dataGridViewImageColumn192.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn192, "dataGridViewImageColumn192");
            this.dataGridViewImageColumn192.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn192.Name = "dataGridViewImageColumn192";
            this.dataGridViewImageColumn192.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn193
            //
            this.dataGridViewImageColumn193.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn193, "dataGridViewImageColumn193");
            this.dataGridViewImageColumn193.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn193.Name = "dataGridViewImageColumn193";
            this.dataGridViewImageColumn193.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn194
            //
            this.dataGridViewImageColumn194.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn194, "dataGridViewImageColumn194");
            this.dataGridViewImageColumn194.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn194.Name = "dataGridViewImageColumn194";
            this.dataGridViewImageColumn194.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn195
            //
            this.dataGridViewImageColumn195.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn195, "dataGridViewImageColumn195");
            this.dataGridViewImageColumn195.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn195.Name = "dataGridViewImageColumn195";
            this.dataGridViewImageColumn195.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn196
            //
            this.dataGridViewImageColumn196.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn196, "dataGridViewImageColumn196");
            this.dataGridViewImageColumn196.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn196.Name = "dataGridViewImageColumn196";
            this.dataGridViewImageColumn196.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma9_TP
            //
            this.Lavatrice2_Programma9_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma9_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma9_TP, "Lavatrice2_Programma9_TP");
            this.Lavatrice2_Programma9_TP.BackgroundImage = null;
            this.Lavatrice2_Programma9_TP.Controls.Add(this.Programmi_Lavatrice2_Programma9_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma9_TP, resources.GetString("Lavatrice2_Programma9_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma9_TP, resources.GetString("Lavatrice2_Programma9_TP.Error1"));
            this.Lavatrice2_Programma9_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma9_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma9_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma9_TP, ((int)(resources.GetObject("Lavatrice2_Programma9_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma9_TP, ((int)(resources.GetObject("Lavatrice2_Programma9_TP.IconPadding1"))));
            this.Lavatrice2_Programma9_TP.Name = "Lavatrice2_Programma9_TP";
            this.Lavatrice2_Programma9_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma9_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma9_TP.Enter += new System.EventHandler(this.Programma9_Click);

            //
            // Programmi_Lavatrice2_Programma9_dataGridView
            //
            this.Programmi_Lavatrice2_Programma9_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma9_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma9_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma9_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma9_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma9_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma9_dataGridView, "Programmi_Lavatrice2_Programma9_dataGridView");
            this.Programmi_Lavatrice2_Programma9_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma9_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma9_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn197,
            this.dataGridViewImageColumn198,
            this.dataGridViewImageColumn199,
            this.dataGridViewImageColumn200,
            this.dataGridViewImageColumn201,
            this.dataGridViewImageColumn202,
            this.dataGridViewImageColumn203});
            dataGridViewCellStyle106.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle106.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle106.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle106.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle106.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle106.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma9_dataGridView.DefaultCellStyle = dataGridViewCellStyle106;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma9_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma9_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma9_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma9_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma9_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma9_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma9_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma9_dataGridView.Name = "Programmi_Lavatrice2_Programma9_dataGridView";
            this.Programmi_Lavatrice2_Programma9_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma9_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma9_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma9_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn197
            //
            this.dataGridViewImageColumn197.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn197, "dataGridViewImageColumn197");
            this.dataGridViewImageColumn197.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn197.Name = "dataGridViewImageColumn197";
            this.dataGridViewImageColumn197.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn198
            //
            this.dataGridViewImageColumn198.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn198, "dataGridViewImageColumn198");
            this.dataGridViewImageColumn198.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn198.Name = "dataGridViewImageColumn198";
            this.dataGridViewImageColumn198.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn199
            //
            this.dataGridViewImageColumn199.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn199, "dataGridViewImageColumn199");
            this.dataGridViewImageColumn199.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn199.Name = "dataGridViewImageColumn199";
            this.dataGridViewImageColumn199.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn200
            //
            this.dataGridViewImageColumn200.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn200, "dataGridViewImageColumn200");
            this.dataGridViewImageColumn200.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn200.Name = "dataGridViewImageColumn200";
            this.dataGridViewImageColumn200.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn201
            //
            this.dataGridViewImageColumn201.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn201, "dataGridViewImageColumn201");
            this.dataGridViewImageColumn201.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn201.Name = "dataGridViewImageColumn201";
            this.dataGridViewImageColumn201.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn202
            //
            this.dataGridViewImageColumn202.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn202, "dataGridViewImageColumn202");
            this.dataGridViewImageColumn202.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn202.Name = "dataGridViewImageColumn202";
            this.dataGridViewImageColumn202.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn203
            //
            this.dataGridViewImageColumn203.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn203, "dataGridViewImageColumn203");
            this.dataGridViewImageColumn203.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn203.Name = "dataGridViewImageColumn203";
            this.dataGridViewImageColumn203.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma10_TP
            //
            this.Lavatrice2_Programma10_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma10_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma10_TP, "Lavatrice2_Programma10_TP");
            this.Lavatrice2_Programma10_TP.BackgroundImage = null;
            this.Lavatrice2_Programma10_TP.Controls.Add(this.Programmi_Lavatrice2_Programma10_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma10_TP, resources.GetString("Lavatrice2_Programma10_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma10_TP, resources.GetString("Lavatrice2_Programma10_TP.Error1"));
            this.Lavatrice2_Programma10_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma10_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma10_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma10_TP, ((int)(resources.GetObject("Lavatrice2_Programma10_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma10_TP, ((int)(resources.GetObject("Lavatrice2_Programma10_TP.IconPadding1"))));
            this.Lavatrice2_Programma10_TP.Name = "Lavatrice2_Programma10_TP";
            this.Lavatrice2_Programma10_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma10_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma10_TP.Enter += new System.EventHandler(this.Programma10_Click);

            //
            // Programmi_Lavatrice2_Programma10_dataGridView
            //
            this.Programmi_Lavatrice2_Programma10_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma10_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma10_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma10_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma10_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma10_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma10_dataGridView, "Programmi_Lavatrice2_Programma10_dataGridView");
            this.Programmi_Lavatrice2_Programma10_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma10_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma10_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn204,
            this.dataGridViewImageColumn205,
            this.dataGridViewImageColumn206,
            this.dataGridViewImageColumn207,
            this.dataGridViewImageColumn208,
            this.dataGridViewImageColumn209,
            this.dataGridViewImageColumn210});
            dataGridViewCellStyle107.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle107.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle107.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle107.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle107.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle107.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma10_dataGridView.DefaultCellStyle = dataGridViewCellStyle107;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma10_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma10_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma10_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma10_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma10_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma10_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma10_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma10_dataGridView.Name = "Programmi_Lavatrice2_Programma10_dataGridView";
            this.Programmi_Lavatrice2_Programma10_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma10_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma10_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma10_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn204
            //
            this.dataGridViewImageColumn204.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn204, "dataGridViewImageColumn204");
            this.dataGridViewImageColumn204.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn204.Name = "dataGridViewImageColumn204";
            this.dataGridViewImageColumn204.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn205
            //
            this.dataGridViewImageColumn205.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn205, "dataGridViewImageColumn205");
            this.dataGridViewImageColumn205.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn205.Name = "dataGridViewImageColumn205";
            this.dataGridViewImageColumn205.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn206
            //
            this.dataGridViewImageColumn206.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn206, "dataGridViewImageColumn206");
            this.dataGridViewImageColumn206.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn206.Name = "dataGridViewImageColumn206";
            this.dataGridViewImageColumn206.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn207
            //
            this.dataGridViewImageColumn207.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn207, "dataGridViewImageColumn207");
            this.dataGridViewImageColumn207.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn207.Name = "dataGridViewImageColumn207";
            this.dataGridViewImageColumn207.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn208
            //
            this.dataGridViewImageColumn208.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn208, "dataGridViewImageColumn208");
            this.dataGridViewImageColumn208.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn208.Name = "dataGridViewImageColumn208";
            this.dataGridViewImageColumn208.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn209
            //
            this.dataGridViewImageColumn209.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn209, "dataGridViewImageColumn209");
            this.dataGridViewImageColumn209.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn209.Name = "dataGridViewImageColumn209";
            this.dataGridViewImageColumn209.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn210
            //
            this.dataGridViewImageColumn210.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn210, "dataGridViewImageColumn210");
            this.dataGridViewImageColumn210.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn210.Name = "dataGridViewImageColumn210";
            this.dataGridViewImageColumn210.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma11_TP
            //
            this.Lavatrice2_Programma11_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma11_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma11_TP, "Lavatrice2_Programma11_TP");
            this.Lavatrice2_Programma11_TP.BackgroundImage = null;
            this.Lavatrice2_Programma11_TP.Controls.Add(this.Programmi_Lavatrice2_Programma11_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma11_TP, resources.GetString("Lavatrice2_Programma11_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma11_TP, resources.GetString("Lavatrice2_Programma11_TP.Error1"));
            this.Lavatrice2_Programma11_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma11_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma11_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma11_TP, ((int)(resources.GetObject("Lavatrice2_Programma11_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma11_TP, ((int)(resources.GetObject("Lavatrice2_Programma11_TP.IconPadding1"))));
            this.Lavatrice2_Programma11_TP.Name = "Lavatrice2_Programma11_TP";
            this.Lavatrice2_Programma11_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma11_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma11_TP.Enter += new System.EventHandler(this.Programma11_Click);

            //
            // Programmi_Lavatrice2_Programma11_dataGridView
            //
            this.Programmi_Lavatrice2_Programma11_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma11_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma11_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma11_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma11_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma11_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma11_dataGridView, "Programmi_Lavatrice2_Programma11_dataGridView");
            this.Programmi_Lavatrice2_Programma11_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma11_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma11_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn211,
            this.dataGridViewImageColumn212,
            this.dataGridViewImageColumn213,
            this.dataGridViewImageColumn214,
            this.dataGridViewImageColumn215,
            this.dataGridViewImageColumn216,
            this.dataGridViewImageColumn217});
            dataGridViewCellStyle108.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle108.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle108.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle108.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle108.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle108.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma11_dataGridView.DefaultCellStyle = dataGridViewCellStyle108;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma11_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma11_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma11_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma11_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma11_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma11_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma11_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma11_dataGridView.Name = "Programmi_Lavatrice2_Programma11_dataGridView";
            this.Programmi_Lavatrice2_Programma11_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma11_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma11_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma11_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);

            //
            // dataGridViewImageColumn211
            //
            this.dataGridViewImageColumn211.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn211, "dataGridViewImageColumn211");
            this.dataGridViewImageColumn211.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn211.Name = "dataGridViewImageColumn211";
            this.dataGridViewImageColumn211.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn212
            //
            this.dataGridViewImageColumn212.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn212, "dataGridViewImageColumn212");
            this.dataGridViewImageColumn212.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn212.Name = "dataGridViewImageColumn212";
            this.dataGridViewImageColumn212.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn213
            //
            this.dataGridViewImageColumn213.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn213, "dataGridViewImageColumn213");
            this.dataGridViewImageColumn213.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn213.Name = "dataGridViewImageColumn213";
            this.dataGridViewImageColumn213.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn214
            //
            this.dataGridViewImageColumn214.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn214, "dataGridViewImageColumn214");
            this.dataGridViewImageColumn214.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn214.Name = "dataGridViewImageColumn214";
            this.dataGridViewImageColumn214.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn215
            //
            this.dataGridViewImageColumn215.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn215, "dataGridViewImageColumn215");
            this.dataGridViewImageColumn215.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn215.Name = "dataGridViewImageColumn215";
            this.dataGridViewImageColumn215.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn216
            //
            this.dataGridViewImageColumn216.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn216, "dataGridViewImageColumn216");
            this.dataGridViewImageColumn216.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn216.Name = "dataGridViewImageColumn216";
            this.dataGridViewImageColumn216.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // dataGridViewImageColumn217
            //
            this.dataGridViewImageColumn217.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn217, "dataGridViewImageColumn217");
            this.dataGridViewImageColumn217.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn217.Name = "dataGridViewImageColumn217";
            this.dataGridViewImageColumn217.Resizable = System.Windows.Forms.DataGridViewTriState.False;

            //
            // Lavatrice2_Programma12_TP
            //
            this.Lavatrice2_Programma12_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma12_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma12_TP, "Lavatrice2_Programma12_TP");
            this.Lavatrice2_Programma12_TP.BackgroundImage = null;
            this.Lavatrice2_Programma12_TP.Controls.Add(this.Programmi_Lavatrice2_Programma12_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma12_TP, resources.GetString("Lavatrice2_Programma12_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma12_TP, resources.GetString("Lavatrice2_Programma12_TP.Error1"));
            this.Lavatrice2_Programma12_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma12_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma12_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma12_TP, ((int)(resources.GetObject("Lavatrice2_Programma12_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma12_TP, ((int)(resources.GetObject("Lavatrice2_Programma12_TP.IconPadding1"))));
            this.Lavatrice2_Programma12_TP.Name = "Lavatrice2_Programma12_TP";
            this.Lavatrice2_Programma12_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma12_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma12_TP.Enter += new System.EventHandler(this.Programma12_Click);

            //
            // Programmi_Lavatrice2_Programma12_dataGridView
            //
            this.Programmi_Lavatrice2_Programma12_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma12_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma12_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma12_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma12_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma12_dataGridView.AllowUserToResizeRows = false;
        }
    }
}
