/*
 * Runs modal progress dialogs on background worker threads and handles the configuration page's
 * controls. initBackgroundWorker and initBackgroundWorkerRiconnessione write a step total and
 * title into shared static fields and reset the matching step counter in obj, then start an idle
 * worker whose DoWork builds a ProgressBar from those fields and blocks in ShowDialog. The caller
 * does the long work on its own thread, advances obj.step, and calls CancelAsync on the returned
 * worker when done, as ResetE2prom_B_Click does. The characteristic handlers decode and re-encode
 * the Tag of the grid cell named by CellaSelezionata, a ';'-separated string of a block type and
 * three values. Board-count handlers push counts into obj, relabel the jumper labels and rerun the
 * grid's cell handler, while the washer handlers enable tabs by board count and keep a capacity
 * field in range.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Web;
using InTheHand.Net.Sockets;
using Excel = Microsoft.Office.Interop.Excel;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Metodi backgroundWorkerVarie
        /// <summary>
        /// Starts the first idle worker among fifteen, whose progress dialog is the only one open.
        /// The step total and title go into shared fields, and obj.step is reset to 0 before
        /// the worker starts, so the dialog begins at zero. Returns null while a dialog is open.
        /// The caller stops the dialog by calling CancelAsync on the returned worker.
        /// </summary>
        public BackgroundWorker initBackgroundWorker(int quantitàStep_par, String titoloProgressBar_par)
        {
            BackgroundWorker backgroundWorkerRitorno = null;

            // Under Mono progress dialogs open at once on several worker threads pile up, hang or
            // crash it: while one is open, a read inside another (a page's dependencies) shows
            // none and leaves the open one its steps and title.
            if (backgroundWorker1.IsBusy)
                return null;

            // These are written before RunWorkerAsync because the DoWork handlers read
            // OggettiProgressBar.quantitàStep on the worker thread when they build the dialog.
            OggettiProgressBar.quantitàStep = quantitàStep_par;
            OggettiProgressBar.titoloProgressBar = titoloProgressBar_par;
            obj.step = 0;

            // Takes the first idle worker in order from 1 to 15. The chosen worker stays busy for
            // as long as its dialog is shown, because its DoWork does not return until ShowDialog
            // does.
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker1;
                backgroundWorker1.RunWorkerAsync();
            }
            else if (!backgroundWorker2.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker2;
                backgroundWorker2.RunWorkerAsync();
            }
            else if (!backgroundWorker3.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker3;
                backgroundWorker3.RunWorkerAsync();
            }
            else if (!backgroundWorker4.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker4;
                backgroundWorker4.RunWorkerAsync();
            }
            else if (!backgroundWorker5.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker5;
                backgroundWorker5.RunWorkerAsync();
            }
            else if (!backgroundWorker6.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker6;
                backgroundWorker6.RunWorkerAsync();
            }
            else if (!backgroundWorker7.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker7;
                backgroundWorker7.RunWorkerAsync();
            }
            else if (!backgroundWorker8.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker8;
                backgroundWorker8.RunWorkerAsync();
            }
            else if (!backgroundWorker9.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker9;
                backgroundWorker9.RunWorkerAsync();
            }
            else if (!backgroundWorker10.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker10;
                backgroundWorker10.RunWorkerAsync();
            }
            else if (!backgroundWorker11.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker11;
                backgroundWorker11.RunWorkerAsync();
            }
            else if (!backgroundWorker12.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker12;
                backgroundWorker12.RunWorkerAsync();
            }
            else if (!backgroundWorker13.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker13;
                backgroundWorker13.RunWorkerAsync();
            }
            else if (!backgroundWorker14.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker14;
                backgroundWorker14.RunWorkerAsync();
            }
            else if (!backgroundWorker15.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorker15;
                backgroundWorker15.RunWorkerAsync();
            }

            return backgroundWorkerRitorno;
        }
        /// <summary>
        /// Runs on the worker thread. It builds a dialog that receives the form, obj, this worker
        /// and the shared step total, then blocks in ShowDialog until the dialog closes, so IsBusy
        /// stays true for that whole time. The last argument is false here and true in the
        /// reconnection handlers below.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker1, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        /// <summary>
        /// Works the same way as the handler above, except that backgroundWorker2 is the worker
        /// passed to the dialog.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker2, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker3, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker4, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker5, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker6, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker7_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker7, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker8_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker8, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker9_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker9, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker10_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker10, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker11_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker11, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker12_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker12, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker13_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker13, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorker14_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker14, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }
        /// <summary>
        /// This is the last of the fifteen identical handlers; each one passes its own worker, so
        /// CancelAsync on that worker reaches the matching dialog.
        /// </summary>
        private void backgroundWorker15_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorker15, OggettiProgressBar.quantitàStep, false);
            progressBar.ShowDialog();
            return;
        }

        /// <summary>
        /// Reconnection counterpart of initBackgroundWorker. It writes
        /// OggettiProgressBarRiconnessione and resets obj.stepRiconnessione, so an ordinary
        /// dialog's total and step count are left alone. It has no busy guard, so several
        /// reconnection dialogs can be open at once. If all five workers are busy, it returns null
        /// after it has already overwritten the shared total and title.
        /// </summary>
        public BackgroundWorker initBackgroundWorkerRiconnessione(int quantitàStep_par, String titoloProgressBar_par)
        {
            BackgroundWorker backgroundWorkerRitorno = null;

            OggettiProgressBarRiconnessione.quantitàStep = quantitàStep_par;
            OggettiProgressBarRiconnessione.titoloProgressBar = titoloProgressBar_par;
            obj.stepRiconnessione = 0;

            if (!backgroundWorkerRiconnessione1.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorkerRiconnessione1;
                backgroundWorkerRitorno.RunWorkerAsync();
            }
            else if (!backgroundWorkerRiconnessione2.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorkerRiconnessione2;
                backgroundWorkerRitorno.RunWorkerAsync();
            }
            else if (!backgroundWorkerRiconnessione3.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorkerRiconnessione3;
                backgroundWorkerRitorno.RunWorkerAsync();
            }
            else if (!backgroundWorkerRiconnessione4.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorkerRiconnessione4;
                backgroundWorkerRitorno.RunWorkerAsync();
            }
            else if (!backgroundWorkerRiconnessione5.IsBusy)
            {
                backgroundWorkerRitorno = backgroundWorkerRiconnessione5;
                backgroundWorkerRitorno.RunWorkerAsync();
            }

            return backgroundWorkerRitorno;
        }
        /// <summary>
        /// Reads the reconnection total and passes true as the last argument. Otherwise it works
        /// like the ordinary DoWork handlers above.
        /// </summary>
        private void backgroundWorkerRiconnessione1_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorkerRiconnessione1, OggettiProgressBarRiconnessione.quantitàStep, true);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorkerRiconnessione2_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorkerRiconnessione2, OggettiProgressBarRiconnessione.quantitàStep, true);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorkerRiconnessione3_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorkerRiconnessione3, OggettiProgressBarRiconnessione.quantitàStep, true);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorkerRiconnessione4_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorkerRiconnessione4, OggettiProgressBarRiconnessione.quantitàStep, true);
            progressBar.ShowDialog();
            return;
        }
        private void backgroundWorkerRiconnessione5_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressBar progressBar = new ProgressBar(this, obj, backgroundWorkerRiconnessione5, OggettiProgressBarRiconnessione.quantitàStep, true);
            progressBar.ShowDialog();
            return;
        }
        #endregion

        #region Metodi oggetti grafici

        #region Metodi Callback_

        /// <summary>
        /// Any key press in a control wired to this handler marks the current page as changed by
        /// manual entry. The null first argument is passed to setModificato as it is.
        /// </summary>
        private void Callback_KeyPress(object sender, KeyPressEventArgs e)
        {
            setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
            return;
        }
        /// <summary>
        /// Only the right button counts here, so a left click does not mark the page as changed
        /// through this handler.
        /// </summary>
        private void Callback_MouseDownRight(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
            return;
        }
        /// <summary>
        /// The pump branch below also calls this directly with null arguments when it clamps a
        /// value, so it must not use sender or e.
        /// </summary>
        private void Callback_Click(object sender, EventArgs e)
        {
            setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
            return;
        }

        /// <summary>
        /// Writes the first characteristic control's value back into the selected cell's Tag, whose
        /// layout is type;value1;value2;value3. Nothing happens when no cell is selected, that is
        /// when the row or column is below zero. The Tag must hold at least four fields, and only
        /// the first four are written back.
        /// </summary>
        private void Configurazione_Caratteristica1_UD_ValueChanged(object sender, EventArgs e)
        {
            if (CellaSelezionata.riga >= 0 && CellaSelezionata.colonna >= 0)
            {
                string[] valori = Configurazione_DataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');

                // The first field names the block, and the block decides how value1 is encoded and
                // which description boxes are refreshed.
                General.tipoBloccoConfigurazione tipoBlocco = General.Instance.getTipoBloccoConfigurazione(valori[0]);
                switch (tipoBlocco)
                {
                    case General.tipoBloccoConfigurazione.Pompa1:
                    case General.tipoBloccoConfigurazione.Pompa2:
                    case General.tipoBloccoConfigurazione.Pompa3:
                    case General.tipoBloccoConfigurazione.Pompa4:
                    case General.tipoBloccoConfigurazione.Pompa5:
                    case General.tipoBloccoConfigurazione.Pompa6:
                    case General.tipoBloccoConfigurazione.Pompa7:
                    case General.tipoBloccoConfigurazione.Pompa8:
                    case General.tipoBloccoConfigurazione.Pompa9:
                    case General.tipoBloccoConfigurazione.Pompa10:
                        // For pumps, value1 packs in the mode from the second control. Mode 0
                        // stores the number as it is, mode 1 sets bit 7, and mode 2 stores 255;
                        // any other mode leaves value1 unchanged. Example: value 50 in mode 1
                        // stores 50 | 128 = 178.
                        switch ((int)Configurazione_Caratteristica2_NUD.Value)
                        {
                            case 0: valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString(); break;
                            case 1: valori[1] = ((int)Configurazione_Caratteristica1_NUD.Value | 128).ToString(); break;
                            case 2: valori[1] = 255.ToString(); break;
                        }
                        break;

                    case General.tipoBloccoConfigurazione.Console1:
                    case General.tipoBloccoConfigurazione.Console2:
                    case General.tipoBloccoConfigurazione.Console3:
                    case General.tipoBloccoConfigurazione.Console4:
                    case General.tipoBloccoConfigurazione.Console:
                        valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString();
                        // The number is cast to the console enum only to show its text; value1
                        // keeps the plain number.
                        Configurazione_Caratteristica1_TB.Text = General.Instance.tipoConsoleToString((General.tipoConsole)Configurazione_Caratteristica1_NUD.Value);
                        break;

                    case General.tipoBloccoConfigurazione.Segnali1:
                    case General.tipoBloccoConfigurazione.Segnali2:
                    case General.tipoBloccoConfigurazione.Segnali3:
                    case General.tipoBloccoConfigurazione.Segnali4:
                    case General.tipoBloccoConfigurazione.Segnali:
                        valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString();
                        Configurazione_Caratteristica1_TB.Text = General.Instance.sogliaToString((General.soglia)Configurazione_Caratteristica1_NUD.Value);
                        // Threshold values 1 and 2 read as Low and all others as High. The
                        // second-characteristic handler repeats the same rule, so a change here
                        // must be made there too.
                        Configurazione_Caratteristica3_TB.Text = ((int)Configurazione_Caratteristica1_NUD.Value == 1 || (int)Configurazione_Caratteristica1_NUD.Value == 2 ? "Low" : "High");
                        break;

                    default:
                        valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString();
                        break;
                }
                // The Tag is rebuilt from all four fields, so the type and the untouched value2
                // and value3 survive the edit.
                Configurazione_DataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag = valori[0] + ";" + valori[1] + ";" + valori[2] + ";" + valori[3];
            }
            return;
        }
        /// <summary>
        /// Writes the second characteristic into the selected cell's Tag under the same layout and
        /// empty-selection rule as the first handler. For pumps it also re-derives the first
        /// control's range and value from the new mode. For signal blocks it stores both values and
        /// refreshes three description boxes.
        /// </summary>
        private void Configurazione_Caratteristica2_UD_ValueChanged(object sender, EventArgs e)
        {
            if (CellaSelezionata.riga >= 0 && CellaSelezionata.colonna >= 0)
            {
                string[] valori = Configurazione_DataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');

                General.tipoBloccoConfigurazione tipoBlocco = General.Instance.getTipoBloccoConfigurazione(valori[0]);
                switch (tipoBlocco)
                {
                    case General.tipoBloccoConfigurazione.Pompa1:
                    case General.tipoBloccoConfigurazione.Pompa2:
                    case General.tipoBloccoConfigurazione.Pompa3:
                    case General.tipoBloccoConfigurazione.Pompa4:
                    case General.tipoBloccoConfigurazione.Pompa5:
                    case General.tipoBloccoConfigurazione.Pompa6:
                    case General.tipoBloccoConfigurazione.Pompa7:
                    case General.tipoBloccoConfigurazione.Pompa8:
                    case General.tipoBloccoConfigurazione.Pompa9:
                    case General.tipoBloccoConfigurazione.Pompa10:
                        // Uses the same pump encoding as the first-characteristic handler, so the
                        // mode here and the number in the first control give one packed value1.
                        switch ((int)Configurazione_Caratteristica2_NUD.Value)
                        {
                            case 0: valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString(); break;
                            case 1: valori[1] = ((int)Configurazione_Caratteristica1_NUD.Value | 128).ToString(); break;
                            case 2: valori[1] = 255.ToString(); break;
                        }
                        // The packed string is decoded back. 255 means mode 2, which pins the
                        // first control at 100, because minimum and maximum are both 100. Any
                        // other code is masked with 0x7F to drop bit 7 and may range from 30 to
                        // 100. Example: mode 1 with 20 packs to 148, masks back to 20, is raised
                        // to 30 and marks the page as changed.
                        ushort t = Convert.ToUInt16(valori[1]);
                        Configurazione_Caratteristica1_NUD.Minimum = t != 255 ? 30 : 100;
                        Configurazione_Caratteristica1_NUD.Maximum = 100;
                        decimal valoreCorretto = t != 255 ? (t & 0x7F) : 100;
                        // A clamped value differs from the one the control held, so Callback_Click
                        // marks the page as changed by manual entry.
                        if(valoreCorretto < Configurazione_Caratteristica1_NUD.Minimum)
                        {
                            valoreCorretto = Configurazione_Caratteristica1_NUD.Minimum;
                            Callback_Click(null, null);
                        }
                        else if (valoreCorretto > Configurazione_Caratteristica1_NUD.Maximum)
                        {
                            valoreCorretto = Configurazione_Caratteristica1_NUD.Maximum;
                            Callback_Click(null, null);
                        }
                        Configurazione_Caratteristica1_NUD.Value = valoreCorretto;
                        // The description box shows the pump type named by the mode number.
                        Configurazione_Caratteristica2_TB.Text = General.Instance.tipoPompaToString((General.tipoPompa)Configurazione_Caratteristica2_NUD.Value);
                        break;

                    case General.tipoBloccoConfigurazione.Segnali1:
                    case General.tipoBloccoConfigurazione.Segnali2:
                    case General.tipoBloccoConfigurazione.Segnali3:
                    case General.tipoBloccoConfigurazione.Segnali4:
                    case General.tipoBloccoConfigurazione.Segnali:
                        // Signal blocks keep value1 as the threshold and value2 as the relay mode,
                        // and both are stored unencoded.
                        valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString();
                        valori[2] = Configurazione_Caratteristica2_NUD.Value.ToString();
                        Configurazione_Caratteristica1_TB.Text = General.Instance.sogliaToString((General.soglia)Configurazione_Caratteristica1_NUD.Value);
                        Configurazione_Caratteristica3_TB.Text = ((int)Configurazione_Caratteristica1_NUD.Value == 1 || (int)Configurazione_Caratteristica1_NUD.Value == 2 ? "Low" : "High");
                        Configurazione_Caratteristica2_TB.Text = General.Instance.funzionamentoRelèToString((General.funzionamentoRelè)Configurazione_Caratteristica2_NUD.Value);
                        break;

                    // All other block types store both controls' numbers as they are.
                    default:
                        valori[1] = Configurazione_Caratteristica1_NUD.Value.ToString();
                        valori[2] = Configurazione_Caratteristica2_NUD.Value.ToString();
                        break;
                }
                Configurazione_DataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag = valori[0] + ";" + valori[1] + ";" + valori[2] + ";" + valori[3];
            }
            return;
        }

        /// <summary>
        /// Once the user confirms, this resets the EEPROM and the per-board wash and pump
        /// statistics while a progress dialog is shown, then downloads the current page again.
        /// </summary>
        private void ResetE2prom_B_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringheLocalizzate.Instance.SL_ConfermaResetE2prom.Text, StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)// Yes
            {
                // This local is always true here. It gates both starting and cancelling the
                // progress dialog, so the two checks must change together.
                bool modalità_backgroundWorker = true;

                BackgroundWorker backgroundWorkerProgressBar = null;

                // Utilizzo il BackgroundWorker per avere una ProgressBar dinamica durante il reset
                Cursor = Cursors.WaitCursor;
                // The step total is 240 for the full reset plus two for each unit counted by
                // QuantitàMaxLavatrici(). The loop below adds two steps for each unit counted by
                // QuantitàMaxSchedeSegnali().
                if (modalità_backgroundWorker)
                    backgroundWorkerProgressBar = initBackgroundWorker(240 + ObjectValue.QuantitàMaxLavatrici() * 2, StringheLocalizzate.Instance.SL_ResetProgrammazione.Text);

                // Runs on the UI thread while the dialog sits on the worker thread. The 240 passed
                // here is the same 240 used in the step total above.
                obj.writeResetCompletoE2promTC(240);

                for (int i = 0; i < ObjectValue.QuantitàMaxSchedeSegnali(); i++)
                {
                    // Each reset command is followed by obj.step++, so the dialog, which holds the
                    // same obj, moves forward one step per command.
                    obj.writeResetStatisticheLavaggiTC(i); obj.step++;
                    obj.writeResetStatistichePompeTC(i); obj.step++;
                }

                // Sends the cancellation request to the worker returned above before the cursor is
                // restored and the page is downloaded again.
                if (modalità_backgroundWorker)
                    backgroundWorkerProgressBar.CancelAsync();
                Cursor = Cursors.Default;
                downloadPaginaCorrenteToolStripMenuItem_Click(sender, e);
            }
            return;
        }

        /// <summary>
        /// Turns identification mode on. The flag feeds setAbilitazioni and the grid colour, and
        /// the board-count handlers read it to keep the grid red while the mode is on.
        /// </summary>
        private void StartIdentificazioneSchede_B_Click(object sender, EventArgs e)
        {
            identificazioneSchede = true;
            setAbilitazioni();
            backColor_dataGridView(Color.Red);
            // The device is told to start identifying boards only after the local state has
            // switched. The end handler below reverses each step and sends false.
            obj.writeIdentificazioneSchedeTC(true);
            return;
        }
        private void EndIdentificazioneSchede_B_Click(object sender, EventArgs e)
        {
            identificazioneSchede = false;
            setAbilitazioni();
            backColor_dataGridView(Color.Empty);
            obj.writeIdentificazioneSchedeTC(false);
            return;
        }

        /// <summary>
        /// Stores the pump count in obj, repaints the grid red if identification mode is on, and
        /// relabels jumper JP1. Level boards take precedence: with any level board the label reads
        /// LEVEL  JP9 whatever the pump count. Otherwise 3 pumps give P3  JP5 and zero pumps give
        /// an empty label.
        /// </summary>
        private void Configurazione_QuantitàPompe_UD_ValueChanged(object sender, EventArgs e)
        {
            obj.Configurazione_QuantitàPompe = (ushort)Configurazione_QuantitàPompe_NUD.Value;

            backColor_dataGridView(identificazioneSchede ? Color.Red : Color.Empty);

            if (Configurazione_QuantitàSchedeLivelli_NUD.Value == 0)
            {
                if (Configurazione_QuantitàPompe_NUD.Value > 0)
                    Configurazione_JP1_L.Text = "P" + Configurazione_QuantitàPompe_NUD.Value.ToString() + "  JP5";
                else
                    Configurazione_JP1_L.Text = "";
            }
            else
                Configurazione_JP1_L.Text = "LEVEL  JP9";

            // Reruns the grid's cell-content handler with null event arguments after each count
            // change, so that handler must accept a null e.
            Configurazione_dataGridView_CellContentClick(Configurazione_DataGridView, null);
        }

        /// <summary>
        /// The signal board count goes into obj.Configurazione_QuantitàLavatrici. JP2 then reads S,
        /// the count and JP12, for example S2  JP12, or stays blank when the count is zero.
        /// </summary>
        private void Configurazione_QuantitàSchedeSegnali_UD_ValueChanged(object sender, EventArgs e)
        {
            obj.Configurazione_QuantitàLavatrici = (ushort)Configurazione_QuantitàSchedeSegnali_NUD.Value;

            backColor_dataGridView(identificazioneSchede ? Color.Red : Color.Empty);

            if (Configurazione_QuantitàSchedeSegnali_NUD.Value > 0)
                Configurazione_JP2_L.Text = "S" + Configurazione_QuantitàSchedeSegnali_NUD.Value.ToString() + "  JP12";
            else
                Configurazione_JP2_L.Text = "";

            Configurazione_dataGridView_CellContentClick(Configurazione_DataGridView, null);
        }

        /// <summary>
        /// Applies the same JP1 rule as the pump handler from this side, so the label is right
        /// whichever of the two counts changes last.
        /// </summary>
        private void Configurazione_QuantitàSchedeLivelli_UD_ValueChanged(object sender, EventArgs e)
        {
            obj.Configurazione_QuantitàSchedeLivelli = (ushort)Configurazione_QuantitàSchedeLivelli_NUD.Value;

            backColor_dataGridView(identificazioneSchede ? Color.Red : Color.Empty);

            // Se ci sono le schede livelli allora non ci saranno le pompe
            if (Configurazione_QuantitàSchedeLivelli_NUD.Value == 0)
            {
                if (Configurazione_QuantitàPompe_NUD.Value > 0)
                    Configurazione_JP1_L.Text = "P" + Configurazione_QuantitàPompe_NUD.Value.ToString() + "  JP5";
                else
                    Configurazione_JP1_L.Text = "";
            }
            else
                Configurazione_JP1_L.Text = "LEVEL  JP9";

            Configurazione_dataGridView_CellContentClick(Configurazione_DataGridView, null);
        }

        /// <summary>
        /// Resets the running hours of the pump whose block is in the current cell, then reads the
        /// hours back and rewrites that pump's cell. The index is the block's enum value minus one,
        /// and it is used both for the obj arrays and for the grid coordinates.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)   // Reset ore funzionamento pompa
        {
            DataGridView dgv = Configurazione_DataGridView;

            // Uses the grid's CurrentCell rather than CellaSelezionata, so there must be a current
            // cell that has a Tag.
            string[] valori = dgv.CurrentCell.Tag.ToString().Split(';');
            General.tipoBloccoConfigurazione tipoBlocco = General.Instance.getTipoBloccoConfigurazione(valori[0]);

            int posiz = (int)tipoBlocco - 1;

            Cursor = Cursors.WaitCursor;
            obj.writeResetOreFunzionamentoPompaTC(posiz);
            // Blocks the UI thread for three seconds between the reset command and reading the
            // hours back; the wait cursor was set before this.
            Thread.Sleep(3000);
            obj.readOreFunzionamento(false);
            // The cell is rewritten with that pump's flow rate and hours at the same index, and
            // its position comes from getCoordinata.
            updateCell(dgv, getCoordinata(General.tipoOggettoGrafico.Pompe, posiz, General.tipoCoordinata.Riga), getCoordinata(General.tipoOggettoGrafico.Pompe, posiz, General.tipoCoordinata.Colonna), obj.Configurazione_Pompa_Portata[posiz].ToString(), obj.Configurazione_Pompa_OreFunzionamento[posiz].ToString());

            Configurazione_dataGridView_CellContentClick(dgv, null);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Enables the first n washer tabs in each of the five tab groups for n signal boards. A
        /// value of 0 is handled like 1, so washer 1 stays enabled. Any value outside 0 to 4 leaves
        /// the tabs as they are.
        /// </summary>
        private void QuantitàSchedeSegnali_UD_ValueChanged(object sender, EventArgs e)
        {
            switch ((int)QuantitàSchedeSegnali_UD.Value)
            {
                case 0:
                case 1:
                    Lavatrice1_TP.Enabled = true;
                    Lavatrice2_TP.Enabled = false;
                    Lavatrice3_TP.Enabled = false;
                    Lavatrice4_TP.Enabled = false;

                    Impostazioni_Lavatrice1_TP.Enabled = true;
                    Impostazioni_Lavatrice2_TP.Enabled = false;
                    Impostazioni_Lavatrice3_TP.Enabled = false;
                    Impostazioni_Lavatrice4_TP.Enabled = false;

                    Programmi_Lavatrice1_TP.Enabled = true;
                    Programmi_Lavatrice2_TP.Enabled = false;
                    Programmi_Lavatrice3_TP.Enabled = false;
                    Programmi_Lavatrice4_TP.Enabled = false;

                    NomiProgrammi_Lavatrice1_TP.Enabled = true;
                    NomiProgrammi_Lavatrice2_TP.Enabled = false;
                    NomiProgrammi_Lavatrice3_TP.Enabled = false;
                    NomiProgrammi_Lavatrice4_TP.Enabled = false;

                    Statistiche_Lavatrice1_TP.Enabled = true;
                    Statistiche_Lavatrice2_TP.Enabled = false;
                    Statistiche_Lavatrice3_TP.Enabled = false;
                    Statistiche_Lavatrice4_TP.Enabled = false;
                    break;
                case 2:
                    Lavatrice1_TP.Enabled = true;
                    Lavatrice2_TP.Enabled = true;
                    Lavatrice3_TP.Enabled = false;
                    Lavatrice4_TP.Enabled = false;

                    Impostazioni_Lavatrice1_TP.Enabled = true;
                    Impostazioni_Lavatrice2_TP.Enabled = true;
                    Impostazioni_Lavatrice3_TP.Enabled = false;
                    Impostazioni_Lavatrice4_TP.Enabled = false;

                    Programmi_Lavatrice1_TP.Enabled = true;
                    Programmi_Lavatrice2_TP.Enabled = true;
                    Programmi_Lavatrice3_TP.Enabled = false;
                    Programmi_Lavatrice4_TP.Enabled = false;

                    NomiProgrammi_Lavatrice1_TP.Enabled = true;
                    NomiProgrammi_Lavatrice2_TP.Enabled = true;
                    NomiProgrammi_Lavatrice3_TP.Enabled = false;
                    NomiProgrammi_Lavatrice4_TP.Enabled = false;

                    Statistiche_Lavatrice1_TP.Enabled = true;
                    Statistiche_Lavatrice2_TP.Enabled = true;
                    Statistiche_Lavatrice3_TP.Enabled = false;
                    Statistiche_Lavatrice4_TP.Enabled = false;
                    break;
                case 3:
                    Lavatrice1_TP.Enabled = true;
                    Lavatrice2_TP.Enabled = true;
                    Lavatrice3_TP.Enabled = true;
                    Lavatrice4_TP.Enabled = false;

                    Impostazioni_Lavatrice1_TP.Enabled = true;
                    Impostazioni_Lavatrice2_TP.Enabled = true;
                    Impostazioni_Lavatrice3_TP.Enabled = true;
                    Impostazioni_Lavatrice4_TP.Enabled = false;

                    Programmi_Lavatrice1_TP.Enabled = true;
                    Programmi_Lavatrice2_TP.Enabled = true;
                    Programmi_Lavatrice3_TP.Enabled = true;
                    Programmi_Lavatrice4_TP.Enabled = false;

                    NomiProgrammi_Lavatrice1_TP.Enabled = true;
                    NomiProgrammi_Lavatrice2_TP.Enabled = true;
                    NomiProgrammi_Lavatrice3_TP.Enabled = true;
                    NomiProgrammi_Lavatrice4_TP.Enabled = false;

                    Statistiche_Lavatrice1_TP.Enabled = true;
                    Statistiche_Lavatrice2_TP.Enabled = true;
                    Statistiche_Lavatrice3_TP.Enabled = true;
                    Statistiche_Lavatrice4_TP.Enabled = false;
                    break;
                case 4:
                    Lavatrice1_TP.Enabled = true;
                    Lavatrice2_TP.Enabled = true;
                    Lavatrice3_TP.Enabled = true;
                    Lavatrice4_TP.Enabled = true;

                    Impostazioni_Lavatrice1_TP.Enabled = true;
                    Impostazioni_Lavatrice2_TP.Enabled = true;
                    Impostazioni_Lavatrice3_TP.Enabled = true;
                    Impostazioni_Lavatrice4_TP.Enabled = true;

                    Programmi_Lavatrice1_TP.Enabled = true;
                    Programmi_Lavatrice2_TP.Enabled = true;
                    Programmi_Lavatrice3_TP.Enabled = true;
                    Programmi_Lavatrice4_TP.Enabled = true;

                    NomiProgrammi_Lavatrice1_TP.Enabled = true;
                    NomiProgrammi_Lavatrice2_TP.Enabled = true;
                    NomiProgrammi_Lavatrice3_TP.Enabled = true;
                    NomiProgrammi_Lavatrice4_TP.Enabled = true;

                    Statistiche_Lavatrice1_TP.Enabled = true;
                    Statistiche_Lavatrice2_TP.Enabled = true;
                    Statistiche_Lavatrice3_TP.Enabled = true;
                    Statistiche_Lavatrice4_TP.Enabled = true;
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns at once, so selecting a washer programme tab has no effect here.
        /// </summary>
        private void Programmi_Lavatrici_TC_Selected(object sender, TabControlEventArgs e)
        {
            return;
        }
        #endregion

        #region Metodi specifici Lavatrici
        /// <summary>
        /// Keeps washer 1's capacity between 0 and a maximum, with 32767 meaning not defined. The
        /// maximum is 250 when obj.checkGestioneLavatrici250kg(0) is true, and 200 otherwise.
        /// Setting Value inside this handler runs the handler again, which is how the jumps settle.
        /// Stepping down from 32767 gives 32766, which is sent back to the maximum, so a single
        /// step moves the control between the maximum and not defined.
        /// </summary>
        private void Lavatrice_Lavatrice1_Lavatrice_Capacità_UD_ValueChanged(object sender, EventArgs e)
        {
            uint quantitàMax = (uint)(obj.checkGestioneLavatrici250kg(0) ? 250 : 200);

            // For a value in range, the text box mirrors the number and any warning is cleared.
            if ((uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value >= 0 && (uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value <= quantitàMax)
            {
                Lavatrice_Lavatrice1_Lavatrice_Capacità_TB.Text = Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value.ToString();
                errorProvider2.Clear();
            }
            else if ((uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value >= quantitàMax + 1 && (uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value < 32766)
            {
                // Stepping above the maximum jumps to 32767. Example with a maximum of 200: 201 is
                // set to 32767, the handler runs again and shows the ND text, and then this branch
                // adds the warning. The warning is formatted with 1 as its argument after literal
                // \r sequences are turned into carriage returns.
                Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value = 32767;
                errorProvider2.SetError(Lavatrice_Lavatrice1_Lavatrice_Capacità_UD, String.Format(StringheLocalizzate.Instance.SL_WarningCapacitàLavatriceND.Text.Replace( @"\r", "\r" ), 1));
            }
            else if ((uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value == 32766)
                Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value = quantitàMax;
            else if ((uint)Lavatrice_Lavatrice1_Lavatrice_Capacità_UD.Value == 32767)
                Lavatrice_Lavatrice1_Lavatrice_Capacità_TB.Text = StringheLocalizzate.Instance.SL_ND.Text;

            return;
        }

        #endregion
        #endregion

    }
}
