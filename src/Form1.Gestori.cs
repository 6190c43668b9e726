using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Funzioni generiche tab
        // The page whose Enter came last from the user or a selection of the code; none once its
        // Leave has acted.
        private TabPage paginaEntrata;

        /// <summary>
        /// Under Mono the Enter of a page comes again while the page stays shown: when a dialog or
        /// a progress window closes, when the focus moves to another group box. True for such an
        /// Enter (sender the page entered last), so that a page is read once each time it is
        /// selected. Calls from code, with another sender, always go on.
        /// </summary>
        private bool ingressoRipetuto(object sender)
        {
            if (!(sender is TabPage))
                return false;
            if (sender == paginaEntrata)
                return true;
            paginaEntrata = (TabPage)sender;
            return false;
        }

        /// <summary>
        /// Entering a page. While connected the page is read from the device through its
        /// ProprietàTabPage: preRead runs first, the read fills obj, and the page is marked full
        /// from the device (or verified, when a verify command is the sender). Offline only the
        /// page states are kept. postRead always runs, so it can fill the page from obj. A null
        /// sender is a call from code rather than from the user.
        /// </summary>
        private void tabIn_Click(object sender, EventArgs e, TabPage tabPage, int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, CallbackTabIn preRead, CallbackTabIn postRead, int quantitàStep)
        {
            // A return to washer 1 from a washer that is not configured is not a user selection;
            // the page returned to, already read, is the page entered.
            if (rientroDaTabLavatriceNonEsistente)
            {
                rientroDaTabLavatriceNonEsistente = false;
                if (sender is TabPage)
                    paginaEntrata = (TabPage)sender;
                return;
            }
            if (ingressoRipetuto(sender))
                return;

            setAbilitazioniIcone();

            ProprietàTabPage p = (ProprietàTabPage)tabPage.Tag;
            if (obj.statoConnessione && (p != null) && (p.callbackRead != null))
            {
                bool flagVerifica = (sender == verificaPaginaCorrenteToolStripMenuItem) || (sender == verificaTutteLePagineToolStripMenuItem);

                this.Cursor = Cursors.WaitCursor;
                // 0 steps means no progress bar.
                BackgroundWorker BW = null;
                if (quantitàStep > 0)
                    BW = initBackgroundWorker(quantitàStep, tabPage.Text);
                bool returnValue;
                // The progress window closes on every way out of the read.
                try
                {
                    if (preRead != null)
                        preRead(indice1, indice2);
                    returnValue = p.callbackRead(indice1, indice2, downloadCompleto, flagResetCurrentItem, flagVerifica);
                }
                finally
                {
                    if (BW != null)
                        BW.CancelAsync();
                }
                if (flagResetCurrentItem)
                    objectValueBindingSource.ResetBindings(false);
                this.Cursor = Cursors.Default;

                if (flagVerifica)
                    setVerificato(tabPage, returnValue);
                else if (returnValue == false)
                    showError(p.stringaErroreDownload);
                else
                    setFull(tabPage, ProprietàTabPage.OrigineDati.Apparato);
            }

            if (postRead != null)
                postRead(indice1, indice2);
        }

        /// <summary>
        /// Leaving a page. The edits are committed to obj between preEndEdit and postEndEdit. A
        /// failed check keeps the user on the page. While connected, with upload allowed, a
        /// modified page is written to the device after confirmation. A null sender is a call
        /// from code rather than from the user.
        /// </summary>
        private void tabOut_Click(object sender, EventArgs e, TabPage tabPage, int indice1, int indice2, bool uploadCompleto, bool flagTC, CallbackTabOutCheck check, CallbackTabOut preEndEdit, CallbackTabOut postEndEdit, int quantitàStep)
        {
            // Leaving a washer that is not configured writes nothing.
            if (rientroDaTabLavatriceNonEsistente)
                return;
            // Under Mono a page's Leave comes twice for one change of page: when the mouse down on
            // the tab strip takes the focus, and again when the selection changes. Only the Leave
            // of the page entered last acts; then the page is no longer the one entered.
            if (sender is TabPage)
            {
                if (sender != paginaEntrata)
                    return;
                paginaEntrata = null;
            }

            if (preEndEdit != null)
                preEndEdit(indice1);
            objectValueBindingSource.EndEdit();
            if (postEndEdit != null)
                postEndEdit(indice1);

            if ((check != null) && !check(indice1))
            {
                // The page is selected again as a return, so its enter handler neither reads it
                // nor clears what the user has to correct. The selection waits for the change of
                // page under way to end: under Mono a selection made inside it does not hold.
                TabControl tabControl = tabPage.Parent as TabControl;
                if (tabControl != null)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        rientroDaTabLavatriceNonEsistente = true;
                        tabControl.SelectTab(tabPage);
                    }));
                }
                return;
            }

            ProprietàTabPage p = (ProprietàTabPage)tabPage.Tag;
            if ((p != null) && (p.callbackWrite != null) && getModificato(tabPage) && obj.statoConnessione && UpLoad_TSB.Enabled)
            {
                if (showQuestion(p.stringaConfermaUpload) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    BackgroundWorker BW = null;
                    if (quantitàStep > 0)
                        BW = initBackgroundWorker(quantitàStep, tabPage.Text);
                    bool returnValue = p.callbackWrite(indice1, indice2, uploadCompleto, flagTC);
                    if (BW != null)
                        BW.CancelAsync();
                    this.Cursor = Cursors.Default;

                    if (returnValue == false)
                        showError(p.stringaErroreUpload);
                    else
                        resetModificato(tabPage);
                }
            }
        }
        #endregion Funzioni generiche tab

        #region Funzioni tab Configurazione
        private void configurazionePostRead(int indice1, int indice2)
        {
            // The same three steps aperturaFileProgetto takes after loading a configuration.
            this.Cursor = Cursors.WaitCursor;
            scriveConfigurazione_dataGridView();
            Configurazione_dataGridView_CellContentClick(Configurazione_DataGridView, null);
            setAbilitazioni();
            this.Cursor = Cursors.Default;
        }

        private void configurazione_Click(object sender, EventArgs e)
        {
            tabIn_Click(sender, e, Configurazione_TP, -1, -1, false, true, null, new CallbackTabIn(configurazionePostRead), 10);
        }

        private void configurazioneOut_Click(object sender, EventArgs e)
        {
            // On leaving, the grid is read back through leggeConfigurazione_dataGridView.
            tabOut_Click(sender, e, Configurazione_TP, -1, -1, false, false, null, null, new CallbackTabOut(leggeConfigurazione_dataGridView), 10);
        }

        /// <summary>
        /// The Programmazione tab ends the configuration: once confirmed, the window takes the
        /// programming pages and a new programming project with the configured counts. Otherwise
        /// the user stays on Configurazione.
        /// </summary>
        private void Programmazione_TP_Click(object sender, EventArgs e)
        {
            if (ingressoRipetuto(sender))
                return;
            // The question waits for the change of page under way to end: under Mono the pages
            // removed, added or selected inside it do not show.
            BeginInvoke(new MethodInvoker(() =>
            {
                if (showQuestion(StringheLocalizzate.Instance.SL_ConfermaTermineConfigurazione.Text) == DialogResult.Yes)
                {
                    Costanti.TIPO_OPERAZIONE = General.tipoOperazione.SoloProgrammazione;
                    setAbilitazioniIniziali();
                    // The pages added take the window's bindings: under Mono a page removed before
                    // the window was shown never bound its controls (fields, programme grids).
                    foreach (Control pagina in AQUAware_TC.Controls)
                        pagina.BindingContext = BindingContext;
                    nuovoProgetto(sender, obj.Configurazione_QuantitàLavatrici, obj.Configurazione_QuantitàPompe);
                    selezioneTabPrincipale();
                    clickTabPrincipale();
                }
                else
                    AQUAware_TC.SelectTab(Configurazione_TP);
            }));
        }
        #endregion Funzioni tab Configurazione

        #region Funzioni tab Installazione
        private void installazione_Click(object sender, EventArgs e)
        {
            tabIn_Click(sender, e, Installazione_TP, -1, -1, false, true, null, null, 12);
        }

        private void installazioneOut_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Installazione_TP, -1, -1, false, false, null, null, null, 12);
        }
        #endregion Funzioni tab Installazione

        #region Funzioni tab Lavatrice
        private void lavatrice_Click(object sender, EventArgs e)
        {
            setAbilitazioniIcone();
            Lavatrici_TC.SelectedTab.Select();
        }

        private void lavatrice1_Click(object sender, EventArgs e)
        {
            tabIn_Click(sender, e, Lavatrice1_TP, 0, -1, false, true, null, null, 7);
        }

        private void lavatrice1Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Lavatrice1_TP, 0, -1, false, false, null, null, null, 7);
        }

        /// <summary>
        /// A disabled tab means the washer is not configured: the user is told and sent back to
        /// washer 1.
        /// </summary>
        private void lavatrice2_Click(object sender, EventArgs e)
        {
            if (Lavatrice2_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
                rientroDaTabLavatriceNonEsistente = true;
                Lavatrici_TC.SelectTab(Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Lavatrice2_TP, 1, -1, false, true, null, null, 7);
        }

        private void lavatrice2Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Lavatrice2_TP, 1, -1, false, false, null, null, null, 7);
        }

        private void lavatrice3_Click(object sender, EventArgs e)
        {
            if (Lavatrice3_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 3));
                rientroDaTabLavatriceNonEsistente = true;
                Lavatrici_TC.SelectTab(Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Lavatrice3_TP, 2, -1, false, true, null, null, 7);
        }

        private void lavatrice3Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Lavatrice3_TP, 2, -1, false, false, null, null, null, 7);
        }

        private void lavatrice4_Click(object sender, EventArgs e)
        {
            if (Lavatrice4_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 4));
                rientroDaTabLavatriceNonEsistente = true;
                Lavatrici_TC.SelectTab(Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Lavatrice4_TP, 3, -1, false, true, null, null, 7);
        }

        private void lavatrice4Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Lavatrice4_TP, 3, -1, false, false, null, null, null, 7);
        }
        #endregion Funzioni tab Lavatrice

        #region Funzioni tab ProdottiChimici
        private void prodottiChimici_Click(object sender, EventArgs e)
        {
            setAbilitazioniIcone();
            Pompe_TC.SelectedTab.Select();
        }
        #endregion Funzioni tab ProdottiChimici

        #region Funzioni IconeTab_TS
        private void Installazione_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(Installazione_TP);
        }

        private void Lavatrice_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(Lavatrice_TP);
        }

        private void ProdottiChimici_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(ProdottiChimici_TP);
        }

        private void Impostazioni_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(Impostazioni_TP);
        }

        private void Calibrazione_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(Calibrazione_TP);
        }

        private void Programmi_TSB_Click(object sender, EventArgs e)
        {
            AQUAware_TC.SelectTab(Programmi_TP);
        }

        private void Installazione_TSB_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ProdottiChimici_TSB_MouseEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// First step of the hidden SuperUser sequence: a right click here, then one on
        /// ProdottiChimici_TSB, brings the counter to the 2 that Allarmi_TSB_MouseUp waits for.
        /// </summary>
        private void Installazione_TSB_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                contatoreSuperUser = 1;
        }

        private void ProdottiChimici_TSB_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (contatoreSuperUser == 1)
                    contatoreSuperUser = 2;
                else
                    contatoreSuperUser = 0;
            }
        }
        #endregion Funzioni IconeTab_TS

        #region Funzioni IconeMenuStato_TS
        private void NuovoProgetto_TSB_Click(object sender, EventArgs e)
        {
            nuovoToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Opens a project file of the current device type and operation from the data folder.
        /// The counts are read from the file; the project then takes the file's name.
        /// </summary>
        private void AperturaProgetto_TSB_Click(object sender, EventArgs e)
        {
            if (checkSovrascrittura(false) == DialogResult.Yes)
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.InitialDirectory = Settings.Default.CartellaDati;
                fileDialog.Filter = getFileFilter();
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (aperturaFileProgetto(-1, -1, fileDialog.FileName, true, AperturaProgetto_TSB.Text))
                    {
                        nomeProgetto = fileDialog.FileName;
                        updateTitoloFinestra();
                        clickTabPrincipale();
                    }
                }
            }
        }

        /// <summary>
        /// A project that has no file yet ("Default" or "New") is saved under a new name.
        /// </summary>
        private void SalvataggioProgetto_TSB_Click(object sender, EventArgs e)
        {
            if ((nomeProgetto.Length == 0) || nomeProgetto.Equals("Default") || nomeProgetto.Equals("New"))
                SalvataggioProgettoConNome_TSB_Click(sender, e);
            else
                salvataggioFileProgetto(nomeProgetto);
        }

        private void SalvataggioProgettoConNome_TSB_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.InitialDirectory = Settings.Default.CartellaDati;
            fileDialog.Filter = getFileFilter();
            if (fileDialog.ShowDialog() == DialogResult.OK)
                salvataggioFileProgetto(fileDialog.FileName);
        }

        /// <summary>
        /// Writes the project file. The grids still being edited are read back into obj first. If
        /// some page holds no data, the page states are shown in their save mode and the file is
        /// written only when the user goes on.
        /// </summary>
        private void salvataggioFileProgetto(string nomeFile)
        {
            objectValueBindingSource.EndEdit();
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                leggeConfigurazione_dataGridView(-1);
            else
            {
                leggeImpostazioni_dataGridView(-1);
                leggeProgrammi_dataGridView(-1);
            }
            if (getFullTotaleAnd(true, false) == false)
            {
                obj.StatoPagine = -1;
                if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                    new StatoPagineConfigurazione(this, obj, StatoPagineConfigurazione.TipoFinestra.PerSalvataggioOUpload).ShowDialog();
                else
                    new StatoPagine(this, obj, true, false, StatoPagine.TipoFinestra.PerSalvataggioOUpload).ShowDialog();
                if (obj.StatoPagine != 0)
                    return;
            }

            this.Cursor = Cursors.WaitCursor;
            Stream myStream = new FileStream(nomeFile, FileMode.Create, FileAccess.Write);
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                obj.registersToFileConfigurazione(myStream);
            else
                obj.registersToFileProgrammazione(myStream);
            myStream.Close();
            this.Cursor = Cursors.Default;

            nomeProgetto = nomeFile;
            updateTitoloFinestra();
            // As after opening a file: offline the saved pages are no longer modified; connected,
            // they stay modified until they are written to the device.
            if (obj.statoConnessione == false)
                resetModificatoTotale(true, false);
        }

        private void ModificaNLavatrici_TSB_Click(object sender, EventArgs e)
        {
            modificaNLavatriciToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The toolbar button opens the Configurazioni menu, which has the same icon.
        /// </summary>
        private void Configurazioni_TSB_Click(object sender, EventArgs e)
        {
            configurazioniToolStripMenuItem.ShowDropDown();
        }

        private void Radio_TSB_Click(object sender, EventArgs e)
        {
            new RadioBluetooth(this, obj, numeroRiconnessioniAutomatiche).ShowDialog();
        }

        private void BlueTooth_TSB_Click(object sender, EventArgs e)
        {
            toggleStatoConnessione(General.tipoComunicazione.Bluetooth);
        }

        private void PortaSeriale_TSB_Click(object sender, EventArgs e)
        {
            toggleStatoConnessione(General.tipoComunicazione.Seriale);
        }

        private void Internet_TSB_Click(object sender, EventArgs e)
        {
            toggleStatoConnessione(General.tipoComunicazione.Internet);
        }

        /// <summary>
        /// Places the block chosen in the palette into the selected cell of the programme shown,
        /// as a double click on the cell does.
        /// </summary>
        private void ProgrammaEdit_TSB_Click(object sender, EventArgs e)
        {
            Programmi_dataGridView_CellContentDoubleClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }
        #endregion Funzioni IconeMenuStato_TS

        #region Funzioni menu

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Informazioni(this, obj).ShowDialog();
        }

        private void infoToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
        }
        #endregion Funzioni menu
    }
}
