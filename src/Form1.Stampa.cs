using System;
using System.ComponentModel;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        // Stampa dalla barra IconeMenuStato_TS.
        private void Stampa_TSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Reports and printing");
        }
    }
}
