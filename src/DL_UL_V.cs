/*
 * Dialog that records the user's choice in the shared ObjectValue field
 * tipoDownloadUploadVerifica: 1 when the all-pages radio button is checked on OK, 0 for OK
 * otherwise, and -1 on Annulla. The caller reads that field once the form closes. The constructor
 * must call InitializeComponent before setting the radio button's Enabled state, because that call
 * creates the button.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace LavanderiaPC
{
    public class DL_UL_V : Form
    {
        public DL_UL_V(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par, string titolo, bool flagAbilitazioneTutteLePagine)
        {
            this.form1 = form1_par;
            this.obj = obj_par;
            this.InitializeComponent();
            this.Text = titolo;
            // A false flag stops the user from selecting the all-pages option.
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.Enabled = flagAbilitazioneTutteLePagine;
        }


        private void DL_UL_V_Ok_B_Click(object sender, EventArgs e)
        {
            if (this.DL_UL_V_SceltaElementi_TutteLePagine_RB.Checked)
            {
                 this.obj.tipoDownloadUploadVerifica = 1;
            }
            else
            {
                 // Also reached when neither radio button is checked.
                 this.obj.tipoDownloadUploadVerifica = 0;
            }
            this.Close();
        }


        private void DL_UL_V_Annulla_B_Click(object sender, EventArgs e)
        {
            this.obj.tipoDownloadUploadVerifica = -1;
            this.Close();
        }


        private void DL_UL_V_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                 this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DL_UL_V));
            this.DL_UL_V_SceltaElementi_GB = new System.Windows.Forms.GroupBox();
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB = new System.Windows.Forms.RadioButton();
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB = new System.Windows.Forms.RadioButton();
            this.DL_UL_V_Ok_B = new System.Windows.Forms.Button();
            this.DL_UL_V_Annulla_B = new System.Windows.Forms.Button();
            this.DL_UL_V_SceltaElementi_GB.SuspendLayout();
            base.SuspendLayout();
            this.DL_UL_V_SceltaElementi_GB.AccessibleDescription = null;
            this.DL_UL_V_SceltaElementi_GB.AccessibleName = null;
            resources.ApplyResources(this.DL_UL_V_SceltaElementi_GB, "DL_UL_V_SceltaElementi_GB");
            this.DL_UL_V_SceltaElementi_GB.BackgroundImage = null;
            this.DL_UL_V_SceltaElementi_GB.Controls.Add(this.DL_UL_V_SceltaElementi_TutteLePagine_RB);
            this.DL_UL_V_SceltaElementi_GB.Controls.Add(this.DL_UL_V_SceltaElementi_PaginaCorrente_RB);
            this.DL_UL_V_SceltaElementi_GB.Font = null;
            this.DL_UL_V_SceltaElementi_GB.Name = "DL_UL_V_SceltaElementi_GB";
            this.DL_UL_V_SceltaElementi_GB.TabStop = false;
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.AccessibleDescription = null;
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.AccessibleName = null;
            resources.ApplyResources(this.DL_UL_V_SceltaElementi_TutteLePagine_RB, "DL_UL_V_SceltaElementi_TutteLePagine_RB");
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.BackgroundImage = null;
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.Font = null;
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.Name = "DL_UL_V_SceltaElementi_TutteLePagine_RB";
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.TabStop = true;
            this.DL_UL_V_SceltaElementi_TutteLePagine_RB.UseVisualStyleBackColor = true;
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.AccessibleDescription = null;
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.AccessibleName = null;
            resources.ApplyResources(this.DL_UL_V_SceltaElementi_PaginaCorrente_RB, "DL_UL_V_SceltaElementi_PaginaCorrente_RB");
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.BackgroundImage = null;
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.Font = null;
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.Name = "DL_UL_V_SceltaElementi_PaginaCorrente_RB";
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.TabStop = true;
            this.DL_UL_V_SceltaElementi_PaginaCorrente_RB.UseVisualStyleBackColor = true;
            this.DL_UL_V_Ok_B.AccessibleDescription = null;
            this.DL_UL_V_Ok_B.AccessibleName = null;
            resources.ApplyResources(this.DL_UL_V_Ok_B, "DL_UL_V_Ok_B");
            this.DL_UL_V_Ok_B.BackgroundImage = null;
            this.DL_UL_V_Ok_B.Font = null;
            this.DL_UL_V_Ok_B.Name = "DL_UL_V_Ok_B";
            this.DL_UL_V_Ok_B.UseVisualStyleBackColor = true;
            this.DL_UL_V_Ok_B.Click += new EventHandler(this.DL_UL_V_Ok_B_Click);
            this.DL_UL_V_Annulla_B.AccessibleDescription = null;
            this.DL_UL_V_Annulla_B.AccessibleName = null;
            resources.ApplyResources(this.DL_UL_V_Annulla_B, "DL_UL_V_Annulla_B");
            this.DL_UL_V_Annulla_B.BackgroundImage = null;
            this.DL_UL_V_Annulla_B.Font = null;
            this.DL_UL_V_Annulla_B.Name = "DL_UL_V_Annulla_B";
            this.DL_UL_V_Annulla_B.UseVisualStyleBackColor = true;
            this.DL_UL_V_Annulla_B.Click += new EventHandler(this.DL_UL_V_Annulla_B_Click);
            base.AcceptButton = this.DL_UL_V_Ok_B;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = null;
            base.ControlBox = false;
            base.Controls.Add(this.DL_UL_V_Annulla_B);
            base.Controls.Add(this.DL_UL_V_Ok_B);
            base.Controls.Add(this.DL_UL_V_SceltaElementi_GB);
            this.Font = null;
            base.Icon = null;
            base.Name = "DL_UL_V";
            base.FormClosing += new FormClosingEventHandler(this.DL_UL_V_FormClosing);
            this.DL_UL_V_SceltaElementi_GB.ResumeLayout(false);
            this.DL_UL_V_SceltaElementi_GB.PerformLayout();
            base.ResumeLayout(false);
        }


        private Form1 form1;
        private LavanderiaPC.ObjectModel.ObjectValue obj;
        private IContainer components;
        private GroupBox DL_UL_V_SceltaElementi_GB;
        private RadioButton DL_UL_V_SceltaElementi_TutteLePagine_RB;
        private RadioButton DL_UL_V_SceltaElementi_PaginaCorrente_RB;
        private Button DL_UL_V_Ok_B;
        private Button DL_UL_V_Annulla_B;        
    }
}
