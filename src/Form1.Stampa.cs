using System;
using System.ComponentModel;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        // Stampa dalla barra IconeMenuStato_TS: come File > Stampa (stessa regola di visibilità),
        // apre le voci di stampa, report e programmi.
        private void Stampa_TSB_Click(object sender, EventArgs e)
        {
            stampaReportToolStripMenuItem_Click(sender, e);
            fileToolStripMenuItem.ShowDropDown();
            stampaToolStripMenuItem.ShowDropDown();
        }
    }
}
