using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Configures program tabs and grids; every referenced field must already exist.
        /// </summary>
        private void InitializeComponentPart20() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dataGridViewImageColumn6
            // 
            this.dataGridViewImageColumn6.Name = "dataGridViewImageColumn6";
            this.dataGridViewImageColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn7
            // 
            this.dataGridViewImageColumn7.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn7, "dataGridViewImageColumn7");
            this.dataGridViewImageColumn7.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn7.Name = "dataGridViewImageColumn7";
            this.dataGridViewImageColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma2_TP
            // 
            this.Lavatrice1_Programma2_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma2_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma2_TP, "Lavatrice1_Programma2_TP");
            this.Lavatrice1_Programma2_TP.BackgroundImage = null;
            this.Lavatrice1_Programma2_TP.Controls.Add(this.Programmi_Lavatrice1_Programma2_dataGridView);
            this.errorProvider2.SetError(this.Lavatrice1_Programma2_TP, resources.GetString("Lavatrice1_Programma2_TP.Error"));
            this.errorProvider1.SetError(this.Lavatrice1_Programma2_TP, resources.GetString("Lavatrice1_Programma2_TP.Error1"));
            this.Lavatrice1_Programma2_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma2_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma2_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma2_TP.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma2_TP, ((int)(resources.GetObject("Lavatrice1_Programma2_TP.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma2_TP, ((int)(resources.GetObject("Lavatrice1_Programma2_TP.IconPadding1"))));
            this.Lavatrice1_Programma2_TP.Name = "Lavatrice1_Programma2_TP";
            this.Lavatrice1_Programma2_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma2_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma2_TP.Enter += new System.EventHandler(this.Programma2_Click);
            // 
            // Programmi_Lavatrice1_Programma2_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma2_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma2_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma2_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma2_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma2_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma2_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma2_dataGridView, "Programmi_Lavatrice1_Programma2_dataGridView");
            this.Programmi_Lavatrice1_Programma2_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma2_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma2_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn8,
        this.dataGridViewImageColumn9,
        this.dataGridViewImageColumn10,
        this.dataGridViewImageColumn11,
        this.dataGridViewImageColumn12,
        this.dataGridViewImageColumn13,
        this.dataGridViewImageColumn14});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma2_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma2_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma2_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma2_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma2_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma2_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma2_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma2_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma2_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma2_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma2_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma2_dataGridView.Name = "Programmi_Lavatrice1_Programma2_dataGridView";
            this.Programmi_Lavatrice1_Programma2_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma2_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma2_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma2_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn8
            // 
            this.dataGridViewImageColumn8.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn8, "dataGridViewImageColumn8");
            this.dataGridViewImageColumn8.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn8.Name = "dataGridViewImageColumn8";
            this.dataGridViewImageColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn9
            // 
            this.dataGridViewImageColumn9.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn9, "dataGridViewImageColumn9");
            this.dataGridViewImageColumn9.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn9.Name = "dataGridViewImageColumn9";
            this.dataGridViewImageColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn10
            // 
            this.dataGridViewImageColumn10.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn10, "dataGridViewImageColumn10");
            this.dataGridViewImageColumn10.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn10.Name = "dataGridViewImageColumn10";
            this.dataGridViewImageColumn10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn11
            // 
            this.dataGridViewImageColumn11.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn11, "dataGridViewImageColumn11");
            this.dataGridViewImageColumn11.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn11.Name = "dataGridViewImageColumn11";
            this.dataGridViewImageColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn12
            // 
            this.dataGridViewImageColumn12.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn12, "dataGridViewImageColumn12");
            this.dataGridViewImageColumn12.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn12.Name = "dataGridViewImageColumn12";
            this.dataGridViewImageColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn13
            // 
            this.dataGridViewImageColumn13.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn13, "dataGridViewImageColumn13");
            this.dataGridViewImageColumn13.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn13.Name = "dataGridViewImageColumn13";
            this.dataGridViewImageColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn14
            // 
            this.dataGridViewImageColumn14.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn14, "dataGridViewImageColumn14");
            this.dataGridViewImageColumn14.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn14.Name = "dataGridViewImageColumn14";
            this.dataGridViewImageColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma3_TP
            // 
            this.Lavatrice1_Programma3_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma3_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma3_TP, "Lavatrice1_Programma3_TP");
            this.Lavatrice1_Programma3_TP.BackgroundImage = null;
            this.Lavatrice1_Programma3_TP.Controls.Add(this.Programmi_Lavatrice1_Programma3_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma3_TP, resources.GetString("Lavatrice1_Programma3_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma3_TP, resources.GetString("Lavatrice1_Programma3_TP.Error1"));
            this.Lavatrice1_Programma3_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma3_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma3_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma3_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma3_TP, ((int)(resources.GetObject("Lavatrice1_Programma3_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma3_TP, ((int)(resources.GetObject("Lavatrice1_Programma3_TP.IconPadding1"))));
            this.Lavatrice1_Programma3_TP.Name = "Lavatrice1_Programma3_TP";
            this.Lavatrice1_Programma3_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma3_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma3_TP.Enter += new System.EventHandler(this.Programma3_Click);
            // 
            // Programmi_Lavatrice1_Programma3_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma3_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma3_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma3_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma3_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma3_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma3_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma3_dataGridView, "Programmi_Lavatrice1_Programma3_dataGridView");
            this.Programmi_Lavatrice1_Programma3_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma3_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma3_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn15,
        this.dataGridViewImageColumn16,
        this.dataGridViewImageColumn17,
        this.dataGridViewImageColumn18,
        this.dataGridViewImageColumn19,
        this.dataGridViewImageColumn20,
        this.dataGridViewImageColumn21});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma3_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma3_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma3_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma3_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma3_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma3_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma3_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma3_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma3_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma3_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma3_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma3_dataGridView.Name = "Programmi_Lavatrice1_Programma3_dataGridView";
            this.Programmi_Lavatrice1_Programma3_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma3_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma3_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma3_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn15
            // 
            this.dataGridViewImageColumn15.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn15, "dataGridViewImageColumn15");
            this.dataGridViewImageColumn15.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn15.Name = "dataGridViewImageColumn15";
            this.dataGridViewImageColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn16
            // 
            this.dataGridViewImageColumn16.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn16, "dataGridViewImageColumn16");
            this.dataGridViewImageColumn16.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn16.Name = "dataGridViewImageColumn16";
            this.dataGridViewImageColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn17
            // 
            this.dataGridViewImageColumn17.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn17, "dataGridViewImageColumn17");
            this.dataGridViewImageColumn17.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn17.Name = "dataGridViewImageColumn17";
            this.dataGridViewImageColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn18
            // 
            this.dataGridViewImageColumn18.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn18, "dataGridViewImageColumn18");
            this.dataGridViewImageColumn18.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn18.Name = "dataGridViewImageColumn18";
            this.dataGridViewImageColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn19
            // 
            this.dataGridViewImageColumn19.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn19, "dataGridViewImageColumn19");
            this.dataGridViewImageColumn19.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn19.Name = "dataGridViewImageColumn19";
            this.dataGridViewImageColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn20
            // 
            this.dataGridViewImageColumn20.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn20, "dataGridViewImageColumn20");
            this.dataGridViewImageColumn20.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn20.Name = "dataGridViewImageColumn20";
            this.dataGridViewImageColumn20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn21
            // 
            this.dataGridViewImageColumn21.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn21, "dataGridViewImageColumn21");
            this.dataGridViewImageColumn21.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn21.Name = "dataGridViewImageColumn21";
            this.dataGridViewImageColumn21.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma4_TP
            // 
            this.Lavatrice1_Programma4_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma4_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma4_TP, "Lavatrice1_Programma4_TP");
            this.Lavatrice1_Programma4_TP.BackgroundImage = null;
            this.Lavatrice1_Programma4_TP.Controls.Add(this.Programmi_Lavatrice1_Programma4_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma4_TP, resources.GetString("Lavatrice1_Programma4_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma4_TP, resources.GetString("Lavatrice1_Programma4_TP.Error1"));
            this.Lavatrice1_Programma4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma4_TP, ((int)(resources.GetObject("Lavatrice1_Programma4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma4_TP, ((int)(resources.GetObject("Lavatrice1_Programma4_TP.IconPadding1"))));
            this.Lavatrice1_Programma4_TP.Name = "Lavatrice1_Programma4_TP";
            this.Lavatrice1_Programma4_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma4_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma4_TP.Enter += new System.EventHandler(this.Programma4_Click);
            // 
            // Programmi_Lavatrice1_Programma4_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma4_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma4_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma4_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma4_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma4_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma4_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma4_dataGridView, "Programmi_Lavatrice1_Programma4_dataGridView");
            this.Programmi_Lavatrice1_Programma4_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma4_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma4_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn22,
        this.dataGridViewImageColumn23,
        this.dataGridViewImageColumn24,
        this.dataGridViewImageColumn25,
        this.dataGridViewImageColumn26,
        this.dataGridViewImageColumn27,
        this.dataGridViewImageColumn28});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma4_dataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma4_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma4_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma4_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma4_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma4_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma4_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma4_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma4_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma4_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma4_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma4_dataGridView.Name = "Programmi_Lavatrice1_Programma4_dataGridView";
            this.Programmi_Lavatrice1_Programma4_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma4_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma4_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma4_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn22
            // 
            this.dataGridViewImageColumn22.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn22, "dataGridViewImageColumn22");
            this.dataGridViewImageColumn22.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn22.Name = "dataGridViewImageColumn22";
            this.dataGridViewImageColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn23
            // 
            this.dataGridViewImageColumn23.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn23, "dataGridViewImageColumn23");
            this.dataGridViewImageColumn23.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn23.Name = "dataGridViewImageColumn23";
            this.dataGridViewImageColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn24
            // 
            this.dataGridViewImageColumn24.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn24, "dataGridViewImageColumn24");
            this.dataGridViewImageColumn24.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn24.Name = "dataGridViewImageColumn24";
            this.dataGridViewImageColumn24.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn25
            // 
            this.dataGridViewImageColumn25.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn25, "dataGridViewImageColumn25");
            this.dataGridViewImageColumn25.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn25.Name = "dataGridViewImageColumn25";
            this.dataGridViewImageColumn25.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn26
            // 
            this.dataGridViewImageColumn26.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn26, "dataGridViewImageColumn26");
            this.dataGridViewImageColumn26.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn26.Name = "dataGridViewImageColumn26";
            this.dataGridViewImageColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn27
            // 
            this.dataGridViewImageColumn27.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn27, "dataGridViewImageColumn27");
            this.dataGridViewImageColumn27.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn27.Name = "dataGridViewImageColumn27";
            this.dataGridViewImageColumn27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn28
            // 
            this.dataGridViewImageColumn28.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn28, "dataGridViewImageColumn28");
            this.dataGridViewImageColumn28.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn28.Name = "dataGridViewImageColumn28";
            this.dataGridViewImageColumn28.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma5_TP
            // 
            this.Lavatrice1_Programma5_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma5_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma5_TP, "Lavatrice1_Programma5_TP");
            this.Lavatrice1_Programma5_TP.BackgroundImage = null;
            this.Lavatrice1_Programma5_TP.Controls.Add(this.Programmi_Lavatrice1_Programma5_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma5_TP, resources.GetString("Lavatrice1_Programma5_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma5_TP, resources.GetString("Lavatrice1_Programma5_TP.Error1"));
            this.Lavatrice1_Programma5_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma5_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma5_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma5_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma5_TP, ((int)(resources.GetObject("Lavatrice1_Programma5_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma5_TP, ((int)(resources.GetObject("Lavatrice1_Programma5_TP.IconPadding1"))));
            this.Lavatrice1_Programma5_TP.Name = "Lavatrice1_Programma5_TP";
            this.Lavatrice1_Programma5_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma5_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma5_TP.Enter += new System.EventHandler(this.Programma5_Click);
            // 
            // Programmi_Lavatrice1_Programma5_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma5_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma5_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma5_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma5_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma5_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma5_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma5_dataGridView, "Programmi_Lavatrice1_Programma5_dataGridView");
            this.Programmi_Lavatrice1_Programma5_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma5_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma5_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn29,
        this.dataGridViewImageColumn30,
        this.dataGridViewImageColumn31,
        this.dataGridViewImageColumn32,
        this.dataGridViewImageColumn33,
        this.dataGridViewImageColumn34,
        this.dataGridViewImageColumn35});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma5_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma5_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma5_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma5_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma5_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma5_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma5_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma5_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma5_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma5_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma5_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma5_dataGridView.Name = "Programmi_Lavatrice1_Programma5_dataGridView";
            this.Programmi_Lavatrice1_Programma5_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma5_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma5_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma5_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn29
            // 
            this.dataGridViewImageColumn29.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn29, "dataGridViewImageColumn29");
            this.dataGridViewImageColumn29.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn29.Name = "dataGridViewImageColumn29";
            this.dataGridViewImageColumn29.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn30
            // 
            this.dataGridViewImageColumn30.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn30, "dataGridViewImageColumn30");
            this.dataGridViewImageColumn30.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn30.Name = "dataGridViewImageColumn30";
            this.dataGridViewImageColumn30.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn31
            // 
            this.dataGridViewImageColumn31.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn31, "dataGridViewImageColumn31");
            this.dataGridViewImageColumn31.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn31.Name = "dataGridViewImageColumn31";
            this.dataGridViewImageColumn31.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn32
            // 
            this.dataGridViewImageColumn32.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn32, "dataGridViewImageColumn32");
            this.dataGridViewImageColumn32.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn32.Name = "dataGridViewImageColumn32";
            this.dataGridViewImageColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn33
            // 
            this.dataGridViewImageColumn33.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn33, "dataGridViewImageColumn33");
            this.dataGridViewImageColumn33.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn33.Name = "dataGridViewImageColumn33";
            this.dataGridViewImageColumn33.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn34
            // 
            this.dataGridViewImageColumn34.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn34, "dataGridViewImageColumn34");
            this.dataGridViewImageColumn34.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn34.Name = "dataGridViewImageColumn34";
            this.dataGridViewImageColumn34.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn35
            // 
            this.dataGridViewImageColumn35.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn35, "dataGridViewImageColumn35");
            this.dataGridViewImageColumn35.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn35.Name = "dataGridViewImageColumn35";
            this.dataGridViewImageColumn35.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma6_TP
            // 
            this.Lavatrice1_Programma6_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma6_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma6_TP, "Lavatrice1_Programma6_TP");
            this.Lavatrice1_Programma6_TP.BackgroundImage = null;
            this.Lavatrice1_Programma6_TP.Controls.Add(this.Programmi_Lavatrice1_Programma6_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma6_TP, resources.GetString("Lavatrice1_Programma6_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma6_TP, resources.GetString("Lavatrice1_Programma6_TP.Error1"));
            this.Lavatrice1_Programma6_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma6_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma6_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma6_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma6_TP, ((int)(resources.GetObject("Lavatrice1_Programma6_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma6_TP, ((int)(resources.GetObject("Lavatrice1_Programma6_TP.IconPadding1"))));
            this.Lavatrice1_Programma6_TP.Name = "Lavatrice1_Programma6_TP";
            this.Lavatrice1_Programma6_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma6_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma6_TP.Enter += new System.EventHandler(this.Programma6_Click);
            // 
            // Programmi_Lavatrice1_Programma6_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma6_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma6_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma6_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma6_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma6_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma6_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma6_dataGridView, "Programmi_Lavatrice1_Programma6_dataGridView");
            this.Programmi_Lavatrice1_Programma6_dataGridView.BackgroundImage = null;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Programmi_Lavatrice1_Programma6_dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.Programmi_Lavatrice1_Programma6_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma6_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn36,
        this.dataGridViewImageColumn37,
        this.dataGridViewImageColumn38,
        this.dataGridViewImageColumn39,
        this.dataGridViewImageColumn40,
        this.dataGridViewImageColumn41,
        this.dataGridViewImageColumn42});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma6_dataGridView.DefaultCellStyle = dataGridViewCellStyle7;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma6_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma6_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma6_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma6_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma6_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma6_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma6_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma6_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma6_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma6_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma6_dataGridView.Name = "Programmi_Lavatrice1_Programma6_dataGridView";
            this.Programmi_Lavatrice1_Programma6_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma6_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma6_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma6_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn36
            // 
            this.dataGridViewImageColumn36.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn36, "dataGridViewImageColumn36");
            this.dataGridViewImageColumn36.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn36.Name = "dataGridViewImageColumn36";
            this.dataGridViewImageColumn36.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn37
            // 
            this.dataGridViewImageColumn37.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn37, "dataGridViewImageColumn37");
            this.dataGridViewImageColumn37.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn37.Name = "dataGridViewImageColumn37";
            this.dataGridViewImageColumn37.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn38
            // 
            this.dataGridViewImageColumn38.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn38, "dataGridViewImageColumn38");
            this.dataGridViewImageColumn38.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn38.Name = "dataGridViewImageColumn38";
            this.dataGridViewImageColumn38.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn39
            // 
            this.dataGridViewImageColumn39.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn39, "dataGridViewImageColumn39");
            this.dataGridViewImageColumn39.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn39.Name = "dataGridViewImageColumn39";
            this.dataGridViewImageColumn39.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn40
            // 
            this.dataGridViewImageColumn40.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn40, "dataGridViewImageColumn40");
            this.dataGridViewImageColumn40.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn40.Name = "dataGridViewImageColumn40";
            this.dataGridViewImageColumn40.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn41
            // 
            this.dataGridViewImageColumn41.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn41, "dataGridViewImageColumn41");
            this.dataGridViewImageColumn41.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn41.Name = "dataGridViewImageColumn41";
            this.dataGridViewImageColumn41.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn42
            // 
            this.dataGridViewImageColumn42.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn42, "dataGridViewImageColumn42");
            this.dataGridViewImageColumn42.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn42.Name = "dataGridViewImageColumn42";
            this.dataGridViewImageColumn42.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma7_TP
            // 
            this.Lavatrice1_Programma7_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma7_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma7_TP, "Lavatrice1_Programma7_TP");
            this.Lavatrice1_Programma7_TP.BackgroundImage = null;
            this.Lavatrice1_Programma7_TP.Controls.Add(this.Programmi_Lavatrice1_Programma7_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma7_TP, resources.GetString("Lavatrice1_Programma7_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma7_TP, resources.GetString("Lavatrice1_Programma7_TP.Error1"));
            this.Lavatrice1_Programma7_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma7_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma7_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma7_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma7_TP, ((int)(resources.GetObject("Lavatrice1_Programma7_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma7_TP, ((int)(resources.GetObject("Lavatrice1_Programma7_TP.IconPadding1"))));
            this.Lavatrice1_Programma7_TP.Name = "Lavatrice1_Programma7_TP";
            this.Lavatrice1_Programma7_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma7_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma7_TP.Enter += new System.EventHandler(this.Programma7_Click);
            // 
            // Programmi_Lavatrice1_Programma7_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma7_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma7_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma7_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma7_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma7_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma7_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma7_dataGridView, "Programmi_Lavatrice1_Programma7_dataGridView");
            this.Programmi_Lavatrice1_Programma7_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma7_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma7_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn43,
        this.dataGridViewImageColumn44,
        this.dataGridViewImageColumn45,
        this.dataGridViewImageColumn46,
        this.dataGridViewImageColumn47,
        this.dataGridViewImageColumn48,
        this.dataGridViewImageColumn49});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma7_dataGridView.DefaultCellStyle = dataGridViewCellStyle9;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma7_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma7_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma7_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma7_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma7_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma7_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma7_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma7_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma7_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma7_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma7_dataGridView.Name = "Programmi_Lavatrice1_Programma7_dataGridView";
            this.Programmi_Lavatrice1_Programma7_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma7_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma7_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma7_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn43
            // 
            this.dataGridViewImageColumn43.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn43, "dataGridViewImageColumn43");
            this.dataGridViewImageColumn43.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn43.Name = "dataGridViewImageColumn43";
            this.dataGridViewImageColumn43.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn44
            // 
            this.dataGridViewImageColumn44.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn44, "dataGridViewImageColumn44");
            this.dataGridViewImageColumn44.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn44.Name = "dataGridViewImageColumn44";
            this.dataGridViewImageColumn44.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn45
            // 
            this.dataGridViewImageColumn45.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn45, "dataGridViewImageColumn45");
            this.dataGridViewImageColumn45.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn45.Name = "dataGridViewImageColumn45";
            this.dataGridViewImageColumn45.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn46
            // 
            this.dataGridViewImageColumn46.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn46, "dataGridViewImageColumn46");
            this.dataGridViewImageColumn46.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn46.Name = "dataGridViewImageColumn46";
            this.dataGridViewImageColumn46.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn47
            // 
            this.dataGridViewImageColumn47.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn47, "dataGridViewImageColumn47");
            this.dataGridViewImageColumn47.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn47.Name = "dataGridViewImageColumn47";
            this.dataGridViewImageColumn47.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn48
            // 
            this.dataGridViewImageColumn48.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn48, "dataGridViewImageColumn48");
            this.dataGridViewImageColumn48.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn48.Name = "dataGridViewImageColumn48";
            this.dataGridViewImageColumn48.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn49
            // 
            this.dataGridViewImageColumn49.FillWeight = 50f;
            resources.ApplyResources(this.dataGridViewImageColumn49, "dataGridViewImageColumn49");
            this.dataGridViewImageColumn49.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn49.Name = "dataGridViewImageColumn49";
            this.dataGridViewImageColumn49.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma8_TP
            // 
            this.Lavatrice1_Programma8_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma8_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma8_TP, "Lavatrice1_Programma8_TP");
            this.Lavatrice1_Programma8_TP.BackgroundImage = null;
            this.Lavatrice1_Programma8_TP.Controls.Add(this.Programmi_Lavatrice1_Programma8_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma8_TP, resources.GetString("Lavatrice1_Programma8_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma8_TP, resources.GetString("Lavatrice1_Programma8_TP.Error1"));
            this.Lavatrice1_Programma8_TP.Font = null;
        }

    }
}
