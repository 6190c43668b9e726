namespace LavanderiaPC
{
    partial class Form1
    {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Autostart_Divisore", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Error1"));
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Name = "Impostazioni_Lavatrice3_AutoStart_Divisore_UD";
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_AutoStart_Tipo_L
            // 
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, "Impostazioni_Lavatrice3_AutoStart_Tipo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_L.Error1"));
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_L.Name = "Impostazioni_Lavatrice3_AutoStart_Tipo_L";
            // 
            // Impostazioni_Lavatrice3_AutoStart_Tipo_CB
            // 
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, "Impostazioni_Lavatrice3_AutoStart_Tipo_CB");
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Autostart_Tipo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Items1"),
            resources.GetString("Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Items2")});
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Name = "Impostazioni_Lavatrice3_AutoStart_Tipo_CB";
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_AutoStart_Divisore_L
            // 
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, "Impostazioni_Lavatrice3_AutoStart_Divisore_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Divisore_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Divisore_L.Error1"));
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Divisore_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.Name = "Impostazioni_Lavatrice3_AutoStart_Divisore_L";
            // 
            // Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB
            // 
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB");
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Autostart_TipoCombinazione", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Items1")});
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Name = "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB";
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_AutoStart_Segnale_UD
            // 
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, "Impostazioni_Lavatrice3_AutoStart_Segnale_UD");
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Autostart_Segnale", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Error1"));
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Name = "Impostazioni_Lavatrice3_AutoStart_Segnale_UD";
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.ValueChanged += new System.EventHandler(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD_ValueChanged);
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_AutoStart_Segnale_L
            // 
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, "Impostazioni_Lavatrice3_AutoStart_Segnale_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Segnale_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_Segnale_L.Error1"));
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_Segnale_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.Name = "Impostazioni_Lavatrice3_AutoStart_Segnale_L";
            // 
            // Impostazioni_Lavatrice3_dataGridView
            // 
            this.Impostazioni_Lavatrice3_dataGridView.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_dataGridView.AccessibleName = null;
            this.Impostazioni_Lavatrice3_dataGridView.AllowUserToAddRows = false;
            this.Impostazioni_Lavatrice3_dataGridView.AllowUserToDeleteRows = false;
            this.Impostazioni_Lavatrice3_dataGridView.AllowUserToResizeColumns = false;
            this.Impostazioni_Lavatrice3_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_dataGridView, "Impostazioni_Lavatrice3_dataGridView");
            this.Impostazioni_Lavatrice3_dataGridView.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Impostazioni_Lavatrice3_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn6,
            this.dataGridViewCheckBoxColumn7,
            this.dataGridViewCheckBoxColumn8,
            this.dataGridViewCheckBoxColumn9,
            this.dataGridViewCheckBoxColumn10});
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_dataGridView, resources.GetString("Impostazioni_Lavatrice3_dataGridView.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_dataGridView, resources.GetString("Impostazioni_Lavatrice3_dataGridView.Error1"));
            this.Impostazioni_Lavatrice3_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice3_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice3_dataGridView.IconPadding1"))));
            this.Impostazioni_Lavatrice3_dataGridView.Name = "Impostazioni_Lavatrice3_dataGridView";
            this.Impostazioni_Lavatrice3_dataGridView.Click += new System.EventHandler(this.Callback_Click);
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn6, "dataGridViewCheckBoxColumn6");
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn7, "dataGridViewCheckBoxColumn7");
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            // 
            // dataGridViewCheckBoxColumn8
            // 
            this.dataGridViewCheckBoxColumn8.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn8, "dataGridViewCheckBoxColumn8");
            this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
            // 
            // dataGridViewCheckBoxColumn9
            // 
            this.dataGridViewCheckBoxColumn9.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn9, "dataGridViewCheckBoxColumn9");
            this.dataGridViewCheckBoxColumn9.Name = "dataGridViewCheckBoxColumn9";
            // 
            // dataGridViewCheckBoxColumn10
            // 
            this.dataGridViewCheckBoxColumn10.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn10, "dataGridViewCheckBoxColumn10");
            this.dataGridViewCheckBoxColumn10.Name = "dataGridViewCheckBoxColumn10";
            // 
            // Impostazioni_Lavatrice3_Flussaggio_GB
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_GB, "Impostazioni_Lavatrice3_Flussaggio_GB");
            this.Impostazioni_Lavatrice3_Flussaggio_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_GB.Error1"));
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_GB.Name = "Impostazioni_Lavatrice3_Flussaggio_GB";
            this.Impostazioni_Lavatrice3_Flussaggio_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, "Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD");
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Flussaggio_DurataQuantità", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Error1"));
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Name = "Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD";
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, "Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Error1"));
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Name = "Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L";
            // 
            // Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, "Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB");
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Flussaggio_Funzionamento", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Items1")});
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Name = "Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB";
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_Flussaggio_Modo_L
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, "Impostazioni_Lavatrice3_Flussaggio_Modo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_L.Error1"));
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_L.Name = "Impostazioni_Lavatrice3_Flussaggio_Modo_L";
            // 
            // Impostazioni_Lavatrice3_Flussaggio_Modo_CB
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, "Impostazioni_Lavatrice3_Flussaggio_Modo_CB");
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Flussaggio_Modo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Items1")});
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Name = "Impostazioni_Lavatrice3_Flussaggio_Modo_CB";
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L
            // 
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, "Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.Error1"));
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.IconPadding1"))));
            this.Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L.Name = "Impostazioni_Lavatrice3_Flussaggio_Funzionamento_L";
            // 
            // Impostazioni_Lavatrice4_TP
            // 
            this.Impostazioni_Lavatrice4_TP.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_TP.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_TP, "Impostazioni_Lavatrice4_TP");
            this.Impostazioni_Lavatrice4_TP.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_TP.Controls.Add(this.Impostazioni_Lavatrice4_Impostazioni_GB);
            this.Impostazioni_Lavatrice4_TP.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_GB);
            this.Impostazioni_Lavatrice4_TP.Controls.Add(this.Impostazioni_Lavatrice4_dataGridView);
            this.Impostazioni_Lavatrice4_TP.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_GB);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_TP, resources.GetString("Impostazioni_Lavatrice4_TP.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_TP, resources.GetString("Impostazioni_Lavatrice4_TP.Error1"));
            this.Impostazioni_Lavatrice4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice4_TP.IconPadding1"))));
            this.Impostazioni_Lavatrice4_TP.Name = "Impostazioni_Lavatrice4_TP";
            this.Impostazioni_Lavatrice4_TP.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice4_TP.Leave += new System.EventHandler(this.impostazioni_Lavatrice4Out_Click);
            this.Impostazioni_Lavatrice4_TP.Enter += new System.EventHandler(this.impostazioni_Lavatrice4_Click);
            // 
            // Impostazioni_Lavatrice4_Impostazioni_GB
            // 
            this.Impostazioni_Lavatrice4_Impostazioni_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Impostazioni_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Impostazioni_GB, "Impostazioni_Lavatrice4_Impostazioni_GB");
            this.Impostazioni_Lavatrice4_Impostazioni_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L);
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB);
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD);
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_GB.Error1"));
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Impostazioni_GB.Name = "Impostazioni_Lavatrice4_Impostazioni_GB";
            this.Impostazioni_Lavatrice4_Impostazioni_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L
            // 
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, "Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.Error1"));
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L.Name = "Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_L";
            // 
            // Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB
            // 
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, "Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB");
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Items1")});
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Name = "Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB";
            this.Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD
            // 
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, "Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD");
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Error1"));
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Name = "Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD";
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L
            // 
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, "Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.Error1"));
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L.Name = "Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_L";
            // 
            // Impostazioni_Lavatrice4_AutoStart_GB
            // 
            this.Impostazioni_Lavatrice4_AutoStart_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_GB, "Impostazioni_Lavatrice4_AutoStart_GB");
            this.Impostazioni_Lavatrice4_AutoStart_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD);
            this.Impostazioni_Lavatrice4_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_GB.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_GB.Name = "Impostazioni_Lavatrice4_AutoStart_GB";
            this.Impostazioni_Lavatrice4_AutoStart_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B
            // 
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B");
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Name = "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B";
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Click += new System.EventHandler(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B_Click);
            // 
            // Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L
            // 
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L");
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Name = "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L";
            // 
            // Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD
            // 
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, "Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD");
        }
    }
}
