using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;



namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Cost decimals carry scale 2 (131072 = 2&lt;&lt;16), so 9999 is 99.99 and 100 is 1.00.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Densità_UD, "ProdottiChimici_Pompa8_Densità_UD");
            this.ProdottiChimici_Pompa8_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa8_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Densità_UD, resources.GetString("ProdottiChimici_Pompa8_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Densità_UD, resources.GetString("ProdottiChimici_Pompa8_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa8_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Densità_UD.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa8_Densità_UD.Minimum = new decimal(new int[] {
            950,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa8_Densità_UD.Name = "ProdottiChimici_Pompa8_Densità_UD";
            this.ProdottiChimici_Pompa8_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa8_Densità_UD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa8_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Densità_L, "ProdottiChimici_Pompa8_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Densità_L, resources.GetString("ProdottiChimici_Pompa8_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Densità_L, resources.GetString("ProdottiChimici_Pompa8_Densità_L.Error1"));
            this.ProdottiChimici_Pompa8_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Densità_L.Name = "ProdottiChimici_Pompa8_Densità_L";
            this.ProdottiChimici_Pompa8_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Costo_UD, "ProdottiChimici_Pompa8_Costo_UD");
            this.ProdottiChimici_Pompa8_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa8_Costo", true));
            this.ProdottiChimici_Pompa8_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Costo_UD, resources.GetString("ProdottiChimici_Pompa8_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Costo_UD, resources.GetString("ProdottiChimici_Pompa8_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa8_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Costo_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa8_Costo_UD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa8_Costo_UD.Name = "ProdottiChimici_Pompa8_Costo_UD";
            this.ProdottiChimici_Pompa8_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa8_Costo_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa8_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Costo_L, "ProdottiChimici_Pompa8_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Costo_L, resources.GetString("ProdottiChimici_Pompa8_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Costo_L, resources.GetString("ProdottiChimici_Pompa8_Costo_L.Error1"));
            this.ProdottiChimici_Pompa8_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Costo_L.Name = "ProdottiChimici_Pompa8_Costo_L";
            this.ProdottiChimici_Pompa8_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Descrizione_TB, "ProdottiChimici_Pompa8_Descrizione_TB");
            this.ProdottiChimici_Pompa8_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa8_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa8_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa8_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa8_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa8_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Descrizione_TB.Name = "ProdottiChimici_Pompa8_Descrizione_TB";
            this.ProdottiChimici_Pompa8_Descrizione_TB.ReadOnly = true;
            this.ProdottiChimici_Pompa8_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Descrizione_L, "ProdottiChimici_Pompa8_Descrizione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Descrizione_L, resources.GetString("ProdottiChimici_Pompa8_Descrizione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Descrizione_L, resources.GetString("ProdottiChimici_Pompa8_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa8_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Descrizione_L.Name = "ProdottiChimici_Pompa8_Descrizione_L";
            this.ProdottiChimici_Pompa8_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_NomeProdotto_L, "ProdottiChimici_Pompa8_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa8_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_NomeProdotto_L.Name = "ProdottiChimici_Pompa8_NomeProdotto_L";
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_NomeProdotto_CB, "ProdottiChimici_Pompa8_NomeProdotto_CB");
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa8_Nome", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.Items.AddRange(new object[] {
            resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Items"),
            resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Items1"),
            resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Items2"),
            resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Items3"),
            resources.GetString("ProdottiChimici_Pompa8_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.Name = "ProdottiChimici_Pompa8_NomeProdotto_CB";
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa8_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa8_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa8_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa8_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Pompa9_TP.AccessibleDescription = null;
            this.Pompa9_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa9_TP, "Pompa9_TP");
            this.Pompa9_TP.BackgroundImage = null;
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Produttore_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Produttore_CB);
            this.Pompa9_TP.Controls.Add(this.RubricaProdottiChimici_Pompa9_B);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Concentrazione_UD);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Concentrazione_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Densità_UD);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Densità_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Costo_UD);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Costo_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Descrizione_TB);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_Descrizione_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_NomeProdotto_L);
            this.Pompa9_TP.Controls.Add(this.ProdottiChimici_Pompa9_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa9_TP, resources.GetString("Pompa9_TP.Error"));
            this.errorProvider2.SetError(this.Pompa9_TP, resources.GetString("Pompa9_TP.Error1"));
            this.Pompa9_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompa9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa9_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompa9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa9_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompa9_TP, ((int)(resources.GetObject("Pompa9_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompa9_TP, ((int)(resources.GetObject("Pompa9_TP.IconPadding1"))));
            this.Pompa9_TP.Name = "Pompa9_TP";
            this.Pompa9_TP.UseVisualStyleBackColor = true;
            this.Pompa9_TP.Leave += new System.EventHandler(this.prodottiChimici9Out_Click);
            this.Pompa9_TP.Enter += new System.EventHandler(this.prodottiChimici9_Click);
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB_DropDownClosed);
            this.ProdottiChimici_Pompa9_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Produttore_L, "ProdottiChimici_Pompa9_Produttore_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Produttore_L, resources.GetString("ProdottiChimici_Pompa9_Produttore_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Produttore_L, resources.GetString("ProdottiChimici_Pompa9_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa9_Produttore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Produttore_L.Name = "ProdottiChimici_Pompa9_Produttore_L";
            this.ProdottiChimici_Pompa9_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Produttore_CB, "ProdottiChimici_Pompa9_Produttore_CB");
            this.ProdottiChimici_Pompa9_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Produttore_CB, resources.GetString("ProdottiChimici_Pompa9_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Produttore_CB, resources.GetString("ProdottiChimici_Pompa9_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Produttore_CB.Name = "ProdottiChimici_Pompa9_Produttore_CB";
            this.ProdottiChimici_Pompa9_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
            this.RubricaProdottiChimici_Pompa9_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa9_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa9_B, "RubricaProdottiChimici_Pompa9_B");
            this.RubricaProdottiChimici_Pompa9_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa9_B, resources.GetString("RubricaProdottiChimici_Pompa9_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa9_B, resources.GetString("RubricaProdottiChimici_Pompa9_B.Error1"));
            this.RubricaProdottiChimici_Pompa9_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa9_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa9_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa9_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa9_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa9_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa9_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa9_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa9_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa9_B.Name = "RubricaProdottiChimici_Pompa9_B";
            this.RubricaProdottiChimici_Pompa9_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa9_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
            this.ProdottiChimici_Pompa9_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Concentrazione_UD, "ProdottiChimici_Pompa9_Concentrazione_UD");
            this.ProdottiChimici_Pompa9_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa9_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa9_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa9_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa9_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Concentrazione_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa9_Concentrazione_UD.Name = "ProdottiChimici_Pompa9_Concentrazione_UD";
            this.ProdottiChimici_Pompa9_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa9_Concentrazione_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa9_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Concentrazione_L, "ProdottiChimici_Pompa9_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa9_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa9_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa9_Concentrazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Concentrazione_L.Name = "ProdottiChimici_Pompa9_Concentrazione_L";
            this.ProdottiChimici_Pompa9_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Densità_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Densità_UD, "ProdottiChimici_Pompa9_Densità_UD");
            this.ProdottiChimici_Pompa9_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa9_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Densità_UD, resources.GetString("ProdottiChimici_Pompa9_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Densità_UD, resources.GetString("ProdottiChimici_Pompa9_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa9_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Densità_UD.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa9_Densità_UD.Minimum = new decimal(new int[] {
            950,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa9_Densità_UD.Name = "ProdottiChimici_Pompa9_Densità_UD";
            this.ProdottiChimici_Pompa9_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa9_Densità_UD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa9_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Densità_L, "ProdottiChimici_Pompa9_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Densità_L, resources.GetString("ProdottiChimici_Pompa9_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Densità_L, resources.GetString("ProdottiChimici_Pompa9_Densità_L.Error1"));
            this.ProdottiChimici_Pompa9_Densità_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Densità_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Densità_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Densità_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Densità_L.Name = "ProdottiChimici_Pompa9_Densità_L";
            this.ProdottiChimici_Pompa9_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Costo_UD, "ProdottiChimici_Pompa9_Costo_UD");
            this.ProdottiChimici_Pompa9_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa9_Costo", true));
            this.ProdottiChimici_Pompa9_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Costo_UD, resources.GetString("ProdottiChimici_Pompa9_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Costo_UD, resources.GetString("ProdottiChimici_Pompa9_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa9_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Costo_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa9_Costo_UD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa9_Costo_UD.Name = "ProdottiChimici_Pompa9_Costo_UD";
            this.ProdottiChimici_Pompa9_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa9_Costo_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa9_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Costo_L, "ProdottiChimici_Pompa9_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Costo_L, resources.GetString("ProdottiChimici_Pompa9_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Costo_L, resources.GetString("ProdottiChimici_Pompa9_Costo_L.Error1"));
            this.ProdottiChimici_Pompa9_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Costo_L.Name = "ProdottiChimici_Pompa9_Costo_L";
            this.ProdottiChimici_Pompa9_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Descrizione_TB, "ProdottiChimici_Pompa9_Descrizione_TB");
            this.ProdottiChimici_Pompa9_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa9_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa9_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa9_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa9_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa9_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Descrizione_TB.Name = "ProdottiChimici_Pompa9_Descrizione_TB";
            this.ProdottiChimici_Pompa9_Descrizione_TB.ReadOnly = true;
            this.ProdottiChimici_Pompa9_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_Descrizione_L, "ProdottiChimici_Pompa9_Descrizione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_Descrizione_L, resources.GetString("ProdottiChimici_Pompa9_Descrizione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_Descrizione_L, resources.GetString("ProdottiChimici_Pompa9_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa9_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_Descrizione_L.Name = "ProdottiChimici_Pompa9_Descrizione_L";
            this.ProdottiChimici_Pompa9_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_NomeProdotto_L, "ProdottiChimici_Pompa9_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa9_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa9_NomeProdotto_L.Name = "ProdottiChimici_Pompa9_NomeProdotto_L";
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa9_NomeProdotto_CB, "ProdottiChimici_Pompa9_NomeProdotto_CB");
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa9_Nome", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa9_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa9_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa9_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa9_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa9_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.Items.AddRange(new object[] {
            resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Items"),
            resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Items1"),
            resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Items2"),
            resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Items3"),
            resources.GetString("ProdottiChimici_Pompa9_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.Name = "ProdottiChimici_Pompa9_NomeProdotto_CB";
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa9_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa9_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa9_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa9_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Pompa10_TP.AccessibleDescription = null;
            this.Pompa10_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa10_TP, "Pompa10_TP");
            this.Pompa10_TP.BackgroundImage = null;
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Produttore_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Produttore_CB);
            this.Pompa10_TP.Controls.Add(this.RubricaProdottiChimici_Pompa10_B);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Concentrazione_UD);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Concentrazione_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Densità_UD);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Densità_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Costo_UD);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Costo_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Descrizione_TB);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_Descrizione_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_NomeProdotto_L);
            this.Pompa10_TP.Controls.Add(this.ProdottiChimici_Pompa10_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa10_TP, resources.GetString("Pompa10_TP.Error"));
            this.errorProvider2.SetError(this.Pompa10_TP, resources.GetString("Pompa10_TP.Error1"));
            this.Pompa10_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Pompa10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa10_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Pompa10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa10_TP.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Pompa10_TP, ((int)(resources.GetObject("Pompa10_TP.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Pompa10_TP, ((int)(resources.GetObject("Pompa10_TP.IconPadding1"))));
            this.Pompa10_TP.Name = "Pompa10_TP";
            this.Pompa10_TP.UseVisualStyleBackColor = true;
            this.Pompa10_TP.Leave += new System.EventHandler(this.prodottiChimici10Out_Click);
            this.Pompa10_TP.Enter += new System.EventHandler(this.prodottiChimici10_Click);
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB_DropDownClosed);
            this.ProdottiChimici_Pompa10_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Produttore_L, "ProdottiChimici_Pompa10_Produttore_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Produttore_L, resources.GetString("ProdottiChimici_Pompa10_Produttore_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Produttore_L, resources.GetString("ProdottiChimici_Pompa10_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa10_Produttore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Produttore_L.Name = "ProdottiChimici_Pompa10_Produttore_L";
            this.ProdottiChimici_Pompa10_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Produttore_CB, "ProdottiChimici_Pompa10_Produttore_CB");
            this.ProdottiChimici_Pompa10_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Produttore_CB, resources.GetString("ProdottiChimici_Pompa10_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Produttore_CB, resources.GetString("ProdottiChimici_Pompa10_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa10_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa10_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa10_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa10_Produttore_CB.Name = "ProdottiChimici_Pompa10_Produttore_CB";
            this.ProdottiChimici_Pompa10_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
            this.RubricaProdottiChimici_Pompa10_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa10_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa10_B, "RubricaProdottiChimici_Pompa10_B");
            this.RubricaProdottiChimici_Pompa10_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa10_B, resources.GetString("RubricaProdottiChimici_Pompa10_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa10_B, resources.GetString("RubricaProdottiChimici_Pompa10_B.Error1"));
            this.RubricaProdottiChimici_Pompa10_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa10_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa10_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa10_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa10_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa10_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa10_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa10_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa10_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa10_B.Name = "RubricaProdottiChimici_Pompa10_B";
            this.RubricaProdottiChimici_Pompa10_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa10_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
            this.ProdottiChimici_Pompa10_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa10_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa10_Concentrazione_UD, "ProdottiChimici_Pompa10_Concentrazione_UD");
            this.ProdottiChimici_Pompa10_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa10_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa10_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa10_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa10_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa10_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa10_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa10_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa10_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa10_Concentrazione_UD.IconAlignment1"))));
        }


    }
}
