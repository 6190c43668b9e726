using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.DataBindings.Add(new Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Autostart_TempoAttesa", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Name = "Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD";
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Value = new decimal(new int[] {
                30,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Click += new System.EventHandler(this.Callback_Click);
            //
            // Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L
            //
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, "Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Name = "Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L";
            //
            // Impostazioni_Lavatrice4_AutoStart_Divisore_UD
            //
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, "Impostazioni_Lavatrice4_AutoStart_Divisore_UD");
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.DataBindings.Add(new Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Autostart_Divisore", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Maximum = new decimal(new int[] {
                9,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Minimum = new decimal(new int[] {
                3,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Name = "Impostazioni_Lavatrice4_AutoStart_Divisore_UD";
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Value = new decimal(new int[] {
                3,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Click += new System.EventHandler(this.Callback_Click);
            //
            // Impostazioni_Lavatrice4_AutoStart_Tipo_L
            //
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, "Impostazioni_Lavatrice4_AutoStart_Tipo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_L.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Tipo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_L.Name = "Impostazioni_Lavatrice4_AutoStart_Tipo_L";
            //
            // Impostazioni_Lavatrice4_AutoStart_Tipo_CB
            //
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, "Impostazioni_Lavatrice4_AutoStart_Tipo_CB");
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Autostart_Tipo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Items1"),
            resources.GetString("Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Items2")});
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Name = "Impostazioni_Lavatrice4_AutoStart_Tipo_CB";
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Click += new System.EventHandler(this.Callback_Click);
            //
            // Impostazioni_Lavatrice4_AutoStart_Divisore_L
            //
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, "Impostazioni_Lavatrice4_AutoStart_Divisore_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Divisore_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Divisore_L.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Divisore_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Divisore_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.Name = "Impostazioni_Lavatrice4_AutoStart_Divisore_L";
            //
            // Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB
            //
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB");
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Autostart_TipoCombinazione", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Items1")});
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Name = "Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB";
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Click += new System.EventHandler(this.Callback_Click);
            //
            // Impostazioni_Lavatrice4_AutoStart_Segnale_UD
            //
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, "Impostazioni_Lavatrice4_AutoStart_Segnale_UD");
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.DataBindings.Add(new Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Autostart_Segnale", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Maximum = new decimal(new int[] {
                8,
                0,
                0,
                0});
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Name = "Impostazioni_Lavatrice4_AutoStart_Segnale_UD";
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.ValueChanged += new System.EventHandler(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD_ValueChanged);
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Click += new System.EventHandler(this.Callback_Click);
            //
            // Impostazioni_Lavatrice4_AutoStart_Segnale_L
            //
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, "Impostazioni_Lavatrice4_AutoStart_Segnale_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Segnale_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, resources.GetString("Impostazioni_Lavatrice4_AutoStart_Segnale_L.Error1"));
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_AutoStart_Segnale_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_AutoStart_Segnale_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.Name = "Impostazioni_Lavatrice4_AutoStart_Segnale_L";
            //
            // Impostazioni_Lavatrice4_dataGridView
            //
            this.Impostazioni_Lavatrice4_dataGridView.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_dataGridView.AccessibleName = null;
            this.Impostazioni_Lavatrice4_dataGridView.AllowUserToAddRows = false;
            this.Impostazioni_Lavatrice4_dataGridView.AllowUserToDeleteRows = false;
            this.Impostazioni_Lavatrice4_dataGridView.AllowUserToResizeColumns = false;
            this.Impostazioni_Lavatrice4_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_dataGridView, "Impostazioni_Lavatrice4_dataGridView");
            this.Impostazioni_Lavatrice4_dataGridView.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Impostazioni_Lavatrice4_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn11,
            this.dataGridViewCheckBoxColumn12,
            this.dataGridViewCheckBoxColumn13,
            this.dataGridViewCheckBoxColumn14,
            this.dataGridViewCheckBoxColumn15});
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_dataGridView, resources.GetString("Impostazioni_Lavatrice4_dataGridView.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_dataGridView, resources.GetString("Impostazioni_Lavatrice4_dataGridView.Error1"));
            this.Impostazioni_Lavatrice4_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_dataGridView, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_dataGridView, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_dataGridView.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice4_dataGridView.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_dataGridView, ((int)(resources.GetObject("Impostazioni_Lavatrice4_dataGridView.IconPadding1"))));
            this.Impostazioni_Lavatrice4_dataGridView.Name = "Impostazioni_Lavatrice4_dataGridView";
            this.Impostazioni_Lavatrice4_dataGridView.Click += new System.EventHandler(this.Callback_Click);
            // 
            // dataGridViewCheckBoxColumn11
            // 
            this.dataGridViewCheckBoxColumn11.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn11, "dataGridViewCheckBoxColumn11");
            this.dataGridViewCheckBoxColumn11.Name = "dataGridViewCheckBoxColumn11";
            // 
            // dataGridViewCheckBoxColumn12
            // 
            this.dataGridViewCheckBoxColumn12.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn12, "dataGridViewCheckBoxColumn12");
            this.dataGridViewCheckBoxColumn12.Name = "dataGridViewCheckBoxColumn12";
            // 
            // dataGridViewCheckBoxColumn13
            // 
            this.dataGridViewCheckBoxColumn13.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn13, "dataGridViewCheckBoxColumn13");
            this.dataGridViewCheckBoxColumn13.Name = "dataGridViewCheckBoxColumn13";
            // 
            // dataGridViewCheckBoxColumn14
            // 
            this.dataGridViewCheckBoxColumn14.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn14, "dataGridViewCheckBoxColumn14");
            this.dataGridViewCheckBoxColumn14.Name = "dataGridViewCheckBoxColumn14";
            // 
            // dataGridViewCheckBoxColumn15
            // 
            this.dataGridViewCheckBoxColumn15.FillWeight = 30F;
            resources.ApplyResources(this.dataGridViewCheckBoxColumn15, "dataGridViewCheckBoxColumn15");
            this.dataGridViewCheckBoxColumn15.Name = "dataGridViewCheckBoxColumn15";
            // 
            // Impostazioni_Lavatrice4_Flussaggio_GB
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_GB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_GB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_GB, "Impostazioni_Lavatrice4_Flussaggio_GB");
            this.Impostazioni_Lavatrice4_Flussaggio_GB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Controls.Add(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L);
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_GB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_GB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_GB.Error1"));
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_GB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_GB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_GB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_GB.Name = "Impostazioni_Lavatrice4_Flussaggio_GB";
            this.Impostazioni_Lavatrice4_Flussaggio_GB.TabStop = false;
            // 
            // Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, "Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD");
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.DataBindings.Add(new Binding("Value", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Flussaggio_DurataQuantità", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Error1"));
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Name = "Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD";
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, "Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Error1"));
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Name = "Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L";
            // 
            // Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, "Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB");
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Flussaggio_Funzionamento", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Items1")});
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Name = "Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB";
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice4_Flussaggio_Modo_L
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, "Impostazioni_Lavatrice4_Flussaggio_Modo_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_L.Error1"));
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Modo_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_L.Name = "Impostazioni_Lavatrice4_Flussaggio_Modo_L";
            // 
            // Impostazioni_Lavatrice4_Flussaggio_Modo_CB
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, "Impostazioni_Lavatrice4_Flussaggio_Modo_CB");
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.BackgroundImage = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Impostazioni_Lavatrice4_Flussaggio_Modo", true));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Items"),
            resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Items1")});
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Name = "Impostazioni_Lavatrice4_Flussaggio_Modo_CB";
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.SelectedIndexChanged += new System.EventHandler(this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB_SelectedIndexChanged);
            this.Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L
            // 
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.AccessibleDescription = null;
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, "Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L");
            this.errorProvider2.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, resources.GetString("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.Error1"));
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L, ((int)(resources.GetObject("Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.IconPadding1"))));
            this.Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L.Name = "Impostazioni_Lavatrice4_Flussaggio_Funzionamento_L";
            // 
            // Impostazioni_CalibrazioneAdescamento_TP
            // 
            this.Impostazioni_CalibrazioneAdescamento_TP.AccessibleDescription = null;
            this.Impostazioni_CalibrazioneAdescamento_TP.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_CalibrazioneAdescamento_TP, "Impostazioni_CalibrazioneAdescamento_TP");
            this.Impostazioni_CalibrazioneAdescamento_TP.BackgroundImage = null;
            this.Impostazioni_CalibrazioneAdescamento_TP.Controls.Add(this.Calibrazione_Calibrazione_GB);
            this.Impostazioni_CalibrazioneAdescamento_TP.Controls.Add(this.Calibrazione_Adescamento_GB);
            this.errorProvider1.SetError(this.Impostazioni_CalibrazioneAdescamento_TP, resources.GetString("Impostazioni_CalibrazioneAdescamento_TP.Error"));
            this.errorProvider2.SetError(this.Impostazioni_CalibrazioneAdescamento_TP, resources.GetString("Impostazioni_CalibrazioneAdescamento_TP.Error1"));
            this.Impostazioni_CalibrazioneAdescamento_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_CalibrazioneAdescamento_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_CalibrazioneAdescamento_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_CalibrazioneAdescamento_TP, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_CalibrazioneAdescamento_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_CalibrazioneAdescamento_TP, ((int)(resources.GetObject("Impostazioni_CalibrazioneAdescamento_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_CalibrazioneAdescamento_TP, ((int)(resources.GetObject("Impostazioni_CalibrazioneAdescamento_TP.IconPadding1"))));
            this.Impostazioni_CalibrazioneAdescamento_TP.Name = "Impostazioni_CalibrazioneAdescamento_TP";
            this.Impostazioni_CalibrazioneAdescamento_TP.UseVisualStyleBackColor = true;
            this.Impostazioni_CalibrazioneAdescamento_TP.Leave += new System.EventHandler(this.Impostazioni_CalibrazioneAdescamento_TP_Leave);
            this.Impostazioni_CalibrazioneAdescamento_TP.Enter += new System.EventHandler(this.Impostazioni_CalibrazioneAdescamento_TP_Enter);
            // 
            // Calibrazione_Calibrazione_GB
            // 
            this.Calibrazione_Calibrazione_GB.AccessibleDescription = null;
            this.Calibrazione_Calibrazione_GB.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Calibrazione_GB, "Calibrazione_Calibrazione_GB");
            this.Calibrazione_Calibrazione_GB.BackgroundImage = null;
            this.Calibrazione_Calibrazione_GB.Controls.Add(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB);
            this.Calibrazione_Calibrazione_GB.Controls.Add(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L);
            this.errorProvider2.SetError(this.Calibrazione_Calibrazione_GB, resources.GetString("Calibrazione_Calibrazione_GB.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Calibrazione_GB, resources.GetString("Calibrazione_Calibrazione_GB.Error1"));
            this.Calibrazione_Calibrazione_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Calibrazione_GB, ((ErrorIconAlignment)(resources.GetObject("Calibrazione_Calibrazione_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Calibrazione_GB, ((ErrorIconAlignment)(resources.GetObject("Calibrazione_Calibrazione_GB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Calibrazione_GB, ((int)(resources.GetObject("Calibrazione_Calibrazione_GB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Calibrazione_GB, ((int)(resources.GetObject("Calibrazione_Calibrazione_GB.IconPadding1"))));
            this.Calibrazione_Calibrazione_GB.Name = "Calibrazione_Calibrazione_GB";
            this.Calibrazione_Calibrazione_GB.TabStop = false;
            // 
            // Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB
            // 
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.AccessibleDescription = null;
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, "Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB");
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.BackgroundImage = null;
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.DataBindings.Add(new Binding("Checked", this.objectValueBindingSource, "Impostazioni_Calibrazione_AttivazioneElettrovalvole", true));
            this.errorProvider1.SetError(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, resources.GetString("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, resources.GetString("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Error1"));
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, ((int)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB, ((int)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.IconPadding1"))));
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Name = "Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB";
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.UseVisualStyleBackColor = true;
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Impostazioni_Calibrazione_AttivazioneElettrovalvole_L
            // 
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.AccessibleDescription = null;
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, "Impostazioni_Calibrazione_AttivazioneElettrovalvole_L");
            this.errorProvider2.SetError(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, resources.GetString("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, resources.GetString("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.Error1"));
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, ((int)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L, ((int)(resources.GetObject("Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.IconPadding1"))));
            this.Impostazioni_Calibrazione_AttivazioneElettrovalvole_L.Name = "Impostazioni_Calibrazione_AttivazioneElettrovalvole_L";
            // 
            // Calibrazione_Adescamento_GB
            // 
            this.Calibrazione_Adescamento_GB.AccessibleDescription = null;
            this.Calibrazione_Adescamento_GB.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Adescamento_GB, "Calibrazione_Adescamento_GB");
            this.Calibrazione_Adescamento_GB.BackgroundImage = null;
            this.Calibrazione_Adescamento_GB.Controls.Add(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L);
            this.Calibrazione_Adescamento_GB.Controls.Add(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB);
            this.errorProvider1.SetError(this.Calibrazione_Adescamento_GB, resources.GetString("Calibrazione_Adescamento_GB.Error"));
            this.errorProvider2.SetError(this.Calibrazione_Adescamento_GB, resources.GetString("Calibrazione_Adescamento_GB.Error1"));
            this.Calibrazione_Adescamento_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Adescamento_GB, ((ErrorIconAlignment)(resources.GetObject("Calibrazione_Adescamento_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Adescamento_GB, ((ErrorIconAlignment)(resources.GetObject("Calibrazione_Adescamento_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Adescamento_GB, ((int)(resources.GetObject("Calibrazione_Adescamento_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Adescamento_GB, ((int)(resources.GetObject("Calibrazione_Adescamento_GB.IconPadding1"))));
            this.Calibrazione_Adescamento_GB.Name = "Calibrazione_Adescamento_GB";
            this.Calibrazione_Adescamento_GB.TabStop = false;
            // 
            // Impostazioni_Adescamento_AttivazioneElettrovalvole_L
            // 
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L.AccessibleDescription = null;
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, "Impostazioni_Adescamento_AttivazioneElettrovalvole_L");
            this.errorProvider2.SetError(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.Error"));
            this.errorProvider1.SetError(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.Error1"));
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, ((int)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L, ((int)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_L.IconPadding1"))));
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_L.Name = "Impostazioni_Adescamento_AttivazioneElettrovalvole_L";
            // 
            // Impostazioni_Adescamento_AttivazioneElettrovalvole_CB
            // 
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.AccessibleDescription = null;
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.AccessibleName = null;
            resources.ApplyResources(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, "Impostazioni_Adescamento_AttivazioneElettrovalvole_CB");
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.BackgroundImage = null;
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.DataBindings.Add(new Binding("Text", this.objectValueBindingSource, "Impostazioni_Adescamento_AttivazioneElettrovalvole", true));
            this.errorProvider1.SetError(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Error"));
            this.errorProvider2.SetError(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, ((ErrorIconAlignment)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, ((int)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB, ((int)(resources.GetObject("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.IconPadding1"))));
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Items.AddRange(new object[] {
            resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Items"),
            resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Items1"),
            resources.GetString("Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Items2")});
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Name = "Impostazioni_Adescamento_AttivazioneElettrovalvole_CB";
            this.Impostazioni_Adescamento_AttivazioneElettrovalvole_CB.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Calibrazione_TP
            // 
            this.Calibrazione_TP.AccessibleDescription = null;
            this.Calibrazione_TP.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_TP, "Calibrazione_TP");
            this.Calibrazione_TP.BackgroundImage = null;
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_EvVerde_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_EvRossa_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_PompaArancio_B);
            this.Calibrazione_TP.Controls.Add(this.UltimaCalibrazione_L2);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa10_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa9_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa8_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa7_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa6_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa5_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa4_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa3_TB);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa2_TB);
            this.Calibrazione_TP.Controls.Add(this.CalibrazionePortata_L2);
            this.Calibrazione_TP.Controls.Add(this.UltimaCalibrazione_L1);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa1_TB);
            this.Calibrazione_TP.Controls.Add(this.CalibrazionePortata_L1);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_PompaVerde_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_PompaRossa_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa1_B);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa10_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa9_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa8_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa7_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa6_UD);
        }
    }
}
