/*
 * Adds to the StatoPagine form a window-type enumeration and a delegate type that gets an Image
 * from a TabPage.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Remoting.Messaging;

namespace LavanderiaPC
{
    public partial class StatoPagine : Form
    {
        /// <summary>
        /// Members take the default numbers 0 to 4; inserting one shifts every later number.
        /// </summary>
        public enum TipoFinestra
        {
            PerSalvataggioOUpload, // 0
            PagineModificate,      // 1
            PaginePiene,           // 2
            PagineVerificate,      // 3
            OrigineDati            // 4
        }

        private delegate Image CallbackGetStatoTabPage(TabPage tabPage);
    }
}
