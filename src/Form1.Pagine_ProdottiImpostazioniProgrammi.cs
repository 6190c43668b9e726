/*
 * Event handlers for the chemical-product, settings, calibration and washing-program pages of the
 * form. Most of them route entering a page to tabIn_Click and leaving it to tabOut_Click, passing
 * the page, one or two indices, optional callbacks and a trailing count. The callbacks here fill
 * grids, re-push up-down values or load related data around those calls. Shared form state drives
 * the flow. CellaSelezionata holds the washer and program that downLoadBloccoProgramma loads, so
 * its fields must be set before that call. rientroDaTabLavatriceNonEsistente is raised whenever a
 * page for a disabled washer sends the user back to washer 1, and both pre-read callbacks can
 * raise obj's Bluetooth priority around their reads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        // ************************************************************
        // GESTIONE PAGINE PRODOTTI CHIMICI
        // ************************************************************
        private void callbackProdottoChimicoTabOut(int pompa)
        {
            // Tab-out callback for the chemical-product pages. For pump index 0–9 it takes that
            // pump's Costo, Densità and Concentrazione up-down controls and writes Minimum, then
            // Maximum, then the saved value into each Value. The two bound writes make Value
            // differ from the saved one at least once, so whatever reacts to a Value change runs
            // again, and the control still ends where it started. Example: 5 in a 0..10 range goes
            // 5→0→10→5; a value already at Minimum 0 goes 0→0 (no change)→10→0, still giving two
            // changes.
            decimal valoreTemporaneo;

            switch (pompa)
            {
                // Any index outside 0–9 returns at once and leaves every control untouched.
                default:
                    return;
                // Case N handles the Pompa(N+1) controls, so adding a pump needs a new case here
                // as well as its own pair of Click handlers below.
                case 0:
                    // The value is saved before any write, since the Minimum and Maximum writes
                    // overwrite it.
                    valoreTemporaneo = ProdottiChimici_Pompa1_Costo_UD.Value;
                    ProdottiChimici_Pompa1_Costo_UD.Value = ProdottiChimici_Pompa1_Costo_UD.Minimum;
                    // Writing Maximum after Minimum covers a saved value equal to Minimum; a saved
                    // value equal to Maximum is covered by the Minimum write.
                    ProdottiChimici_Pompa1_Costo_UD.Value = ProdottiChimici_Pompa1_Costo_UD.Maximum;
                    // Restoring last leaves the control showing its value on entry, and this
                    // restore is itself one more change.
                    ProdottiChimici_Pompa1_Costo_UD.Value = valoreTemporaneo;
                    // valoreTemporaneo is reused for the density control, because the cost control
                    // has already been restored.
                    valoreTemporaneo = ProdottiChimici_Pompa1_Densità_UD.Value;
                    ProdottiChimici_Pompa1_Densità_UD.Value = ProdottiChimici_Pompa1_Densità_UD.Minimum;
                    ProdottiChimici_Pompa1_Densità_UD.Value = ProdottiChimici_Pompa1_Densità_UD.Maximum;
                    ProdottiChimici_Pompa1_Densità_UD.Value = valoreTemporaneo;
                    // The concentration control gets the same save, Minimum, Maximum, restore
                    // sequence.
                    valoreTemporaneo = ProdottiChimici_Pompa1_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa1_Concentrazione_UD.Value = ProdottiChimici_Pompa1_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa1_Concentrazione_UD.Value = ProdottiChimici_Pompa1_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa1_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                // Index 1 repeats the same three sequences on the Pompa2 controls; the cases that
                // follow differ only in the pump number.
                case 1:
                    valoreTemporaneo = ProdottiChimici_Pompa2_Costo_UD.Value;
                    ProdottiChimici_Pompa2_Costo_UD.Value = ProdottiChimici_Pompa2_Costo_UD.Minimum;
                    ProdottiChimici_Pompa2_Costo_UD.Value = ProdottiChimici_Pompa2_Costo_UD.Maximum;
                    ProdottiChimici_Pompa2_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa2_Densità_UD.Value;
                    ProdottiChimici_Pompa2_Densità_UD.Value = ProdottiChimici_Pompa2_Densità_UD.Minimum;
                    ProdottiChimici_Pompa2_Densità_UD.Value = ProdottiChimici_Pompa2_Densità_UD.Maximum;
                    ProdottiChimici_Pompa2_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa2_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa2_Concentrazione_UD.Value = ProdottiChimici_Pompa2_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa2_Concentrazione_UD.Value = ProdottiChimici_Pompa2_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa2_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 2:
                    valoreTemporaneo = ProdottiChimici_Pompa3_Costo_UD.Value;
                    ProdottiChimici_Pompa3_Costo_UD.Value = ProdottiChimici_Pompa3_Costo_UD.Minimum;
                    ProdottiChimici_Pompa3_Costo_UD.Value = ProdottiChimici_Pompa3_Costo_UD.Maximum;
                    ProdottiChimici_Pompa3_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa3_Densità_UD.Value;
                    ProdottiChimici_Pompa3_Densità_UD.Value = ProdottiChimici_Pompa3_Densità_UD.Minimum;
                    ProdottiChimici_Pompa3_Densità_UD.Value = ProdottiChimici_Pompa3_Densità_UD.Maximum;
                    ProdottiChimici_Pompa3_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa3_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa3_Concentrazione_UD.Value = ProdottiChimici_Pompa3_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa3_Concentrazione_UD.Value = ProdottiChimici_Pompa3_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa3_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 3:
                    valoreTemporaneo = ProdottiChimici_Pompa4_Costo_UD.Value;
                    ProdottiChimici_Pompa4_Costo_UD.Value = ProdottiChimici_Pompa4_Costo_UD.Minimum;
                    ProdottiChimici_Pompa4_Costo_UD.Value = ProdottiChimici_Pompa4_Costo_UD.Maximum;
                    ProdottiChimici_Pompa4_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa4_Densità_UD.Value;
                    ProdottiChimici_Pompa4_Densità_UD.Value = ProdottiChimici_Pompa4_Densità_UD.Minimum;
                    ProdottiChimici_Pompa4_Densità_UD.Value = ProdottiChimici_Pompa4_Densità_UD.Maximum;
                    ProdottiChimici_Pompa4_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa4_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa4_Concentrazione_UD.Value = ProdottiChimici_Pompa4_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa4_Concentrazione_UD.Value = ProdottiChimici_Pompa4_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa4_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                // Index 4 drives the Pompa5 controls in the same order.
                case 4:
                    valoreTemporaneo = ProdottiChimici_Pompa5_Costo_UD.Value;
                    ProdottiChimici_Pompa5_Costo_UD.Value = ProdottiChimici_Pompa5_Costo_UD.Minimum;
                    ProdottiChimici_Pompa5_Costo_UD.Value = ProdottiChimici_Pompa5_Costo_UD.Maximum;
                    ProdottiChimici_Pompa5_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa5_Densità_UD.Value;
                    ProdottiChimici_Pompa5_Densità_UD.Value = ProdottiChimici_Pompa5_Densità_UD.Minimum;
                    ProdottiChimici_Pompa5_Densità_UD.Value = ProdottiChimici_Pompa5_Densità_UD.Maximum;
                    ProdottiChimici_Pompa5_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa5_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa5_Concentrazione_UD.Value = ProdottiChimici_Pompa5_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa5_Concentrazione_UD.Value = ProdottiChimici_Pompa5_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa5_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 5:
                    valoreTemporaneo = ProdottiChimici_Pompa6_Costo_UD.Value;
                    ProdottiChimici_Pompa6_Costo_UD.Value = ProdottiChimici_Pompa6_Costo_UD.Minimum;
                    ProdottiChimici_Pompa6_Costo_UD.Value = ProdottiChimici_Pompa6_Costo_UD.Maximum;
                    ProdottiChimici_Pompa6_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa6_Densità_UD.Value;
                    ProdottiChimici_Pompa6_Densità_UD.Value = ProdottiChimici_Pompa6_Densità_UD.Minimum;
                    ProdottiChimici_Pompa6_Densità_UD.Value = ProdottiChimici_Pompa6_Densità_UD.Maximum;
                    ProdottiChimici_Pompa6_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa6_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa6_Concentrazione_UD.Value = ProdottiChimici_Pompa6_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa6_Concentrazione_UD.Value = ProdottiChimici_Pompa6_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa6_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 6:
                    valoreTemporaneo = ProdottiChimici_Pompa7_Costo_UD.Value;
                    ProdottiChimici_Pompa7_Costo_UD.Value = ProdottiChimici_Pompa7_Costo_UD.Minimum;
                    ProdottiChimici_Pompa7_Costo_UD.Value = ProdottiChimici_Pompa7_Costo_UD.Maximum;
                    ProdottiChimici_Pompa7_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa7_Densità_UD.Value;
                    ProdottiChimici_Pompa7_Densità_UD.Value = ProdottiChimici_Pompa7_Densità_UD.Minimum;
                    ProdottiChimici_Pompa7_Densità_UD.Value = ProdottiChimici_Pompa7_Densità_UD.Maximum;
                    ProdottiChimici_Pompa7_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa7_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa7_Concentrazione_UD.Value = ProdottiChimici_Pompa7_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa7_Concentrazione_UD.Value = ProdottiChimici_Pompa7_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa7_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 7:
                    valoreTemporaneo = ProdottiChimici_Pompa8_Costo_UD.Value;
                    ProdottiChimici_Pompa8_Costo_UD.Value = ProdottiChimici_Pompa8_Costo_UD.Minimum;
                    ProdottiChimici_Pompa8_Costo_UD.Value = ProdottiChimici_Pompa8_Costo_UD.Maximum;
                    ProdottiChimici_Pompa8_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa8_Densità_UD.Value;
                    ProdottiChimici_Pompa8_Densità_UD.Value = ProdottiChimici_Pompa8_Densità_UD.Minimum;
                    ProdottiChimici_Pompa8_Densità_UD.Value = ProdottiChimici_Pompa8_Densità_UD.Maximum;
                    ProdottiChimici_Pompa8_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa8_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa8_Concentrazione_UD.Value = ProdottiChimici_Pompa8_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa8_Concentrazione_UD.Value = ProdottiChimici_Pompa8_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa8_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                case 8:
                    valoreTemporaneo = ProdottiChimici_Pompa9_Costo_UD.Value;
                    ProdottiChimici_Pompa9_Costo_UD.Value = ProdottiChimici_Pompa9_Costo_UD.Minimum;
                    ProdottiChimici_Pompa9_Costo_UD.Value = ProdottiChimici_Pompa9_Costo_UD.Maximum;
                    ProdottiChimici_Pompa9_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa9_Densità_UD.Value;
                    ProdottiChimici_Pompa9_Densità_UD.Value = ProdottiChimici_Pompa9_Densità_UD.Minimum;
                    ProdottiChimici_Pompa9_Densità_UD.Value = ProdottiChimici_Pompa9_Densità_UD.Maximum;
                    ProdottiChimici_Pompa9_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa9_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa9_Concentrazione_UD.Value = ProdottiChimici_Pompa9_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa9_Concentrazione_UD.Value = ProdottiChimici_Pompa9_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa9_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
                // Index 9 is the last case, and 9 is the highest pump index any handler in this
                // file passes.
                case 9:
                    valoreTemporaneo = ProdottiChimici_Pompa10_Costo_UD.Value;
                    ProdottiChimici_Pompa10_Costo_UD.Value = ProdottiChimici_Pompa10_Costo_UD.Minimum;
                    ProdottiChimici_Pompa10_Costo_UD.Value = ProdottiChimici_Pompa10_Costo_UD.Maximum;
                    ProdottiChimici_Pompa10_Costo_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa10_Densità_UD.Value;
                    ProdottiChimici_Pompa10_Densità_UD.Value = ProdottiChimici_Pompa10_Densità_UD.Minimum;
                    ProdottiChimici_Pompa10_Densità_UD.Value = ProdottiChimici_Pompa10_Densità_UD.Maximum;
                    ProdottiChimici_Pompa10_Densità_UD.Value = valoreTemporaneo;
                    valoreTemporaneo = ProdottiChimici_Pompa10_Concentrazione_UD.Value;
                    ProdottiChimici_Pompa10_Concentrazione_UD.Value = ProdottiChimici_Pompa10_Concentrazione_UD.Minimum;
                    ProdottiChimici_Pompa10_Concentrazione_UD.Value = ProdottiChimici_Pompa10_Concentrazione_UD.Maximum;
                    ProdottiChimici_Pompa10_Concentrazione_UD.Value = valoreTemporaneo;
                    break;
            }
        }

        /// <summary>
        /// Entering pump 1's page calls tabIn_Click with Pompa1_TP, pump index 0, -1 as the second
        /// index and null in both CallbackTabIn positions. The trailing 7 matches the one used on
        /// leaving.
        /// </summary>
        private void prodottiChimici1_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa1_TP, 0, -1, false, true, null, null, 7);
        }

        /// <summary>
        /// Leaving pump 1's page passes callbackProdottoChimicoTabOut with the same index 0, which
        /// is the case for the Pompa1 controls in that callback. This page fills the earlier of the
        /// two CallbackTabOut positions, whereas the settings and program pages fill the later one.
        /// </summary>
        private void prodottiChimici1Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa1_TP, 0, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        /// <summary>
        /// Pumps 2 to 10 repeat this pairing, with the pump index one less than the number in the
        /// page and control names.
        /// </summary>
        private void prodottiChimici2_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa2_TP, 1, -1, false, true, null, null, 7);
        }

        private void prodottiChimici2Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa2_TP, 1, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici3_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa3_TP, 2, -1, false, true, null, null, 7);
        }

        private void prodottiChimici3Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa3_TP, 2, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici4_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa4_TP, 3, -1, false, true, null, null, 7);
        }

        private void prodottiChimici4Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa4_TP, 3, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici5_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa5_TP, 4, -1, false, true, null, null, 7);
        }

        private void prodottiChimici5Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa5_TP, 4, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici6_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa6_TP, 5, -1, false, true, null, null, 7);
        }

        private void prodottiChimici6Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa6_TP, 5, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici7_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa7_TP, 6, -1, false, true, null, null, 7);
        }

        private void prodottiChimici7Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa7_TP, 6, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici8_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa8_TP, 7, -1, false, true, null, null, 7);
        }

        private void prodottiChimici8Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa8_TP, 7, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        private void prodottiChimici9_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa9_TP, 8, -1, false, true, null, null, 7);
        }

        private void prodottiChimici9Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa9_TP, 8, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        /// <summary>
        /// Pump 10 uses index 9, the last case callbackProdottoChimicoTabOut handles.
        /// </summary>
        private void prodottiChimici10_Click(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, Pompa10_TP, 9, -1, false, true, null, null, 7);
        }

        private void prodottiChimici10Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Pompa10_TP, 9, -1, false, false, null, new CallbackTabOut(callbackProdottoChimicoTabOut), null, 7);
        }

        // ************************************************************
        // GESTIONE PAGINE IMPOSTAZIONI
        // ************************************************************
        private void impostazioniPostRead(int indice1, int indice2)
        {
            // Post-read callback for the settings pages. It fills the grid for washer indice1
            // through scriveImpostazioni_Lavatrice_dataGridView while the wait cursor is shown.
            // indice2 is ignored, and these pages pass -1 for it. The cursor is set back to
            // Default, not to whatever it was before.
            this.Cursor = Cursors.WaitCursor;
            scriveImpostazioni_Lavatrice_dataGridView(indice1);
            this.Cursor = Cursors.Default;
        }

        private void impostazioni_Click(object sender, System.EventArgs e)
        {
            // setAbilitazioniIcone runs before the page selection.
            setAbilitazioniIcone();
            // This selects whichever washer page Impostazioni_Lavatrici_TC already shows, rather
            // than a fixed page, so the page in view is activated again.
            Impostazioni_Lavatrici_TC.SelectedTab.Select();
        }

        /// <summary>
        /// Washer 1's settings page has no Enabled check, unlike washers 2–4, so it is always
        /// loaded. It is also the page the others fall back to when they are disabled.
        /// </summary>
        private void impostazioni_Lavatrice1_Click(object sender, System.EventArgs e)
        {
            // impostazioniPostRead goes in the second CallbackTabIn position, with washer index 0.
            tabIn_Click(sender, e, Impostazioni_Lavatrice1_TP, 0, -1, false, true, null, new CallbackTabIn(impostazioniPostRead), 23);
        }

        private void impostazioni_Lavatrice1Out_Click(object sender, System.EventArgs e)
        {
            // On leaving, leggeImpostazioni_dataGridView goes in as CallbackTabOut, while entry
            // used scriveImpostazioni_Lavatrice_dataGridView through impostazioniPostRead.
            tabOut_Click(sender, e, Impostazioni_Lavatrice1_TP, 0, -1, false, false, null, null, new CallbackTabOut(leggeImpostazioni_dataGridView), 22);
        }

        private void impostazioni_Lavatrice2_Click(object sender, System.EventArgs e)
        {
            // When the page is disabled nothing is loaded. The user gets the
            // SL_LavatriceNonPresente text with the washer number 2 as its format argument, and
            // the tab control goes back to washer 1.
            if (Impostazioni_Lavatrice2_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
                // The flag is set before SelectTab because switching tabs raises the tab control's
                // selection events synchronously. Whatever reacts to that switch can therefore
                // already see the flag.
                rientroDaTabLavatriceNonEsistente = true;
                Impostazioni_Lavatrici_TC.SelectTab(Impostazioni_Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Impostazioni_Lavatrice2_TP, 1, -1, false, true, null, new CallbackTabIn(impostazioniPostRead), 23);
        }

        /// <summary>
        /// Washers 2–4 read back with the same callback and trailing 22 as washer 1; only the page
        /// and index differ.
        /// </summary>
        private void impostazioni_Lavatrice2Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Impostazioni_Lavatrice2_TP, 1, -1, false, false, null, null, new CallbackTabOut(leggeImpostazioni_dataGridView), 22);
        }

        private void impostazioni_Lavatrice3_Click(object sender, System.EventArgs e)
        {
            // Washer 3 follows the same disabled-page path, passing 3 as the format argument.
            if (Impostazioni_Lavatrice3_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 3));
                rientroDaTabLavatriceNonEsistente = true;
                Impostazioni_Lavatrici_TC.SelectTab(Impostazioni_Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Impostazioni_Lavatrice3_TP, 2, -1, false, true, null, new CallbackTabIn(impostazioniPostRead), 23);
        }

        private void impostazioni_Lavatrice3Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Impostazioni_Lavatrice3_TP, 2, -1, false, false, null, null, new CallbackTabOut(leggeImpostazioni_dataGridView), 22);
        }

        private void impostazioni_Lavatrice4_Click(object sender, System.EventArgs e)
        {
            // Washer 4 follows the same disabled-page path, passing 4 as the format argument.
            if (Impostazioni_Lavatrice4_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 4));
                rientroDaTabLavatriceNonEsistente = true;
                Impostazioni_Lavatrici_TC.SelectTab(Impostazioni_Lavatrice1_TP);
            }
            else
                tabIn_Click(sender, e, Impostazioni_Lavatrice4_TP, 3, -1, false, true, null, new CallbackTabIn(impostazioniPostRead), 23);
        }

        private void impostazioni_Lavatrice4Out_Click(object sender, System.EventArgs e)
        {
            tabOut_Click(sender, e, Impostazioni_Lavatrice4_TP, 3, -1, false, false, null, null, new CallbackTabOut(leggeImpostazioni_dataGridView), 22);
        }

        // ************************************************************
        // GESTIONE PAGINE CALIBRAZIONE ED ADESCAMENTO
        // ************************************************************
        // **********************************
        // *** CALIBRAZIONE E ADESCAMENTO ***
        // **********************************
        private void Impostazioni_CalibrazioneAdescamento_TP_Enter(object sender, System.EventArgs e)
        {
            // This loads Impostazioni_CalibrazioneAdescamento_TP with index 0 and no callbacks.
            // calibrazionePreReadCallback also calls this handler directly with null sender and
            // event arguments, so tabIn_Click must accept those.
            tabIn_Click(sender, e, Impostazioni_CalibrazioneAdescamento_TP, 0, -1, false, true, null, null, 1);
        }
        
        private void Impostazioni_CalibrazioneAdescamento_TP_Leave(object sender, System.EventArgs e)
        {
            // Leaving passes null in all three callback positions and the same trailing 1 as
            // entry.
            tabOut_Click(sender, e, Impostazioni_CalibrazioneAdescamento_TP, 0, -1, false, false, null, null, null, 1);
        }

        private void downloadCalibrazione(object sender, System.EventArgs e, bool flagGestioneProgressBar)
        {
            // This loads Calibrazione_TP with calibrazionePreReadCallback in the first
            // CallbackTabIn position and nothing in the second. With the flag set, the trailing
            // count is ObjectValue.QuantitàMaxPompe() + 1; without it the count is 0. For example,
            // a maximum of 10 pumps gives 11.
            tabIn_Click(sender, e, Calibrazione_TP, 0, -1, false, true, new CallbackTabIn(calibrazionePreReadCallback), null, flagGestioneProgressBar ? ObjectValue.QuantitàMaxPompe() + 1 : 0);
        }

        private void calibrazione_Click(object sender, System.EventArgs e)
        {
            // setAbilitazioniIcone runs before the download, which then uses the progress-bar
            // count.
            setAbilitazioniIcone();

            downloadCalibrazione(sender, e, true);
        }

        private void calibrazioneOut_Click(object sender, System.EventArgs e)
        {
            // gestiamo i progress bar
            tabOut_Click(sender, e, Calibrazione_TP, 0, -1, false, false, null, null, null, obj.Configurazione_QuantitàPompe * 6); // ho modificato il 22/05/2015 (aggiungendo gli "* 6")
        }

        // gestione dei dati prima della lettura
        private void calibrazionePreReadCallback(int lavatrice, int programma)
        {
            // lavatrice and programma are not used. Nothing happens unless
            // obj.checkVersioneMinModuloCPUPerModificaAdescamento() is true. In that case the
            // CalibrazioneAdescamento page is loaded through its entry handler while
            // obj.bluetoothPrioritario is on.
            bool priorità = false;
            if (obj.checkVersioneMinModuloCPUPerModificaAdescamento()) // verifichiamo se supporta o meno quel protocollo
            {
                // Priority is raised only if it was off, and priorità records that. The false
                // write below therefore undoes only this method's change, and a caller already
                // holding priority keeps it.
                if (!obj.bluetoothPrioritario)
                {
                    obj.writeBluetoothPrioritarioTC(true);
                    priorità = true;
                }
                // Calling the page's entry handler directly loads that page within the priority
                // window, as part of this callback.
                Impostazioni_CalibrazioneAdescamento_TP_Enter(null, null); // 11/05/2016, inserita in tabellina calibrazioni
                // Priority is dropped again only when this method raised it.
                if (priorità)
                {
                    obj.writeBluetoothPrioritarioTC(false);
                    priorità = false;
                }
            }
        }

        // ************************************************************
        // GESTIONE PAGINE PROGRAMMI LAVATRICI
        // ************************************************************
        private void programmi_Click(object sender, System.EventArgs e)
        {
            // A remembered column index of 7 or more is reset to 0 on entry; for example 9 becomes
            // 0 while 6 is kept.
            if (CellaSelezionata.colonna >= 7)
                CellaSelezionata.colonna = 0;
            setAbilitazioniIcone();
            // This re-selects the washer page the tab control already shows.
            Programmi_Lavatrici_TC.SelectedTab.Select();
            // Calling Programmi_Caratteristica1_UD_ValueChanged with null arguments runs its logic
            // without any value change.
            Programmi_Caratteristica1_UD_ValueChanged(null, null); // modificato il 09/08/2017
        }

        /// <summary>
        /// This reads back every program page, but only when UpLoad_TSB is enabled. tabOut_Click
        /// runs with leggeProgrammi_dataGridView and a null sender for each of
        /// Configurazione_QuantitàLavatrici washers times 20 programs; 2 washers give 40 calls.
        /// tabPageBlocchiProgrammi must cover that many washers and 20 programs.
        /// </summary>
        private void programmiOut_Click(object sender, System.EventArgs e)
        {
            // enabled keeps Programmi_Lavatrici_TC's earlier Enabled state while the first call
            // forces it on. It starts as false.
            bool enabled = false;

            if (UpLoad_TSB.Enabled)
                for (int lavatrice = 0; lavatrice < obj.Configurazione_QuantitàLavatrici; lavatrice++)
                    for (int programma = 0; programma < 20; programma++)
                    {
                        // Only for washer 0, program 0, and only when getRelèProgramma for the
                        // Programmi_Modalità_CB text is 0, the tab control is enabled around the
                        // call and its previous state saved.
                        if (lavatrice == 0 && programma == 0 && (ushort)General.Instance.getRelèProgramma(Programmi_Modalità_CB.Text) == 0) // verifichiamo se si tratta del primo download dei dati e se è una versione FL (che non supporta le "marmitte"), verifica introdotta il 12/12/2016
                        {
                            enabled = Programmi_Lavatrici_TC.Enabled;
                            Programmi_Lavatrici_TC.Enabled = true;
                        }
                        tabOut_Click(null, e, tabPageBlocchiProgrammi[lavatrice, programma], lavatrice, programma, false, false, null, null, new CallbackTabOut(leggeProgrammi_dataGridView), 19);

                        // The restore test reads the stored obj.Programmi_Modalità, not the combo
                        // text, so it reflects what the call stored. If both give 0, the earlier
                        // state returns. If only the combo gave 0, the control stays enabled. If
                        // only the stored mode gives 0, Enabled takes enabled's initial false.
                        if (lavatrice == 0 && programma == 0 && (ushort)General.Instance.getRelèProgramma(obj.Programmi_Modalità) == 0) // modificato il 18/12/2017, in precedenza tenevo conto del campo di testo (ora tengo conto di quello salvato, per capire se c'è stato un cambiamento)
                            Programmi_Lavatrici_TC.Enabled = enabled;
                    }
        }

        // --------------------------------
        // lavatrice 1, 2, 3, 4
        // --------------------------------
        private void gestioneBloccoWater(string flussaggioFunzionamento)
        {
        }

        /// <summary>
        /// This records washer 0 in CellaSelezionata, which downLoadBloccoProgramma and the
        /// Programma handlers read, then re-selects the program page that washer's inner tab
        /// control shows. Washer 1 has no Enabled check.
        /// </summary>
        private void Programmi_Lavatrice1_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.lavatrice = 0;
            Programmi_Lavatrice1_Programmi_TC.SelectedTab.Select();
            gestioneBloccoWater(obj.Impostazioni_Lavatrice1_Flussaggio_Funzionamento); // modificato il 25/11/2015
        }

        private void Programmi_Lavatrice2_Click(object sender, System.EventArgs e)
        {
            // The washer index is assigned before the Enabled check. It therefore holds 1 even on
            // the path back to washer 1's page, unless a handler run by that switch assigns it
            // again.
            CellaSelezionata.lavatrice = 1;
            // A disabled page shows the SL_LavatriceNonPresente text for washer 2 and returns to
            // Programmi_Lavatrice1_TP. rientroDaTabLavatriceNonEsistente is set before the switch,
            // as on the settings pages.
            if (Programmi_Lavatrice2_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 2));
                rientroDaTabLavatriceNonEsistente = true;
                Programmi_Lavatrici_TC.SelectTab(Programmi_Lavatrice1_TP);
            }
            else
            {
                Programmi_Lavatrice2_Programmi_TC.SelectedTab.Select();
                gestioneBloccoWater(obj.Impostazioni_Lavatrice2_Flussaggio_Funzionamento); // modificato il 25/11/2015
            }
        }

        private void Programmi_Lavatrice3_Click(object sender, System.EventArgs e)
        {
            // Washer 3 follows the same steps with index 2.
            CellaSelezionata.lavatrice = 2;
            if (Programmi_Lavatrice3_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 3));
                rientroDaTabLavatriceNonEsistente = true;
                Programmi_Lavatrici_TC.SelectTab(Programmi_Lavatrice1_TP);
            }
            else
            {
                Programmi_Lavatrice3_Programmi_TC.SelectedTab.Select();
                gestioneBloccoWater(obj.Impostazioni_Lavatrice3_Flussaggio_Funzionamento); // modificato il 25/11/2015
            }
        }

        private void Programmi_Lavatrice4_Click(object sender, System.EventArgs e)
        {
            // Washer 4 follows the same steps with index 3.
            CellaSelezionata.lavatrice = 3;
            if (Programmi_Lavatrice4_TP.Enabled == false)
            {
                showInfo(string.Format(StringheLocalizzate.Instance.SL_LavatriceNonPresente.Text, 4));
                rientroDaTabLavatriceNonEsistente = true;
                Programmi_Lavatrici_TC.SelectTab(Programmi_Lavatrice1_TP);
            }
            else
            {
                Programmi_Lavatrice4_Programmi_TC.SelectedTab.Select();
                gestioneBloccoWater(obj.Impostazioni_Lavatrice4_Flussaggio_Funzionamento); // modificato il 25/11/2015
            }
        }

        // gestione dei dati prima della lettura
        private void programmiPreReadCallback(int lavatrice, int programma)
        {
            // Pre-read callback for a program page; programma is not used. With Bluetooth priority
            // held, raised only if it was off, it loads the washer's dependent data and then that
            // washer's program names.
            bool priorità = false;
            if (!obj.bluetoothPrioritario)
            {
                obj.writeBluetoothPrioritarioTC(true);
                priorità = true;
            }

            // -1 goes in the program position, as elsewhere in this file when there is no second
            // index. This step runs before the names are loaded.
            downloadDipendenze(lavatrice, -1); // carichiamo Lavatrici e dati per Carico e Cassetti (operazione che ha effetto su 0 1 2 3 8 9 10 11)

            // Washer indices 0–3 each call their own nomiProgrammi handler with null arguments.
            // Any other index loads no names but still restores priority below.
            switch (lavatrice)
            {
                case 0:
                    nomiProgrammi_Lavatrice1_Click(null, null);
                    break;
                case 1:
                    nomiProgrammi_Lavatrice2_Click(null, null);
                    break;
                case 2:
                    nomiProgrammi_Lavatrice3_Click(null, null);
                    break;
                case 3:
                    nomiProgrammi_Lavatrice4_Click(null, null);
                    break;
            }

            // Priority is dropped only if this callback raised it, so a caller that already held
            // it keeps it.
            if (priorità)
            {
                obj.writeBluetoothPrioritarioTC(false);
                priorità = false;
            }
        }

        // gestione dei dati dopo la lettura
        private void programmiPostReadCallback(int lavatrice, int programma)
        {
            // Post-read callback that fills the grid of the given washer and program through
            // scriveProgramma_dataGridView while the wait cursor is shown.
            this.Cursor = Cursors.WaitCursor;
            scriveProgramma_dataGridView(lavatrice, programma);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// This loads the page at tabPageBlocchiProgrammi for CellaSelezionata's washer and
        /// program, with both program callbacks. Callers must set CellaSelezionata.programma, and
        /// the washer handlers lavatrice, before calling it.
        /// </summary>
        private void downLoadBloccoProgramma(object sender, System.EventArgs e)
        {
            tabIn_Click(sender, e, tabPageBlocchiProgrammi[CellaSelezionata.lavatrice, CellaSelezionata.programma], CellaSelezionata.lavatrice, CellaSelezionata.programma, false, true, new CallbackTabIn(programmiPreReadCallback), new CallbackTabIn(programmiPostReadCallback), 19); // aggiunto il 26/10/2015
            // The name box is filled after tabIn_Click returns, from getNomeProgrammaSelezionato
            // for the same cell.
            Programmi_NomeProgramma_TB.Text = getNomeProgrammaSelezionato(CellaSelezionata.lavatrice, CellaSelezionata.programma); // aggiunto il 26/10/2015
        }

        /// <summary>
        /// Each ProgrammaN_Click sets the program index before downLoadBloccoProgramma, which reads
        /// it. It then passes that cell's grid as the sender to
        /// Programmi_dataGridView_CellContentClick with null event arguments, so that handler must
        /// cope with a null e.
        /// </summary>
        private void Programma0_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 0;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        /// <summary>
        /// Program index 1 follows the same order: set the index, download, then run the grid
        /// handler.
        /// </summary>
        private void Programma1_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 1;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma2_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 2;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma3_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 3;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }
        private void Programma4_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 4;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        /// <summary>
        /// Program index 5 follows the same three steps.
        /// </summary>
        private void Programma5_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 5;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma6_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 6;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma7_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 7;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma8_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 8;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        private void Programma9_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 9;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }

        /// <summary>
        /// Program index 10 follows the same three steps, and its grid is looked up only after the
        /// download.
        /// </summary>
        private void Programma10_Click(object sender, System.EventArgs e)
        {
            CellaSelezionata.programma = 10;

            downLoadBloccoProgramma(sender, e);

            Programmi_dataGridView_CellContentClick(getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma), null);
        }
    }
}
