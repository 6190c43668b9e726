// Stand-in for Microsoft.Office.Interop.Excel (the Excel host program), which no registry here serves.
// Plain: only the members that LavanderiaPC calls. It keeps the cells of the workbooks in memory,
// SaveAs writes them as text (one line a row, cells separated by a TAB) and PrintOut prints nothing.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Applicazione: l'elenco delle cartelle di lavoro e quella attiva.
    /// </summary>
    public class Application
    {
        private readonly CellFormat findFormat = new CellFormat();
        private readonly Workbooks workbooks;

        public Application()
        {
            workbooks = new Workbooks(this);
        }

        /// <summary>Formato usato da Trova/Sostituisci; non cambia le celle.</summary>
        public CellFormat FindFormat { get { return findFormat; } }

        public Workbooks Workbooks { get { return workbooks; } }

        /// <summary>L'ultima cartella aggiunta con Workbooks.Add.</summary>
        public Workbook ActiveWorkbook { get; internal set; }

        public void Quit()
        {
            workbooks.elenco.Clear();
            ActiveWorkbook = null;
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application applicazione;
        internal readonly List<Workbook> elenco = new List<Workbook>();

        internal Workbooks(Application applicazione)
        {
            this.applicazione = applicazione;
        }

        /// <summary>
        /// Nuova cartella con un foglio (il modello predefinito); diventa la cartella attiva.
        /// </summary>
        public Workbook Add(object template)
        {
            Workbook cartella = new Workbook();
            cartella.Worksheets.Add(null, null, null, null);
            elenco.Add(cartella);
            applicazione.ActiveWorkbook = cartella;
            return cartella;
        }
    }

    /// <summary>
    /// Formato di cella (solo il carattere).
    /// </summary>
    public class CellFormat
    {
        private readonly ExcelFont font = new ExcelFont();

        public ExcelFont Font { get { return font; } }
    }

    /// <summary>
    /// Carattere di un intervallo o di un formato. Non si chiama Font: chi usa anche System.Drawing
    /// avrebbe un nome ambiguo.
    /// </summary>
    public class ExcelFont
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
    }

    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public enum XlPageOrientation
    {
        xlLandscape = 2
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }
}
