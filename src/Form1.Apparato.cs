using System;
using System.ComponentModel;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        // Comandi verso l'apparato: stato, download, upload e verifica.
        private void StatoApparato_TSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void DownLoad_TSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void UpLoad_TSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void Verifica_TSB_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void downloadTutteLePagineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void uploadPaginaCorrenteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void uploadTutteLePagineToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void verificaPaginaCorrenteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }

        private void verificaTutteLePagineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("Device link");
        }
    }
}
