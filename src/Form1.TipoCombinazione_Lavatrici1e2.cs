/*
 * Keeps each washer's autostart combination grid in step with its combination-type combo box,
 * through one SelectedIndexChanged handler per machine; the two handlers differ only in the
 * controls they touch and in the index, 0 or 1, that they pass on. When the combo shows the
 * localized programmable text, the handler shows the companion button and makes the grid editable
 * only if the autostart-type combo also shows the localized combination text. It then leaves the
 * cell contents to scriveImpostazioni_Lavatrice_dataGridView. For any other selection it hides the
 * button, locks the grid against user edits and overwrites 20 rows by 5 columns with a fixed
 * pattern in which row i holds the binary digits of i + 1, with cell 0 as the lowest bit. The Tipo
 * combo is read only at the moment the handler fires, so a later change to that combo is not
 * picked up here.
 */
using System;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs each time the Lavatrice1 combination-type selection changes. The test compares the
        /// combo's Text, not its SelectedIndex, against the localized string using string.Equals,
        /// which is ordinal and case-sensitive. Any difference in spelling or casing between the
        /// combo item and StringheLocalizzate therefore sends control to the fixed-pattern branch.
        /// </summary>
        private void Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Text.Equals(StringheLocalizzate.Instance.SL_Programmabile.Text))
            {
                // Both branches set this button's visibility, so it shows only while the
                // programmable text is selected and is hidden again as soon as anything else is
                // chosen.
                Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Visible = true;

                // abilitazione della griglia
                if (Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text))
                {
                    // Editing is allowed only when both conditions hold: the combination type is
                    // programmable and the autostart type is the combination kind. Enabled and
                    // ReadOnly are set as a pair in both cases, so in this branch the grid is
                    // never enabled but read-only, nor editable while disabled.
                    Impostazioni_Lavatrice1_dataGridView.Enabled = true;
                    Impostazioni_Lavatrice1_dataGridView.ReadOnly = false;                    
                }
                else
                {
                    // Any other autostart type disables the grid outright. ReadOnly is set as
                    // well, so the cells stay locked even if Enabled is later switched back on
                    // without ReadOnly being touched.
                    Impostazioni_Lavatrice1_dataGridView.Enabled = false;
                    Impostazioni_Lavatrice1_dataGridView.ReadOnly = true;                    
                }

                // This branch writes no cell values itself; the contents are left to this call.
                // The Lavatrice1 handler passes 0 and the Lavatrice2 handler passes 1. Enabled and
                // ReadOnly are already final when the call runs, because they are set first.
                scriveImpostazioni_Lavatrice_dataGridView(0);
            }
            else
            {
                // Every selection whose text differs from the programmable string lands here, and
                // the button tied to the programmable mode is hidden.
                Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Visible = false;

                // abilitazioni di default
                if (Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text))
                {
                    // The grid may stay enabled here, so the user can still see the fixed pattern.
                    // The ReadOnly assignment below is unconditional, though, so the cells cannot
                    // be changed by hand in this mode.
                    Impostazioni_Lavatrice1_dataGridView.Enabled = true;                    
                }
                else
                {
                    Impostazioni_Lavatrice1_dataGridView.Enabled = false;
                }
                // ReadOnly blocks only user edits. The Cell.Value assignments that follow still
                // take effect, so the fixed pattern can be written into a read-only grid.
                Impostazioni_Lavatrice1_dataGridView.ReadOnly = true;

                // From here on, each of the 20 rows receives the five bits of its row index plus
                // one, with cell 0 as the least significant bit and cell 4 as the most
                // significant. For example, row 0 holds 1, so only cell 0 is true. The grid must
                // already have at least 20 rows of at least 5 cells, otherwise the indexers throw
                // ArgumentOutOfRangeException. Rows past 19 are left untouched, and any values the
                // user entered in programmable mode are overwritten.
                Impostazioni_Lavatrice1_dataGridView.Rows[0].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[0].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[0].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[0].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[0].Cells[4].Value = false;

                // Row 1 holds 2, binary 00010, so only cell 1 is true.
                Impostazioni_Lavatrice1_dataGridView.Rows[1].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[1].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[1].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[1].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[1].Cells[4].Value = false;

                // Row 2 holds 3, binary 00011, so cells 0 and 1 are true.
                Impostazioni_Lavatrice1_dataGridView.Rows[2].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[2].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[2].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[2].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[2].Cells[4].Value = false;

                // Row 3 holds 4, binary 00100, the first row where cell 2 is set and cells 0 and 1
                // are cleared again.
                Impostazioni_Lavatrice1_dataGridView.Rows[3].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[3].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[3].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[3].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[3].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[4].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[4].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[4].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[4].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[4].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[5].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[5].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[5].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[5].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[5].Cells[4].Value = false;

                // Row 6 holds 7, binary 00111, so cells 0 to 2 are true.
                Impostazioni_Lavatrice1_dataGridView.Rows[6].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[6].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[6].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[6].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[6].Cells[4].Value = false;

                // Row 7 holds 8, binary 01000, the first row with cell 3 set.
                Impostazioni_Lavatrice1_dataGridView.Rows[7].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[7].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[7].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[7].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[7].Cells[4].Value = false;

                // Row 8 holds 9, binary 01001, so cells 0 and 3 are true.
                Impostazioni_Lavatrice1_dataGridView.Rows[8].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[8].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[8].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[8].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[8].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[9].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[9].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[9].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[9].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[9].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[10].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[10].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[10].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[10].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[10].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[11].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[11].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[11].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[11].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[11].Cells[4].Value = false;

                // Row 12 holds 13, binary 01101, so cells 0, 2 and 3 are true and cells 1 and 4
                // are false.
                Impostazioni_Lavatrice1_dataGridView.Rows[12].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[12].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[12].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[12].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[12].Cells[4].Value = false;

                Impostazioni_Lavatrice1_dataGridView.Rows[13].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[13].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[13].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[13].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[13].Cells[4].Value = false;

                // Row 14 holds 15, binary 01111, so cells 0 to 3 are all true. This is the last
                // row that uses only the four low cells.
                Impostazioni_Lavatrice1_dataGridView.Rows[14].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[14].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[14].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[14].Cells[3].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[14].Cells[4].Value = false;

                // Row 15 holds 16, binary 10000, the first row with cell 4 set; cells 0 to 3 start
                // again from false.
                Impostazioni_Lavatrice1_dataGridView.Rows[15].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[15].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[15].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[15].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[15].Cells[4].Value = true;

                Impostazioni_Lavatrice1_dataGridView.Rows[16].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[16].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[16].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[16].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[16].Cells[4].Value = true;

                Impostazioni_Lavatrice1_dataGridView.Rows[17].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[17].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[17].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[17].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[17].Cells[4].Value = true;

                Impostazioni_Lavatrice1_dataGridView.Rows[18].Cells[0].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[18].Cells[1].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[18].Cells[2].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[18].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[18].Cells[4].Value = true;

                // Row 19, the last one written, holds 20, binary 10100, so only cells 2 and 4 are
                // true. Extending the pattern to more rows means adding further blocks that follow
                // the same rule, and the grid must have those rows.
                Impostazioni_Lavatrice1_dataGridView.Rows[19].Cells[0].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[19].Cells[1].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[19].Cells[2].Value = true;
                Impostazioni_Lavatrice1_dataGridView.Rows[19].Cells[3].Value = false;
                Impostazioni_Lavatrice1_dataGridView.Rows[19].Cells[4].Value = true;
            }
        }

        /// <summary>
        /// Mirrors the Lavatrice1 handler on the Lavatrice2 controls, with identical branches and
        /// the same fixed pattern. Neither handler calls the other, so a change made to one is not
        /// reflected in the other. The only code they share here is
        /// scriveImpostazioni_Lavatrice_dataGridView.
        /// </summary>
        private void Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the first handler, this compares the displayed Text ordinally and
            // case-sensitively with the localized programmable string.
            if (Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Text.Equals(StringheLocalizzate.Instance.SL_Programmabile.Text))
            {
                // The Lavatrice2 button follows the same rule: it is visible only while the
                // programmable text is selected.
                Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Visible = true;

                // abilitazione della griglia
                if (Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text))
                {
                    // The grid becomes editable only when the Lavatrice2 autostart-type combo also
                    // shows the localized combination text. The two properties are again set as a
                    // pair.
                    Impostazioni_Lavatrice2_dataGridView.Enabled = true;
                    Impostazioni_Lavatrice2_dataGridView.ReadOnly = false;
                }
                else
                {
                    Impostazioni_Lavatrice2_dataGridView.Enabled = false;
                    Impostazioni_Lavatrice2_dataGridView.ReadOnly = true;
                }

                // Index 1 selects the Lavatrice2 handling in the shared routine. Passing 0 here
                // would route this grid's call the same way as Lavatrice1's.
                scriveImpostazioni_Lavatrice_dataGridView(1);
            }
            else
            {
                // Every non-programmable selection for Lavatrice2 ends here, which also hides its
                // button.
                Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Visible = false;

                // abilitazioni di default
                if (Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text))
                {
                    // The grid can remain enabled for viewing, but the ReadOnly line below always
                    // locks its cells against user edits in this branch.
                    Impostazioni_Lavatrice2_dataGridView.Enabled = true;
                }
                else
                {
                    Impostazioni_Lavatrice2_dataGridView.Enabled = false;
                }
                // The value assignments below still work on a read-only grid, because ReadOnly
                // affects only user editing.
                Impostazioni_Lavatrice2_dataGridView.ReadOnly = true;

                // The same fixed pattern as for Lavatrice1: row i gets the bits of i + 1, with
                // cell 0 lowest. At least 20 rows of 5 cells are required to avoid
                // ArgumentOutOfRangeException, and earlier user values are overwritten.
                Impostazioni_Lavatrice2_dataGridView.Rows[0].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[0].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[0].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[0].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[0].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[1].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[1].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[1].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[1].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[1].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[2].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[2].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[2].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[2].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[2].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[3].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[3].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[3].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[3].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[3].Cells[4].Value = false;

                // Row 4 holds 5, binary 00101, so cells 0 and 2 are true.
                Impostazioni_Lavatrice2_dataGridView.Rows[4].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[4].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[4].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[4].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[4].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[5].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[5].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[5].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[5].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[5].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[6].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[6].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[6].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[6].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[6].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[7].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[7].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[7].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[7].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[7].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[8].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[8].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[8].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[8].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[8].Cells[4].Value = false;

                // Row 9 holds 10, binary 01010, so cells 1 and 3 are true.
                Impostazioni_Lavatrice2_dataGridView.Rows[9].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[9].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[9].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[9].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[9].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[10].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[10].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[10].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[10].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[10].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[11].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[11].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[11].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[11].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[11].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[12].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[12].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[12].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[12].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[12].Cells[4].Value = false;

                Impostazioni_Lavatrice2_dataGridView.Rows[13].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[13].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[13].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[13].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[13].Cells[4].Value = false;

                // Row 14 holds 15, so the four low cells are all true and cell 4 is false.
                Impostazioni_Lavatrice2_dataGridView.Rows[14].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[14].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[14].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[14].Cells[3].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[14].Cells[4].Value = false;

                // Row 15 holds 16, so only cell 4 is true. Every later row keeps cell 4 set.
                Impostazioni_Lavatrice2_dataGridView.Rows[15].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[15].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[15].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[15].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[15].Cells[4].Value = true;

                Impostazioni_Lavatrice2_dataGridView.Rows[16].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[16].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[16].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[16].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[16].Cells[4].Value = true;

                Impostazioni_Lavatrice2_dataGridView.Rows[17].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[17].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[17].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[17].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[17].Cells[4].Value = true;

                // Row 18 holds 19, binary 10011, so cells 0, 1 and 4 are true.
                Impostazioni_Lavatrice2_dataGridView.Rows[18].Cells[0].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[18].Cells[1].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[18].Cells[2].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[18].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[18].Cells[4].Value = true;

                // Row 19 holds 20, binary 10100, so cells 2 and 4 are true, which completes the
                // 20-row pattern for Lavatrice2.
                Impostazioni_Lavatrice2_dataGridView.Rows[19].Cells[0].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[19].Cells[1].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[19].Cells[2].Value = true;
                Impostazioni_Lavatrice2_dataGridView.Rows[19].Cells[3].Value = false;
                Impostazioni_Lavatrice2_dataGridView.Rows[19].Cells[4].Value = true;
            }
        }
    }
}
