// Stand-in for Microsoft.Office.Interop.Excel (the Excel host program): workbook and its sheets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly Sheets worksheets = new Sheets();

        public Sheets Worksheets { get { return worksheets; } }

        /// <summary>
        /// Scrive le celle del primo foglio nel file Filename come testo: una riga per riga del
        /// foglio, le celle separate da TAB. Gli altri argomenti non cambiano nulla.
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            StringBuilder testo = new StringBuilder();
            if (worksheets.Count > 0)
            {
                Worksheet foglio = (Worksheet)worksheets[1];
                int ultimaRiga = foglio.ultimaRiga();
                int ultimaColonna = foglio.ultimaColonna();
                for (int riga = 1; riga <= ultimaRiga; riga++)
                {
                    string[] celle = new string[ultimaColonna];
                    for (int colonna = 1; colonna <= ultimaColonna; colonna++)
                    {
                        celle[colonna - 1] = foglio.testoCella(riga, colonna);
                    }
                    testo.Append(string.Join("\t", celle)).Append("\r\n");
                }
            }
            File.WriteAllText(Convert.ToString(Filename), testo.ToString(), Encoding.UTF8);
        }
    }

    /// <summary>
    /// Fogli di una cartella, numerati da 1.
    /// </summary>
    public class Sheets
    {
        private readonly List<Worksheet> fogli = new List<Worksheet>();

        public int Count { get { return fogli.Count; } }

        public object this[object index]
        {
            get { return fogli[Convert.ToInt32(index) - 1]; }
        }

        /// <summary>Un foglio nuovo, messo in testa (prima del foglio attivo, il primo).</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            Worksheet foglio = new Worksheet("Foglio" + (fogli.Count + 1));
            fogli.Insert(0, foglio);
            return foglio;
        }
    }
}
