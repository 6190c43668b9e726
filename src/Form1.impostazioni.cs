/*
 * Sets up form controls from resources and binds their values to objectValueBindingSource.
 */
namespace LavanderiaPC
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Cost decimals use scale 2, so {100,0,0,131072} means 1.00.
        /// </summary>
        private void InitializeComponentPart13()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Concentrazione_UD.Minimum = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
            this.ProdottiChimici_Pompa10_Concentrazione_UD.Name = "ProdottiChimici_Pompa10_Concentrazione_UD";
            this.ProdottiChimici_Pompa10_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa10_Concentrazione_UD.Value = new decimal(new int[] {
                    100,
                    0,
                    0,
                    0});
            this.ProdottiChimici_Pompa10_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Concentrazione_L, "ProdottiChimici_Pompa10_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa10_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa10_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa10_Concentrazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Concentrazione_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Concentrazione_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Concentrazione_L.Name = "ProdottiChimici_Pompa10_Concentrazione_L";
            this.ProdottiChimici_Pompa10_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Densità_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Densità_UD, "ProdottiChimici_Pompa10_Densità_UD");
            this.ProdottiChimici_Pompa10_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa10_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Densità_UD, resources.GetString("ProdottiChimici_Pompa10_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Densità_UD, resources.GetString("ProdottiChimici_Pompa10_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa10_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Densità_UD, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Densità_UD, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Densità_UD.Maximum = new decimal(new int[] {
                    1500,
                    0,
                    0,
                    0});
            this.ProdottiChimici_Pompa10_Densità_UD.Minimum = new decimal(new int[] {
                    950,
                    0,
                    0,
                    0});
            this.ProdottiChimici_Pompa10_Densità_UD.Name = "ProdottiChimici_Pompa10_Densità_UD";
            this.ProdottiChimici_Pompa10_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa10_Densità_UD.Value = new decimal(new int[] {
                    1000,
                    0,
                    0,
                    0});
            this.ProdottiChimici_Pompa10_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Densità_L, "ProdottiChimici_Pompa10_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Densità_L, resources.GetString("ProdottiChimici_Pompa10_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Densità_L, resources.GetString("ProdottiChimici_Pompa10_Densità_L.Error1"));
            this.ProdottiChimici_Pompa10_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Densità_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Densità_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Densità_L.Name = "ProdottiChimici_Pompa10_Densità_L";
            this.ProdottiChimici_Pompa10_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Costo_UD, "ProdottiChimici_Pompa10_Costo_UD");
            this.ProdottiChimici_Pompa10_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa10_Costo", true));
            this.ProdottiChimici_Pompa10_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Costo_UD, resources.GetString("ProdottiChimici_Pompa10_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Costo_UD, resources.GetString("ProdottiChimici_Pompa10_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa10_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Costo_UD, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Costo_UD, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Costo_UD.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    131072});
            this.ProdottiChimici_Pompa10_Costo_UD.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    131072});
            this.ProdottiChimici_Pompa10_Costo_UD.Name = "ProdottiChimici_Pompa10_Costo_UD";
            this.ProdottiChimici_Pompa10_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa10_Costo_UD.Value = new decimal(new int[] {
                    100,
                    0,
                    0,
                    131072});
            this.ProdottiChimici_Pompa10_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Costo_L, "ProdottiChimici_Pompa10_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Costo_L, resources.GetString("ProdottiChimici_Pompa10_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Costo_L, resources.GetString("ProdottiChimici_Pompa10_Costo_L.Error1"));
            this.ProdottiChimici_Pompa10_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Costo_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Costo_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Costo_L.Name = "ProdottiChimici_Pompa10_Costo_L";
            this.ProdottiChimici_Pompa10_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Descrizione_TB, "ProdottiChimici_Pompa10_Descrizione_TB");
            this.ProdottiChimici_Pompa10_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa10_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa10_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa10_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa10_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa10_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Descrizione_TB, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Descrizione_TB, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Descrizione_TB.Name = "ProdottiChimici_Pompa10_Descrizione_TB";
            this.ProdottiChimici_Pompa10_Descrizione_TB.ReadOnly = true;
            this.ProdottiChimici_Pompa10_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Descrizione_L, "ProdottiChimici_Pompa10_Descrizione_L");
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Descrizione_L, resources.GetString("ProdottiChimici_Pompa10_Descrizione_L.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Descrizione_L, resources.GetString("ProdottiChimici_Pompa10_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa10_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Descrizione_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Descrizione_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Descrizione_L.Name = "ProdottiChimici_Pompa10_Descrizione_L";
            this.ProdottiChimici_Pompa10_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_NomeProdotto_L, "ProdottiChimici_Pompa10_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa10_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdotto_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdotto_L, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_NomeProdotto_L.Name = "ProdottiChimici_Pompa10_NomeProdotto_L";
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_NomeProdotto_CB, "ProdottiChimici_Pompa10_NomeProdotto_CB");
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa10_Nome", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdotto_CB, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdotto_CB, ((ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.Items.AddRange(new object[] {
                    resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Items"),
                    resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Items1"),
                    resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Items2"),
                    resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Items3"),
                    resources.GetString("ProdottiChimici_Pompa10_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.Name = "ProdottiChimici_Pompa10_NomeProdotto_CB";
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa10_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa10_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa10_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa10_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_TP.AccessibleDescription = null;
            this.Impostazioni_TP.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_TP, "Impostazioni_TP");
            this.Impostazioni_TP.BackgroundImage = null;
            this.Impostazioni_TP.Controls.Add(this.Impostazioni_Lavatrici_TC);
            this.errorProvider1.SetError(this.Impostazioni_TP, resources.GetString("Impostazioni_TP.Error"));
            this.errorProvider2.SetError(this.Impostazioni_TP, resources.GetString("Impostazioni_TP.Error1"));
            this.Impostazioni_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_TP, ((int)(resources.GetObject("Impostazioni_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_TP, ((int)(resources.GetObject("Impostazioni_TP.IconPadding1"))));
            this.Impostazioni_TP.Name = "Impostazioni_TP";
            this.Impostazioni_TP.UseVisualStyleBackColor = true;
            this.Impostazioni_TP.Enter += new System.EventHandler(this.impostazioni_Click);
            this.Impostazioni_Lavatrici_TC.AccessibleDescription = null;
            this.Impostazioni_Lavatrici_TC.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrici_TC, "Impostazioni_Lavatrici_TC");
            this.Impostazioni_Lavatrici_TC.BackgroundImage = null;
            this.Impostazioni_Lavatrici_TC.Controls.Add(this.Impostazioni_Lavatrice1_TP);
            this.Impostazioni_Lavatrici_TC.Controls.Add(this.Impostazioni_Lavatrice2_TP);
            this.Impostazioni_Lavatrici_TC.Controls.Add(this.Impostazioni_Lavatrice3_TP);
            this.Impostazioni_Lavatrici_TC.Controls.Add(this.Impostazioni_Lavatrice4_TP);
            this.Impostazioni_Lavatrici_TC.Controls.Add(this.Impostazioni_CalibrazioneAdescamento_TP);
            this.errorProvider2.SetError(this.Impostazioni_Lavatrici_TC, resources.GetString("Impostazioni_Lavatrici_TC.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrici_TC, resources.GetString("Impostazioni_Lavatrici_TC.Error1"));
            this.Impostazioni_Lavatrici_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrici_TC, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrici_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrici_TC, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrici_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrici_TC, ((int)(resources.GetObject("Impostazioni_Lavatrici_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrici_TC, ((int)(resources.GetObject("Impostazioni_Lavatrici_TC.IconPadding1"))));
            this.Impostazioni_Lavatrici_TC.Name = "Impostazioni_Lavatrici_TC";
            this.Impostazioni_Lavatrici_TC.SelectedIndex = 0;
            this.Impostazioni_Lavatrice1_TP.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_TP.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_TP, "Impostazioni_Lavatrice1_TP");
            this.Impostazioni_Lavatrice1_TP.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_TP.Controls.Add(this.Impostazioni_Lavatrice1_Impostazioni_GB);
            this.Impostazioni_Lavatrice1_TP.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_GB);
            this.Impostazioni_Lavatrice1_TP.Controls.Add(this.Impostazioni_Lavatrice1_dataGridView);
            this.Impostazioni_Lavatrice1_TP.Controls.Add(this.Impostazioni_Lavatrice1_Flussaggio_GB);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_TP, resources.GetString("Impostazioni_Lavatrice1_TP.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_TP, resources.GetString("Impostazioni_Lavatrice1_TP.Error1"));
            this.Impostazioni_Lavatrice1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_TP, ((int)(resources.GetObject("Impostazioni_Lavatrice1_TP.IconPadding1"))));
            this.Impostazioni_Lavatrice1_TP.Name = "Impostazioni_Lavatrice1_TP";
            this.Impostazioni_Lavatrice1_TP.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice1_TP.Leave += new System.EventHandler(this.impostazioni_Lavatrice1Out_Click);
            this.Impostazioni_Lavatrice1_TP.Enter += new System.EventHandler(this.impostazioni_Lavatrice1_Click);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Impostazioni_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Impostazioni_GB, "Impostazioni_Lavatrice1_Impostazioni_GB");
            this.Impostazioni_Lavatrice1_Impostazioni_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Controls.Add(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Impostazioni_GB, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_GB.Error1"));
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Impostazioni_GB.Name = "Impostazioni_Lavatrice1_Impostazioni_GB";
            this.Impostazioni_Lavatrice1_Impostazioni_GB.TabStop = false;
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, "Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.Error1"));
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L.Name = "Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_L";
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, "Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB");
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Items.AddRange(new object[] {
                    resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Items"),
                    resources.GetString("Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Items1")});
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Name = "Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB";
            this.Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD");
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Error1"));
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Name = "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD";
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Value = new decimal(new int[] {
                    20,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, resources.GetString("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.Error1"));
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L.Name = "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_L";
            this.Impostazioni_Lavatrice1_AutoStart_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_GB, "Impostazioni_Lavatrice1_AutoStart_GB");
            this.Impostazioni_Lavatrice1_AutoStart_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD);
            this.Impostazioni_Lavatrice1_AutoStart_GB.Controls.Add(this.Impostazioni_Lavatrice1_AutoStart_Segnale_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_GB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_GB.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_GB.Name = "Impostazioni_Lavatrice1_AutoStart_GB";
            this.Impostazioni_Lavatrice1_AutoStart_GB.TabStop = false;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B");
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Name = "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B";
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.UseVisualStyleBackColor = true;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Click += new System.EventHandler(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B_Click);
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Name = "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L";
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, "Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD");
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Autostart_TempoAttesa", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Name = "Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD";
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Value = new decimal(new int[] {
                    30,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, "Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Name = "Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L";
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, "Impostazioni_Lavatrice1_AutoStart_Divisore_UD");
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Autostart_Divisore", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Maximum = new decimal(new int[] {
                    9,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Minimum = new decimal(new int[] {
                    3,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Name = "Impostazioni_Lavatrice1_AutoStart_Divisore_UD";
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Value = new decimal(new int[] {
                    3,
                    0,
                    0,
                    0});
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, "Impostazioni_Lavatrice1_AutoStart_Tipo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_L.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_L.Name = "Impostazioni_Lavatrice1_AutoStart_Tipo_L";
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, "Impostazioni_Lavatrice1_AutoStart_Tipo_CB");
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice1_Autostart_Tipo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Items.AddRange(new object[] {
                    resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Items"),
                    resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Items1"),
                    resources.GetString("Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Items2")});
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Name = "Impostazioni_Lavatrice1_AutoStart_Tipo_CB";
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, "Impostazioni_Lavatrice1_AutoStart_Divisore_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Divisore_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice1_AutoStart_Divisore_L.Error1"));
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice1_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice1_AutoStart_Divisore_L.IconPadding1"))));
            this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.Name = "Impostazioni_Lavatrice1_AutoStart_Divisore_L";
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB, "Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB");
        }
    }
}
