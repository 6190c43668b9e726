/*
 * Copies and pastes through ProgrammaCopia_TSB and ProgrammaIncolla_TSB on the Impostazioni,
 * Programmi and NomiProgrammi pages, all in one run. The worker edits washer 1, copies, selects
 * another washer's tab, pastes, and prints what the target then holds. Pasting a programme opens a
 * CopiaProgramma dialog, or CopiaProgrammaS when the target is the source washer; Dialogo answers
 * it with a setup action and the button to press. The Fact checks each printed line against its
 * expected value.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Copy and paste from the toolbar: a washer's settings, a programme (to another washer or to
    /// the same one: the selected programme, all of them, the chosen ones) and programme names.
    /// </summary>
    public class LavoriOfflineCopiaTests
    {
        [Fact]
        public void CopiaEIncollaImpostazioniProgrammiENomi()
        {
            string uscita = Esegui<LavoriOfflineCopiaTests>(General.tipoApparato.Lavanderia, General.tipoOperazione.SoloProgrammazione, nameof(copiaEIncolla));
            Contiene(uscita, "impostazioni: True");
            // "7;99;0;0" is the Tag of block cell [0, 1] after the copy, while "0;0;0;0" marks a
            // programme left untouched.
            Contiene(uscita, "selezionato: 7;99;0;0");
            Contiene(uscita, "annullato: 0;0;0;0");
            Contiene(uscita, "tutti: 7;99;0;0");
            // Programmes 3, 4 and 5 of washer 1: 3 and 5 were checked in the dialog and received
            // the copy, while 4, between them, stays untouched.
            Contiene(uscita, "scelti: 7;99;0;0 0;0;0;0 7;99;0;0");
            Contiene(uscita, "nomi: Ammollo");
        }

        private static void copiaEIncolla(Form1 form1)
        {
            TabControl pagine = Campo<TabControl>(form1, "AQUAware_TC");

            // Settings of washer 1 onto washer 2.
            pagine.SelectTab(Campo<TabPage>(form1, "Impostazioni_TP"));
            NumericUpDown filtro1 = Campo<NumericUpDown>(form1, "Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD");
            filtro1.Focus();
            // Raising the value by one makes washer 1 differ from washer 2, so the paste becomes
            // visible.
            filtro1.Value = filtro1.Value + 1;
            // Focus moves to the next control so the edit is left before Copia is clicked.
            form1.SelectNextControl(filtro1, true, true, true, true);
            Clicca(form1, "ProgrammaCopia_TSB");
            Campo<TabControl>(form1, "Impostazioni_Lavatrici_TC").SelectTab(Campo<TabPage>(form1, "Impostazioni_Lavatrice2_TP"));
            Clicca(form1, "ProgrammaIncolla_TSB");
            Console.WriteLine("impostazioni: " + (Campo<NumericUpDown>(form1, "Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD").Value == filtro1.Value));

            // Programme 1 of washer 1, with a wait block, is copied.
            pagine.SelectTab(Campo<TabPage>(form1, "Programmi_TP"));
            DataGridView sorgente = (DataGridView)Chiama(form1, "getProgrammaDataGridView", 0, 0);
            // Selects column 0 of row 1, the same cell whose Tag the later checks read through
            // cella.
            sorgente.CurrentCell = sorgente[0, 1];
            Campo<Button>(form1, "Programmi_B8").PerformClick();
            Clicca(form1, "ProgrammaEdit_TSB");
            Clicca(form1, "ProgrammaCopia_TSB");

            TabControl lavatrici = Campo<TabControl>(form1, "Programmi_Lavatrici_TC");
            lavatrici.SelectTab(Campo<TabPage>(form1, "Programmi_Lavatrice2_TP"));
            Con(() => Clicca(form1, "ProgrammaIncolla_TSB"), Dialogo<CopiaProgramma>("CopiaProgramma_Ok_B", f => Campo<RadioButton>(f, "CopiaProgramma_ProgrammaSelezionato_RB").Checked = true));
            // Washer index 1 is Programmi_Lavatrice2_TP; cella takes zero-based washer and
            // programme indexes.
            Console.WriteLine("selezionato: " + cella(form1, 1, 0));

            lavatrici.SelectTab(Campo<TabPage>(form1, "Programmi_Lavatrice4_TP"));
            Con(() => Clicca(form1, "ProgrammaIncolla_TSB"), Dialogo<CopiaProgramma>("CopiaProgramma_Annulla_B"));
            // Annulla on washer 4 (index 3) must leave its programme 0 at "0;0;0;0".
            Console.WriteLine("annullato: " + cella(form1, 3, 0));

            lavatrici.SelectTab(Campo<TabPage>(form1, "Programmi_Lavatrice3_TP"));
            Con(() => Clicca(form1, "ProgrammaIncolla_TSB"), Dialogo<CopiaProgramma>("CopiaProgramma_Ok_B", f => Campo<RadioButton>(f, "CopiaProgramma_TuttiIProgrammi_RB").Checked = true));
            Console.WriteLine("tutti: " + cella(form1, 2, 0));

            lavatrici.SelectTab(Campo<TabPage>(form1, "Programmi_Lavatrice1_TP"));
            // Pasting onto the source washer opens CopiaProgrammaS. Items 3 and 5 of the
            // destination list are checked, and the "scelti" line shows they map to programmes 3
            // and 5.
            Con(() => Clicca(form1, "ProgrammaIncolla_TSB"), Dialogo<CopiaProgrammaS>("CopiaProgramma_Ok_B", f =>
            {
                Campo<RadioButton>(f, "CopiaProgramma_ProgrammiScelti_RB").Checked = true;
                Campo<CheckedListBox>(f, "CopiaProgramma_ProgrammiDestinatari_CLB").SetItemChecked(3, true);
                Campo<CheckedListBox>(f, "CopiaProgramma_ProgrammiDestinatari_CLB").SetItemChecked(5, true);
            }));
            Console.WriteLine("scelti: " + cella(form1, 0, 3) + " " + cella(form1, 0, 4) + " " + cella(form1, 0, 5));

            // Programme names of washer 1 onto washer 2.
            pagine.SelectTab(Campo<TabPage>(form1, "NomiProgrammi_TP"));
            TextBox nome = Campo<TextBox>(form1, "Lavatrice1_NomeProgramma1_TB");
            nome.Focus();
            nome.Text = "Ammollo";
            // As with the settings, focus leaves the text box before copying.
            form1.SelectNextControl(nome, true, true, true, true);
            Clicca(form1, "ProgrammaCopia_TSB");
            Campo<TabControl>(form1, "NomiProgrammi_Lavatrici_TC").SelectTab(Campo<TabPage>(form1, "NomiProgrammi_Lavatrice2_TP"));
            Clicca(form1, "ProgrammaIncolla_TSB");
            Console.WriteLine("nomi: " + Campo<TextBox>(form1, "Lavatrice2_NomeProgramma1_TB").Text);
        }

        private static object cella(Form1 form1, int lavatrice, int programma)
        {
            // Reads the Tag of column 0, row 1 in the grid that getProgrammaDataGridView returns
            // for this washer and programme; a null Tag would print as empty text.
            return ((DataGridView)Chiama(form1, "getProgrammaDataGridView", lavatrice, programma))[0, 1].Tag;
        }
    }
}
