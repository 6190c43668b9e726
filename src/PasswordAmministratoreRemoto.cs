/*
 * A modal password prompt that asks for the remote administrator password before an operation
 * continues. The constructor has the ObjectValue load its login data and binds the form to it. The
 * OK button checks the typed text, or the SuperUser setting, and records the result in
 * obj.esitoCheckPassword for the caller to read after the form closes. After three wrong attempts
 * the form closes on its own, and the result stays false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;


namespace LavanderiaPC
{
    public class PasswordAmministratoreRemoto : System.Windows.Forms.Form
    {
        #region variabili del form
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource objectValueBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button B_Annulla;
        private System.Windows.Forms.Button B_OK;
        private System.Windows.Forms.TextBox TB_Password;
        private System.Windows.Forms.Label L_Password;

        /// <summary>
        /// Shared with the caller, which reads esitoCheckPassword from it after the dialog ends.
        /// </summary>
        private LavanderiaPC.ObjectModel.ObjectValue obj = null;
        private Form1 form1;

        /// <summary>
        /// Count of wrong passwords entered while this form is open; it resets only when a new form
        /// is created.
        /// </summary>
        private int numeroTentativi = 0;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PasswordAmministratoreRemoto));
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.B_Annulla = new System.Windows.Forms.Button();
            this.B_OK = new System.Windows.Forms.Button();
            this.TB_Password = new System.Windows.Forms.TextBox();
            this.L_Password = new System.Windows.Forms.Label();
            this.objectValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectValueBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            resources.ApplyResources(this.mainMenu1, "mainMenu1");
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = null;
            this.panel1.AccessibleName = null;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.LightBlue;
            this.panel1.BackgroundImage = null;
            this.panel1.Controls.Add(this.B_Annulla);
            this.panel1.Controls.Add(this.B_OK);
            this.panel1.Controls.Add(this.TB_Password);
            this.panel1.Controls.Add(this.L_Password);
            this.panel1.Font = null;
            this.panel1.Name = "panel1";
            // 
            // B_Annulla
            // 
            this.B_Annulla.AccessibleDescription = null;
            this.B_Annulla.AccessibleName = null;
            resources.ApplyResources(this.B_Annulla, "B_Annulla");
            this.B_Annulla.BackgroundImage = null;
            this.B_Annulla.Name = "B_Annulla";
            this.B_Annulla.Click += new System.EventHandler(this.B_Annulla_Click);
            // 
            // B_OK
            // 
            this.B_OK.AccessibleDescription = null;
            this.B_OK.AccessibleName = null;
            resources.ApplyResources(this.B_OK, "B_OK");
            this.B_OK.BackgroundImage = null;
            this.B_OK.Name = "B_OK";
            this.B_OK.Click += new System.EventHandler(this.B_OK_Click);
            // 
            // TB_Password
            // 
            this.TB_Password.AcceptsReturn = true;
            this.TB_Password.AccessibleDescription = null;
            this.TB_Password.AccessibleName = null;
            resources.ApplyResources(this.TB_Password, "TB_Password");
            this.TB_Password.BackgroundImage = null;
            this.TB_Password.Font = null;
            this.TB_Password.Name = "TB_Password";
            this.TB_Password.UseSystemPasswordChar = true;
            // 
            // L_Password
            // 
            this.L_Password.AccessibleDescription = null;
            this.L_Password.AccessibleName = null;
            resources.ApplyResources(this.L_Password, "L_Password");
            this.L_Password.Name = "L_Password";
            // 
            // objectValueBindingSource
            // 
            this.objectValueBindingSource.DataSource = typeof(LavanderiaPC.ObjectModel.ObjectValue);
            // 
            // PasswordAmministratoreRemoto
            // 
            this.AcceptButton = this.B_OK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.BackgroundImage = null;
            this.Controls.Add(this.panel1);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.Name = "PasswordAmministratoreRemoto";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PasswordAmministratoreRemoto_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PasswordAmministratoreRemoto_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectValueBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windows Form Designer generated code

        #region costruttori

        public PasswordAmministratoreRemoto(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par)
        {
            this.form1 = form1_par;
            this.obj = obj_par;
            // Login data is read before the controls are built, so it is ready by the time the
            // binding below is attached.
            obj.readLogin();
            
            InitializeComponent();
            // Replaces the design-time type source with the live object.
            this.objectValueBindingSource.DataSource = obj;
        }

        #endregion costruttori

        #region funzioni: gestisce le login 

        private void PasswordAmministratoreRemoto_Load(object sender, EventArgs e)
        {
            if (LavanderiaPC.Properties.Settings.Default.SuperUser)
            {
                this.Visible = false;
                this.B_OK_Click(null, null);
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;
                this.objectValueBindingSource.ResetBindings(false);
                this.Cursor = Cursors.Default;
            }
        }

        private void PasswordAmministratoreRemoto_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hides the window as soon as closing begins.
            this.Visible = false;
        }

        private void PasswordAmministratoreRemoto_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion funzioni: gestisce le login 

        #region funzioni: gestisce gli eventi dei pulsanti

        private void B_OK_Click(object sender, EventArgs e)
        {
            // SuperUser accepts any text, even an empty one. The password check still runs first.
            if (this.obj.checkPasswordAmministratoreRemoto(this.TB_Password.Text) || LavanderiaPC.Properties.Settings.Default.SuperUser) {
                this.obj.esitoCheckPassword = true;
                //chiudo la Form
                this.Close();
            } else {
                this.obj.esitoCheckPassword = false;
                form1.showError(StringheLocalizzate.Instance.SL_PasswordErrata.Text);
                // The pre-increment makes the third failure, where the counter reaches 3, close
                // the form with esitoCheckPassword left false.
                if (++numeroTentativi >= 3) this.B_Annulla_Click(sender, e);
            }
        }

        private void B_Annulla_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion funzioni: gestisce gli eventi dei pulsanti
    }
}
