using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.IO.Ports;
using System.Xml.Serialization;
using InTheHand.Net.Ports;
using InTheHand.Net.Bluetooth;
using System.Text;


namespace LavanderiaPC
{
	/// <summary>
	/// Descrizione di riepilogo per Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Grids for programs 12 to 18 all share the same cell click and double-click handlers.
        /// </summary>
        private void InitializeComponentPart25()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma12_dataGridView, "Programmi_Lavatrice2_Programma12_dataGridView");
            this.Programmi_Lavatrice2_Programma12_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma12_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma12_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn218,
            this.dataGridViewImageColumn219,
            this.dataGridViewImageColumn220,
            this.dataGridViewImageColumn221,
            this.dataGridViewImageColumn222,
            this.dataGridViewImageColumn223,
            this.dataGridViewImageColumn224});
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma12_dataGridView.DefaultCellStyle = dataGridViewCellStyle51;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma12_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma12_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma12_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma12_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma12_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma12_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma12_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma12_dataGridView.Name = "Programmi_Lavatrice2_Programma12_dataGridView";
            this.Programmi_Lavatrice2_Programma12_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma12_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma12_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma12_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn218
            // 
            this.dataGridViewImageColumn218.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn218, "dataGridViewImageColumn218");
            this.dataGridViewImageColumn218.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn218.Name = "dataGridViewImageColumn218";
            this.dataGridViewImageColumn218.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn219
            // 
            this.dataGridViewImageColumn219.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn219, "dataGridViewImageColumn219");
            this.dataGridViewImageColumn219.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn219.Name = "dataGridViewImageColumn219";
            this.dataGridViewImageColumn219.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn220
            // 
            this.dataGridViewImageColumn220.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn220, "dataGridViewImageColumn220");
            this.dataGridViewImageColumn220.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn220.Name = "dataGridViewImageColumn220";
            this.dataGridViewImageColumn220.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn221
            // 
            this.dataGridViewImageColumn221.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn221, "dataGridViewImageColumn221");
            this.dataGridViewImageColumn221.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn221.Name = "dataGridViewImageColumn221";
            this.dataGridViewImageColumn221.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn222
            // 
            this.dataGridViewImageColumn222.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn222, "dataGridViewImageColumn222");
            this.dataGridViewImageColumn222.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn222.Name = "dataGridViewImageColumn222";
            this.dataGridViewImageColumn222.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn223
            // 
            this.dataGridViewImageColumn223.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn223, "dataGridViewImageColumn223");
            this.dataGridViewImageColumn223.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn223.Name = "dataGridViewImageColumn223";
            this.dataGridViewImageColumn223.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn224
            // 
            this.dataGridViewImageColumn224.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn224, "dataGridViewImageColumn224");
            this.dataGridViewImageColumn224.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn224.Name = "dataGridViewImageColumn224";
            this.dataGridViewImageColumn224.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma13_TP
            // 
            this.Lavatrice2_Programma13_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma13_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma13_TP, "Lavatrice2_Programma13_TP");
            this.Lavatrice2_Programma13_TP.BackgroundImage = null;
            this.Lavatrice2_Programma13_TP.Controls.Add(this.Programmi_Lavatrice2_Programma13_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma13_TP, resources.GetString("Lavatrice2_Programma13_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma13_TP, resources.GetString("Lavatrice2_Programma13_TP.Error1"));
            this.Lavatrice2_Programma13_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma13_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma13_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma13_TP, ((int)(resources.GetObject("Lavatrice2_Programma13_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma13_TP, ((int)(resources.GetObject("Lavatrice2_Programma13_TP.IconPadding1"))));
            this.Lavatrice2_Programma13_TP.Name = "Lavatrice2_Programma13_TP";
            this.Lavatrice2_Programma13_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma13_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma13_TP.Enter += new System.EventHandler(this.Programma13_Click);
            // 
            // Programmi_Lavatrice2_Programma13_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma13_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma13_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma13_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma13_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma13_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma13_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma13_dataGridView, "Programmi_Lavatrice2_Programma13_dataGridView");
            this.Programmi_Lavatrice2_Programma13_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma13_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma13_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn225,
            this.dataGridViewImageColumn226,
            this.dataGridViewImageColumn227,
            this.dataGridViewImageColumn228,
            this.dataGridViewImageColumn229,
            this.dataGridViewImageColumn230,
            this.dataGridViewImageColumn231});
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma13_dataGridView.DefaultCellStyle = dataGridViewCellStyle52;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma13_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma13_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma13_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma13_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma13_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma13_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma13_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma13_dataGridView.Name = "Programmi_Lavatrice2_Programma13_dataGridView";
            this.Programmi_Lavatrice2_Programma13_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma13_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma13_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma13_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn225
            // 
            this.dataGridViewImageColumn225.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn225, "dataGridViewImageColumn225");
            this.dataGridViewImageColumn225.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn225.Name = "dataGridViewImageColumn225";
            this.dataGridViewImageColumn225.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn226
            // 
            this.dataGridViewImageColumn226.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn226, "dataGridViewImageColumn226");
            this.dataGridViewImageColumn226.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn226.Name = "dataGridViewImageColumn226";
            this.dataGridViewImageColumn226.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn227
            // 
            this.dataGridViewImageColumn227.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn227, "dataGridViewImageColumn227");
            this.dataGridViewImageColumn227.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn227.Name = "dataGridViewImageColumn227";
            this.dataGridViewImageColumn227.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn228
            // 
            this.dataGridViewImageColumn228.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn228, "dataGridViewImageColumn228");
            this.dataGridViewImageColumn228.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn228.Name = "dataGridViewImageColumn228";
            this.dataGridViewImageColumn228.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn229
            // 
            this.dataGridViewImageColumn229.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn229, "dataGridViewImageColumn229");
            this.dataGridViewImageColumn229.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn229.Name = "dataGridViewImageColumn229";
            this.dataGridViewImageColumn229.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn230
            // 
            this.dataGridViewImageColumn230.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn230, "dataGridViewImageColumn230");
            this.dataGridViewImageColumn230.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn230.Name = "dataGridViewImageColumn230";
            this.dataGridViewImageColumn230.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn231
            // 
            this.dataGridViewImageColumn231.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn231, "dataGridViewImageColumn231");
            this.dataGridViewImageColumn231.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn231.Name = "dataGridViewImageColumn231";
            this.dataGridViewImageColumn231.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma14_TP
            // 
            this.Lavatrice2_Programma14_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma14_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma14_TP, "Lavatrice2_Programma14_TP");
            this.Lavatrice2_Programma14_TP.BackgroundImage = null;
            this.Lavatrice2_Programma14_TP.Controls.Add(this.Programmi_Lavatrice2_Programma14_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma14_TP, resources.GetString("Lavatrice2_Programma14_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma14_TP, resources.GetString("Lavatrice2_Programma14_TP.Error1"));
            this.Lavatrice2_Programma14_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma14_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma14_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma14_TP, ((int)(resources.GetObject("Lavatrice2_Programma14_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma14_TP, ((int)(resources.GetObject("Lavatrice2_Programma14_TP.IconPadding1"))));
            this.Lavatrice2_Programma14_TP.Name = "Lavatrice2_Programma14_TP";
            this.Lavatrice2_Programma14_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma14_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma14_TP.Enter += new System.EventHandler(this.Programma14_Click);
            // 
            // Programmi_Lavatrice2_Programma14_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma14_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma14_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma14_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma14_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma14_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma14_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma14_dataGridView, "Programmi_Lavatrice2_Programma14_dataGridView");
            this.Programmi_Lavatrice2_Programma14_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma14_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma14_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn232,
            this.dataGridViewImageColumn233,
            this.dataGridViewImageColumn234,
            this.dataGridViewImageColumn235,
            this.dataGridViewImageColumn236,
            this.dataGridViewImageColumn237,
            this.dataGridViewImageColumn238});
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle53.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle53.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle53.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle53.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma14_dataGridView.DefaultCellStyle = dataGridViewCellStyle53;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma14_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma14_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma14_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma14_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma14_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma14_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma14_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma14_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma14_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma14_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma14_dataGridView.Name = "Programmi_Lavatrice2_Programma14_dataGridView";
            this.Programmi_Lavatrice2_Programma14_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma14_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma14_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma14_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn232
            // 
            this.dataGridViewImageColumn232.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn232, "dataGridViewImageColumn232");
            this.dataGridViewImageColumn232.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn232.Name = "dataGridViewImageColumn232";
            this.dataGridViewImageColumn232.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn233
            // 
            this.dataGridViewImageColumn233.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn233, "dataGridViewImageColumn233");
            this.dataGridViewImageColumn233.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn233.Name = "dataGridViewImageColumn233";
            this.dataGridViewImageColumn233.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn234
            // 
            this.dataGridViewImageColumn234.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn234, "dataGridViewImageColumn234");
            this.dataGridViewImageColumn234.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn234.Name = "dataGridViewImageColumn234";
            this.dataGridViewImageColumn234.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn235
            // 
            this.dataGridViewImageColumn235.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn235, "dataGridViewImageColumn235");
            this.dataGridViewImageColumn235.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn235.Name = "dataGridViewImageColumn235";
            this.dataGridViewImageColumn235.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn236
            // 
            this.dataGridViewImageColumn236.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn236, "dataGridViewImageColumn236");
            this.dataGridViewImageColumn236.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn236.Name = "dataGridViewImageColumn236";
            this.dataGridViewImageColumn236.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn237
            // 
            this.dataGridViewImageColumn237.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn237, "dataGridViewImageColumn237");
            this.dataGridViewImageColumn237.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn237.Name = "dataGridViewImageColumn237";
            this.dataGridViewImageColumn237.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn238
            // 
            this.dataGridViewImageColumn238.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn238, "dataGridViewImageColumn238");
            this.dataGridViewImageColumn238.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn238.Name = "dataGridViewImageColumn238";
            this.dataGridViewImageColumn238.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma15_TP
            // 
            this.Lavatrice2_Programma15_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma15_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma15_TP, "Lavatrice2_Programma15_TP");
            this.Lavatrice2_Programma15_TP.BackgroundImage = null;
            this.Lavatrice2_Programma15_TP.Controls.Add(this.Programmi_Lavatrice2_Programma15_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma15_TP, resources.GetString("Lavatrice2_Programma15_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma15_TP, resources.GetString("Lavatrice2_Programma15_TP.Error1"));
            this.Lavatrice2_Programma15_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma15_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma15_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma15_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma15_TP, ((int)(resources.GetObject("Lavatrice2_Programma15_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma15_TP, ((int)(resources.GetObject("Lavatrice2_Programma15_TP.IconPadding1"))));
            this.Lavatrice2_Programma15_TP.Name = "Lavatrice2_Programma15_TP";
            this.Lavatrice2_Programma15_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma15_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma15_TP.Enter += new System.EventHandler(this.Programma15_Click);
            // 
            // Programmi_Lavatrice2_Programma15_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma15_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma15_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma15_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma15_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma15_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma15_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma15_dataGridView, "Programmi_Lavatrice2_Programma15_dataGridView");
            this.Programmi_Lavatrice2_Programma15_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma15_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma15_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn239,
            this.dataGridViewImageColumn240,
            this.dataGridViewImageColumn241,
            this.dataGridViewImageColumn242,
            this.dataGridViewImageColumn243,
            this.dataGridViewImageColumn244,
            this.dataGridViewImageColumn245});
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle54.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle54.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle54.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle54.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle54.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma15_dataGridView.DefaultCellStyle = dataGridViewCellStyle54;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma15_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma15_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma15_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma15_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma15_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma15_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma15_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma15_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma15_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma15_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma15_dataGridView.Name = "Programmi_Lavatrice2_Programma15_dataGridView";
            this.Programmi_Lavatrice2_Programma15_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma15_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma15_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma15_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn239
            // 
            this.dataGridViewImageColumn239.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn239, "dataGridViewImageColumn239");
            this.dataGridViewImageColumn239.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn239.Name = "dataGridViewImageColumn239";
            this.dataGridViewImageColumn239.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn240
            // 
            this.dataGridViewImageColumn240.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn240, "dataGridViewImageColumn240");
            this.dataGridViewImageColumn240.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn240.Name = "dataGridViewImageColumn240";
            this.dataGridViewImageColumn240.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn241
            // 
            this.dataGridViewImageColumn241.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn241, "dataGridViewImageColumn241");
            this.dataGridViewImageColumn241.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn241.Name = "dataGridViewImageColumn241";
            this.dataGridViewImageColumn241.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn242
            // 
            this.dataGridViewImageColumn242.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn242, "dataGridViewImageColumn242");
            this.dataGridViewImageColumn242.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn242.Name = "dataGridViewImageColumn242";
            this.dataGridViewImageColumn242.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn243
            // 
            this.dataGridViewImageColumn243.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn243, "dataGridViewImageColumn243");
            this.dataGridViewImageColumn243.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn243.Name = "dataGridViewImageColumn243";
            this.dataGridViewImageColumn243.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn244
            // 
            this.dataGridViewImageColumn244.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn244, "dataGridViewImageColumn244");
            this.dataGridViewImageColumn244.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn244.Name = "dataGridViewImageColumn244";
            this.dataGridViewImageColumn244.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn245
            // 
            this.dataGridViewImageColumn245.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn245, "dataGridViewImageColumn245");
            this.dataGridViewImageColumn245.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn245.Name = "dataGridViewImageColumn245";
            this.dataGridViewImageColumn245.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma16_TP
            // 
            this.Lavatrice2_Programma16_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma16_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma16_TP, "Lavatrice2_Programma16_TP");
            this.Lavatrice2_Programma16_TP.BackgroundImage = null;
            this.Lavatrice2_Programma16_TP.Controls.Add(this.Programmi_Lavatrice2_Programma16_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma16_TP, resources.GetString("Lavatrice2_Programma16_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma16_TP, resources.GetString("Lavatrice2_Programma16_TP.Error1"));
            this.Lavatrice2_Programma16_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma16_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma16_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma16_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma16_TP, ((int)(resources.GetObject("Lavatrice2_Programma16_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma16_TP, ((int)(resources.GetObject("Lavatrice2_Programma16_TP.IconPadding1"))));
            this.Lavatrice2_Programma16_TP.Name = "Lavatrice2_Programma16_TP";
            this.Lavatrice2_Programma16_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma16_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma16_TP.Enter += new System.EventHandler(this.Programma16_Click);
            // 
            // Programmi_Lavatrice2_Programma16_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma16_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma16_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma16_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma16_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma16_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma16_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma16_dataGridView, "Programmi_Lavatrice2_Programma16_dataGridView");
            this.Programmi_Lavatrice2_Programma16_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma16_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma16_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn246,
            this.dataGridViewImageColumn247,
            this.dataGridViewImageColumn248,
            this.dataGridViewImageColumn249,
            this.dataGridViewImageColumn250,
            this.dataGridViewImageColumn251,
            this.dataGridViewImageColumn252});
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma16_dataGridView.DefaultCellStyle = dataGridViewCellStyle55;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma16_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma16_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma16_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma16_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma16_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma16_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma16_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma16_dataGridView.Name = "Programmi_Lavatrice2_Programma16_dataGridView";
            this.Programmi_Lavatrice2_Programma16_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma16_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma16_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma16_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn246
            // 
            this.dataGridViewImageColumn246.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn246, "dataGridViewImageColumn246");
            this.dataGridViewImageColumn246.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn246.Name = "dataGridViewImageColumn246";
            this.dataGridViewImageColumn246.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn247
            // 
            this.dataGridViewImageColumn247.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn247, "dataGridViewImageColumn247");
            this.dataGridViewImageColumn247.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn247.Name = "dataGridViewImageColumn247";
            this.dataGridViewImageColumn247.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn248
            // 
            this.dataGridViewImageColumn248.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn248, "dataGridViewImageColumn248");
            this.dataGridViewImageColumn248.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn248.Name = "dataGridViewImageColumn248";
            this.dataGridViewImageColumn248.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn249
            // 
            this.dataGridViewImageColumn249.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn249, "dataGridViewImageColumn249");
            this.dataGridViewImageColumn249.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn249.Name = "dataGridViewImageColumn249";
            this.dataGridViewImageColumn249.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn250
            // 
            this.dataGridViewImageColumn250.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn250, "dataGridViewImageColumn250");
            this.dataGridViewImageColumn250.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn250.Name = "dataGridViewImageColumn250";
            this.dataGridViewImageColumn250.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn251
            // 
            this.dataGridViewImageColumn251.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn251, "dataGridViewImageColumn251");
            this.dataGridViewImageColumn251.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn251.Name = "dataGridViewImageColumn251";
            this.dataGridViewImageColumn251.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn252
            // 
            this.dataGridViewImageColumn252.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn252, "dataGridViewImageColumn252");
            this.dataGridViewImageColumn252.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn252.Name = "dataGridViewImageColumn252";
            this.dataGridViewImageColumn252.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma17_TP
            // 
            this.Lavatrice2_Programma17_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma17_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma17_TP, "Lavatrice2_Programma17_TP");
            this.Lavatrice2_Programma17_TP.BackgroundImage = null;
            this.Lavatrice2_Programma17_TP.Controls.Add(this.Programmi_Lavatrice2_Programma17_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma17_TP, resources.GetString("Lavatrice2_Programma17_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma17_TP, resources.GetString("Lavatrice2_Programma17_TP.Error1"));
            this.Lavatrice2_Programma17_TP.Font = null;
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma17_TP.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma17_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma17_TP, ((int)(resources.GetObject("Lavatrice2_Programma17_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma17_TP, ((int)(resources.GetObject("Lavatrice2_Programma17_TP.IconPadding1"))));
            this.Lavatrice2_Programma17_TP.Name = "Lavatrice2_Programma17_TP";
            this.Lavatrice2_Programma17_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma17_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma17_TP.Enter += new System.EventHandler(this.Programma17_Click);
            // 
            // Programmi_Lavatrice2_Programma17_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma17_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma17_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma17_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma17_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma17_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma17_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma17_dataGridView, "Programmi_Lavatrice2_Programma17_dataGridView");
            this.Programmi_Lavatrice2_Programma17_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma17_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma17_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn253,
            this.dataGridViewImageColumn254,
            this.dataGridViewImageColumn255,
            this.dataGridViewImageColumn256,
            this.dataGridViewImageColumn257,
            this.dataGridViewImageColumn258,
            this.dataGridViewImageColumn259});
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice2_Programma17_dataGridView.DefaultCellStyle = dataGridViewCellStyle56;
            this.errorProvider2.SetError(this.Programmi_Lavatrice2_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma17_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice2_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice2_Programma17_dataGridView.Error1"));
            this.Programmi_Lavatrice2_Programma17_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice2_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma17_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice2_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice2_Programma17_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice2_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma17_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice2_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice2_Programma17_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice2_Programma17_dataGridView.Name = "Programmi_Lavatrice2_Programma17_dataGridView";
            this.Programmi_Lavatrice2_Programma17_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma17_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice2_Programma17_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice2_Programma17_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn253
            // 
            this.dataGridViewImageColumn253.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn253, "dataGridViewImageColumn253");
            this.dataGridViewImageColumn253.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn253.Name = "dataGridViewImageColumn253";
            this.dataGridViewImageColumn253.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn254
            // 
            this.dataGridViewImageColumn254.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn254, "dataGridViewImageColumn254");
            this.dataGridViewImageColumn254.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn254.Name = "dataGridViewImageColumn254";
            this.dataGridViewImageColumn254.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn255
            // 
            this.dataGridViewImageColumn255.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn255, "dataGridViewImageColumn255");
            this.dataGridViewImageColumn255.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn255.Name = "dataGridViewImageColumn255";
            this.dataGridViewImageColumn255.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn256
            // 
            this.dataGridViewImageColumn256.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn256, "dataGridViewImageColumn256");
            this.dataGridViewImageColumn256.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn256.Name = "dataGridViewImageColumn256";
            this.dataGridViewImageColumn256.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn257
            // 
            this.dataGridViewImageColumn257.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn257, "dataGridViewImageColumn257");
            this.dataGridViewImageColumn257.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn257.Name = "dataGridViewImageColumn257";
            this.dataGridViewImageColumn257.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn258
            // 
            this.dataGridViewImageColumn258.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn258, "dataGridViewImageColumn258");
            this.dataGridViewImageColumn258.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn258.Name = "dataGridViewImageColumn258";
            this.dataGridViewImageColumn258.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn259
            // 
            this.dataGridViewImageColumn259.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn259, "dataGridViewImageColumn259");
            this.dataGridViewImageColumn259.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn259.Name = "dataGridViewImageColumn259";
            this.dataGridViewImageColumn259.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice2_Programma18_TP
            // 
            this.Lavatrice2_Programma18_TP.AccessibleDescription = null;
            this.Lavatrice2_Programma18_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice2_Programma18_TP, "Lavatrice2_Programma18_TP");
            this.Lavatrice2_Programma18_TP.BackgroundImage = null;
            this.Lavatrice2_Programma18_TP.Controls.Add(this.Programmi_Lavatrice2_Programma18_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice2_Programma18_TP, resources.GetString("Lavatrice2_Programma18_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice2_Programma18_TP, resources.GetString("Lavatrice2_Programma18_TP.Error1"));
            this.Lavatrice2_Programma18_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice2_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma18_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice2_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice2_Programma18_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice2_Programma18_TP, ((int)(resources.GetObject("Lavatrice2_Programma18_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice2_Programma18_TP, ((int)(resources.GetObject("Lavatrice2_Programma18_TP.IconPadding1"))));
            this.Lavatrice2_Programma18_TP.Name = "Lavatrice2_Programma18_TP";
            this.Lavatrice2_Programma18_TP.UseVisualStyleBackColor = true;
            this.Lavatrice2_Programma18_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice2_Programma18_TP.Enter += new System.EventHandler(this.Programma18_Click);
            // 
            // Programmi_Lavatrice2_Programma18_dataGridView
            // 
            this.Programmi_Lavatrice2_Programma18_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice2_Programma18_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice2_Programma18_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice2_Programma18_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice2_Programma18_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice2_Programma18_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice2_Programma18_dataGridView, "Programmi_Lavatrice2_Programma18_dataGridView");
            this.Programmi_Lavatrice2_Programma18_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice2_Programma18_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice2_Programma18_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn260,
            this.dataGridViewImageColumn261,
            this.dataGridViewImageColumn262,
            this.dataGridViewImageColumn263,
            this.dataGridViewImageColumn264,
            this.dataGridViewImageColumn265,
            this.dataGridViewImageColumn266});
        }
    }
}
