using InTheHand.Net.Bluetooth;
using InTheHand.Net.Bluetooth.AttributeIds;
using InTheHand.Net.Sockets;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing.Imaging;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart41()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, resources.GetString("Statistiche_Lavatrice4_Lavaggi_Reset_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, resources.GetString("Statistiche_Lavatrice4_Lavaggi_Reset_B.Error1"));

            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_Reset_B.IconPadding1"))));

            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.Name = "Statistiche_Lavatrice4_Lavaggi_Reset_B";
            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice4_Lavaggi_Reset_B.Click += new System.EventHandler(this.Statistiche_Lavatrice4_Lavaggi_Reset_B_Click);
            // 
            // Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB
            // 
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, "Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB");
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.BackgroundImage = null;
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Statistiche_Lavatrice4_Lavaggi_DataUltimoReset", true));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.Error"));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.Error1"));

            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.IconPadding1"))));

            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB.Name = "Statistiche_Lavatrice4_Lavaggi_UltimoReset_TB";
            // 
            // Statistiche_Lavatrice4_Lavaggi_UltimoReset_L
            // 
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, "Statistiche_Lavatrice4_Lavaggi_UltimoReset_L");
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, resources.GetString("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, resources.GetString("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.Error1"));

            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.IconPadding1"))));

            this.Statistiche_Lavatrice4_Lavaggi_UltimoReset_L.Name = "Statistiche_Lavatrice4_Lavaggi_UltimoReset_L";
            // 
            // Statistiche_Lavatrice4_Lavaggi_dataGridView
            // 
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AccessibleName = null;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AllowUserToAddRows = false;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AllowUserToDeleteRows = false;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AllowUserToOrderColumns = true;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AllowUserToResizeColumns = false;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, "Statistiche_Lavatrice4_Lavaggi_dataGridView");
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.BackgroundImage = null;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC,
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC,
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC,
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC,
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC});
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice4_Lavaggi_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, resources.GetString("Statistiche_Lavatrice4_Lavaggi_dataGridView.Error1"));

            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Lavaggi_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice4_Lavaggi_dataGridView.IconPadding1"))));

            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.Name = "Statistiche_Lavatrice4_Lavaggi_dataGridView";
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice4_Lavaggi_dataGridView.RowHeadersVisible = false;
            // 
            // Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC, "Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC");
            this.Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC.Name = "Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC";
            this.Statistiche_Lavatrice4_Lavaggi_Programma_DGVTBC.ReadOnly = true;
            // 
            // Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC, "Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC");
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC.Name = "Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC";
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiTotali_DGVTBC.ReadOnly = true;
            // 
            // Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC, "Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiAlGiorno_DGVTBC.ReadOnly = true;
            // 
            // Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC, "Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC");
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC.Name = "Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC";
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoTotale_DGVTBC.ReadOnly = true;
            // 
            // Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC
            // 
            resources.ApplyResources(this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC, "Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC");
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.Name = "Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC";
            this.Statistiche_Lavatrice4_Lavaggi_LavaggiCostoAlGiorno_DGVTBC.ReadOnly = true;
            // 
            // Lavatrice4_Pompe_TP
            // 
            this.Lavatrice4_Pompe_TP.AccessibleDescription = null;
            this.Lavatrice4_Pompe_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Pompe_TP, "Lavatrice4_Pompe_TP");
            this.Lavatrice4_Pompe_TP.BackgroundImage = null;
            this.Lavatrice4_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B);
            this.Lavatrice4_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice4_Pompe_Reset_B);
            this.Lavatrice4_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB);
            this.Lavatrice4_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L);
            this.Lavatrice4_Pompe_TP.Controls.Add(this.Statistiche_Lavatrice4_Pompe_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Pompe_TP, resources.GetString("Lavatrice4_Pompe_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Pompe_TP, resources.GetString("Lavatrice4_Pompe_TP.Error1"));

            this.Lavatrice4_Pompe_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Pompe_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Pompe_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Pompe_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Pompe_TP, ((int)(resources.GetObject("Lavatrice4_Pompe_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Pompe_TP, ((int)(resources.GetObject("Lavatrice4_Pompe_TP.IconPadding1"))));

            this.Lavatrice4_Pompe_TP.Name = "Lavatrice4_Pompe_TP";
            this.Lavatrice4_Pompe_TP.UseVisualStyleBackColor = true;
            // 
            // Statistiche_Lavatrice4_Pompe_Aggiorna_B
            // 
            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, "Statistiche_Lavatrice4_Pompe_Aggiorna_B");
            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice4_Pompe_Aggiorna_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, resources.GetString("Statistiche_Lavatrice4_Pompe_Aggiorna_B.Error1"));

            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Aggiorna_B.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Aggiorna_B.IconPadding1"))));

            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.Name = "Statistiche_Lavatrice4_Pompe_Aggiorna_B";
            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice4_Pompe_Aggiorna_B.Click += new System.EventHandler(this.Statistiche_Lavatrice4_Pompe_Aggiorna_B_Click);
            // 
            // Statistiche_Lavatrice4_Pompe_Reset_B
            // 
            this.Statistiche_Lavatrice4_Pompe_Reset_B.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Pompe_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Pompe_Reset_B, "Statistiche_Lavatrice4_Pompe_Reset_B");
            this.Statistiche_Lavatrice4_Pompe_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice4_Pompe_Reset_B.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Pompe_Reset_B, resources.GetString("Statistiche_Lavatrice4_Pompe_Reset_B.Error1"));

            this.Statistiche_Lavatrice4_Pompe_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_Reset_B, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_Reset_B.IconPadding1"))));

            this.Statistiche_Lavatrice4_Pompe_Reset_B.Name = "Statistiche_Lavatrice4_Pompe_Reset_B";
            this.Statistiche_Lavatrice4_Pompe_Reset_B.Tag = " ";
            this.Statistiche_Lavatrice4_Pompe_Reset_B.UseVisualStyleBackColor = true;
            this.Statistiche_Lavatrice4_Pompe_Reset_B.Click += new System.EventHandler(this.Statistiche_Lavatrice4_Pompe_Reset_B_Click);
            // 
            // Statistiche_Lavatrice4_Pompe_UltimoReset_TB
            // 
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, "Statistiche_Lavatrice4_Pompe_UltimoReset_TB");
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.BackgroundImage = null;
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Statistiche_Lavatrice4_Pompe_DataUltimoReset", true));
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, resources.GetString("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.Error1"));

            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_TB.IconPadding1"))));

            this.Statistiche_Lavatrice4_Pompe_UltimoReset_TB.Name = "Statistiche_Lavatrice4_Pompe_UltimoReset_TB";
            // 
            // Statistiche_Lavatrice4_Pompe_UltimoReset_L
            // 
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_L.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Pompe_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, "Statistiche_Lavatrice4_Pompe_UltimoReset_L");
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice4_Pompe_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, resources.GetString("Statistiche_Lavatrice4_Pompe_UltimoReset_L.Error1"));

            this.Statistiche_Lavatrice4_Pompe_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_UltimoReset_L, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_UltimoReset_L.IconPadding1"))));

            this.Statistiche_Lavatrice4_Pompe_UltimoReset_L.Name = "Statistiche_Lavatrice4_Pompe_UltimoReset_L";
            // 
            // Statistiche_Lavatrice4_Pompe_dataGridView
            // 
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AccessibleDescription = null;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AccessibleName = null;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AllowUserToAddRows = false;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AllowUserToDeleteRows = false;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AllowUserToOrderColumns = true;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AllowUserToResizeColumns = false;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Statistiche_Lavatrice4_Pompe_dataGridView, "Statistiche_Lavatrice4_Pompe_dataGridView");
            this.Statistiche_Lavatrice4_Pompe_dataGridView.BackgroundImage = null;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn33});
            this.errorProvider2.SetError(this.Statistiche_Lavatrice4_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice4_Pompe_dataGridView.Error"));
            this.errorProvider1.SetError(this.Statistiche_Lavatrice4_Pompe_dataGridView, resources.GetString("Statistiche_Lavatrice4_Pompe_dataGridView.Error1"));

            this.Statistiche_Lavatrice4_Pompe_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Statistiche_Lavatrice4_Pompe_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Statistiche_Lavatrice4_Pompe_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Statistiche_Lavatrice4_Pompe_dataGridView, ((int)(resources.GetObject("Statistiche_Lavatrice4_Pompe_dataGridView.IconPadding1"))));

            this.Statistiche_Lavatrice4_Pompe_dataGridView.Name = "Statistiche_Lavatrice4_Pompe_dataGridView";
            this.Statistiche_Lavatrice4_Pompe_dataGridView.ReadOnly = true;
            this.Statistiche_Lavatrice4_Pompe_dataGridView.RowHeadersVisible = false;
            // 
            // dataGridViewTextBoxColumn28
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn28, "dataGridViewTextBoxColumn28");
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn29
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn29, "dataGridViewTextBoxColumn29");
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn30
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn30, "dataGridViewTextBoxColumn30");
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn33
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumn33, "dataGridViewTextBoxColumn33");
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            // 
            // Allarmi_TP
            // 
            this.Allarmi_TP.AccessibleDescription = null;
            this.Allarmi_TP.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_TP, "Allarmi_TP");
            this.Allarmi_TP.BackgroundImage = null;
            this.Allarmi_TP.Controls.Add(this.Allarmi_Aggiorna_B);
            this.Allarmi_TP.Controls.Add(this.Allarmi_CalibrazionePompe_GB);
            this.Allarmi_TP.Controls.Add(this.Allarmi_dataGridView);
            this.Allarmi_TP.Controls.Add(this.Allarmi_ManutenzionePompe_GB);
            this.Allarmi_TP.Controls.Add(this.Allarmi_Allarmi_GB);
            this.Allarmi_TP.Controls.Add(this.Allarmi_Reset_B);
            this.Allarmi_TP.Controls.Add(this.Allarmi_UltimoReset_L);
            this.Allarmi_TP.Controls.Add(this.Allarmi_UltimoReset_TB);
            this.errorProvider1.SetError(this.Allarmi_TP, resources.GetString("Allarmi_TP.Error"));
            this.errorProvider2.SetError(this.Allarmi_TP, resources.GetString("Allarmi_TP.Error1"));

            this.Allarmi_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_TP, ((int)(resources.GetObject("Allarmi_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_TP, ((int)(resources.GetObject("Allarmi_TP.IconPadding1"))));

            this.Allarmi_TP.Name = "Allarmi_TP";
            this.Allarmi_TP.UseVisualStyleBackColor = true;
            this.Allarmi_TP.Leave += new System.EventHandler(this.allarmiOut_Click);
            this.Allarmi_TP.Enter += new System.EventHandler(this.allarmi_Click);
            // 
            // Allarmi_Aggiorna_B
            // 
            this.Allarmi_Aggiorna_B.AccessibleDescription = null;
            this.Allarmi_Aggiorna_B.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Aggiorna_B, "Allarmi_Aggiorna_B");
            this.Allarmi_Aggiorna_B.BackgroundImage = null;
            this.errorProvider1.SetError(this.Allarmi_Aggiorna_B, resources.GetString("Allarmi_Aggiorna_B.Error"));
            this.errorProvider2.SetError(this.Allarmi_Aggiorna_B, resources.GetString("Allarmi_Aggiorna_B.Error1"));

            this.Allarmi_Aggiorna_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Aggiorna_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Aggiorna_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Aggiorna_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Aggiorna_B, ((int)(resources.GetObject("Allarmi_Aggiorna_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Aggiorna_B, ((int)(resources.GetObject("Allarmi_Aggiorna_B.IconPadding1"))));

            this.Allarmi_Aggiorna_B.Name = "Allarmi_Aggiorna_B";
            this.Allarmi_Aggiorna_B.UseVisualStyleBackColor = true;
            this.Allarmi_Aggiorna_B.Click += new System.EventHandler(this.Allarmi_Aggiorna_B_Click);
            // 
            // Allarmi_CalibrazionePompe_GB
            // 
            this.Allarmi_CalibrazionePompe_GB.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_GB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_GB, "Allarmi_CalibrazionePompe_GB");
            this.Allarmi_CalibrazionePompe_GB.BackgroundImage = null;
            this.Allarmi_CalibrazionePompe_GB.Controls.Add(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB);
            this.Allarmi_CalibrazionePompe_GB.Controls.Add(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB);
            this.Allarmi_CalibrazionePompe_GB.Controls.Add(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L);
            this.Allarmi_CalibrazionePompe_GB.Controls.Add(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD);
            this.Allarmi_CalibrazionePompe_GB.Controls.Add(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L);
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_GB, resources.GetString("Allarmi_CalibrazionePompe_GB.Error"));
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_GB, resources.GetString("Allarmi_CalibrazionePompe_GB.Error1"));

            this.Allarmi_CalibrazionePompe_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_GB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_GB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_GB.IconPadding1"))));

            this.Allarmi_CalibrazionePompe_GB.Name = "Allarmi_CalibrazionePompe_GB";
            this.Allarmi_CalibrazionePompe_GB.TabStop = false;
            // 
            // Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB
            // 
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB");
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.BackgroundImage = null;
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Error"));
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Error1"));

            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.IconPadding1"))));

            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Name = "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB";
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.ReadOnly = true;
            // 
            // Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB
            // 
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, "Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB");
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.BackgroundImage = null;
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_CalibrazionePompe_VisualizzazioneAllarme", true));
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Error1"));

            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.IconPadding1"))));
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Items"),
            resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Items1")});
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Name = "Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB";
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L
            // 
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, "Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L");
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, resources.GetString("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.Error1"));

            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.IconPadding1"))));

            this.Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L.Name = "Allarmi_CalibrazionePompe_VisualizzazioneAllarme_L";
            // 
            // Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD
            // 
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD");
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe", true));
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Error"));
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Error1"));

            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.IconPadding1"))));
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Name = "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD";
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.ValueChanged += new System.EventHandler(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD_ValueChanged);
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L
            // 
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.AccessibleDescription = null;
            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L");
            this.errorProvider2.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, resources.GetString("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.Error1"));

            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L, ((int)(resources.GetObject("Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.IconPadding1"))));

            this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L.Name = "Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_L";
            // 
            // Allarmi_dataGridView
            // 
            this.Allarmi_dataGridView.AccessibleDescription = null;
            this.Allarmi_dataGridView.AccessibleName = null;
            this.Allarmi_dataGridView.AllowUserToAddRows = false;
            this.Allarmi_dataGridView.AllowUserToDeleteRows = false;
            this.Allarmi_dataGridView.AllowUserToOrderColumns = true;
            this.Allarmi_dataGridView.AllowUserToResizeColumns = false;
            this.Allarmi_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Allarmi_dataGridView, "Allarmi_dataGridView");
            this.Allarmi_dataGridView.BackgroundImage = null;
            this.Allarmi_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Allarmi_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Allarmi_Data_DGVTBC,
            this.Allarmi_Tipo_DGVTBC,
            this.Allarmi_Durata_DGVTBC});
            this.errorProvider2.SetError(this.Allarmi_dataGridView, resources.GetString("Allarmi_dataGridView.Error"));
            this.errorProvider1.SetError(this.Allarmi_dataGridView, resources.GetString("Allarmi_dataGridView.Error1"));

            this.Allarmi_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_dataGridView, ((int)(resources.GetObject("Allarmi_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_dataGridView, ((int)(resources.GetObject("Allarmi_dataGridView.IconPadding1"))));

            this.Allarmi_dataGridView.Name = "Allarmi_dataGridView";
            this.Allarmi_dataGridView.ReadOnly = true;
            this.Allarmi_dataGridView.RowHeadersVisible = false;
            // 
            // Allarmi_Data_DGVTBC
            // 
            resources.ApplyResources(this.Allarmi_Data_DGVTBC, "Allarmi_Data_DGVTBC");
            this.Allarmi_Data_DGVTBC.Name = "Allarmi_Data_DGVTBC";
            this.Allarmi_Data_DGVTBC.ReadOnly = true;
            // 
            // Allarmi_Tipo_DGVTBC
            // 
            resources.ApplyResources(this.Allarmi_Tipo_DGVTBC, "Allarmi_Tipo_DGVTBC");
            this.Allarmi_Tipo_DGVTBC.Name = "Allarmi_Tipo_DGVTBC";
            this.Allarmi_Tipo_DGVTBC.ReadOnly = true;
            // 
            // Allarmi_Durata_DGVTBC
            // 
            resources.ApplyResources(this.Allarmi_Durata_DGVTBC, "Allarmi_Durata_DGVTBC");
            this.Allarmi_Durata_DGVTBC.Name = "Allarmi_Durata_DGVTBC";
            this.Allarmi_Durata_DGVTBC.ReadOnly = true;
            // 
            // Allarmi_ManutenzionePompe_GB
            // 
            this.Allarmi_ManutenzionePompe_GB.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_GB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_GB, "Allarmi_ManutenzionePompe_GB");
            this.Allarmi_ManutenzionePompe_GB.BackgroundImage = null;
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.PeriodoManutenzioneTubi_Data_TB);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.PeriodoManutenzioneTubi_Data_L);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD);
            this.Allarmi_ManutenzionePompe_GB.Controls.Add(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L);
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_GB, resources.GetString("Allarmi_ManutenzionePompe_GB.Error"));
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_GB, resources.GetString("Allarmi_ManutenzionePompe_GB.Error1"));

            this.Allarmi_ManutenzionePompe_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_GB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_GB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_GB.IconPadding1"))));

            this.Allarmi_ManutenzionePompe_GB.Name = "Allarmi_ManutenzionePompe_GB";
            this.Allarmi_ManutenzionePompe_GB.TabStop = false;
            // 
            // PeriodoManutenzioneTubi_Data_TB
            // 
            this.PeriodoManutenzioneTubi_Data_TB.AccessibleDescription = null;
            this.PeriodoManutenzioneTubi_Data_TB.AccessibleName = null;
            resources.ApplyResources(this.PeriodoManutenzioneTubi_Data_TB, "PeriodoManutenzioneTubi_Data_TB");
            this.PeriodoManutenzioneTubi_Data_TB.BackgroundImage = null;
            this.PeriodoManutenzioneTubi_Data_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "PeriodoManutenzioneTubi_Data", true));
            this.errorProvider2.SetError(this.PeriodoManutenzioneTubi_Data_TB, resources.GetString("PeriodoManutenzioneTubi_Data_TB.Error"));
            this.errorProvider1.SetError(this.PeriodoManutenzioneTubi_Data_TB, resources.GetString("PeriodoManutenzioneTubi_Data_TB.Error1"));

            this.PeriodoManutenzioneTubi_Data_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.PeriodoManutenzioneTubi_Data_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PeriodoManutenzioneTubi_Data_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PeriodoManutenzioneTubi_Data_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PeriodoManutenzioneTubi_Data_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PeriodoManutenzioneTubi_Data_TB, ((int)(resources.GetObject("PeriodoManutenzioneTubi_Data_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PeriodoManutenzioneTubi_Data_TB, ((int)(resources.GetObject("PeriodoManutenzioneTubi_Data_TB.IconPadding1"))));

            this.PeriodoManutenzioneTubi_Data_TB.Name = "PeriodoManutenzioneTubi_Data_TB";
            // 
            // PeriodoManutenzioneTubi_Data_L
            // 
            this.PeriodoManutenzioneTubi_Data_L.AccessibleDescription = null;
            this.PeriodoManutenzioneTubi_Data_L.AccessibleName = null;
            resources.ApplyResources(this.PeriodoManutenzioneTubi_Data_L, "PeriodoManutenzioneTubi_Data_L");
            this.errorProvider2.SetError(this.PeriodoManutenzioneTubi_Data_L, resources.GetString("PeriodoManutenzioneTubi_Data_L.Error"));
            this.errorProvider1.SetError(this.PeriodoManutenzioneTubi_Data_L, resources.GetString("PeriodoManutenzioneTubi_Data_L.Error1"));

            this.PeriodoManutenzioneTubi_Data_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.PeriodoManutenzioneTubi_Data_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PeriodoManutenzioneTubi_Data_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.PeriodoManutenzioneTubi_Data_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PeriodoManutenzioneTubi_Data_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PeriodoManutenzioneTubi_Data_L, ((int)(resources.GetObject("PeriodoManutenzioneTubi_Data_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PeriodoManutenzioneTubi_Data_L, ((int)(resources.GetObject("PeriodoManutenzioneTubi_Data_L.IconPadding1"))));

            this.PeriodoManutenzioneTubi_Data_L.Name = "PeriodoManutenzioneTubi_Data_L";
            // 
            // Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B
            // 
            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, "Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B");
            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, resources.GetString("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Error"));
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, resources.GetString("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Error1"));

            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.IconPadding1"))));

            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Name = "Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B";
            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.UseVisualStyleBackColor = true;
            this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B.Click += new System.EventHandler(this.Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B_Click);
            // 
            // Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB
            // 
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB");
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.BackgroundImage = null;
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Error"));
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Error1"));

            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.IconPadding1"))));

            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Name = "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB";
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.ReadOnly = true;
            // 
            // Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB
            // 
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, "Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB");
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.BackgroundImage = null;
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_ManutenzionePompe_VisualizzazioneAllarme", true));
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Error1"));

            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.IconPadding1"))));
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Items"),
            resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Items1")});
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Name = "Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB";
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L
            // 
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.AccessibleName = null;
        }
    }
}
