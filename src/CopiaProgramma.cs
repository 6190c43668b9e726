/*
 * Fills the dialog in the constructor from zero-based washer and program indexes, then waits for
 * the user to pick one of three radio buttons. OK turns the choice into a code, plus per-program
 * flags for the third option, all written into the shared ObjectValue, where the caller reads them
 * after ShowDialog returns.
 */
using System;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Chiede come incollare il programma copiato in un'altra lavatrice: nel programma selezionato
    /// (obj.CopiaProgramma = 0), tutti i programmi della lavatrice di partenza nella lavatrice di
    /// destinazione (1), oppure nei programmi spuntati (2, con obj.CopiaProgramma_ProgrammiDestinatari).
    /// Annulla lascia obj.CopiaProgramma com'era (-1).
    /// </summary>
    public partial class CopiaProgramma : Form
    {
        Form1 form1;
        /// <summary>
        /// Shared with the caller and the only place the dialog's result goes.
        /// </summary>
        ObjectValue obj;

        public CopiaProgramma(Form1 form1_par, ObjectValue obj_par, int lavatricePartenza, int programmaPartenza, int lavatriceDestinazione, int programmaDestinazione)
        {
            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();

            // Indexes arrive zero-based and are shown one-based: programmaPartenza 0 on
            // lavatricePartenza 2 appears as program 1 of washer 3.
            CopiaProgramma_Descrizione_L.Text = string.Format(StringheLocalizzate.Instance.SL_ProgrammaDaIncollare.Text, programmaPartenza + 1, lavatricePartenza + 1, lavatriceDestinazione + 1);
            CopiaProgramma_ProgrammaSelezionato_RB.Text += " (" + (programmaDestinazione + 1) + ")";
            CopiaProgramma_TuttiIProgrammi_RB.Text = string.Format(StringheLocalizzate.Instance.SL_TuttiIProgrammiLavatrice.Text, lavatricePartenza + 1, lavatriceDestinazione + 1);
            // Items are added in program order, so list index j is program j; the OK handler
            // relies on this when it reads GetItemChecked(j).
            for (int j = 0; j < 20; j++)
            {
                // Padding NULs and spaces are trimmed; an empty name leaves the item without a
                // bracketed name.
                string nomeProgramma = form1.getNomeProgramma(lavatriceDestinazione, j).Trim('\0', ' ');
                CopiaProgramma_ProgrammiDestinatari_CLB.Items.Add(StringheLocalizzate.Instance.SL_Programma.Text + " " + (j + 1) + ((nomeProgramma.Length > 0) ? " (" + nomeProgramma + ")" : ""), j == programmaDestinazione);
            }
        }

        private void CopiaProgramma_ProgrammiScelti_RB_CheckedChanged(object sender, EventArgs e)
        {
            CopiaProgramma_ProgrammiDestinatari_CLB.Enabled = CopiaProgramma_ProgrammiScelti_RB.Checked;
        }

        private void CopiaProgramma_Ok_B_Click(object sender, EventArgs e)
        {
            if (CopiaProgramma_ProgrammaSelezionato_RB.Checked)
            {
                obj.CopiaProgramma = 0;
            }
            else if (CopiaProgramma_TuttiIProgrammi_RB.Checked)
            {
                obj.CopiaProgramma = 1;
            }
            else
            {
                for (int j = 0; j < 20; j++)
                {
                    obj.CopiaProgramma_ProgrammiDestinatari[j] = CopiaProgramma_ProgrammiDestinatari_CLB.GetItemChecked(j);
                }
                obj.CopiaProgramma = 2;
            }

            // Closing without setting DialogResult makes ShowDialog return Cancel for OK too, so
            // the choice exists only in obj.
            this.Close();
        }

        private void CopiaProgramma_Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
