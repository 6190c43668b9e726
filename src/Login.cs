using System;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Accesso all'apparato appena collegato. Con la password amministratore l'accesso è in lettura e
    /// scrittura; "Sola lettura" entra senza password; Annulla chiude il collegamento. Con SuperUser
    /// l'accesso in lettura e scrittura è dato senza chiedere nulla.
    /// Il risultato è in obj.accessoLetturaScrittura.
    /// </summary>
    public partial class Login : Form
    {
        Form1 form1;
        ObjectValue obj;

        public Login(Form1 form1_par, ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;
            // Legge dall'apparato i dati con cui checkPasswordAmministratore confronta la password.
            obj.readLogin();

            InitializeComponent();
        }

        private void Login_Load(object sender, EventArgs e)
        {
            if (LavanderiaPC.Properties.Settings.Default.SuperUser)
            {
                this.Visible = false;
                this.Login_Ok_B_Click(null, null);
            }
        }

        private void Login_Ok_B_Click(object sender, EventArgs e)
        {
            if (LavanderiaPC.Properties.Settings.Default.SuperUser || obj.checkPasswordAmministratore(Login_Password_TB.Text))
            {
                obj.accessoLetturaScrittura = true;
                this.Close();
            }
            else
            {
                form1.showError(StringheLocalizzate.Instance.SL_PasswordErrata.Text);
                Login_Password_TB.Text = "";
            }
        }

        private void Login_SolaLettura_B_Click(object sender, EventArgs e)
        {
            obj.accessoLetturaScrittura = false;
            this.Close();
        }

        private void Login_Annulla_B_Click(object sender, EventArgs e)
        {
            obj.accessoLetturaScrittura = false;
            form1.disconnetti(true);
            this.Close();
        }
    }
}
