using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Win32;

namespace LavanderiaPC
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Limits signal boards to 1–4 and pumps to 0–10, polling connection every 5 s.
		/// </summary>
		void InitializeComponentPart43() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Configurazione_QuantitàSchedeSegnali_NUD.Maximum = new decimal(new int[] {
				4,
				0,
				0,
				0});
			this.Configurazione_QuantitàSchedeSegnali_NUD.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.Configurazione_QuantitàSchedeSegnali_NUD.Name = "Configurazione_QuantitàSchedeSegnali_NUD";
			this.Configurazione_QuantitàSchedeSegnali_NUD.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.Configurazione_QuantitàSchedeSegnali_NUD.ValueChanged += new System.EventHandler(this.Configurazione_QuantitàSchedeSegnali_UD_ValueChanged);
			this.Configurazione_QuantitàSchedeSegnali_NUD.Click += new System.EventHandler(this.Callback_Click);
			this.Configurazione_QuantitàSchedeSegnali_NUD.Leave += new System.EventHandler(this.Configurazione_Leave);
			this.Configurazione_QuantitàSchedeSegnali_NUD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Configurazione_KeyPress);
			this.Configurazione_QuantitàSchedeSegnali_NUD.Enter += new System.EventHandler(this.Configurazione_Enter);
			// 
			// Configurazione_QuantitàSchedeSegnali_L
			// 
			this.Configurazione_QuantitàSchedeSegnali_L.AccessibleDescription = null;
			this.Configurazione_QuantitàSchedeSegnali_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_QuantitàSchedeSegnali_L, "Configurazione_QuantitàSchedeSegnali_L");
			this.errorProvider2.SetError(this.Configurazione_QuantitàSchedeSegnali_L, resources.GetString("Configurazione_QuantitàSchedeSegnali_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_QuantitàSchedeSegnali_L, resources.GetString("Configurazione_QuantitàSchedeSegnali_L.Error1"));
			this.Configurazione_QuantitàSchedeSegnali_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàSchedeSegnali_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàSchedeSegnali_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàSchedeSegnali_L, ((int)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàSchedeSegnali_L, ((int)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_L.IconPadding1"))));
			this.Configurazione_QuantitàSchedeSegnali_L.Name = "Configurazione_QuantitàSchedeSegnali_L";
			// 
			// Configurazione_QuantitàPompe_NUD
			// 
			this.Configurazione_QuantitàPompe_NUD.AccessibleDescription = null;
			this.Configurazione_QuantitàPompe_NUD.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_QuantitàPompe_NUD, "Configurazione_QuantitàPompe_NUD");
			this.Configurazione_QuantitàPompe_NUD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Configurazione_QuantitàPompe", true));
			this.errorProvider1.SetError(this.Configurazione_QuantitàPompe_NUD, resources.GetString("Configurazione_QuantitàPompe_NUD.Error"));
			this.errorProvider2.SetError(this.Configurazione_QuantitàPompe_NUD, resources.GetString("Configurazione_QuantitàPompe_NUD.Error1"));
			this.Configurazione_QuantitàPompe_NUD.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàPompe_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàPompe_NUD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàPompe_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàPompe_NUD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàPompe_NUD, ((int)(resources.GetObject("Configurazione_QuantitàPompe_NUD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàPompe_NUD, ((int)(resources.GetObject("Configurazione_QuantitàPompe_NUD.IconPadding1"))));
			this.Configurazione_QuantitàPompe_NUD.Maximum = new decimal(new int[] {
				10,
				0,
				0,
				0});
			this.Configurazione_QuantitàPompe_NUD.Name = "Configurazione_QuantitàPompe_NUD";
			this.Configurazione_QuantitàPompe_NUD.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.Configurazione_QuantitàPompe_NUD.ValueChanged += new System.EventHandler(this.Configurazione_QuantitàPompe_UD_ValueChanged);
			this.Configurazione_QuantitàPompe_NUD.Click += new System.EventHandler(this.Callback_Click);
			this.Configurazione_QuantitàPompe_NUD.Leave += new System.EventHandler(this.Configurazione_Leave);
			this.Configurazione_QuantitàPompe_NUD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Configurazione_KeyPress);
			this.Configurazione_QuantitàPompe_NUD.Enter += new System.EventHandler(this.Configurazione_Enter);
			// 
			// Configurazione_QuantitàPompe_L
			// 
			this.Configurazione_QuantitàPompe_L.AccessibleDescription = null;
			this.Configurazione_QuantitàPompe_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_QuantitàPompe_L, "Configurazione_QuantitàPompe_L");
			this.errorProvider2.SetError(this.Configurazione_QuantitàPompe_L, resources.GetString("Configurazione_QuantitàPompe_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_QuantitàPompe_L, resources.GetString("Configurazione_QuantitàPompe_L.Error1"));
			this.Configurazione_QuantitàPompe_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàPompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàPompe_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàPompe_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàPompe_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàPompe_L, ((int)(resources.GetObject("Configurazione_QuantitàPompe_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàPompe_L, ((int)(resources.GetObject("Configurazione_QuantitàPompe_L.IconPadding1"))));
			this.Configurazione_QuantitàPompe_L.Name = "Configurazione_QuantitàPompe_L";
			// 
			// Configurazione_ResetE2prom_L
			// 
			this.Configurazione_ResetE2prom_L.AccessibleDescription = null;
			this.Configurazione_ResetE2prom_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_ResetE2prom_L, "Configurazione_ResetE2prom_L");
			this.errorProvider2.SetError(this.Configurazione_ResetE2prom_L, resources.GetString("Configurazione_ResetE2prom_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_ResetE2prom_L, resources.GetString("Configurazione_ResetE2prom_L.Error1"));
			this.Configurazione_ResetE2prom_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_ResetE2prom_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_ResetE2prom_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_ResetE2prom_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_ResetE2prom_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_ResetE2prom_L, ((int)(resources.GetObject("Configurazione_ResetE2prom_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_ResetE2prom_L, ((int)(resources.GetObject("Configurazione_ResetE2prom_L.IconPadding1"))));
			this.Configurazione_ResetE2prom_L.Name = "Configurazione_ResetE2prom_L";
			// 
			// Configurazione_EndIdentificazioneSchede_B
			// 
			this.Configurazione_EndIdentificazioneSchede_B.AccessibleDescription = null;
			this.Configurazione_EndIdentificazioneSchede_B.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_EndIdentificazioneSchede_B, "Configurazione_EndIdentificazioneSchede_B");
			this.Configurazione_EndIdentificazioneSchede_B.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_EndIdentificazioneSchede_B, resources.GetString("Configurazione_EndIdentificazioneSchede_B.Error"));
			this.errorProvider1.SetError(this.Configurazione_EndIdentificazioneSchede_B, resources.GetString("Configurazione_EndIdentificazioneSchede_B.Error1"));
			this.Configurazione_EndIdentificazioneSchede_B.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_EndIdentificazioneSchede_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_EndIdentificazioneSchede_B.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_EndIdentificazioneSchede_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_EndIdentificazioneSchede_B.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_EndIdentificazioneSchede_B, ((int)(resources.GetObject("Configurazione_EndIdentificazioneSchede_B.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_EndIdentificazioneSchede_B, ((int)(resources.GetObject("Configurazione_EndIdentificazioneSchede_B.IconPadding1"))));
			this.Configurazione_EndIdentificazioneSchede_B.Name = "Configurazione_EndIdentificazioneSchede_B";
			this.Configurazione_EndIdentificazioneSchede_B.UseVisualStyleBackColor = true;
			this.Configurazione_EndIdentificazioneSchede_B.Click += new System.EventHandler(this.EndIdentificazioneSchede_B_Click);
			// 
			// Configurazione_IdentificazioneSchede_L
			// 
			this.Configurazione_IdentificazioneSchede_L.AccessibleDescription = null;
			this.Configurazione_IdentificazioneSchede_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_IdentificazioneSchede_L, "Configurazione_IdentificazioneSchede_L");
			this.errorProvider2.SetError(this.Configurazione_IdentificazioneSchede_L, resources.GetString("Configurazione_IdentificazioneSchede_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_IdentificazioneSchede_L, resources.GetString("Configurazione_IdentificazioneSchede_L.Error1"));
			this.Configurazione_IdentificazioneSchede_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_IdentificazioneSchede_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_IdentificazioneSchede_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_IdentificazioneSchede_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_IdentificazioneSchede_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_IdentificazioneSchede_L, ((int)(resources.GetObject("Configurazione_IdentificazioneSchede_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_IdentificazioneSchede_L, ((int)(resources.GetObject("Configurazione_IdentificazioneSchede_L.IconPadding1"))));
			this.Configurazione_IdentificazioneSchede_L.Name = "Configurazione_IdentificazioneSchede_L";
			// 
			// Configurazione_StartIdentificazioneSchede_B
			// 
			this.Configurazione_StartIdentificazioneSchede_B.AccessibleDescription = null;
			this.Configurazione_StartIdentificazioneSchede_B.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_StartIdentificazioneSchede_B, "Configurazione_StartIdentificazioneSchede_B");
			this.Configurazione_StartIdentificazioneSchede_B.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_StartIdentificazioneSchede_B, resources.GetString("Configurazione_StartIdentificazioneSchede_B.Error"));
			this.errorProvider1.SetError(this.Configurazione_StartIdentificazioneSchede_B, resources.GetString("Configurazione_StartIdentificazioneSchede_B.Error1"));
			this.Configurazione_StartIdentificazioneSchede_B.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_StartIdentificazioneSchede_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_StartIdentificazioneSchede_B.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_StartIdentificazioneSchede_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_StartIdentificazioneSchede_B.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_StartIdentificazioneSchede_B, ((int)(resources.GetObject("Configurazione_StartIdentificazioneSchede_B.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_StartIdentificazioneSchede_B, ((int)(resources.GetObject("Configurazione_StartIdentificazioneSchede_B.IconPadding1"))));
			this.Configurazione_StartIdentificazioneSchede_B.Name = "Configurazione_StartIdentificazioneSchede_B";
			this.Configurazione_StartIdentificazioneSchede_B.UseVisualStyleBackColor = true;
			this.Configurazione_StartIdentificazioneSchede_B.Click += new System.EventHandler(this.StartIdentificazioneSchede_B_Click);
			// 
			// Configurazione_ResetE2prom_B
			// 
			this.Configurazione_ResetE2prom_B.AccessibleDescription = null;
			this.Configurazione_ResetE2prom_B.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_ResetE2prom_B, "Configurazione_ResetE2prom_B");
			this.Configurazione_ResetE2prom_B.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_ResetE2prom_B, resources.GetString("Configurazione_ResetE2prom_B.Error"));
			this.errorProvider1.SetError(this.Configurazione_ResetE2prom_B, resources.GetString("Configurazione_ResetE2prom_B.Error1"));
			this.Configurazione_ResetE2prom_B.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_ResetE2prom_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_ResetE2prom_B.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_ResetE2prom_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_ResetE2prom_B.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_ResetE2prom_B, ((int)(resources.GetObject("Configurazione_ResetE2prom_B.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_ResetE2prom_B, ((int)(resources.GetObject("Configurazione_ResetE2prom_B.IconPadding1"))));
			this.Configurazione_ResetE2prom_B.Name = "Configurazione_ResetE2prom_B";
			this.Configurazione_ResetE2prom_B.UseVisualStyleBackColor = true;
			this.Configurazione_ResetE2prom_B.Click += new System.EventHandler(this.ResetE2prom_B_Click);
			// 
			// Configurazione_NomeBluetooth_TB
			// 
			this.Configurazione_NomeBluetooth_TB.AccessibleDescription = null;
			this.Configurazione_NomeBluetooth_TB.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_NomeBluetooth_TB, "Configurazione_NomeBluetooth_TB");
			this.Configurazione_NomeBluetooth_TB.BackgroundImage = null;
			this.Configurazione_NomeBluetooth_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Configurazione_NomeBluetooth", true));
			this.errorProvider2.SetError(this.Configurazione_NomeBluetooth_TB, resources.GetString("Configurazione_NomeBluetooth_TB.Error"));
			this.errorProvider1.SetError(this.Configurazione_NomeBluetooth_TB, resources.GetString("Configurazione_NomeBluetooth_TB.Error1"));
			this.Configurazione_NomeBluetooth_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_NomeBluetooth_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_NomeBluetooth_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_NomeBluetooth_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_NomeBluetooth_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_NomeBluetooth_TB, ((int)(resources.GetObject("Configurazione_NomeBluetooth_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_NomeBluetooth_TB, ((int)(resources.GetObject("Configurazione_NomeBluetooth_TB.IconPadding1"))));
			this.Configurazione_NomeBluetooth_TB.Name = "Configurazione_NomeBluetooth_TB";
			this.Configurazione_NomeBluetooth_TB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Callback_MouseDownRight);
			this.Configurazione_NomeBluetooth_TB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Callback_KeyPress);
			// 
			// Configurazione_NomeBluetooth_L
			// 
			this.Configurazione_NomeBluetooth_L.AccessibleDescription = null;
			this.Configurazione_NomeBluetooth_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_NomeBluetooth_L, "Configurazione_NomeBluetooth_L");
			this.errorProvider2.SetError(this.Configurazione_NomeBluetooth_L, resources.GetString("Configurazione_NomeBluetooth_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_NomeBluetooth_L, resources.GetString("Configurazione_NomeBluetooth_L.Error1"));
			this.Configurazione_NomeBluetooth_L.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_NomeBluetooth_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_NomeBluetooth_L.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_NomeBluetooth_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_NomeBluetooth_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_NomeBluetooth_L, ((int)(resources.GetObject("Configurazione_NomeBluetooth_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_NomeBluetooth_L, ((int)(resources.GetObject("Configurazione_NomeBluetooth_L.IconPadding1"))));
			this.Configurazione_NomeBluetooth_L.Name = "Configurazione_NomeBluetooth_L";
			// 
			// Configurazione_CaratteristicheBlocco_GB
			// 
			this.Configurazione_CaratteristicheBlocco_GB.AccessibleDescription = null;
			this.Configurazione_CaratteristicheBlocco_GB.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_CaratteristicheBlocco_GB, "Configurazione_CaratteristicheBlocco_GB");
			this.Configurazione_CaratteristicheBlocco_GB.BackgroundImage = null;
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica2_TB);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica2_L);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica2_NUD);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica1_TB);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica3_TB);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica3_L);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica1_L);
			this.Configurazione_CaratteristicheBlocco_GB.Controls.Add(this.Configurazione_Caratteristica1_NUD);
			this.errorProvider1.SetError(this.Configurazione_CaratteristicheBlocco_GB, resources.GetString("Configurazione_CaratteristicheBlocco_GB.Error"));
			this.errorProvider2.SetError(this.Configurazione_CaratteristicheBlocco_GB, resources.GetString("Configurazione_CaratteristicheBlocco_GB.Error1"));
			this.Configurazione_CaratteristicheBlocco_GB.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_CaratteristicheBlocco_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_CaratteristicheBlocco_GB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_CaratteristicheBlocco_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_CaratteristicheBlocco_GB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_CaratteristicheBlocco_GB, ((int)(resources.GetObject("Configurazione_CaratteristicheBlocco_GB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_CaratteristicheBlocco_GB, ((int)(resources.GetObject("Configurazione_CaratteristicheBlocco_GB.IconPadding1"))));
			this.Configurazione_CaratteristicheBlocco_GB.Name = "Configurazione_CaratteristicheBlocco_GB";
			this.Configurazione_CaratteristicheBlocco_GB.TabStop = false;
			// 
			// Configurazione_Caratteristica2_TB
			// 
			this.Configurazione_Caratteristica2_TB.AccessibleDescription = null;
			this.Configurazione_Caratteristica2_TB.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica2_TB, "Configurazione_Caratteristica2_TB");
			this.Configurazione_Caratteristica2_TB.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_Caratteristica2_TB, resources.GetString("Configurazione_Caratteristica2_TB.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica2_TB, resources.GetString("Configurazione_Caratteristica2_TB.Error1"));
			this.Configurazione_Caratteristica2_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica2_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica2_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica2_TB, ((int)(resources.GetObject("Configurazione_Caratteristica2_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica2_TB, ((int)(resources.GetObject("Configurazione_Caratteristica2_TB.IconPadding1"))));
			this.Configurazione_Caratteristica2_TB.Name = "Configurazione_Caratteristica2_TB";
			this.Configurazione_Caratteristica2_TB.ReadOnly = true;
			// 
			// Configurazione_Caratteristica2_L
			// 
			this.Configurazione_Caratteristica2_L.AccessibleDescription = null;
			this.Configurazione_Caratteristica2_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica2_L, "Configurazione_Caratteristica2_L");
			this.errorProvider2.SetError(this.Configurazione_Caratteristica2_L, resources.GetString("Configurazione_Caratteristica2_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica2_L, resources.GetString("Configurazione_Caratteristica2_L.Error1"));
			this.Configurazione_Caratteristica2_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_L.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica2_L, ((int)(resources.GetObject("Configurazione_Caratteristica2_L.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica2_L, ((int)(resources.GetObject("Configurazione_Caratteristica2_L.IconPadding1"))));
			this.Configurazione_Caratteristica2_L.Name = "Configurazione_Caratteristica2_L";
			// 
			// Configurazione_Caratteristica2_NUD
			// 
			this.Configurazione_Caratteristica2_NUD.AccessibleDescription = null;
			this.Configurazione_Caratteristica2_NUD.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica2_NUD, "Configurazione_Caratteristica2_NUD");
			this.errorProvider1.SetError(this.Configurazione_Caratteristica2_NUD, resources.GetString("Configurazione_Caratteristica2_NUD.Error"));
			this.errorProvider2.SetError(this.Configurazione_Caratteristica2_NUD, resources.GetString("Configurazione_Caratteristica2_NUD.Error1"));
			this.Configurazione_Caratteristica2_NUD.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica2_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_NUD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica2_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica2_NUD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica2_NUD, ((int)(resources.GetObject("Configurazione_Caratteristica2_NUD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica2_NUD, ((int)(resources.GetObject("Configurazione_Caratteristica2_NUD.IconPadding1"))));
			this.Configurazione_Caratteristica2_NUD.Name = "Configurazione_Caratteristica2_NUD";
			this.Configurazione_Caratteristica2_NUD.ValueChanged += new System.EventHandler(this.Configurazione_Caratteristica2_UD_ValueChanged);
			this.Configurazione_Caratteristica2_NUD.Click += new System.EventHandler(this.Callback_Click);
			this.Configurazione_Caratteristica2_NUD.Leave += new System.EventHandler(this.Configurazione_Leave);
			this.Configurazione_Caratteristica2_NUD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Configurazione_KeyPress);
			this.Configurazione_Caratteristica2_NUD.Enter += new System.EventHandler(this.Configurazione_Enter);
			// 
			// Configurazione_Caratteristica1_TB
			// 
			this.Configurazione_Caratteristica1_TB.AccessibleDescription = null;
			this.Configurazione_Caratteristica1_TB.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica1_TB, "Configurazione_Caratteristica1_TB");
			this.Configurazione_Caratteristica1_TB.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_Caratteristica1_TB, resources.GetString("Configurazione_Caratteristica1_TB.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica1_TB, resources.GetString("Configurazione_Caratteristica1_TB.Error1"));
			this.Configurazione_Caratteristica1_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica1_TB, ((int)(resources.GetObject("Configurazione_Caratteristica1_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica1_TB, ((int)(resources.GetObject("Configurazione_Caratteristica1_TB.IconPadding1"))));
			this.Configurazione_Caratteristica1_TB.Name = "Configurazione_Caratteristica1_TB";
			this.Configurazione_Caratteristica1_TB.ReadOnly = true;
			// 
			// Configurazione_Caratteristica3_TB
			// 
			this.Configurazione_Caratteristica3_TB.AccessibleDescription = null;
			this.Configurazione_Caratteristica3_TB.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica3_TB, "Configurazione_Caratteristica3_TB");
			this.Configurazione_Caratteristica3_TB.BackgroundImage = null;
			this.errorProvider2.SetError(this.Configurazione_Caratteristica3_TB, resources.GetString("Configurazione_Caratteristica3_TB.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica3_TB, resources.GetString("Configurazione_Caratteristica3_TB.Error1"));
			this.Configurazione_Caratteristica3_TB.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica3_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica3_TB.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica3_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica3_TB.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica3_TB, ((int)(resources.GetObject("Configurazione_Caratteristica3_TB.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica3_TB, ((int)(resources.GetObject("Configurazione_Caratteristica3_TB.IconPadding1"))));
			this.Configurazione_Caratteristica3_TB.Name = "Configurazione_Caratteristica3_TB";
			this.Configurazione_Caratteristica3_TB.ReadOnly = true;
			// 
			// Configurazione_Caratteristica3_L
			// 
			this.Configurazione_Caratteristica3_L.AccessibleDescription = null;
			this.Configurazione_Caratteristica3_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica3_L, "Configurazione_Caratteristica3_L");
			this.errorProvider2.SetError(this.Configurazione_Caratteristica3_L, resources.GetString("Configurazione_Caratteristica3_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica3_L, resources.GetString("Configurazione_Caratteristica3_L.Error1"));
			this.Configurazione_Caratteristica3_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica3_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica3_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica3_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica3_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica3_L, ((int)(resources.GetObject("Configurazione_Caratteristica3_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica3_L, ((int)(resources.GetObject("Configurazione_Caratteristica3_L.IconPadding1"))));
			this.Configurazione_Caratteristica3_L.Name = "Configurazione_Caratteristica3_L";
			// 
			// Configurazione_Caratteristica1_L
			// 
			this.Configurazione_Caratteristica1_L.AccessibleDescription = null;
			this.Configurazione_Caratteristica1_L.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica1_L, "Configurazione_Caratteristica1_L");
			this.errorProvider2.SetError(this.Configurazione_Caratteristica1_L, resources.GetString("Configurazione_Caratteristica1_L.Error"));
			this.errorProvider1.SetError(this.Configurazione_Caratteristica1_L, resources.GetString("Configurazione_Caratteristica1_L.Error1"));
			this.Configurazione_Caratteristica1_L.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_L.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_L.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica1_L, ((int)(resources.GetObject("Configurazione_Caratteristica1_L.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica1_L, ((int)(resources.GetObject("Configurazione_Caratteristica1_L.IconPadding1"))));
			this.Configurazione_Caratteristica1_L.Name = "Configurazione_Caratteristica1_L";
			// 
			// Configurazione_Caratteristica1_NUD
			// 
			this.Configurazione_Caratteristica1_NUD.AccessibleDescription = null;
			this.Configurazione_Caratteristica1_NUD.AccessibleName = null;
			resources.ApplyResources(this.Configurazione_Caratteristica1_NUD, "Configurazione_Caratteristica1_NUD");
			this.errorProvider1.SetError(this.Configurazione_Caratteristica1_NUD, resources.GetString("Configurazione_Caratteristica1_NUD.Error"));
			this.errorProvider2.SetError(this.Configurazione_Caratteristica1_NUD, resources.GetString("Configurazione_Caratteristica1_NUD.Error1"));
			this.Configurazione_Caratteristica1_NUD.Font = null;
			this.errorProvider1.SetIconAlignment(this.Configurazione_Caratteristica1_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_NUD.IconAlignment"))));
			this.errorProvider2.SetIconAlignment(this.Configurazione_Caratteristica1_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_Caratteristica1_NUD.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_Caratteristica1_NUD, ((int)(resources.GetObject("Configurazione_Caratteristica1_NUD.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_Caratteristica1_NUD, ((int)(resources.GetObject("Configurazione_Caratteristica1_NUD.IconPadding1"))));
			this.Configurazione_Caratteristica1_NUD.Name = "Configurazione_Caratteristica1_NUD";
			this.Configurazione_Caratteristica1_NUD.ValueChanged += new System.EventHandler(this.Configurazione_Caratteristica1_UD_ValueChanged);
			this.Configurazione_Caratteristica1_NUD.Click += new System.EventHandler(this.Callback_Click);
			this.Configurazione_Caratteristica1_NUD.Leave += new System.EventHandler(this.Configurazione_Leave);
			this.Configurazione_Caratteristica1_NUD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Configurazione_KeyPress);
			this.Configurazione_Caratteristica1_NUD.Enter += new System.EventHandler(this.Configurazione_Enter);
			// 
			// Configurazione_DataGridView
			// 
			this.Configurazione_DataGridView.AccessibleDescription = null;
			this.Configurazione_DataGridView.AccessibleName = null;
			this.Configurazione_DataGridView.AllowUserToAddRows = false;
			this.Configurazione_DataGridView.AllowUserToDeleteRows = false;
			this.Configurazione_DataGridView.AllowUserToResizeColumns = false;
			this.Configurazione_DataGridView.AllowUserToResizeRows = false;
			resources.ApplyResources(this.Configurazione_DataGridView, "Configurazione_DataGridView");
			this.Configurazione_DataGridView.BackgroundColor = System.Drawing.Color.White;
			this.Configurazione_DataGridView.BackgroundImage = null;
			this.Configurazione_DataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.Configurazione_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.Configurazione_DataGridView.ColumnHeadersVisible = false;
			this.Configurazione_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.dataGridViewImageColumn561,
				this.dataGridViewImageColumn562,
				this.dataGridViewImageColumn563,
				this.dataGridViewImageColumn564,
				this.dataGridViewImageColumn565,
				this.dataGridViewImageColumn566,
				this.dataGridViewImageColumn567,
				this.dataGridViewImageColumn568,
				this.dataGridViewImageColumn569,
				this.dataGridViewImageColumn570,
				this.dataGridViewImageColumn571,
				this.dataGridViewImageColumn572});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.Configurazione_DataGridView.DefaultCellStyle = dataGridViewCellStyle1;
			this.errorProvider1.SetError(this.Configurazione_DataGridView, resources.GetString("Configurazione_DataGridView.Error"));
			this.errorProvider2.SetError(this.Configurazione_DataGridView, resources.GetString("Configurazione_DataGridView.Error1"));
			this.Configurazione_DataGridView.Font = null;
			this.errorProvider2.SetIconAlignment(this.Configurazione_DataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_DataGridView.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Configurazione_DataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_DataGridView.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.Configurazione_DataGridView, ((int)(resources.GetObject("Configurazione_DataGridView.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.Configurazione_DataGridView, ((int)(resources.GetObject("Configurazione_DataGridView.IconPadding1"))));
			this.Configurazione_DataGridView.Name = "Configurazione_DataGridView";
			this.Configurazione_DataGridView.RowHeadersVisible = false;
			this.Configurazione_DataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.Configurazione_DataGridView.RowTemplate.Height = 50;
			this.Configurazione_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Configurazione_DataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Configurazione_dataGridView_CellContentDoubleClick);
			this.Configurazione_DataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Configurazione_dataGridView_CellContentClick);
			// 
			// dataGridViewImageColumn561
			// 
			this.dataGridViewImageColumn561.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn561, "dataGridViewImageColumn561");
			this.dataGridViewImageColumn561.Name = "dataGridViewImageColumn561";
			this.dataGridViewImageColumn561.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn562
			// 
			this.dataGridViewImageColumn562.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn562, "dataGridViewImageColumn562");
			this.dataGridViewImageColumn562.Name = "dataGridViewImageColumn562";
			this.dataGridViewImageColumn562.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn563
			// 
			this.dataGridViewImageColumn563.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn563, "dataGridViewImageColumn563");
			this.dataGridViewImageColumn563.Name = "dataGridViewImageColumn563";
			this.dataGridViewImageColumn563.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn564
			// 
			this.dataGridViewImageColumn564.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn564, "dataGridViewImageColumn564");
			this.dataGridViewImageColumn564.Name = "dataGridViewImageColumn564";
			this.dataGridViewImageColumn564.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn565
			// 
			this.dataGridViewImageColumn565.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn565, "dataGridViewImageColumn565");
			this.dataGridViewImageColumn565.Name = "dataGridViewImageColumn565";
			this.dataGridViewImageColumn565.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn566
			// 
			this.dataGridViewImageColumn566.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn566, "dataGridViewImageColumn566");
			this.dataGridViewImageColumn566.Name = "dataGridViewImageColumn566";
			this.dataGridViewImageColumn566.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn567
			// 
			this.dataGridViewImageColumn567.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn567, "dataGridViewImageColumn567");
			this.dataGridViewImageColumn567.Name = "dataGridViewImageColumn567";
			this.dataGridViewImageColumn567.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn568
			// 
			this.dataGridViewImageColumn568.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn568, "dataGridViewImageColumn568");
			this.dataGridViewImageColumn568.Name = "dataGridViewImageColumn568";
			this.dataGridViewImageColumn568.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn569
			// 
			this.dataGridViewImageColumn569.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn569, "dataGridViewImageColumn569");
			this.dataGridViewImageColumn569.Name = "dataGridViewImageColumn569";
			this.dataGridViewImageColumn569.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn570
			// 
			this.dataGridViewImageColumn570.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn570, "dataGridViewImageColumn570");
			this.dataGridViewImageColumn570.Name = "dataGridViewImageColumn570";
			this.dataGridViewImageColumn570.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn571
			// 
			this.dataGridViewImageColumn571.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn571, "dataGridViewImageColumn571");
			this.dataGridViewImageColumn571.Name = "dataGridViewImageColumn571";
			this.dataGridViewImageColumn571.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// dataGridViewImageColumn572
			// 
			this.dataGridViewImageColumn572.FillWeight = 50F;
			resources.ApplyResources(this.dataGridViewImageColumn572, "dataGridViewImageColumn572");
			this.dataGridViewImageColumn572.Name = "dataGridViewImageColumn572";
			this.dataGridViewImageColumn572.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			// 
			// Programmazione_TP
			// 
			this.Programmazione_TP.AccessibleDescription = null;
			this.Programmazione_TP.AccessibleName = null;
			resources.ApplyResources(this.Programmazione_TP, "Programmazione_TP");
			this.Programmazione_TP.BackgroundImage = null;
			this.errorProvider1.SetError(this.Programmazione_TP, resources.GetString("Programmazione_TP.Error"));
			this.errorProvider2.SetError(this.Programmazione_TP, resources.GetString("Programmazione_TP.Error1"));
			this.Programmazione_TP.Font = null;
			this.errorProvider2.SetIconAlignment(this.Programmazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmazione_TP.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.Programmazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmazione_TP.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.Programmazione_TP, ((int)(resources.GetObject("Programmazione_TP.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.Programmazione_TP, ((int)(resources.GetObject("Programmazione_TP.IconPadding1"))));
			this.Programmazione_TP.Name = "Programmazione_TP";
			this.Programmazione_TP.UseVisualStyleBackColor = true;
			this.Programmazione_TP.Enter += new System.EventHandler(this.Programmazione_TP_Click);
			// 
			// folderBrowserDialog1
			// 
			resources.ApplyResources(this.folderBrowserDialog1, "folderBrowserDialog1");
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.AccessibleDescription = null;
			this.contextMenuStrip1.AccessibleName = null;
			resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
			this.contextMenuStrip1.BackgroundImage = null;
			this.errorProvider2.SetError(this.contextMenuStrip1, resources.GetString("contextMenuStrip1.Error"));
			this.errorProvider1.SetError(this.contextMenuStrip1, resources.GetString("contextMenuStrip1.Error1"));
			this.contextMenuStrip1.Font = null;
			this.errorProvider2.SetIconAlignment(this.contextMenuStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("contextMenuStrip1.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.contextMenuStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("contextMenuStrip1.IconAlignment1"))));
			this.errorProvider2.SetIconPadding(this.contextMenuStrip1, ((int)(resources.GetObject("contextMenuStrip1.IconPadding"))));
			this.errorProvider1.SetIconPadding(this.contextMenuStrip1, ((int)(resources.GetObject("contextMenuStrip1.IconPadding1"))));
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripMenuItem1,
				this.toolStripComboBox1});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.AccessibleDescription = null;
			this.toolStripMenuItem1.AccessibleName = null;
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			this.toolStripMenuItem1.BackgroundImage = null;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.ShortcutKeyDisplayString = null;
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// toolStripComboBox1
			// 
			this.toolStripComboBox1.AccessibleDescription = null;
			this.toolStripComboBox1.AccessibleName = null;
			resources.ApplyResources(this.toolStripComboBox1, "toolStripComboBox1");
			this.toolStripComboBox1.Items.AddRange(new object[] {
				resources.GetString("toolStripComboBox1.Items"),
				resources.GetString("toolStripComboBox1.Items1"),
				resources.GetString("toolStripComboBox1.Items2"),
				resources.GetString("toolStripComboBox1.Items3"),
				resources.GetString("toolStripComboBox1.Items4"),
				resources.GetString("toolStripComboBox1.Items5"),
				resources.GetString("toolStripComboBox1.Items6"),
				resources.GetString("toolStripComboBox1.Items7"),
				resources.GetString("toolStripComboBox1.Items8"),
				resources.GetString("toolStripComboBox1.Items9")});
			this.toolStripComboBox1.Name = "toolStripComboBox1";
			// 
			// connessione_T
			// 
			this.connessione_T.Interval = 5000;
			this.connessione_T.Tick += new System.EventHandler(this.connessione_T_Tick);
			// 
			// TCDummy_T
			// 
			this.TCDummy_T.Interval = 45000;
			this.TCDummy_T.Tick += new System.EventHandler(this.TCDummy_T_Tick);
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			// 
			// stampaStatistiche_T
			// 
			this.stampaStatistiche_T.Tick += new System.EventHandler(this.stampaStatistiche_T_Tick);
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			resources.ApplyResources(this.errorProvider1, "errorProvider1");
			// 
			// IconeTab_TS
			// 
			this.IconeTab_TS.AccessibleDescription = null;
			this.IconeTab_TS.AccessibleName = null;
			resources.ApplyResources(this.IconeTab_TS, "IconeTab_TS");
			this.IconeTab_TS.BackgroundImage = null;
			this.errorProvider1.SetError(this.IconeTab_TS, resources.GetString("IconeTab_TS.Error"));
			this.errorProvider2.SetError(this.IconeTab_TS, resources.GetString("IconeTab_TS.Error1"));
			this.IconeTab_TS.Font = null;
			this.errorProvider2.SetIconAlignment(this.IconeTab_TS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("IconeTab_TS.IconAlignment"))));
			this.errorProvider1.SetIconAlignment(this.IconeTab_TS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("IconeTab_TS.IconAlignment1"))));
			this.errorProvider1.SetIconPadding(this.IconeTab_TS, ((int)(resources.GetObject("IconeTab_TS.IconPadding"))));
			this.errorProvider2.SetIconPadding(this.IconeTab_TS, ((int)(resources.GetObject("IconeTab_TS.IconPadding1"))));
			this.IconeTab_TS.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.IconeTab_TS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Installazione_TSB,
				this.Lavatrice_TSB,
				this.ProdottiChimici_TSB,
				this.Impostazioni_TSB,
				this.Calibrazione_TSB,
				this.Programmi_TSB,
				this.NomiProgrammi_TSB,
				this.Password_TSB,
				this.Statistiche_TSB,
				this.Allarmi_TSB});
			this.IconeTab_TS.Name = "IconeTab_TS";
			this.IconeTab_TS.Stretch = true;
			// 
			// Installazione_TSB
			// 
			this.Installazione_TSB.AccessibleDescription = null;
			this.Installazione_TSB.AccessibleName = null;
			resources.ApplyResources(this.Installazione_TSB, "Installazione_TSB");
			this.Installazione_TSB.BackgroundImage = null;
			this.Installazione_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Installazione_TSB.Name = "Installazione_TSB";
			this.Installazione_TSB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Installazione_TSB_MouseUp);
			this.Installazione_TSB.MouseEnter += new System.EventHandler(this.Installazione_TSB_MouseEnter);
			this.Installazione_TSB.Click += new System.EventHandler(this.Installazione_TSB_Click);
			// 
			// Lavatrice_TSB
			// 
			this.Lavatrice_TSB.AccessibleDescription = null;
			this.Lavatrice_TSB.AccessibleName = null;
			resources.ApplyResources(this.Lavatrice_TSB, "Lavatrice_TSB");
			this.Lavatrice_TSB.BackgroundImage = null;
			this.Lavatrice_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Lavatrice_TSB.Name = "Lavatrice_TSB";
			this.Lavatrice_TSB.Click += new System.EventHandler(this.Lavatrice_TSB_Click);
			// 
			// ProdottiChimici_TSB
			// 
			this.ProdottiChimici_TSB.AccessibleDescription = null;
			this.ProdottiChimici_TSB.AccessibleName = null;
			resources.ApplyResources(this.ProdottiChimici_TSB, "ProdottiChimici_TSB");
			this.ProdottiChimici_TSB.BackgroundImage = null;
			this.ProdottiChimici_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ProdottiChimici_TSB.Name = "ProdottiChimici_TSB";
			this.ProdottiChimici_TSB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ProdottiChimici_TSB_MouseUp);
			this.ProdottiChimici_TSB.MouseEnter += new System.EventHandler(this.ProdottiChimici_TSB_MouseEnter);
			this.ProdottiChimici_TSB.Click += new System.EventHandler(this.ProdottiChimici_TSB_Click);
			// 
			// Impostazioni_TSB
			// 
			this.Impostazioni_TSB.AccessibleDescription = null;
			this.Impostazioni_TSB.AccessibleName = null;
			resources.ApplyResources(this.Impostazioni_TSB, "Impostazioni_TSB");
			this.Impostazioni_TSB.BackgroundImage = null;
			this.Impostazioni_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Impostazioni_TSB.Name = "Impostazioni_TSB";
			this.Impostazioni_TSB.Click += new System.EventHandler(this.Impostazioni_TSB_Click);
			// 
			// Calibrazione_TSB
			// 
			this.Calibrazione_TSB.AccessibleDescription = null;
			this.Calibrazione_TSB.AccessibleName = null;
			resources.ApplyResources(this.Calibrazione_TSB, "Calibrazione_TSB");
			this.Calibrazione_TSB.BackgroundImage = null;
			this.Calibrazione_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Calibrazione_TSB.Name = "Calibrazione_TSB";
			this.Calibrazione_TSB.Click += new System.EventHandler(this.Calibrazione_TSB_Click);
			// 
			// Programmi_TSB
			// 
			this.Programmi_TSB.AccessibleDescription = null;
			this.Programmi_TSB.AccessibleName = null;
			resources.ApplyResources(this.Programmi_TSB, "Programmi_TSB");
			this.Programmi_TSB.BackgroundImage = null;
			this.Programmi_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Programmi_TSB.Image = global::LavanderiaPC.Properties.Resources.Programmi;
			this.Programmi_TSB.Name = "Programmi_TSB";
			this.Programmi_TSB.Click += new System.EventHandler(this.Programmi_TSB_Click);
			// 
			// NomiProgrammi_TSB
			// 
			this.NomiProgrammi_TSB.AccessibleDescription = null;
			this.NomiProgrammi_TSB.AccessibleName = null;
			resources.ApplyResources(this.NomiProgrammi_TSB, "NomiProgrammi_TSB");
			this.NomiProgrammi_TSB.BackgroundImage = null;
			this.NomiProgrammi_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.NomiProgrammi_TSB.Image = global::LavanderiaPC.Properties.Resources.signature_256;
			this.NomiProgrammi_TSB.Name = "NomiProgrammi_TSB";
			this.NomiProgrammi_TSB.Click += new System.EventHandler(this.NomiProgrammi_TSB_Click);
			// 
			// Password_TSB
			// 
			this.Password_TSB.AccessibleDescription = null;
			this.Password_TSB.AccessibleName = null;
			resources.ApplyResources(this.Password_TSB, "Password_TSB");
			this.Password_TSB.BackgroundImage = null;
			this.Password_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Password_TSB.Image = global::LavanderiaPC.Properties.Resources.lock_128;
			this.Password_TSB.Name = "Password_TSB";
			this.Password_TSB.Click += new System.EventHandler(this.Password_TSB_Click);
			// 
			// Statistiche_TSB
			// 
			this.Statistiche_TSB.AccessibleDescription = null;
			this.Statistiche_TSB.AccessibleName = null;
			resources.ApplyResources(this.Statistiche_TSB, "Statistiche_TSB");
			this.Statistiche_TSB.BackgroundImage = null;
			this.Statistiche_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Statistiche_TSB.Image = global::LavanderiaPC.Properties.Resources.Bar_chart_256;
			this.Statistiche_TSB.Name = "Statistiche_TSB";
			this.Statistiche_TSB.Click += new System.EventHandler(this.Statistiche_TSB_Click);
			// 
			// Allarmi_TSB
			// 
			this.Allarmi_TSB.AccessibleDescription = null;
			this.Allarmi_TSB.AccessibleName = null;
			resources.ApplyResources(this.Allarmi_TSB, "Allarmi_TSB");
			this.Allarmi_TSB.BackgroundImage = null;
		}
		
		
	}
}
