using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Text;
using System.Net.NetworkInformation;
using System.Drawing;
using Microsoft.Win32;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Bluetooth.AttributeIds;
using InTheHand.Net.Sockets;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart40()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Statistiche_Lavatrice2_Lavaggi_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC, Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC, Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC, Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC, Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC });
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice2_Lavaggi_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice2_Lavaggi_dataGridView.Error1"));
            this.Statistiche_Lavatrice2_Lavaggi_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Lavaggi_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Lavaggi_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice2_Lavaggi_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice2_Lavaggi_dataGridView.IconPadding1"))));
            this.Statistiche_Lavatrice2_Lavaggi_dataGridView.Name = "Statistiche_Lavatrice2_Lavaggi_dataGridView";
            this.Statistiche_Lavatrice2_Lavaggi_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice2_Lavaggi_dataGridView.RowHeadersVisible = false;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC, "Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC");
            this.Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC.Name = "Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC";
            this.Statistiche_Lavatrice2_Lavaggi_Programma_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC, "Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC");
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC.Name = "Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC";
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiTotali_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC, "Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiAlGiorno_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC, "Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC");
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC.Name = "Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC";
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoTotale_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC, "Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice2_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.ReadOnly = true;
            // 
            // Lavatrice2_Pompe_TP
            // 
            this.Lavatrice2_Pompe_TP.AccessibleDescription = null;
            this.Lavatrice2_Pompe_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Pompe_TP, "Lavatrice2_Pompe_TP");
            this.Lavatrice2_Pompe_TP.BackgroundImage = null;
            this.Lavatrice2_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B);
            this.Lavatrice2_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice2_Pompe_Reset_B);
            this.Lavatrice2_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB);
            this.Lavatrice2_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L);
            this.Lavatrice2_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice2_Pompe_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Pompe_TP, resources.GetString("Lavatrice2_Pompe_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Pompe_TP, resources.GetString("Lavatrice2_Pompe_TP.Error1"));
            this.Lavatrice2_Pompe_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Pompe_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Pompe_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Pompe_TP, ((int)(resources.GetObject("Lavatrice2_Pompe_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Pompe_TP, ((int)(resources.GetObject("Lavatrice2_Pompe_TP.IconPadding1"))));
            this.Lavatrice2_Pompe_TP.Name = "Lavatrice2_Pompe_TP";
            this.Lavatrice2_Pompe_TP.UseVisualStyleBackColor = true;
            // 
            // Statistiche_Lavatrice2_Pompe_Aggiorna_B
            // 
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, "Statistiche_Lavatrice2_Pompe_Aggiorna_B");
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice2_Pompe_Aggiorna_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice2_Pompe_Aggiorna_B.Error1"));
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Aggiorna_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Aggiorna_B.IconPadding1"))));
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.Name = "Statistiche_Lavatrice2_Pompe_Aggiorna_B";
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice2_Pompe_Aggiorna_B.Click += new System.EventHandler(this.Statistiche_Lavatrice2_Pompe_Aggiorna_B_Click);
            // 
            // Statistiche_Lavatrice2_Pompe_Reset_B
            // 
            this.Statistiche_Lavatrice2_Pompe_Reset_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice2_Pompe_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Pompe_Reset_B, "Statistiche_Lavatrice2_Pompe_Reset_B");
            this.Statistiche_Lavatrice2_Pompe_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice2_Pompe_Reset_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice2_Pompe_Reset_B.Error1"));
            this.Statistiche_Lavatrice2_Pompe_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_Reset_B.IconPadding1"))));
            this.Statistiche_Lavatrice2_Pompe_Reset_B.Name = "Statistiche_Lavatrice2_Pompe_Reset_B";
            this.Statistiche_Lavatrice2_Pompe_Reset_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice2_Pompe_Reset_B.Click += new System.EventHandler(this.Statistiche_Lavatrice2_Pompe_Reset_B_Click);
            // 
            // Statistiche_Lavatrice2_Pompe_UltimoReset_TB
            // 
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.AccessibleDescription = null;
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, "Statistiche_Lavatrice2_Pompe_UltimoReset_TB");
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.BackgroundImage = null;
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Statistiche_Lavatrice2_Pompe_DataUltimoReset", true));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.Error1"));
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_TB.IconPadding1"))));
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_TB.Name = "Statistiche_Lavatrice2_Pompe_UltimoReset_TB";
            // 
            // Statistiche_Lavatrice2_Pompe_UltimoReset_L
            // 
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_L.AccessibleDescription = null;
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, "Statistiche_Lavatrice2_Pompe_UltimoReset_L");
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice2_Pompe_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice2_Pompe_UltimoReset_L.Error1"));
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_UltimoReset_L.IconPadding1"))));
            this.Statistiche_Lavatrice2_Pompe_UltimoReset_L.Name = "Statistiche_Lavatrice2_Pompe_UltimoReset_L";
            // 
            // Statistiche_Lavatrice2_Pompe_dataGridView
            // 
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AccessibleDescription = null;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AccessibleName = null;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AllowUserToAddRows = false;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AllowUserToDeleteRows = false;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AllowUserToOrderColumns = true;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AllowUserToResizeColumns = false;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Statistiche_Lavatrice2_Pompe_dataGridView, "Statistiche_Lavatrice2_Pompe_dataGridView");
            this.Statistiche_Lavatrice2_Pompe_dataGridView.BackgroundImage = null;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn12, dataGridViewTextBoxColumn13, dataGridViewTextBoxColumn14, dataGridViewTextBoxColumn31 });
            this.errorProvider2.SetError(this.Statistiche_Lavatrice2_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice2_Pompe_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice2_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice2_Pompe_dataGridView.Error1"));
            this.Statistiche_Lavatrice2_Pompe_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice2_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice2_Pompe_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice2_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice2_Pompe_dataGridView.IconPadding1"))));
            this.Statistiche_Lavatrice2_Pompe_dataGridView.Name = "Statistiche_Lavatrice2_Pompe_dataGridView";
            this.Statistiche_Lavatrice2_Pompe_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice2_Pompe_dataGridView.RowHeadersVisible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn12, "dataGridViewTextBoxColumn12");
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn13, "dataGridViewTextBoxColumn13");
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn14, "dataGridViewTextBoxColumn14");
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn31
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn31, "dataGridViewTextBoxColumn31");
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            // 
            // Statistiche_Lavatrice3_TP
            // 
            this.Statistiche_Lavatrice3_TP.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_TP.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_TP, "Statistiche_Lavatrice3_TP");
            this.Statistiche_Lavatrice3_TP.BackgroundImage = null;
            this.Statistiche_Lavatrice3_TP.Controls.Add(this.Statistiche_Lavatrici_Lavatrice3_TC);
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_TP, resources.GetString("Statistiche_Lavatrice3_TP.Error"));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_TP, resources.GetString("Statistiche_Lavatrice3_TP.Error1"));
            this.Statistiche_Lavatrice3_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_TP, ((int)(resources.GetObject("Statistiche_Lavatrice3_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_TP, ((int)(resources.GetObject("Statistiche_Lavatrice3_TP.IconPadding1"))));
            this.Statistiche_Lavatrice3_TP.Name = "Statistiche_Lavatrice3_TP";
            this.Statistiche_Lavatrice3_TP.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice3_TP.Enter += new System.EventHandler(this.statistiche_Lavatrice3_Click);
            // 
            // Statistiche_Lavatrici_Lavatrice3_TC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrici_Lavatrice3_TC, "Statistiche_Lavatrici_Lavatrice3_TC");
            this.Statistiche_Lavatrici_Lavatrice3_TC.AccessibleName = null;
            this.Statistiche_Lavatrici_Lavatrice3_TC.BackgroundImage = null;
            this.Statistiche_Lavatrici_Lavatrice3_TC.Controls.Add(this.Lavatrice3_Lavaggi_TP);
            this.Statistiche_Lavatrici_Lavatrice3_TC.Controls.Add(this.Lavatrice3_Pompe_TP);
            this.errorProvider2.SetError(this.Statistiche_Lavatrici_Lavatrice3_TC, resources.GetString("Statistiche_Lavatrici_Lavatrice3_TC.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrici_Lavatrice3_TC, resources.GetString("Statistiche_Lavatrici_Lavatrice3_TC.Error1"));
            this.Statistiche_Lavatrici_Lavatrice3_TC.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrici_Lavatrice3_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrici_Lavatrice3_TC.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrici_Lavatrice3_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrici_Lavatrice3_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrici_Lavatrice3_TC, ((int)(resources.GetObject("Statistiche_Lavatrici_Lavatrice3_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrici_Lavatrice3_TC, ((int)(resources.GetObject("Statistiche_Lavatrici_Lavatrice3_TC.IconPadding1"))));
            this.Statistiche_Lavatrici_Lavatrice3_TC.Name = "Statistiche_Lavatrici_Lavatrice3_TC";
            this.Statistiche_Lavatrici_Lavatrice3_TC.SelectedIndex = 0;
            // 
            // Lavatrice3_Lavaggi_TP
            // 
            this.Lavatrice3_Lavaggi_TP.AccessibleDescription = null;
            this.Lavatrice3_Lavaggi_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Lavaggi_TP, "Lavatrice3_Lavaggi_TP");
            this.Lavatrice3_Lavaggi_TP.BackgroundImage = null;
            this.Lavatrice3_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B);
            this.Lavatrice3_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice3_Lavaggi_Reset_B);
            this.Lavatrice3_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB);
            this.Lavatrice3_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L);
            this.Lavatrice3_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice3_Lavaggi_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Lavaggi_TP, resources.GetString("Lavatrice3_Lavaggi_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Lavaggi_TP, resources.GetString("Lavatrice3_Lavaggi_TP.Error1"));
            this.Lavatrice3_Lavaggi_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Lavaggi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Lavaggi_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Lavaggi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Lavaggi_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Lavaggi_TP, ((int)(resources.GetObject("Lavatrice3_Lavaggi_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Lavaggi_TP, ((int)(resources.GetObject("Lavatrice3_Lavaggi_TP.IconPadding1"))));
            this.Lavatrice3_Lavaggi_TP.Name = "Lavatrice3_Lavaggi_TP";
            this.Lavatrice3_Lavaggi_TP.UseVisualStyleBackColor = true;
            // 
            // Statistiche_Lavatrice3_Lavaggi_Aggiorna_B
            // 
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, "Statistiche_Lavatrice3_Lavaggi_Aggiorna_B");
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, resources.GetString("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, resources.GetString("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Error1"));
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.IconPadding1"))));
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Name = "Statistiche_Lavatrice3_Lavaggi_Aggiorna_B";
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B.Click += new System.EventHandler(this.Statistiche_Lavatrice3_Lavaggi_Aggiorna_B_Click);
            // 
            // Statistiche_Lavatrice3_Lavaggi_Reset_B
            // 
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, "Statistiche_Lavatrice3_Lavaggi_Reset_B");
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, resources.GetString("Statistiche_Lavatrice3_Lavaggi_Reset_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, resources.GetString("Statistiche_Lavatrice3_Lavaggi_Reset_B.Error1"));
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_Reset_B.IconPadding1"))));
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.Name = "Statistiche_Lavatrice3_Lavaggi_Reset_B";
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice3_Lavaggi_Reset_B.Click += new System.EventHandler(this.Statistiche_Lavatrice3_Lavaggi_Reset_B_Click);
            // 
            // Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB
            // 
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, "Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB");
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.BackgroundImage = null;
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Statistiche_Lavatrice3_Lavaggi_DataUltimoReset", true));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.Error1"));
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.IconPadding1"))));
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB.Name = "Statistiche_Lavatrice3_Lavaggi_UltimoReset_TB";
            // 
            // Statistiche_Lavatrice3_Lavaggi_UltimoReset_L
            // 
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, "Statistiche_Lavatrice3_Lavaggi_UltimoReset_L");
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, resources.GetString("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, resources.GetString("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.Error1"));
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.IconPadding1"))));
            this.Statistiche_Lavatrice3_Lavaggi_UltimoReset_L.Name = "Statistiche_Lavatrice3_Lavaggi_UltimoReset_L";
            // 
            // Statistiche_Lavatrice3_Lavaggi_dataGridView
            // 
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AccessibleName = null;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AllowUserToAddRows = false;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AllowUserToDeleteRows = false;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AllowUserToOrderColumns = true;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AllowUserToResizeColumns = false;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, "Statistiche_Lavatrice3_Lavaggi_dataGridView");
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.BackgroundImage = null;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC, Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC, Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC, Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC, Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC });
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice3_Lavaggi_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice3_Lavaggi_dataGridView.Error1"));
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice3_Lavaggi_dataGridView.IconPadding1"))));
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.Name = "Statistiche_Lavatrice3_Lavaggi_dataGridView";
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice3_Lavaggi_dataGridView.RowHeadersVisible = false;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC, "Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC");
            this.Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC.Name = "Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC";
            this.Statistiche_Lavatrice3_Lavaggi_Programma_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC, "Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC");
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC.Name = "Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC";
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiTotali_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC, "Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiAlGiorno_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC, "Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC");
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC.Name = "Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC";
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoTotale_DGVTBC.ReadOnly = true;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC, "Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice3_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.ReadOnly = true;
            // 
            // Lavatrice3_Pompe_TP
            // 
            this.Lavatrice3_Pompe_TP.AccessibleDescription = null;
            this.Lavatrice3_Pompe_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Pompe_TP, "Lavatrice3_Pompe_TP");
            this.Lavatrice3_Pompe_TP.BackgroundImage = null;
            this.Lavatrice3_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B);
            this.Lavatrice3_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice3_Pompe_Reset_B);
            this.Lavatrice3_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB);
            this.Lavatrice3_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L);
            this.Lavatrice3_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice3_Pompe_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Pompe_TP, resources.GetString("Lavatrice3_Pompe_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Pompe_TP, resources.GetString("Lavatrice3_Pompe_TP.Error1"));
            this.Lavatrice3_Pompe_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Pompe_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Pompe_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Pompe_TP, ((int)(resources.GetObject("Lavatrice3_Pompe_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Pompe_TP, ((int)(resources.GetObject("Lavatrice3_Pompe_TP.IconPadding1"))));
            this.Lavatrice3_Pompe_TP.Name = "Lavatrice3_Pompe_TP";
            this.Lavatrice3_Pompe_TP.UseVisualStyleBackColor = true;
            // 
            // Statistiche_Lavatrice3_Pompe_Aggiorna_B
            // 
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, "Statistiche_Lavatrice3_Pompe_Aggiorna_B");
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice3_Pompe_Aggiorna_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice3_Pompe_Aggiorna_B.Error1"));
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Aggiorna_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Aggiorna_B.IconPadding1"))));
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.Name = "Statistiche_Lavatrice3_Pompe_Aggiorna_B";
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice3_Pompe_Aggiorna_B.Click += new System.EventHandler(this.Statistiche_Lavatrice3_Pompe_Aggiorna_B_Click);
            // 
            // Statistiche_Lavatrice3_Pompe_Reset_B
            // 
            this.Statistiche_Lavatrice3_Pompe_Reset_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Pompe_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Pompe_Reset_B, "Statistiche_Lavatrice3_Pompe_Reset_B");
            this.Statistiche_Lavatrice3_Pompe_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice3_Pompe_Reset_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice3_Pompe_Reset_B.Error1"));
            this.Statistiche_Lavatrice3_Pompe_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_Reset_B.IconPadding1"))));
            this.Statistiche_Lavatrice3_Pompe_Reset_B.Name = "Statistiche_Lavatrice3_Pompe_Reset_B";
            this.Statistiche_Lavatrice3_Pompe_Reset_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice3_Pompe_Reset_B.Click += new System.EventHandler(this.Statistiche_Lavatrice3_Pompe_Reset_B_Click);
            // 
            // Statistiche_Lavatrice3_Pompe_UltimoReset_TB
            // 
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, "Statistiche_Lavatrice3_Pompe_UltimoReset_TB");
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.BackgroundImage = null;
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Statistiche_Lavatrice3_Pompe_DataUltimoReset", true));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.Error1"));
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_TB.IconPadding1"))));
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_TB.Name = "Statistiche_Lavatrice3_Pompe_UltimoReset_TB";
            // 
            // Statistiche_Lavatrice3_Pompe_UltimoReset_L
            // 
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_L.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, "Statistiche_Lavatrice3_Pompe_UltimoReset_L");
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice3_Pompe_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice3_Pompe_UltimoReset_L.Error1"));
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_UltimoReset_L.IconPadding1"))));
            this.Statistiche_Lavatrice3_Pompe_UltimoReset_L.Name = "Statistiche_Lavatrice3_Pompe_UltimoReset_L";
            // 
            // Statistiche_Lavatrice3_Pompe_dataGridView
            // 
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AccessibleDescription = null;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AccessibleName = null;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AllowUserToAddRows = false;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AllowUserToDeleteRows = false;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AllowUserToOrderColumns = true;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AllowUserToResizeColumns = false;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Statistiche_Lavatrice3_Pompe_dataGridView, "Statistiche_Lavatrice3_Pompe_dataGridView");
            this.Statistiche_Lavatrice3_Pompe_dataGridView.BackgroundImage = null;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn20, dataGridViewTextBoxColumn21, dataGridViewTextBoxColumn22, dataGridViewTextBoxColumn32 });
            this.errorProvider2.SetError(this.Statistiche_Lavatrice3_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice3_Pompe_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice3_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice3_Pompe_dataGridView.Error1"));
            this.Statistiche_Lavatrice3_Pompe_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice3_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice3_Pompe_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice3_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice3_Pompe_dataGridView.IconPadding1"))));
            this.Statistiche_Lavatrice3_Pompe_dataGridView.Name = "Statistiche_Lavatrice3_Pompe_dataGridView";
            this.Statistiche_Lavatrice3_Pompe_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice3_Pompe_dataGridView.RowHeadersVisible = false;
            // 
            // dataGridViewTextBoxColumn20
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn20, "dataGridViewTextBoxColumn20");
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn21
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn21, "dataGridViewTextBoxColumn21");
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn22
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn22, "dataGridViewTextBoxColumn22");
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn32
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn32, "dataGridViewTextBoxColumn32");
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            // 
            // Statistiche_Lavatrice4_TP
            // 
            this.Statistiche_Lavatrice4_TP.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_TP.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_TP, "Statistiche_Lavatrice4_TP");
            this.Statistiche_Lavatrice4_TP.BackgroundImage = null;
            this.Statistiche_Lavatrice4_TP.Controls.Add(this.Statistiche_Lavatrici_Lavatrice4_TC);
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_TP, resources.GetString("Statistiche_Lavatrice4_TP.Error"));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_TP, resources.GetString("Statistiche_Lavatrice4_TP.Error1"));
            this.Statistiche_Lavatrice4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_TP, ((int)(resources.GetObject("Statistiche_Lavatrice4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_TP, ((int)(resources.GetObject("Statistiche_Lavatrice4_TP.IconPadding1"))));
            this.Statistiche_Lavatrice4_TP.Name = "Statistiche_Lavatrice4_TP";
            this.Statistiche_Lavatrice4_TP.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice4_TP.Enter += new System.EventHandler(this.statistiche_Lavatrice4_Click);
            // 
            // Statistiche_Lavatrici_Lavatrice4_TC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrici_Lavatrice4_TC, "Statistiche_Lavatrici_Lavatrice4_TC");
            this.Statistiche_Lavatrici_Lavatrice4_TC.AccessibleName = null;
            this.Statistiche_Lavatrici_Lavatrice4_TC.BackgroundImage = null;
            this.Statistiche_Lavatrici_Lavatrice4_TC.Controls.Add(this.Lavatrice4_Lavaggi_TP);
            this.Statistiche_Lavatrici_Lavatrice4_TC.Controls.Add(this.Lavatrice4_Pompe_TP);
            this.errorProvider2.SetError(this.Statistiche_Lavatrici_Lavatrice4_TC, resources.GetString("Statistiche_Lavatrici_Lavatrice4_TC.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrici_Lavatrice4_TC, resources.GetString("Statistiche_Lavatrici_Lavatrice4_TC.Error1"));
            this.Statistiche_Lavatrici_Lavatrice4_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrici_Lavatrice4_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrici_Lavatrice4_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrici_Lavatrice4_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrici_Lavatrice4_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrici_Lavatrice4_TC, ((int)(resources.GetObject("Statistiche_Lavatrici_Lavatrice4_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrici_Lavatrice4_TC, ((int)(resources.GetObject("Statistiche_Lavatrici_Lavatrice4_TC.IconPadding1"))));
            this.Statistiche_Lavatrici_Lavatrice4_TC.Name = "Statistiche_Lavatrici_Lavatrice4_TC";
            this.Statistiche_Lavatrici_Lavatrice4_TC.SelectedIndex = 0;
            // 
            // Lavatrice4_Lavaggi_TP
            // 
            this.Lavatrice4_Lavaggi_TP.AccessibleDescription = null;
            this.Lavatrice4_Lavaggi_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Lavaggi_TP, "Lavatrice4_Lavaggi_TP");
            this.Lavatrice4_Lavaggi_TP.BackgroundImage = null;
            this.Lavatrice4_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B);
            this.Lavatrice4_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice4_Lavaggi_Reset_B);
            this.Lavatrice4_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB);
            this.Lavatrice4_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L);
            this.Lavatrice4_Lavaggi_TP.Controls.Add(this.Statistiche_Lavatrice4_Lavaggi_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Lavaggi_TP, resources.GetString("Lavatrice4_Lavaggi_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Lavaggi_TP, resources.GetString("Lavatrice4_Lavaggi_TP.Error1"));
            this.Lavatrice4_Lavaggi_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Lavaggi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Lavaggi_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Lavaggi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Lavaggi_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Lavaggi_TP, ((int)(resources.GetObject("Lavatrice4_Lavaggi_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Lavaggi_TP, ((int)(resources.GetObject("Lavatrice4_Lavaggi_TP.IconPadding1"))));
            this.Lavatrice4_Lavaggi_TP.Name = "Lavatrice4_Lavaggi_TP";
            this.Lavatrice4_Lavaggi_TP.UseVisualStyleBackColor = true;
            // 
            // Statistiche_Lavatrice4_Lavaggi_Aggiorna_B
            // 
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, "Statistiche_Lavatrice4_Lavaggi_Aggiorna_B");
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, resources.GetString("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, resources.GetString("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Error1"));
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.IconPadding1"))));
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Name = "Statistiche_Lavatrice4_Lavaggi_Aggiorna_B";
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B.Click += new System.EventHandler(this.Statistiche_Lavatrice4_Lavaggi_Aggiorna_B_Click);
            // 
            // Statistiche_Lavatrice4_Lavaggi_Reset_B
            // 
            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, "Statistiche_Lavatrice4_Lavaggi_Reset_B");
        }
    }
}
