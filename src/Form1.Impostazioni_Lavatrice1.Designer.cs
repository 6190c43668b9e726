#pragma warning disable 1591

namespace LavanderiaPC
{
    
    
    /// <summary>
    /// Form1
    /// </summary>
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private void InitializeComponentPart14()
        {
 System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            object[] items = new object[2];
            int[] size = new int[4];
            // 
            // Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB
            // 
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Autostart_TipoCombinazione", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.IconPadding1"))));
            items[0] = resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Items");
            items[1] = resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Items1");
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Items.AddRange(items);
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Name = "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB";
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice1_AutoStart_Segnale_UD
            // 
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, "Impostazioni_Lavatrice1_AutoStart_Segnale_UD");
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Autostart_Segnale", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_UD.IconPadding1"))));
            size[0] = 8;
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Maximum = new decimal(size);
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Name = "Impostazioni_Lavatrice1_AutoStart_Segnale_UD";
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.ValueChanged += new System.EventHandler(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD_ValueChanged);
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice1_AutoStart_Segnale_L
            // 
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, "Impostazioni_Lavatrice1_AutoStart_Segnale_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Segnale_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Segnale_L.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Segnale_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.Name = "Impostazioni_Lavatrice1_AutoStart_Segnale_L";
            // 
            // Impostazioni_Lavatrice1_dataGridView
            // 
            this.Impostazioni_Lavatrice1_dataGridView.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_dataGridView.AccessibleName = null;
            this.Impostazioni_Lavatrice1_dataGridView.AllowUserToAddRows = false;
            this.Impostazioni_Lavatrice1_dataGridView.AllowUserToDeleteRows = false;
            this.Impostazioni_Lavatrice1_dataGridView.AllowUserToResizeColumns = false;
            this.Impostazioni_Lavatrice1_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_dataGridView, "Impostazioni_Lavatrice1_dataGridView");
            this.Impostazioni_Lavatrice1_dataGridView.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Impostazioni_Lavatrice1_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Impostazioni_dataGridView_C1,
            this.Impostazioni_dataGridView_C2,
            this.Impostazioni_dataGridView_C3,
            this.Impostazioni_dataGridView_C4,
            this.Impostazioni_dataGridView_C5});
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_dataGridView, resources.GetString("Impostazioni_Lavatrice1_dataGridView.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_dataGridView, resources.GetString("Impostazioni_Lavatrice1_dataGridView.Error1"));
            this.Impostazioni_Lavatrice1_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice1_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice1_dataGridView.IconPadding1"))));
            this.Impostazioni_Lavatrice1_dataGridView.Name = "Impostazioni_Lavatrice1_dataGridView";
            this.Impostazioni_Lavatrice1_dataGridView.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_dataGridView_C1
            // 
            this.Impostazioni_dataGridView_C1.FillWeight = 30F;
            resources.ApplyResources(this.Impostazioni_dataGridView_C1, "Impostazioni_dataGridView_C1");
            this.Impostazioni_dataGridView_C1.Name = "Impostazioni_dataGridView_C1";
            // 
            // Impostazioni_dataGridView_C2
            // 
            this.Impostazioni_dataGridView_C2.FillWeight = 30F;
            resources.ApplyResources(this.Impostazioni_dataGridView_C2, "Impostazioni_dataGridView_C2");
            this.Impostazioni_dataGridView_C2.Name = "Impostazioni_dataGridView_C2";
            // 
            // Impostazioni_dataGridView_C3
            // 
            this.Impostazioni_dataGridView_C3.FillWeight = 30F;
            resources.ApplyResources(this.Impostazioni_dataGridView_C3, "Impostazioni_dataGridView_C3");
            this.Impostazioni_dataGridView_C3.Name = "Impostazioni_dataGridView_C3";
            // 
            // Impostazioni_dataGridView_C4
            // 
            this.Impostazioni_dataGridView_C4.FillWeight = 30F;
            resources.ApplyResources(this.Impostazioni_dataGridView_C4, "Impostazioni_dataGridView_C4");
            this.Impostazioni_dataGridView_C4.Name = "Impostazioni_dataGridView_C4";
            // 
            // Impostazioni_dataGridView_C5
            // 
            this.Impostazioni_dataGridView_C5.FillWeight = 30F;
            resources.ApplyResources(this.Impostazioni_dataGridView_C5, "Impostazioni_dataGridView_C5");
            this.Impostazioni_dataGridView_C5.Name = "Impostazioni_dataGridView_C5";
            // 
            // Impostazioni_Lavatrice1_Flussaggio_GB
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_GB, "Impostazioni_Lavatrice1_Flussaggio_GB");
            this.Impostazioni_Lavatrice1_Flussaggio_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_GB.Error1"));
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Flussaggio_GB.Name = "Impostazioni_Lavatrice1_Flussaggio_GB";
            this.Impostazioni_Lavatrice1_Flussaggio_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD");
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Error1"));
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.IconPadding1"))));
            size[0] = 250;
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Maximum = new decimal(size);
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Name = "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD";
            size[0] = 20;
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Value = new decimal(size);
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Error1"));
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Name = "Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L";
            // 
            // Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, "Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB");
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Flussaggio_Funzionamento", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.IconPadding1"))));
            items[0] = resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Items");
            items[1] = resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Items1");
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Items.AddRange(items);
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Name = "Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB";
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice1_Flussaggio_Modo_L
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, "Impostazioni_Lavatrice1_Flussaggio_Modo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_L.Error1"));
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_L.Name = "Impostazioni_Lavatrice1_Flussaggio_Modo_L";
            // 
            // Impostazioni_Lavatrice1_Flussaggio_Modo_CB
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, "Impostazioni_Lavatrice1_Flussaggio_Modo_CB");
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Flussaggio_Modo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.IconPadding1"))));
            items[0] = resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Items");
            items[1] = resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Items1");
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Items.AddRange(items);
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Name = "Impostazioni_Lavatrice1_Flussaggio_Modo_CB";
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L
            // 
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, "Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.Error1"));
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L.Name = "Impostazioni_Lavatrice1_Flussaggio_Funzionamento_L";
            // 
            // Impostazioni_Lavatrice2_TP
            // 
            this.Impostazioni_Lavatrice2_TP.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_TP.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_TP, "Impostazioni_Lavatrice2_TP");
            this.Impostazioni_Lavatrice2_TP.BackgroundImage = null;
            this.Impostazioni_Lavatrice2_TP.Controls.Add(this.Impostazioni_Lavatrice2_Impostazioni_GB);
            this.Impostazioni_Lavatrice2_TP.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_GB);
            this.Impostazioni_Lavatrice2_TP.Controls.Add(this.Impostazioni_Lavatrice2_dataGridView);
            this.Impostazioni_Lavatrice2_TP.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_GB);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_TP, resources.GetString("Impostazioni_Lavatrice2_TP.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_TP, resources.GetString("Impostazioni_Lavatrice2_TP.Error1"));
            this.Impostazioni_Lavatrice2_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice2_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice2_TP.IconPadding1"))));
            this.Impostazioni_Lavatrice2_TP.Name = "Impostazioni_Lavatrice2_TP";
            this.Impostazioni_Lavatrice2_TP.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice2_TP.Leave += new System.EventHandler(this.impostazioni_Lavatrice2Out_Click);
            this.Impostazioni_Lavatrice2_TP.Enter += new System.EventHandler(this.impostazioni_Lavatrice2_Click);
            // 
            // Impostazioni_Lavatrice2_Impostazioni_GB
            // 
            this.Impostazioni_Lavatrice2_Impostazioni_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_Impostazioni_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_Impostazioni_GB, "Impostazioni_Lavatrice2_Impostazioni_GB");
            this.Impostazioni_Lavatrice2_Impostazioni_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L);
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB);
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD);
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_GB.Error1"));
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice2_Impostazioni_GB.Name = "Impostazioni_Lavatrice2_Impostazioni_GB";
            this.Impostazioni_Lavatrice2_Impostazioni_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L
            // 
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, "Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.Error1"));
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.IconPadding1"))));
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L.Name = "Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_L";
            // 
            // Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB
            // 
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, "Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB");
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.IconPadding1"))));
            items[0] = resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Items");
            items[1] = resources.GetString("Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Items1");
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Items.AddRange(items);
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Name = "Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB";
            this.Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD
            // 
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD");
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Error1"));
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding1"))));
            size[0] = 99;
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Maximum = new decimal(size);
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Name = "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD";
            size[0] = 20;
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Value = new decimal(size);
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L
            // 
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.Error1"));
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.IconPadding1"))));
            this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L.Name = "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_L";
            // 
            // Impostazioni_Lavatrice2_AutoStart_GB
            // 
            this.Impostazioni_Lavatrice2_AutoStart_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_GB, "Impostazioni_Lavatrice2_AutoStart_GB");
            this.Impostazioni_Lavatrice2_AutoStart_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD);
            this.Impostazioni_Lavatrice2_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_GB.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice2_AutoStart_GB.Name = "Impostazioni_Lavatrice2_AutoStart_GB";
            this.Impostazioni_Lavatrice2_AutoStart_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B
            // 
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B");
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.IconPadding1"))));
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Name = "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B";
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Click += new System.EventHandler(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B_Click);
            // 
            // Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L
            // 
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.IconPadding1"))));
            this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Name = "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L";
            // 
            // Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD
            // 
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, "Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD");
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Autostart_TempoAttesa", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.IconPadding1"))));
            size[0] = 99;
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Maximum = new decimal(size);
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Name = "Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD";
            size[0] = 30;
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Value = new decimal(size);
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L
            // 
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, "Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.IconPadding1"))));
            this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Name = "Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L";
            // 
            // Impostazioni_Lavatrice2_AutoStart_Divisore_UD
            // 
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, "Impostazioni_Lavatrice2_AutoStart_Divisore_UD");
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Autostart_Divisore", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_UD.IconPadding1"))));
            size[0] = 9;
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Maximum = new decimal(size);
            size[0] = 3;
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Minimum = new decimal(size);
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Name = "Impostazioni_Lavatrice2_AutoStart_Divisore_UD";
            size[0] = 3;
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Value = new decimal(size);
            this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice2_AutoStart_Tipo_L
            // 
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, "Impostazioni_Lavatrice2_AutoStart_Tipo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_L.Error1"));
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_L.Name = "Impostazioni_Lavatrice2_AutoStart_Tipo_L";
            // 
            // Impostazioni_Lavatrice2_AutoStart_Tipo_CB
            // 
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, "Impostazioni_Lavatrice2_AutoStart_Tipo_CB");
        }
    }
}

#pragma warning restore 1591
