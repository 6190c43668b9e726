using System;
using System.Windows.Forms;

namespace LavanderiaPC
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The application opens on the selector form; closing it ends the program.
            Application.Run(new Selettore());
        }
    }
}
