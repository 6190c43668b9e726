using System;
using System.IO.Ports;
using System.Data;
using System.Data.OleDb;

using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;


namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
		
		
		
		/// <summary>
		/// Flag 131072 means two decimal places: cost maximum 99.99, start 1.00, step 0.01.
		/// </summary>
		private void InitializeComponentPart10()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Costo_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa4_Costo_UD.Increment = new decimal(new int[] {
						1,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa4_Costo_UD.Maximum = new decimal(new int[] {
						9999,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa4_Costo_UD.Name = "ProdottiChimici_Pompa4_Costo_UD";
			this.ProdottiChimici_Pompa4_Costo_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa4_Costo_UD.Value = new decimal(new int[] {
						100,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa4_Costo_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa4_Costo_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa4_Costo_L, "ProdottiChimici_Pompa4_Costo_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa4_Costo_L, resources.GetString("ProdottiChimici_Pompa4_Costo_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa4_Costo_L, resources.GetString("ProdottiChimici_Pompa4_Costo_L.Error1"));
			this.ProdottiChimici_Pompa4_Costo_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa4_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Costo_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa4_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Costo_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa4_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Costo_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Costo_L.IconPadding1"))));
			this.ProdottiChimici_Pompa4_Costo_L.Name = "ProdottiChimici_Pompa4_Costo_L";
			this.ProdottiChimici_Pompa4_Descrizione_TB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa4_Descrizione_TB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa4_Descrizione_TB, "ProdottiChimici_Pompa4_Descrizione_TB");
			this.ProdottiChimici_Pompa4_Descrizione_TB.BackgroundImage = null;
			this.ProdottiChimici_Pompa4_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa4_Descrizione", true));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa4_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa4_Descrizione_TB.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa4_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa4_Descrizione_TB.Error1"));
			this.ProdottiChimici_Pompa4_Descrizione_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa4_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa4_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa4_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_TB.IconPadding1"))));
			this.ProdottiChimici_Pompa4_Descrizione_TB.Name = "ProdottiChimici_Pompa4_Descrizione_TB";
			this.ProdottiChimici_Pompa4_Descrizione_TB.ReadOnly = true;
			this.ProdottiChimici_Pompa4_Descrizione_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa4_Descrizione_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa4_Descrizione_L, "ProdottiChimici_Pompa4_Descrizione_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa4_Descrizione_L, resources.GetString("ProdottiChimici_Pompa4_Descrizione_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa4_Descrizione_L, resources.GetString("ProdottiChimici_Pompa4_Descrizione_L.Error1"));
			this.ProdottiChimici_Pompa4_Descrizione_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa4_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa4_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa4_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_Descrizione_L.IconPadding1"))));
			this.ProdottiChimici_Pompa4_Descrizione_L.Name = "ProdottiChimici_Pompa4_Descrizione_L";
			this.ProdottiChimici_Pompa4_NomeProdotto_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa4_NomeProdotto_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa4_NomeProdotto_L, "ProdottiChimici_Pompa4_NomeProdotto_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa4_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa4_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_L.Error1"));
			this.ProdottiChimici_Pompa4_NomeProdotto_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa4_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa4_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa4_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_L.IconPadding1"))));
			this.ProdottiChimici_Pompa4_NomeProdotto_L.Name = "ProdottiChimici_Pompa4_NomeProdotto_L";
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa4_NomeProdotto_CB, "ProdottiChimici_Pompa4_NomeProdotto_CB");
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.BackgroundImage = null;
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa4_Nome", true));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa4_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa4_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa4_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa4_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa4_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa4_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa4_NomeProdotto_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.Items.AddRange(new object[] {
						resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Items"),
						resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Items1"),
						resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Items2"),
						resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Items3"),
						resources.GetString("ProdottiChimici_Pompa4_NomeProdotto_CB.Items4")});
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.Name = "ProdottiChimici_Pompa4_NomeProdotto_CB";
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa4_NomeProdotto_CB_SelectedIndexChanged);
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa4_NomeProdotto_CB_DropDownClosed);
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa4_NomeProdotto_CB_DropDown);
			this.ProdottiChimici_Pompa4_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
			this.Pompa5_TP.AccessibleDescription = null;
			this.Pompa5_TP.AccessibleName = null;
			resources.ApplyResources(this.Pompa5_TP, "Pompa5_TP");
			this.Pompa5_TP.BackgroundImage = null;
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Produttore_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Produttore_CB);
			this.Pompa5_TP.Controls.Add(this.RubricaProdottiChimici_Pompa5_B);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Concentrazione_UD);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Concentrazione_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Densità_UD);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Densità_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Costo_UD);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Costo_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Descrizione_TB);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_Descrizione_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_NomeProdotto_L);
			this.Pompa5_TP.Controls.Add(this.ProdottiChimici_Pompa5_NomeProdotto_CB);
			this.errorProvider1.SetError(this.Pompa5_TP, resources.GetString("Pompa5_TP.Error"));
			this.errorProvider2.SetError(this.Pompa5_TP, resources.GetString("Pompa5_TP.Error1"));
			this.Pompa5_TP.Font = null;
			this.errorProvider2.SetIconAlignment(this.Pompa5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa5_TP.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Pompa5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa5_TP.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Pompa5_TP, ((int)(resources.GetObject("Pompa5_TP.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Pompa5_TP, ((int)(resources.GetObject("Pompa5_TP.IconPadding1"))));
			this.Pompa5_TP.Name = "Pompa5_TP";
			this.Pompa5_TP.UseVisualStyleBackColor = true;
			this.Pompa5_TP.Leave += new System.EventHandler(this.prodottiChimici5Out_Click);
			this.Pompa5_TP.Enter += new System.EventHandler(this.prodottiChimici5_Click);
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB");
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB";
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
			this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB_DropDownClosed);
			this.ProdottiChimici_Pompa5_Produttore_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Produttore_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Produttore_L, "ProdottiChimici_Pompa5_Produttore_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Produttore_L, resources.GetString("ProdottiChimici_Pompa5_Produttore_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Produttore_L, resources.GetString("ProdottiChimici_Pompa5_Produttore_L.Error1"));
			this.ProdottiChimici_Pompa5_Produttore_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Produttore_L.Name = "ProdottiChimici_Pompa5_Produttore_L";
			this.ProdottiChimici_Pompa5_Produttore_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Produttore_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Produttore_CB, "ProdottiChimici_Pompa5_Produttore_CB");
			this.ProdottiChimici_Pompa5_Produttore_CB.BackgroundImage = null;
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Produttore_CB, resources.GetString("ProdottiChimici_Pompa5_Produttore_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Produttore_CB, resources.GetString("ProdottiChimici_Pompa5_Produttore_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Produttore_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Produttore_CB.Name = "ProdottiChimici_Pompa5_Produttore_CB";
			this.ProdottiChimici_Pompa5_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
			this.RubricaProdottiChimici_Pompa5_B.AccessibleDescription = null;
			this.RubricaProdottiChimici_Pompa5_B.AccessibleName = null;
			resources.ApplyResources(this.RubricaProdottiChimici_Pompa5_B, "RubricaProdottiChimici_Pompa5_B");
			this.RubricaProdottiChimici_Pompa5_B.BackgroundImage = null;
			this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa5_B, resources.GetString("RubricaProdottiChimici_Pompa5_B.Error"));
			this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa5_B, resources.GetString("RubricaProdottiChimici_Pompa5_B.Error1"));
			this.RubricaProdottiChimici_Pompa5_B.Font = null;
			this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa5_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa5_B.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa5_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa5_B.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa5_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa5_B.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa5_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa5_B.IconPadding1"))));
			this.RubricaProdottiChimici_Pompa5_B.Name = "RubricaProdottiChimici_Pompa5_B";
			this.RubricaProdottiChimici_Pompa5_B.UseVisualStyleBackColor = true;
			this.RubricaProdottiChimici_Pompa5_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
			this.ProdottiChimici_Pompa5_Concentrazione_UD.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Concentrazione_UD.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Concentrazione_UD, "ProdottiChimici_Pompa5_Concentrazione_UD");
			this.ProdottiChimici_Pompa5_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa5_Concentrazione", true));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa5_Concentrazione_UD.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa5_Concentrazione_UD.Error1"));
			this.ProdottiChimici_Pompa5_Concentrazione_UD.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_UD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_UD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_UD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Concentrazione_UD.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa5_Concentrazione_UD.Name = "ProdottiChimici_Pompa5_Concentrazione_UD";
			this.ProdottiChimici_Pompa5_Concentrazione_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa5_Concentrazione_UD.Value = new decimal(new int[] {
						100,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa5_Concentrazione_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Concentrazione_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Concentrazione_L, "ProdottiChimici_Pompa5_Concentrazione_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa5_Concentrazione_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa5_Concentrazione_L.Error1"));
			this.ProdottiChimici_Pompa5_Concentrazione_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Concentrazione_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Concentrazione_L.Name = "ProdottiChimici_Pompa5_Concentrazione_L";
			this.ProdottiChimici_Pompa5_Densità_UD.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Densità_UD.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Densità_UD, "ProdottiChimici_Pompa5_Densità_UD");
			this.ProdottiChimici_Pompa5_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa5_Densità", true));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Densità_UD, resources.GetString("ProdottiChimici_Pompa5_Densità_UD.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Densità_UD, resources.GetString("ProdottiChimici_Pompa5_Densità_UD.Error1"));
			this.ProdottiChimici_Pompa5_Densità_UD.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Densità_UD.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Densità_UD.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Densità_UD.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Densità_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Densità_UD.Maximum = new decimal(new int[] {
						1500,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa5_Densità_UD.Minimum = new decimal(new int[] {
						950,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa5_Densità_UD.Name = "ProdottiChimici_Pompa5_Densità_UD";
			this.ProdottiChimici_Pompa5_Densità_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa5_Densità_UD.Value = new decimal(new int[] {
						1000,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa5_Densità_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Densità_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Densità_L, "ProdottiChimici_Pompa5_Densità_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Densità_L, resources.GetString("ProdottiChimici_Pompa5_Densità_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Densità_L, resources.GetString("ProdottiChimici_Pompa5_Densità_L.Error1"));
			this.ProdottiChimici_Pompa5_Densità_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Densità_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Densità_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Densità_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Densità_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Densità_L.Name = "ProdottiChimici_Pompa5_Densità_L";
			this.ProdottiChimici_Pompa5_Costo_UD.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Costo_UD.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Costo_UD, "ProdottiChimici_Pompa5_Costo_UD");
			this.ProdottiChimici_Pompa5_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa5_Costo", true));
			this.ProdottiChimici_Pompa5_Costo_UD.DecimalPlaces = 2;
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Costo_UD, resources.GetString("ProdottiChimici_Pompa5_Costo_UD.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Costo_UD, resources.GetString("ProdottiChimici_Pompa5_Costo_UD.Error1"));
			this.ProdottiChimici_Pompa5_Costo_UD.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Costo_UD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Costo_UD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Costo_UD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Costo_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Costo_UD.Increment = new decimal(new int[] {
						1,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa5_Costo_UD.Maximum = new decimal(new int[] {
						9999,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa5_Costo_UD.Name = "ProdottiChimici_Pompa5_Costo_UD";
			this.ProdottiChimici_Pompa5_Costo_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa5_Costo_UD.Value = new decimal(new int[] {
						100,
						0,
						0,
						131072});
			this.ProdottiChimici_Pompa5_Costo_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Costo_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Costo_L, "ProdottiChimici_Pompa5_Costo_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Costo_L, resources.GetString("ProdottiChimici_Pompa5_Costo_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Costo_L, resources.GetString("ProdottiChimici_Pompa5_Costo_L.Error1"));
			this.ProdottiChimici_Pompa5_Costo_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Costo_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Costo_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Costo_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Costo_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Costo_L.Name = "ProdottiChimici_Pompa5_Costo_L";
			this.ProdottiChimici_Pompa5_Descrizione_TB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Descrizione_TB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Descrizione_TB, "ProdottiChimici_Pompa5_Descrizione_TB");
			this.ProdottiChimici_Pompa5_Descrizione_TB.BackgroundImage = null;
			this.ProdottiChimici_Pompa5_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa5_Descrizione", true));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa5_Descrizione_TB.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa5_Descrizione_TB.Error1"));
			this.ProdottiChimici_Pompa5_Descrizione_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_TB.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Descrizione_TB.Name = "ProdottiChimici_Pompa5_Descrizione_TB";
			this.ProdottiChimici_Pompa5_Descrizione_TB.ReadOnly = true;
			this.ProdottiChimici_Pompa5_Descrizione_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_Descrizione_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_Descrizione_L, "ProdottiChimici_Pompa5_Descrizione_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_Descrizione_L, resources.GetString("ProdottiChimici_Pompa5_Descrizione_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_Descrizione_L, resources.GetString("ProdottiChimici_Pompa5_Descrizione_L.Error1"));
			this.ProdottiChimici_Pompa5_Descrizione_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_Descrizione_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_Descrizione_L.Name = "ProdottiChimici_Pompa5_Descrizione_L";
			this.ProdottiChimici_Pompa5_NomeProdotto_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_NomeProdotto_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_NomeProdotto_L, "ProdottiChimici_Pompa5_NomeProdotto_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_L.Error1"));
			this.ProdottiChimici_Pompa5_NomeProdotto_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_L.IconPadding1"))));
			this.ProdottiChimici_Pompa5_NomeProdotto_L.Name = "ProdottiChimici_Pompa5_NomeProdotto_L";
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa5_NomeProdotto_CB, "ProdottiChimici_Pompa5_NomeProdotto_CB");
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.BackgroundImage = null;
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa5_Nome", true));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa5_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa5_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa5_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa5_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa5_NomeProdotto_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.Items.AddRange(new object[] {
						resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Items"),
						resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Items1"),
						resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Items2"),
						resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Items3"),
						resources.GetString("ProdottiChimici_Pompa5_NomeProdotto_CB.Items4")});
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.Name = "ProdottiChimici_Pompa5_NomeProdotto_CB";
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa5_NomeProdotto_CB_SelectedIndexChanged);
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa5_NomeProdotto_CB_DropDownClosed);
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa5_NomeProdotto_CB_DropDown);
			this.ProdottiChimici_Pompa5_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
			this.Pompa6_TP.AccessibleDescription = null;
			this.Pompa6_TP.AccessibleName = null;
			resources.ApplyResources(this.Pompa6_TP, "Pompa6_TP");
			this.Pompa6_TP.BackgroundImage = null;
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Produttore_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Produttore_CB);
			this.Pompa6_TP.Controls.Add(this.RubricaProdottiChimici_Pompa6_B);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Concentrazione_UD);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Concentrazione_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Densità_UD);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Densità_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Costo_UD);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Costo_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Descrizione_TB);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_Descrizione_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_NomeProdotto_L);
			this.Pompa6_TP.Controls.Add(this.ProdottiChimici_Pompa6_NomeProdotto_CB);
			this.errorProvider1.SetError(this.Pompa6_TP, resources.GetString("Pompa6_TP.Error"));
			this.errorProvider2.SetError(this.Pompa6_TP, resources.GetString("Pompa6_TP.Error1"));
			this.Pompa6_TP.Font = null;
			this.errorProvider2.SetIconAlignment(this.Pompa6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa6_TP.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Pompa6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa6_TP.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Pompa6_TP, ((int)(resources.GetObject("Pompa6_TP.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Pompa6_TP, ((int)(resources.GetObject("Pompa6_TP.IconPadding1"))));
			this.Pompa6_TP.Name = "Pompa6_TP";
			this.Pompa6_TP.UseVisualStyleBackColor = true;
			this.Pompa6_TP.Leave += new System.EventHandler(this.prodottiChimici6Out_Click);
			this.Pompa6_TP.Enter += new System.EventHandler(this.prodottiChimici6_Click);
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB");
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB";
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
			this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB_DropDownClosed);
			this.ProdottiChimici_Pompa6_Produttore_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Produttore_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Produttore_L, "ProdottiChimici_Pompa6_Produttore_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Produttore_L, resources.GetString("ProdottiChimici_Pompa6_Produttore_L.Error"));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Produttore_L, resources.GetString("ProdottiChimici_Pompa6_Produttore_L.Error1"));
			this.ProdottiChimici_Pompa6_Produttore_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_L.IconPadding1"))));
			this.ProdottiChimici_Pompa6_Produttore_L.Name = "ProdottiChimici_Pompa6_Produttore_L";
			this.ProdottiChimici_Pompa6_Produttore_CB.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Produttore_CB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Produttore_CB, "ProdottiChimici_Pompa6_Produttore_CB");
			this.ProdottiChimici_Pompa6_Produttore_CB.BackgroundImage = null;
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Produttore_CB, resources.GetString("ProdottiChimici_Pompa6_Produttore_CB.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Produttore_CB, resources.GetString("ProdottiChimici_Pompa6_Produttore_CB.Error1"));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_CB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_CB.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_CB.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Produttore_CB.IconPadding1"))));
			this.ProdottiChimici_Pompa6_Produttore_CB.Name = "ProdottiChimici_Pompa6_Produttore_CB";
			this.ProdottiChimici_Pompa6_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
			this.RubricaProdottiChimici_Pompa6_B.AccessibleDescription = null;
			this.RubricaProdottiChimici_Pompa6_B.AccessibleName = null;
			resources.ApplyResources(this.RubricaProdottiChimici_Pompa6_B, "RubricaProdottiChimici_Pompa6_B");
			this.RubricaProdottiChimici_Pompa6_B.BackgroundImage = null;
			this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa6_B, resources.GetString("RubricaProdottiChimici_Pompa6_B.Error"));
			this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa6_B, resources.GetString("RubricaProdottiChimici_Pompa6_B.Error1"));
			this.RubricaProdottiChimici_Pompa6_B.Font = null;
			this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa6_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa6_B.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa6_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa6_B.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa6_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa6_B.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa6_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa6_B.IconPadding1"))));
			this.RubricaProdottiChimici_Pompa6_B.Name = "RubricaProdottiChimici_Pompa6_B";
			this.RubricaProdottiChimici_Pompa6_B.UseVisualStyleBackColor = true;
			this.RubricaProdottiChimici_Pompa6_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
			this.ProdottiChimici_Pompa6_Concentrazione_UD.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Concentrazione_UD.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Concentrazione_UD, "ProdottiChimici_Pompa6_Concentrazione_UD");
			this.ProdottiChimici_Pompa6_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa6_Concentrazione", true));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa6_Concentrazione_UD.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa6_Concentrazione_UD.Error1"));
			this.ProdottiChimici_Pompa6_Concentrazione_UD.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_UD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_UD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_UD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa6_Concentrazione_UD.Minimum = new decimal(new int[] {
						1,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa6_Concentrazione_UD.Name = "ProdottiChimici_Pompa6_Concentrazione_UD";
			this.ProdottiChimici_Pompa6_Concentrazione_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa6_Concentrazione_UD.Value = new decimal(new int[] {
						100,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa6_Concentrazione_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Concentrazione_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Concentrazione_L, "ProdottiChimici_Pompa6_Concentrazione_L");
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa6_Concentrazione_L.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa6_Concentrazione_L.Error1"));
			this.ProdottiChimici_Pompa6_Concentrazione_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_L.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_L.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Concentrazione_L.IconPadding1"))));
			this.ProdottiChimici_Pompa6_Concentrazione_L.Name = "ProdottiChimici_Pompa6_Concentrazione_L";
			this.ProdottiChimici_Pompa6_Densità_UD.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Densità_UD.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Densità_UD, "ProdottiChimici_Pompa6_Densità_UD");
			this.ProdottiChimici_Pompa6_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa6_Densità", true));
			this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Densità_UD, resources.GetString("ProdottiChimici_Pompa6_Densità_UD.Error"));
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Densità_UD, resources.GetString("ProdottiChimici_Pompa6_Densità_UD.Error1"));
			this.ProdottiChimici_Pompa6_Densità_UD.Font = null;
			this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Densità_UD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Densità_UD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Densità_UD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Densità_UD.IconPadding1"))));
			this.ProdottiChimici_Pompa6_Densità_UD.Maximum = new decimal(new int[] {
						1500,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa6_Densità_UD.Minimum = new decimal(new int[] {
						950,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa6_Densità_UD.Name = "ProdottiChimici_Pompa6_Densità_UD";
			this.ProdottiChimici_Pompa6_Densità_UD.ReadOnly = true;
			this.ProdottiChimici_Pompa6_Densità_UD.Value = new decimal(new int[] {
						1000,
						0,
						0,
						0});
			this.ProdottiChimici_Pompa6_Densità_L.AccessibleDescription = null;
			this.ProdottiChimici_Pompa6_Densità_L.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_Pompa6_Densità_L, "ProdottiChimici_Pompa6_Densità_L");
			this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Densità_L, resources.GetString("ProdottiChimici_Pompa6_Densità_L.Error"));

		}
    }
}
