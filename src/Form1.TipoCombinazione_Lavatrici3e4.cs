/*
 * Handles the auto-start combination settings for washers 3 and 4, and the pump calibration
 * buttons of the settings form. When a washer's combination-type combo box changes, that washer's
 * grid either reloads its stored combination through scriveImpostazioni_Lavatrice_dataGridView
 * (programmable type) or is filled with a fixed 20-by-5 preset and locked against editing. The
 * reset buttons for washers 1 to 4 share one helper. It marks the form as manually modified,
 * clears that washer's slice of the shared bool[,,] combination array held by obj, stores it back
 * and redraws the grid. The pump calibration handler takes the pump index from the button caption,
 * may require a remote administrator password over Internet, and then opens the calibration dialog
 * for the configured device type.
 */
namespace LavanderiaPC {
    partial class Form1 {

        /// <summary>
        /// Reacts to a change of washer 3's combination type and uses washer index 2 for the shared
        /// grid writer. Whether the grid can be edited depends on two combo boxes together: this
        /// one and Impostazioni_Lavatrice3_AutoStart_Tipo_CB. Editing is allowed only when the type
        /// is the programmable one and the auto-start kind is the combination one.
        /// </summary>
        private void Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(object sender,System.EventArgs e) {
            // The text is compared with the localized caption rather than the selected index, with
            // an exact Equals. It matches only while the combo items carry the same
            // StringheLocalizzate strings; any other text falls into the preset branch.
            if(Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Text.Equals(StringheLocalizzate.Instance.SL_Programmabile.Text)) {
                // The button that clears the stored combination is shown only for the programmable
                // type.
                Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Visible=true;
                // With the combination auto-start the grid is fully editable; with any other
                // auto-start kind it is greyed out and read-only, whatever the combination type.
                if(Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text)) {
                    Impostazioni_Lavatrice3_dataGridView.Enabled=true;
                    Impostazioni_Lavatrice3_dataGridView.ReadOnly=false;
                } else {
                    Impostazioni_Lavatrice3_dataGridView.Enabled=false;
                    Impostazioni_Lavatrice3_dataGridView.ReadOnly=true;
                }
                // Redraws the grid for washer index 2 (the third washer) through the shared
                // writer, the same call the reset helper makes after clearing the stored cells.
                scriveImpostazioni_Lavatrice_dataGridView(2);
            } else {
                // For any non-programmable type the reset button is hidden and the grid is never
                // editable; at most it stays enabled for viewing.
                Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Visible=false;
                // The auto-start kind is checked again only to choose between view-only and greyed
                // out, since ReadOnly is true in both cases.
                if(Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text)) {
                    Impostazioni_Lavatrice3_dataGridView.Enabled=true;
                    Impostazioni_Lavatrice3_dataGridView.ReadOnly=true;

                } else {
                    Impostazioni_Lavatrice3_dataGridView.Enabled=false;
                    Impostazioni_Lavatrice3_dataGridView.ReadOnly=true;
                }
                // Writes a fixed preset into the first 20 rows and 5 columns, so the grid must
                // already have at least that many rows and cells or the indexer throws. In row r,
                // cell j is true exactly when bit j of r+1 is 1: row 0 → 1 → cell 0 only, row 2 →
                // 3 → cells 0 and 1, row 6 → 7 → cells 0 to 2. This handler writes only the grid
                // cells and does not touch the stored array in obj.
                Impostazioni_Lavatrice3_dataGridView.Rows[0].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[0].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[0].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[0].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[0].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[1].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[1].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[1].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[1].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[1].Cells[4].Value=false;
                // Row 2 is the first with two cells set, 3 being binary 11, so cells 0 and 1 are
                // true.
                Impostazioni_Lavatrice3_dataGridView.Rows[2].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[2].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[2].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[2].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[2].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[3].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[3].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[3].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[3].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[3].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[4].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[4].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[4].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[4].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[4].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[5].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[5].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[5].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[5].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[5].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[6].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[6].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[6].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[6].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[6].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[7].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[7].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[7].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[7].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[7].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[8].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[8].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[8].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[8].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[8].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[9].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[9].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[9].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[9].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[9].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[10].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[10].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[10].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[10].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[10].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[11].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[11].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[11].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[11].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[11].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[12].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[12].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[12].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[12].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[12].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[13].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[13].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[13].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[13].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[13].Cells[4].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[14].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[14].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[14].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[14].Cells[3].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[14].Cells[4].Value=false;
                // From row 15 the count reaches bit 4: 16 gives cell 4 alone, and the rows after
                // it add the lower bits on top of it.
                Impostazioni_Lavatrice3_dataGridView.Rows[15].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[15].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[15].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[15].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[15].Cells[4].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[16].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[16].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[16].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[16].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[16].Cells[4].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[17].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[17].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[17].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[17].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[17].Cells[4].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[18].Cells[0].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[18].Cells[1].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[18].Cells[2].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[18].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[18].Cells[4].Value=true;
                // Last preset row: 20 is binary 10100, so cells 2 and 4 are true and the others
                // false.
                Impostazioni_Lavatrice3_dataGridView.Rows[19].Cells[0].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[19].Cells[1].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[19].Cells[2].Value=true;
                Impostazioni_Lavatrice3_dataGridView.Rows[19].Cells[3].Value=false;
                Impostazioni_Lavatrice3_dataGridView.Rows[19].Cells[4].Value=true;
            }
        }

        /// <summary>
        /// Same logic as the washer 3 handler, bound to washer 4's controls and washer index 3. A
        /// change to one handler has to be repeated in the other, or the two washers behave
        /// differently.
        /// </summary>
        private void Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB_SelectedIndexChanged(object sender,System.EventArgs e) {
            // Exact comparison with the localized caption, as for washer 3.
            if(Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Text.Equals(StringheLocalizzate.Instance.SL_Programmabile.Text)) {
                Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Visible=true;
                if(Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text)) {
                    Impostazioni_Lavatrice4_dataGridView.Enabled=true;
                    Impostazioni_Lavatrice4_dataGridView.ReadOnly=false;
                } else {
                    Impostazioni_Lavatrice4_dataGridView.Enabled=false;
                    Impostazioni_Lavatrice4_dataGridView.ReadOnly=true;
                }
                // Index 3 is the fourth washer, the same index the washer 4 reset button passes to
                // the shared helper.
                scriveImpostazioni_Lavatrice_dataGridView(3);
            } else {
                Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Visible=false;
                // As for washer 3, the auto-start kind here only decides between view-only and
                // greyed out.
                if(Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text)) {
                    Impostazioni_Lavatrice4_dataGridView.Enabled=true;
                    Impostazioni_Lavatrice4_dataGridView.ReadOnly=true;

                } else {
                    Impostazioni_Lavatrice4_dataGridView.Enabled=false;
                    Impostazioni_Lavatrice4_dataGridView.ReadOnly=true;
                }
                // Same 20-by-5 preset as for washer 3, with row r set to the bits of r+1. The two
                // tables are written separately, so they stay identical only if both are edited
                // together.
                Impostazioni_Lavatrice4_dataGridView.Rows[0].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[0].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[0].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[0].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[0].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[1].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[1].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[1].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[1].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[1].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[2].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[2].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[2].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[2].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[2].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[3].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[3].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[3].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[3].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[3].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[4].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[4].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[4].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[4].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[4].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[5].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[5].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[5].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[5].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[5].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[6].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[6].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[6].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[6].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[6].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[7].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[7].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[7].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[7].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[7].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[8].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[8].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[8].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[8].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[8].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[9].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[9].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[9].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[9].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[9].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[10].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[10].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[10].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[10].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[10].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[11].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[11].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[11].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[11].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[11].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[12].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[12].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[12].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[12].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[12].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[13].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[13].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[13].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[13].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[13].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[14].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[14].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[14].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[14].Cells[3].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[14].Cells[4].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[15].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[15].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[15].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[15].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[15].Cells[4].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[16].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[16].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[16].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[16].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[16].Cells[4].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[17].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[17].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[17].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[17].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[17].Cells[4].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[18].Cells[0].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[18].Cells[1].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[18].Cells[2].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[18].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[18].Cells[4].Value=true;
                // 20 is binary 10100, so cells 2 and 4 are true, matching the last row of the
                // washer 3 preset.
                Impostazioni_Lavatrice4_dataGridView.Rows[19].Cells[0].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[19].Cells[1].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[19].Cells[2].Value=true;
                Impostazioni_Lavatrice4_dataGridView.Rows[19].Cells[3].Value=false;
                Impostazioni_Lavatrice4_dataGridView.Rows[19].Cells[4].Value=true;
            }
        }

        /// <summary>
        /// Resets the stored combination of one washer; lavatrice is its zero-based index (0 to 3
        /// from the four button handlers). The form is first marked as changed, then the stored
        /// cells are cleared, and only then is the grid redrawn, so it shows the cleared values.
        /// </summary>
        private void Impostazioni_Lavatrice_AutoStart_TipoCombinazione_B_Click(int lavatrice) {

            bool[,,] celleCombinazione;

            // Flags the settings as modified, with manual entry as the origin and no specific
            // control passed.
            setModificato(null,ProprietàTabPage.OrigineDati.ImmissioneManuale);

            // The array's first index is the washer, the second one of 20 rows and the third one
            // of 5 cells, matching the grid layout. A lavatrice value outside the first dimension
            // makes the write throw IndexOutOfRangeException.
            celleCombinazione=obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella;
            // The bounds 20 and 5 are fixed here and match the preset grid size; the other
            // washers' slices are left as they are.
            for(int i=0;i<20;i++) {
                for(int j=0;j<5;j++) {
                    celleCombinazione[lavatrice,i,j]=false;
                }
            }
            // The cleared array is assigned back to the property, so the stored value passes
            // through the property setter and does not rely only on the in-place edits.
            obj.Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella=celleCombinazione;
            // Redraws this washer's grid from the data just cleared.
            scriveImpostazioni_Lavatrice_dataGridView(lavatrice);

        }

        /// <summary>
        /// Each reset button maps to a fixed zero-based washer index: button 1 → 0, 2 → 1, 3 → 2, 4
        /// → 3.
        /// </summary>
        private void Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B_Click(System.Object sender,System.EventArgs e) {
            Impostazioni_Lavatrice_AutoStart_TipoCombinazione_B_Click(0);
        }

        private void Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B_Click(System.Object sender,System.EventArgs e) {
            Impostazioni_Lavatrice_AutoStart_TipoCombinazione_B_Click(1);
        }

        /// <summary>
        /// Index 2 matches the index the washer 3 combination handler passes when it redraws its
        /// grid.
        /// </summary>
        private void Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B_Click(System.Object sender,System.EventArgs e) {
            Impostazioni_Lavatrice_AutoStart_TipoCombinazione_B_Click(2);
        }

        /// <summary>
        /// Index 3 matches the index the washer 4 combination handler passes when it redraws its
        /// grid.
        /// </summary>
        private void Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B_Click(System.Object sender,System.EventArgs e) {
            Impostazioni_Lavatrice_AutoStart_TipoCombinazione_B_Click(3);
        }

        /// <summary>
        /// Opens the calibration dialog for the pump whose button was clicked. The sender must be a
        /// Button, or the cast throws InvalidCastException.
        /// </summary>
        private void Calibrazione_Pompa_B_Click(System.Object sender,System.EventArgs e) {
            System.Windows.Forms.Button b = (System.Windows.Forms.Button)sender;
            // The pump index is the button caption minus one: caption "3" gives numPompa 2 and
            // selects PortataPompa3_TB and PortataPompa3_UD. A caption that is not an integer
            // makes Convert.ToInt32 throw FormatException.
            int numPompa = System.Convert.ToInt32(b.Text) - 1;
            // Both stay null unless the switch matches, so a caption outside 1 to 10 reaches the
            // dialog with null controls.
            System.Windows.Forms.TextBox tb = null;
            System.Windows.Forms.NumericUpDown ud = null;

            // Pairs each index 0 to 9 with that pump's text box and numeric control, which go to
            // the dialog together with the index.
            switch(numPompa) {
                case 0:
                    tb=PortataPompa1_TB;
                    ud=PortataPompa1_UD;
                    break;
                case 1:
                    tb=PortataPompa2_TB;
                    ud=PortataPompa2_UD;
                    break;
                case 2:
                    tb=PortataPompa3_TB;
                    ud=PortataPompa3_UD;
                    break;
                case 3:
                    tb=PortataPompa4_TB;
                    ud=PortataPompa4_UD;
                    break;
                case 4:
                    tb=PortataPompa5_TB;
                    ud=PortataPompa5_UD;
                    break;
                case 5:
                    tb=PortataPompa6_TB;
                    ud=PortataPompa6_UD;
                    break;
                case 6:
                    tb=PortataPompa7_TB;
                    ud=PortataPompa7_UD;
                    break;
                case 7:
                    tb=PortataPompa8_TB;
                    ud=PortataPompa8_UD;
                    break;
                case 8:
                    tb=PortataPompa9_TB;
                    ud=PortataPompa9_UD;
                    break;
                case 9:
                    tb=PortataPompa10_TB;
                    ud=PortataPompa10_UD;
                    break;
            }

            // Over an Internet connection the password result is reset to false before any check,
            // so a result left over from an earlier check does not carry over.
            if(getTipoComunicazione() == General.tipoComunicazione.Internet) {
                obj.esitoCheckPassword=false;
                // The password dialog is shown only when the CPU module version check succeeds. If
                // that check fails, esitoCheckPassword stays false and no calibration dialog
                // opens. When shown, the dialog receives this form and obj, and calibration goes
                // ahead only if esitoCheckPassword is true after the dialog closes.
                if(obj.checkVersioneMinModuloCPUPerPasswordAmministratoreRemoto()) {
                    PasswordAmministratoreRemoto pa=new PasswordAmministratoreRemoto(this,obj);
                    pa.ShowDialog();
                }
            } else {
                // Connections other than Internet skip the password step entirely.
                obj.esitoCheckPassword=true;
            }

            // Reached with the flag true for non-Internet connections, and for Internet ones only
            // when the password step left it true.
            if(obj.esitoCheckPassword) {
                // The dialog class depends on the constant device type: Calibrazione for
                // Lavanderia, CalibrazioneEWL for LavanderiaLight. Any other type opens nothing.
                if(ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia) {
                    // Both dialogs get the same arguments: the pump index, the binding source,
                    // obj, four background images taken from buttons on this form, and the pump's
                    // text box and numeric control. ShowDialog blocks until the dialog closes.
                    Calibrazione c=new Calibrazione(this,numPompa,objectValueBindingSource,obj,Calibrazione_PompaRossa_B.BackgroundImage,Calibrazione_PompaVerde_B.BackgroundImage,Calibrazione_EvRossa_B.BackgroundImage,Calibrazione_EvVerde_B.BackgroundImage,tb,ud);
                    c.ShowDialog();
                } else if(ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) {
                    CalibrazioneEWL c=new CalibrazioneEWL(this,numPompa,objectValueBindingSource,obj,Calibrazione_PompaRossa_B.BackgroundImage,Calibrazione_PompaVerde_B.BackgroundImage,Calibrazione_EvRossa_B.BackgroundImage,Calibrazione_EvVerde_B.BackgroundImage,tb,ud);
                    c.ShowDialog();
                }
            }
        }

    }
}
