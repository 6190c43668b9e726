using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using InTheHand.Net.Sockets;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using System.IO.Ports;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Media;
 

 


namespace LavanderiaPC
{
    public partial class Form1 : Form 
    {
        
      



        // Inizializzaione maschera
        private void InitializeComponentPart27()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewImageColumn300.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn301.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn301, "dataGridViewImageColumn301");
            this.dataGridViewImageColumn301.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn301.Name = "dataGridViewImageColumn301";
            this.dataGridViewImageColumn301.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma4_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma4_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma4_TP, "Lavatrice3_Programma4_TP");
            this.Lavatrice3_Programma4_TP.BackgroundImage = null;
            this.Lavatrice3_Programma4_TP.Controls.Add(this.Programmi_Lavatrice3_Programma4_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma4_TP, resources.GetString("Lavatrice3_Programma4_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma4_TP, resources.GetString("Lavatrice3_Programma4_TP.Error1"));
            this.Lavatrice3_Programma4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma4_TP, ((int)(resources.GetObject("Lavatrice3_Programma4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma4_TP, ((int)(resources.GetObject("Lavatrice3_Programma4_TP.IconPadding1"))));
            this.Lavatrice3_Programma4_TP.Name = "Lavatrice3_Programma4_TP";
            this.Lavatrice3_Programma4_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma4_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma4_TP.Enter += new System.EventHandler(this.Programma4_Click);
            this.Programmi_Lavatrice3_Programma4_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma4_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma4_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma4_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma4_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma4_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma4_dataGridView, "Programmi_Lavatrice3_Programma4_dataGridView");
            this.Programmi_Lavatrice3_Programma4_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma4_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma4_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn302,
            this.dataGridViewImageColumn303,
            this.dataGridViewImageColumn304,
            this.dataGridViewImageColumn305,
            this.dataGridViewImageColumn306,
            this.dataGridViewImageColumn307,
            this.dataGridViewImageColumn308});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma4_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma4_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma4_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma4_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma4_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma4_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma4_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma4_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma4_dataGridView.Name = "Programmi_Lavatrice3_Programma4_dataGridView";
            this.Programmi_Lavatrice3_Programma4_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma4_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma4_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma4_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn302.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn302, "dataGridViewImageColumn302");
            this.dataGridViewImageColumn302.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn302.Name = "dataGridViewImageColumn302";
            this.dataGridViewImageColumn302.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn303.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn303, "dataGridViewImageColumn303");
            this.dataGridViewImageColumn303.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn303.Name = "dataGridViewImageColumn303";
            this.dataGridViewImageColumn303.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn304.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn304, "dataGridViewImageColumn304");
            this.dataGridViewImageColumn304.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn304.Name = "dataGridViewImageColumn304";
            this.dataGridViewImageColumn304.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn305.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn305, "dataGridViewImageColumn305");
            this.dataGridViewImageColumn305.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn305.Name = "dataGridViewImageColumn305";
            this.dataGridViewImageColumn305.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn306.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn306, "dataGridViewImageColumn306");
            this.dataGridViewImageColumn306.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn306.Name = "dataGridViewImageColumn306";
            this.dataGridViewImageColumn306.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn307.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn307, "dataGridViewImageColumn307");
            this.dataGridViewImageColumn307.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn307.Name = "dataGridViewImageColumn307";
            this.dataGridViewImageColumn307.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn308.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn308, "dataGridViewImageColumn308");
            this.dataGridViewImageColumn308.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn308.Name = "dataGridViewImageColumn308";
            this.dataGridViewImageColumn308.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma5_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma5_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma5_TP, "Lavatrice3_Programma5_TP");
            this.Lavatrice3_Programma5_TP.BackgroundImage = null;
            this.Lavatrice3_Programma5_TP.Controls.Add(this.Programmi_Lavatrice3_Programma5_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma5_TP, resources.GetString("Lavatrice3_Programma5_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma5_TP, resources.GetString("Lavatrice3_Programma5_TP.Error1"));
            this.Lavatrice3_Programma5_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma5_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma5_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma5_TP, ((int)(resources.GetObject("Lavatrice3_Programma5_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma5_TP, ((int)(resources.GetObject("Lavatrice3_Programma5_TP.IconPadding1"))));
            this.Lavatrice3_Programma5_TP.Name = "Lavatrice3_Programma5_TP";
            this.Lavatrice3_Programma5_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma5_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma5_TP.Enter += new System.EventHandler(this.Programma5_Click);
            this.Programmi_Lavatrice3_Programma5_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma5_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma5_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma5_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma5_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma5_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma5_dataGridView, "Programmi_Lavatrice3_Programma5_dataGridView");
            this.Programmi_Lavatrice3_Programma5_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma5_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma5_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn309,
            this.dataGridViewImageColumn310,
            this.dataGridViewImageColumn311,
            this.dataGridViewImageColumn312,
            this.dataGridViewImageColumn313,
            this.dataGridViewImageColumn314,
            this.dataGridViewImageColumn315});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma5_dataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma5_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma5_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma5_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma5_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma5_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma5_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma5_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma5_dataGridView.Name = "Programmi_Lavatrice3_Programma5_dataGridView";
            this.Programmi_Lavatrice3_Programma5_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma5_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma5_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma5_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn309.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn309, "dataGridViewImageColumn309");
            this.dataGridViewImageColumn309.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn309.Name = "dataGridViewImageColumn309";
            this.dataGridViewImageColumn309.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn310.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn310, "dataGridViewImageColumn310");
            this.dataGridViewImageColumn310.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn310.Name = "dataGridViewImageColumn310";
            this.dataGridViewImageColumn310.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn311.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn311, "dataGridViewImageColumn311");
            this.dataGridViewImageColumn311.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn311.Name = "dataGridViewImageColumn311";
            this.dataGridViewImageColumn311.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn312.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn312, "dataGridViewImageColumn312");
            this.dataGridViewImageColumn312.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn312.Name = "dataGridViewImageColumn312";
            this.dataGridViewImageColumn312.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn313.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn313, "dataGridViewImageColumn313");
            this.dataGridViewImageColumn313.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn313.Name = "dataGridViewImageColumn313";
            this.dataGridViewImageColumn313.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn314.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn314, "dataGridViewImageColumn314");
            this.dataGridViewImageColumn314.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn314.Name = "dataGridViewImageColumn314";
            this.dataGridViewImageColumn314.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn315.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn315, "dataGridViewImageColumn315");
            this.dataGridViewImageColumn315.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn315.Name = "dataGridViewImageColumn315";
            this.dataGridViewImageColumn315.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma6_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma6_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma6_TP, "Lavatrice3_Programma6_TP");
            this.Lavatrice3_Programma6_TP.BackgroundImage = null;
            this.Lavatrice3_Programma6_TP.Controls.Add(this.Programmi_Lavatrice3_Programma6_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma6_TP, resources.GetString("Lavatrice3_Programma6_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma6_TP, resources.GetString("Lavatrice3_Programma6_TP.Error1"));
            this.Lavatrice3_Programma6_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma6_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma6_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma6_TP, ((int)(resources.GetObject("Lavatrice3_Programma6_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma6_TP, ((int)(resources.GetObject("Lavatrice3_Programma6_TP.IconPadding1"))));
            this.Lavatrice3_Programma6_TP.Name = "Lavatrice3_Programma6_TP";
            this.Lavatrice3_Programma6_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma6_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma6_TP.Enter += new System.EventHandler(this.Programma6_Click);
            this.Programmi_Lavatrice3_Programma6_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma6_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma6_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma6_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma6_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma6_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma6_dataGridView, "Programmi_Lavatrice3_Programma6_dataGridView");
            this.Programmi_Lavatrice3_Programma6_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma6_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma6_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn316,
            this.dataGridViewImageColumn317,
            this.dataGridViewImageColumn318,
            this.dataGridViewImageColumn319,
            this.dataGridViewImageColumn320,
            this.dataGridViewImageColumn321,
            this.dataGridViewImageColumn322});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma6_dataGridView.DefaultCellStyle = dataGridViewCellStyle7;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma6_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma6_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma6_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma6_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma6_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma6_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma6_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma6_dataGridView.Name = "Programmi_Lavatrice3_Programma6_dataGridView";
            this.Programmi_Lavatrice3_Programma6_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma6_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma6_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma6_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn316.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn316, "dataGridViewImageColumn316");
            this.dataGridViewImageColumn316.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn316.Name = "dataGridViewImageColumn316";
            this.dataGridViewImageColumn316.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn317.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn317, "dataGridViewImageColumn317");
            this.dataGridViewImageColumn317.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn317.Name = "dataGridViewImageColumn317";
            this.dataGridViewImageColumn317.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn318.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn318, "dataGridViewImageColumn318");
            this.dataGridViewImageColumn318.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn318.Name = "dataGridViewImageColumn318";
            this.dataGridViewImageColumn318.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn319.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn319, "dataGridViewImageColumn319");
            this.dataGridViewImageColumn319.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn319.Name = "dataGridViewImageColumn319";
            this.dataGridViewImageColumn319.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn320.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn320, "dataGridViewImageColumn320");
            this.dataGridViewImageColumn320.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn320.Name = "dataGridViewImageColumn320";
            this.dataGridViewImageColumn320.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn321.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn321, "dataGridViewImageColumn321");
            this.dataGridViewImageColumn321.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn321.Name = "dataGridViewImageColumn321";
            this.dataGridViewImageColumn321.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn322.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn322, "dataGridViewImageColumn322");
            this.dataGridViewImageColumn322.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn322.Name = "dataGridViewImageColumn322";
            this.dataGridViewImageColumn322.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma7_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma7_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma7_TP, "Lavatrice3_Programma7_TP");
            this.Lavatrice3_Programma7_TP.BackgroundImage = null;
            this.Lavatrice3_Programma7_TP.Controls.Add(this.Programmi_Lavatrice3_Programma7_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma7_TP, resources.GetString("Lavatrice3_Programma7_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma7_TP, resources.GetString("Lavatrice3_Programma7_TP.Error1"));
            this.Lavatrice3_Programma7_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma7_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma7_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma7_TP, ((int)(resources.GetObject("Lavatrice3_Programma7_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma7_TP, ((int)(resources.GetObject("Lavatrice3_Programma7_TP.IconPadding1"))));
            this.Lavatrice3_Programma7_TP.Name = "Lavatrice3_Programma7_TP";
            this.Lavatrice3_Programma7_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma7_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma7_TP.Enter += new System.EventHandler(this.Programma7_Click);
            this.Programmi_Lavatrice3_Programma7_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma7_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma7_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma7_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma7_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma7_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma7_dataGridView, "Programmi_Lavatrice3_Programma7_dataGridView");
            this.Programmi_Lavatrice3_Programma7_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma7_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma7_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn323,
            this.dataGridViewImageColumn324,
            this.dataGridViewImageColumn325,
            this.dataGridViewImageColumn326,
            this.dataGridViewImageColumn327,
            this.dataGridViewImageColumn328,
            this.dataGridViewImageColumn329});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma7_dataGridView.DefaultCellStyle = dataGridViewCellStyle8;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma7_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma7_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma7_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma7_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma7_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma7_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma7_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma7_dataGridView.Name = "Programmi_Lavatrice3_Programma7_dataGridView";
            this.Programmi_Lavatrice3_Programma7_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma7_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma7_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma7_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn323.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn323, "dataGridViewImageColumn323");
            this.dataGridViewImageColumn323.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn323.Name = "dataGridViewImageColumn323";
            this.dataGridViewImageColumn323.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn324.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn324, "dataGridViewImageColumn324");
            this.dataGridViewImageColumn324.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn324.Name = "dataGridViewImageColumn324";
            this.dataGridViewImageColumn324.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn325.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn325, "dataGridViewImageColumn325");
            this.dataGridViewImageColumn325.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn325.Name = "dataGridViewImageColumn325";
            this.dataGridViewImageColumn325.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn326.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn326, "dataGridViewImageColumn326");
            this.dataGridViewImageColumn326.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn326.Name = "dataGridViewImageColumn326";
            this.dataGridViewImageColumn326.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn327.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn327, "dataGridViewImageColumn327");
            this.dataGridViewImageColumn327.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn327.Name = "dataGridViewImageColumn327";
            this.dataGridViewImageColumn327.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn328.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn328, "dataGridViewImageColumn328");
            this.dataGridViewImageColumn328.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn328.Name = "dataGridViewImageColumn328";
            this.dataGridViewImageColumn328.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn329.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn329, "dataGridViewImageColumn329");
            this.dataGridViewImageColumn329.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn329.Name = "dataGridViewImageColumn329";
            this.dataGridViewImageColumn329.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma8_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma8_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma8_TP, "Lavatrice3_Programma8_TP");
            this.Lavatrice3_Programma8_TP.BackgroundImage = null;
            this.Lavatrice3_Programma8_TP.Controls.Add(this.Programmi_Lavatrice3_Programma8_dataGridView);
            this.errorProvider2.SetError(this.Lavatrice3_Programma8_TP, resources.GetString("Lavatrice3_Programma8_TP.Error"));
            this.errorProvider1.SetError(this.Lavatrice3_Programma8_TP, resources.GetString("Lavatrice3_Programma8_TP.Error1"));
            this.Lavatrice3_Programma8_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma8_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma8_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma8_TP, ((int)(resources.GetObject("Lavatrice3_Programma8_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma8_TP, ((int)(resources.GetObject("Lavatrice3_Programma8_TP.IconPadding1"))));
            this.Lavatrice3_Programma8_TP.Name = "Lavatrice3_Programma8_TP";
            this.Lavatrice3_Programma8_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma8_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma8_TP.Enter += new System.EventHandler(this.Programma8_Click);
            this.Programmi_Lavatrice3_Programma8_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma8_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma8_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma8_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma8_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma8_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma8_dataGridView, "Programmi_Lavatrice3_Programma8_dataGridView");
            this.Programmi_Lavatrice3_Programma8_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma8_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma8_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn330,
            this.dataGridViewImageColumn331,
            this.dataGridViewImageColumn332,
            this.dataGridViewImageColumn333,
            this.dataGridViewImageColumn334,
            this.dataGridViewImageColumn335,
            this.dataGridViewImageColumn336});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma8_dataGridView.DefaultCellStyle = dataGridViewCellStyle9;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma8_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma8_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma8_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma8_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma8_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma8_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma8_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma8_dataGridView.Name = "Programmi_Lavatrice3_Programma8_dataGridView";
            this.Programmi_Lavatrice3_Programma8_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma8_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma8_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma8_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn330.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn330, "dataGridViewImageColumn330");
            this.dataGridViewImageColumn330.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn330.Name = "dataGridViewImageColumn330";
            this.dataGridViewImageColumn330.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn331.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn331, "dataGridViewImageColumn331");
            this.dataGridViewImageColumn331.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn331.Name = "dataGridViewImageColumn331";
            this.dataGridViewImageColumn331.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn332.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn332, "dataGridViewImageColumn332");
            this.dataGridViewImageColumn332.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn332.Name = "dataGridViewImageColumn332";
            this.dataGridViewImageColumn332.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn333.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn333, "dataGridViewImageColumn333");
            this.dataGridViewImageColumn333.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn333.Name = "dataGridViewImageColumn333";
            this.dataGridViewImageColumn333.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn334.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn334, "dataGridViewImageColumn334");
            this.dataGridViewImageColumn334.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn334.Name = "dataGridViewImageColumn334";
            this.dataGridViewImageColumn334.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn335.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn335, "dataGridViewImageColumn335");
            this.dataGridViewImageColumn335.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn335.Name = "dataGridViewImageColumn335";
            this.dataGridViewImageColumn335.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn336.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn336, "dataGridViewImageColumn336");
            this.dataGridViewImageColumn336.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn336.Name = "dataGridViewImageColumn336";
            this.dataGridViewImageColumn336.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma9_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma9_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma9_TP, "Lavatrice3_Programma9_TP");
            this.Lavatrice3_Programma9_TP.BackgroundImage = null;
            this.Lavatrice3_Programma9_TP.Controls.Add(this.Programmi_Lavatrice3_Programma9_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma9_TP, resources.GetString("Lavatrice3_Programma9_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma9_TP, resources.GetString("Lavatrice3_Programma9_TP.Error1"));
            this.Lavatrice3_Programma9_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma9_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma9_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma9_TP, ((int)(resources.GetObject("Lavatrice3_Programma9_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma9_TP, ((int)(resources.GetObject("Lavatrice3_Programma9_TP.IconPadding1"))));
            this.Lavatrice3_Programma9_TP.Name = "Lavatrice3_Programma9_TP";
            this.Lavatrice3_Programma9_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma9_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma9_TP.Enter += new System.EventHandler(this.Programma9_Click);
            this.Programmi_Lavatrice3_Programma9_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma9_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma9_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma9_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma9_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma9_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma9_dataGridView, "Programmi_Lavatrice3_Programma9_dataGridView");
            this.Programmi_Lavatrice3_Programma9_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma9_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma9_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn337,
            this.dataGridViewImageColumn338,
            this.dataGridViewImageColumn339,
            this.dataGridViewImageColumn340,
            this.dataGridViewImageColumn341,
            this.dataGridViewImageColumn342,
            this.dataGridViewImageColumn343});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma9_dataGridView.DefaultCellStyle = dataGridViewCellStyle10;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma9_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma9_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma9_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma9_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma9_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma9_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma9_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma9_dataGridView.Name = "Programmi_Lavatrice3_Programma9_dataGridView";
            this.Programmi_Lavatrice3_Programma9_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma9_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma9_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma9_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            dataGridViewImageColumn337.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn337, "dataGridViewImageColumn337");
            this.dataGridViewImageColumn337.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn337.Name = "dataGridViewImageColumn337";
            this.dataGridViewImageColumn337.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn338.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn338, "dataGridViewImageColumn338");
            this.dataGridViewImageColumn338.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn338.Name = "dataGridViewImageColumn338";
            this.dataGridViewImageColumn338.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn339.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn339, "dataGridViewImageColumn339");
            this.dataGridViewImageColumn339.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn339.Name = "dataGridViewImageColumn339";
            this.dataGridViewImageColumn339.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn340.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn340, "dataGridViewImageColumn340");
            this.dataGridViewImageColumn340.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn340.Name = "dataGridViewImageColumn340";
            this.dataGridViewImageColumn340.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn341.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn341, "dataGridViewImageColumn341");
            this.dataGridViewImageColumn341.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn341.Name = "dataGridViewImageColumn341";
            this.dataGridViewImageColumn341.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn342.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn342, "dataGridViewImageColumn342");
            this.dataGridViewImageColumn342.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn342.Name = "dataGridViewImageColumn342";
            this.dataGridViewImageColumn342.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewImageColumn343.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn343, "dataGridViewImageColumn343");
            this.dataGridViewImageColumn343.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn343.Name = "dataGridViewImageColumn343";
            this.dataGridViewImageColumn343.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Lavatrice3_Programma10_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma10_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma10_TP, "Lavatrice3_Programma10_TP");
            this.Lavatrice3_Programma10_TP.BackgroundImage = null;
            this.Lavatrice3_Programma10_TP.Controls.Add(this.Programmi_Lavatrice3_Programma10_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma10_TP, resources.GetString("Lavatrice3_Programma10_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma10_TP, resources.GetString("Lavatrice3_Programma10_TP.Error1"));
            this.Lavatrice3_Programma10_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma10_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma10_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma10_TP, ((int)(resources.GetObject("Lavatrice3_Programma10_TP.IconPadding"))));
        }
    }






}
