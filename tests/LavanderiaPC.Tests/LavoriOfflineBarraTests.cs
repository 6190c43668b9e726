/*
 * Drives the main window's tab toolbar through FormDiProva. Each Fact has Esegui run one private
 * worker on a Form1 for an apparatus type and an operation mode. The worker prints one line per
 * observation to the console, and the Fact looks for the expected lines in the text Esegui
 * returns. Workers reach private controls by name with Campo and raise private handlers with
 * Chiama. They answer the dialogs a step opens by passing Con a handler that accepts only its own
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// The tab toolbar, the move from configuration to programming, the hidden SuperUser sequence
    /// and the page-state views.
    /// </summary>
    public class LavoriOfflineBarraTests
    {
        /// <summary>
        /// Short aliases for the apparatus type and the two operation modes, passed to Esegui and
        /// used in the Theory's InlineData.
        /// </summary>
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;
        private const General.tipoOperazione CP = General.tipoOperazione.ConfigurazioneProgrammazione;

        /// <summary>
        /// Each name is both a toolbar button prefix (name + "_TSB") and a tab page prefix (name +
        /// "_TP"), so one list drives both the clicks and the expected lines.
        /// </summary>
        private static readonly string[] pagine = { "Installazione", "Lavatrice", "ProdottiChimici", "Impostazioni", "Calibrazione", "Programmi", "NomiProgrammi", "Password", "Statistiche", "Allarmi" };

        [Fact]
        public void LaBarraDellePagineSceglieLaSuaPagina()
        {
            string uscita = Esegui<LavoriOfflineBarraTests>(EW, SP, nameof(barraPagine));
            foreach (string pagina in pagine)
            {
                // For "Lavatrice" the worker must print "Lavatrice_TSB Lavatrice_TP", meaning the
                // button selected the page of the same name.
                Contiene(uscita, pagina + "_TSB " + pagina + "_TP");
            }
            // Configurazioni_TSB opens no page; the expected True is the visibility of the
            // Configurazioni menu's drop-down.
            Contiene(uscita, "Configurazioni_TSB True");
        }

        private static void barraPagine(Form1 form1)
        {
            foreach (string pagina in pagine)
            {
                Clicca(form1, pagina + "_TSB");
                // The selected tab is read straight after the click, so the line records the page
                // that this button chose.
                Console.WriteLine(pagina + "_TSB " + Campo<TabControl>(form1, "AQUAware_TC").SelectedTab.Name);
            }
            Clicca(form1, "Configurazioni_TSB");
            Console.WriteLine("Configurazioni_TSB " + Campo<ToolStripMenuItem>(form1, "configurazioniToolStripMenuItem").DropDown.Visible);
            // Closes the drop-down opened by the click once its visibility has been printed.
            Campo<ToolStripMenuItem>(form1, "configurazioniToolStripMenuItem").HideDropDown();
        }

        /// <summary>
        /// In configuration mode the Programmazione tab asks to end the configuration: no keeps
        /// Configurazione, yes takes the programming pages, bound to the new project.
        /// </summary>
        [Fact]
        public void LaPaginaProgrammazionePassaAllaProgrammazione()
        {
            string uscita = Esegui<LavoriOfflineBarraTests>(EW, CP, nameof(programmazione));
            // One question for each answer; the page shown is the one selected.
            Assert.Equal(2, uscita.Split('\n').Count(riga => riga.StartsWith("MESSAGGIO " + StringheLocalizzate.Instance.SL_ConfermaTermineConfigurazione.Text)));
            Contiene(uscita, "no: Configurazione_TP True ConfigurazioneProgrammazione");
            // The Yes line reads: Installazione_TP selected and visible, the mode now
            // SoloProgrammazione, Programmi_TP among the tabs and Configurazione_TP removed.
            Contiene(uscita, "si: Installazione_TP True SoloProgrammazione True False");
            // The pages taken show the new project: the installation's counts, a programme's block.
            Contiene(uscita, "pagine: True True");
        }

        private static void programmazione(Form1 form1)
        {
            TabControl tabControl = Campo<TabControl>(form1, "AQUAware_TC");
            // DoEvents runs inside the action as well, so pending window messages from the tab
            // change are processed while the No answer is still offered.
            Con(() => { tabControl.SelectTab(Campo<TabPage>(form1, "Programmazione_TP")); Application.DoEvents(); }, Messaggio(DialogResult.No));
            // After No, the selection must still be Configurazione_TP and Costanti.TIPO_OPERAZIONE
            // must still be ConfigurazioneProgrammazione.
            Console.WriteLine("no: " + tabControl.SelectedTab.Name + " " + tabControl.SelectedTab.Visible + " " + Costanti.TIPO_OPERAZIONE);
            Con(() => { tabControl.SelectTab(Campo<TabPage>(form1, "Programmazione_TP")); Application.DoEvents(); }, Messaggio(DialogResult.Yes));
            // Attendi is called only on the Yes path, before any of the new pages are read.
            Attendi(form1);
            Console.WriteLine("si: " + tabControl.SelectedTab.Name + " " + tabControl.SelectedTab.Visible + " " + Costanti.TIPO_OPERAZIONE + " " + tabControl.TabPages.Contains(Campo<TabPage>(form1, "Programmi_TP")) + " " + tabControl.TabPages.Contains(Campo<TabPage>(form1, "Configurazione_TP")));
            // Two checks: the pump count text box must equal obj.Configurazione_QuantitàPompe as
            // text, and the grid of washer 0, programme 0 must have a current cell.
            Console.WriteLine("pagine: " + Campo<TextBox>(form1, "Installazione_Sistema_NumeroPompe_TB").Text.Equals(Campo<ObjectValue>(form1, "obj").Configurazione_QuantitàPompe.ToString()) + " " + (((DataGridView)Chiama(form1, "getProgrammaDataGridView", 0, 0)).CurrentCell != null));
        }

        /// <summary>
        /// Right clicks on Installazione, ProdottiChimici and Allarmi, in this order, switch
        /// SuperUser; the same clicks out of order do nothing.
        /// </summary>
        [Fact]
        public void LaSequenzaNascostaCambiaSuperUser()
        {
            string uscita = Esegui<LavoriOfflineBarraTests>(EW, SP, nameof(superUser));
            Contiene(uscita, "disordine: False False");
            Contiene(uscita, "ordine: True True");
        }

        private static void superUser(Form1 form1)
        {
            // ProdottiChimici comes before Installazione here, which breaks the order, so
            // SuperUser must stay False and SuperUser_TSB stay hidden.
            clicDestro(form1, "ProdottiChimici_TSB", "Installazione_TSB", "Allarmi_TSB");
            Console.WriteLine("disordine: " + Impostazione("SuperUser") + " " + Campo<ToolStripButton>(form1, "SuperUser_TSB").Visible);
            // The same three buttons in the right order; the expected "True True" is the setting
            // switched on and the button shown.
            clicDestro(form1, "Installazione_TSB", "ProdottiChimici_TSB", "Allarmi_TSB");
            Console.WriteLine("ordine: " + Impostazione("SuperUser") + " " + Campo<ToolStripButton>(form1, "SuperUser_TSB").Visible);
        }

        private static void clicDestro(Form1 form1, params string[] bottoni)
        {
            foreach (string bottone in bottoni)
            {
                // Calls the private MouseUp handler directly, with the item itself as sender and a
                // single right click at (0, 0) with no wheel delta.
                Chiama(form1, bottone + "_MouseUp", Campo<ToolStripItem>(form1, bottone), new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            }
        }

        /// <summary>
        /// The three page-state views open in their mode: the programming pages or, in
        /// configuration mode, the configuration page.
        /// </summary>
        [Theory]
        [InlineData(SP, "StatoPagine")]
        [InlineData(CP, "StatoPagineConfigurazione")]
        public void LeVisteDelloStatoDellePagine(General.tipoOperazione tipoOperazione, string finestra)
        {
            string uscita = Esegui<LavoriOfflineBarraTests>(EW, tipoOperazione, nameof(statoPagine));
            // Each button must open the window named by finestra, and its label must carry that
            // button's localized text: SL_PaginePiene for EmptyFull_TSB, SL_PagineModificate for
            // PaginaModificata_TSB, SL_OrigineDati for OrigineDati_TSB.
            Contiene(uscita, "EmptyFull_TSB " + finestra + " " + StringheLocalizzate.Instance.SL_PaginePiene.Text);
            Contiene(uscita, "PaginaModificata_TSB " + finestra + " " + StringheLocalizzate.Instance.SL_PagineModificate.Text);
            Contiene(uscita, "OrigineDati_TSB " + finestra + " " + StringheLocalizzate.Instance.SL_OrigineDati.Text);
        }

        private static void statoPagine(Form1 form1)
        {
            foreach (string bottone in new[] { "EmptyFull_TSB", "PaginaModificata_TSB", "OrigineDati_TSB" })
            {
                Con(() => Chiama(form1, bottone + "_Click", null, EventArgs.Empty), form =>
                {
                    // Any other form is declined by returning false.
                    if (!(form is StatoPagine) && !(form is StatoPagineConfigurazione))
                    {
                        return false;
                    }
                    Console.WriteLine(bottone + " " + form.GetType().Name + " " + Campo<Label>(form, "StatoPagine_PagineNonPronte_L").Text);
                    // Ok closes the view so the next button in the loop can open its own.
                    Campo<Button>(form, "StatoPagine_Ok_B").PerformClick();
                    return true;
                });
            }
        }
    }
}
