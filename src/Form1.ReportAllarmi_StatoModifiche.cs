/*
 * Builds the alarm report for the current installation and tracks which tab pages hold unsaved
 * edits. The Excel path asks for a printer and fills a new worksheet with installation details and
 * the 50-slot alarm log. It then prints the sheet, saves it under the data folder and closes
 * Excel. The text path writes the same content to a file and prints it through printDocument1, and
 * pd_PrintPage reads each page from the shared streamToPrint reader. The edit-tracking methods
 * resolve a tab page, or the visible one when given null, then read or update the ProprietàTabPage
 * in its Tag; they refresh the icon states only when a flag actually changes.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Resources;
using System.IO;

using LavanderiaPC.Properties;

using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;


using LavanderiaPC.ObjectModel;


namespace LavanderiaPC
{
    public partial class Form1 : Form
    {

        #region PREPARAZIONE REPORT ALLARMI

        /// <summary>
        /// Does nothing unless the print dialog returns OK. On OK it builds the report in a new
        /// Excel instance: the title in C1, the installation block in A4–A8, the period in A10,
        /// column headers in rows 12–13 and alarm rows from row 14. The sheet is printed to the
        /// chosen printer, saved as reportAllarmi.xlsx and copied to reportAllarmi.xls in
        /// CartellaDati. At the end the thread culture and the cursor are restored.
        /// </summary>
        private void prepareReportAllarmi() {
            // Both files live in the configured data folder; the .xlsx is the one written by
            // SaveAs and the .xls is only its copy.
            string percorsoReport = Properties.Settings.Default.CartellaDati + @"\reportAllarmi.xlsx";
            string copiaReport    = Properties.Settings.Default.CartellaDati + @"\reportAllarmi.xls";

            PrintDialog pd = new PrintDialog();
            pd.UseEXDialog = true;

            DialogResult pdR = pd.ShowDialog();
            if (pdR == DialogResult.OK)
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Only the printer name is kept from the dialog; it is passed to PrintOut as the
                // active printer further down.
                string nomeStampante = pd.PrinterSettings.PrinterName;

                // imposto la localizzazione en-US (necessario su XP inglese e SP slovena)
                CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // The switch happens only when the thread culture differs from the installed UI
                // culture. For example, installed it-IT with a thread culture of en-GB becomes
                // en-US, while matching cultures are left alone. The value saved in culture is put
                // back near the end of the method either way.
                if (!CultureInfo.InstalledUICulture.Name.Equals(System.Threading.Thread.CurrentThread.CurrentCulture.Name)) {
                    CultureInfo newCulture = getCultureInfo("en-US");
                    System.Threading.Thread.CurrentThread.CurrentCulture = newCulture;
                }

                // instanzio e configuro un nuovo documento excel
                Microsoft.Office.Interop.Excel.Application xlNewApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                xlNewApp.FindFormat.Font.Name = "Courier New";
                object missing = System.Reflection.Missing.Value;
                // Workbooks.Add with Missing creates a default blank workbook, which becomes the
                // active workbook read on the next line.
                xlNewApp.Workbooks.Add(missing);
                Workbook xlNewWorkbook = xlNewApp.ActiveWorkbook;

                // Excel interop collections are 1-based, so Worksheets[1] below needs at least one
                // sheet; one is added if the new workbook has none.
                if (xlNewWorkbook.Worksheets.Count == 0) {
                    xlNewWorkbook.Worksheets.Add(missing, missing, missing, missing);
                }
                Worksheet xlNewWorksheet = (Worksheet)xlNewWorkbook.Worksheets[1];
                xlNewWorksheet.Name = "foglio di esempio";

                // StandardWidth is the default width of every column without an explicit width, so
                // columns A–E all start at 15 units.
                xlNewWorksheet.StandardWidth = 15;
                Range xlNewFirstRange = xlNewWorksheet.get_Range("C1", missing);
                // The title goes in C1 in bold 12-point type; its localized text is read from
                // StringheLocalizzate when the report is built.
                xlNewFirstRange.Value = StringheLocalizzate.Instance.SL_ReportAllarmi.Text;
                xlNewFirstRange.Font.Size = 12;
                xlNewFirstRange.Font.Bold = true;

                // Rows 4–8 take the caption of the Installazione page and its label texts, each
                // followed by the matching obj field passed through prepareString.
                xlNewWorksheet.get_Range("A4", missing).Value2 = Installazione_TP.Text;
                xlNewWorksheet.get_Range("A5", missing).Value2 = Installazione_Cliente_Nome_L.Text + ": " + prepareString(obj.Installazione_NomeCliente);

                xlNewWorksheet.get_Range("A6", missing).Value2 = Installazione_Cliente_Indirizzo_L.Text + ": " + prepareString(obj.Installazione_IndirizzoCliente);
                xlNewWorksheet.get_Range("A7", missing).Value2 = Installazione_Cliente_CAP_L.Text + ": " + prepareString(obj.Installazione_CAPCliente) + "   " + Installazione_Cliente_Città_L.Text + ": " + prepareString(obj.Installazione_CittàCliente);
                xlNewWorksheet.get_Range("A8", missing).Value2 = Installazione_Contatto_Telefono_L.Text + ": " + prepareString(obj.Installazione_TelefonoContatto) + "   " + Installazione_Contatto_Email_L.Text + ": " + prepareString(obj.Installazione_EmailContatto);

                // The period runs from obj.Allarmi_DataUltimoReset to today. ToShortDateString
                // uses the current thread culture, which may be en-US here after the switch above.
                xlNewWorksheet.get_Range("A10", missing).Value2 = StringheLocalizzate.Instance.SL_DataDal.Text + " " + prepareString(obj.Allarmi_DataUltimoReset) + " " + StringheLocalizzate.Instance.SL_al.Text + " " + DateTime.Now.ToShortDateString();

                // Row 12 holds the localized column titles for A–E. Row 13 holds the number and
                // format hints under the first four columns, and column E has no hint.
                xlNewWorksheet.get_Range("A12", missing).Value2 = StringheLocalizzate.Instance.SL_Allarme.Text;
                xlNewWorksheet.get_Range("B12", missing).Value2 = StringheLocalizzate.Instance.SL_Data.Text;
                xlNewWorksheet.get_Range("C12", missing).Value2 = StringheLocalizzate.Instance.SL_OraInizio.Text;
                xlNewWorksheet.get_Range("D12", missing).Value2 = StringheLocalizzate.Instance.SL_Durata_.Text;
                xlNewWorksheet.get_Range("E12", missing).Value2 = StringheLocalizzate.Instance.SL_Descrizione.Text;

                xlNewWorksheet.get_Range("A13", missing).Value2 = "Nr.";
                xlNewWorksheet.get_Range("B13", missing).Value2 = "(GG:MM:AAAA)";
                xlNewWorksheet.get_Range("C13", missing).Value2 = "(HH:MM:SS)";
                xlNewWorksheet.get_Range("D13", missing).Value2 = "(HH:MM:SS)";


                int nr = 0;
                // Alarms sit in a 50-slot ring. Reading starts at the slot after
                // Allarmi_IndiceUltimoAllarme and wraps, so each slot is visited exactly once.
                // Example: index 47 gives j = 48, then 49, 0, 1 … 47, and index 49 starts at 0.
                int j = (obj.Allarmi_IndiceUltimoAllarme + 1) % 50;
                for (int i = 0; i < 50; i++)
                {
                    // A slot whose type text equals the localized SL_Sconosciuto string counts as
                    // empty and is skipped.
                    if (!obj.Allarmi_Tipo_Allarme[j].Equals(StringheLocalizzate.Instance.SL_Sconosciuto.Text))
                    {
                        nr++;
                        // Each entry goes on row 14 + i, the loop position, so a skipped slot
                        // leaves its row blank and data always stays within rows 14–63. Column A
                        // shows the slot index j right-aligned in 4 characters. Date, time and
                        // duration are padded right-aligned to 11, 9 and 9 characters, and the
                        // type is left-aligned in 20.
                        xlNewWorksheet.get_Range("A" + (14 + i).ToString(), missing).Value2 = String.Format("{0,4}", j);
                        xlNewWorksheet.get_Range("B" + (14 + i).ToString(), missing).Value2 = String.Format("{0,11}", obj.Allarmi_Data_Allarme[j]);
                        xlNewWorksheet.get_Range("C" + (14 + i).ToString(), missing).Value2 = String.Format("{0,9}", obj.Allarmi_Ora_Allarme[j]);
                        xlNewWorksheet.get_Range("D" + (14 + i).ToString(), missing).Value2 = String.Format("{0,9}", obj.Allarmi_Durata_Allarme[j]);
                        xlNewWorksheet.get_Range("E" + (14 + i).ToString(), missing).Value2 = String.Format("{0,-20}", obj.Allarmi_Tipo_Allarme[j]);
                    }
                    j = (j + 1) % 50;
                }

                // Centers rows 12 through 64 (12 + 52) in columns A–E. This span covers both
                // header rows and all 50 possible data rows 14–63.
                xlNewWorksheet.get_Range("A12", "E" + (12 + 52).ToString()).HorizontalAlignment = XlHAlign.xlHAlignCenter;

                // stampo la pagina
                object nrCopie = 1;
                // The PrintOut arguments in order are: all pages (From and To missing), one copy,
                // no preview, the printer picked in the dialog, no print to file and no collation.
                xlNewWorksheet.PrintOut(missing, missing, nrCopie, false, nomeStampante, false, false, missing);

                // Any existing report is removed first so that SaveAs writes a new file at the
                // same path.
                if (File.Exists(percorsoReport)) {
                    File.Delete(percorsoReport);
                }
                try {
                    // SaveAs keeps the default file format. The saved file is then copied byte for
                    // byte under the .xls name, and the true argument lets File.Copy overwrite an
                    // earlier copy.
                    xlNewWorkbook.SaveAs(percorsoReport, missing, missing, missing, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
                    File.Copy(percorsoReport, copiaReport, true);
                } catch (Exception eccezione) {
                    // A failure in SaveAs or File.Copy is only shown to the user. Execution
                    // continues, so Excel is still closed and the culture restored.
                    showInfo(eccezione.ToString());
                }

                // chiudo l'oggetto excel
                xlNewApp.Quit();
                Process[] processi = Process.GetProcessesByName("excel");
                foreach (Process pro in processi) {
                    pro.Kill();
                }


                // Restores the culture captured before the en-US check; this runs whether or not
                // the switch happened.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;

                Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        #endregion

        #region PREPARAZIONE REPORT ALLARMI VECCHIA

        /// <summary>
        /// Builds the alarm report as one string with \r line ends and writes it to
        /// reportAllarmi.txt in the data folder. It then reopens that file as streamToPrint and
        /// prints it through printDocument1. The page settings are set before the dialog opens, so
        /// the dialog starts in portrait with the side margins below.
        /// </summary>
        private void prepareReportAllarmi_old()
        {
            string valore = "";

            // Margins are in hundredths of an inch, so 100 gives one inch on each side; top and
            // bottom keep their defaults.
            printDocument1.DefaultPageSettings.Landscape = false;
            printDocument1.DefaultPageSettings.Margins.Left = 100;
            printDocument1.DefaultPageSettings.Margins.Right = 100;

            PrintDialog printDialog1 = new PrintDialog();
            printDialog1.UseEXDialog = true;
            // Binding the document lets the dialog store the chosen printer and options in
            // printDocument1's settings, which Print() below then uses.
            printDialog1.Document = printDocument1;

            DialogResult printR = printDialog1.ShowDialog();
            if (printR == DialogResult.OK)
            {
                string percorso = Properties.Settings.Default.CartellaDati;

                // The writer replaces any existing reportAllarmi.txt and is closed before the file
                // is reopened for reading.
                StreamWriter sw = new StreamWriter(percorso + @"\reportAllarmi.txt");

                // Each line ends with a bare \r. StreamReader.ReadLine accepts \r alone as a line
                // break, so pd_PrintPage still gets one line per entry.
                valore += "                         " + StringheLocalizzate.Instance.SL_ReportAllarmi.Text + "\r";
                valore += "\r";
                valore += Installazione_TP.Text + "\r";
                valore += Installazione_Cliente_Nome_L.Text + ": " + prepareString(obj.Installazione_NomeCliente) + "\r";
                valore += Installazione_Cliente_Indirizzo_L.Text + ": " + prepareString(obj.Installazione_IndirizzoCliente) + "\r";
                valore += Installazione_Cliente_CAP_L.Text + ": " + prepareString(obj.Installazione_CAPCliente) + "   " + Installazione_Cliente_Città_L.Text + ": " + prepareString(obj.Installazione_CittàCliente) + "\r";
                valore += Installazione_Contatto_Telefono_L.Text + ": " + prepareString(obj.Installazione_TelefonoContatto) + "   " + Installazione_Contatto_Email_L.Text + ": " + prepareString(obj.Installazione_EmailContatto) + "\r";
                valore += "\r";
                valore += StringheLocalizzate.Instance.SL_DataDal.Text + " " + prepareString(obj.Allarmi_DataUltimoReset) + " " + StringheLocalizzate.Instance.SL_al.Text + " " + DateTime.Now.ToShortDateString() + "\r";
                valore += "\r";
                // The header and unit lines are aligned with spaces. They only line up because
                // pd_PrintPage draws in fixed-width Courier New.
                valore += StringheLocalizzate.Instance.SL_Allarme.Text + "      " + StringheLocalizzate.Instance.SL_Data.Text + "      " + StringheLocalizzate.Instance.SL_OraInizio.Text + "   " + StringheLocalizzate.Instance.SL_Durata_.Text + "      " + StringheLocalizzate.Instance.SL_Descrizione.Text + "\r";
                valore += "  Nr.    (GG:MM:AAAA)  (HH:MM:SS)  (HH:MM:SS)\r";
                int nr = 0;
                // Same 50-slot ring walk as in the Excel report, starting at the slot after
                // Allarmi_IndiceUltimoAllarme and wrapping at 50.
                int j = (obj.Allarmi_IndiceUltimoAllarme + 1) % 50;
                for (int i = 0; i < 50; i++)
                {
                    if (!obj.Allarmi_Tipo_Allarme[j].Equals(StringheLocalizzate.Instance.SL_Sconosciuto.Text))
                    {
                        // nr is pre-incremented, so the first written alarm gets 1, the second 2
                        // and so on. This count is independent of the slot index j, which is
                        // passed as well.
                        valore += prepareReportRigaAllarme(j, ++nr);
                    }
                    j = (j + 1) % 50;
                }
                sw.Write(valore);
                sw.Close();

                // streamToPrint is a form field shared with pd_PrintPage. It has to be open before
                // Print() raises its page events, and it is closed in finally even if printing
                // throws.
                streamToPrint = new StreamReader(percorso + @"\reportAllarmi.txt");
                try
                {
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Print() runs the whole job before returning, raising PrintPage once per page
                    // until HasMorePages is false.
                    printDocument1.Print();
                    Cursor = System.Windows.Forms.Cursors.Default;
                }
                finally
                {
                    streamToPrint.Close();
                }
            }
        }

        #endregion

        #region FUNZIONE DI STAMPA

        /// <summary>
        /// Draws one page of lines from streamToPrint in 10-point Courier New, starting at the
        /// top-left corner of the margin box. It asks for another page when the page fills before
        /// the reader ends. It keeps no state of its own: the reader's position carries over from
        /// one page to the next. The line count is the margin height divided by the font line
        /// height, e.g. 900 / 15 gives 60 lines.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs ev)
        {
            Font printFont = new Font("Courier New", 10);

            float linesPerPage = 0;
            float yPos = 0;
            int count = 0;
            float leftMargin = ev.MarginBounds.Left;
            float topMargin = ev.MarginBounds.Top;
            string line = null;

            // Calcola il numero di linee == nr. di righe della pagina
            linesPerPage = ev.MarginBounds.Height / printFont.GetHeight(ev.Graphics);

            // Stampa ciascuna linea delle linee da stampare
            while (count < linesPerPage && ((line = streamToPrint.ReadLine()) != null))
            {
                // Each line sits one font height below the previous one, so line n is drawn at
                // topMargin + n × height.
                yPos = topMargin + (count * printFont.GetHeight(ev.Graphics));
                ev.Graphics.DrawString(line, printFont, Brushes.Black,
                   leftMargin, yPos, new StringFormat());
                count++;
            }

            // Se vi sono più righe, imposta HasMorePages della proprieà PrintPageEventArgs a
            // true, per stampare un'altra pagina
            if (line != null)
                ev.HasMorePages = true;
            else
                ev.HasMorePages = false;
        }

        #endregion

        #region DOWNLOAD DIPENDENZE

        /// <summary>
        /// Re-reads the pages that depend on a change by calling their click handlers directly with
        /// null sender and arguments. It reads the washer page chosen by lavatrice (0–3; any other
        /// value reads none), then each pump page up to Configurazione_QuantitàPompe, then the
        /// calibration.
        /// </summary>
        private void downloadDipendenze(int lavatrice, int indice2)
        {
            // se è stata modificata una lavatrice o una pompa, si deve leggere di nuovo tutta la pagina
            // in questo modo, se sono modificate più cose, il context switch avviene solo una volta.
            //
            // potenziale effetto collaterale: gli stessi dati potrebbero essere letti più volte.

            switch (lavatrice) {
                case 0: lavatrice1_Click(null, null); break;
                case 1: lavatrice2_Click(null, null); break;
                case 2: lavatrice3_Click(null, null); break;
                case 3: lavatrice4_Click(null, null); break;
            }

            // Only pumps 0–9 have a handler, but obj.step advances once per iteration. For
            // example, three configured pumps add 3.
            for (int i = 0; i < obj.Configurazione_QuantitàPompe; i++) {
                switch (i) {
                    case 0: prodottiChimici1_Click(null, null); break;
                    case 1: prodottiChimici2_Click(null, null); break;
                    case 2: prodottiChimici3_Click(null, null); break;
                    case 3: prodottiChimici4_Click(null, null); break;
                    case 4: prodottiChimici5_Click(null, null); break;
                    case 5: prodottiChimici6_Click(null, null); break;
                    case 6: prodottiChimici7_Click(null, null); break;
                    case 7: prodottiChimici8_Click(null, null); break;
                    case 8: prodottiChimici9_Click(null, null); break;
                    case 9: prodottiChimici10_Click(null, null); break;
                }
                obj.step++;
            }

            // dopo la pompa devo leggere la calibrazione
            downloadCalibrazione(null, null, true);
        }

        #endregion

        #region PARTI RELATIVE ALLA MODIFICA / ASSENZA MODIFICA

        /// <summary>
        /// Walks the nested tab controls from AQUAware_TC down to the innermost selected page and
        /// returns that page. It returns null when the outer or the inner selection matches none of
        /// the listed pages. Single-level sections such as Configurazione, Installazione,
        /// Calibrazione, Password and Allarmi are returned directly.
        /// </summary>
        public TabPage getTabPageCorrente() {
            TabPage tabPage = null;

            if (AQUAware_TC.SelectedTab == Configurazione_TP) {
                tabPage = Configurazione_TP;
            }
            else if (AQUAware_TC.SelectedTab == Installazione_TP) {
                tabPage = Installazione_TP;
            }
            else if (AQUAware_TC.SelectedTab == Lavatrice_TP) {
                if (Lavatrici_TC.SelectedTab == Lavatrice1_TP) {
                    tabPage = Lavatrice1_TP;
                }
                else if (Lavatrici_TC.SelectedTab == Lavatrice2_TP) {
                    tabPage = Lavatrice2_TP;
                }
                else if (Lavatrici_TC.SelectedTab == Lavatrice3_TP) {
                    tabPage = Lavatrice3_TP;
                }
                else if (Lavatrici_TC.SelectedTab == Lavatrice4_TP) {
                    tabPage = Lavatrice4_TP;
                }
            }
            else if (AQUAware_TC.SelectedTab == ProdottiChimici_TP) {
                if (Pompe_TC.SelectedTab == Pompa1_TP) {
                    tabPage = Pompa1_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa2_TP) {
                    tabPage = Pompa2_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa3_TP) {
                    tabPage = Pompa3_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa4_TP) {
                    tabPage = Pompa4_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa5_TP) {
                    tabPage = Pompa5_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa6_TP) {
                    tabPage = Pompa6_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa7_TP) {
                    tabPage = Pompa7_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa8_TP) {
                    tabPage = Pompa8_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa9_TP) {
                    tabPage = Pompa9_TP;
                }
                else if (Pompe_TC.SelectedTab == Pompa10_TP) {
                    tabPage = Pompa10_TP;
                }
            }
            else if (AQUAware_TC.SelectedTab == Impostazioni_TP) {
                if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice1_TP) {
                    tabPage = Impostazioni_Lavatrice1_TP;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice2_TP) {
                    tabPage = Impostazioni_Lavatrice2_TP;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice3_TP) {
                    tabPage = Impostazioni_Lavatrice3_TP;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice4_TP) {
                    tabPage = Impostazioni_Lavatrice4_TP;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_CalibrazioneAdescamento_TP) {
                    tabPage = Impostazioni_CalibrazioneAdescamento_TP;
                }
            }
            else if (AQUAware_TC.SelectedTab == Calibrazione_TP) {
                tabPage = Calibrazione_TP;
            }
            else if (AQUAware_TC.SelectedTab == Programmi_TP) {
                // necessario perchè alcuni soggetti risultano nascosti: se uso il numero fisso su quelli nascosti ottengo null
                if (Programmi_Lavatrici_TC.SelectedTab == Programmi_Lavatrice1_TP) {
                    // Program pages are matched against the tabPageBlocchiProgrammi grid, with one
                    // row per washer (row 0 for washer 1) and 20 columns each. A fixed index into
                    // TabPages is not used, and the loop keeps scanning after a match.
                    for (int i = 0; i < 20; i++) {
                        if (Programmi_Lavatrice1_Programmi_TC.SelectedTab == tabPageBlocchiProgrammi[0, i]) {
                            tabPage = tabPageBlocchiProgrammi[0, i];
                        }
                    }
                }
                else if (Programmi_Lavatrici_TC.SelectedTab == Programmi_Lavatrice2_TP) {
                    for (int i = 0; i < 20; i++) {
                        if (Programmi_Lavatrice2_Programmi_TC.SelectedTab == tabPageBlocchiProgrammi[1, i]) {
                            tabPage = tabPageBlocchiProgrammi[1, i];
                        }
                    }
                }
                else if (Programmi_Lavatrici_TC.SelectedTab == Programmi_Lavatrice3_TP) {
                    for (int i = 0; i < 20; i++) {
                        if (Programmi_Lavatrice3_Programmi_TC.SelectedTab == tabPageBlocchiProgrammi[2, i]) {
                            tabPage = tabPageBlocchiProgrammi[2, i];
                        }
                    }
                }
                else if (Programmi_Lavatrici_TC.SelectedTab == Programmi_Lavatrice4_TP) {
                    for (int i = 0; i < 20; i++) {
                        if (Programmi_Lavatrice4_Programmi_TC.SelectedTab == tabPageBlocchiProgrammi[3, i]) {
                            tabPage = tabPageBlocchiProgrammi[3, i];
                        }
                    }
                }
            }
            else if (AQUAware_TC.SelectedTab == NomiProgrammi_TP) {
                if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice1_TP) {
                    tabPage = NomiProgrammi_Lavatrice1_TP;
                }
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice2_TP) {
                    tabPage = NomiProgrammi_Lavatrice2_TP;
                }
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice3_TP) {
                    tabPage = NomiProgrammi_Lavatrice3_TP;
                }
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice4_TP) {
                    tabPage = NomiProgrammi_Lavatrice4_TP;
                }
            }
            else if (AQUAware_TC.SelectedTab == Password_TP) {
                tabPage = Password_TP;
            }
            else if (AQUAware_TC.SelectedTab == Statistiche_TP) {
                if (Statistiche_Lavatrici_TC.SelectedTab == Statistiche_Lavatrice1_TP) {
                    // Statistics go three levels deep: the section, then the washer, then the
                    // Lavaggi or Pompe page.
                    if (Statistiche_Lavatrici_Lavatrice1_TC.SelectedTab == Lavatrice1_Lavaggi_TP) {
                        tabPage = Lavatrice1_Lavaggi_TP;
                    }
                    else if (Statistiche_Lavatrici_Lavatrice1_TC.SelectedTab == Lavatrice1_Pompe_TP) {
                        tabPage = Lavatrice1_Pompe_TP;
                    }
                }
                else if (Statistiche_Lavatrici_TC.SelectedTab == Statistiche_Lavatrice2_TP) {
                    if (Statistiche_Lavatrici_Lavatrice2_TC.SelectedTab == Lavatrice2_Lavaggi_TP) {
                        tabPage = Lavatrice2_Lavaggi_TP;
                    }
                    else if (Statistiche_Lavatrici_Lavatrice2_TC.SelectedTab == Lavatrice2_Pompe_TP) {
                        tabPage = Lavatrice2_Pompe_TP;
                    }
                }
                else if (Statistiche_Lavatrici_TC.SelectedTab == Statistiche_Lavatrice3_TP) {
                    if (Statistiche_Lavatrici_Lavatrice3_TC.SelectedTab == Lavatrice3_Lavaggi_TP) {
                        tabPage = Lavatrice3_Lavaggi_TP;
                    }
                    else if (Statistiche_Lavatrici_Lavatrice3_TC.SelectedTab == Lavatrice3_Pompe_TP) {
                        tabPage = Lavatrice3_Pompe_TP;
                    }
                }
                else if (Statistiche_Lavatrici_TC.SelectedTab == Statistiche_Lavatrice4_TP) {
                    if (Statistiche_Lavatrici_Lavatrice4_TC.SelectedTab == Lavatrice4_Lavaggi_TP) {
                        tabPage = Lavatrice4_Lavaggi_TP;
                    }
                    else if (Statistiche_Lavatrici_Lavatrice4_TC.SelectedTab == Lavatrice4_Pompe_TP) {
                        tabPage = Lavatrice4_Pompe_TP;
                    }
                }
            }
            else if (AQUAware_TC.SelectedTab == Allarmi_TP) {
                tabPage = Allarmi_TP;
            }
            else if (AQUAware_TC.SelectedTab == Configurazione_TP) {
                tabPage = Configurazione_TP;
            }

            return tabPage;
        }

        /// <summary>
        /// Returns the modificata flag of the given page, or of the current page when tabPage is
        /// null. Returns false when no page resolves or its Tag is null. A Tag of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public bool getModificato(TabPage tabPage) {
            TabPage tabPageCorrente = (tabPage == null ? getTabPageCorrente() : tabPage);
            bool risultato = false;

            if (tabPageCorrente != null) {
                ProprietàTabPage proprietà = (ProprietàTabPage) tabPageCorrente.Tag;
                if (proprietà != null) {
                    risultato = proprietà.modificata;
                }
            }

            return risultato;
        }

        /// <summary>
        /// Returns true if any relevant page is marked modified. In ConfigurazioneProgrammazione
        /// mode only Configurazione_TP counts. In SoloProgrammazione the pages are gated by the
        /// configured counts, and any other mode returns false. Each step is written as risultato
        /// || ..., so getModificato is no longer called once a true has been found.
        /// </summary>
        public bool getModificatoTotaleOr(bool flagCalibrazione, bool flagPassword) {
            bool risultato = false;

            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione) {
                risultato = getModificato(Configurazione_TP);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione) {
                // Example: 2 washers and 3 pumps check Lavatrice1–2, Pompa1–3,
                // Impostazioni_Lavatrice1–2, program grid rows 0–1 and NomiProgrammi 1–2. The
                // washer 1 pages are checked whatever the count.
                ushort quantitàLavatrici = obj.Configurazione_QuantitàLavatrici;
                ushort quantitàPompe     = obj.Configurazione_QuantitàPompe;

                risultato = risultato || getModificato(Installazione_TP);
                risultato = risultato || getModificato(Lavatrice1_TP);
                risultato = risultato || (quantitàLavatrici >= 2 ? getModificato(Lavatrice2_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 3 ? getModificato(Lavatrice3_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 4 ? getModificato(Lavatrice4_TP) : false);
                risultato = risultato || (quantitàPompe >= 1 ? getModificato(Pompa1_TP) : false);
                risultato = risultato || (quantitàPompe >= 2 ? getModificato(Pompa2_TP) : false);
                risultato = risultato || (quantitàPompe >= 3 ? getModificato(Pompa3_TP) : false);
                risultato = risultato || (quantitàPompe >= 4 ? getModificato(Pompa4_TP) : false);
                risultato = risultato || (quantitàPompe >= 5 ? getModificato(Pompa5_TP) : false);
                risultato = risultato || (quantitàPompe >= 6 ? getModificato(Pompa6_TP) : false);
                risultato = risultato || (quantitàPompe >= 7 ? getModificato(Pompa7_TP) : false);
                risultato = risultato || (quantitàPompe >= 8 ? getModificato(Pompa8_TP) : false);
                risultato = risultato || (quantitàPompe >= 9 ? getModificato(Pompa9_TP) : false);
                risultato = risultato || (quantitàPompe >= 10 ? getModificato(Pompa10_TP) : false);
                risultato = risultato || getModificato(Impostazioni_Lavatrice1_TP);
                risultato = risultato || (quantitàLavatrici >= 2 ? getModificato(Impostazioni_Lavatrice2_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 3 ? getModificato(Impostazioni_Lavatrice3_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 4 ? getModificato(Impostazioni_Lavatrice4_TP) : false);
                risultato = risultato || getModificato(Impostazioni_CalibrazioneAdescamento_TP);
                // Calibrazione_TP and Password_TP count only when the caller passes their flags.
                // Allarmi_TP is always checked, and the statistics pages are not read here.
                risultato = risultato || (flagCalibrazione ? getModificato(Calibrazione_TP) : false);

                // Only the configured washers are scanned, 20 program pages each; for example, 3
                // washers give 60 pages.
                for (int i = 0; i < quantitàLavatrici; i++) {
                    for (int j = 0; j < 20; j++) {
                        risultato = risultato || getModificato(tabPageBlocchiProgrammi[i, j]);
                    }
                }

                risultato = risultato || getModificato(NomiProgrammi_Lavatrice1_TP);
                risultato = risultato || (quantitàLavatrici >= 2 ? getModificato(NomiProgrammi_Lavatrice2_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 3 ? getModificato(NomiProgrammi_Lavatrice3_TP) : false);
                risultato = risultato || (quantitàLavatrici >= 4 ? getModificato(NomiProgrammi_Lavatrice4_TP) : false);
                risultato = risultato || (flagPassword ? getModificato(Password_TP) : false);
                risultato = risultato || getModificato(Allarmi_TP);

            }
            return risultato;
        }

        /// <summary>
        /// Marks a page, or the current one when null, as full, modified and sourced from
        /// origineDati. The write and the setAbilitazioniIcone refresh happen only when one of
        /// those three values differs, so calling it again with the same origin changes nothing.
        /// </summary>
        public void setModificato(TabPage tabPage, ProprietàTabPage.OrigineDati origineDati) {
            TabPage tabPageCorrente = (tabPage == null ? getTabPageCorrente() : tabPage);

            if (tabPageCorrente != null) {
                ProprietàTabPage proprietà = (ProprietàTabPage) tabPageCorrente.Tag;
                if (proprietà != null) {
                    if (!proprietà.full || !proprietà.modificata || proprietà.origineDati != origineDati) {
                        proprietà.full = true;
                        proprietà.modificata = true;
                        proprietà.origineDati = origineDati;
                        setAbilitazioniIcone();
                    }
                }
            }
        }

        /// <summary>
        /// Marks pages as modified in bulk for the active operation mode. Unlike
        /// getModificatoTotaleOr it ignores the configured washer and pump counts. It marks all
        /// four washers, all ten pumps, the program grid up to QuantitàMaxLavatrici and the eight
        /// statistics pages.
        /// </summary>
        public void setModificatoTotale(bool flagCalibrazione, bool flagPassword, ProprietàTabPage.OrigineDati origineDati) {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione) {
                setModificato(Configurazione_TP, origineDati);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione) {
                setModificato(Installazione_TP, origineDati);
                setModificato(Lavatrice1_TP, origineDati);
                setModificato(Lavatrice2_TP, origineDati);
                setModificato(Lavatrice3_TP, origineDati);
                setModificato(Lavatrice4_TP, origineDati);
                setModificato(Pompa1_TP, origineDati);
                setModificato(Pompa2_TP, origineDati);
                setModificato(Pompa3_TP, origineDati);
                setModificato(Pompa4_TP, origineDati);
                setModificato(Pompa5_TP, origineDati);
                setModificato(Pompa6_TP, origineDati);
                setModificato(Pompa7_TP, origineDati);
                setModificato(Pompa8_TP, origineDati);
                setModificato(Pompa9_TP, origineDati);
                setModificato(Pompa10_TP, origineDati);
                setModificato(Impostazioni_Lavatrice1_TP, origineDati);
                setModificato(Impostazioni_Lavatrice2_TP, origineDati);
                setModificato(Impostazioni_Lavatrice3_TP, origineDati);
                setModificato(Impostazioni_Lavatrice4_TP, origineDati);
                setModificato(Impostazioni_CalibrazioneAdescamento_TP, origineDati);
                // flagCalibrazione false actively clears Calibrazione_TP, whereas flagPassword
                // false leaves Password_TP as it was.
                if (flagCalibrazione) {
                    setModificato(Calibrazione_TP, origineDati);
                }
                else {
                    resetModificato(Calibrazione_TP);
                }
                for (int i=0; i<ObjectValue.QuantitàMaxLavatrici(); i++) {
                    for (int j = 0; j < 20; j++) {
                        setModificato(tabPageBlocchiProgrammi[i, j], origineDati);
                    }
                }
                setModificato(NomiProgrammi_Lavatrice1_TP, origineDati);
                setModificato(NomiProgrammi_Lavatrice2_TP, origineDati);
                setModificato(NomiProgrammi_Lavatrice3_TP, origineDati);
                setModificato(NomiProgrammi_Lavatrice4_TP, origineDati);
                if (flagPassword) {
                    setModificato(Password_TP, origineDati);
                }
                setModificato(Lavatrice1_Lavaggi_TP, origineDati);
                setModificato(Lavatrice1_Pompe_TP, origineDati);
                setModificato(Lavatrice2_Lavaggi_TP, origineDati);
                setModificato(Lavatrice2_Pompe_TP, origineDati);
                setModificato(Lavatrice3_Lavaggi_TP, origineDati);
                setModificato(Lavatrice3_Pompe_TP, origineDati);
                setModificato(Lavatrice4_Lavaggi_TP, origineDati);
                setModificato(Lavatrice4_Pompe_TP, origineDati);
                setModificato(Allarmi_TP, origineDati);
            }
        }

        /// <summary>
        /// Clears only the modificata flag of a page, or of the current one when null; full and
        /// origineDati keep their values. The icons are refreshed only if the flag was set before.
        /// </summary>
        public void resetModificato(TabPage tabPage) {
            TabPage tabPageCorrente = (tabPage == null ? getTabPageCorrente() : tabPage);

            if (tabPageCorrente != null) {
                ProprietàTabPage proprietà = (ProprietàTabPage) tabPageCorrente.Tag;
                if (proprietà != null) {
                    if (proprietà.modificata) {
                        proprietà.modificata = false;
                        setAbilitazioniIcone();
                    }
                }
            }
        }

        #endregion
    }
}
