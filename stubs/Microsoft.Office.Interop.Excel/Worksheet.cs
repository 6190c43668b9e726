// Stand-in for Microsoft.Office.Interop.Excel (the Excel host program): sheet, range, page setup.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal const int MAX_RIGHE = 1048576;
        internal const int MAX_COLONNE = 16384;

        private readonly Dictionary<long, object> celle = new Dictionary<long, object>();
        private readonly PageSetup pageSetup = new PageSetup();

        internal Worksheet(string nome)
        {
            Name = nome;
        }

        public string Name { get; set; }
        public double StandardWidth { get; set; }
        public PageSetup PageSetup { get { return pageSetup; } }

        /// <summary>Tutto il foglio: Cells[riga, colonna] e Range["A1"] partono da qui.</summary>
        public Range Cells { get { return new Range(this, 1, 1, MAX_RIGHE, MAX_COLONNE); } }
        /// <summary>
        /// Rows and Columns are the same whole-sheet range as Cells here, so indexing them picks a
        /// single cell; in Excel, Rows[i] and Columns[i] give a whole row or column.
        /// </summary>
        public Range Rows { get { return Cells; } }
        public Range Columns { get { return Cells; } }
        public Range Range { get { return Cells; } }

        /// <summary>
        /// Intervallo da un indirizzo ("B7") o dal rettangolo fra due indirizzi ("A7", "O48").
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            int riga1, colonna1, riga2, colonna2;
            leggiIndirizzo(Convert.ToString(Cell1), out riga1, out colonna1);
            if (Cell2 == null || Cell2 is Missing)
            {
                riga2 = riga1;
                colonna2 = colonna1;
            }
            else
            {
                leggiIndirizzo(Convert.ToString(Cell2), out riga2, out colonna2);
            }
            return new Range(this, Math.Min(riga1, riga2), Math.Min(colonna1, colonna2), Math.Max(riga1, riga2), Math.Max(colonna1, colonna2));
        }

        /// <summary>Non stampa nulla: il foglio resta solo nel file di SaveAs.</summary>
        public void PrintOut(object From, object To, object Copies, object Preview, object ActivePrinter,
            object PrintToFile, object Collate, object PrToFileName)
        {
        }

        private static void leggiIndirizzo(string indirizzo, out int riga, out int colonna)
        {
            int i = 0;
            colonna = 0;
            indirizzo = indirizzo.Trim().ToUpperInvariant();
            while (i < indirizzo.Length && indirizzo[i] >= 'A' && indirizzo[i] <= 'Z')
            {
                colonna = colonna * 26 + (indirizzo[i] - 'A' + 1);
                i++;
            }
            riga = int.Parse(indirizzo.Substring(i), CultureInfo.InvariantCulture);
            if (colonna < 1 || colonna > MAX_COLONNE || riga < 1 || riga > MAX_RIGHE)
            {
                throw new ArgumentException("Indirizzo di cella non valido: " + indirizzo);
            }
        }

        private static long chiave(int riga, int colonna)
        {
            return (long)riga * (MAX_COLONNE + 1) + colonna;
        }

        internal void scriviCella(int riga, int colonna, object valore)
        {
            celle[chiave(riga, colonna)] = valore;
        }

        internal object leggiCella(int riga, int colonna)
        {
            object valore;
            celle.TryGetValue(chiave(riga, colonna), out valore);
            return valore;
        }

        internal string testoCella(int riga, int colonna)
        {
            return Convert.ToString(leggiCella(riga, colonna), CultureInfo.InvariantCulture) ?? "";
        }

        internal int ultimaRiga()
        {
            int ultima = 0;
            foreach (long k in celle.Keys)
            {
                ultima = Math.Max(ultima, (int)(k / (MAX_COLONNE + 1)));
            }
            return ultima;
        }

        internal int ultimaColonna()
        {
            int ultima = 0;
            foreach (long k in celle.Keys)
            {
                ultima = Math.Max(ultima, (int)(k % (MAX_COLONNE + 1)));
            }
            return ultima;
        }
    }

    /// <summary>
    /// Rettangolo di celle di un foglio. Scrivere un valore lo scrive in ogni cella; i formati
    /// (numero, allineamento, carattere, misure) sono tenuti ma non entrano nel testo salvato.
    /// </summary>
    public class Range
    {
        private readonly Worksheet foglio;
        private readonly int riga1, colonna1, riga2, colonna2;
        private readonly ExcelFont font = new ExcelFont();

        internal Range(Worksheet foglio, int riga1, int colonna1, int riga2, int colonna2)
        {
            this.foglio = foglio;
            this.riga1 = riga1;
            this.colonna1 = colonna1;
            this.riga2 = riga2;
            this.colonna2 = colonna2;
        }

        /// <summary>
        /// Con due numeri: la cella (riga, colonna) contata dall'angolo dell'intervallo. Con un
        /// indirizzo ("A9"): l'intervallo di quel nome nel foglio.
        /// </summary>
        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (RowIndex is string)
                {
                    return foglio.get_Range(RowIndex, ColumnIndex);
                }
                int riga = riga1 + Convert.ToInt32(RowIndex) - 1;
                int colonna = colonna1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(foglio, riga, colonna, riga, colonna);
            }
        }

        public object Value2
        {
            // Gives only the top-left cell's value, while Excel gives a two-dimensional array for
            // a range of more than one cell.
            get { return foglio.leggiCella(riga1, colonna1); }
            set
            {
                // An array value is stored whole in every cell, while Excel spreads the array's
                // elements over the cells of the range.
                for (int riga = riga1; riga <= riga2; riga++)
                {
                    for (int colonna = colonna1; colonna <= colonna2; colonna++)
                    {
                        foglio.scriviCella(riga, colonna, value);
                    }
                }
            }
        }

        public object Value
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        public void set_Value(object RangeValueDataType, object value)
        {
            Value2 = value;
        }

        /// <summary>Le colonne intere dell'intervallo.</summary>
        public Range EntireColumn
        {
            get { return new Range(foglio, 1, colonna1, Worksheet.MAX_RIGHE, colonna2); }
        }

        public ExcelFont Font { get { return font; } }
        public object NumberFormat { get; set; }
        public object HorizontalAlignment { get; set; }
        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
    }

    public class PageSetup
    {
        public XlPageOrientation Orientation { get; set; }
        public double LeftMargin { get; set; }
        public double RightMargin { get; set; }
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
    }
}
