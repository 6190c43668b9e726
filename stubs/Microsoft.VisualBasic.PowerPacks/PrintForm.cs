// Stand-in for Microsoft.VisualBasic.PowerPacks (its PrintForm component), which no registry here serves.
// Only the members that LavanderiaPC sets: the component keeps its print settings. Nothing in the
// program asks it to print.
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
    /// <summary>
    /// Componente che stampa un form: nome del documento, form da stampare, destinazione e stampante.
    /// </summary>
    public class PrintForm : Component
    {
        public PrintForm(IContainer container)
        {
            container.Add(this);
        }

        public string DocumentName { get; set; }
        public Form Form { get; set; }
        public PrintAction PrintAction { get; set; }
        public PrinterSettings PrinterSettings { get; set; }
        public string PrintFileName { get; set; }
    }
}
