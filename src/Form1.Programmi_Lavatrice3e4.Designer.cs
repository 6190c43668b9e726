using LavanderiaPC.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LavanderiaPC
{
    /// <summary>
    /// Definizioni grafiche dell'interfaccia
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each program grid gets seven non-resizable image columns and 50-pixel rows.
        /// </summary>
        private void InitializeComponentPart29()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // Programmi_Lavatrice3_Programma16_dataGridView
            //
            
            this.Programmi_Lavatrice3_Programma16_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn386,
            this.dataGridViewImageColumn387,
            this.dataGridViewImageColumn388,
            this.dataGridViewImageColumn389,
            this.dataGridViewImageColumn390,
            this.dataGridViewImageColumn391,
            this.dataGridViewImageColumn392});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma16_dataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma16_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma16_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma16_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma16_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma16_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma16_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma16_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma16_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma16_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma16_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma16_dataGridView.Name = "Programmi_Lavatrice3_Programma16_dataGridView";
            this.Programmi_Lavatrice3_Programma16_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma16_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma16_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma16_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn386
            // 
            this.dataGridViewImageColumn386.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn386, "dataGridViewImageColumn386");
            this.dataGridViewImageColumn386.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn386.Name = "dataGridViewImageColumn386";
            this.dataGridViewImageColumn386.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn387
            // 
            this.dataGridViewImageColumn387.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn387, "dataGridViewImageColumn387");
            this.dataGridViewImageColumn387.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn387.Name = "dataGridViewImageColumn387";
            this.dataGridViewImageColumn387.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn388
            // 
            this.dataGridViewImageColumn388.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn388, "dataGridViewImageColumn388");
            this.dataGridViewImageColumn388.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn388.Name = "dataGridViewImageColumn388";
            this.dataGridViewImageColumn388.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn389
            // 
            this.dataGridViewImageColumn389.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn389, "dataGridViewImageColumn389");
            this.dataGridViewImageColumn389.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn389.Name = "dataGridViewImageColumn389";
            this.dataGridViewImageColumn389.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn390
            // 
            this.dataGridViewImageColumn390.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn390, "dataGridViewImageColumn390");
            this.dataGridViewImageColumn390.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn390.Name = "dataGridViewImageColumn390";
            this.dataGridViewImageColumn390.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn391
            // 
            this.dataGridViewImageColumn391.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn391, "dataGridViewImageColumn391");
            this.dataGridViewImageColumn391.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn391.Name = "dataGridViewImageColumn391";
            this.dataGridViewImageColumn391.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn392
            // 
            this.dataGridViewImageColumn392.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn392, "dataGridViewImageColumn392");
            this.dataGridViewImageColumn392.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn392.Name = "dataGridViewImageColumn392";
            this.dataGridViewImageColumn392.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // Lavatrice3_Programma17_TP
            // 
            this.Lavatrice3_Programma17_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma17_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma17_TP, "Lavatrice3_Programma17_TP");
            this.Lavatrice3_Programma17_TP.BackgroundImage = null;
            this.Lavatrice3_Programma17_TP.Controls.Add(this.Programmi_Lavatrice3_Programma17_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma17_TP, resources.GetString("Lavatrice3_Programma17_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma17_TP, resources.GetString("Lavatrice3_Programma17_TP.Error1"));
            this.Lavatrice3_Programma17_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma17_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma17_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma17_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma17_TP, ((int)(resources.GetObject("Lavatrice3_Programma17_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma17_TP, ((int)(resources.GetObject("Lavatrice3_Programma17_TP.IconPadding1"))));
            this.Lavatrice3_Programma17_TP.Name = "Lavatrice3_Programma17_TP";
            this.Lavatrice3_Programma17_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma17_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma17_TP.Enter += new System.EventHandler(this.Programma17_Click);
            // 
            // Programmi_Lavatrice3_Programma17_dataGridView
            // 
            this.Programmi_Lavatrice3_Programma17_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma17_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma17_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma17_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma17_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma17_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma17_dataGridView, "Programmi_Lavatrice3_Programma17_dataGridView");
            this.Programmi_Lavatrice3_Programma17_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma17_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma17_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn393,
            this.dataGridViewImageColumn394,
            this.dataGridViewImageColumn395,
            this.dataGridViewImageColumn396,
            this.dataGridViewImageColumn397,
            this.dataGridViewImageColumn398,
            this.dataGridViewImageColumn399});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma17_dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma17_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma17_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma17_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma17_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma17_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma17_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma17_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma17_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma17_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma17_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma17_dataGridView.Name = "Programmi_Lavatrice3_Programma17_dataGridView";
            this.Programmi_Lavatrice3_Programma17_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma17_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma17_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma17_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn393
            // 
            this.dataGridViewImageColumn393.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn393, "dataGridViewImageColumn393");
            this.dataGridViewImageColumn393.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn393.Name = "dataGridViewImageColumn393";
            this.dataGridViewImageColumn393.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn394
            // 
            this.dataGridViewImageColumn394.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn394, "dataGridViewImageColumn394");
            this.dataGridViewImageColumn394.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn394.Name = "dataGridViewImageColumn394";
            this.dataGridViewImageColumn394.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn395
            //
            this.dataGridViewImageColumn395.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn395, "dataGridViewImageColumn395");
            this.dataGridViewImageColumn395.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn395.Name = "dataGridViewImageColumn395";
            this.dataGridViewImageColumn395.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn396
            //
            this.dataGridViewImageColumn396.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn396, "dataGridViewImageColumn396");
            this.dataGridViewImageColumn396.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn396.Name = "dataGridViewImageColumn396";
            this.dataGridViewImageColumn396.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn397
            //
            this.dataGridViewImageColumn397.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn397, "dataGridViewImageColumn397");
            this.dataGridViewImageColumn397.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn397.Name = "dataGridViewImageColumn397";
            this.dataGridViewImageColumn397.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn398
            //
            this.dataGridViewImageColumn398.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn398, "dataGridViewImageColumn398");
            this.dataGridViewImageColumn398.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn398.Name = "dataGridViewImageColumn398";
            this.dataGridViewImageColumn398.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn399
            //
            this.dataGridViewImageColumn399.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn399, "dataGridViewImageColumn399");
            this.dataGridViewImageColumn399.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn399.Name = "dataGridViewImageColumn399";
            this.dataGridViewImageColumn399.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // Lavatrice3_Programma18_TP
            //
            this.Lavatrice3_Programma18_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma18_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma18_TP, "Lavatrice3_Programma18_TP");
            this.Lavatrice3_Programma18_TP.BackgroundImage = null;
            this.Lavatrice3_Programma18_TP.Controls.Add(this.Programmi_Lavatrice3_Programma18_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma18_TP, resources.GetString("Lavatrice3_Programma18_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma18_TP, resources.GetString("Lavatrice3_Programma18_TP.Error1"));
            this.Lavatrice3_Programma18_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma18_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma18_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma18_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma18_TP, ((int)(resources.GetObject("Lavatrice3_Programma18_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma18_TP, ((int)(resources.GetObject("Lavatrice3_Programma18_TP.IconPadding1"))));
            this.Lavatrice3_Programma18_TP.Name = "Lavatrice3_Programma18_TP";
            this.Lavatrice3_Programma18_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma18_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma18_TP.Enter += new System.EventHandler(this.Programma18_Click);
            // 
            // Programmi_Lavatrice3_Programma18_dataGridView
            // 
            this.Programmi_Lavatrice3_Programma18_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma18_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma18_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma18_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma18_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma18_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma18_dataGridView, "Programmi_Lavatrice3_Programma18_dataGridView");
            this.Programmi_Lavatrice3_Programma18_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma18_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma18_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn400,
            this.dataGridViewImageColumn401,
            this.dataGridViewImageColumn402,
            this.dataGridViewImageColumn403,
            this.dataGridViewImageColumn404,
            this.dataGridViewImageColumn405,
            this.dataGridViewImageColumn406});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma18_dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma18_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma18_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma18_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma18_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma18_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma18_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma18_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma18_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma18_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma18_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma18_dataGridView.Name = "Programmi_Lavatrice3_Programma18_dataGridView";
            this.Programmi_Lavatrice3_Programma18_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma18_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma18_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma18_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn400
            // 
            this.dataGridViewImageColumn400.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn400, "dataGridViewImageColumn400");
            this.dataGridViewImageColumn400.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn400.Name = "dataGridViewImageColumn400";
            this.dataGridViewImageColumn400.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn401
            // 
            this.dataGridViewImageColumn401.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn401, "dataGridViewImageColumn401");
            this.dataGridViewImageColumn401.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn401.Name = "dataGridViewImageColumn401";
            this.dataGridViewImageColumn401.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn402
            // 
            this.dataGridViewImageColumn402.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn402, "dataGridViewImageColumn402");
            this.dataGridViewImageColumn402.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn402.Name = "dataGridViewImageColumn402";
            this.dataGridViewImageColumn402.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn403
            // 
            this.dataGridViewImageColumn403.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn403, "dataGridViewImageColumn403");
            this.dataGridViewImageColumn403.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn403.Name = "dataGridViewImageColumn403";
            this.dataGridViewImageColumn403.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn404
            // 
            this.dataGridViewImageColumn404.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn404, "dataGridViewImageColumn404");
            this.dataGridViewImageColumn404.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn404.Name = "dataGridViewImageColumn404";
            this.dataGridViewImageColumn404.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn405
            // 
            this.dataGridViewImageColumn405.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn405, "dataGridViewImageColumn405");
            this.dataGridViewImageColumn405.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn405.Name = "dataGridViewImageColumn405";
            this.dataGridViewImageColumn405.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn406
            // 
            this.dataGridViewImageColumn406.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn406, "dataGridViewImageColumn406");
            this.dataGridViewImageColumn406.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn406.Name = "dataGridViewImageColumn406";
            this.dataGridViewImageColumn406.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // Lavatrice3_Programma19_TP
            //
            this.Lavatrice3_Programma19_TP.AccessibleDescription = null;
            this.Lavatrice3_Programma19_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice3_Programma19_TP, "Lavatrice3_Programma19_TP");
            this.Lavatrice3_Programma19_TP.BackgroundImage = null;
            this.Lavatrice3_Programma19_TP.Controls.Add(this.Programmi_Lavatrice3_Programma19_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice3_Programma19_TP, resources.GetString("Lavatrice3_Programma19_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice3_Programma19_TP, resources.GetString("Lavatrice3_Programma19_TP.Error1"));
            this.Lavatrice3_Programma19_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice3_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma19_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice3_Programma19_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice3_Programma19_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice3_Programma19_TP, ((int)(resources.GetObject("Lavatrice3_Programma19_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice3_Programma19_TP, ((int)(resources.GetObject("Lavatrice3_Programma19_TP.IconPadding1"))));
            this.Lavatrice3_Programma19_TP.Name = "Lavatrice3_Programma19_TP";
            this.Lavatrice3_Programma19_TP.UseVisualStyleBackColor = true;
            this.Lavatrice3_Programma19_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice3_Programma19_TP.Enter += new System.EventHandler(this.Programma19_Click);
            // 
            // Programmi_Lavatrice3_Programma19_dataGridView
            // 
            this.Programmi_Lavatrice3_Programma19_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice3_Programma19_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice3_Programma19_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice3_Programma19_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice3_Programma19_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice3_Programma19_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice3_Programma19_dataGridView, "Programmi_Lavatrice3_Programma19_dataGridView");
            this.Programmi_Lavatrice3_Programma19_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice3_Programma19_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma19_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn407,
            this.dataGridViewImageColumn408,
            this.dataGridViewImageColumn409,
            this.dataGridViewImageColumn410,
            this.dataGridViewImageColumn411,
            this.dataGridViewImageColumn412,
            this.dataGridViewImageColumn413});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice3_Programma19_dataGridView.DefaultCellStyle = dataGridViewCellStyle4;
            this.errorProvider2.SetError(this.Programmi_Lavatrice3_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma19_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice3_Programma19_dataGridView, resources.GetString("Programmi_Lavatrice3_Programma19_dataGridView.Error1"));
            this.Programmi_Lavatrice3_Programma19_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice3_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma19_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice3_Programma19_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice3_Programma19_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice3_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma19_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice3_Programma19_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice3_Programma19_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice3_Programma19_dataGridView.Name = "Programmi_Lavatrice3_Programma19_dataGridView";
            this.Programmi_Lavatrice3_Programma19_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice3_Programma19_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice3_Programma19_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice3_Programma19_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn407
            // 
            this.dataGridViewImageColumn407.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn407, "dataGridViewImageColumn407");
            this.dataGridViewImageColumn407.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn407.Name = "dataGridViewImageColumn407";
            this.dataGridViewImageColumn407.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn408
            // 
            this.dataGridViewImageColumn408.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn408, "dataGridViewImageColumn408");
            this.dataGridViewImageColumn408.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn408.Name = "dataGridViewImageColumn408";
            this.dataGridViewImageColumn408.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn409
            // 
            this.dataGridViewImageColumn409.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn409, "dataGridViewImageColumn409");
            this.dataGridViewImageColumn409.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn409.Name = "dataGridViewImageColumn409";
            this.dataGridViewImageColumn409.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn410
            // 
            this.dataGridViewImageColumn410.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn410, "dataGridViewImageColumn410");
            this.dataGridViewImageColumn410.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn410.Name = "dataGridViewImageColumn410";
            this.dataGridViewImageColumn410.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn411
            // 
            this.dataGridViewImageColumn411.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn411, "dataGridViewImageColumn411");
            this.dataGridViewImageColumn411.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn411.Name = "dataGridViewImageColumn411";
            this.dataGridViewImageColumn411.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn412
            // 
            this.dataGridViewImageColumn412.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn412, "dataGridViewImageColumn412");
            this.dataGridViewImageColumn412.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn412.Name = "dataGridViewImageColumn412";
            this.dataGridViewImageColumn412.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn413
            // 
            this.dataGridViewImageColumn413.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn413, "dataGridViewImageColumn413");
            this.dataGridViewImageColumn413.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn413.Name = "dataGridViewImageColumn413";
            this.dataGridViewImageColumn413.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // Programmi_Lavatrice4_TP
            //
            this.Programmi_Lavatrice4_TP.AccessibleDescription = null;
            this.Programmi_Lavatrice4_TP.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Lavatrice4_TP, "Programmi_Lavatrice4_TP");
            this.Programmi_Lavatrice4_TP.BackgroundImage = null;
            this.Programmi_Lavatrice4_TP.Controls.Add(this.Programmi_Lavatrice4_Programmi_TC);
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_TP, resources.GetString("Programmi_Lavatrice4_TP.Error"));
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_TP, resources.GetString("Programmi_Lavatrice4_TP.Error1"));
            this.Programmi_Lavatrice4_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_TP, ((int)(resources.GetObject("Programmi_Lavatrice4_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_TP, ((int)(resources.GetObject("Programmi_Lavatrice4_TP.IconPadding1"))));
            this.Programmi_Lavatrice4_TP.Name = "Programmi_Lavatrice4_TP";
            this.Programmi_Lavatrice4_TP.UseVisualStyleBackColor = true;
            this.Programmi_Lavatrice4_TP.Enter += new System.EventHandler(this.Programmi_Lavatrice4_Click);
            // 
            // Programmi_Lavatrice4_Programmi_TC
            // 
            this.Programmi_Lavatrice4_Programmi_TC.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programmi_TC.AccessibleName = null;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programmi_TC, "Programmi_Lavatrice4_Programmi_TC");
            this.Programmi_Lavatrice4_Programmi_TC.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma0_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma1_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma2_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma3_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma4_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma5_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma6_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma7_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma8_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma9_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma10_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma11_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma12_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma13_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma14_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma15_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma16_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma17_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma18_TP);
            this.Programmi_Lavatrice4_Programmi_TC.Controls.Add(this.Lavatrice4_Programma19_TP);
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programmi_TC, resources.GetString("Programmi_Lavatrice4_Programmi_TC.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programmi_TC, resources.GetString("Programmi_Lavatrice4_Programmi_TC.Error1"));
            this.Programmi_Lavatrice4_Programmi_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programmi_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programmi_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programmi_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice4_Programmi_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programmi_TC, ((int)(resources.GetObject("Programmi_Lavatrice4_Programmi_TC.IconPadding1"))));
            this.Programmi_Lavatrice4_Programmi_TC.Name = "Programmi_Lavatrice4_Programmi_TC";
            this.Programmi_Lavatrice4_Programmi_TC.SelectedIndex = 0;
            //
            // Lavatrice4_Programma0_TP
            //
            this.Lavatrice4_Programma0_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma0_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma0_TP, "Lavatrice4_Programma0_TP");
            this.Lavatrice4_Programma0_TP.BackgroundImage = null;
            this.Lavatrice4_Programma0_TP.Controls.Add(this.Programmi_Lavatrice4_Programma0_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma0_TP, resources.GetString("Lavatrice4_Programma0_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma0_TP, resources.GetString("Lavatrice4_Programma0_TP.Error1"));
            this.Lavatrice4_Programma0_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma0_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma0_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma0_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma0_TP, ((int)(resources.GetObject("Lavatrice4_Programma0_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma0_TP, ((int)(resources.GetObject("Lavatrice4_Programma0_TP.IconPadding1"))));
            this.Lavatrice4_Programma0_TP.Name = "Lavatrice4_Programma0_TP";
            this.Lavatrice4_Programma0_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma0_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma0_TP.Enter += new System.EventHandler(this.Programma0_Click);
            // 
            // Programmi_Lavatrice4_Programma0_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma0_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma0_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma0_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma0_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma0_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma0_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma0_dataGridView, "Programmi_Lavatrice4_Programma0_dataGridView");
            this.Programmi_Lavatrice4_Programma0_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma0_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma0_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn414,
            this.dataGridViewImageColumn415,
            this.dataGridViewImageColumn416,
            this.dataGridViewImageColumn417,
            this.dataGridViewImageColumn418,
            this.dataGridViewImageColumn419,
            this.dataGridViewImageColumn420});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma0_dataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma0_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma0_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma0_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma0_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma0_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma0_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma0_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma0_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma0_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma0_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma0_dataGridView.Name = "Programmi_Lavatrice4_Programma0_dataGridView";
            this.Programmi_Lavatrice4_Programma0_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma0_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma0_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma0_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn414
            // 
            this.dataGridViewImageColumn414.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn414, "dataGridViewImageColumn414");
            this.dataGridViewImageColumn414.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn414.Name = "dataGridViewImageColumn414";
            this.dataGridViewImageColumn414.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn415
            // 
            this.dataGridViewImageColumn415.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn415, "dataGridViewImageColumn415");
            this.dataGridViewImageColumn415.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn415.Name = "dataGridViewImageColumn415";
            this.dataGridViewImageColumn415.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn416
            //
            this.dataGridViewImageColumn416.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn416, "dataGridViewImageColumn416");
            this.dataGridViewImageColumn416.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn416.Name = "dataGridViewImageColumn416";
            this.dataGridViewImageColumn416.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn417
            //
            this.dataGridViewImageColumn417.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn417, "dataGridViewImageColumn417");
            this.dataGridViewImageColumn417.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn417.Name = "dataGridViewImageColumn417";
            this.dataGridViewImageColumn417.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn418
            //
            this.dataGridViewImageColumn418.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn418, "dataGridViewImageColumn418");
            this.dataGridViewImageColumn418.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn418.Name = "dataGridViewImageColumn418";
            this.dataGridViewImageColumn418.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn419
            //
            this.dataGridViewImageColumn419.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn419, "dataGridViewImageColumn419");
            this.dataGridViewImageColumn419.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn419.Name = "dataGridViewImageColumn419";
            this.dataGridViewImageColumn419.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn420
            //
            this.dataGridViewImageColumn420.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn420, "dataGridViewImageColumn420");
            this.dataGridViewImageColumn420.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn420.Name = "dataGridViewImageColumn420";
            this.dataGridViewImageColumn420.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // Lavatrice4_Programma1_TP
            //
            this.Lavatrice4_Programma1_TP.AccessibleDescription = null;
            this.Lavatrice4_Programma1_TP.AccessibleName = null;
            resources.ApplyResources(this.Lavatrice4_Programma1_TP, "Lavatrice4_Programma1_TP");
            this.Lavatrice4_Programma1_TP.BackgroundImage = null;
            this.Lavatrice4_Programma1_TP.Controls.Add(this.Programmi_Lavatrice4_Programma1_dataGridView);
            this.errorProvider1.SetError(this.Lavatrice4_Programma1_TP, resources.GetString("Lavatrice4_Programma1_TP.Error"));
            this.errorProvider2.SetError(this.Lavatrice4_Programma1_TP, resources.GetString("Lavatrice4_Programma1_TP.Error1"));
            this.Lavatrice4_Programma1_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Lavatrice4_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma1_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Lavatrice4_Programma1_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Lavatrice4_Programma1_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Lavatrice4_Programma1_TP, ((int)(resources.GetObject("Lavatrice4_Programma1_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Lavatrice4_Programma1_TP, ((int)(resources.GetObject("Lavatrice4_Programma1_TP.IconPadding1"))));
            this.Lavatrice4_Programma1_TP.Name = "Lavatrice4_Programma1_TP";
            this.Lavatrice4_Programma1_TP.UseVisualStyleBackColor = true;
            this.Lavatrice4_Programma1_TP.Leave += new System.EventHandler(this.ProgrammaOut_Click);
            this.Lavatrice4_Programma1_TP.Enter += new System.EventHandler(this.Programma1_Click);
            // 
            // Programmi_Lavatrice4_Programma1_dataGridView
            // 
            this.Programmi_Lavatrice4_Programma1_dataGridView.AccessibleDescription = null;
            this.Programmi_Lavatrice4_Programma1_dataGridView.AccessibleName = null;
            this.Programmi_Lavatrice4_Programma1_dataGridView.AllowUserToAddRows = false;
            this.Programmi_Lavatrice4_Programma1_dataGridView.AllowUserToDeleteRows = false;
            this.Programmi_Lavatrice4_Programma1_dataGridView.AllowUserToResizeColumns = false;
            this.Programmi_Lavatrice4_Programma1_dataGridView.AllowUserToResizeRows = false;
            resources.ApplyResources(this.Programmi_Lavatrice4_Programma1_dataGridView, "Programmi_Lavatrice4_Programma1_dataGridView");
            this.Programmi_Lavatrice4_Programma1_dataGridView.BackgroundImage = null;
            this.Programmi_Lavatrice4_Programma1_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma1_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewImageColumn421,
            this.dataGridViewImageColumn422,
            this.dataGridViewImageColumn423,
            this.dataGridViewImageColumn424,
            this.dataGridViewImageColumn425,
            this.dataGridViewImageColumn426,
            this.dataGridViewImageColumn427});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Programmi_Lavatrice4_Programma1_dataGridView.DefaultCellStyle = dataGridViewCellStyle6;
            this.errorProvider2.SetError(this.Programmi_Lavatrice4_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma1_dataGridView.Error"));
            this.errorProvider1.SetError(this.Programmi_Lavatrice4_Programma1_dataGridView, resources.GetString("Programmi_Lavatrice4_Programma1_dataGridView.Error1"));
            this.Programmi_Lavatrice4_Programma1_dataGridView.Font = null;
            this.errorProvider1.SetIconAlignment(this.Programmi_Lavatrice4_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma1_dataGridView.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Programmi_Lavatrice4_Programma1_dataGridView, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Programmi_Lavatrice4_Programma1_dataGridView.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Programmi_Lavatrice4_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma1_dataGridView.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Programmi_Lavatrice4_Programma1_dataGridView, ((int)(resources.GetObject("Programmi_Lavatrice4_Programma1_dataGridView.IconPadding1"))));
            this.Programmi_Lavatrice4_Programma1_dataGridView.Name = "Programmi_Lavatrice4_Programma1_dataGridView";
            this.Programmi_Lavatrice4_Programma1_dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Programmi_Lavatrice4_Programma1_dataGridView.RowTemplate.Height = 50;
            this.Programmi_Lavatrice4_Programma1_dataGridView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentDoubleClick);
            this.Programmi_Lavatrice4_Programma1_dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Programmi_dataGridView_CellContentClick);
            // 
            // dataGridViewImageColumn421
            // 
            this.dataGridViewImageColumn421.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn421, "dataGridViewImageColumn421");
            this.dataGridViewImageColumn421.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn421.Name = "dataGridViewImageColumn421";
            this.dataGridViewImageColumn421.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewImageColumn422
            // 
            this.dataGridViewImageColumn422.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn422, "dataGridViewImageColumn422");
            this.dataGridViewImageColumn422.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn422.Name = "dataGridViewImageColumn422";
            this.dataGridViewImageColumn422.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn423
            //
            this.dataGridViewImageColumn423.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn423, "dataGridViewImageColumn423");
            this.dataGridViewImageColumn423.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn423.Name = "dataGridViewImageColumn423";
            this.dataGridViewImageColumn423.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn424
            //
            this.dataGridViewImageColumn424.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn424, "dataGridViewImageColumn424");
            this.dataGridViewImageColumn424.Image = global::LavanderiaPC.Properties.Resources.Linea_dritta;
            this.dataGridViewImageColumn424.Name = "dataGridViewImageColumn424";
            this.dataGridViewImageColumn424.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            //
            // dataGridViewImageColumn425
            //
            this.dataGridViewImageColumn425.FillWeight = 50F;
            resources.ApplyResources(this.dataGridViewImageColumn425, "dataGridViewImageColumn425");
        }
    }
}
