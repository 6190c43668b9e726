using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;

// Activate the Intellisense information for the Excel COM-Object
using Excel = Microsoft.Office.Interop.Excel;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;
using System.Text;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Lavatrice_Lavatrice4_Note_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
            this.Lavatrice_Lavatrice4_Note_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
            // 
            // ProdottiChimici_TP
            // 
            this.ProdottiChimici_TP.AccessibleDescription = null;
            this.ProdottiChimici_TP.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_TP, "ProdottiChimici_TP");
            this.ProdottiChimici_TP.BackgroundImage = null;
            this.ProdottiChimici_TP.Controls.Add(this.Pompe_TC);
            this.errorProvider2.SetError(this.ProdottiChimici_TP, resources.GetString("ProdottiChimici_TP.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_TP, resources.GetString("ProdottiChimici_TP.Error1"));
            this.ProdottiChimici_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_TP, ((int)(resources.GetObject("ProdottiChimici_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_TP, ((int)(resources.GetObject("ProdottiChimici_TP.IconPadding1"))));
            this.ProdottiChimici_TP.Name = "ProdottiChimici_TP";
            this.ProdottiChimici_TP.UseVisualStyleBackColor = true;
            this.ProdottiChimici_TP.Enter += new System.EventHandler(this.prodottiChimici_Click);
            // 
            // Pompe_TC
            // 
            this.Pompe_TC.AccessibleDescription = null;
            this.Pompe_TC.AccessibleName = null;
            resources.ApplyResources(this.Pompe_TC, "Pompe_TC");
            this.Pompe_TC.BackgroundImage = null;
            this.Pompe_TC.Controls.Add(this.Pompa1_TP);
            this.Pompe_TC.Controls.Add(this.Pompa2_TP);
            this.Pompe_TC.Controls.Add(this.Pompa3_TP);
            this.Pompe_TC.Controls.Add(this.Pompa4_TP);
            this.Pompe_TC.Controls.Add(this.Pompa5_TP);
            this.Pompe_TC.Controls.Add(this.Pompa6_TP);
            this.Pompe_TC.Controls.Add(this.Pompa7_TP);
            this.Pompe_TC.Controls.Add(this.Pompa8_TP);
            this.Pompe_TC.Controls.Add(this.Pompa9_TP);
            this.Pompe_TC.Controls.Add(this.Pompa10_TP);
            this.errorProvider2.SetError(this.Pompe_TC, resources.GetString("Pompe_TC.Error"));
            this.errorProvider1.SetError(this.Pompe_TC, resources.GetString("Pompe_TC.Error1"));
            this.Pompe_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompe_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompe_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompe_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompe_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompe_TC, ((int)(resources.GetObject("Pompe_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompe_TC, ((int)(resources.GetObject("Pompe_TC.IconPadding1"))));
            this.Pompe_TC.Name = "Pompe_TC";
            this.Pompe_TC.SelectedIndex = 0;
            // 
            // Pompa1_TP
            // 
            this.Pompa1_TP.AccessibleDescription = null;
            this.Pompa1_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa1_TP, "Pompa1_TP");
            this.Pompa1_TP.BackgroundImage = null;
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Descrizione_CB);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Produttore_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Produttore_CB);
            this.Pompa1_TP.Controls.Add(this.RubricaProdottiChimici_Pompa1_B);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Concentrazione_UD);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Concentrazione_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Densità_UD);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Densità_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Costo_UD);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Costo_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Descrizione_TB);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_Descrizione_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_NomeProdotto_L);
            this.Pompa1_TP.Controls.Add(this.ProdottiChimici_Pompa1_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa1_TP, resources.GetString("Pompa1_TP.Error"));
            this.errorProvider2.SetError(this.Pompa1_TP, resources.GetString("Pompa1_TP.Error1"));
            this.Pompa1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompa1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompa1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompa1_TP, ((int)(resources.GetObject("Pompa1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompa1_TP, ((int)(resources.GetObject("Pompa1_TP.IconPadding1"))));
            this.Pompa1_TP.Name = "Pompa1_TP";
            this.Pompa1_TP.UseVisualStyleBackColor = true;
            this.Pompa1_TP.Leave += new System.EventHandler(this.prodottiChimici1Out_Click);
            this.Pompa1_TP.Enter += new System.EventHandler(this.prodottiChimici1_Click);
            // 
            // ProdottiChimici_Pompa1_Descrizione_CB
            // 
            this.ProdottiChimici_Pompa1_Descrizione_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Descrizione_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Descrizione_CB, "ProdottiChimici_Pompa1_Descrizione_CB");
            this.ProdottiChimici_Pompa1_Descrizione_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Descrizione_CB, resources.GetString("ProdottiChimici_Pompa1_Descrizione_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Descrizione_CB, resources.GetString("ProdottiChimici_Pompa1_Descrizione_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Descrizione_CB.Name = "ProdottiChimici_Pompa1_Descrizione_CB";
            // 
            // ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB
            // 
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB_DropDownClosed);
            // 
            // ProdottiChimici_Pompa1_Produttore_L
            // 
            this.ProdottiChimici_Pompa1_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Produttore_L, "ProdottiChimici_Pompa1_Produttore_L");
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Produttore_L, resources.GetString("ProdottiChimici_Pompa1_Produttore_L.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Produttore_L, resources.GetString("ProdottiChimici_Pompa1_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa1_Produttore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Produttore_L.Name = "ProdottiChimici_Pompa1_Produttore_L";
            // 
            // ProdottiChimici_Pompa1_Produttore_CB
            // 
            this.ProdottiChimici_Pompa1_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Produttore_CB, "ProdottiChimici_Pompa1_Produttore_CB");
            this.ProdottiChimici_Pompa1_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Produttore_CB, resources.GetString("ProdottiChimici_Pompa1_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Produttore_CB, resources.GetString("ProdottiChimici_Pompa1_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Produttore_CB.Name = "ProdottiChimici_Pompa1_Produttore_CB";
            this.ProdottiChimici_Pompa1_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // RubricaProdottiChimici_Pompa1_B
            // 
            this.RubricaProdottiChimici_Pompa1_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa1_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa1_B, "RubricaProdottiChimici_Pompa1_B");
            this.RubricaProdottiChimici_Pompa1_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa1_B, resources.GetString("RubricaProdottiChimici_Pompa1_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa1_B, resources.GetString("RubricaProdottiChimici_Pompa1_B.Error1"));
            this.RubricaProdottiChimici_Pompa1_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa1_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa1_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa1_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa1_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa1_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa1_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa1_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa1_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa1_B.Name = "RubricaProdottiChimici_Pompa1_B";
            this.RubricaProdottiChimici_Pompa1_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa1_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
            // 
            // ProdottiChimici_Pompa1_Concentrazione_UD
            // 
            this.ProdottiChimici_Pompa1_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Concentrazione_UD, "ProdottiChimici_Pompa1_Concentrazione_UD");
            this.ProdottiChimici_Pompa1_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa1_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa1_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa1_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa1_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Concentrazione_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa1_Concentrazione_UD.Name = "ProdottiChimici_Pompa1_Concentrazione_UD";
            this.ProdottiChimici_Pompa1_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa1_Concentrazione_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ProdottiChimici_Pompa1_Concentrazione_L
            // 
            this.ProdottiChimici_Pompa1_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Concentrazione_L, "ProdottiChimici_Pompa1_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa1_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa1_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa1_Concentrazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Concentrazione_L.Name = "ProdottiChimici_Pompa1_Concentrazione_L";
            // 
            // ProdottiChimici_Pompa1_Densità_UD
            // 
            this.ProdottiChimici_Pompa1_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Densità_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Densità_UD, "ProdottiChimici_Pompa1_Densità_UD");
            this.ProdottiChimici_Pompa1_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa1_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Densità_UD, resources.GetString("ProdottiChimici_Pompa1_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Densità_UD, resources.GetString("ProdottiChimici_Pompa1_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa1_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Densità_UD.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa1_Densità_UD.Minimum = new decimal(new int[] {
            950,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa1_Densità_UD.Name = "ProdottiChimici_Pompa1_Densità_UD";
            this.ProdottiChimici_Pompa1_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa1_Densità_UD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // ProdottiChimici_Pompa1_Densità_L
            // 
            this.ProdottiChimici_Pompa1_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Densità_L, "ProdottiChimici_Pompa1_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Densità_L, resources.GetString("ProdottiChimici_Pompa1_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Densità_L, resources.GetString("ProdottiChimici_Pompa1_Densità_L.Error1"));
            this.ProdottiChimici_Pompa1_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Densità_L.Name = "ProdottiChimici_Pompa1_Densità_L";
            // 
            // ProdottiChimici_Pompa1_Costo_UD
            // 
            this.ProdottiChimici_Pompa1_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Costo_UD, "ProdottiChimici_Pompa1_Costo_UD");
            this.ProdottiChimici_Pompa1_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa1_Costo", true));
            this.ProdottiChimici_Pompa1_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Costo_UD, resources.GetString("ProdottiChimici_Pompa1_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Costo_UD, resources.GetString("ProdottiChimici_Pompa1_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa1_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Costo_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa1_Costo_UD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa1_Costo_UD.Name = "ProdottiChimici_Pompa1_Costo_UD";
            this.ProdottiChimici_Pompa1_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa1_Costo_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            // 
            // ProdottiChimici_Pompa1_Costo_L
            // 
            this.ProdottiChimici_Pompa1_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Costo_L, "ProdottiChimici_Pompa1_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Costo_L, resources.GetString("ProdottiChimici_Pompa1_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Costo_L, resources.GetString("ProdottiChimici_Pompa1_Costo_L.Error1"));
            this.ProdottiChimici_Pompa1_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Costo_L.Name = "ProdottiChimici_Pompa1_Costo_L";
            // 
            // ProdottiChimici_Pompa1_Descrizione_TB
            // 
            this.ProdottiChimici_Pompa1_Descrizione_TB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Descrizione_TB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Descrizione_TB, "ProdottiChimici_Pompa1_Descrizione_TB");
            this.ProdottiChimici_Pompa1_Descrizione_TB.BackgroundImage = null;
            this.ProdottiChimici_Pompa1_Descrizione_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa1_Descrizione", true));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa1_Descrizione_TB.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Descrizione_TB, resources.GetString("ProdottiChimici_Pompa1_Descrizione_TB.Error1"));
            this.ProdottiChimici_Pompa1_Descrizione_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_TB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_TB.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Descrizione_TB.Name = "ProdottiChimici_Pompa1_Descrizione_TB";
            this.ProdottiChimici_Pompa1_Descrizione_TB.ReadOnly = true;
            // 
            // ProdottiChimici_Pompa1_Descrizione_L
            // 
            this.ProdottiChimici_Pompa1_Descrizione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_Descrizione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_Descrizione_L, "ProdottiChimici_Pompa1_Descrizione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_Descrizione_L, resources.GetString("ProdottiChimici_Pompa1_Descrizione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_Descrizione_L, resources.GetString("ProdottiChimici_Pompa1_Descrizione_L.Error1"));
            this.ProdottiChimici_Pompa1_Descrizione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_Descrizione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_Descrizione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_Descrizione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_Descrizione_L.Name = "ProdottiChimici_Pompa1_Descrizione_L";
            // 
            // ProdottiChimici_Pompa1_NomeProdotto_L
            // 
            this.ProdottiChimici_Pompa1_NomeProdotto_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_NomeProdotto_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_NomeProdotto_L, "ProdottiChimici_Pompa1_NomeProdotto_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_NomeProdotto_L, resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_L.Error1"));
            this.ProdottiChimici_Pompa1_NomeProdotto_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdotto_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdotto_L, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_L.IconPadding1"))));
            this.ProdottiChimici_Pompa1_NomeProdotto_L.Name = "ProdottiChimici_Pompa1_NomeProdotto_L";
            // 
            // ProdottiChimici_Pompa1_NomeProdotto_CB
            // 
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa1_NomeProdotto_CB, "ProdottiChimici_Pompa1_NomeProdotto_CB");
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.BackgroundImage = null;
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "ProdottoChimico_Pompa1_Nome", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa1_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa1_NomeProdotto_CB, resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa1_NomeProdotto_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa1_NomeProdotto_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa1_NomeProdotto_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.Items.AddRange(new object[] {
            resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Items"),
            resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Items1"),
            resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Items2"),
            resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Items3"),
            resources.GetString("ProdottiChimici_Pompa1_NomeProdotto_CB.Items4")});
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.Name = "ProdottiChimici_Pompa1_NomeProdotto_CB";
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa1_NomeProdotto_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa1_NomeProdotto_CB_DropDownClosed);
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.DropDown += new System.EventHandler(this.ProdottiChimici_Pompa1_NomeProdotto_CB_DropDown);
            this.ProdottiChimici_Pompa1_NomeProdotto_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Pompa2_TP
            // 
            this.Pompa2_TP.AccessibleDescription = null;
            this.Pompa2_TP.AccessibleName = null;
            resources.ApplyResources(this.Pompa2_TP, "Pompa2_TP");
            this.Pompa2_TP.BackgroundImage = null;
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Produttore_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Produttore_CB);
            this.Pompa2_TP.Controls.Add(this.RubricaProdottiChimici_Pompa2_B);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Concentrazione_UD);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Concentrazione_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Densità_UD);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Densità_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Costo_UD);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Costo_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Descrizione_TB);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_Descrizione_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_NomeProdotto_L);
            this.Pompa2_TP.Controls.Add(this.ProdottiChimici_Pompa2_NomeProdotto_CB);
            this.errorProvider1.SetError(this.Pompa2_TP, resources.GetString("Pompa2_TP.Error"));
            this.errorProvider2.SetError(this.Pompa2_TP, resources.GetString("Pompa2_TP.Error1"));
            this.Pompa2_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Pompa2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa2_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Pompa2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Pompa2_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Pompa2_TP, ((int)(resources.GetObject("Pompa2_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Pompa2_TP, ((int)(resources.GetObject("Pompa2_TP.IconPadding1"))));
            this.Pompa2_TP.Name = "Pompa2_TP";
            this.Pompa2_TP.UseVisualStyleBackColor = true;
            this.Pompa2_TP.Leave += new System.EventHandler(this.prodottiChimici2Out_Click);
            this.Pompa2_TP.Enter += new System.EventHandler(this.prodottiChimici2_Click);
            // 
            // ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB
            // 
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, "ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB");
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, resources.GetString("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.Name = "ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB";
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.SelectedIndexChanged += new System.EventHandler(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB_SelectedIndexChanged);
            this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.DropDownClosed += new System.EventHandler(this.ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB_DropDownClosed);
            // 
            // ProdottiChimici_Pompa2_Produttore_L
            // 
            this.ProdottiChimici_Pompa2_Produttore_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Produttore_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Produttore_L, "ProdottiChimici_Pompa2_Produttore_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Produttore_L, resources.GetString("ProdottiChimici_Pompa2_Produttore_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Produttore_L, resources.GetString("ProdottiChimici_Pompa2_Produttore_L.Error1"));
            this.ProdottiChimici_Pompa2_Produttore_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Produttore_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Produttore_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_L.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Produttore_L.Name = "ProdottiChimici_Pompa2_Produttore_L";
            // 
            // ProdottiChimici_Pompa2_Produttore_CB
            // 
            this.ProdottiChimici_Pompa2_Produttore_CB.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Produttore_CB.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Produttore_CB, "ProdottiChimici_Pompa2_Produttore_CB");
            this.ProdottiChimici_Pompa2_Produttore_CB.BackgroundImage = null;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Produttore_CB, resources.GetString("ProdottiChimici_Pompa2_Produttore_CB.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Produttore_CB, resources.GetString("ProdottiChimici_Pompa2_Produttore_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Produttore_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Produttore_CB, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Produttore_CB.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Produttore_CB.Name = "ProdottiChimici_Pompa2_Produttore_CB";
            this.ProdottiChimici_Pompa2_Produttore_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // RubricaProdottiChimici_Pompa2_B
            // 
            this.RubricaProdottiChimici_Pompa2_B.AccessibleDescription = null;
            this.RubricaProdottiChimici_Pompa2_B.AccessibleName = null;
            resources.ApplyResources(this.RubricaProdottiChimici_Pompa2_B, "RubricaProdottiChimici_Pompa2_B");
            this.RubricaProdottiChimici_Pompa2_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.RubricaProdottiChimici_Pompa2_B, resources.GetString("RubricaProdottiChimici_Pompa2_B.Error"));
            this.errorProvider1.SetError(this.RubricaProdottiChimici_Pompa2_B, resources.GetString("RubricaProdottiChimici_Pompa2_B.Error1"));
            this.RubricaProdottiChimici_Pompa2_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.RubricaProdottiChimici_Pompa2_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa2_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.RubricaProdottiChimici_Pompa2_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RubricaProdottiChimici_Pompa2_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.RubricaProdottiChimici_Pompa2_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa2_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.RubricaProdottiChimici_Pompa2_B, ((int)(resources.GetObject("RubricaProdottiChimici_Pompa2_B.IconPadding1"))));
            this.RubricaProdottiChimici_Pompa2_B.Name = "RubricaProdottiChimici_Pompa2_B";
            this.RubricaProdottiChimici_Pompa2_B.UseVisualStyleBackColor = true;
            this.RubricaProdottiChimici_Pompa2_B.Click += new System.EventHandler(this.RubricaProdottiChimici_Pompa_B_Click);
            // 
            // ProdottiChimici_Pompa2_Concentrazione_UD
            // 
            this.ProdottiChimici_Pompa2_Concentrazione_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Concentrazione_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Concentrazione_UD, "ProdottiChimici_Pompa2_Concentrazione_UD");
            this.ProdottiChimici_Pompa2_Concentrazione_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa2_Concentrazione", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa2_Concentrazione_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Concentrazione_UD, resources.GetString("ProdottiChimici_Pompa2_Concentrazione_UD.Error1"));
            this.ProdottiChimici_Pompa2_Concentrazione_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Concentrazione_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Concentrazione_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Concentrazione_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa2_Concentrazione_UD.Name = "ProdottiChimici_Pompa2_Concentrazione_UD";
            this.ProdottiChimici_Pompa2_Concentrazione_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa2_Concentrazione_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ProdottiChimici_Pompa2_Concentrazione_L
            // 
            this.ProdottiChimici_Pompa2_Concentrazione_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Concentrazione_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Concentrazione_L, "ProdottiChimici_Pompa2_Concentrazione_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa2_Concentrazione_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Concentrazione_L, resources.GetString("ProdottiChimici_Pompa2_Concentrazione_L.Error1"));
            this.ProdottiChimici_Pompa2_Concentrazione_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Concentrazione_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Concentrazione_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Concentrazione_L.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Concentrazione_L.Name = "ProdottiChimici_Pompa2_Concentrazione_L";
            // 
            // ProdottiChimici_Pompa2_Densità_UD
            // 
            this.ProdottiChimici_Pompa2_Densità_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Densità_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Densità_UD, "ProdottiChimici_Pompa2_Densità_UD");
            this.ProdottiChimici_Pompa2_Densità_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa2_Densità", true));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Densità_UD, resources.GetString("ProdottiChimici_Pompa2_Densità_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Densità_UD, resources.GetString("ProdottiChimici_Pompa2_Densità_UD.Error1"));
            this.ProdottiChimici_Pompa2_Densità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Densità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Densità_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Densità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Densità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Densità_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Densità_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Densità_UD.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa2_Densità_UD.Minimum = new decimal(new int[] {
            950,
            0,
            0,
            0});
            this.ProdottiChimici_Pompa2_Densità_UD.Name = "ProdottiChimici_Pompa2_Densità_UD";
            this.ProdottiChimici_Pompa2_Densità_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa2_Densità_UD.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // ProdottiChimici_Pompa2_Densità_L
            // 
            this.ProdottiChimici_Pompa2_Densità_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Densità_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Densità_L, "ProdottiChimici_Pompa2_Densità_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Densità_L, resources.GetString("ProdottiChimici_Pompa2_Densità_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Densità_L, resources.GetString("ProdottiChimici_Pompa2_Densità_L.Error1"));
            this.ProdottiChimici_Pompa2_Densità_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Densità_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Densità_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Densità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Densità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Densità_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Densità_L.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Densità_L.Name = "ProdottiChimici_Pompa2_Densità_L";
            // 
            // ProdottiChimici_Pompa2_Costo_UD
            // 
            this.ProdottiChimici_Pompa2_Costo_UD.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Costo_UD.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Costo_UD, "ProdottiChimici_Pompa2_Costo_UD");
            this.ProdottiChimici_Pompa2_Costo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "ProdottoChimico_Pompa2_Costo", true));
            this.ProdottiChimici_Pompa2_Costo_UD.DecimalPlaces = 2;
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Costo_UD, resources.GetString("ProdottiChimici_Pompa2_Costo_UD.Error"));
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Costo_UD, resources.GetString("ProdottiChimici_Pompa2_Costo_UD.Error1"));
            this.ProdottiChimici_Pompa2_Costo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Costo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Costo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Costo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Costo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Costo_UD, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Costo_UD.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Costo_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa2_Costo_UD.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.ProdottiChimici_Pompa2_Costo_UD.Name = "ProdottiChimici_Pompa2_Costo_UD";
            this.ProdottiChimici_Pompa2_Costo_UD.ReadOnly = true;
            this.ProdottiChimici_Pompa2_Costo_UD.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            // 
            // ProdottiChimici_Pompa2_Costo_L
            // 
            this.ProdottiChimici_Pompa2_Costo_L.AccessibleDescription = null;
            this.ProdottiChimici_Pompa2_Costo_L.AccessibleName = null;
            resources.ApplyResources(this.ProdottiChimici_Pompa2_Costo_L, "ProdottiChimici_Pompa2_Costo_L");
            this.errorProvider2.SetError(this.ProdottiChimici_Pompa2_Costo_L, resources.GetString("ProdottiChimici_Pompa2_Costo_L.Error"));
            this.errorProvider1.SetError(this.ProdottiChimici_Pompa2_Costo_L, resources.GetString("ProdottiChimici_Pompa2_Costo_L.Error1"));
            this.ProdottiChimici_Pompa2_Costo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.ProdottiChimici_Pompa2_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Costo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ProdottiChimici_Pompa2_Costo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ProdottiChimici_Pompa2_Costo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.ProdottiChimici_Pompa2_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Costo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.ProdottiChimici_Pompa2_Costo_L, ((int)(resources.GetObject("ProdottiChimici_Pompa2_Costo_L.IconPadding1"))));
            this.ProdottiChimici_Pompa2_Costo_L.Name = "ProdottiChimici_Pompa2_Costo_L";
            // 
            // ProdottiChimici_Pompa2_Descrizione_TB
            // 
            this.ProdottiChimici_Pompa2_Descrizione_TB.AccessibleDescription = null;
        }
    }
}
