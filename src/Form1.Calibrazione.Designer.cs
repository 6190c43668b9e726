using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Excel = Microsoft.Office.Interop.Excel;

namespace LavanderiaPC
{
    partial class Form1
    {
        /// <summary>
        /// Flow-rate spinners step by 0.001 (196608 sets decimal scale 3), maximum 3.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Calibrazione_TP.Controls.Add(this.PortataPompa5_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa4_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa3_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa2_UD);
            this.Calibrazione_TP.Controls.Add(this.PortataPompa1_UD);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa10_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa9_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa8_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa7_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa6_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa5_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa4_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa3_B);
            this.Calibrazione_TP.Controls.Add(this.Calibrazione_Pompa2_B);
            this.errorProvider1.SetError(this.Calibrazione_TP, resources.GetString("Calibrazione_TP.Error"));
            this.errorProvider2.SetError(this.Calibrazione_TP, resources.GetString("Calibrazione_TP.Error1"));
            this.Calibrazione_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_TP, ((int)(resources.GetObject("Calibrazione_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_TP, ((int)(resources.GetObject("Calibrazione_TP.IconPadding1"))));
            this.Calibrazione_TP.Name = "Calibrazione_TP";
            this.Calibrazione_TP.UseVisualStyleBackColor = true;
            this.Calibrazione_TP.Leave += new System.EventHandler(this.calibrazioneOut_Click);
            this.Calibrazione_TP.Enter += new System.EventHandler(this.calibrazione_Click);
            // 
            // Calibrazione_EvVerde_B
            // 
            this.Calibrazione_EvVerde_B.AccessibleDescription = null;
            this.Calibrazione_EvVerde_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EvVerde_B, "Calibrazione_EvVerde_B");
            this.Calibrazione_EvVerde_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EvVerde_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_green;
            this.errorProvider2.SetError(this.Calibrazione_EvVerde_B, resources.GetString("Calibrazione_EvVerde_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_EvVerde_B, resources.GetString("Calibrazione_EvVerde_B.Error1"));
            this.Calibrazione_EvVerde_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_EvVerde_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_EvVerde_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_EvVerde_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_EvVerde_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_EvVerde_B, ((int)(resources.GetObject("Calibrazione_EvVerde_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_EvVerde_B, ((int)(resources.GetObject("Calibrazione_EvVerde_B.IconPadding1"))));
            this.Calibrazione_EvVerde_B.Name = "Calibrazione_EvVerde_B";
            this.Calibrazione_EvVerde_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_EvRossa_B
            // 
            this.Calibrazione_EvRossa_B.AccessibleDescription = null;
            this.Calibrazione_EvRossa_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EvRossa_B, "Calibrazione_EvRossa_B");
            this.Calibrazione_EvRossa_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EvRossa_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.errorProvider2.SetError(this.Calibrazione_EvRossa_B, resources.GetString("Calibrazione_EvRossa_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_EvRossa_B, resources.GetString("Calibrazione_EvRossa_B.Error1"));
            this.Calibrazione_EvRossa_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_EvRossa_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_EvRossa_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_EvRossa_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_EvRossa_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_EvRossa_B, ((int)(resources.GetObject("Calibrazione_EvRossa_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_EvRossa_B, ((int)(resources.GetObject("Calibrazione_EvRossa_B.IconPadding1"))));
            this.Calibrazione_EvRossa_B.Name = "Calibrazione_EvRossa_B";
            this.Calibrazione_EvRossa_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_PompaArancio_B
            // 
            this.Calibrazione_PompaArancio_B.AccessibleDescription = null;
            this.Calibrazione_PompaArancio_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_PompaArancio_B, "Calibrazione_PompaArancio_B");
            this.Calibrazione_PompaArancio_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_PompaArancio_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.Pump_orange;
            this.errorProvider2.SetError(this.Calibrazione_PompaArancio_B, resources.GetString("Calibrazione_PompaArancio_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_PompaArancio_B, resources.GetString("Calibrazione_PompaArancio_B.Error1"));
            this.Calibrazione_PompaArancio_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_PompaArancio_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaArancio_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_PompaArancio_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaArancio_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_PompaArancio_B, ((int)(resources.GetObject("Calibrazione_PompaArancio_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_PompaArancio_B, ((int)(resources.GetObject("Calibrazione_PompaArancio_B.IconPadding1"))));
            this.Calibrazione_PompaArancio_B.Name = "Calibrazione_PompaArancio_B";
            this.Calibrazione_PompaArancio_B.UseVisualStyleBackColor = false;
            // 
            // UltimaCalibrazione_L2
            // 
            this.UltimaCalibrazione_L2.AccessibleDescription = null;
            this.UltimaCalibrazione_L2.AccessibleName = null;
            resources.ApplyResources(this.UltimaCalibrazione_L2, "UltimaCalibrazione_L2");
            this.errorProvider2.SetError(this.UltimaCalibrazione_L2, resources.GetString("UltimaCalibrazione_L2.Error"));
            this.errorProvider1.SetError(this.UltimaCalibrazione_L2, resources.GetString("UltimaCalibrazione_L2.Error1"));
            this.UltimaCalibrazione_L2.Font = null;
            this.errorProvider2.SetIconAlignment(this.UltimaCalibrazione_L2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("UltimaCalibrazione_L2.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.UltimaCalibrazione_L2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("UltimaCalibrazione_L2.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.UltimaCalibrazione_L2, ((int)(resources.GetObject("UltimaCalibrazione_L2.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.UltimaCalibrazione_L2, ((int)(resources.GetObject("UltimaCalibrazione_L2.IconPadding1"))));
            this.UltimaCalibrazione_L2.Name = "UltimaCalibrazione_L2";
            // 
            // PortataPompa10_TB
            // 
            this.PortataPompa10_TB.AccessibleDescription = null;
            this.PortataPompa10_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa10_TB, "PortataPompa10_TB");
            this.PortataPompa10_TB.BackgroundImage = null;
            this.PortataPompa10_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa10_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa10_TB, resources.GetString("PortataPompa10_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa10_TB, resources.GetString("PortataPompa10_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa10_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa10_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa10_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa10_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa10_TB, ((int)(resources.GetObject("PortataPompa10_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa10_TB, ((int)(resources.GetObject("PortataPompa10_TB.IconPadding1"))));
            this.PortataPompa10_TB.Name = "PortataPompa10_TB";
            this.PortataPompa10_TB.ReadOnly = true;
            // 
            // PortataPompa9_TB
            // 
            this.PortataPompa9_TB.AccessibleDescription = null;
            this.PortataPompa9_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa9_TB, "PortataPompa9_TB");
            this.PortataPompa9_TB.BackgroundImage = null;
            this.PortataPompa9_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa9_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa9_TB, resources.GetString("PortataPompa9_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa9_TB, resources.GetString("PortataPompa9_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa9_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa9_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa9_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa9_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa9_TB, ((int)(resources.GetObject("PortataPompa9_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa9_TB, ((int)(resources.GetObject("PortataPompa9_TB.IconPadding1"))));
            this.PortataPompa9_TB.Name = "PortataPompa9_TB";
            this.PortataPompa9_TB.ReadOnly = true;
            // 
            // PortataPompa8_TB
            // 
            this.PortataPompa8_TB.AccessibleDescription = null;
            this.PortataPompa8_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa8_TB, "PortataPompa8_TB");
            this.PortataPompa8_TB.BackgroundImage = null;
            this.PortataPompa8_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa8_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa8_TB, resources.GetString("PortataPompa8_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa8_TB, resources.GetString("PortataPompa8_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa8_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa8_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa8_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa8_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa8_TB, ((int)(resources.GetObject("PortataPompa8_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa8_TB, ((int)(resources.GetObject("PortataPompa8_TB.IconPadding1"))));
            this.PortataPompa8_TB.Name = "PortataPompa8_TB";
            this.PortataPompa8_TB.ReadOnly = true;
            // 
            // PortataPompa7_TB
            // 
            this.PortataPompa7_TB.AccessibleDescription = null;
            this.PortataPompa7_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa7_TB, "PortataPompa7_TB");
            this.PortataPompa7_TB.BackgroundImage = null;
            this.PortataPompa7_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa7_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa7_TB, resources.GetString("PortataPompa7_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa7_TB, resources.GetString("PortataPompa7_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa7_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa7_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa7_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa7_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa7_TB, ((int)(resources.GetObject("PortataPompa7_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa7_TB, ((int)(resources.GetObject("PortataPompa7_TB.IconPadding1"))));
            this.PortataPompa7_TB.Name = "PortataPompa7_TB";
            this.PortataPompa7_TB.ReadOnly = true;
            // 
            // PortataPompa6_TB
            // 
            this.PortataPompa6_TB.AccessibleDescription = null;
            this.PortataPompa6_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa6_TB, "PortataPompa6_TB");
            this.PortataPompa6_TB.BackgroundImage = null;
            this.PortataPompa6_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa6_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa6_TB, resources.GetString("PortataPompa6_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa6_TB, resources.GetString("PortataPompa6_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa6_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa6_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa6_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa6_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa6_TB, ((int)(resources.GetObject("PortataPompa6_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa6_TB, ((int)(resources.GetObject("PortataPompa6_TB.IconPadding1"))));
            this.PortataPompa6_TB.Name = "PortataPompa6_TB";
            this.PortataPompa6_TB.ReadOnly = true;
            // 
            // PortataPompa5_TB
            // 
            this.PortataPompa5_TB.AccessibleDescription = null;
            this.PortataPompa5_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa5_TB, "PortataPompa5_TB");
            this.PortataPompa5_TB.BackgroundImage = null;
            this.PortataPompa5_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa5_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa5_TB, resources.GetString("PortataPompa5_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa5_TB, resources.GetString("PortataPompa5_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa5_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa5_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa5_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa5_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa5_TB, ((int)(resources.GetObject("PortataPompa5_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa5_TB, ((int)(resources.GetObject("PortataPompa5_TB.IconPadding1"))));
            this.PortataPompa5_TB.Name = "PortataPompa5_TB";
            this.PortataPompa5_TB.ReadOnly = true;
            // 
            // PortataPompa4_TB
            // 
            this.PortataPompa4_TB.AccessibleDescription = null;
            this.PortataPompa4_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa4_TB, "PortataPompa4_TB");
            this.PortataPompa4_TB.BackgroundImage = null;
            this.PortataPompa4_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa4_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa4_TB, resources.GetString("PortataPompa4_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa4_TB, resources.GetString("PortataPompa4_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa4_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa4_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa4_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa4_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa4_TB, ((int)(resources.GetObject("PortataPompa4_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa4_TB, ((int)(resources.GetObject("PortataPompa4_TB.IconPadding1"))));
            this.PortataPompa4_TB.Name = "PortataPompa4_TB";
            this.PortataPompa4_TB.ReadOnly = true;
            // 
            // PortataPompa3_TB
            // 
            this.PortataPompa3_TB.AccessibleDescription = null;
            this.PortataPompa3_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa3_TB, "PortataPompa3_TB");
            this.PortataPompa3_TB.BackgroundImage = null;
            this.PortataPompa3_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa3_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa3_TB, resources.GetString("PortataPompa3_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa3_TB, resources.GetString("PortataPompa3_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa3_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa3_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa3_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa3_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa3_TB, ((int)(resources.GetObject("PortataPompa3_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa3_TB, ((int)(resources.GetObject("PortataPompa3_TB.IconPadding1"))));
            this.PortataPompa3_TB.Name = "PortataPompa3_TB";
            this.PortataPompa3_TB.ReadOnly = true;
            // 
            // PortataPompa2_TB
            // 
            this.PortataPompa2_TB.AccessibleDescription = null;
            this.PortataPompa2_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa2_TB, "PortataPompa2_TB");
            this.PortataPompa2_TB.BackgroundImage = null;
            this.PortataPompa2_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa2_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa2_TB, resources.GetString("PortataPompa2_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa2_TB, resources.GetString("PortataPompa2_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa2_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa2_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa2_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa2_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa2_TB, ((int)(resources.GetObject("PortataPompa2_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa2_TB, ((int)(resources.GetObject("PortataPompa2_TB.IconPadding1"))));
            this.PortataPompa2_TB.Name = "PortataPompa2_TB";
            this.PortataPompa2_TB.ReadOnly = true;
            // 
            // CalibrazionePortata_L2
            // 
            this.CalibrazionePortata_L2.AccessibleDescription = null;
            this.CalibrazionePortata_L2.AccessibleName = null;
            resources.ApplyResources(this.CalibrazionePortata_L2, "CalibrazionePortata_L2");
            this.errorProvider2.SetError(this.CalibrazionePortata_L2, resources.GetString("CalibrazionePortata_L2.Error"));
            this.errorProvider1.SetError(this.CalibrazionePortata_L2, resources.GetString("CalibrazionePortata_L2.Error1"));
            this.CalibrazionePortata_L2.Font = null;
            this.errorProvider2.SetIconAlignment(this.CalibrazionePortata_L2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("CalibrazionePortata_L2.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.CalibrazionePortata_L2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("CalibrazionePortata_L2.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.CalibrazionePortata_L2, ((int)(resources.GetObject("CalibrazionePortata_L2.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.CalibrazionePortata_L2, ((int)(resources.GetObject("CalibrazionePortata_L2.IconPadding1"))));
            this.CalibrazionePortata_L2.Name = "CalibrazionePortata_L2";
            // 
            // UltimaCalibrazione_L1
            // 
            this.UltimaCalibrazione_L1.AccessibleDescription = null;
            this.UltimaCalibrazione_L1.AccessibleName = null;
            resources.ApplyResources(this.UltimaCalibrazione_L1, "UltimaCalibrazione_L1");
            this.errorProvider2.SetError(this.UltimaCalibrazione_L1, resources.GetString("UltimaCalibrazione_L1.Error"));
            this.errorProvider1.SetError(this.UltimaCalibrazione_L1, resources.GetString("UltimaCalibrazione_L1.Error1"));
            this.UltimaCalibrazione_L1.Font = null;
            this.errorProvider2.SetIconAlignment(this.UltimaCalibrazione_L1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("UltimaCalibrazione_L1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.UltimaCalibrazione_L1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("UltimaCalibrazione_L1.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.UltimaCalibrazione_L1, ((int)(resources.GetObject("UltimaCalibrazione_L1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.UltimaCalibrazione_L1, ((int)(resources.GetObject("UltimaCalibrazione_L1.IconPadding1"))));
            this.UltimaCalibrazione_L1.Name = "UltimaCalibrazione_L1";
            // 
            // PortataPompa1_TB
            // 
            this.PortataPompa1_TB.AccessibleDescription = null;
            this.PortataPompa1_TB.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa1_TB, "PortataPompa1_TB");
            this.PortataPompa1_TB.BackgroundImage = null;
            this.PortataPompa1_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Calibrazione_Pompa1_DataUltimaCalibrazione", true));
            this.errorProvider2.SetError(this.PortataPompa1_TB, resources.GetString("PortataPompa1_TB.Error"));
            this.errorProvider1.SetError(this.PortataPompa1_TB, resources.GetString("PortataPompa1_TB.Error1"));
            this.errorProvider1.SetIconAlignment(this.PortataPompa1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa1_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa1_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa1_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa1_TB, ((int)(resources.GetObject("PortataPompa1_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa1_TB, ((int)(resources.GetObject("PortataPompa1_TB.IconPadding1"))));
            this.PortataPompa1_TB.Name = "PortataPompa1_TB";
            this.PortataPompa1_TB.ReadOnly = true;
            // 
            // CalibrazionePortata_L1
            // 
            this.CalibrazionePortata_L1.AccessibleDescription = null;
            this.CalibrazionePortata_L1.AccessibleName = null;
            resources.ApplyResources(this.CalibrazionePortata_L1, "CalibrazionePortata_L1");
            this.errorProvider2.SetError(this.CalibrazionePortata_L1, resources.GetString("CalibrazionePortata_L1.Error"));
            this.errorProvider1.SetError(this.CalibrazionePortata_L1, resources.GetString("CalibrazionePortata_L1.Error1"));
            this.CalibrazionePortata_L1.Font = null;
            this.errorProvider2.SetIconAlignment(this.CalibrazionePortata_L1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("CalibrazionePortata_L1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.CalibrazionePortata_L1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("CalibrazionePortata_L1.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.CalibrazionePortata_L1, ((int)(resources.GetObject("CalibrazionePortata_L1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.CalibrazionePortata_L1, ((int)(resources.GetObject("CalibrazionePortata_L1.IconPadding1"))));
            this.CalibrazionePortata_L1.Name = "CalibrazionePortata_L1";
            // 
            // Calibrazione_PompaVerde_B
            // 
            this.Calibrazione_PompaVerde_B.AccessibleDescription = null;
            this.Calibrazione_PompaVerde_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_PompaVerde_B, "Calibrazione_PompaVerde_B");
            this.Calibrazione_PompaVerde_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_PompaVerde_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.Pump_green;
            this.errorProvider2.SetError(this.Calibrazione_PompaVerde_B, resources.GetString("Calibrazione_PompaVerde_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_PompaVerde_B, resources.GetString("Calibrazione_PompaVerde_B.Error1"));
            this.Calibrazione_PompaVerde_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_PompaVerde_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaVerde_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_PompaVerde_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaVerde_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_PompaVerde_B, ((int)(resources.GetObject("Calibrazione_PompaVerde_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_PompaVerde_B, ((int)(resources.GetObject("Calibrazione_PompaVerde_B.IconPadding1"))));
            this.Calibrazione_PompaVerde_B.Name = "Calibrazione_PompaVerde_B";
            this.Calibrazione_PompaVerde_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_PompaRossa_B
            // 
            this.Calibrazione_PompaRossa_B.AccessibleDescription = null;
            this.Calibrazione_PompaRossa_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_PompaRossa_B, "Calibrazione_PompaRossa_B");
            this.Calibrazione_PompaRossa_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_PompaRossa_B, resources.GetString("Calibrazione_PompaRossa_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_PompaRossa_B, resources.GetString("Calibrazione_PompaRossa_B.Error1"));
            this.Calibrazione_PompaRossa_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_PompaRossa_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaRossa_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_PompaRossa_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_PompaRossa_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_PompaRossa_B, ((int)(resources.GetObject("Calibrazione_PompaRossa_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_PompaRossa_B, ((int)(resources.GetObject("Calibrazione_PompaRossa_B.IconPadding1"))));
            this.Calibrazione_PompaRossa_B.Name = "Calibrazione_PompaRossa_B";
            this.Calibrazione_PompaRossa_B.UseVisualStyleBackColor = false;
            // 
            // Calibrazione_Pompa1_B
            // 
            this.Calibrazione_Pompa1_B.AccessibleDescription = null;
            this.Calibrazione_Pompa1_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa1_B, "Calibrazione_Pompa1_B");
            this.Calibrazione_Pompa1_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa1_B, resources.GetString("Calibrazione_Pompa1_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa1_B, resources.GetString("Calibrazione_Pompa1_B.Error1"));
            this.Calibrazione_Pompa1_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa1_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa1_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa1_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa1_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa1_B, ((int)(resources.GetObject("Calibrazione_Pompa1_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa1_B, ((int)(resources.GetObject("Calibrazione_Pompa1_B.IconPadding1"))));
            this.Calibrazione_Pompa1_B.Name = "Calibrazione_Pompa1_B";
            this.Calibrazione_Pompa1_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa1_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // PortataPompa10_UD
            // 
            this.PortataPompa10_UD.AccessibleDescription = null;
            this.PortataPompa10_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa10_UD, "PortataPompa10_UD");
            this.PortataPompa10_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa10_Portata", true));
            this.PortataPompa10_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa10_UD, resources.GetString("PortataPompa10_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa10_UD, resources.GetString("PortataPompa10_UD.Error1"));
            this.PortataPompa10_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa10_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa10_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa10_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa10_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa10_UD, ((int)(resources.GetObject("PortataPompa10_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa10_UD, ((int)(resources.GetObject("PortataPompa10_UD.IconPadding1"))));
            this.PortataPompa10_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa10_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa10_UD.Name = "PortataPompa10_UD";
            this.PortataPompa10_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa9_UD
            // 
            this.PortataPompa9_UD.AccessibleDescription = null;
            this.PortataPompa9_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa9_UD, "PortataPompa9_UD");
            this.PortataPompa9_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa9_Portata", true));
            this.PortataPompa9_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa9_UD, resources.GetString("PortataPompa9_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa9_UD, resources.GetString("PortataPompa9_UD.Error1"));
            this.PortataPompa9_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa9_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa9_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa9_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa9_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa9_UD, ((int)(resources.GetObject("PortataPompa9_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa9_UD, ((int)(resources.GetObject("PortataPompa9_UD.IconPadding1"))));
            this.PortataPompa9_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa9_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa9_UD.Name = "PortataPompa9_UD";
            this.PortataPompa9_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa8_UD
            // 
            this.PortataPompa8_UD.AccessibleDescription = null;
            this.PortataPompa8_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa8_UD, "PortataPompa8_UD");
            this.PortataPompa8_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa8_Portata", true));
            this.PortataPompa8_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa8_UD, resources.GetString("PortataPompa8_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa8_UD, resources.GetString("PortataPompa8_UD.Error1"));
            this.PortataPompa8_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa8_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa8_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa8_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa8_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa8_UD, ((int)(resources.GetObject("PortataPompa8_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa8_UD, ((int)(resources.GetObject("PortataPompa8_UD.IconPadding1"))));
            this.PortataPompa8_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa8_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa8_UD.Name = "PortataPompa8_UD";
            this.PortataPompa8_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa7_UD
            // 
            this.PortataPompa7_UD.AccessibleDescription = null;
            this.PortataPompa7_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa7_UD, "PortataPompa7_UD");
            this.PortataPompa7_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa7_Portata", true));
            this.PortataPompa7_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa7_UD, resources.GetString("PortataPompa7_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa7_UD, resources.GetString("PortataPompa7_UD.Error1"));
            this.PortataPompa7_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa7_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa7_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa7_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa7_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa7_UD, ((int)(resources.GetObject("PortataPompa7_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa7_UD, ((int)(resources.GetObject("PortataPompa7_UD.IconPadding1"))));
            this.PortataPompa7_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa7_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa7_UD.Name = "PortataPompa7_UD";
            this.PortataPompa7_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa6_UD
            // 
            this.PortataPompa6_UD.AccessibleDescription = null;
            this.PortataPompa6_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa6_UD, "PortataPompa6_UD");
            this.PortataPompa6_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa6_Portata", true));
            this.PortataPompa6_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa6_UD, resources.GetString("PortataPompa6_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa6_UD, resources.GetString("PortataPompa6_UD.Error1"));
            this.PortataPompa6_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa6_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa6_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa6_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa6_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa6_UD, ((int)(resources.GetObject("PortataPompa6_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa6_UD, ((int)(resources.GetObject("PortataPompa6_UD.IconPadding1"))));
            this.PortataPompa6_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa6_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa6_UD.Name = "PortataPompa6_UD";
            this.PortataPompa6_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa5_UD
            // 
            this.PortataPompa5_UD.AccessibleDescription = null;
            this.PortataPompa5_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa5_UD, "PortataPompa5_UD");
            this.PortataPompa5_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa5_Portata", true));
            this.PortataPompa5_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa5_UD, resources.GetString("PortataPompa5_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa5_UD, resources.GetString("PortataPompa5_UD.Error1"));
            this.PortataPompa5_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa5_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa5_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa5_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa5_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa5_UD, ((int)(resources.GetObject("PortataPompa5_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa5_UD, ((int)(resources.GetObject("PortataPompa5_UD.IconPadding1"))));
            this.PortataPompa5_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa5_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa5_UD.Name = "PortataPompa5_UD";
            this.PortataPompa5_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa4_UD
            // 
            this.PortataPompa4_UD.AccessibleDescription = null;
            this.PortataPompa4_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa4_UD, "PortataPompa4_UD");
            this.PortataPompa4_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa4_Portata", true));
            this.PortataPompa4_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa4_UD, resources.GetString("PortataPompa4_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa4_UD, resources.GetString("PortataPompa4_UD.Error1"));
            this.PortataPompa4_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa4_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa4_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa4_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa4_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa4_UD, ((int)(resources.GetObject("PortataPompa4_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa4_UD, ((int)(resources.GetObject("PortataPompa4_UD.IconPadding1"))));
            this.PortataPompa4_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa4_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa4_UD.Name = "PortataPompa4_UD";
            this.PortataPompa4_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa3_UD
            // 
            this.PortataPompa3_UD.AccessibleDescription = null;
            this.PortataPompa3_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa3_UD, "PortataPompa3_UD");
            this.PortataPompa3_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa3_Portata", true));
            this.PortataPompa3_UD.DecimalPlaces = 3;
            this.errorProvider2.SetError(this.PortataPompa3_UD, resources.GetString("PortataPompa3_UD.Error"));
            this.errorProvider1.SetError(this.PortataPompa3_UD, resources.GetString("PortataPompa3_UD.Error1"));
            this.PortataPompa3_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa3_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa3_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa3_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa3_UD.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa3_UD, ((int)(resources.GetObject("PortataPompa3_UD.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa3_UD, ((int)(resources.GetObject("PortataPompa3_UD.IconPadding1"))));
            this.PortataPompa3_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa3_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa3_UD.Name = "PortataPompa3_UD";
            this.PortataPompa3_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa2_UD
            // 
            this.PortataPompa2_UD.AccessibleDescription = null;
            this.PortataPompa2_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa2_UD, "PortataPompa2_UD");
            this.PortataPompa2_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa2_Portata", true));
            this.PortataPompa2_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa2_UD, resources.GetString("PortataPompa2_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa2_UD, resources.GetString("PortataPompa2_UD.Error1"));
            this.PortataPompa2_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa2_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa2_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa2_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa2_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa2_UD, ((int)(resources.GetObject("PortataPompa2_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa2_UD, ((int)(resources.GetObject("PortataPompa2_UD.IconPadding1"))));
            this.PortataPompa2_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa2_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa2_UD.Name = "PortataPompa2_UD";
            this.PortataPompa2_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // PortataPompa1_UD
            // 
            this.PortataPompa1_UD.AccessibleDescription = null;
            this.PortataPompa1_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa1_UD, "PortataPompa1_UD");
            this.PortataPompa1_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Calibrazione_Pompa1_Portata", true));
            this.PortataPompa1_UD.DecimalPlaces = 3;
            this.errorProvider1.SetError(this.PortataPompa1_UD, resources.GetString("PortataPompa1_UD.Error"));
            this.errorProvider2.SetError(this.PortataPompa1_UD, resources.GetString("PortataPompa1_UD.Error1"));
            this.PortataPompa1_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.PortataPompa1_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa1_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.PortataPompa1_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("PortataPompa1_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.PortataPompa1_UD, ((int)(resources.GetObject("PortataPompa1_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.PortataPompa1_UD, ((int)(resources.GetObject("PortataPompa1_UD.IconPadding1"))));
            this.PortataPompa1_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa1_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa1_UD.Name = "PortataPompa1_UD";
            this.PortataPompa1_UD.Click += new System.EventHandler(this.Callback_Click);
            // 
            // Calibrazione_Pompa10_B
            // 
            this.Calibrazione_Pompa10_B.AccessibleDescription = null;
            this.Calibrazione_Pompa10_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa10_B, "Calibrazione_Pompa10_B");
            this.Calibrazione_Pompa10_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa10_B, resources.GetString("Calibrazione_Pompa10_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa10_B, resources.GetString("Calibrazione_Pompa10_B.Error1"));
            this.Calibrazione_Pompa10_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa10_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa10_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa10_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa10_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa10_B, ((int)(resources.GetObject("Calibrazione_Pompa10_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa10_B, ((int)(resources.GetObject("Calibrazione_Pompa10_B.IconPadding1"))));
            this.Calibrazione_Pompa10_B.Name = "Calibrazione_Pompa10_B";
            this.Calibrazione_Pompa10_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa10_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa9_B
            // 
            this.Calibrazione_Pompa9_B.AccessibleDescription = null;
            this.Calibrazione_Pompa9_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa9_B, "Calibrazione_Pompa9_B");
            this.Calibrazione_Pompa9_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa9_B, resources.GetString("Calibrazione_Pompa9_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa9_B, resources.GetString("Calibrazione_Pompa9_B.Error1"));
            this.Calibrazione_Pompa9_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa9_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa9_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa9_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa9_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa9_B, ((int)(resources.GetObject("Calibrazione_Pompa9_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa9_B, ((int)(resources.GetObject("Calibrazione_Pompa9_B.IconPadding1"))));
            this.Calibrazione_Pompa9_B.Name = "Calibrazione_Pompa9_B";
            this.Calibrazione_Pompa9_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa9_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa8_B
            // 
            this.Calibrazione_Pompa8_B.AccessibleDescription = null;
            this.Calibrazione_Pompa8_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa8_B, "Calibrazione_Pompa8_B");
            this.Calibrazione_Pompa8_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa8_B, resources.GetString("Calibrazione_Pompa8_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa8_B, resources.GetString("Calibrazione_Pompa8_B.Error1"));
            this.Calibrazione_Pompa8_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa8_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa8_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa8_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa8_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa8_B, ((int)(resources.GetObject("Calibrazione_Pompa8_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa8_B, ((int)(resources.GetObject("Calibrazione_Pompa8_B.IconPadding1"))));
            this.Calibrazione_Pompa8_B.Name = "Calibrazione_Pompa8_B";
            this.Calibrazione_Pompa8_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa8_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa7_B
            // 
            this.Calibrazione_Pompa7_B.AccessibleDescription = null;
            this.Calibrazione_Pompa7_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa7_B, "Calibrazione_Pompa7_B");
            this.Calibrazione_Pompa7_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa7_B, resources.GetString("Calibrazione_Pompa7_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa7_B, resources.GetString("Calibrazione_Pompa7_B.Error1"));
            this.Calibrazione_Pompa7_B.ForeColor = System.Drawing.Color.White;
            this.errorProvider2.SetIconAlignment(this.Calibrazione_Pompa7_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa7_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Calibrazione_Pompa7_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Calibrazione_Pompa7_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Calibrazione_Pompa7_B, ((int)(resources.GetObject("Calibrazione_Pompa7_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Calibrazione_Pompa7_B, ((int)(resources.GetObject("Calibrazione_Pompa7_B.IconPadding1"))));
            this.Calibrazione_Pompa7_B.Name = "Calibrazione_Pompa7_B";
            this.Calibrazione_Pompa7_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa7_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // Calibrazione_Pompa6_B
            // 
            this.Calibrazione_Pompa6_B.AccessibleDescription = null;
            this.Calibrazione_Pompa6_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa6_B, "Calibrazione_Pompa6_B");
            this.Calibrazione_Pompa6_B.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider2.SetError(this.Calibrazione_Pompa6_B, resources.GetString("Calibrazione_Pompa6_B.Error"));
            this.errorProvider1.SetError(this.Calibrazione_Pompa6_B, resources.GetString("Calibrazione_Pompa6_B.Error1"));
        }
    }
}
