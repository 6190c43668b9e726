/*
 * Project file commands are driven through Form1 as in the page tests: Esegui runs a private
 * static method by name and the Fact checks the console lines it prints. Commands are reached from
 * both the File menu items and the toolbar buttons, and dialogs are answered through Con with
 * Sfoglia, Dialogo, Messaggio or the statoPagine handler. Scenarios compare the window title, as
 * trimmed by titolo, the model's values and whole register images before a save and after a
 * reopen. The ModificaNLavatriciPompe form is tested by reading the header of the file it writes
 * and then opening that file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Project files from the File menu and the project toolbar: new, open, save, save as and the
    /// change of the washer and pump counts of a file.
    /// </summary>
    public class LavoriOfflineProgettoTests
    {
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;
        /// <summary>
        /// CP is used by the theories to repeat a scenario under configuration, where a different
        /// field and page are used.
        /// </summary>
        private const General.tipoOperazione CP = General.tipoOperazione.ConfigurazioneProgrammazione;

        [Fact]
        public void NuovoProgettoChiedeLavatriciEPompeECaricaIlModello()
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, SP, nameof(nuovoProgetto));
            // After New with 2 washers and 5 pumps, the model counts and the washer and pump tab
            // counts all follow.
            Contiene(uscita, "menu: \"New\" 2 5 2 5");
            Contiene(uscita, "annullato: \"New\" 2 5");
        }

        private static void nuovoProgetto(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            // The callback sets both counts on the dialog before its Ok button is pressed.
            Con(() => Clicca(form1, "nuovoToolStripMenuItem"), Dialogo<NuovoProgetto>("NuovoProgetto_Ok_B", f =>
            {
                Campo<NumericUpDown>(f, "NuovoProgetto_NumeroLavatrici_NUD").Value = 2;
                Campo<NumericUpDown>(f, "NuovoProgetto_NumeroPompe_NUD").Value = 5;
            }));
            Attendi(form1);
            Console.WriteLine("menu: " + titolo(form1) + " " + obj.Configurazione_QuantitàLavatrici + " " + obj.Configurazione_QuantitàPompe + " " + Campo<TabControl>(form1, "Lavatrici_TC").TabPages.Count + " " + Campo<TabControl>(form1, "Pompe_TC").TabPages.Count);
            // A cancelled dialog leaves the project as it was.
            Con(() => Clicca(form1, "NuovoProgetto_TSB"), Dialogo<NuovoProgetto>("NuovoProgetto_Annulla_B"));
            Console.WriteLine("annullato: " + titolo(form1) + " " + obj.Configurazione_QuantitàLavatrici + " " + obj.Configurazione_QuantitàPompe);
        }

        [Fact]
        public void SalvaConNomeEApriRileggonoIlProgetto()
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, SP, nameof(salvaEApri));
            Contiene(uscita, "salvato: \"progetto.aqm\" True");
            // Both the model and the field must show Verdi, the saved name, and not Bianchi, which
            // was typed after the save.
            Contiene(uscita, "aperto: \"progetto.aqm\" Verdi Verdi");
        }

        private static void salvaEApri(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            string nomeFile = Path.Combine(Cartella, "progetto.aqm");
            scrivi(form1, "Installazione_Cliente_Nome_TB", "Rossi");
            Con(() => Clicca(form1, "salvaConNomeToolStripMenuItem"), Sfoglia(nomeFile));
            Console.WriteLine("salvato: " + titolo(form1) + " " + System.IO.File.Exists(nomeFile));

            // Save, with the project named, writes the same file without asking.
            scrivi(form1, "Installazione_Cliente_Nome_TB", "Verdi");
            // No Sfoglia handler is given, so this save uses the name the project already has.
            Clicca(form1, "SalvataggioProgetto_TSB");
            scrivi(form1, "Installazione_Cliente_Nome_TB", "Bianchi");
            // Bianchi is typed but not saved, so the reopen must bring back Verdi.
            Con(() => Clicca(form1, "AperturaProgetto_TSB"), Sfoglia(nomeFile), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Console.WriteLine("aperto: " + titolo(form1) + " " + obj.Installazione_NomeCliente + " " + Campo<TextBox>(form1, "Installazione_Cliente_Nome_TB").Text);
        }

        /// <summary>
        /// The values changed last, typed in a field that still has the focus and set with a
        /// counter's arrow, go into the file that the menu saves.
        /// </summary>
        [Fact]
        public void IValoriCambiatiPerUltimiVannoNelFile()
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, SP, nameof(valoriCambiatiPerUltimi));
            // The nation is typed but never left, and the discount is set by three arrow steps.
            Contiene(uscita, "riaperto: Italia 0.3");
        }

        private static void valoriCambiatiPerUltimi(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            string nomeFile = Path.Combine(Cartella, "ultimi.aqm");
            TextBox nazione = Campo<TextBox>(form1, "Installazione_Cliente_Nazione_TB");
            nazione.Focus();
            // Focus stays on this field until the save, which is the case under test.
            nazione.Text = "Italia";
            NumericUpDown sconto = Campo<NumericUpDown>(form1, "Installazione_Cliente_Sconto_NUD");
            for (int freccia = 0; freccia < 3; freccia++)
            {
                // UpButton acts as one click of the counter's up arrow.
                sconto.UpButton();
            }
            Con(() => Clicca(form1, "salvaConNomeToolStripMenuItem"), Sfoglia(nomeFile));
            Con(() => Clicca(form1, "NuovoProgetto_TSB"), Dialogo<NuovoProgetto>("NuovoProgetto_Ok_B"), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Con(() => Clicca(form1, "apriToolStripMenuItem"), Sfoglia(nomeFile), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Console.WriteLine("riaperto: " + obj.Installazione_NazioneCliente + " " + obj.Installazione_ScontoCliente);
        }

        /// <summary>
        /// The file written reopens with the same register image, after a new project has put the
        /// template back.
        /// </summary>
        [Theory]
        [InlineData(SP, "Installazione_Cliente_Nome_TB")]
        [InlineData(CP, "Configurazione_NomeBluetooth_TB")]
        public void IlFileSalvatoRileggeOgniRegistro(General.tipoOperazione tipoOperazione, string campo)
        {
            // InlineData pairs each operation type with the field written in it; the method to run
            // is chosen by the operation type.
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, tipoOperazione, tipoOperazione == SP ? nameof(rileggeRegistriSP) : nameof(rileggeRegistriCP));
            // The template loaded by New must differ from the saved image, so the later True shows
            // that the open restored it.
            Contiene(uscita, "nuovo: False");
            Contiene(uscita, "riaperto: True LAV-7 " + campo);
        }

        private static void rileggeRegistriSP(Form1 form1)
        {
            rileggeRegistri(form1, "Installazione_Cliente_Nome_TB");
        }

        private static void rileggeRegistriCP(Form1 form1)
        {
            rileggeRegistri(form1, "Configurazione_NomeBluetooth_TB");
        }

        private static void rileggeRegistri(Form1 form1, string campo)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            string nomeFile = Path.Combine(Cartella, "registri.aqm");
            scrivi(form1, campo, "LAV-7");
            Con(() => Clicca(form1, "SalvataggioProgettoConNome_TSB"), Sfoglia(nomeFile));
            // Snapshots the whole register image, from address 0 for QuantitàRegistri registers,
            // right after the save.
            ushort[] salvati = obj.getRegistri(0, ObjectValue.QuantitàRegistri);
            Con(() => Clicca(form1, "NuovoProgetto_TSB"), Dialogo<NuovoProgetto>("NuovoProgetto_Ok_B"), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Console.WriteLine("nuovo: " + salvati.SequenceEqual(obj.getRegistri(0, ObjectValue.QuantitàRegistri)));
            Con(() => Clicca(form1, "apriToolStripMenuItem"), Sfoglia(nomeFile), Messaggio(DialogResult.Yes));
            Attendi(form1);
            Console.WriteLine("riaperto: " + salvati.SequenceEqual(obj.getRegistri(0, ObjectValue.QuantitàRegistri)) + " " + Campo<TextBox>(form1, campo).Text + " " + campo);
        }

        /// <summary>
        /// A page with no data is listed before the save; the file is written only when the user
        /// goes on.
        /// </summary>
        [Theory]
        [InlineData(SP, "Allarmi_TP")]
        [InlineData(CP, "Configurazione_TP")]
        public void SalvaConPagineVuoteChiedeSeContinuare(General.tipoOperazione tipoOperazione, string pagina)
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, tipoOperazione, tipoOperazione == SP ? nameof(pagineVuoteSP) : nameof(pagineVuoteCP));
            // Answering No writes no file and leaves the title at Default.
            Contiene(uscita, "no: False \"Default\"");
            // Answering Yes writes the file and names the project; the page is echoed for the
            // theory's check.
            Contiene(uscita, "si: True \"vuote.aqm\" " + pagina);
        }

        private static void pagineVuoteSP(Form1 form1)
        {
            pagineVuote(form1, "Allarmi_TP");
        }

        private static void pagineVuoteCP(Form1 form1)
        {
            pagineVuote(form1, "Configurazione_TP");
        }

        private static void pagineVuote(Form1 form1, string pagina)
        {
            string nomeFile = Path.Combine(Cartella, "vuote.aqm");
            // resetFull is called by name to empty the page, so the save finds a page with no
            // data.
            Chiama(form1, "resetFull", Campo<TabPage>(form1, pagina));
            Con(() => Clicca(form1, "salvaToolStripMenuItem"), Sfoglia(nomeFile), statoPagine("StatoPagine_SelezioneAzioneDesiderata_No_B"));
            Console.WriteLine("no: " + System.IO.File.Exists(nomeFile) + " " + titolo(form1));
            // The project is still unnamed, so the toolbar save asks for the file again.
            Con(() => Clicca(form1, "SalvataggioProgetto_TSB"), Sfoglia(nomeFile), statoPagine("StatoPagine_SelezioneAzioneDesiderata_Si_B"));
            Console.WriteLine("si: " + System.IO.File.Exists(nomeFile) + " " + titolo(form1) + " " + pagina);
        }

        /// <summary>
        /// Returns a handler for Con that clicks the given button and returns true on a pages
        /// status form, and returns false on any other form.
        /// </summary>
        private static Func<Form, bool> statoPagine(string bottone)
        {
            return form =>
            {
                if (!(form is StatoPagine) && !(form is StatoPagineConfigurazione))
                {
                    return false;
                }
                Campo<Button>(form, bottone).PerformClick();
                return true;
            };
        }

        /// <summary>
        /// ModificaNLavatriciPompe copies a project file with new counts in its header, which the
        /// open then takes.
        /// </summary>
        [Fact]
        public void ModificaNLavatriciPompeRiscriveLIntestazione()
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, SP, nameof(modificaNLavatriciPompe));
            Contiene(uscita, "senza file: False False False False");
            Contiene(uscita, "annullato: []");
            // The file read holds 4 washers and 10 pumps, and reading it enables the output browse
            // button.
            Contiene(uscita, "letto: 4 10 True");
            // The second and third header registers of the output file are the new counts 2 and 6.
            Contiene(uscita, "intestazione: 40963 2 6");
            Contiene(uscita, "aperto: 2 6 2 6");
        }

        private static void modificaNLavatriciPompe(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            string nomeFileIn = Path.Combine(Cartella, "quattro.aqm");
            string nomeFileOut = Path.Combine(Cartella, "due.aqm");
            // Saves the starting project so that ModificaNLavatriciPompe has a file to read.
            Con(() => Clicca(form1, "salvaConNomeToolStripMenuItem"), Sfoglia(nomeFileIn));

            Clicca(form1, "ModificaNLavatrici_TSB");
            // The form stays open after the click and is found among the open forms; First throws
            // if it is not there.
            ModificaNLavatriciPompe modifica = Application.OpenForms.OfType<ModificaNLavatriciPompe>().First();
            // With no file read, nothing of the output can be used.
            Console.WriteLine("senza file: " + string.Join(" ", new[] { "Ok_B", "SfogliaOut_B", "NumeroLavatriciOut_NUD", "NumeroPompeOut_NUD" }.Select(c => Campo<Control>(modifica, "ModificaNLavatriciPompe_" + c).Enabled)));
            // Sfoglia(null) cancels the browse, so the input boxes stay empty and print as "[]".
            Con(() => Campo<Button>(modifica, "ModificaNLavatriciPompe_SfogliaIn_B").PerformClick(), Sfoglia(null));
            Console.WriteLine("annullato: [" + Campo<TextBox>(modifica, "ModificaNLavatriciPompe_NomeFileIn_TB").Text + Campo<TextBox>(modifica, "ModificaNLavatriciPompe_NumeroLavatriciIn_TB").Text + "]");
            Con(() => Campo<Button>(modifica, "ModificaNLavatriciPompe_SfogliaIn_B").PerformClick(), Sfoglia(nomeFileIn));
            Console.WriteLine("letto: " + Campo<TextBox>(modifica, "ModificaNLavatriciPompe_NumeroLavatriciIn_TB").Text + " " + Campo<TextBox>(modifica, "ModificaNLavatriciPompe_NumeroPompeIn_TB").Text + " " + Campo<Button>(modifica, "ModificaNLavatriciPompe_SfogliaOut_B").Enabled);
            Con(() => Campo<Button>(modifica, "ModificaNLavatriciPompe_SfogliaOut_B").PerformClick(), Sfoglia(nomeFileOut));
            Campo<NumericUpDown>(modifica, "ModificaNLavatriciPompe_NumeroLavatriciOut_NUD").Value = 2;
            Campo<NumericUpDown>(modifica, "ModificaNLavatriciPompe_NumeroPompeOut_NUD").Value = 6;
            Campo<Button>(modifica, "ModificaNLavatriciPompe_Ok_B").PerformClick();

            // readRegister is called three times on one stream, reading the first three header
            // registers in order.
            using (Stream stream = System.IO.File.OpenRead(nomeFileOut))
            {
                Console.WriteLine("intestazione: " + ObjectValue.readRegister(stream) + " " + ObjectValue.readRegister(stream) + " " + ObjectValue.readRegister(stream));
            }
            Con(() => Clicca(form1, "apriToolStripMenuItem"), Sfoglia(nomeFileOut), Messaggio(DialogResult.Yes));
            Attendi(form1);
            // The open takes the counts from the header: the model and both tab controls show 2
            // washers and 6 pumps.
            Console.WriteLine("aperto: " + obj.Configurazione_QuantitàLavatrici + " " + obj.Configurazione_QuantitàPompe + " " + Campo<TabControl>(form1, "Lavatrici_TC").TabPages.Count + " " + Campo<TabControl>(form1, "Pompe_TC").TabPages.Count);
        }

        [Fact]
        public void ApriRifiutaUnFileVuoto()
        {
            string uscita = Esegui<LavoriOfflineProgettoTests>(EW, SP, nameof(apriFileVuoto));
            // The message is formatted with a marker in place of the file name and split around
            // it, so the checks match the text before and after the path without depending on the
            // folder.
            string[] messaggio = String.Format(StringheLocalizzate.Instance.SL_ErroreTipoFileAqm.Text, "\u0001").Split('\u0001');
            Contiene(uscita, "MESSAGGIO " + messaggio[0]);
            Contiene(uscita, "vuoto.aqm" + messaggio[1]);
            Contiene(uscita, "dopo: \"Default\"");
        }

        private static void apriFileVuoto(Form1 form1)
        {
            string nomeFile = Path.Combine(Cartella, "vuoto.aqm");
            // Writes a zero-length file for the open to reject.
            System.IO.File.WriteAllText(nomeFile, "");
            Con(() => Clicca(form1, "apriToolStripMenuItem"), Sfoglia(nomeFile), Messaggio(DialogResult.OK));
            Console.WriteLine("dopo: " + titolo(form1));
        }

        /// <summary>
        /// Types into a field of the page shown and leaves it, as the user does.
        /// </summary>
        private static void scrivi(Form1 form1, string campo, string testo)
        {
            TextBox textBox = Campo<TextBox>(form1, campo);
            textBox.Focus();
            textBox.Text = testo;
            // Moving the focus to the next tab stop is the leave that the scenarios rely on.
            form1.SelectNextControl(textBox, true, true, true, true);
        }

        private static string titolo(Form1 form1)
        {
            // Keeps the title after its last space and strips the test folder prefix: a title
            // ending in a space and then the quoted full path of progetto.aqm gives "progetto.aqm"
            // with its quotes.
            return form1.Text.Substring(form1.Text.LastIndexOf(' ') + 1).Replace(Cartella + Path.DirectorySeparatorChar, "");
        }
    }
}
