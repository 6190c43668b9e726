/*
 * Holds the main form's event handlers for the programme buttons, the programme-name, password,
 * statistics and alarm tabs, and the timers that keep the link to the machine alive and rebuild
 * it. Most tab handlers pass a tab page, a zero-based washer index and callbacks to the shared
 * tabIn_Click and tabOut_Click routines, which run the data exchange; the callbacks then fill the
 * page's grid or clear its fields. A washer page whose tab is disabled shows a message, sets
 * rientroDaTabLavatriceNonEsistente and selects the first washer's tab instead. Each download runs
 * synchronously in the handler while a progress worker is shown, and the worker is cancelled when
 * the read returns. Reconnection picks its path by communication type (serial, Bluetooth or
 * Internet) and stops the dummy and connection timers. The stampaStatistiche_T timer loads the
 * remaining washers one per tick before the statistics report is built.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using System.Net.Sockets;
using InTheHand.Net.Sockets;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;
using Modbus;
using Microsoft.VisualBasic;
using System.IO.Ports;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Definizioni






































        #endregion Definizioni

        #region Funzioni tasti Programmi programmatore
        /// <summary>
        /// Each ProgrammaNN handler first sets CellaSelezionata.programma, so the later
        /// getProgrammaDataGridView lookup, which takes it as an argument, resolves the grid of the
        /// new programme. It then calls downLoadBloccoProgramma and refreshes that grid through
        /// Programmi_dataGridView_CellContentClick with null event args. Example: Programma14 sets
        /// programma to 14 and refreshes the grid for washer CellaSelezionata.lavatrice, programme
        /// 14.
        /// </summary>
        private void Programma11_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 11;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }
        private void Programma12_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 12;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma13_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 13;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma14_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 14;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma15_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 15;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma16_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 16;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma17_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 17;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma18_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 18;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        /// <summary>
        /// Nineteen is the highest programme number in this group of handlers. They differ only in
        /// the constant they assign.
        /// </summary>
        private void Programma19_Click(object sender, EventArgs e)
        {
            CellaSelezionata.programma = 19;
            downLoadBloccoProgramma(sender, e);
            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }
        #endregion Funzioni tasti Programmi programmatore

        #region Funzioni tab Programmi
        private void ProgrammaOut_Click(object sender, EventArgs e)
        {
            // Entering a programme rewrites its grid from obj, so the grid is read back on leaving.
            leggeProgrammi_dataGridView(-1);
        }
        #endregion Funzioni tab Programmi

        #region Funzioni tab NomiProgrammi
        /// <summary>
        /// Refreshes which icons are enabled, then gives focus to the washer page the tab control
        /// already shows instead of choosing a washer itself.
        /// </summary>
        private void nomiProgrammi_Click(object sender, EventArgs e)
        {
            setAbilitazioniIcone();
            NomiProgrammi_Lavatrici_TC.SelectedTab.Select();
        }

        /// <summary>
        /// Washer tabs pass a zero-based washer index (0 for the first washer) and -1 as the second
        /// index, with the same trailing 21 on the matching tabOut_Click. The first washer has no
        /// enabled check, so it is the fallback page for the other washers.
        /// </summary>
        private void nomiProgrammi_Lavatrice1_Click(object sender, EventArgs e)
        {
            tabIn_Click(sender, e, NomiProgrammi_Lavatrice1_TP, 0, -1, false, true, null, null, 21);
        }

        private void nomiProgrammi_Lavatrice1Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, NomiProgrammi_Lavatrice1_TP, 0, -1, false, false, null, null, null, 21);
        }

        /// <summary>
        /// A disabled page is reported with the 1-based washer number: 2 here, while the index
        /// given to tabIn_Click is 1. rientroDaTabLavatriceNonEsistente is set before SelectTab
        /// moves to the first washer's page. The return means no data exchange starts for the
        /// missing washer.
        /// </summary>
        private void nomiProgrammi_Lavatrice2_Click(object sender, EventArgs e)
        {
            if (!NomiProgrammi_Lavatrice2_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
                rientroDaTabLavatriceNonEsistente = true;
                NomiProgrammi_Lavatrici_TC.SelectTab(NomiProgrammi_Lavatrice1_TP);
                return;
            }
            tabIn_Click(sender, e, NomiProgrammi_Lavatrice2_TP, 1, -1, false, true, null, null, 21);
        }

        private void nomiProgrammi_Lavatrice2Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, NomiProgrammi_Lavatrice2_TP, 1, -1, false, false, null, null, null, 21);
        }

        /// <summary>
        /// Same guard as the second washer, reporting number 3 and falling back to the first
        /// washer's page.
        /// </summary>
        private void nomiProgrammi_Lavatrice3_Click(object sender, EventArgs e)
        {
            if (!NomiProgrammi_Lavatrice3_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 3));
                rientroDaTabLavatriceNonEsistente = true;
                NomiProgrammi_Lavatrici_TC.SelectTab(NomiProgrammi_Lavatrice1_TP);
                return;
            }
            tabIn_Click(sender, e, NomiProgrammi_Lavatrice3_TP, 2, -1, false, true, null, null, 21);
        }

        private void nomiProgrammi_Lavatrice3Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, NomiProgrammi_Lavatrice3_TP, 2, -1, false, false, null, null, null, 21);
        }

        /// <summary>
        /// Same guard, reporting number 4; the index given to tabIn_Click is 3.
        /// </summary>
        private void nomiProgrammi_Lavatrice4_Click(object sender, EventArgs e)
        {
            if (!NomiProgrammi_Lavatrice4_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 4));
                rientroDaTabLavatriceNonEsistente = true;
                NomiProgrammi_Lavatrici_TC.SelectTab(NomiProgrammi_Lavatrice1_TP);
                return;
            }
            tabIn_Click(sender, e, NomiProgrammi_Lavatrice4_TP, 3, -1, false, true, null, null, 21);
        }

        private void nomiProgrammi_Lavatrice4Out_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, NomiProgrammi_Lavatrice4_TP, 3, -1, false, false, null, null, null, 21);
        }
        #endregion Funzioni tab NomiProgrammi

        #region Funzioni tab Password
        /// <summary>
        /// Post-read callback of the password tab. After the read it empties the old and new text
        /// boxes and unticks both check boxes for the local and the remote administrator, so no
        /// earlier entry remains on a new visit. The two index arguments only fit the CallbackTabIn
        /// signature.
        /// </summary>
        private void passwordPostRead(int indice1, int indice2)
        {
            Password_Amministratore_Vecchia_TB.Text = "";
            Password_Amministratore_Nuova_TB.Text = "";
            Password_Amministratore_CB.Checked = false;

            Password_AmministratoreRemoto_Vecchia_TB.Text = "";
            Password_AmministratoreRemoto_Nuova_TB.Text = "";
            Password_AmministratoreRemoto_CB.Checked = false;
        }

        private void password_Click(object sender, EventArgs e)
        {
            // Both indices are -1 because the password page is not tied to a washer.
            // passwordPostRead goes in the second callback slot, and the first slot stays null.
            tabIn_Click(sender, e, Password_TP, -1, -1, false, true, null, new CallbackTabIn(passwordPostRead), 2);
        }

        /// <summary>
        /// Returns true, meaning nothing blocks leaving, when either box is empty, so filling only
        /// one field changes nothing. With both boxes filled, each must be exactly 4 characters and
        /// the old one must pass obj.checkPasswordAmministratore before obj.PasswordApparato takes
        /// the new value. Example: old "1234" with new "98765" gives a length error and false, and
        /// both texts stay for correction.
        /// </summary>
        private bool checkPasswordAmministratore()
        {
            bool checkTornaIndietro = true;
            if ((Password_Amministratore_Vecchia_TB.Text.Length > 0) && (Password_Amministratore_Nuova_TB.Text.Length > 0))
            {
                // The old length is tested first and returns at once, so an old password of the
                // wrong length is reported without being compared against obj.
                if (Password_Amministratore_Vecchia_TB.Text.Length != 4)
                {
                    checkTornaIndietro = false;
                    MessageBox.Show(StringheLocalizzate.Instance.SL_ErroreNumCaratteriPassword.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return checkTornaIndietro;
                }
                else
                {
                    int lungNuovaPassword = Password_Amministratore_Nuova_TB.Text.Length;

                    if (lungNuovaPassword == 4)
                    {
                        // The check against obj alone decides whether the typed old password is
                        // accepted. Both boxes are cleared whether it fails or succeeds.
                        if (!obj.checkPasswordAmministratore(Password_Amministratore_Vecchia_TB.Text))
                        {
                            checkTornaIndietro = false;
                            MessageBox.Show(StringheLocalizzate.Instance.SL_PasswordVecchiaErrata.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Password_Amministratore_Vecchia_TB.Text = "";
                            Password_Amministratore_Nuova_TB.Text = "";
                        }
                        else
                        {
                            // This assignment is the only place in the method where the stored
                            // password changes.
                            obj.PasswordApparato = Password_Amministratore_Nuova_TB.Text;
                            Password_Amministratore_Vecchia_TB.Text = "";
                            Password_Amministratore_Nuova_TB.Text = "";
                        }
                    }
                    else
                    {
                        checkTornaIndietro = false;
                        MessageBox.Show(StringheLocalizzate.Instance.SL_ErroreNumCaratteriPassword.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                checkTornaIndietro = true;
            }
            return checkTornaIndietro;
        }

        /// <summary>
        /// Same flow as checkPasswordAmministratore, but both fields must be 6 characters, the old
        /// value is checked by obj.checkPasswordAmministratoreRemoto, and the new one goes to
        /// obj.PasswordAmministratoreRemotoApparato. Example: a 6-character old and a 5-character
        /// new password give the length error and false.
        /// </summary>
        private bool checkPasswordAmministratoreRemoto()
        {
            bool checkTornaIndietro = true;
            if ((Password_AmministratoreRemoto_Vecchia_TB.Text.Length > 0) && (Password_AmministratoreRemoto_Nuova_TB.Text.Length > 0))
            {
                if (Password_AmministratoreRemoto_Vecchia_TB.Text.Length != 6)
                {
                    checkTornaIndietro = false;
                    MessageBox.Show(StringheLocalizzate.Instance.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return checkTornaIndietro;
                }
                else
                {
                    int lungNuovaPassword = Password_AmministratoreRemoto_Nuova_TB.Text.Length;

                    if (lungNuovaPassword == 6)
                    {
                        if (!obj.checkPasswordAmministratoreRemoto(Password_AmministratoreRemoto_Vecchia_TB.Text))
                        {
                            checkTornaIndietro = false;
                            MessageBox.Show(StringheLocalizzate.Instance.SL_PasswordVecchiaErrata.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Password_AmministratoreRemoto_Vecchia_TB.Text = "";
                            Password_AmministratoreRemoto_Nuova_TB.Text = "";
                        }
                        else
                        {
                            obj.PasswordAmministratoreRemotoApparato = Password_AmministratoreRemoto_Nuova_TB.Text;
                            Password_AmministratoreRemoto_Vecchia_TB.Text = "";
                            Password_AmministratoreRemoto_Nuova_TB.Text = "";
                        }
                    }
                    else
                    {
                        checkTornaIndietro = false;
                        MessageBox.Show(StringheLocalizzate.Instance.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                checkTornaIndietro = true;
            }
            return checkTornaIndietro;
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so when the local administrator check returns false the
        /// remote fields are not examined and at most one error message appears per attempt. If the
        /// local check succeeds, it has already stored its new password in obj before the remote
        /// check runs. That change stays even when the remote check returns false.
        /// </summary>
        private bool checkPassword(int indice)
        {
            if (checkPasswordAmministratore() && checkPasswordAmministratoreRemoto())
                return true;
            return false;
        }

        /// <summary>
        /// Copies obj.PasswordAmministratore_Nuova into obj.PasswordApparato.
        /// </summary>
        private void outPostEndEditPassword(int indice)
        {
            obj.PasswordApparato = obj.PasswordAmministratore_Nuova;
        }

        /// <summary>
        /// checkPassword is the leave check given to tabOut_Click, so validation and the write into
        /// obj happen as the password tab is left.
        /// </summary>
        private void passwordOut_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Password_TP, -1, -1, false, false, new CallbackTabOutCheck(checkPassword), null, null, 2);
        }
        #endregion Funzioni tab Password

        #region Funzioni tab Statistiche
        /// <summary>
        /// Post-read callbacks for the washes and pumps pages. They only rebuild the grid from data
        /// already held in obj, with the wait cursor shown while the grid fills.
        /// </summary>
        private void statisticheLavaggiPostRead(int indice1, int indice2)
        {
            this.Cursor = Cursors.WaitCursor;
            scriveStatisticheLavaggi_dataGridView();
            this.Cursor = Cursors.Default;
        }

        private void statistichePompePostRead(int indice1, int indice2)
        {
            this.Cursor = Cursors.WaitCursor;
            scriveStatistichePompe_dataGridView();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Like nomiProgrammi_Click: it refreshes icon enabling and focuses the washer page already
        /// selected in the statistics tab control.
        /// </summary>
        private void statistiche_Click(object sender, EventArgs e)
        {
            setAbilitazioniIcone();
            Statistiche_Lavatrici_TC.SelectedTab.Select();
        }

        /// <summary>
        /// Does nothing while obj.statoConnessione is false. Otherwise the progress worker is sized
        /// 4 + QuantitàMaxPompe() steps, the same count the washes page passes to tabIn_Click.
        /// obj.readStatisticheLavaggi runs with -1 as its second index, and the worker is cancelled
        /// as soon as the read returns, whether it succeeded or not.
        /// </summary>
        private void readStatisticheLavaggi(int lavatrice, bool flagGestioneProgressBar)
        {
            if (obj.statoConnessione)
            {
                this.Cursor = Cursors.WaitCursor;
                BackgroundWorker BW = null;
                if (flagGestioneProgressBar)
                    BW = initBackgroundWorker(4 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(), "");
                bool returnValue = obj.readStatisticheLavaggi(lavatrice, -1, false, true, false);
                if (flagGestioneProgressBar && (BW != null))
                    BW.CancelAsync();
                this.Cursor = Cursors.Default;
                // The cursor is reset before the error so the dialog does not appear under the
                // wait cursor. The message uses lavatrice + 1, so index 0 is reported as washer 1,
                // and the grid is not rewritten.
                if (returnValue == false)
                {
                    showError(string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatisticheLavaggi.Text, lavatrice + 1));
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                scriveStatisticheLavaggi_dataGridView();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Same sequence as readStatisticheLavaggi for the pumps, with one step fewer: 3 +
        /// QuantitàMaxPompe().
        /// </summary>
        private void readStatistichePompe(int lavatrice, bool flagGestioneProgressBar)
        {
            if (obj.statoConnessione)
            {
                this.Cursor = Cursors.WaitCursor;
                BackgroundWorker BW = null;
                if (flagGestioneProgressBar)
                    BW = initBackgroundWorker(3 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe(), "");
                bool returnValue = obj.readStatistichePompe(lavatrice, -1, false, true, false);
                if (flagGestioneProgressBar && (BW != null))
                    BW.CancelAsync();
                this.Cursor = Cursors.Default;
                if (returnValue == false)
                {
                    showError(string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatistichePompe.Text, lavatrice + 1));
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                scriveStatistichePompe_dataGridView();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// ingressoRipetuto(sender) can stop the handler first. The verification menu item only
        /// shows a notice and starts no download. Otherwise both the washes and pumps pages are
        /// reset and filled, washes first; downloadDipendenze is given only to the washes call.
        /// sender is passed on as null, and stampaStatistiche_T_Tick calls the later washer
        /// handlers with a null sender as well.
        /// </summary>
        private void statistiche_Lavatrice1_Click(object sender, EventArgs e)
        {
            if (ingressoRipetuto(sender))
                return;
            if (sender == verificaPaginaCorrenteToolStripMenuItem)
            {
                showInfo(StringheLocalizzate.Instance.SL_VerificaStatistiche.Text);
                return;
            }
            resetFull(Lavatrice1_Lavaggi_TP);
            resetFull(Lavatrice1_Pompe_TP);
            tabIn_Click(null, e, Lavatrice1_Lavaggi_TP, 0, -1, false, true, new CallbackTabIn(downloadDipendenze), new CallbackTabIn(statisticheLavaggiPostRead), 4 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
            tabIn_Click(null, e, Lavatrice1_Pompe_TP, 0, -1, false, true, null, new CallbackTabIn(statistichePompePostRead), 3 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
        }

        /// <summary>
        /// For washers 2 to 4 the enabled check comes before the verification check. A missing
        /// washer is therefore reported and replaced by the first washer's page even when the
        /// request comes from the menu item.
        /// </summary>
        private void statistiche_Lavatrice2_Click(object sender, EventArgs e)
        {
            if (ingressoRipetuto(sender))
                return;
            if (!Statistiche_Lavatrice2_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
                rientroDaTabLavatriceNonEsistente = true;
                Statistiche_Lavatrici_TC.SelectTab(Statistiche_Lavatrice1_TP);
                return;
            }
            if (sender == verificaPaginaCorrenteToolStripMenuItem)
            {
                showInfo(StringheLocalizzate.Instance.SL_VerificaStatistiche.Text);
                return;
            }
            resetFull(Lavatrice2_Lavaggi_TP);
            resetFull(Lavatrice2_Pompe_TP);
            tabIn_Click(null, e, Lavatrice2_Lavaggi_TP, 1, -1, false, true, new CallbackTabIn(downloadDipendenze), new CallbackTabIn(statisticheLavaggiPostRead), 4 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
            tabIn_Click(null, e, Lavatrice2_Pompe_TP, 1, -1, false, true, null, new CallbackTabIn(statistichePompePostRead), 3 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
        }

        private void statistiche_Lavatrice3_Click(object sender, EventArgs e)
        {
            if (ingressoRipetuto(sender))
                return;
            if (!Statistiche_Lavatrice3_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 3));
                rientroDaTabLavatriceNonEsistente = true;
                Statistiche_Lavatrici_TC.SelectTab(Statistiche_Lavatrice1_TP);
                return;
            }
            if (sender == verificaPaginaCorrenteToolStripMenuItem)
            {
                showInfo(StringheLocalizzate.Instance.SL_VerificaStatistiche.Text);
                return;
            }
            resetFull(Lavatrice3_Lavaggi_TP);
            resetFull(Lavatrice3_Pompe_TP);
            tabIn_Click(null, e, Lavatrice3_Lavaggi_TP, 2, -1, false, true, new CallbackTabIn(downloadDipendenze), new CallbackTabIn(statisticheLavaggiPostRead), 4 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
            tabIn_Click(null, e, Lavatrice3_Pompe_TP, 2, -1, false, true, null, new CallbackTabIn(statistichePompePostRead), 3 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
        }

        private void statistiche_Lavatrice4_Click(object sender, EventArgs e)
        {
            if (ingressoRipetuto(sender))
                return;
            if (!Statistiche_Lavatrice4_TP.Enabled)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 4));
                rientroDaTabLavatriceNonEsistente = true;
                Statistiche_Lavatrici_TC.SelectTab(Statistiche_Lavatrice1_TP);
                return;
            }
            if (sender == verificaPaginaCorrenteToolStripMenuItem)
            {
                showInfo(StringheLocalizzate.Instance.SL_VerificaStatistiche.Text);
                return;
            }
            resetFull(Lavatrice4_Lavaggi_TP);
            resetFull(Lavatrice4_Pompe_TP);
            tabIn_Click(null, e, Lavatrice4_Lavaggi_TP, 3, -1, false, true, new CallbackTabIn(downloadDipendenze), new CallbackTabIn(statisticheLavaggiPostRead), 4 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
            tabIn_Click(null, e, Lavatrice4_Pompe_TP, 3, -1, false, true, null, new CallbackTabIn(statistichePompePostRead), 3 + LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe());
        }
        #endregion Funzioni tab Statistiche

        #region Funzioni tab Allarmi
        /// <summary>
        /// Does nothing while disconnected. The progress worker is titled with the alarms tab text
        /// and sized 51 steps. downloadForzato goes straight to obj.readAllarmi, and the worker is
        /// cancelled when the read returns, whatever its result.
        /// </summary>
        private void readAllarmi(bool downloadForzato)
        {
            if (obj.statoConnessione)
            {
                this.Cursor = Cursors.WaitCursor;
                BackgroundWorker BW = initBackgroundWorker(51, Allarmi_TP.Text);
                bool returnValue = obj.readAllarmi(downloadForzato, true);
                if (BW != null)
                    BW.CancelAsync();
                this.Cursor = Cursors.Default;
                if (returnValue == false)
                {
                    // obj.indiceOggettoErrato selects the message. At -1 no object is named and
                    // the generic text is shown; any other value is inserted into the indexed
                    // text. In both cases the grid is left unchanged.
                    if (obj.indiceOggettoErrato != -1)
                        showError(string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadAllarmiIdx.Text, obj.indiceOggettoErrato));
                    else
                        showError(StringheLocalizzate.Instance.SL_ErroreDownloadAllarmi.Text);
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                scriveAllarmi_dataGridView();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Adapter with the CallbackTabIn signature. It ignores both indices and always asks for a
        /// download that is not forced.
        /// </summary>
        private void invocaReadAllarmi(int indice1, int indice2)
        {
            readAllarmi(false);
        }

        /// <summary>
        /// readAllarmi is bound as the post-read callback, so entering the alarms tab always goes
        /// through readAllarmi(false).
        /// </summary>
        private void allarmi_Click(object sender, EventArgs e)
        {
            tabIn_Click(sender, e, Allarmi_TP, -1, -1, false, true, null, new CallbackTabIn(invocaReadAllarmi), 3);
        }

        private void allarmiOut_Click(object sender, EventArgs e)
        {
            tabOut_Click(sender, e, Allarmi_TP, -1, -1, false, false, null, null, null, 2);
        }
        #endregion Funzioni tab Allarmi

        #region Funzioni connessione e timer
        /// <summary>
        /// Loads one washer's statistics per tick, steered by indiceLavatricePerStatisticheGlobali.
        /// The early return leaves the timer enabled, so a tick that finds the reconnection worker
        /// busy is simply retried on the next tick.
        /// </summary>
        private void stampaStatistiche_T_Tick(object sender, EventArgs e)
        {
            //Se il backgroundworker è attivo per l'operazione di riconnessione non fare nulla
            if (backgroundWorker1.IsBusy) return;
            // The configured washer count is clamped to the supported maximum. If the maximum were
            // 4 and 6 were configured, numLavatrici would be 4, so the sequence never asks for a
            // washer beyond the limit.
            short numLavatrici = (short)Math.Min(obj.Configurazione_QuantitàLavatrici, LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxLavatrici());
            // The timer is switched off before the washer is loaded and turned back on only when
            // another washer remains. Each tick therefore handles one washer, and the last one
            // leaves the timer off.
            stampaStatistiche_T.Enabled = false;
            switch (indiceLavatricePerStatisticheGlobali)
            {
                // Case 1 loads the second washer. With 3 washers, a tick at 1 loads washer 2 and
                // moves to 2; the next tick loads washer 3, and because 3 > 3 is false,
                // prepareReportStatistiche(-1) builds the report. With 2 washers the report
                // follows washer 2 at once, and any index outside 1 to 3 leaves the timer off with
                // no report.
                case 1:
                    statistiche_Lavatrice2_Click(null, null);
                    if (numLavatrici > 2)
                    {
                        indiceLavatricePerStatisticheGlobali = 2;
                        stampaStatistiche_T.Enabled = true;
                    }
                    else
                    {
                        prepareReportStatistiche(-1);
                    }
                    break;
                case 2:
                    statistiche_Lavatrice3_Click(null, null);
                    if (numLavatrici > 3)
                    {
                        indiceLavatricePerStatisticheGlobali = 3;
                        stampaStatistiche_T.Enabled = true;
                    }
                    else
                    {
                        prepareReportStatistiche(-1);
                    }
                    break;
                // Case 3 is the fourth washer, the last one the sequence reaches, so the report
                // always follows it.
                case 3:
                    statistiche_Lavatrice4_Click(null, null);
                    prepareReportStatistiche(-1);
                    break;
            }
        }

        /// <summary>
        /// Acts only on an Internet link with a non-empty plant name; in every other case it
        /// returns without changing anything. It drops the link, stops the dummy and connection
        /// timers, runs the quick authentication with the saved name and access mode, then updates
        /// the connection state.
        /// </summary>
        public void riconnessioneRapida()
        {
            General.tipoComunicazione tcAttuale = getTipoComunicazione();
            if (tcAttuale == General.tipoComunicazione.Internet)
            {
                string nomeImpiantoWiFi = Internet.nomeImpianto;
                General.accessoInternet accessoInternetWiFi = Internet.accessoInternet;
                if (nomeImpiantoWiFi.Length > 0)
                {
                    disconnetti(false);
                    TCDummy_T.Enabled = false;
                    connessione_T.Enabled = false;

                    // A SelezioneImpiantoWiFi form is created with this form and obj to run the
                    // quick authentication, and it is closed as soon as that call returns.
                    SelezioneImpiantoWiFi SWF = new SelezioneImpiantoWiFi(this, obj);
                    SWF.autenticazioneRapida(nomeImpiantoWiFi, accessoInternetWiFi);
                    SWF.Close();
                    changeStatoConnessione(false);
                }
            }
        }

        /// <summary>
        /// Rebuilds the link according to the current communication type. Serial always reopens the
        /// port, Bluetooth acts only when the known device is no longer connected, and Internet
        /// repeats the full authentication with the saved plant name.
        /// </summary>
        public void riconnessioneNormale()
        {
            General.tipoComunicazione tcAttuale = getTipoComunicazione();
            BackgroundWorker BW = null;
            switch (tcAttuale)
            {
                case General.tipoComunicazione.Seriale:
                    {
                        disconnetti(false);
                        TCDummy_T.Enabled = false;
                        // The timeout error counter restarts at zero for the new serial session.
                        qtaErroriTimeout = 0;
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            // The worker is sized 3 steps, matching the three
                            // obj.stepRiconnessione increments below: after the port opens, after
                            // the Modbus ASCII master is created, and after the wait.
                            BW = initBackgroundWorkerRiconnessione(3, StringheLocalizzate.Instance.SL_RiconnessioneAutomatica.Text);
                            serialPort1.Open();
                            obj.stepRiconnessione++;
                            BasicObject.Instance.master = ModbusSerialMaster.CreateAscii(serialPort1, obj);
                            obj.stepRiconnessione++;
                            // Blocks the calling thread for 5 seconds after the master is created,
                            // before the progress display ends.
                            Thread.Sleep(5000);
                            obj.stepRiconnessione++;
                            if (BW != null)
                                BW.CancelAsync();
                            this.Cursor = Cursors.Default;
                        }
                        catch (Exception ex)
                        {
                            // On any failure the worker and the cursor are restored first, then
                            // the error is shown and the link dropped.
                            // changeStatoConnessione(false) runs on both the success and the
                            // failure path.
                            if (BW != null)
                                BW.CancelAsync();
                            this.Cursor = Cursors.Default;
                            // Only the first line of the exception text is shown, cut at the first
                            // Environment.NewLine, so the user does not see the stack trace.
                            Utility.Instance.showError(ex.ToString().Substring(0, ex.ToString().IndexOf(Environment.NewLine)));
                            disconnetti(false);
                        }
                        changeStatoConnessione(false);
                        return;
                    }
                case General.tipoComunicazione.Bluetooth:
                    {
                        // Acts only when a device is known and, after Refresh, reports that it is
                        // not connected. Otherwise break leaves the switch without doing anything.
                        if (StreamBluetooth.bdi != null)
                        {
                            StreamBluetooth.bdi.Refresh();
                            if (!StreamBluetooth.bdi.Connected)
                            {
                                this.Cursor = Cursors.WaitCursor;
                                // The 4 steps match the increments of obj.stepRiconnessione: after
                                // discovery, after pairing, after the connect attempt and after
                                // stream setup. A failed pairing leaves after the first increment
                                // only.
                                BW = initBackgroundWorkerRiconnessione(4, StringheLocalizzate.Instance.SL_RiconnessioneAutomatica.Text);
                                connessione_T.Enabled = false;
                                TCDummy_T.Enabled = false;
                                // The device is found again by name, taken from the current
                                // client's RemoteMachineName, among freshly discovered devices.
                                // The first match is used, and break ends the search.
                                string nomeMacchina = StreamBluetooth.bluetoothClient.RemoteMachineName;
                                BluetoothClient bClient = new BluetoothClient();
                                BluetoothDeviceInfo[] devices = bClient.DiscoverDevices();
                                BluetoothAddress address0 = null;
                                obj.stepRiconnessione++;
                                foreach (BluetoothDeviceInfo bdi in devices)
                                {
                                    if (bdi.DeviceName.Equals(nomeMacchina))
                                    {
                                        StreamBluetooth.bdi = bdi;
                                        // An unpaired device gets a pairing request with a fixed
                                        // PIN. If the request fails, an error dialog is shown and
                                        // break leaves the foreach without connecting.
                                        if (!bdi.Authenticated)
                                        {
                                            // Richiede l'accoppiamento se il bluetooth non è accoppiato
                                            if (!BluetoothSecurity.PairRequest(bdi.DeviceAddress, "0000"))
                                            {
                                                MessageBox.Show(StringheLocalizzate.Instance.SL_RichiestaFallita.Text, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                break;
                                            }
                                        }
                                        obj.stepRiconnessione++;
                                        address0 = bdi.DeviceAddress;
                                        Guid mySerialProfile = BTServices.Instance.GetServiceValue("SerialPort");
                                        // A failed Connect is caught and only sets the flag, so
                                        // the code skips stream setup and goes on to the
                                        // connection check after the loop instead of throwing.
                                        bool flagerroreconnessione = false;
                                        try
                                        {
                                            bClient.Connect(address0, mySerialProfile);
                                        }
                                        catch
                                        {
                                            flagerroreconnessione = true;
                                        }
                                        obj.stepRiconnessione++;
                                        if (!flagerroreconnessione)
                                        {
                                            // On success the stream gets a 2500 ms read timeout.
                                            // Reader, writer, address, client and service are
                                            // stored in StreamBluetooth before a Modbus ASCII
                                            // master is built on the reader and writer.
                                            NetworkStream peerStream = bClient.GetStream();
                                            peerStream.ReadTimeout = 2500;
                                            StreamBluetooth.sr = new StreamReader(peerStream);
                                            StreamBluetooth.sw = new StreamWriter(peerStream);
                                            StreamBluetooth.btAddress = address0;
                                            StreamBluetooth.bluetoothClient = bClient;
                                            StreamBluetooth.service = mySerialProfile;
                                            BasicObject.Instance.master = ModbusSerialMaster.CreateAscii(StreamBluetooth.sr, StreamBluetooth.sw, obj);
                                            // Waits 5 seconds, and another 5 if the device still
                                            // does not report connected after Refresh.
                                            Thread.Sleep(5000);
                                            StreamBluetooth.bdi.Refresh();
                                            if (!StreamBluetooth.bdi.Connected)
                                                Thread.Sleep(5000);
                                        }
                                        obj.stepRiconnessione++;
                                        break;
                                    }
                                }
                                if (BW != null)
                                    BW.CancelAsync();
                                // The outcome rests on StreamBluetooth.bdi after Refresh, which is
                                // the newly matched device or, if no name matched, the device
                                // known before. If it is not connected, the link is dropped and
                                // the state updated. If it is connected,
                                // numeroRiconnessioniAutomatiche goes up by one and the connection
                                // and dummy timers restart.
                                StreamBluetooth.bdi.Refresh();
                                if (!StreamBluetooth.bdi.Connected)
                                {
                                    disconnetti(false);
                                    changeStatoConnessione(false);
                                }
                                else
                                {
                                    numeroRiconnessioniAutomatiche++;
                                    connessione_T.Enabled = true;
                                    TCDummy_T.Enabled = true;
                                }
                                this.Cursor = Cursors.Default;
                                return;
                            }
                        }
                        break;
                    }
                case General.tipoComunicazione.Internet:
                    {
                        //SU WIFI
                        string nomeImpiantoWiFi = Internet.nomeImpianto;
                        // The plant name and access mode are read before disconnetti and are what
                        // the new authentication uses.
                        General.accessoInternet accessoInternetWiFi = Internet.accessoInternet;
                        disconnetti(false);
                        qtaErroriTimeout = 0;
                        if (nomeImpiantoWiFi.Length > 0)
                        {
                            this.Cursor = Cursors.WaitCursor;
                            TCDummy_T.Enabled = false;
                            connessione_T.Enabled = false;
                            // The worker is sized 2 steps for the Internet path.
                            BW = initBackgroundWorkerRiconnessione(2, StringheLocalizzate.Instance.SL_RiconnessioneAutomatica.Text);

                            //Riavvio di autenticazioneWiFi
                            SelezioneImpiantoWiFi SWF = new SelezioneImpiantoWiFi(this, obj);
                            // On success only the worker is stopped and the state updated. On
                            // failure the link is dropped again, the state updated and
                            // setAbilitazioni run. The temporary form is closed on both paths.
                            if (SWF.autenticazione(nomeImpiantoWiFi, accessoInternetWiFi))
                            {
                                if (BW != null)
                                    BW.CancelAsync();
                                changeStatoConnessione(false);
                            }
                            else
                            {
                                if (BW != null)
                                    BW.CancelAsync();
                                disconnetti(false);
                                changeStatoConnessione(false);
                                setAbilitazioni();
                            }
                            SWF.Close();
                            this.Cursor = Cursors.Default;
                        }
                        else
                        {
                            // With an empty plant name there is no authentication attempt, only
                            // the state update and control enabling.
                            changeStatoConnessione(false);
                            setAbilitazioni();
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Poll(0, SelectRead) returns at once and is true when the socket is readable. With
        /// Available at 0 nothing is waiting, which is the usual socket sign that the peer has
        /// closed the connection. A null tcpClient skips the test.
        /// </summary>
        private void connessione_T_Tick(object sender, EventArgs e)
        {
            // A link closed by the plant's side is taken up again at once, without the checks of
            // a new connection.
            if ((Internet.tcpClient != null) && Internet.tcpClient.Client.Poll(0, SelectMode.SelectRead) && (Internet.tcpClient.Available == 0))
                riconnessioneRapida();
        }

        /// <summary>
        /// Sends a dummy write on each tick through obj.writeDummyTC(true). The reconnection paths
        /// switch this timer off, and the successful Bluetooth path turns it back on.
        /// </summary>
        private void TCDummy_T_Tick(object sender, EventArgs e)
        {
            obj.writeDummyTC(true);
        }

        /// <summary>
        /// A powered-off radio is set to Connectable and the timer keeps running; the next tick
        /// then sees Connectable and stops the timer. Discoverable also stops it. Without a
        /// supported radio the tick returns at once and the timer stays enabled.
        /// </summary>
        private void RadioBluetooth_T_Tick(object sender, EventArgs e)
        {
            if (!BluetoothRadio.IsSupported)
                return;
            switch (BluetoothRadio.PrimaryRadio.Mode)
            {
                case RadioMode.PowerOff:
                    BluetoothRadio.PrimaryRadio.Mode = RadioMode.Connectable;
                    break;
                case RadioMode.Connectable:
                    RadioBluetooth_T.Enabled = false;
                    break;
                case RadioMode.Discoverable:
                    RadioBluetooth_T.Enabled = false;
                    break;
            }
        }
        #endregion Funzioni connessione e timer
    }
}
