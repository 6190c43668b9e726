/*
 * Dialog that asks for a washer count and a pump count and hands them back through the caller's
 * ObjectValue. The constructor caps both spinners at the ObjectValue limits and preselects the
 * maximum. OK writes the chosen values and Cancel writes -1 to both, then each closes the form.
 */
using System;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class NuovoProgetto : Form
    {
        Form1 form1;
        ObjectValue obj;

        public NuovoProgetto(Form1 form1_par, ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();

            NuovoProgetto_NumeroLavatrici_NUD.Maximum = ObjectValue.QuantitàMaxLavatrici();
            // Setting Maximum first lets it clamp the designer value before the spinner is
            // preselected to the cap.
            NuovoProgetto_NumeroLavatrici_NUD.Value = NuovoProgetto_NumeroLavatrici_NUD.Maximum;
            // When the limit equals the minimum of 1, there is nothing to choose, so the spinner
            // is disabled.
            if (NuovoProgetto_NumeroLavatrici_NUD.Maximum == NuovoProgetto_NumeroLavatrici_NUD.Minimum)
            {
                NuovoProgetto_NumeroLavatrici_NUD.Enabled = false;
            }
            NuovoProgetto_NumeroPompe_NUD.Maximum = ObjectValue.QuantitàMaxPompe();
            NuovoProgetto_NumeroPompe_NUD.Value = NuovoProgetto_NumeroPompe_NUD.Maximum;
            if (NuovoProgetto_NumeroPompe_NUD.Maximum == NuovoProgetto_NumeroPompe_NUD.Minimum)
            {
                NuovoProgetto_NumeroPompe_NUD.Enabled = false;
            }
        }

        private void NuovoProgetto_Ok_B_Click(object sender, EventArgs e)
        {
            obj.nuovoProgetto_NumeroLavatrici = (int)NuovoProgetto_NumeroLavatrici_NUD.Value;
            obj.nuovoProgetto_NumeroPompe = (int)NuovoProgetto_NumeroPompe_NUD.Value;

            this.Close();
        }

        private void NuovoProgetto_Annulla_B_Click(object sender, EventArgs e)
        {
            // -1 in both fields marks a cancelled dialog for whoever reads obj afterwards.
            obj.nuovoProgetto_NumeroLavatrici = -1;
            obj.nuovoProgetto_NumeroPompe = -1;

            this.Close();
        }

        private void NuovoProgetto_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Visible = false;
        }
    }
}
