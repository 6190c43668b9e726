/*
 * Prints chosen programs of one washer, one per page. Changing the washer number rebuilds the
 * checklist of its 20 programs from form1. Print copies the checked indices into
 * programmiDaStampare and shows the print dialog. PrintPage then takes the indices from the front
 * one at a time, draws each through a StampaProgramma dialog, and asks for another page while any
 * remain.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Stampa dei programmi: si sceglie la lavatrice e i programmi (spuntati all'inizio quelli
    /// pieni), poi ogni programma è disegnato da StampaProgramma su una pagina del documento.
    /// </summary>
    public partial class StampaProgrammi : Form
    {
        Form1 form1;
        ObjectValue obj;

        /// <summary>
        /// Zero-based washer index; the numeric box counts from 1.
        /// </summary>
        private int lavatrice = 0;
        private List<int> programmiDaStampare = new List<int>();

        public StampaProgrammi(Form1 form1_par, ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;

            InitializeComponent();

            // Maximum is at least 1 even with no washers configured, so Value never moves. The
            // handler is called directly to fill the list for washer 1.
            StampaProgrammi_Lavatrice_NUD.Maximum = Math.Max(1, Math.Min(obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici()));
            StampaProgrammi_Lavatrice_NUD_ValueChanged(null, null);
        }

        /// <summary>
        /// Elenca i 20 programmi della lavatrice scelta, con il loro nome.
        /// </summary>
        private void StampaProgrammi_Lavatrice_NUD_ValueChanged(object sender, EventArgs e)
        {
            lavatrice = (int)StampaProgrammi_Lavatrice_NUD.Value - 1;
            StampaProgrammi_Programmi_CLB.Items.Clear();
            for (int j = 0; j < 20; j++)
            {
                string nomeProgramma = form1.getNomeProgramma(lavatrice, j).Trim('\0', ' ');
                // Full programs start checked. Names lose NULs and spaces; an empty name adds no
                // brackets, so program index 2 shows just the label and 3.
                StampaProgrammi_Programmi_CLB.Items.Add(StringheLocalizzate.Instance.SL_Programma.Text + " " + (j + 1) + ((nomeProgramma.Length > 0) ? " (" + nomeProgramma + ")" : ""), form1.getFull(form1.tabPageBlocchiProgrammi[lavatrice, j]));
            }
        }

        private void StampaProgrammi_Stampa_B_Click(object sender, EventArgs e)
        {
            // Cleared first so a second click, after a cancelled dialog, does not repeat earlier
            // entries.
            programmiDaStampare.Clear();
            foreach (int j in StampaProgrammi_Programmi_CLB.CheckedIndices)
            {
                programmiDaStampare.Add(j);
            }
            if (programmiDaStampare.Count == 0)
            {
                return;
            }

            printDocument1.DefaultPageSettings.Landscape = true;
            PrintDialog printDialog = new PrintDialog();
            printDialog.UseEXDialog = true;
            printDialog.Document = printDocument1;
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // Print raises PrintPage once per page until HasMorePages is false. Each page
                // consumes one entry, so pages match the checked programs.
                printDocument1.Print();
                this.Close();
            }
        }

        /// <summary>
        /// Un programma per pagina: StampaProgramma lo disegna su ev.Graphics e si chiude.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs ev)
        {
            // There is always an entry here, because Stampa_B returns before printing when none
            // are checked.
            int programma = programmiDaStampare[0];
            programmiDaStampare.RemoveAt(0);

            StampaProgramma stampaProgramma = new StampaProgramma(form1, obj, form1.getProgrammaDataGridView(lavatrice, programma), ev, lavatrice, programma);
            // Shown modally so the page is drawn when ShowDialog returns. HasMorePages is set only
            // after that, from the entries left.
            stampaProgramma.ShowDialog();

            ev.HasMorePages = programmiDaStampare.Count > 0;
        }

        private void StampaProgrammi_Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
