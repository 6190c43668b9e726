/*
 * Turns the washing statistics held in obj into a landscape Excel report for one machine or for
 * all configured machines, prints it, and saves it to the data folder. prepareReportStatistiche
 * drives the flow: it asks for a printer, builds the header rows, and fills the 20 program rows
 * through the per-program row helpers. It then writes the totals block from row 50 through
 * prepareReportTotaleKgCosti, and getMacchina supplies the machine description line. The current
 * thread culture is switched for the Excel work and restored at the end. Every Excel process is
 * killed once the workbook is saved. prepareReportRigaAllarme separately formats one alarm as a
 * fixed-width text line.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using LavanderiaPC.ObjectModel;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Microsoft.Office.Interop.Excel;


namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
     
        

        
        /// <summary>
        /// Writes the totals block starting at row riga: kg per pump, litres per pump, product cost
        /// per pump and total cost per pump, one pump per column from C. A blank row and six
        /// summary lines in column A follow. A non-negative lavatrice_par restricts every sum to
        /// that machine; a negative value sums machines 0 to a-1.
        /// </summary>
        private void prepareReportTotaleKgCosti(int lavatrice_par, Microsoft.Office.Interop.Excel.Worksheet worksheet, int riga)
        {
            // Type.Missing fills the optional second argument of get_Range for each single-cell
            // address.
            object m = System.Type.Missing;
            char ch = 'C';
            int a;
            int from, to;
            // The machine range is inclusive. For example, 3 configured machines with a maximum of
            // 4 give a = 3, from = 0, to = 2. A configured count of 0 gives to = -1, so every
            // machine loop is skipped and all totals come out as zero.
            if (lavatrice_par >= 0)
            {
                a = 1;
                {from = to = lavatrice_par;}
            }
            else
            {
                a = Math.Min(obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici());
                {from = 0; to = a - 1;}
            }
            worksheet.get_Range("A" + riga, m).Value2 = StringheLocalizzate.Instance.SL_Totale_.Text + " (Kg)";
            // ch starts at 'C' and is incremented after each pump's value, so pump i lands in
            // column 'C' + i. This only holds while the pump count keeps the letters within a
            // single character.
            for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
            {
                double kgProdotto = 0;
                // The 20 programs are converted one at a time and the results added, so the
                // conversion is applied to each program's summed pump time, not to the grand
                // total.
                for (int j = 0; j < 20; j++)
                {
                    ulong quantità = 0;
                    for (int lavatrice = from; lavatrice <= to; lavatrice++)
                    {
                        quantità += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[lavatrice, j, i];
                    }
                    kgProdotto += durataFunzionamentoPompa2KgoLitriProdottoChimico(i, quantità, false, false);
                }
                // NumberFormat and Value2 address the same cell; only the second line advances ch.
                worksheet.get_Range(ch + "" + riga, m).NumberFormat = "0.0";
                worksheet.get_Range(ch++ + "" + riga, m).Value2 = Math.Round(kgProdotto, 1);
            }
            ch = 'C';
            riga++;
            worksheet.get_Range("A" + riga, m).Value2 = StringheLocalizzate.Instance.SL_Totale_.Text + " (l)";
            for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
            {
                double litriProdotto = 0;
                for (int j = 0; j < 20; j++)
                {
                    ulong quantità = 0;
                    for (int lavatrice = from; lavatrice <= to; lavatrice++)
                    {
                        quantità += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[lavatrice, j, i];
                    }
                    // Same sums as the kg row; only the fourth argument to the conversion differs,
                    // giving the litres figures.
                    litriProdotto += durataFunzionamentoPompa2KgoLitriProdottoChimico(i, quantità, false, true);
                }
                worksheet.get_Range(ch + "" + riga, m).NumberFormat = "0.0";
                worksheet.get_Range(ch++ + "" + riga, m).Value2 = Math.Round(litriProdotto, 1);
            }
            riga++;
            ch = 'C';
            worksheet.get_Range("A" + riga, m).Value2 = StringheLocalizzate.Instance.SL_Prod.Text;
            for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
            {
                worksheet.get_Range(ch + "" + riga, m).NumberFormat = "0.00";
                // Third row: the per-pump value from getCostoProdottoChimico, rounded to two
                // decimals.
                worksheet.get_Range(ch++ + "" + riga, m).Value2 = Math.Round(getCostoProdottoChimico(i), 2);
            }
            riga++;
            ch = 'C';
            // The first pass over the pumps only decides the format of the whole cost row. If any
            // pump's rounded cost reaches 1000, every cell uses one decimal. For example, costs of
            // 250.46 and 1200.30 are written as 250.5 and 1200.3.
            bool decimali = true;
            worksheet.get_Range("A" + riga, m).Value2 = StringheLocalizzate.Instance.SL_TotaleCosto.Text;
            for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
            {
                double litriKgProdotto = 0;
                for (int j = 0; j < 20; j++)
                {
                    ulong quantità = 0;
                    for (int lavatrice = from; lavatrice <= to; lavatrice++)
                    {
                        quantità += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[lavatrice, j, i];
                    }
                    litriKgProdotto += durataFunzionamentoPompa2KgoLitriProdottoChimico(i, quantità, false, false);
                }
                double res = Math.Round(litriKgProdotto * getCostoProdottoChimico(i), 2);
                if (res >= 1000)
                {
                    decimali = false;
                }
            }
            // The second pass recomputes the same sums and writes them with the format chosen
            // above.
            for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
            {
                double litriKgProdotto = 0;
                for (int j = 0; j < 20; j++)
                {
                    ulong quantità = 0;
                    for (int lavatrice = from; lavatrice <= to; lavatrice++)
                    {
                        quantità += obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[lavatrice, j, i];
                    }
                    litriKgProdotto += durataFunzionamentoPompa2KgoLitriProdottoChimico(i, quantità, false, false);
                }
                double res=Math.Round(litriKgProdotto * getCostoProdottoChimico(i), 2);
                worksheet.get_Range(ch + "" + riga, m).NumberFormat =decimali ? "0.00" : "0.0";
                worksheet.get_Range(ch++ + "" + riga, m).Value2 = Math.Round(res, decimali ? 2 : 1);
            }
            int totaleLavaggi = 0;
            ushort quartiDilavaggio = 0;
            double totaleKgBiancheria = 0;
            double costoTotaleEuro = 0;
            for (int programma = 0; programma < 20; programma++)
            {
                for (int lavatrice = from; lavatrice <= to; lavatrice++)
                {
                    totaleLavaggi += obj.Statistiche_Lavaggi_TotaleLavaggi_Lavatrice_Programma[lavatrice, programma];
                    // The quarter count is taken per machine and program and divided by 4.0. For
                    // example, 6 quarters on a machine of capacity 8 give 1.5 × 8 = 12 kg.
                    quartiDilavaggio = obj.Statistiche_Lavaggi_QuartiDiLavaggio_Lavatrice_Programma[lavatrice, programma];
                    // With TipoLavatrice 0, the kg of every machine and program are added
                    // together. Any other type keeps only the largest single machine/program
                    // figure.
                    if (obj.TipoLavatrice == 0)
                    {
                        totaleKgBiancheria += (quartiDilavaggio / 4.0) * getCapacitàLavatrice(lavatrice);
                    }
                    else
                    {
                        double kgBiancheria = (quartiDilavaggio / 4.0) * getCapacitàLavatrice(lavatrice);
                        if (kgBiancheria>totaleKgBiancheria)
                            totaleKgBiancheria = kgBiancheria;

                    }
                    // Program costs come from calcoloCostoProgramma and are summed across the same
                    // machine range as the counts.
                    costoTotaleEuro += calcoloCostoProgramma(lavatrice, programma);
                }
            }
            // riga still points at the total-cost row, so adding 2 leaves one empty row before the
            // summary lines.
            riga+=2;
            worksheet.get_Range("A" + riga++, m).Value2 = StringheLocalizzate.Instance.SL_TotaleLavaggi.Text + " " + totaleLavaggi;
            worksheet.get_Range("A" + riga++, m).Value2 = StringheLocalizzate.Instance.SL_TotaleLavaggiBiancheria.Text + " " + totaleKgBiancheria.ToString("F1");
            worksheet.get_Range("A" + riga++, m).Value2 = StringheLocalizzate.Instance.SL_ScontoCliente.Text + " " + obj.Installazione_ScontoCliente.ToString("F1");
            worksheet.get_Range("A" + riga++, m).Value2 = StringheLocalizzate.Instance.SL_TotaleEuro.Text + " " + costoTotaleEuro.ToString("F2");
            // With no washes the average is written as 0.00 instead of dividing by zero. For
            // example, 120.00 over 48 washes gives 2.50.
            worksheet.get_Range("A" + riga++, m).Value2 = StringheLocalizzate.Instance.SL_CostoPerLavaggio.Text + " " + ((totaleLavaggi > 0) ? (Math.Round((costoTotaleEuro / totaleLavaggi), 2)).ToString("F2") : (0).ToString("F2"));
            // Likewise, zero kg of laundry prints 0.00 rather than dividing.
            worksheet.get_Range("A" + riga, m).Value2 = StringheLocalizzate.Instance.SL_TotalePerKgBiancheria.Text + " " + ((totaleKgBiancheria > 0) ? (Math.Round((costoTotaleEuro / totaleKgBiancheria), 2)).ToString("F2") : (0).ToString("F2"));
        }

        /// <summary>
        /// Maps indices 0 to 3 to the four sets of Lavatrice brand, model and capacity fields; any
        /// other index returns an empty string. A capacity of 32767 is shown as the SL_ND text
        /// instead of a kg value. The current date and time are appended in the thread culture.
        /// </summary>
        private string getMacchina(int lavatrice)
        {
            string macchina = "";
            switch (lavatrice)
            {
                case 0:
                    macchina += prepareString(obj.Lavatrice1_Marca) + " " + prepareString(obj.Lavatrice1_Modello) + " " + StringheLocalizzate.Instance.SL_Capacità.Text + " " + ((obj.Lavatrice1_Capacità != 32767) ? (obj.Lavatrice1_Capacità + " Kg") : (StringheLocalizzate.Instance.SL_ND.Text)) + " " + DateTime.Now;
                    break;
                case 1:
                    macchina += prepareString(obj.Lavatrice2_Marca) + " " + prepareString(obj.Lavatrice2_Modello) + " " + StringheLocalizzate.Instance.SL_Capacità.Text + " " + ((obj.Lavatrice2_Capacità != 32767) ? (obj.Lavatrice2_Capacità + " Kg") : (StringheLocalizzate.Instance.SL_ND.Text)) + " " + DateTime.Now;
                    break;
                case 2:
                    macchina += prepareString(obj.Lavatrice3_Marca) + " " + prepareString(obj.Lavatrice3_Modello) + " " + StringheLocalizzate.Instance.SL_Capacità.Text + " " + ((obj.Lavatrice3_Capacità != 32767) ? (obj.Lavatrice3_Capacità + " Kg") : (StringheLocalizzate.Instance.SL_ND.Text)) + " " + DateTime.Now;
                    break;
                case 3:
                    macchina += prepareString(obj.Lavatrice4_Marca) + " " + prepareString(obj.Lavatrice4_Modello) + " " + StringheLocalizzate.Instance.SL_Capacità.Text + " " + ((obj.Lavatrice4_Capacità != 32767) ? (obj.Lavatrice4_Capacità + " Kg") : (StringheLocalizzate.Instance.SL_ND.Text)) + " " + DateTime.Now;
                    break;
            }
            return macchina;

        }

        /// <summary>
        /// A negative lavatrice produces the all-machines report. Otherwise the index is shown
        /// 1-based. With no device name, lavatrice 1 gives "report - 2.xlsx" and -1 gives "report -
        /// All.xlsx", each with a same-named .xls sibling.
        /// </summary>
        private void prepareReportStatistiche(int lavatrice)
        {
            string nomeApparato = getNomeApparato(false);
            string nomeFile = LavanderiaPC.Properties.Settings.Default.CartellaDati + "\\report" + ((nomeApparato.Length>0) ? (" " + nomeApparato + " - ") : (" - ")) + ((lavatrice<0)?("All"):((lavatrice+1).ToString())) +  ".xlsx";
            string nomeFileCopia = LavanderiaPC.Properties.Settings.Default.CartellaDati + "\\report" + ((nomeApparato.Length > 0) ? (" " + nomeApparato + " - ") : (" - ")) + ((lavatrice < 0) ? ("All") : ((lavatrice + 1).ToString())) + ".xls";
            PrintDialog dialog = new PrintDialog();
            dialog.UseEXDialog = true;
            // The printer name is read whatever the answer; all the report work happens only when
            // the dialog returns OK.
            DialogResult diagResult = dialog.ShowDialog();
            String printerName = dialog.PrinterSettings.PrinterName;
            int quantitàLavatrici = 1;

            if (diagResult == DialogResult.OK)
            {
                CultureInfo currentCulture;
                currentCulture = Thread.CurrentThread.CurrentCulture;
                // When the thread culture differs from the installed UI culture, the Excel work
                // runs under en-US; the saved culture is put back after Excel is closed.
                if (!CultureInfo.InstalledUICulture.Name.Equals(Thread.CurrentThread.CurrentCulture.Name))
                {
                    CultureInfo enUS = getCultureInfo("en-US");
                    Thread.CurrentThread.CurrentCulture = enUS;
                }
                Microsoft.Office.Interop.Excel.Application excelApp;
                excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                excelApp.FindFormat.Font.Name = "Courier New";
                excelApp.FindFormat.Font.Size = 9;
                object misValue = System.Type.Missing;

                excelApp.Workbooks.Add(misValue);
                Microsoft.Office.Interop.Excel.Workbook workbook = excelApp.ActiveWorkbook;

                // Guarantees that Worksheets[1] exists before it is indexed below.
                if (workbook.Worksheets.Count == 0)
                {
                    workbook.Worksheets.Add(misValue, misValue, misValue, misValue);
                }
                Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                worksheet.Name = "foglio di esempio";
                worksheet.StandardWidth = 10.0;
                worksheet.Rows.RowHeight = 12.0;
                worksheet.Columns.Font.Name = "Courier New";
                worksheet.Columns.Font.Size = 9;
                // Column B, holding the washes-done count, is widened to 15.
                worksheet.Cells[1, 2].EntireColumn.ColumnWidth = 15;

                Microsoft.Office.Interop.Excel.Range range;

                range = worksheet.get_Range("A1", misValue);
                range.set_Value(misValue, "REPORT");
                range.Font.Size = 10;
                range.Font.Bold = true;
                worksheet.get_Range("A2", misValue).Value2 = StringheLocalizzate.Instance.SL_Impianto.Text + " " + prepareString(obj.Installazione_NomeCliente + ((nomeApparato.Length > 0) ? (" (" + nomeApparato + ")") : ("")));
                if (lavatrice >= 0)
                {
                    string macchina = getMacchina(lavatrice);
                    
                    worksheet.get_Range("A3", misValue).Value2 = StringheLocalizzate.Instance.SL_Macchina.Text + " "  + (lavatrice + 1) + " - " + macchina;
                    worksheet.get_Range("A5", misValue).Value2 = StringheLocalizzate.Instance.SL_DataDal.Text+" " + getDataUltimoReset(lavatrice) + " " + StringheLocalizzate.Instance.SL_al.Text + " " + DateTime.Now.ToShortDateString();
                }
                else
                {
                    // Same cap as in the totals block: the configured machine count, limited by
                    // the maximum supported.
                    quantitàLavatrici = (short)Math.Min(obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici());
                    worksheet.get_Range("A3", misValue).Value2 = StringheLocalizzate.Instance.SL_Macchina.Text + ": 1.."+quantitàLavatrici + " " + DateTime.Now;
                    worksheet.get_Range("A5", misValue).Value2 = " ";
                }
                worksheet.get_Range("A7", misValue).Value2 = "Prg";
                worksheet.get_Range("A8", misValue).Value2 = "Nr.";

                worksheet.get_Range("B7", misValue).Value2 = StringheLocalizzate.Instance.SL_LavaggiFatti.Text;
                worksheet.get_Range("B8", misValue).Value2 = "nr";
                // The header row pair (7 and 8) has one P column per pump, then Total (Euro), cost
                // per wash and cost per kg. (ch - 'A') + 1 turns the letter into a 1-based column
                // index, so 'C' gives 3.
                char ch = 'C';
                for (int i = 0; i < ObjectValue.QuantitàMaxPompe(); i++)
                {
                    worksheet.Cells[1, (ch - 'A') + 1].EntireColumn.ColumnWidth = 6;
                    worksheet.get_Range(ch + "7", misValue).Value2 = "P" + (i + 1);
                    worksheet.get_Range(ch++ + "8", misValue).Value2 = "Kg;l";
                }
                worksheet.get_Range(ch + "7", misValue).Value2 = StringheLocalizzate.Instance.SL_Totale_.Text;
                worksheet.get_Range(ch++ + "8", misValue).Value2 = "Euro";
 
                worksheet.Cells[1, (ch - 'A') + 1].EntireColumn.ColumnWidth = 11;
                worksheet.get_Range(ch + "7", misValue).Value2 = StringheLocalizzate.Instance.SL_CostoMedio.Text;
                worksheet.get_Range(ch++ + "8", misValue).Value2 = "Euro/" + StringheLocalizzate.Instance.SL_Lavaggio.Text;
                worksheet.get_Range(ch + "7", misValue).Value2 = StringheLocalizzate.Instance.SL_CostoMedio.Text;
                worksheet.get_Range(ch++ + "8", misValue).Value2 = "Euro/Kg " + StringheLocalizzate.Instance.SL_Biancheria.Text;

                // Each program index 0 to 19 gets a kg row and a litres row from the two helpers,
                // filled for the same machine selection.
                for (int i = 0; i < 20; i++)
                {
                    prepareReportRigaKgProgramma(lavatrice, i, worksheet);
                    prepareReportRigaLitriProgramma(lavatrice, i, worksheet);
                }
                // The totals start at row 50. The alignment ranges below assume the program rows
                // end by row 48 and the totals occupy rows 50 to 53.
                int riga = 50;
                prepareReportTotaleKgCosti(lavatrice, worksheet, riga);
                
                worksheet.get_Range("A7", "O"+48.ToString()).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                worksheet.get_Range("C" + 50.ToString(), "L" + 53.ToString()).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                worksheet.PageSetup.Orientation = Microsoft.Office.Interop.Excel.XlPageOrientation.xlLandscape;
                worksheet.PageSetup.LeftMargin = 30;
                worksheet.PageSetup.RightMargin = 30;

                worksheet.PageSetup.TopMargin = 35;
                worksheet.PageSetup.BottomMargin = 35;
                object copie = 1;
                // One copy is printed to the printer picked in the dialog before anything is
                // saved.
                worksheet.PrintOut(misValue, misValue, copie, false, printerName, false, false, misValue);
                // Any earlier report with the same name is deleted before SaveAs writes the new
                // one.
                if (File.Exists(nomeFile))
                {
                    File.Delete(nomeFile);
                }
                try
                {
                    workbook.SaveAs(nomeFile, misValue, misValue, misValue, false, false, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                    // The .xls file is a byte copy of the saved .xlsx, overwriting any earlier
                    // copy.
                    File.Copy(nomeFile, nomeFileCopia, true);
                }
                catch (Exception e)
                {
                    // A failed save or copy is shown to the user; execution still continues to
                    // close Excel and restore the culture.
                    showInfo(e.ToString());
                }
                excelApp.Quit();

                // The excel will not close unless all those related COM objects are realsed.
                // Also, there is an hiden excel process in window task manager, as if you simply make the excel visible
                // it will also generate another excel process.

                Process[] processes = Process.GetProcessesByName("excel");

                // This foreach loop will kill all excel process which is running in the task manager.
                foreach (Process process in processes)
                {
                    process.Kill();
                }
                // Restores the culture saved before the possible en-US switch, so later formatting
                // on this thread uses the original settings.
                Thread.CurrentThread.CurrentCulture = currentCulture;
            }
        }

        /// <summary>
        /// Builds one fixed-width line: allarme right-aligned in 4 characters, then date (11), time
        /// (9) and duration (9) right-aligned, and the type left-aligned in 20, ending with "\r".
        /// numeroAllarme indexes the alarm arrays, while allarme is only the printed number.
        /// </summary>
        private string prepareReportRigaAllarme(int allarme, int numeroAllarme)
        {
            string stringa = string.Format("{0,4}", allarme) + "     " + string.Format("{0,11}", obj.Allarmi_Data_Allarme[numeroAllarme]) + "   " + string.Format("{0,9}", obj.Allarmi_Ora_Allarme[numeroAllarme]) + "   " + string.Format("{0,9}", obj.Allarmi_Durata_Allarme[numeroAllarme]) + "   " + string.Format("{0,-20}", obj.Allarmi_Tipo_Allarme[numeroAllarme]) + "\r";
            return stringa;
        }

    }
}
