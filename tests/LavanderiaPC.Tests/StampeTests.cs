using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Reports and printing, run as a user does it: the program's start (Selettore, then Form1) in a
    /// process of its own (FormDiProva), a project file written by hand opened on Form1, then the
    /// File > Stampa menu item; the dialogs that open are answered from a timer on the UI thread.
    /// </summary>
    public class StampeTests
    {
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;
        private const General.tipoOperazione CP = General.tipoOperazione.ConfigurazioneProgrammazione;

        [Theory]
        [InlineData(nameof(reportLavatrice1), "1", "5", "1.2", "1", "1", "3.6", "0.72", "0.04", 100.0, 3.60)]
        [InlineData(nameof(reportLavatrici), "All", "8", "1.8", "1.5", "1", "4.95", "0.62", "0.03", 190.0, 4.95)]
        public void ReportStatisticheHaIDatiDelProgetto(string scenario, string file, string lavaggi, string kgPompa1, string litriPompa1, string kgPompa2, string costo, string costoLavaggio, string costoKg, double kgBiancheria, double euro)
        {
            string uscita = Esegui<StampeTests>(EW, SP, scenario);

            Contiene(uscita, "report - " + file + ".xls" + " copia di .xlsx True");
            string[][] foglio = leggiFoglio(uscita);
            Assert.Contains("Lavanderia Rossi", cella(foglio, "A2"));
            Assert.Contains((file == "1") ? "1 - Alfa X1 " : ": 1..2 ", cella(foglio, "A3"));
            // Programme 1: number, washes, Kg of pumps 1 to 10, total cost, cost per wash and per
            // Kg of capacity; under it the litres of the pumps.
            Assert.Equal(new[] { "1", lavaggi, kgPompa1, kgPompa2, "0", "0", "0", "0", "0", "0", "0", "0", costo, costoLavaggio, costoKg }, foglio[8].Take(15).ToArray());
            Assert.Equal(new[] { "", "", litriPompa1, "1", "0" }, foglio[9].Take(5).ToArray());
            // Price of the products after the customer's 10% discount.
            Assert.Equal(new[] { "2.25", "0.9", "0" }, foglio[51].Skip(2).Take(3).ToArray());
            Assert.EndsWith(" " + lavaggi, cella(foglio, "A55"));
            Assert.EndsWith(" " + kgBiancheria.ToString("F1"), cella(foglio, "A56"));
            Assert.EndsWith(" " + 10.0.ToString("F1"), cella(foglio, "A57"));
            Assert.EndsWith(" " + euro.ToString("F2"), cella(foglio, "A58"));
        }

        private static void reportLavatrice1(Form1 form1)
        {
            apriProgetto(form1);
            report(form1, "stampaReportStatisticheLavatrice1ToolStripMenuItem", "OK", "report - 1.xls");
        }

        private static void reportLavatrici(Form1 form1)
        {
            apriProgetto(form1);
            report(form1, "stampaReportStatisticheLavatriciToolStripMenuItem", "OK", "report - All.xls");
        }

        [Fact]
        public void ReportAllarmiHaGliAllarmiDelProgetto()
        {
            string uscita = Esegui<StampeTests>(EW, SP, nameof(reportAllarmi));

            Contiene(uscita, "reportAllarmi.xls copia di .xlsx True");
            string[][] foglio = leggiFoglio(uscita);
            Assert.EndsWith(": Lavanderia Rossi", cella(foglio, "A5"));
            Assert.Contains(": Via Roma 1", cella(foglio, "A6"));
            Assert.Contains(": Milano", cella(foglio, "A7"));
            // The ring of 50 alarms is written from the slot after the last one (1): slots 0 and 1
            // land on the last two rows, the empty slots leave their rows blank.
            Assert.All(foglio.Skip(13).Take(48), riga => Assert.All(riga, c => Assert.Equal("", c)));
            // Day and month alike, so the date reads the same in any culture.
            Assert.Equal(new[] { "0", "10:30", "1:15", General.Instance.tipoAllarmeToString(General.tipoAllarme.Flusso) }, foglio[61].Take(5).Where((c, i) => i != 1).Select(c => c.Trim()).ToArray());
            Assert.Equal(new DateTime(2026, 2, 2), DateTime.Parse(cella(foglio, "B62"), CultureInfo.InvariantCulture));
            Assert.Equal(new[] { "1", "08:05", "0:05", General.Instance.tipoAllarmeToString(General.tipoAllarme.Livello) }, foglio[62].Take(5).Where((c, i) => i != 1).Select(c => c.Trim()).ToArray());
            Assert.Equal(new DateTime(2026, 3, 3), DateTime.Parse(cella(foglio, "B63"), CultureInfo.InvariantCulture));
        }

        private static void reportAllarmi(Form1 form1)
        {
            apriProgetto(form1);
            report(form1, "stampaReportAllarmiToolStripMenuItem", "OK", "reportAllarmi.xls");
        }

        /// <summary>
        /// Connected, the reports read the device first: the sheets hold the device's statistics
        /// and alarms, and the file names carry the device's name.
        /// </summary>
        [Theory]
        [InlineData(nameof(reportStatisticheCollegato), "report Impianto di prova - 1.xls", "B9", "12")]
        [InlineData(nameof(reportAllarmiCollegato), "reportAllarmi.xls", "C63", "09:15")]
        public void ReportCollegatoLeggeLApparato(string scenario, string file, string indirizzo, string valore)
        {
            string uscita = Esegui<StampeTests>(General.tipoApparato.LavanderiaLight, SP, scenario);

            Contiene(uscita, file + " copia di .xlsx True");
            Assert.Equal(valore, cella(leggiFoglio(uscita), indirizzo).Trim());
        }

        private static void reportStatisticheCollegato(Form1 form1)
        {
            impostaCartellaDati();
            // Programme 1 of washer 1 washed 12 times in the device's image.
            ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            report(form1, "stampaReportStatisticheLavatrice1ToolStripMenuItem", "OK", "report Impianto di prova - 1.xls");
        }

        private static void reportAllarmiCollegato(Form1 form1)
        {
            impostaCartellaDati();
            // The device's only alarm, slot 0 and the last one: level, 4/4/2026 at 9:15, 90 minutes.
            ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234", apparato =>
            {
                for (int i = 0; i < ObjectValue.Campi.Allarmi.Lunghezza; i++)
                {
                    apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Allarmi, 0, i)] = 0;
                }
                ushort[] allarme = { (ushort)General.tipoAllarme.Livello, 4, 4, 2026, 9, 15, 90 };
                for (int i = 0; i < allarme.Length; i++)
                {
                    apparato.registri[(ushort)ObjectValue.getIndirizzo(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.Allarme + i)] = allarme[i];
                }
            });
            report(form1, "stampaReportAllarmiToolStripMenuItem", "OK", "reportAllarmi.xls");
        }

        /// <summary>
        /// Cancelling the print dialog that comes first writes no report.
        /// </summary>
        [Theory]
        [InlineData(nameof(statisticheAnnullate))]
        [InlineData(nameof(allarmiAnnullati))]
        public void ReportConStampaAnnullataNonScriveFile(string scenario)
        {
            string uscita = Esegui<StampeTests>(EW, SP, scenario);

            Assert.Contains("file: progetto.aqm", uscita.Split('\n'));
        }

        private static void statisticheAnnullate(Form1 form1)
        {
            apriProgetto(form1);
            report(form1, "stampaReportStatisticheLavatrice1ToolStripMenuItem", "Cancel", null);
        }

        private static void allarmiAnnullati(Form1 form1)
        {
            apriProgetto(form1);
            report(form1, "stampaReportAllarmiToolStripMenuItem", "Cancel", null);
        }

        /// <summary>
        /// Stampa programmi prints each chosen programme on a page of its own, headed by the
        /// installation, the washer and the programme with its name. Under Mono it is printed on
        /// the PDF printer of CUPS, which writes it in ~/PDF (README). Printed from the project
        /// written by hand, and from the Default project right after the start, whose programme
        /// grids Form1_Load writes.
        /// </summary>
        [Theory]
        [InlineData(nameof(programmi), new[] { "Lavanderia Rossi", "Programma 1 (Cotone)" }, new[] { "Lavanderia Rossi", "Programma 3" })]
        [InlineData(nameof(programmiDefault), new[] { "Lavatrice 1", "Programma 5" })]
        public void StampaProgrammiStampaUnaPaginaPerProgramma(string scenario, params string[][] pagine)
        {
            Assert.True(System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count > 0, "No printer: start CUPS with its PDF printer (README)");
            string cartellaPdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime inizio = DateTime.Now.AddSeconds(-1);

            Contiene(Esegui<StampeTests>(EW, SP, scenario), "stampato");

            // CUPS prints in the background: the PDF comes a moment later.
            FileInfo pdf = null;
            for (int i = 0; (i < 200) && (pdf == null); i++)
            {
                System.Threading.Thread.Sleep(100);
                pdf = Directory.Exists(cartellaPdf) ? new DirectoryInfo(cartellaPdf).GetFiles("*.pdf").Where(f => f.LastWriteTime >= inizio).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
            }
            Assert.NotNull(pdf);
            string[] testo = pdftotext(pdf.FullName).Split('\f').Where(pagina => pagina.Trim() != "").ToArray();
            pdf.Delete();
            Assert.Equal(pagine.Length, testo.Length);
            for (int i = 0; i < pagine.Length; i++)
            {
                Assert.All(pagine[i], parte => Assert.Contains(parte, testo[i]));
            }
        }

        private static void programmi(Form1 form1)
        {
            apriProgetto(form1);
            stampaProgrammi(form1, 0, 2);
        }

        private static void programmiDefault(Form1 form1)
        {
            stampaProgrammi(form1, 4);
        }

        /// <summary>
        /// The toolbar print button follows File > Stampa: shown in SoloProgrammazione only, and a
        /// click opens the menu's print items.
        /// </summary>
        [Theory]
        [InlineData(SP, "visibile: True True aperto: True")]
        [InlineData(CP, "visibile: False False")]
        public void PulsanteStampaApreIlMenuStampa(General.tipoOperazione operazione, string atteso)
        {
            string uscita = Esegui<StampeTests>(EW, operazione, nameof(pulsanteStampa));

            Contiene(uscita, atteso);
        }

        private static void pulsanteStampa(Form1 form1)
        {
            ToolStripItem pulsante = Campo<ToolStripItem>(form1, "Stampa_TSB");
            ToolStripMenuItem menu = Campo<ToolStripMenuItem>(form1, "stampaToolStripMenuItem");
            Console.Write("visibile: " + pulsante.Available + " " + menu.Available);
            if (pulsante.Available)
            {
                pulsante.PerformClick();
                Console.Write(" aperto: " + menu.DropDown.Visible);
            }
            Console.WriteLine();
        }

        #region Scenari

        /// <summary>
        /// Clicks the menu item voce, answers the print dialog with the button risposta and waits
        /// for the report; then prints the files of the data folder and the sheet of the report
        /// file (a line "RIGA" per row).
        /// </summary>
        private static void report(Form1 form1, string voce, string risposta, string file)
        {
            Timer stampaStatistiche = Campo<Timer>(form1, "stampaStatistiche_T");
            Con(() =>
            {
                Clicca(form1, voce);
                // With more washers the report is made by a timer, a washer a tick.
                while (stampaStatistiche.Enabled)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
            }, stampa(risposta), Messaggio(DialogResult.OK));

            Console.WriteLine("file: " + string.Join(" ", Directory.GetFiles(Cartella).Select(Path.GetFileName).OrderBy(f => f)));
            if (file != null)
            {
                string percorso = Path.Combine(Cartella, file);
                Console.WriteLine(file + " copia di .xlsx " + (File.ReadAllText(percorso) == File.ReadAllText(percorso + "x")));
                foreach (string riga in File.ReadAllLines(percorso))
                {
                    Console.WriteLine("RIGA " + riga);
                }
            }
        }

        /// <summary>
        /// Opens the project written by hand as File > Apri opens a file, with the data folder set
        /// to the run's folder.
        /// </summary>
        private static void apriProgetto(Form1 form1)
        {
            impostaCartellaDati();
            Assert.True((bool)Chiama(form1, "aperturaFileProgetto", -1, -1, progetto(), true, ""));
            Attendi(form1);
        }

        /// <summary>
        /// Configurazioni > Cartella dati: the run's folder.
        /// </summary>
        private static void impostaCartellaDati()
        {
            Type tipoSettings = typeof(Form1).Assembly.GetType("LavanderiaPC.Properties.Settings");
            tipoSettings.GetProperty("CartellaDati").SetValue(tipoSettings.GetProperty("Default").GetValue(null), Cartella);
        }

        /// <summary>
        /// File > Stampa > Stampa programmi: chooses the programmes (numbered from 0) of washer 1 and
        /// prints them on the default printer.
        /// </summary>
        private static void stampaProgrammi(Form1 form1, params int[] programmi)
        {
            bool scelti = false;
            Con(() => Clicca(form1, "stampaProgrammiToolStripMenuItem"), form =>
            {
                if (!(form is StampaProgrammi) || scelti)
                {
                    return false;
                }
                scelti = true;
                CheckedListBox elenco = Campo<CheckedListBox>(form, "StampaProgrammi_Programmi_CLB");
                for (int i = 0; i < elenco.Items.Count; i++)
                {
                    elenco.SetItemChecked(i, programmi.Contains(i));
                }
                Console.WriteLine("programmi: " + string.Join(" | ", elenco.CheckedItems.Cast<string>()));
                // The print dialog it opens is answered by a later tick, so the click comes after this one.
                Button stampa = Campo<Button>(form, "StampaProgrammi_Stampa_B");
                form.BeginInvoke((Action)(() => stampa.PerformClick()));
                return true;
            }, stampa("OK"));
            Console.WriteLine("stampato");
        }

        private static string pdftotext(string pdf)
        {
            ProcessStartInfo info = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process processo = Process.Start(info))
            {
                string testo = processo.StandardOutput.ReadToEnd();
                processo.WaitForExit();
                return testo;
            }
        }

        /// <summary>
        /// Answers the print dialog with its button testo.
        /// </summary>
        private static Func<Form, bool> stampa(string testo)
        {
            return form =>
            {
                if (form.Text != "Print")
                {
                    return false;
                }
                form.Controls.OfType<Button>().First(b => b.Text == testo).PerformClick();
                return true;
            };
        }

        #endregion

        #region Progetto e report

        /// <summary>
        /// An EW programming project written by hand: the header (device type, washers, pumps), then
        /// every page of the register map in its order, a line per element, "address value ...";
        /// registers are 0 but those set here. Two washers of 20 and 30 Kg; pumps 1 and 2 with
        /// their flow, density and cost; the customer's 10% discount; programme 1 washed 5 times
        /// on washer 1 (pump 1 for 120 s, pump 2 for 60 s) and 3 times on washer 2 (pump 1 for
        /// 60 s); two alarms.
        /// </summary>
        private static string progetto()
        {
            Dictionary<int, ushort> registri = new Dictionary<int, ushort>();
            Action<ObjectValue.Pagina, int, int, ushort[]> metti = (pagina, elemento, campo, valori) =>
            {
                for (int i = 0; i < valori.Length; i++)
                {
                    registri[ObjectValue.getIndirizzo(pagina, elemento, campo + i)] = valori[i];
                }
            };
            Func<string, ushort[]> testo = t => Enumerable.Range(0, (t.Length + 1) / 2).Select(i => (ushort)((t[2 * i] << 8) | ((2 * i + 1 < t.Length) ? t[2 * i + 1] : 0))).ToArray();

            // Values within the ranges of the program's fields: no capacity for washers 3 and 4,
            // density and concentration of every product, autostart divisor, alarm periods.
            for (int i = 0; i < 10; i++)
            {
                metti(ObjectValue.Pagina.ProdottiChimici, i, ObjectValue.Campi.ProdottiChimici.Densità, new ushort[] { 1000, 100 });
            }
            for (int i = 0; i < 4; i++)
            {
                metti(ObjectValue.Pagina.Lavatrice, i, ObjectValue.Campi.Lavatrice.Capacità, new ushort[] { 32767 });
                metti(ObjectValue.Pagina.Impostazioni, i, ObjectValue.Campi.Impostazioni.AutostartDivisore, new ushort[] { 3 });
            }
            metti(ObjectValue.Pagina.ImpostazioniAllarmi, 0, ObjectValue.Campi.ImpostazioniAllarmi.ImpulsiAlSecondo, new ushort[] { 1, 32767 });
            metti(ObjectValue.Pagina.ImpostazioniAllarmi, 0, ObjectValue.Campi.ImpostazioniAllarmi.PeriodoRicalibrazionePompe, new ushort[] { 32767 });

            metti(ObjectValue.Pagina.Configurazione, 0, ObjectValue.Campi.Configurazione.QuantitàLavatrici, new ushort[] { 2, 10 });
            metti(ObjectValue.Pagina.Installazione, 0, ObjectValue.Campi.Installazione.NomeCliente, testo("Lavanderia Rossi"));
            metti(ObjectValue.Pagina.Installazione, 0, ObjectValue.Campi.Installazione.IndirizzoCliente, testo("Via Roma 1"));
            metti(ObjectValue.Pagina.Installazione, 0, ObjectValue.Campi.Installazione.CittàCliente, testo("Milano"));
            metti(ObjectValue.Pagina.Installazione, 0, ObjectValue.Campi.Installazione.ScontoCliente, new ushort[] { 100 });
            metti(ObjectValue.Pagina.Lavatrice, 0, ObjectValue.Campi.Lavatrice.Capacità, new ushort[] { 20 });
            metti(ObjectValue.Pagina.Lavatrice, 0, ObjectValue.Campi.Lavatrice.Marca, testo("Alfa"));
            metti(ObjectValue.Pagina.Lavatrice, 0, ObjectValue.Campi.Lavatrice.Modello, testo("X1"));
            metti(ObjectValue.Pagina.Lavatrice, 1, ObjectValue.Campi.Lavatrice.Capacità, new ushort[] { 30 });
            metti(ObjectValue.Pagina.Calibrazione, 0, ObjectValue.Campi.Calibrazione.Portata, new ushort[] { 500 });
            metti(ObjectValue.Pagina.Calibrazione, 1, ObjectValue.Campi.Calibrazione.Portata, new ushort[] { 1000 });
            metti(ObjectValue.Pagina.ProdottiChimici, 0, ObjectValue.Campi.ProdottiChimici.Densità, new ushort[] { 1200, 100, 250 });
            metti(ObjectValue.Pagina.ProdottiChimici, 1, ObjectValue.Campi.ProdottiChimici.Densità, new ushort[] { 1000, 100, 100 });
            int programma1 = ObjectValue.Campi.StatisticheLavaggi.Programma;
            metti(ObjectValue.Pagina.StatisticheLavaggi, 0, programma1, new ushort[] { 5, 20, 0, 120, 0, 60 });
            metti(ObjectValue.Pagina.StatisticheLavaggi, 1, programma1, new ushort[] { 3, 12, 0, 60 });
            metti(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.IndiceUltimoAllarme, new ushort[] { 1, 1, 1, 2026 });
            metti(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.Allarme, new ushort[] { (ushort)General.tipoAllarme.Flusso, 2, 2, 2026, 10, 30, 75 });
            metti(ObjectValue.Pagina.Allarmi, 0, ObjectValue.Campi.Allarmi.Allarme + ObjectValue.Campi.Allarmi.LunghezzaAllarme, new ushort[] { (ushort)General.tipoAllarme.Livello, 3, 3, 2026, 8, 5, 5 });

            // Programme 1 of washer 1, "Cotone": input 3, pump 1 (delay 5 s, 2.5 g/Kg), wait 30 s,
            // end; programme 3 a pump block only.
            metti(ObjectValue.Pagina.NomiProgrammi, 0, ObjectValue.Campi.NomiProgrammi.Nome, testo("Cotone"));
            metti(ObjectValue.Pagina.BlocchiProgrammi, 0, 0, new ushort[] { (ushort)General.tipoBloccoProgrammazione.Ingresso, 3, 0, 0, (ushort)General.tipoBloccoProgrammazione.Pompa, 0, 5, 25, (ushort)General.tipoBloccoProgrammazione.Attesa, 30, 0, 0, (ushort)General.tipoBloccoProgrammazione.End, 0, 0, 0 });
            metti(ObjectValue.Pagina.BlocchiProgrammi, 2, 0, new ushort[] { (ushort)General.tipoBloccoProgrammazione.Pompa, 1, 0, 10 });

            StringBuilder file = new StringBuilder("40963\r\n2\r\n10\r\n");
            for (ObjectValue.Pagina pagina = 0; pagina < ObjectValue.Pagina.QtaPagine; pagina++)
            {
                ObjectValue.DescrizionePagina descrizione = ObjectValue.MappaRegistri[(int)pagina];
                if ((descrizione.file & ObjectValue.FileProgetto.Programmazione) == 0)
                {
                    continue;
                }
                for (int elemento = 0; elemento < ObjectValue.QuantitàElementi(pagina); elemento++)
                {
                    int indirizzo = ObjectValue.getIndirizzo(pagina, elemento, 0);
                    file.Append(indirizzo.ToString("D5"));
                    for (int i = 0; i < descrizione.lunghezza; i++)
                    {
                        ushort valore;
                        registri.TryGetValue(indirizzo + i, out valore);
                        file.Append(" ").Append(valore);
                    }
                    file.Append("\r\n");
                }
            }
            string nome = Path.Combine(Cartella, "progetto.aqm");
            File.WriteAllText(nome, file.ToString());
            return nome;
        }

        /// <summary>
        /// The sheet as the Excel stand-in saves it, printed by the scenario: a line per row, cells
        /// separated by TABs.
        /// </summary>
        private static string[][] leggiFoglio(string uscita)
        {
            return uscita.Split('\n').Where(riga => riga.StartsWith("RIGA ")).Select(riga => riga.Substring(5).TrimEnd('\r').Split('\t')).ToArray();
        }

        private static string cella(string[][] foglio, string indirizzo)
        {
            string[] riga = foglio[int.Parse(indirizzo.Substring(1)) - 1];
            int colonna = indirizzo[0] - 'A';
            return (colonna < riga.Length) ? riga[colonna] : "";
        }

        #endregion
    }
}
