using System;
using System.Collections.Generic;
using System.Text;

namespace LavanderiaPC
{
    partial class Form1
    {
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LavanderiaPC.Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma8_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma8_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma8_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma8_TP, ((int)(resources.GetObject("Lavatrice1_Programma8_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma8_TP, ((int)(resources.GetObject("Lavatrice1_Programma8_TP.IconPadding1"))));
            this.Lavatrice1_Programma8_TP.Name = "Lavatrice1_Programma8_TP";
            this.Lavatrice1_Programma8_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma8_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma8_TP.Enter += new System.EventHandler(this.Programma8_Click);
            // 
            // Programmi_Lavatrice1_Programma8_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma8_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma8_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma8_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma8_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma8_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma8_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma8_dataGridView, "Programmi_Lavatrice1_Programma8_dataGridView");
            this.Programmi_Lavatrice1_Programma8_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma8_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma8_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn50,
            this.dataGridViewImageColumn51,
            this.dataGridViewImageColumn52,
            this.dataGridViewImageColumn53,
            this.dataGridViewImageColumn54,
            this.dataGridViewImageColumn55,
            this.dataGridViewImageColumn56});
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma8_dataGridView.DefaultCellStyle = dataGridViewCellStyle44;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma8_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma8_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma8_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma8_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma8_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma8_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma8_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma8_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma8_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma8_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma8_dataGridView.Name = "Programmi_Lavatrice1_Programma8_dataGridView";
            this.Programmi_Lavatrice1_Programma8_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma8_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma8_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma8_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn50
            // 
            this.dataGridViewImageColumn50.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn50, "dataGridViewImageColumn50");
            this.dataGridViewImageColumn50.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn50.Name = "dataGridViewImageColumn50";
            this.dataGridViewImageColumn50.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn51
            // 
            this.dataGridViewImageColumn51.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn51, "dataGridViewImageColumn51");
            this.dataGridViewImageColumn51.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn51.Name = "dataGridViewImageColumn51";
            this.dataGridViewImageColumn51.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn52
            // 
            this.dataGridViewImageColumn52.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn52, "dataGridViewImageColumn52");
            this.dataGridViewImageColumn52.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn52.Name = "dataGridViewImageColumn52";
            this.dataGridViewImageColumn52.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn53
            // 
            this.dataGridViewImageColumn53.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn53, "dataGridViewImageColumn53");
            this.dataGridViewImageColumn53.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn53.Name = "dataGridViewImageColumn53";
            this.dataGridViewImageColumn53.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn54
            // 
            this.dataGridViewImageColumn54.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn54, "dataGridViewImageColumn54");
            this.dataGridViewImageColumn54.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn54.Name = "dataGridViewImageColumn54";
            this.dataGridViewImageColumn54.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn55
            // 
            this.dataGridViewImageColumn55.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn55, "dataGridViewImageColumn55");
            this.dataGridViewImageColumn55.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn55.Name = "dataGridViewImageColumn55";
            this.dataGridViewImageColumn55.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn56
            // 
            this.dataGridViewImageColumn56.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn56, "dataGridViewImageColumn56");
            this.dataGridViewImageColumn56.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn56.Name = "dataGridViewImageColumn56";
            this.dataGridViewImageColumn56.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma9_TP
            // 
            this.Lavatrice1_Programma9_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma9_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma9_TP, "Lavatrice1_Programma9_TP");
            this.Lavatrice1_Programma9_TP.BackgroundImage = null;
            this.Lavatrice1_Programma9_TP.Controls.Add(this.Programmi_Lavatrice1_Programma9_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma9_TP, resources.GetString("Lavatrice1_Programma9_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma9_TP, resources.GetString("Lavatrice1_Programma9_TP.Error1"));
            this.Lavatrice1_Programma9_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma9_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma9_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma9_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma9_TP, ((int)(resources.GetObject("Lavatrice1_Programma9_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma9_TP, ((int)(resources.GetObject("Lavatrice1_Programma9_TP.IconPadding1"))));
            this.Lavatrice1_Programma9_TP.Name = "Lavatrice1_Programma9_TP";
            this.Lavatrice1_Programma9_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma9_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma9_TP.Enter += new System.EventHandler(this.Programma9_Click);
            // 
            // Programmi_Lavatrice1_Programma9_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma9_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma9_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma9_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma9_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma9_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma9_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma9_dataGridView, "Programmi_Lavatrice1_Programma9_dataGridView");
            this.Programmi_Lavatrice1_Programma9_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma9_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma9_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn57,
            this.dataGridViewImageColumn58,
            this.dataGridViewImageColumn59,
            this.dataGridViewImageColumn60,
            this.dataGridViewImageColumn61,
            this.dataGridViewImageColumn62,
            this.dataGridViewImageColumn63});
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma9_dataGridView.DefaultCellStyle = dataGridViewCellStyle48;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma9_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma9_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma9_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma9_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma9_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma9_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma9_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma9_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma9_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma9_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma9_dataGridView.Name = "Programmi_Lavatrice1_Programma9_dataGridView";
            this.Programmi_Lavatrice1_Programma9_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma9_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma9_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma9_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn57
            // 
            this.dataGridViewImageColumn57.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn57, "dataGridViewImageColumn57");
            this.dataGridViewImageColumn57.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn57.Name = "dataGridViewImageColumn57";
            this.dataGridViewImageColumn57.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn58
            // 
            this.dataGridViewImageColumn58.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn58, "dataGridViewImageColumn58");
            this.dataGridViewImageColumn58.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn58.Name = "dataGridViewImageColumn58";
            this.dataGridViewImageColumn58.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn59
            // 
            this.dataGridViewImageColumn59.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn59, "dataGridViewImageColumn59");
            this.dataGridViewImageColumn59.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn59.Name = "dataGridViewImageColumn59";
            this.dataGridViewImageColumn59.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn60
            // 
            this.dataGridViewImageColumn60.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn60, "dataGridViewImageColumn60");
            this.dataGridViewImageColumn60.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn60.Name = "dataGridViewImageColumn60";
            this.dataGridViewImageColumn60.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn61
            // 
            this.dataGridViewImageColumn61.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn61, "dataGridViewImageColumn61");
            this.dataGridViewImageColumn61.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn61.Name = "dataGridViewImageColumn61";
            this.dataGridViewImageColumn61.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn62
            // 
            this.dataGridViewImageColumn62.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn62, "dataGridViewImageColumn62");
            this.dataGridViewImageColumn62.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn62.Name = "dataGridViewImageColumn62";
            this.dataGridViewImageColumn62.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn63
            // 
            this.dataGridViewImageColumn63.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn63, "dataGridViewImageColumn63");
            this.dataGridViewImageColumn63.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn63.Name = "dataGridViewImageColumn63";
            this.dataGridViewImageColumn63.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma10_TP
            // 
            this.Lavatrice1_Programma10_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma10_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma10_TP, "Lavatrice1_Programma10_TP");
            this.Lavatrice1_Programma10_TP.BackgroundImage = null;
            this.Lavatrice1_Programma10_TP.Controls.Add(this.Programmi_Lavatrice1_Programma10_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma10_TP, resources.GetString("Lavatrice1_Programma10_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma10_TP, resources.GetString("Lavatrice1_Programma10_TP.Error1"));
            this.Lavatrice1_Programma10_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma10_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma10_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma10_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma10_TP, ((int)(resources.GetObject("Lavatrice1_Programma10_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma10_TP, ((int)(resources.GetObject("Lavatrice1_Programma10_TP.IconPadding1"))));
            this.Lavatrice1_Programma10_TP.Name = "Lavatrice1_Programma10_TP";
            this.Lavatrice1_Programma10_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma10_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma10_TP.Enter += new System.EventHandler(this.Programma10_Click);
            // 
            // Programmi_Lavatrice1_Programma10_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma10_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma10_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma10_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma10_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma10_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma10_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma10_dataGridView, "Programmi_Lavatrice1_Programma10_dataGridView");
            this.Programmi_Lavatrice1_Programma10_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma10_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma10_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn64,
            this.dataGridViewImageColumn65,
            this.dataGridViewImageColumn66,
            this.dataGridViewImageColumn67,
            this.dataGridViewImageColumn68,
            this.dataGridViewImageColumn69,
            this.dataGridViewImageColumn70});
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma10_dataGridView.DefaultCellStyle = dataGridViewCellStyle52;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma10_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma10_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma10_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma10_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma10_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma10_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma10_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma10_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma10_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma10_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma10_dataGridView.Name = "Programmi_Lavatrice1_Programma10_dataGridView";
            this.Programmi_Lavatrice1_Programma10_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma10_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma10_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma10_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn64
            // 
            this.dataGridViewImageColumn64.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn64, "dataGridViewImageColumn64");
            this.dataGridViewImageColumn64.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn64.Name = "dataGridViewImageColumn64";
            this.dataGridViewImageColumn64.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn65
            // 
            this.dataGridViewImageColumn65.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn65, "dataGridViewImageColumn65");
            this.dataGridViewImageColumn65.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn65.Name = "dataGridViewImageColumn65";
            this.dataGridViewImageColumn65.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn66
            // 
            this.dataGridViewImageColumn66.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn66, "dataGridViewImageColumn66");
            this.dataGridViewImageColumn66.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn66.Name = "dataGridViewImageColumn66";
            this.dataGridViewImageColumn66.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn67
            // 
            this.dataGridViewImageColumn67.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn67, "dataGridViewImageColumn67");
            this.dataGridViewImageColumn67.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn67.Name = "dataGridViewImageColumn67";
            this.dataGridViewImageColumn67.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn68
            // 
            this.dataGridViewImageColumn68.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn68, "dataGridViewImageColumn68");
            this.dataGridViewImageColumn68.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn68.Name = "dataGridViewImageColumn68";
            this.dataGridViewImageColumn68.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn69
            // 
            this.dataGridViewImageColumn69.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn69, "dataGridViewImageColumn69");
            this.dataGridViewImageColumn69.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn69.Name = "dataGridViewImageColumn69";
            this.dataGridViewImageColumn69.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn70
            // 
            this.dataGridViewImageColumn70.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn70, "dataGridViewImageColumn70");
            this.dataGridViewImageColumn70.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn70.Name = "dataGridViewImageColumn70";
            this.dataGridViewImageColumn70.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma11_TP
            // 
            this.Lavatrice1_Programma11_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma11_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma11_TP, "Lavatrice1_Programma11_TP");
            this.Lavatrice1_Programma11_TP.BackgroundImage = null;
            this.Lavatrice1_Programma11_TP.Controls.Add(this.Programmi_Lavatrice1_Programma11_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma11_TP, resources.GetString("Lavatrice1_Programma11_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma11_TP, resources.GetString("Lavatrice1_Programma11_TP.Error1"));
            this.Lavatrice1_Programma11_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma11_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma11_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma11_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma11_TP, ((int)(resources.GetObject("Lavatrice1_Programma11_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma11_TP, ((int)(resources.GetObject("Lavatrice1_Programma11_TP.IconPadding1"))));
            this.Lavatrice1_Programma11_TP.Name = "Lavatrice1_Programma11_TP";
            this.Lavatrice1_Programma11_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma11_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma11_TP.Enter += new System.EventHandler(this.Programma11_Click);
            // 
            // Programmi_Lavatrice1_Programma11_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma11_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma11_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma11_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma11_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma11_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma11_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma11_dataGridView, "Programmi_Lavatrice1_Programma11_dataGridView");
            this.Programmi_Lavatrice1_Programma11_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma11_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma11_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn71,
            this.dataGridViewImageColumn72,
            this.dataGridViewImageColumn73,
            this.dataGridViewImageColumn74,
            this.dataGridViewImageColumn75,
            this.dataGridViewImageColumn76,
            this.dataGridViewImageColumn77});
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma11_dataGridView.DefaultCellStyle = dataGridViewCellStyle56;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma11_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma11_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma11_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma11_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma11_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma11_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma11_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma11_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma11_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma11_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma11_dataGridView.Name = "Programmi_Lavatrice1_Programma11_dataGridView";
            this.Programmi_Lavatrice1_Programma11_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma11_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma11_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma11_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn71
            // 
            this.dataGridViewImageColumn71.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn71, "dataGridViewImageColumn71");
            this.dataGridViewImageColumn71.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn71.Name = "dataGridViewImageColumn71";
            this.dataGridViewImageColumn71.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn72
            // 
            this.dataGridViewImageColumn72.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn72, "dataGridViewImageColumn72");
            this.dataGridViewImageColumn72.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn72.Name = "dataGridViewImageColumn72";
            this.dataGridViewImageColumn72.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn73
            // 
            this.dataGridViewImageColumn73.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn73, "dataGridViewImageColumn73");
            this.dataGridViewImageColumn73.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn73.Name = "dataGridViewImageColumn73";
            this.dataGridViewImageColumn73.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn74
            // 
            this.dataGridViewImageColumn74.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn74, "dataGridViewImageColumn74");
            this.dataGridViewImageColumn74.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn74.Name = "dataGridViewImageColumn74";
            this.dataGridViewImageColumn74.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn75
            // 
            this.dataGridViewImageColumn75.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn75, "dataGridViewImageColumn75");
            this.dataGridViewImageColumn75.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn75.Name = "dataGridViewImageColumn75";
            this.dataGridViewImageColumn75.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn76
            // 
            this.dataGridViewImageColumn76.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn76, "dataGridViewImageColumn76");
            this.dataGridViewImageColumn76.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn76.Name = "dataGridViewImageColumn76";
            this.dataGridViewImageColumn76.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn77
            // 
            this.dataGridViewImageColumn77.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn77, "dataGridViewImageColumn77");
            this.dataGridViewImageColumn77.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn77.Name = "dataGridViewImageColumn77";
            this.dataGridViewImageColumn77.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma12_TP
            // 
            this.Lavatrice1_Programma12_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma12_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma12_TP, "Lavatrice1_Programma12_TP");
            this.Lavatrice1_Programma12_TP.BackgroundImage = null;
            this.Lavatrice1_Programma12_TP.Controls.Add(this.Programmi_Lavatrice1_Programma12_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma12_TP, resources.GetString("Lavatrice1_Programma12_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma12_TP, resources.GetString("Lavatrice1_Programma12_TP.Error1"));
            this.Lavatrice1_Programma12_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma12_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma12_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma12_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma12_TP, ((int)(resources.GetObject("Lavatrice1_Programma12_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma12_TP, ((int)(resources.GetObject("Lavatrice1_Programma12_TP.IconPadding1"))));
            this.Lavatrice1_Programma12_TP.Name = "Lavatrice1_Programma12_TP";
            this.Lavatrice1_Programma12_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma12_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma12_TP.Enter += new System.EventHandler(this.Programma12_Click);
            // 
            // Programmi_Lavatrice1_Programma12_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma12_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma12_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma12_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma12_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma12_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma12_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma12_dataGridView, "Programmi_Lavatrice1_Programma12_dataGridView");
            this.Programmi_Lavatrice1_Programma12_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma12_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma12_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn78,
            this.dataGridViewImageColumn79,
            this.dataGridViewImageColumn80,
            this.dataGridViewImageColumn81,
            this.dataGridViewImageColumn82,
            this.dataGridViewImageColumn83,
            this.dataGridViewImageColumn84});
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle60.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle60.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle60.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle60.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle60.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma12_dataGridView.DefaultCellStyle = dataGridViewCellStyle60;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma12_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma12_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma12_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma12_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma12_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma12_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma12_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma12_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma12_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma12_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma12_dataGridView.Name = "Programmi_Lavatrice1_Programma12_dataGridView";
            this.Programmi_Lavatrice1_Programma12_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma12_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma12_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma12_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn78
            // 
            this.dataGridViewImageColumn78.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn78, "dataGridViewImageColumn78");
            this.dataGridViewImageColumn78.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn78.Name = "dataGridViewImageColumn78";
            this.dataGridViewImageColumn78.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn79
            // 
            this.dataGridViewImageColumn79.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn79, "dataGridViewImageColumn79");
            this.dataGridViewImageColumn79.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn79.Name = "dataGridViewImageColumn79";
            this.dataGridViewImageColumn79.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn80
            // 
            this.dataGridViewImageColumn80.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn80, "dataGridViewImageColumn80");
            this.dataGridViewImageColumn80.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn80.Name = "dataGridViewImageColumn80";
            this.dataGridViewImageColumn80.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn81
            // 
            this.dataGridViewImageColumn81.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn81, "dataGridViewImageColumn81");
            this.dataGridViewImageColumn81.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn81.Name = "dataGridViewImageColumn81";
            this.dataGridViewImageColumn81.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn82
            // 
            this.dataGridViewImageColumn82.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn82, "dataGridViewImageColumn82");
            this.dataGridViewImageColumn82.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn82.Name = "dataGridViewImageColumn82";
            this.dataGridViewImageColumn82.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn83
            // 
            this.dataGridViewImageColumn83.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn83, "dataGridViewImageColumn83");
            this.dataGridViewImageColumn83.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn83.Name = "dataGridViewImageColumn83";
            this.dataGridViewImageColumn83.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn84
            // 
            this.dataGridViewImageColumn84.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn84, "dataGridViewImageColumn84");
            this.dataGridViewImageColumn84.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn84.Name = "dataGridViewImageColumn84";
            this.dataGridViewImageColumn84.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma13_TP
            // 
            this.Lavatrice1_Programma13_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma13_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma13_TP, "Lavatrice1_Programma13_TP");
            this.Lavatrice1_Programma13_TP.BackgroundImage = null;
            this.Lavatrice1_Programma13_TP.Controls.Add(this.Programmi_Lavatrice1_Programma13_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma13_TP, resources.GetString("Lavatrice1_Programma13_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma13_TP, resources.GetString("Lavatrice1_Programma13_TP.Error1"));
            this.Lavatrice1_Programma13_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma13_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma13_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma13_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma13_TP, ((int)(resources.GetObject("Lavatrice1_Programma13_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma13_TP, ((int)(resources.GetObject("Lavatrice1_Programma13_TP.IconPadding1"))));
            this.Lavatrice1_Programma13_TP.Name = "Lavatrice1_Programma13_TP";
            this.Lavatrice1_Programma13_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma13_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma13_TP.Enter += new System.EventHandler(this.Programma13_Click);
            // 
            // Programmi_Lavatrice1_Programma13_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma13_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma13_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma13_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma13_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma13_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma13_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma13_dataGridView, "Programmi_Lavatrice1_Programma13_dataGridView");
            this.Programmi_Lavatrice1_Programma13_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma13_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma13_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn85,
            this.dataGridViewImageColumn86,
            this.dataGridViewImageColumn87,
            this.dataGridViewImageColumn88,
            this.dataGridViewImageColumn89,
            this.dataGridViewImageColumn90,
            this.dataGridViewImageColumn91});
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle64.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice1_Programma13_dataGridView.DefaultCellStyle = dataGridViewCellStyle64;
            this.errorProvider2.SetError(this.Programmi_Lavatrice1_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma13_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice1_Programma13_dataGridView, resources.GetString("Programmi_Lavatrice1_Programma13_dataGridView.Error1"));
            this.Programmi_Lavatrice1_Programma13_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice1_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma13_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice1_Programma13_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice1_Programma13_dataGridView.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice1_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma13_dataGridView.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice1_Programma13_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice1_Programma13_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice1_Programma13_dataGridView.Name = "Programmi_Lavatrice1_Programma13_dataGridView";
            this.Programmi_Lavatrice1_Programma13_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice1_Programma13_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice1_Programma13_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice1_Programma13_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn85
            // 
            this.dataGridViewImageColumn85.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn85, "dataGridViewImageColumn85");
            this.dataGridViewImageColumn85.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn85.Name = "dataGridViewImageColumn85";
            this.dataGridViewImageColumn85.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn86
            // 
            this.dataGridViewImageColumn86.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn86, "dataGridViewImageColumn86");
            this.dataGridViewImageColumn86.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn86.Name = "dataGridViewImageColumn86";
            this.dataGridViewImageColumn86.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn87
            // 
            this.dataGridViewImageColumn87.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn87, "dataGridViewImageColumn87");
            this.dataGridViewImageColumn87.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn87.Name = "dataGridViewImageColumn87";
            this.dataGridViewImageColumn87.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn88
            // 
            this.dataGridViewImageColumn88.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn88, "dataGridViewImageColumn88");
            this.dataGridViewImageColumn88.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn88.Name = "dataGridViewImageColumn88";
            this.dataGridViewImageColumn88.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn89
            // 
            this.dataGridViewImageColumn89.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn89, "dataGridViewImageColumn89");
            this.dataGridViewImageColumn89.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn89.Name = "dataGridViewImageColumn89";
            this.dataGridViewImageColumn89.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn90
            // 
            this.dataGridViewImageColumn90.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn90, "dataGridViewImageColumn90");
            this.dataGridViewImageColumn90.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn90.Name = "dataGridViewImageColumn90";
            this.dataGridViewImageColumn90.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn91
            // 
            this.dataGridViewImageColumn91.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn91, "dataGridViewImageColumn91");
            this.dataGridViewImageColumn91.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn91.Name = "dataGridViewImageColumn91";
            this.dataGridViewImageColumn91.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice1_Programma14_TP
            // 
            this.Lavatrice1_Programma14_TP.AccessibleDescription = null;
            this.Lavatrice1_Programma14_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice1_Programma14_TP, "Lavatrice1_Programma14_TP");
            this.Lavatrice1_Programma14_TP.BackgroundImage = null;
            this.Lavatrice1_Programma14_TP.Controls.Add(this.Programmi_Lavatrice1_Programma14_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice1_Programma14_TP, resources.GetString("Lavatrice1_Programma14_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice1_Programma14_TP, resources.GetString("Lavatrice1_Programma14_TP.Error1"));
            this.Lavatrice1_Programma14_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice1_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma14_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice1_Programma14_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice1_Programma14_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice1_Programma14_TP, ((int)(resources.GetObject("Lavatrice1_Programma14_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice1_Programma14_TP, ((int)(resources.GetObject("Lavatrice1_Programma14_TP.IconPadding1"))));
            this.Lavatrice1_Programma14_TP.Name = "Lavatrice1_Programma14_TP";
            this.Lavatrice1_Programma14_TP.UseVisualStyleBackColor = true;
            this.Lavatrice1_Programma14_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice1_Programma14_TP.Enter += new System.EventHandler(this.Programma14_Click);
            // 
            // Programmi_Lavatrice1_Programma14_dataGridView
            // 
            this.Programmi_Lavatrice1_Programma14_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice1_Programma14_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice1_Programma14_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice1_Programma14_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice1_Programma14_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice1_Programma14_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice1_Programma14_dataGridView, "Programmi_Lavatrice1_Programma14_dataGridView");
            this.Programmi_Lavatrice1_Programma14_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice1_Programma14_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }
    }
}
