using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;


namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Continues the pump 6–8 layout. In Costo decimals, 131072 sets scale 2, so 100 is 1.00
        /// and 9999 is 99.99.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Densità_L, resources.GetString("ProdottiChimici_Pompa6_Densità_L.Error1"));
            this.ProdottiChimici_Pompa6_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa6_Densità_L.Name = "ProdottiChimici_Pompa6_Densità_L";

            // Prodotti Chimici Pompa 6 Costo UD
            this.ProdottiChimici_Pompa6_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_Costo_UD, "ProdottiChimici_Pompa6_Costo_UD");
            this.ProdottiChimici_Pompa6_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa6_Costo", true));
            this.ProdottiChimici_Pompa6_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Costo_UD, resources.GetString("ProdottiChimici_Pompa6_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Costo_UD, resources.GetString("ProdottiChimici_Pompa6_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa6_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa6_Costo_UD.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.ProdottiChimici_Pompa6_Costo_UD.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
            this.ProdottiChimici_Pompa6_Costo_UD.Name = "ProdottiChimici_Pompa6_Costo_UD";
            this.ProdottiChimici_Pompa6_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa6_Costo_UD.Value = new decimal(new int[] { 100, 0, 0, 131072 });

            // Prodotti Chimici Pompa 6 Costo L
            this.ProdottiChimici_Pompa6_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_Costo_L, "ProdottiChimici_Pompa6_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Costo_L, resources.GetString("ProdottiChimici_Pompa6_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Costo_L, resources.GetString("ProdottiChimici_Pompa6_Costo_L.Error1"));
            this.ProdottiChimici_Pompa6_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa6_Costo_L.Name = "ProdottiChimici_Pompa6_Costo_L";

            // Prodotti Chimici Pompa 6 Descrizione TB
            this.ProdottiChimici_Pompa6_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_Descrizione_TB, "ProdottiChimici_Pompa6_Descrizione_TB");
            this.ProdottiChimici_Pompa6_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa6_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa6_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa6_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa6_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa6_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa6_Descrizione_TB.Name = "ProdottiChimici_Pompa6_Descrizione_TB";
            this.ProdottiChimici_Pompa6_Descrizione_TB.ReadOnly = true;

            // Prodotti Chimici Pompa 6 Descrizione L
            this.ProdottiChimici_Pompa6_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_Descrizione_L, "ProdottiChimici_Pompa6_Descrizione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_Descrizione_L, resources.GetString("ProdottiChimici_Pompa6_Descrizione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_Descrizione_L, resources.GetString("ProdottiChimici_Pompa6_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa6_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa6_Descrizione_L.Name = "ProdottiChimici_Pompa6_Descrizione_L";

            // Prodotti Chimici Pompa 6 Nome Prodotto L
            this.ProdottiChimici_Pompa6_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_NomeProdotto_L, "ProdottiChimici_Pompa6_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa6_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa6_NomeProdotto_L.Name = "ProdottiChimici_Pompa6_NomeProdotto_L";

            // Prodotti Chimici Pompa 6 Nome Prodotto CB
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa6_NomeProdotto_CB, "ProdottiChimici_Pompa6_NomeProdotto_CB");
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa6_Nome", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa6_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa6_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa6_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa6_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa6_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.Items.AddRange(new object[] {
            resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Items"),
            resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Items1"),
            resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Items2"),
            resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Items3"),
            resources.GetString("ProdottiChimici_Pompa6_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.Name = "ProdottiChimici_Pompa6_NomeProdotto_CB";
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa6_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa6_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa6_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa6_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);

            // Pompa 7 TP
            this.Pompa7_TP.AccessibleDescription = null;
            this.Pompa7_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa7_TP, "Pompa7_TP");
            this.Pompa7_TP.BackgroundImage = null;
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Produttore_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Produttore_CB);
            this.Pompa7_TP.Controls.Add(this.RubricaProdottiChimici_Pompa7_B);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Concentrazione_UD);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Concentrazione_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Densità_UD);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Densità_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Costo_UD);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Costo_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Descrizione_TB);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_Descrizione_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_NomeProdotto_L);
            this.Pompa7_TP.Controls.Add(this.ProdottiChimici_Pompa7_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa7_TP, resources.GetString("Pompa7_TP.Error"));
            this.errorProvider2.SetError(this.Pompa7_TP, resources.GetString("Pompa7_TP.Error1"));
            this.Pompa7_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompa7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa7_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompa7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa7_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompa7_TP, ((int)(resources.GetObject("Pompa7_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompa7_TP, ((int)(resources.GetObject("Pompa7_TP.IconPadding1"))));
            this.Pompa7_TP.Name = "Pompa7_TP";
            this.Pompa7_TP.UseVisualStyleBackColor = true;
            this.Pompa7_TP.Leave += new System.EventHandler(this.prodottiChimici7Out_Click);
            this.Pompa7_TP.Enter += new System.EventHandler(this.prodottiChimici7_Click);

            // Prodotti Chimici Pompa 7 Nome Prodotto Piu Produttore CB
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB_DropDownClosed);

            // Prodotti Chimici Pompa 7 Produttore L
            this.ProdottiChimici_Pompa7_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Produttore_L, "ProdottiChimici_Pompa7_Produttore_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Produttore_L, resources.GetString("ProdottiChimici_Pompa7_Produttore_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Produttore_L, resources.GetString("ProdottiChimici_Pompa7_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa7_Produttore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Produttore_L.Name = "ProdottiChimici_Pompa7_Produttore_L";

            // Prodotti Chimici Pompa 7 Produttore CB
            this.ProdottiChimici_Pompa7_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Produttore_CB, "ProdottiChimici_Pompa7_Produttore_CB");
            this.ProdottiChimici_Pompa7_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Produttore_CB, resources.GetString("ProdottiChimici_Pompa7_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Produttore_CB, resources.GetString("ProdottiChimici_Pompa7_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Produttore_CB.Name = "ProdottiChimici_Pompa7_Produttore_CB";
            this.ProdottiChimici_Pompa7_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);

            // Rubrica Prodotti Chimici Pompa 7 B
            this.RubricaProdottiChimici_Pompa7_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa7_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa7_B, "RubricaProdottiChimici_Pompa7_B");
            this.RubricaProdottiChimici_Pompa7_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa7_B, resources.GetString("RubricaProdottiChimici_Pompa7_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa7_B, resources.GetString("RubricaProdottiChimici_Pompa7_B.Error1"));
            this.RubricaProdottiChimici_Pompa7_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa7_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa7_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa7_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa7_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa7_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa7_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa7_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa7_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa7_B.Name = "RubricaProdottiChimici_Pompa7_B";
            this.RubricaProdottiChimici_Pompa7_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa7_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);

            // Prodotti Chimici Pompa 7 Concentrazione UD
            this.ProdottiChimici_Pompa7_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Concentrazione_UD, "ProdottiChimici_Pompa7_Concentrazione_UD");
            this.ProdottiChimici_Pompa7_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa7_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa7_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa7_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa7_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Concentrazione_UD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ProdottiChimici_Pompa7_Concentrazione_UD.Name = "ProdottiChimici_Pompa7_Concentrazione_UD";
            this.ProdottiChimici_Pompa7_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa7_Concentrazione_UD.Value = new decimal(new int[] { 100, 0, 0, 0 });

            // Prodotti Chimici Pompa 7 Concentrazione L
            this.ProdottiChimici_Pompa7_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Concentrazione_L, "ProdottiChimici_Pompa7_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa7_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa7_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa7_Concentrazione_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Concentrazione_L.Name = "ProdottiChimici_Pompa7_Concentrazione_L";

            // Prodotti Chimici Pompa 7 Densità UD
            this.ProdottiChimici_Pompa7_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Densità_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Densità_UD, "ProdottiChimici_Pompa7_Densità_UD");
            this.ProdottiChimici_Pompa7_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa7_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Densità_UD, resources.GetString("ProdottiChimici_Pompa7_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Densità_UD, resources.GetString("ProdottiChimici_Pompa7_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa7_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Densità_UD.Maximum = new decimal(new int[] { 1500, 0, 0, 0 });
            this.ProdottiChimici_Pompa7_Densità_UD.Minimum = new decimal(new int[] { 950, 0, 0, 0 });
            this.ProdottiChimici_Pompa7_Densità_UD.Name = "ProdottiChimici_Pompa7_Densità_UD";
            this.ProdottiChimici_Pompa7_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa7_Densità_UD.Value = new decimal(new int[] { 1000, 0, 0, 0 });

            // Prodotti Chimici Pompa 7 Densità L
            this.ProdottiChimici_Pompa7_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Densità_L, "ProdottiChimici_Pompa7_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Densità_L, resources.GetString("ProdottiChimici_Pompa7_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Densità_L, resources.GetString("ProdottiChimici_Pompa7_Densità_L.Error1"));
            this.ProdottiChimici_Pompa7_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Densità_L.Name = "ProdottiChimici_Pompa7_Densità_L";

            // Prodotti Chimici Pompa 7 Costo UD
            this.ProdottiChimici_Pompa7_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Costo_UD, "ProdottiChimici_Pompa7_Costo_UD");
            this.ProdottiChimici_Pompa7_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa7_Costo", true));
            this.ProdottiChimici_Pompa7_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Costo_UD, resources.GetString("ProdottiChimici_Pompa7_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Costo_UD, resources.GetString("ProdottiChimici_Pompa7_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa7_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Costo_UD.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.ProdottiChimici_Pompa7_Costo_UD.Maximum = new decimal(new int[] { 9999, 0, 0, 131072 });
            this.ProdottiChimici_Pompa7_Costo_UD.Name = "ProdottiChimici_Pompa7_Costo_UD";
            this.ProdottiChimici_Pompa7_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa7_Costo_UD.Value = new decimal(new int[] { 100, 0, 0, 131072 });

            // Prodotti Chimici Pompa 7 Costo L
            this.ProdottiChimici_Pompa7_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Costo_L, "ProdottiChimici_Pompa7_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Costo_L, resources.GetString("ProdottiChimici_Pompa7_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Costo_L, resources.GetString("ProdottiChimici_Pompa7_Costo_L.Error1"));
            this.ProdottiChimici_Pompa7_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Costo_L.Name = "ProdottiChimici_Pompa7_Costo_L";

            // Prodotti Chimici Pompa 7 Descrizione TB
            this.ProdottiChimici_Pompa7_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Descrizione_TB, "ProdottiChimici_Pompa7_Descrizione_TB");
            this.ProdottiChimici_Pompa7_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa7_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa7_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa7_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa7_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa7_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Descrizione_TB.Name = "ProdottiChimici_Pompa7_Descrizione_TB";
            this.ProdottiChimici_Pompa7_Descrizione_TB.ReadOnly = true;

            // Prodotti Chimici Pompa 7 Descrizione L
            this.ProdottiChimici_Pompa7_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_Descrizione_L, "ProdottiChimici_Pompa7_Descrizione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_Descrizione_L, resources.GetString("ProdottiChimici_Pompa7_Descrizione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_Descrizione_L, resources.GetString("ProdottiChimici_Pompa7_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa7_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_Descrizione_L.Name = "ProdottiChimici_Pompa7_Descrizione_L";

            // Prodotti Chimici Pompa 7 Nome Prodotto L
            this.ProdottiChimici_Pompa7_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_NomeProdotto_L, "ProdottiChimici_Pompa7_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa7_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa7_NomeProdotto_L.Name = "ProdottiChimici_Pompa7_NomeProdotto_L";

            // Prodotti Chimici Pompa 7 Nome Prodotto CB
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa7_NomeProdotto_CB, "ProdottiChimici_Pompa7_NomeProdotto_CB");
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa7_Nome", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa7_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa7_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa7_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa7_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa7_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.Items.AddRange(new object[] {
            resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Items"),
            resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Items1"),
            resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Items2"),
            resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Items3"),
            resources.GetString("ProdottiChimici_Pompa7_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.Name = "ProdottiChimici_Pompa7_NomeProdotto_CB";
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa7_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa7_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa7_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa7_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);

            // Pompa 8 TP
            this.Pompa8_TP.AccessibleDescription = null;
            this.Pompa8_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa8_TP, "Pompa8_TP");
            this.Pompa8_TP.BackgroundImage = null;
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Produttore_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Produttore_CB);
            this.Pompa8_TP.Controls.Add(this.RubricaProdottiChimici_Pompa8_B);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Concentrazione_UD);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Concentrazione_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Densità_UD);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Densità_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Costo_UD);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Costo_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Descrizione_TB);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_Descrizione_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_NomeProdotto_L);
            this.Pompa8_TP.Controls.Add(this.ProdottiChimici_Pompa8_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa8_TP, resources.GetString("Pompa8_TP.Error"));
            this.errorProvider2.SetError(this.Pompa8_TP, resources.GetString("Pompa8_TP.Error1"));
            this.Pompa8_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompa8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa8_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompa8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa8_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompa8_TP, ((int)(resources.GetObject("Pompa8_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompa8_TP, ((int)(resources.GetObject("Pompa8_TP.IconPadding1"))));
            this.Pompa8_TP.Name = "Pompa8_TP";
            this.Pompa8_TP.UseVisualStyleBackColor = true;
            this.Pompa8_TP.Leave += new System.EventHandler(this.prodottiChimici8Out_Click);
            this.Pompa8_TP.Enter += new System.EventHandler(this.prodottiChimici8_Click);

            // Prodotti Chimici Pompa 8 Nome Prodotto Piu Produttore CB
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB_DropDownClosed);

            // Prodotti Chimici Pompa 8 Produttore L
            this.ProdottiChimici_Pompa8_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Produttore_L, "ProdottiChimici_Pompa8_Produttore_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Produttore_L, resources.GetString("ProdottiChimici_Pompa8_Produttore_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Produttore_L, resources.GetString("ProdottiChimici_Pompa8_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa8_Produttore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Produttore_L.Name = "ProdottiChimici_Pompa8_Produttore_L";

            // Prodotti Chimici Pompa 8 Produttore CB
            this.ProdottiChimici_Pompa8_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Produttore_CB, "ProdottiChimici_Pompa8_Produttore_CB");
            this.ProdottiChimici_Pompa8_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Produttore_CB, resources.GetString("ProdottiChimici_Pompa8_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Produttore_CB, resources.GetString("ProdottiChimici_Pompa8_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Produttore_CB.Name = "ProdottiChimici_Pompa8_Produttore_CB";
            this.ProdottiChimici_Pompa8_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);

            // Rubrica Prodotti Chimici Pompa 8 B
            this.RubricaProdottiChimici_Pompa8_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa8_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa8_B, "RubricaProdottiChimici_Pompa8_B");
            this.RubricaProdottiChimici_Pompa8_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa8_B, resources.GetString("RubricaProdottiChimici_Pompa8_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa8_B, resources.GetString("RubricaProdottiChimici_Pompa8_B.Error1"));
            this.RubricaProdottiChimici_Pompa8_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa8_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa8_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa8_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa8_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa8_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa8_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa8_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa8_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa8_B.Name = "RubricaProdottiChimici_Pompa8_B";
            this.RubricaProdottiChimici_Pompa8_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa8_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);

            // Prodotti Chimici Pompa 8 Concentrazione UD
            this.ProdottiChimici_Pompa8_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Concentrazione_UD, "ProdottiChimici_Pompa8_Concentrazione_UD");
            this.ProdottiChimici_Pompa8_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa8_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa8_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa8_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa8_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Concentrazione_UD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ProdottiChimici_Pompa8_Concentrazione_UD.Name = "ProdottiChimici_Pompa8_Concentrazione_UD";
            this.ProdottiChimici_Pompa8_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa8_Concentrazione_UD.Value = new decimal(new int[] { 100, 0, 0, 0 });

            // Prodotti Chimici Pompa 8 Concentrazione L
            this.ProdottiChimici_Pompa8_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa8_Concentrazione_L, "ProdottiChimici_Pompa8_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa8_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa8_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa8_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa8_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa8_Concentrazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa8_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa8_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa8_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa8_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa8_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa8_Concentrazione_L.Name = "ProdottiChimici_Pompa8_Concentrazione_L";

            // Prodotti Chimici Pompa 8 Densità UD
            this.ProdottiChimici_Pompa8_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa8_Densità_UD.AccessibleName = null;
        }
    }
}
