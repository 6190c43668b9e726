/*
 * Toolbar commands that move data between the form and the device: read its state, download,
 * upload and verify. Each command first shows DL_UL_V, which leaves its choice in
 * obj.tipoDownloadUploadVerifica, and then runs the current-page or all-pages handler. The
 * all-pages handlers take the entry list from getPagineTotale, turn each entry into its tab with
 * getTabPageTotale, and call the callbacks stored in that tab's ProprietàTabPage with the entry's
 * two indexes. A BackgroundWorker from initBackgroundWorker runs alongside, sized to the page
 * count, while obj.step is advanced once per page, and it is cancelled when the loop ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        // Comandi verso l'apparato: stato, download, upload e verifica.
        private void StatoApparato_TSB_Click(object sender, EventArgs e)
        {
            // The state read is kept both in the statoApparato field and in obj before
            // setAbilitazioni and the message run.
            statoApparato = obj.readStatoApparato();
            obj.setStatoApparato(statoApparato);
            setAbilitazioni();
            showInfo(General.Instance.statoApparatoToString(statoApparato));
        }

        // Le letture dall'apparato fanno mostrare ai controlli legati i valori letti.
        public void aggiornaControlli()
        {
            // The false argument means the bound properties themselves are unchanged, so only the
            // values are read again.
            objectValueBindingSource.ResetBindings(false);
        }

        // Il dialogo DL_UL_V sceglie fra pagina corrente (0) e tutte le pagine (1); -1 è annullato.
        private void DownLoad_TSB_Click(object sender, EventArgs e)
        {
            new DL_UL_V(this, obj, StringheLocalizzate.Instance.SL_Download.Text, Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione).ShowDialog();
            // The choice is read from obj right after the modal dialog returns; any value other
            // than 0 or 1 runs nothing.
            if (obj.tipoDownloadUploadVerifica == 0)
                downloadPaginaCorrenteToolStripMenuItem_Click(sender, e);
            else if (obj.tipoDownloadUploadVerifica == 1)
                downloadTutteLePagineToolStripMenuItem_Click(sender, e);
        }

        private void UpLoad_TSB_Click(object sender, EventArgs e)
        {
            new DL_UL_V(this, obj, StringheLocalizzate.Instance.SL_Upload.Text, Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione).ShowDialog();
            if (obj.tipoDownloadUploadVerifica == 0)
                uploadPaginaCorrenteToolStripMenuItem1_Click(sender, e);
            else if (obj.tipoDownloadUploadVerifica == 1)
                uploadTutteLePagineToolStripMenuItem1_Click(sender, e);
        }

        // La verifica passa la voce di menu come sender: è da lì che tabIn_Click la riconosce.
        private void Verifica_TSB_Click(object sender, EventArgs e)
        {
            // Unlike download and upload, the last argument is always true here.
            new DL_UL_V(this, obj, StringheLocalizzate.Instance.SL_Verifica.Text, true).ShowDialog();
            if (obj.tipoDownloadUploadVerifica == 0)
                verificaPaginaCorrenteToolStripMenuItem_Click(verificaPaginaCorrenteToolStripMenuItem, e);
            else if (obj.tipoDownloadUploadVerifica == 1)
                verificaTutteLePagineToolStripMenuItem_Click(verificaTutteLePagineToolStripMenuItem, e);
        }

        /// <summary>
        /// Ogni pagina che ha dati nell'apparato è letta con il suo gestore di ingresso, come se
        /// l'utente la aprisse; i blocchi dei programmi prendono la lavatrice da CellaSelezionata.
        /// </summary>
        private void downloadTutteLePagineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            resetFullTotale();
            // The loop overwrites CellaSelezionata.lavatrice for program-block pages, so the
            // selection is saved here and put back after the loop, also when it stops early.
            int lavatriceSelezionata = CellaSelezionata.lavatrice;
            int programmaSelezionato = CellaSelezionata.programma;
            // Both flags are true, so the calibration and password pages are read as well.
            foreach (int[] pagina in getPagineTotale(true, true))
            {
                // A lost connection stops at the current page; later pages are left unread.
                if (!obj.statoConnessione)
                    break;
                TabPage tabPage = getTabPageTotale(pagina);
                // Only the washer index goes through CellaSelezionata; the program index in
                // pagina[2] is not set here.
                if (pagina[0] == (int)ObjectValue.Pagina.BlocchiProgrammi)
                    CellaSelezionata.lavatrice = pagina[1];
                ((ProprietàTabPage)tabPage.Tag).callbackEnter(sender, e);
            }
            CellaSelezionata.lavatrice = lavatriceSelezionata;
            CellaSelezionata.programma = programmaSelezionato;
            objectValueBindingSource.ResetBindings(false);
        }

        private void uploadPaginaCorrenteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TabPage tab = getTabPageCorrente();

            // Nothing happens when there is no current tab, it has no ProprietàTabPage, or the
            // page has no leave callback.
            if (tab != null)
            {
                ProprietàTabPage p = (ProprietàTabPage)tab.Tag;

                if (p != null && p.callbackLeave != null)
                    p.callbackLeave(sender, e);
            }
        }

        /// <summary>
        /// Con tutte le pagine piene (altrimenti StatoPagine chiede se continuare) e dopo la conferma,
        /// scrive nell'apparato ogni pagina; la calibrazione solo se Settings.UploadCalibrazione.
        /// </summary>
        private void uploadTutteLePagineToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Read once so the completeness check, the page list and the final reset all use the
            // same value.
            bool flagCalibrazione = Properties.Settings.Default.UploadCalibrazione;

            // Commits any pending edit in a bound control into obj before pages are checked and
            // written.
            objectValueBindingSource.EndEdit();
            if (!getFullTotaleAnd(flagCalibrazione, false))
            {
                // Reset so a stale 0 from an earlier dialog cannot let the upload go on; only a 0
                // set by this StatoPagine continues.
                obj.StatoPagine = -1;
                new StatoPagine(this, obj, flagCalibrazione, false, StatoPagine.TipoFinestra.PerSalvataggioOUpload).ShowDialog();
                if (obj.StatoPagine != 0)
                    return;
            }
            if (showQuestion(StringheLocalizzate.Instance.SL_RichiestaUpload.Text) != DialogResult.Yes)
                return;

            // flagPassword is false, so the password page is never uploaded, although download and
            // verify include it.
            List<int[]> pagine = getPagineTotale(flagCalibrazione, false);
            this.Cursor = Cursors.WaitCursor;
            BackgroundWorker BW = initBackgroundWorker(pagine.Count, StringheLocalizzate.Instance.SL_Upload.Text);
            bool returnValue = true;
            foreach (int[] pagina in pagine)
            {
                ProprietàTabPage p = (ProprietàTabPage)getTabPageTotale(pagina).Tag;
                // The first page whose write fails ends the upload: pages already written stay
                // written and their modified state is not reset.
                returnValue = p.callbackWrite(pagina[1], pagina[2], true, false);
                if (!returnValue)
                {
                    // The worker is cancelled and the cursor restored before the error message, as
                    // on the success path.
                    if (BW != null)
                        BW.CancelAsync();
                    this.Cursor = Cursors.Default;
                    showError(p.stringaErroreUpload);
                    return;
                }
                // Counts only pages written successfully.
                obj.step++;
            }
            if (BW != null)
                BW.CancelAsync();
            this.Cursor = Cursors.Default;
            // Reached only when every page was written; uses the same flags as the page list.
            resetModificatoTotale(flagCalibrazione, false);
        }

        private void verificaPaginaCorrenteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TabPage tab = getTabPageCorrente();

            if (tab != null)
            {
                ProprietàTabPage p = (ProprietàTabPage)tab.Tag;

                if (p != null && p.callbackEnter != null)
                {
                    // The page is reread through its enter callback, then getVerificato reports
                    // the result; pages without a read callback show no message.
                    p.callbackEnter(verificaPaginaCorrenteToolStripMenuItem, e);
                    if (p.callbackRead != null)
                        showInfo(getVerificato(tab) ? StringheLocalizzate.Instance.SL_PaginaUguale.Text : StringheLocalizzate.Instance.SL_PaginaDiversa.Text);
                }
            }
        }

        /// <summary>
        /// Confronta ogni pagina con l'apparato senza cambiare i dati e mostra l'esito in
        /// StatoPagine (in configurazione StatoPagineConfigurazione).
        /// </summary>
        private void verificaTutteLePagineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectValueBindingSource.EndEdit();
            List<int[]> pagine = getPagineTotale(true, true);
            this.Cursor = Cursors.WaitCursor;
            BackgroundWorker BW = initBackgroundWorker(pagine.Count, StringheLocalizzate.Instance.SL_Verifica.Text);
            foreach (int[] pagina in pagine)
            {
                // After a lost connection the remaining tabs keep whatever verified state they
                // had, and the summary dialog still opens.
                if (!obj.statoConnessione)
                    break;
                TabPage tabPage = getTabPageTotale(pagina);
                // Each tab keeps the bool returned by its read callback; program-block tabs are
                // separate per washer and program, so each gets its own result.
                setVerificato(tabPage, ((ProprietàTabPage)tabPage.Tag).callbackRead(pagina[1], pagina[2], true, false, true));
                obj.step++;
            }
            if (BW != null)
                BW.CancelAsync();
            this.Cursor = Cursors.Default;

            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                new StatoPagineConfigurazione(this, obj, StatoPagineConfigurazione.TipoFinestra.PagineVerificate).ShowDialog();
            else
                new StatoPagine(this, obj, true, true, StatoPagine.TipoFinestra.PagineVerificate).ShowDialog();
        }

        /// <summary>
        /// Le pagine di "tutte le pagine", fino alle lavatrici e pompe configurate e nell'ordine di
        /// setFullTotale: pagina della mappa, indice1 e indice2 come li passano i gestori delle pagine.
        /// </summary>
        private List<int[]> getPagineTotale(bool flagCalibrazione, bool flagPassword)
        {
            List<int[]> pagine = new List<int[]>();
            // In configuration mode the list is the configuration page alone and both flags are
            // ignored.
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                pagine.Add(new int[] { (int)ObjectValue.Pagina.Configurazione, -1, -1 });
                return pagine;
            }
            // The configured counts are capped at the model maximums; getTabPageTotale indexes
            // four washer tabs and ten pump tabs with these values.
            int quantitàLavatrici = Math.Min((int)obj.Configurazione_QuantitàLavatrici, ObjectValue.QuantitàMaxLavatrici());
            int quantitàPompe = Math.Min((int)obj.Configurazione_QuantitàPompe, ObjectValue.QuantitàMaxPompe());

            pagine.Add(new int[] { (int)ObjectValue.Pagina.Installazione, -1, -1 });
            for (int i = 0; i < quantitàLavatrici; i++)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.Lavatrice, i, -1 });
            for (int i = 0; i < quantitàPompe; i++)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.ProdottiChimici, i, -1 });
            for (int i = 0; i < quantitàLavatrici; i++)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.Impostazioni, i, -1 });
            pagine.Add(new int[] { (int)ObjectValue.Pagina.ImpostazioniCalibrazioneAdescamento, 0, -1 });
            if (flagCalibrazione)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.Calibrazione, 0, -1 });
            for (int i = 0; i < quantitàLavatrici; i++)
                for (int j = 0; j < ObjectValue.QuantitàProgrammi; j++)
                    pagine.Add(new int[] { (int)ObjectValue.Pagina.BlocchiProgrammi, i, j });
            for (int i = 0; i < quantitàLavatrici; i++)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.NomiProgrammi, i, -1 });
            if (flagPassword)
                pagine.Add(new int[] { (int)ObjectValue.Pagina.Password, -1, -1 });
            pagine.Add(new int[] { (int)ObjectValue.Pagina.ImpostazioniAllarmi, -1, -1 });
            // With 2 washers, 3 pumps, flagCalibrazione true and flagPassword false the list holds
            // 13 pages plus 2 × QuantitàProgrammi program blocks, and that total is the page count
            // given to initBackgroundWorker.
            return pagine;
        }

        private TabPage getTabPageTotale(int[] pagina)
        {
            // pagina[1] indexes a fixed array built on each call, so an index past its end throws
            // IndexOutOfRangeException; every Pagina not listed, ImpostazioniAllarmi included,
            // falls to Allarmi_TP.
            switch ((ObjectValue.Pagina)pagina[0])
            {
                case ObjectValue.Pagina.Configurazione: return Configurazione_TP;
                case ObjectValue.Pagina.Installazione: return Installazione_TP;
                case ObjectValue.Pagina.Lavatrice: return new TabPage[] { Lavatrice1_TP, Lavatrice2_TP, Lavatrice3_TP, Lavatrice4_TP }[pagina[1]];
                case ObjectValue.Pagina.ProdottiChimici: return new TabPage[] { Pompa1_TP, Pompa2_TP, Pompa3_TP, Pompa4_TP, Pompa5_TP, Pompa6_TP, Pompa7_TP, Pompa8_TP, Pompa9_TP, Pompa10_TP }[pagina[1]];
                case ObjectValue.Pagina.Impostazioni: return new TabPage[] { Impostazioni_Lavatrice1_TP, Impostazioni_Lavatrice2_TP, Impostazioni_Lavatrice3_TP, Impostazioni_Lavatrice4_TP }[pagina[1]];
                case ObjectValue.Pagina.ImpostazioniCalibrazioneAdescamento: return Impostazioni_CalibrazioneAdescamento_TP;
                case ObjectValue.Pagina.Calibrazione: return Calibrazione_TP;
                // Program-block tabs are looked up by washer in pagina[1] and program in
                // pagina[2].
                case ObjectValue.Pagina.BlocchiProgrammi: return tabPageBlocchiProgrammi[pagina[1], pagina[2]];
                case ObjectValue.Pagina.NomiProgrammi: return new TabPage[] { NomiProgrammi_Lavatrice1_TP, NomiProgrammi_Lavatrice2_TP, NomiProgrammi_Lavatrice3_TP, NomiProgrammi_Lavatrice4_TP }[pagina[1]];
                case ObjectValue.Pagina.Password: return Password_TP;
                default: return Allarmi_TP;
            }
        }
    }
}
