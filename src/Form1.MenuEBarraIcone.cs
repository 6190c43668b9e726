/*
 * Handlers for the main window's toolbar buttons and menu items: copy and paste of machine
 * settings, programs and program names, the page-state dialogs, project creation, printing,
 * language and data folder choice, and a timed single-page download. Copy only records where the
 * data comes from in OggettiDaCopiare; paste reads that record later and moves the data, either
 * through obj or directly between program grids. Each program holds 15 rows by 7 columns, and each
 * machine has 20 programs. Paste and new-project actions mark the affected pages with setFull and
 * setModificato as manual entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;
using System.Diagnostics;
using Modbus;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Copy reads nothing and duplicates nothing; it records the source as indices in
        /// OggettiDaCopiare for the paste handler to read. Which record is filled depends on the
        /// outer tab that is showing. On any other outer tab nothing is recorded, but the toolbar
        /// state is still refreshed at the end.
        /// </summary>
        private void ProgrammaCopia_TSB_Click(object sender, EventArgs e) {

            // IMPOSTAZIONI -------------------------------------------------------------------
            if (AQUAware_TC.SelectedTab == Impostazioni_TP) {
                // The inner tab chosen on the settings page decides the source machine index, 0 to
                // 3. If no machine tab matches, datiPresenti is cleared so that earlier settings
                // data is no longer flagged as present.
                if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice1_TP) {
                    OggettiDaCopiare.ImpostazioniLavatrice.lavatrice = 0;
                    OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti = true;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice2_TP) {
                    OggettiDaCopiare.ImpostazioniLavatrice.lavatrice = 1;
                    OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti = true;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice3_TP) {
                    OggettiDaCopiare.ImpostazioniLavatrice.lavatrice = 2;
                    OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti = true;
                }
                else if (Impostazioni_Lavatrici_TC.SelectedTab == Impostazioni_Lavatrice4_TP) {
                    OggettiDaCopiare.ImpostazioniLavatrice.lavatrice = 3;
                    OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti = true;
                }
                else {
                    OggettiDaCopiare.ImpostazioniLavatrice.datiPresenti = false;
                }
            }

            // PROGRAMMI --------------------------------------------------------------------------
            else if (AQUAware_TC.SelectedTab == Programmi_TP) {

                // For programs the source is the grid cell the user last selected, held in
                // CellaSelezionata. It gives both the machine and the program index.
                OggettiDaCopiare.Programma.lavatrice = CellaSelezionata.lavatrice;
                OggettiDaCopiare.Programma.programma = CellaSelezionata.programma;
                OggettiDaCopiare.Programma.datiPresenti = true;
            }

            // NOMI PROGRAMMI ------------------------------------------------------------------
            else if (AQUAware_TC.SelectedTab == NomiProgrammi_TP) {

                // If no machine tab matches, lavatrice keeps its previous value, yet datiPresenti
                // is still set true below.
                if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice1_TP) OggettiDaCopiare.NomiProgrammi.lavatrice = 0;
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice2_TP) OggettiDaCopiare.NomiProgrammi.lavatrice = 1;
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice3_TP) OggettiDaCopiare.NomiProgrammi.lavatrice = 2;
                else if (NomiProgrammi_Lavatrici_TC.SelectedTab == NomiProgrammi_Lavatrice4_TP) OggettiDaCopiare.NomiProgrammi.lavatrice = 3;
                OggettiDaCopiare.NomiProgrammi.datiPresenti = true;
            }

            // The toolbar's enabled states are re-evaluated after the copy record changes.
            setAbilitazioniIcone();
        }
        

        /// <summary>
        /// Paste writes the recorded source into the place now on screen. The source indices are
        /// range-checked before anything is written, and a paste whose source is out of range does
        /// nothing. For settings and program names the destination machine comes from the current
        /// inner tab. For programs, a dialog chooses between three modes through
        /// obj.CopiaProgramma.
        /// </summary>
        private void ProgrammaIncolla_TSB_Click(object sender, EventArgs e) {

            // The destination is taken from the tab page getTabPageCorrente returns, not from the
            // inner tab control's SelectedTab as in the copy handler.
            TabPage tab = getTabPageCorrente();

            // IMPOSTAZIONI -------------------------------------------------------------------
            if (AQUAware_TC.SelectedTab == Impostazioni_TP) {

                // The source settings index is checked against ObjectValue.QuantitàMaxLavatrici().
                // The destination is checked further down against the configured number of
                // machines.
                if ((OggettiDaCopiare.ImpostazioniLavatrice.lavatrice >= 0) && (OggettiDaCopiare.ImpostazioniLavatrice.lavatrice < ObjectValue.QuantitàMaxLavatrici())) {
                    int dest = -1;

                    if (tab == Impostazioni_Lavatrice1_TP) dest = 0;
                    else if (tab == Impostazioni_Lavatrice2_TP) dest = 1;
                    else if (tab == Impostazioni_Lavatrice3_TP) dest = 2;
                    else if (tab == Impostazioni_Lavatrice4_TP) dest = 3;

                    // A tab that maps to no machine leaves dest at -1, so nothing is pasted.
                    // Nothing is pasted either on a machine tab beyond the configured count; for
                    // example, with 2 machines configured the third tab gives dest 2, which fails
                    // the check.
                    if ((dest >= 0) && (dest < obj.Configurazione_QuantitàLavatrici)) {
                        Cursor = Cursors.WaitCursor;
                        // The grids are read with -1 before obj.copiaImpostazioni runs. Afterwards
                        // only the destination machine's grid is rewritten from obj.
                        leggeImpostazioni_dataGridView(-1);
                        obj.copiaImpostazioni(OggettiDaCopiare.ImpostazioniLavatrice.lavatrice, dest);
                        // The bindings are reset after the copy so controls bound to obj show the
                        // new values (under Mono resetting only the current item does not refresh
                        // them); the grid of the destination machine is then rewritten by hand
                        // because it is not bound.
                        objectValueBindingSource.ResetBindings(false);
                        scriveImpostazioni_Lavatrice_dataGridView(dest);
                        Cursor = Cursors.Default;

                        // Null is passed as the page, while the program modes below name each
                        // destination block page explicitly.
                        setFull(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                        setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                    }
                }
            }


            // PROGRAMMI --------------------------------------------------------------------------
            else if (AQUAware_TC.SelectedTab == Programmi_TP) {

                // Besides the source machine check, the program index must lie in 0..19, the 20
                // programs per machine used by all the loops below.
                if ((OggettiDaCopiare.Programma.lavatrice >= 0) && (OggettiDaCopiare.Programma.lavatrice < obj.Configurazione_QuantitàLavatrici) && (OggettiDaCopiare.Programma.programma >= 0) && (OggettiDaCopiare.Programma.programma < 20)) {

                    // Inizializzo variabili per finestra di dialogo
                    obj.CopiaProgramma = -1;

                    // Visualizzo la finestra di dialogo
                    if (OggettiDaCopiare.Programma.lavatrice != CellaSelezionata.lavatrice) {
                        // When source and destination machines differ, the CopiaProgramma dialog
                        // is shown. When they are the same machine, CopiaProgrammaS is shown
                        // instead. Both receive obj, so they can set obj.CopiaProgramma, which was
                        // reset to -1 just above. If the dialog leaves it at -1, none of the three
                        // branches runs.
                        CopiaProgramma frm = new CopiaProgramma(this, obj, OggettiDaCopiare.Programma.lavatrice, OggettiDaCopiare.Programma.programma, CellaSelezionata.lavatrice, CellaSelezionata.programma);
                        frm.ShowDialog();
                    }

                    else {
                        CopiaProgrammaS frm = new CopiaProgrammaS(this, obj, OggettiDaCopiare.Programma.lavatrice, OggettiDaCopiare.Programma.programma, CellaSelezionata.lavatrice, CellaSelezionata.programma);
                        frm.ShowDialog();
                    }

                    // Incollamento programma su programma singolo
                    if (obj.CopiaProgramma == 0) {

                        // Mode 0 pastes one program over one program. All 15×7 cells are copied
                        // one by one from the source grid to the selected program's grid.
                        DataGridView dataGridViewPartenza = getProgrammaDataGridView(OggettiDaCopiare.Programma.lavatrice, OggettiDaCopiare.Programma.programma);
                        DataGridView dataGridViewDestinazione = getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma);

                        for (int righe = 0; righe < 15; ++righe) {
                            for (int colonne = 0; colonne < 7; ++colonne) {
                                // Tag is copied before Value. A destination cell then carries the
                                // source cell's tooltip data along with its value.
                                dataGridViewDestinazione.Rows[righe].Cells[colonne].Tag = dataGridViewPartenza.Rows[righe].Cells[colonne].Tag;           // Per ToolTipText
                                dataGridViewDestinazione.Rows[righe].Cells[colonne].Value = dataGridViewPartenza.Rows[righe].Cells[colonne].Value;
                            }
                        }

                        // Only the single-program mode marks pages with a null page argument.
                        setFull(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                        setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                    }

                    // Incollamento programma su tutti i programmi della lavatrice
                    else if (obj.CopiaProgramma == 1) {

                        // Mode 1 pastes every program of the source machine onto the program with
                        // the same index on the destination machine. The copy goes ahead only
                        // while result is Yes. When there is no connection, no question is asked
                        // and result stays Yes.
                        DialogResult result = DialogResult.Yes;

                        // Chiedo conferma se ci sono dei programmi vuoti
                        if (obj.statoConnessione) {

                            // When connected, source programs whose block page is not full are
                            // collected as 1-based numbers. For example, if programs with index 2
                            // and 6 are empty, the text becomes "3, 7" and the count 2 selects the
                            // plural message.
                            int numeroProgrammiVuoti = 0;
                            string stringaProgrammiVuoti = "";

                            for (int j = 0; j < 20; ++j) {
                                if (!getFull(tabPageBlocchiProgrammi[OggettiDaCopiare.Programma.lavatrice, j])) {
                                    if (numeroProgrammiVuoti > 0) stringaProgrammiVuoti += ", ";
                                    stringaProgrammiVuoti += (j + 1).ToString();
                                    numeroProgrammiVuoti++;
                                }
                            }

                            if (numeroProgrammiVuoti == 1) {
                                // The machine is also shown 1-based. With no empty programs no
                                // question is asked, and the copy proceeds.
                                result = showQuestion(String.Format(StringheLocalizzate.Instance.SL_ProgrammaVuoto.Text, OggettiDaCopiare.Programma.lavatrice + 1, stringaProgrammiVuoti));
                            }
                            else if (numeroProgrammiVuoti > 1) {
                                result = showQuestion(String.Format(StringheLocalizzate.Instance.SL_ProgrammiVuoti.Text, OggettiDaCopiare.Programma.lavatrice + 1, stringaProgrammiVuoti));
                            }

                        }


                        if (result == DialogResult.Yes) {
                            // Each of the 20 destination programs is overwritten cell by cell. Its
                            // own block page in tabPageBlocchiProgrammi is marked full and
                            // modified, as manual entry.
                            for (int j = 0; j < 20; ++j) {

                                DataGridView dataGridViewPartenza = getProgrammaDataGridView(OggettiDaCopiare.Programma.lavatrice, j);
                                DataGridView dataGridViewDestinazione = getProgrammaDataGridView(CellaSelezionata.lavatrice, j);

                                for (int righe = 0; righe < 15; ++righe) {
                                    for (int colonne = 0; colonne < 7; ++colonne) {
                                        dataGridViewDestinazione.Rows[righe].Cells[colonne].Tag = dataGridViewPartenza.Rows[righe].Cells[colonne].Tag;           // Per ToolTipText
                                        dataGridViewDestinazione.Rows[righe].Cells[colonne].Value = dataGridViewPartenza.Rows[righe].Cells[colonne].Value;
                                    }
                                }

                                setFull(tabPageBlocchiProgrammi[CellaSelezionata.lavatrice, j], ProprietàTabPage.OrigineDati.ImmissioneManuale);
                                setModificato(tabPageBlocchiProgrammi[CellaSelezionata.lavatrice, j], ProprietàTabPage.OrigineDati.ImmissioneManuale);
                            }
                        }
                    }

                    // Incollamento programma su altri programmi selezionati della lavatrice
                    else if (obj.CopiaProgramma == 2) {

                        // Mode 2 copies the one source program onto each destination program
                        // flagged true in obj.CopiaProgramma_ProgrammiDestinatari. The flags are
                        // indexed 0..19, like the programs.
                        DataGridView dataGridViewPartenza = getProgrammaDataGridView(OggettiDaCopiare.Programma.lavatrice, OggettiDaCopiare.Programma.programma);

                        for (int j = 0; j < 20; ++j) {
                            if (obj.CopiaProgramma_ProgrammiDestinatari[j]) {
                                DataGridView dataGridViewDestinazione = getProgrammaDataGridView(CellaSelezionata.lavatrice, j);
                                for (int righe = 0; righe < 15; ++righe) {
                                    for (int colonne = 0; colonne < 7; ++colonne) {
                                        dataGridViewDestinazione.Rows[righe].Cells[colonne].Tag = dataGridViewPartenza.Rows[righe].Cells[colonne].Tag;           // Per ToolTipText
                                        dataGridViewDestinazione.Rows[righe].Cells[colonne].Value = dataGridViewPartenza.Rows[righe].Cells[colonne].Value;
                                    }
                                }

                                setFull(tabPageBlocchiProgrammi[CellaSelezionata.lavatrice, j], ProprietàTabPage.OrigineDati.ImmissioneManuale);
                                setModificato(tabPageBlocchiProgrammi[CellaSelezionata.lavatrice, j], ProprietàTabPage.OrigineDati.ImmissioneManuale);
                            }
                        }
                    }
                }



            }

            // NOMI PROGRAMMI ------------------------------------------------------------------
            else if (AQUAware_TC.SelectedTab == NomiProgrammi_TP) {

                // Program names are copied inside obj. Only the destination machine is checked
                // against the configured count before obj.copiaNomiProgrammi is called. Unlike
                // settings, no grid is rewritten afterwards; only the bindings are reset.
                if ((OggettiDaCopiare.NomiProgrammi.lavatrice >= 0) && (OggettiDaCopiare.NomiProgrammi.lavatrice < obj.Configurazione_QuantitàLavatrici)) {

                    int dest = -1;

                    if (tab == NomiProgrammi_Lavatrice1_TP) dest = 0;
                    else if (tab == NomiProgrammi_Lavatrice2_TP) dest = 1;
                    else if (tab == NomiProgrammi_Lavatrice3_TP) dest = 2;
                    else if (tab == NomiProgrammi_Lavatrice4_TP) dest = 3;

                    if ((dest >= 0) && (dest < obj.Configurazione_QuantitàLavatrici)) {
                        Cursor = Cursors.WaitCursor;
                        obj.copiaNomiProgrammi(OggettiDaCopiare.NomiProgrammi.lavatrice, dest);
                        objectValueBindingSource.ResetBindings(false);
                        Cursor = Cursors.Default;

                        setFull(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                        setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                    }

                }


            }



        }



        


        /// <summary>
        /// These toolbar buttons only switch the main tab control to their page.
        /// </summary>
        private void NomiProgrammi_TSB_Click(object sender, EventArgs e) {
            AQUAware_TC.SelectTab(NomiProgrammi_TP);
        }

        private void Password_TSB_Click(object sender, EventArgs e) {
            AQUAware_TC.SelectTab(Password_TP);
        }

        private void Statistiche_TSB_Click(object sender, EventArgs e) {
            AQUAware_TC.SelectTab(Statistiche_TP);
        }

        private void Allarmi_TSB_Click(object sender, EventArgs e) {
            AQUAware_TC.SelectTab(Allarmi_TP);
        }

        /// <summary>
        /// The handler is empty, so hovering over the alarms button has no effect.
        /// </summary>
        private void Allarmi_TSB_MouseEnter(object sender, EventArgs e) {
        }

        /// <summary>
        /// A right click toggles the persisted SuperUser setting only while contatoreSuperUser
        /// equals 2, and saves it at once. Any other right click resets the counter to 0. After a
        /// toggle the counter becomes 3, so the next right click resets it instead of toggling
        /// again.
        /// </summary>
        private void Allarmi_TSB_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (e.Button == System.Windows.Forms.MouseButtons.Right) {
                if (contatoreSuperUser == 2) {
                    contatoreSuperUser = 3;
                    Settings.Default.SuperUser = !Settings.Default.SuperUser;
                    Settings.Default.Save();
                    setAbilitazioniIcone();
                }
                else contatoreSuperUser = 0;
            }
        }

        /// <summary>
        /// The same state dialog is opened in three modes by these three buttons. With
        /// ConfigurazioneProgrammazione the configuration variant StatoPagineConfigurazione is
        /// used; any other operation type uses StatoPagine with two true flags. The window type
        /// picks full pages, modified pages or data origin.
        /// </summary>
        private void EmptyFull_TSB_Click(object sender, EventArgs e) {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione) {
                StatoPagineConfigurazione frm = new StatoPagineConfigurazione(this, obj, StatoPagineConfigurazione.TipoFinestra.PaginePiene);
                frm.ShowDialog();
            }
            else {
                StatoPagine frm = new StatoPagine(this, obj, true, true, StatoPagine.TipoFinestra.PaginePiene);
                frm.ShowDialog();
            }
        }

        private void PaginaModificata_TSB_Click(object sender, EventArgs e) {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione) {
                StatoPagineConfigurazione frm = new StatoPagineConfigurazione(this, obj, StatoPagineConfigurazione.TipoFinestra.PagineModificate);
                frm.ShowDialog();
            }
            else {
                StatoPagine frm = new StatoPagine(this, obj, true, true, StatoPagine.TipoFinestra.PagineModificate);
                frm.ShowDialog();
            }
        }

        private void OrigineDati_TSB_Click(object sender, EventArgs e) {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione) {
                StatoPagineConfigurazione frm = new StatoPagineConfigurazione(this, obj, StatoPagineConfigurazione.TipoFinestra.OrigineDati);
                frm.ShowDialog();
            }
            else {
                StatoPagine frm = new StatoPagine(this, obj, true, true, StatoPagine.TipoFinestra.OrigineDati);
                frm.ShowDialog();
            }
        }

     
        /// <summary>
        /// Returns Yes when the current data may be overwritten, or the answer to a Yes/No
        /// question. Modified pages always trigger the question about unsaved changes. Otherwise,
        /// and only when flagDownload is false, full pages can trigger a question too.
        /// </summary>
        private DialogResult checkSovrascrittura(bool flagDownload) {

            DialogResult rVal = DialogResult.Yes;

            if (getModificatoTotaleOr(true, false)) rVal = MessageBox.Show(StringheLocalizzate.Instance.SL_ConfermaSovrascritturaModificato.Text, StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else if (!flagDownload && getFullTotaleOr(true, false)) {
                // Without a connection, full pages are asked about only when a named project is
                // loaded: not empty and not "Default". The "\\r" replace turns the two characters
                // backslash and r in the localized text into real carriage returns before
                // formatting. With a connection, a generic question is asked instead.
                if (!obj.statoConnessione) {
                    if ((nomeProgetto.Length > 0) && !nomeProgetto.Equals("Default")) {
                        rVal = MessageBox.Show(String.Format(StringheLocalizzate.Instance.SL_ConfermaSovrascritturaProgetto.Text.Replace("\\r", "\r"), nomeProgetto), StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                } else {
                    rVal = MessageBox.Show(StringheLocalizzate.Instance.SL_ConfermaSovrascrittura.Text, StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
            }
            return rVal;
        }


        /// <summary>
        /// The first machine's statistics are shown straight away. With more machines,
        /// indiceLavatricePerStatisticheGlobali starts at 1 and stampaStatistiche_T fires after 500
        /// ms to carry on from there. With a single machine the report is prepared at once, with -1
        /// as its argument.
        /// </summary>
        private void statisticheLavatriciToolStripMenuItem_Click(object sender, EventArgs e) {

            // Visualizzo pagine 1° lavatrice delle statistiche
            statistiche_Lavatrice1_Click(null, null);

            // Se ci sono più lavatrici visualizzo anche quelle successive
            if (obj.Configurazione_QuantitàLavatrici > 1) {
                indiceLavatricePerStatisticheGlobali = 1;
                stampaStatistiche_T.Interval = 500;
                stampaStatistiche_T.Enabled = true;
            }

            // Se c'è una sola lavatrice stampo subito la pagina di report
            else prepareReportStatistiche(-1);

        }

        /// <summary>
        /// Alarms are read again only while connected; otherwise the report is built from the
        /// alarms obj already holds.
        /// </summary>
        private void allarmiToolStripMenuItem_Click(object sender, EventArgs e) {
            // Leggo gli allarmi se necessario 
            if (obj.statoConnessione) readAllarmi(true);

            // Stampo pagina degli allarmi
            prepareReportAllarmi();
        }





        private void stampaPrgToolStripMenuItem_Click(object sender, EventArgs e) {
            StampaProgrammi frm = new StampaProgrammi(this, obj);
            frm.ShowDialog();
        }


        #region Map
        /// <summary>
        /// Hovering the print menu runs the same code as clicking it, so the item's label and
        /// visibility are brought up to date before the submenu shows.
        /// </summary>
        private void stampaReportToolStripMenuItem_MouseHover(object sender, EventArgs e) {
            stampaReportToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The machine count is cast through Int16 before being stored in n.
        /// </summary>
        private void stampaReportToolStripMenuItem_Click(object sender, EventArgs e) {

            int n = (Int16)obj.Configurazione_QuantitàLavatrici;

            // Any " 1..n" suffix from an earlier opening is cut first so suffixes do not pile up.
            // For example, "Label 1..2" becomes "Label" and then, with 3 machines, "Label 1..3".
            int d = stampaReportStatisticheLavatriciToolStripMenuItem.Text.IndexOf(" 1..");

            if (d >= 0) stampaReportStatisticheLavatriciToolStripMenuItem.Text = stampaReportStatisticheLavatriciToolStripMenuItem.Text.Remove(d);

            // The all-machines report item is offered only when more than one machine is
            // configured. Otherwise it is both disabled and hidden.
            if (n > 1) {
                stampaReportStatisticheLavatriciToolStripMenuItem.Visible = true;
                stampaReportStatisticheLavatriciToolStripMenuItem.Enabled = true;
                stampaReportStatisticheLavatriciToolStripMenuItem.Text += " 1.." + n.ToString();
            }
            else {
                stampaReportStatisticheLavatriciToolStripMenuItem.Enabled = false;
                stampaReportStatisticheLavatriciToolStripMenuItem.Visible = false;
            }


        }
        #endregion

        // Esci closes the main window as its close box does: the selector, which shows it as a
        // dialog, then closes and the program ends.
        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
        }



        /// <summary>
        /// A new project starts from a default template file in the application folder. The sender
        /// decides the mode: a null sender names the project "Default" and passes false to
        /// aperturaFileProgetto, any other sender names it "New" and passes true. Nothing happens
        /// unless checkSovrascrittura, called without the download flag, returns Yes.
        /// </summary>
        private void nuovoProgetto(object sender, int qtaLavatrici, int qtaPompe) {
            if (checkSovrascrittura(false) == DialogResult.Yes) {

                nomeProgetto = (sender != null) ? "New" : "Default";
                updateTitoloFinestra();

                // The quantities are written into obj before the template is opened. They are
                // already changed even when no template path matches below.
                obj.Configurazione_QuantitàLavatrici = (ushort)qtaLavatrici;
                obj.Configurazione_QuantitàPompe = (ushort)qtaPompe;



                // The template extension depends on the apparatus type and the operation type. For
                // example, Lavanderia with SoloProgrammazione opens StartupPath + "\default.aqm".
                // Any other combination leaves path null, so no file is opened.
                switch (Costanti.TIPO_APPARATO) {

                    case General.tipoApparato.Lavanderia: {
                            string path = null;

                            switch (Costanti.TIPO_OPERAZIONE) {
                                case General.tipoOperazione.ConfigurazioneProgrammazione:
                                    path = "\\default.aqmc";
                                    break;
                                case General.tipoOperazione.SoloProgrammazione:
                                    path = "\\default.aqm";
                                    break;
                            }

                            if (path != null) aperturaFileProgetto(qtaLavatrici, qtaPompe, Application.StartupPath + path, (sender == null) ? false : true, nuovoToolStripMenuItem.Text);
                        }
                        break;
                    case General.tipoApparato.LavanderiaLight: {
                            string path = null;

                            switch (Costanti.TIPO_OPERAZIONE) {
                                case General.tipoOperazione.ConfigurazioneProgrammazione:
                                    path = "\\default.aqmcl";
                                    break;
                                case General.tipoOperazione.SoloProgrammazione:
                                    path = "\\default.aqml";
                                    break;
                            }

                            if (path != null) aperturaFileProgetto(qtaLavatrici, qtaPompe , Application.StartupPath + path, (sender == null) ? false : true, nuovoToolStripMenuItem.Text);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Both quantities start at -1 as a "not chosen" mark. When connected, they are taken from
        /// the current configuration without asking. Otherwise the NuovoProgetto dialog receives
        /// obj and is expected to set them. The project is created only if both were set.
        /// </summary>
        private void nuovoToolStripMenuItem_Click(object sender, EventArgs e) {

            obj.nuovoProgetto_NumeroLavatrici = -1;
            obj.nuovoProgetto_NumeroPompe = -1;

            if (obj.statoConnessione) {
                obj.nuovoProgetto_NumeroLavatrici = obj.Configurazione_QuantitàLavatrici;
                obj.nuovoProgetto_NumeroPompe = obj.Configurazione_QuantitàPompe;
            }
            else {
                NuovoProgetto frm = new NuovoProgetto(this, obj);
                frm.ShowDialog();
            }

            if (obj.nuovoProgetto_NumeroLavatrici != -1 && obj.nuovoProgetto_NumeroPompe != -1) {
                nuovoProgetto(sender, obj.nuovoProgetto_NumeroLavatrici, obj.nuovoProgetto_NumeroPompe);
            }
        }

        /// <summary>
        /// These menu items reuse the toolbar handlers with null arguments.
        /// </summary>
        private void apriToolStripMenuItem_Click(object sender, EventArgs e) {
            AperturaProgetto_TSB_Click(null, null);
        }

        private void salvaToolStripMenuItem_Click(object sender, EventArgs e) {
            SalvataggioProgetto_TSB_Click(null, null);
        }

        private void salvaConNomeToolStripMenuItem_Click(object sender, EventArgs e) {
            SalvataggioProgettoConNome_TSB_Click(null, null);
        }

        /// <summary>
        /// Unlike the other dialogs here, this one is shown modeless with Show, so the main window
        /// stays usable while it is open.
        /// </summary>
        private void modificaNLavatriciToolStripMenuItem_Click(object sender, EventArgs e) {
            ModificaNLavatriciPompe frm = new ModificaNLavatriciPompe(this,obj);
            frm.Show();
        }

        /// <summary>
        /// Each item first shows that machine's statistics page, then prepares the report for its
        /// 0-based index.
        /// </summary>
        private void lavatrice1ToolStripMenuItem_Click(object sender, EventArgs e) {
            statistiche_Lavatrice1_Click(null, null);
            prepareReportStatistiche(0);
        }

        private void lavatrice2ToolStripMenuItem_Click(object sender, EventArgs e) {
            statistiche_Lavatrice2_Click(null, null);
            prepareReportStatistiche(1);
        }

        private void lavatrice3ToolStripMenuItem_Click(object sender, EventArgs e) {
            statistiche_Lavatrice3_Click(null, null);
            prepareReportStatistiche(2);
        }

        private void lavatrice4ToolStripMenuItem_Click(object sender, EventArgs e) {
            statistiche_Lavatrice4_Click(null, null);
            prepareReportStatistiche(3);
        }

        #region Impostazioni

        private void italianoToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("it-IT", "Riavviare l'applicazione per aggiornare l'interfaccia");
        }

        private void ingleseToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("en-US", "Restart the application to update the interface");
        }

        private void spagnoloToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("es-ES", "Ponga nuevamente en marcha la aplicación para actualizar la interfaz");
        }

        private void franceseToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("fr-FR", "Redémarrer l'application pour mettre à jour l'interface");
        }

        private void tedescoToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("de-DE", "Anwendung zur Aktualisierung der Schnittstelle neustarten");
        }

        private void olandeseToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("nl-NL", "Applicatie opnieuw opstarten om de interface te updaten");
        }

        private void polaccoToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("pl-PL", "Uruchomić ponownie aplikację, aby zaktualizować interfejs");
        }

        private void turcoToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("tr-TR", "Arayüzü güncellemek için uygulamayı yeniden başlatın");
        }

        private void russoToolStripMenuItem_Click(object sender, EventArgs e) {
            settaLingua("ru-RU", "Perezapustite prilozenije dlja obnovlenija interfejsa");
        }

        /// <summary>
        /// The culture name is saved in the persisted Lingua setting and a restart notice is shown
        /// in the chosen language. The interface itself is not reloaded here.
        /// </summary>
        private void settaLingua(string lingua, string messaggio) {
            Settings.Default.Lingua = lingua;
            Settings.Default.Save();
            MessageBox.Show(messaggio);
        }

        private void cartellaDatiToolStripMenuItem_Click(object sender, EventArgs e) {

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
                // The drive root "C:\" is refused silently as a data folder; any other choice is
                // saved at once.
                if (!folderBrowserDialog1.SelectedPath.Equals("C:\\")) {
                    Settings.Default.CartellaDati = folderBrowserDialog1.SelectedPath;
                    Settings.Default.Save();

                    // The menu label keeps its text up to the first '(' and shows the new path in
                    // parentheses. For example, "Label (old)" becomes "Label (new)".
                    string st = cartellaDatiToolStripMenuItem.Text.Substring(0, cartellaDatiToolStripMenuItem.Text.IndexOf('('));
                    cartellaDatiToolStripMenuItem.Text = st + "(" + Settings.Default.CartellaDati + ")";
                }
            }
        }

        #endregion

        /// <summary>
        /// Re-downloads only the page on screen. It runs the enter callback stored in the page's
        /// Tag as a ProprietàTabPage; a page without one is skipped. Before running it, full flags
        /// are cleared.
        /// </summary>
        private void downloadPaginaCorrenteToolStripMenuItem_Click(object sender, EventArgs e) {
            TabPage tab = getTabPageCorrente();

            if (tab != null) {
                ProprietàTabPage p = (ProprietàTabPage)tab.Tag;

                if (p != null && p.callbackEnter != null) {

                    resetFull(null);

                    // The static Modbus error, retry and reconnection counters are zeroed, so the
                    // debug summary counts only this download.
                    Modbus.Modbus.erroriFirstChar = 0;
                    Modbus.Modbus.erroriInterchar = 0;
                    Modbus.Modbus.erroriLastChar = 0;
                    Modbus.Modbus.erroriFormato = 0;
                    Modbus.Modbus.erroriTx = 0;
                    Modbus.Modbus.erroriFirstCharRetry = 0;
                    Modbus.Modbus.erroriIntercharRetry = 0;
                    Modbus.Modbus.erroriLastCharRetry = 0;
                    Modbus.Modbus.erroriFormatoRetry = 0;
                    Modbus.Modbus.erroriTxRetry = 0;
                    Modbus.Modbus.riconnessioniAutomatiche = 0;

                    // The Stopwatch measures the callback alone. When the Debug menu item is
                    // checked, the elapsed milliseconds and each counter are shown afterwards, one
                    // per line.
                    Stopwatch stopwatch = new Stopwatch();
                    stopwatch.Start();
                    p.callbackEnter(sender, e);
                    stopwatch.Stop();

                    if (debugToolStripMenuItem.Checked) {

                        ObjectModel.Utility.Instance.showInfo(
                        "T = " + stopwatch.ElapsedMilliseconds.ToString() + " ms " + "\r" +
                        "E1 (FirstChar) = " + Modbus.Modbus.erroriFirstChar.ToString() + "\r" +
                        "E2 (Interchar) = " + Modbus.Modbus.erroriInterchar.ToString() + "\r" +
                        "E3 (LastChar) = " + Modbus.Modbus.erroriLastChar.ToString() + "\r" +
                        "E4 (Formato) = " + Modbus.Modbus.erroriFormato.ToString() + "\r" +
                        "E5 (Tx) = " + Modbus.Modbus.erroriTx.ToString() + "\r" +
                        "E1R (FirstChar) = " + Modbus.Modbus.erroriFirstCharRetry.ToString() + "\r" +
                        "E2R (Interchar) = " + Modbus.Modbus.erroriIntercharRetry.ToString() + "\r" +
                        "E3R (LastChar) = " + Modbus.Modbus.erroriLastCharRetry.ToString() + "\r" +
                        "E4R (Formato) = " + Modbus.Modbus.erroriFormatoRetry.ToString() + "\r" +
                        "E5R (Tx) = " + Modbus.Modbus.erroriTxRetry.ToString() + "\r" +
                        "Riconnessioni = " + Modbus.Modbus.riconnessioniAutomatiche.ToString()
                        );
                    }
                }
            }

        }





    }
}
