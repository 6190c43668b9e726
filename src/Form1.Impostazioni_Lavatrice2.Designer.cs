using System;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        void InitializeComponentPart15()
        {
            #region UI Object initialization
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

                #region Impostazioni_Lavatrice2_AutoStart_Tipo_CB - Definizione
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.DataBindings.Add("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Autostart_Tipo", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Error1"));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.IconPadding1"))));
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Items.AddRange (new object[] {
            resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Items1"),
            resources.GetString("Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Items2")});
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Name = "Impostazioni_Lavatrice2_AutoStart_Tipo_CB";
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB_SelectedIndexChanged);
                this.Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_AutoStart_Divisore_L - Definition
                this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, "Impostazioni_Lavatrice2_AutoStart_Divisore_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Divisore_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Divisore_L.Error1"));
                this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Divisore_L.IconPadding1"))));
                this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.Name = "Impostazioni_Lavatrice2_AutoStart_Divisore_L";
                #endregion
            #region Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB - Definition
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB");
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.DataBindings.Add("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Autostart_TipoCombinazione", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Error1"));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.IconPadding1"))));
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Items1")});
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Name = "Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB";
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB_SelectedIndexChanged);
                this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_AutoStart_Segnale_UD - Definition
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, "Impostazioni_Lavatrice2_AutoStart_Segnale_UD");
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.DataBindings.Add("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Autostart_Segnale", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Error1"));
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_UD.IconPadding1"))));
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Name = "Impostazioni_Lavatrice2_AutoStart_Segnale_UD";
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.ValueChanged += new System.EventHandler(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD_ValueChanged);
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_AutoStart_Segnale_L - Definition
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, "Impostazioni_Lavatrice2_AutoStart_Segnale_L");
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Segnale_L.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice2_AutoStart_Segnale_L.Error1"));
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_L.IconAlignment1"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_L.IconPadding"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_AutoStart_Segnale_L.IconPadding1"))));
                this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.Name = "Impostazioni_Lavatrice2_AutoStart_Segnale_L";
                #endregion

            #region Impostazioni_Lavatrice2_dataGridView - Definition
                this.Impostazioni_Lavatrice2_dataGridView.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_dataGridView.AccessibleName = null;
                this.Impostazioni_Lavatrice2_dataGridView.AllowUserToAddRows = false;
                this.Impostazioni_Lavatrice2_dataGridView.AllowUserToDeleteRows = false;
                this.Impostazioni_Lavatrice2_dataGridView.AllowUserToResizeColumns = false;
                this.Impostazioni_Lavatrice2_dataGridView.AllowUserToResizeRows = false;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_dataGridView, "Impostazioni_Lavatrice2_dataGridView");
                this.Impostazioni_Lavatrice2_dataGridView.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.Impostazioni_Lavatrice2_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewCheckBoxColumn1,
            dataGridViewCheckBoxColumn2,
            dataGridViewCheckBoxColumn3,
            dataGridViewCheckBoxColumn4,
            dataGridViewCheckBoxColumn5});
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_dataGridView, resources.GetString("Impostazioni_Lavatrice2_dataGridView.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_dataGridView, resources.GetString("Impostazioni_Lavatrice2_dataGridView.Error1"));
                this.Impostazioni_Lavatrice2_dataGridView.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_dataGridView.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_dataGridView.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice2_dataGridView.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice2_dataGridView.IconPadding1"))));
                this.Impostazioni_Lavatrice2_dataGridView.Name = "Impostazioni_Lavatrice2_dataGridView";
                this.Impostazioni_Lavatrice2_dataGridView.Click += new System.EventHandler(this.Callback_Click);

                this.dataGridViewCheckBoxColumn1.FillWeight = 30F;
                resources.ApplyResources(this.dataGridViewCheckBoxColumn1, "dataGridViewCheckBoxColumn1");
                this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
                this.dataGridViewCheckBoxColumn2.FillWeight = 30F;
                resources.ApplyResources(this.dataGridViewCheckBoxColumn2, "dataGridViewCheckBoxColumn2");
                this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
                this.dataGridViewCheckBoxColumn3.FillWeight = 30F;
                resources.ApplyResources(this.dataGridViewCheckBoxColumn3, "dataGridViewCheckBoxColumn3");
                this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
                this.dataGridViewCheckBoxColumn4.FillWeight = 30F;
                resources.ApplyResources(this.dataGridViewCheckBoxColumn4, "dataGridViewCheckBoxColumn4");
                this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
                this.dataGridViewCheckBoxColumn5.FillWeight = 30F;
                resources.ApplyResources(this.dataGridViewCheckBoxColumn5, "dataGridViewCheckBoxColumn5");
                this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
                #endregion
            #region Impostazioni_Lavatrice2_Flussaggio_GB - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_GB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_GB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_GB, "Impostazioni_Lavatrice2_Flussaggio_GB");
                this.Impostazioni_Lavatrice2_Flussaggio_GB.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD);
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L);
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB);
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L);
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB);
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_GB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_GB.Error1"));
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_GB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_GB.IconAlignment1"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_GB.IconPadding"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_GB.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_GB.Name = "Impostazioni_Lavatrice2_Flussaggio_GB";
                this.Impostazioni_Lavatrice2_Flussaggio_GB.TabStop = false;
                #endregion

            #region Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, "Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD");
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.DataBindings.Add("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Flussaggio_DurataQuantità", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Error1"));
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Name = "Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD";
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, "Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Error1"));
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Name = "Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L";
                #endregion

            #region Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, "Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB");
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.DataBindings.Add("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Flussaggio_Funzionamento", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Error1"));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Items1")});
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Name = "Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB";
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged);
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_Flussaggio_Modo_L - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, "Impostazioni_Lavatrice2_Flussaggio_Modo_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_L.Error1"));
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_L.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_L.Name = "Impostazioni_Lavatrice2_Flussaggio_Modo_L";
                #endregion
            #region Impostazioni_Lavatrice2_Flussaggio_Modo_CB - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, "Impostazioni_Lavatrice2_Flussaggio_Modo_CB");
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.BackgroundImage = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.DataBindings.Add("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice2_Flussaggio_Modo", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Error1"));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Items1")});
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Name = "Impostazioni_Lavatrice2_Flussaggio_Modo_CB";
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB_SelectedIndexChanged);
                this.Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L - Definition
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, "Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.Error1"));
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.IconPadding1"))));
                this.Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L.Name = "Impostazioni_Lavatrice2_Flussaggio_Funzionamento_L";
                #endregion
            #region Impostazioni_Lavatrice3_TP - Definition
                this.Impostazioni_Lavatrice3_TP.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_TP.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_TP, "Impostazioni_Lavatrice3_TP");
                this.Impostazioni_Lavatrice3_TP.BackgroundImage = null;
                this.Impostazioni_Lavatrice3_TP.Controls.Add(this.Impostazioni_Lavatrice3_Impostazioni_GB);
                this.Impostazioni_Lavatrice3_TP.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_GB);
                this.Impostazioni_Lavatrice3_TP.Controls.Add(this.Impostazioni_Lavatrice3_dataGridView);
                this.Impostazioni_Lavatrice3_TP.Controls.Add(this.Impostazioni_Lavatrice3_Flussaggio_GB);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_TP, resources.GetString("Impostazioni_Lavatrice3_TP.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_TP, resources.GetString("Impostazioni_Lavatrice3_TP.Error1"));
                this.Impostazioni_Lavatrice3_TP.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_TP.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_TP.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice3_TP.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice3_TP.IconPadding1"))));
                this.Impostazioni_Lavatrice3_TP.Name = "Impostazioni_Lavatrice3_TP";
                this.Impostazioni_Lavatrice3_TP.UseVisualStyleBackColor = true;
                this.Impostazioni_Lavatrice3_TP.Leave += new System.EventHandler(this.impostazioni_Lavatrice3Out_Click);
                this.Impostazioni_Lavatrice3_TP.Enter += new System.EventHandler(this.impostazioni_Lavatrice3_Click);
                #endregion
            #region Impostazioni_Lavatrice3_Impostazioni_GB - Definition
                this.Impostazioni_Lavatrice3_Impostazioni_GB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_Impostazioni_GB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_Impostazioni_GB, "Impostazioni_Lavatrice3_Impostazioni_GB");
                this.Impostazioni_Lavatrice3_Impostazioni_GB.BackgroundImage = null;
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L);
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB);
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD);
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_GB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_GB.Error1"));
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_GB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_GB.IconAlignment1"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_GB.IconPadding"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_GB.IconPadding1"))));
                this.Impostazioni_Lavatrice3_Impostazioni_GB.Name = "Impostazioni_Lavatrice3_Impostazioni_GB";
                this.Impostazioni_Lavatrice3_Impostazioni_GB.TabStop = false;
                #endregion

            #region Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L - Definition
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, "Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.Error1"));
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.IconPadding1"))));
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L.Name = "Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_L";
                #endregion
            #region Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB - Definition
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, "Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB");
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.BackgroundImage = null;
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.DataBindings.Add("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Error1"));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.IconPadding1"))));
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Items1")});
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Name = "Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB";
                this.Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico_CB.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD - Definition
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, "Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD");
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.DataBindings.Add("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Error1"));
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding1"))));
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Name = "Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD";
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L - Definition
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, "Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.Error1"));
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.IconPadding1"))));
                this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L.Name = "Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_L";
                #endregion
            #region Impostazioni_Lavatrice3_AutoStart_GB - Definition
                this.Impostazioni_Lavatrice3_AutoStart_GB.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_GB.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_GB, "Impostazioni_Lavatrice3_AutoStart_GB");
                this.Impostazioni_Lavatrice3_AutoStart_GB.BackgroundImage = null;
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Tipo_L);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Tipo_CB);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Divisore_L);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD);
                this.Impostazioni_Lavatrice3_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice3_AutoStart_Segnale_L);
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_GB.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice3_AutoStart_GB.Error1"));
                this.Impostazioni_Lavatrice3_AutoStart_GB.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_GB.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_GB.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_GB.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_GB.IconPadding1"))));
                this.Impostazioni_Lavatrice3_AutoStart_GB.Name = "Impostazioni_Lavatrice3_AutoStart_GB";
                this.Impostazioni_Lavatrice3_AutoStart_GB.TabStop = false;
                #endregion

            #region Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B - Definition
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B");
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.BackgroundImage = null;
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Error1"));
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.IconPadding1"))));
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Name = "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B";
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.UseVisualStyleBackColor = true;
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Click += new System.EventHandler(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B_Click);
                #endregion

            #region Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L - Definition
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Error1"));
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.IconPadding1"))));
                this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Name = "Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L";
                #endregion

            #region Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD - Definition
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, "Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD");
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.DataBindings.Add("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice3_Autostart_TempoAttesa", true);
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Error"));
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Error1"));
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Font = null;
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.IconAlignment"))));
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.IconPadding1"))));
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Name = "Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD";
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Click += new System.EventHandler(this.Callback_Click);
                #endregion

            #region Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L - Definition
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, "Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L");
                this.errorProvider2.SetError(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Error"));
                this.errorProvider1.SetError(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Error1"));
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Font = null;
                this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.IconAlignment"))));
                this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.IconAlignment1"))));
                this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.IconPadding"))));
                this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.IconPadding1"))));
                this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Name = "Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L";
                #endregion

            #region Impostazioni_Lavatrice3_AutoStart_Divisore_UD - Definition
                this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.AccessibleDescription = null;
                this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.AccessibleName = null;
                resources.ApplyResources(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD, "Impostazioni_Lavatrice3_AutoStart_Divisore_UD");
            #endregion
            #endregion
        }
    }
}
