using System;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Come CopiaProgramma, ma per un programma copiato nella stessa lavatrice: lo incolla nel
    /// programma selezionato (obj.CopiaProgramma = 0) oppure nei programmi spuntati (2, con
    /// obj.CopiaProgramma_ProgrammiDestinatari). Annulla lascia obj.CopiaProgramma com'era (-1).
    /// </summary>
    public partial class CopiaProgrammaS : Form
    {
        Form1 form1;
        ObjectValue obj;

        public CopiaProgrammaS(Form1 form1_par, ObjectValue obj_par, int lavatricePartenza, int programmaPartenza, int lavatriceDestinazione, int programmaDestinazione)
        {
            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();

            CopiaProgrammaS_Descrizione_L.Text = "Programma " + (programmaPartenza + 1) + " della lavatrice " + (lavatricePartenza + 1) + " da incollare:";
            CopiaProgrammaS_ProgrammaSelezionato_RB.Text = "Nel programma selezionato (" + (programmaDestinazione + 1) + ")";
            for (int j = 0; j < 20; j++)
            {
                string nomeProgramma = form1.getNomeProgramma(lavatriceDestinazione, j).Trim('\0', ' ');
                CopiaProgrammaS_ProgrammiDestinatari_CLB.Items.Add("Programma " + (j + 1) + ((nomeProgramma.Length > 0) ? " (" + nomeProgramma + ")" : ""), j == programmaDestinazione);
            }
        }

        private void CopiaProgrammaS_ProgrammiScelti_RB_CheckedChanged(object sender, EventArgs e)
        {
            CopiaProgrammaS_ProgrammiDestinatari_CLB.Enabled = CopiaProgrammaS_ProgrammiScelti_RB.Checked;
        }

        private void CopiaProgrammaS_Ok_B_Click(object sender, EventArgs e)
        {
            if (CopiaProgrammaS_ProgrammaSelezionato_RB.Checked)
            {
                obj.CopiaProgramma = 0;
            }
            else
            {
                for (int j = 0; j < 20; j++)
                {
                    obj.CopiaProgramma_ProgrammiDestinatari[j] = CopiaProgrammaS_ProgrammiDestinatari_CLB.GetItemChecked(j);
                }
                obj.CopiaProgramma = 2;
            }

            this.Close();
        }

        private void CopiaProgrammaS_Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
