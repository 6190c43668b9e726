/*
 * Edits the blocks of a washing program shown in a DataGridView and handles the per-washer
 * statistics buttons. Each grid cell keeps its block in its Tag as the string "type;c1;c2;c3", and
 * its image is rebuilt from that string by tag2Image. A click on a cell parses the Tag and sets up
 * to four label/editor pairs to match. A double-click first writes the palette block picked with
 * Programmi_B_Click into the cell. The three editor handlers write their values back into the Tag
 * of the cell held in the shared CellaSelezionata, so that field must point at the clicked cell
 * before any editor value changes. The statistics buttons reset or reread counters for washer
 * indexes 0 to 3, and only while obj.statoConnessione is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using InTheHand.Net.Bluetooth;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets up the property panel for the clicked cell. getCellaSelezionata runs first so that
        /// CellaSelezionata names this cell before any editor Value is set: a NumericUpDown raises
        /// ValueChanged when its value changes, and the handlers below write to the cell named by
        /// CellaSelezionata. The cell read is CurrentCell, not the indexes in e.
        /// </summary>
        private void Programmi_dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView programmaDataGridView = (DataGridView)sender;
            getCellaSelezionata(programmaDataGridView);
            // The Tag must be non-null and hold at least four fields, or this line or the next
            // ones throw. For example, "7;2;30;15" gives type code 7, c1 = 2, c2 = 30 and c3 = 15.
            String[] tag = programmaDataGridView.CurrentCell.Tag.ToString().Split(';');
            // A type code that matches no case below changes nothing, so the panel keeps whatever
            // the previous selection left visible.
            General.tipoBloccoProgrammazione bloccoAttuale = (General.tipoBloccoProgrammazione)Convert.ToInt16(tag[0]);
            ushort caratteristica1 = Convert.ToUInt16(tag[1]);
            ushort caratteristica2 = Convert.ToUInt16(tag[2]);
            ushort caratteristica3 = Convert.ToUInt16(tag[3]);

            // Each case sets the visibility of all four label/editor pairs, so no editor from an
            // earlier selection stays on screen. A NumericUpDown throws if Value is set outside
            // Minimum..Maximum, so each stored field must fit the range set just before it.
            switch (bloccoAttuale)
            {
                // Connector, corner, T-junction, end and reset blocks have no parameters, so all
                // editors are hidden.
                case General.tipoBloccoProgrammazione.TrattoOrizzontale:
                case General.tipoBloccoProgrammazione.End:
                case General.tipoBloccoProgrammazione.Reset:
                case General.tipoBloccoProgrammazione.AngoloSx:
                case General.tipoBloccoProgrammazione.AngoloDx:
                case General.tipoBloccoProgrammazione.T_SxDxDown:
                case General.tipoBloccoProgrammazione.T_UpDownSx:
                case General.tipoBloccoProgrammazione.T_UpDownDx:
                case General.tipoBloccoProgrammazione.TrattoVerticale:
                    Programmi_Caratteristica1_L.Visible = false;
                    Programmi_Caratteristica1_UD.Visible = false;
                    Programmi_Caratteristica2_L.Visible = false;
                    Programmi_Caratteristica2_UD.Visible = false;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Counter block: c1 is the input signal (0 to 8) and c2 is the threshold (0 to
                // 99). c3 is not shown.
                case General.tipoBloccoProgrammazione.Contatore:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_SegnaleIngresso.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 8;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = true;
                    Programmi_Caratteristica2_L.Text = StringheLocalizzate.Instance.SL_ValoreSoglia.Text;
                    Programmi_Caratteristica2_UD.Visible = true;
                    Programmi_Caratteristica2_UD.Minimum = 0;
                    Programmi_Caratteristica2_UD.Maximum = 99;
                    Programmi_Caratteristica2_UD.Value = caratteristica2;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Input block: only c1, the input signal, in the range 0 to 8.
                case General.tipoBloccoProgrammazione.Ingresso:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_SegnaleIngresso.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 8;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = false;
                    Programmi_Caratteristica2_UD.Visible = false;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Pump block: c1 is a zero-based pump index shown one-based, c2 is the delay in
                // seconds (0 to 999), and c3 is the dose in tenths of g/kg.
                case General.tipoBloccoProgrammazione.Pompa:
                    ushort numeroPompa = caratteristica1;
                    // Dividing the decimal by 10 restores one decimal place. For example, c3 = 153
                    // is shown as 15.3 g/kg.
                    decimal dosaggioPompa = ((decimal)caratteristica3) / 10;
                    double capacitàLavatrice = getCapacitàLavatrice(CellaSelezionata.lavatrice);
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_NumeroPompa.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 1;
                    // The highest pump number that can be picked is the configured pump count.
                    Programmi_Caratteristica1_UD.Maximum = obj.Configurazione_QuantitàPompe;
                    // If the stored pump index falls outside 1..count, the bound is widened to
                    // include it first, so the Value assignment does not throw, and then an error
                    // is shown. For example, with 4 pumps and a stored index of 5, Maximum becomes
                    // 6 and Value becomes 6. Programmi_Caratteristica1_UD_Click narrows the bounds
                    // back later.
                    if ((numeroPompa + 1) < Programmi_Caratteristica1_UD.Minimum || (numeroPompa + 1) > Programmi_Caratteristica1_UD.Maximum)
                    {
                        if ((numeroPompa + 1) < Programmi_Caratteristica1_UD.Minimum)
                        {
                            Programmi_Caratteristica1_UD.Minimum = (numeroPompa + 1);
                            Programmi_Caratteristica1_UD.Value = (numeroPompa + 1);
                        }
                        else if ((numeroPompa + 1) > Programmi_Caratteristica1_UD.Maximum)
                        {
                            Programmi_Caratteristica1_UD.Maximum = (numeroPompa + 1);
                            Programmi_Caratteristica1_UD.Value = (numeroPompa + 1);
                        }
                        Utility.Instance.showError(StringheLocalizzate.Instance.SL_NumeroPompaErrato.Text);
                    }
                    else
                    {
                        Programmi_Caratteristica1_UD.Value = (numeroPompa + 1);
                    }
                    // Called directly because ValueChanged does not fire when the new Value equals
                    // the old one. The handler writes the zero-based index back to the Tag and
                    // refreshes the dose editor from it.
                    Programmi_Caratteristica1_UD_ValueChanged(null, null);
                    Programmi_Caratteristica2_L.Visible = true;
                    Programmi_Caratteristica2_L.Text = StringheLocalizzate.Instance.SL_RitardoPompa.Text + " (s)";
                    Programmi_Caratteristica2_UD.Visible = true;
                    Programmi_Caratteristica2_UD.Minimum = 0;
                    Programmi_Caratteristica2_UD.Maximum = 999;
                    Programmi_Caratteristica2_UD.Value = caratteristica2;
                    Programmi_Caratteristica3_L.Visible = true;
                    Programmi_Caratteristica3_L.Text = StringheLocalizzate.Instance.SL_DosaggioPompaVoluto.Text + " (g/kg)";
                    Programmi_Caratteristica3_UD.Visible = true;
                    Programmi_Caratteristica3_UD.Minimum = 0;
                    // The dose is edited from 0.0 to 100.0 in steps of 0.1. One decimal place
                    // matches storage in tenths.
                    Programmi_Caratteristica3_UD.Maximum = 100.0M;
                    Programmi_Caratteristica3_UD.Increment = 0.1M;
                    Programmi_Caratteristica3_UD.DecimalPlaces = 1;
                    Programmi_Caratteristica3_UD.Value = dosaggioPompa;
                    Programmi_Caratteristica4_L.Visible = true;
                    Programmi_Caratteristica4_L.Text = StringheLocalizzate.Instance.SL_DosaggioPompaEffettivo.Text + " (s; g/kg)";
                    Programmi_Caratteristica4_TB.Visible = true;
                    // Computes the effective "seconds; g/kg" text in Caratteristica4_TB now that
                    // the dose editor holds the stored value.
                    Programmi_Caratteristica3_UD_ValueChanged(null, null);
                    break;

                // Relay activation: c1 is the relay number, 0 to 9.
                case General.tipoBloccoProgrammazione.AttivazioneRelè:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_NumeroRelè.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 9;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = false;
                    Programmi_Caratteristica2_UD.Visible = false;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Relay check: c1 is the relay number (0 to 9) and c2 is the active state (0 or
                // 1).
                case General.tipoBloccoProgrammazione.ControlloRelè:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_NumeroRelè.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 9;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = true;
                    Programmi_Caratteristica2_L.Text = StringheLocalizzate.Instance.SL_StatoAttivo.Text;
                    Programmi_Caratteristica2_UD.Visible = true;
                    Programmi_Caratteristica2_UD.Minimum = 0;
                    Programmi_Caratteristica2_UD.Maximum = 1;
                    Programmi_Caratteristica2_UD.Value = caratteristica2;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Wait block: c1 is the wait time, 0 to 99.
                case General.tipoBloccoProgrammazione.Attesa:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_TempoAttesa.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 99;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = false;
                    Programmi_Caratteristica2_UD.Visible = false;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;

                // Water block: c1 is a time or quantity value, 0 to 99.
                case General.tipoBloccoProgrammazione.Water:
                    Programmi_Caratteristica1_L.Visible = true;
                    Programmi_Caratteristica1_L.Text = StringheLocalizzate.Instance.SL_TempoQuantitàDosaggio.Text;
                    Programmi_Caratteristica1_UD.Visible = true;
                    Programmi_Caratteristica1_UD.Minimum = 0;
                    Programmi_Caratteristica1_UD.Maximum = 99;
                    Programmi_Caratteristica1_UD.Value = caratteristica1;
                    Programmi_Caratteristica2_L.Visible = false;
                    Programmi_Caratteristica2_UD.Visible = false;
                    Programmi_Caratteristica3_L.Visible = false;
                    Programmi_Caratteristica3_UD.Visible = false;
                    Programmi_Caratteristica4_L.Visible = false;
                    Programmi_Caratteristica4_TB.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Places the block picked on the palette into the current cell when a block is picked and
        /// the grid is editable. In every case it ends by running the click handler, so the panel
        /// reflects what the cell now holds.
        /// </summary>
        private void Programmi_dataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (immagineSelezionata != null)
            {
                DataGridView programmaDataGridView = (DataGridView)sender;
                if (!programmaDataGridView.ReadOnly)
                {
                    // The program is marked as modified only when a real washer and program are
                    // selected, meaning both indexes are non-negative.
                    if (CellaSelezionata.lavatrice >= 0 && CellaSelezionata.programma >= 0)
                    {
                        setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);
                    }
                    General.tipoBloccoProgrammazione bloccoAttuale = (General.tipoBloccoProgrammazione)Convert.ToInt16(tipoBloccoImmagineSelezionata);
                    // T_SxDxDown is refused in column 0. There the cell only gets an error text
                    // and its content stays as it was.
                    if (bloccoAttuale != General.tipoBloccoProgrammazione.T_SxDxDown || programmaDataGridView.CurrentCell.ColumnIndex > 0)
                    {
                        // A new block starts with all parameters at zero, except Attesa, which
                        // starts with c1 = 99, the top of its wait range.
                        if (bloccoAttuale != General.tipoBloccoProgrammazione.Attesa)
                        {
                            programmaDataGridView.CurrentCell.Tag = tipoBloccoImmagineSelezionata + ";0;0;0";
                        }
                        else
                        {
                            programmaDataGridView.CurrentCell.Tag = tipoBloccoImmagineSelezionata + ";99;0;0";
                        }
                        // The image is rebuilt from the new Tag. ErrorText is cleared so that an
                        // earlier refusal mark does not stay on the cell.
                        programmaDataGridView.CurrentCell.Value = tag2Image((string)programmaDataGridView.CurrentCell.Tag);
                        programmaDataGridView.CurrentCell.ErrorText = "";
                    }
                    else
                    {
                        programmaDataGridView.CurrentCell.ErrorText = StringheLocalizzate.Instance.SL_ErroreSimbolo.Text;
                    }
                }
            }
            Programmi_dataGridView_CellContentClick(sender, e);
        }

        /// <summary>
        /// A palette button's Image and its Tag (the type code as a string) become the block that
        /// the next double-click places. BloccoAttivo_B shows that image as the current choice.
        /// </summary>
        private void Programmi_B_Click(object sender, EventArgs e)
        {
            immagineSelezionata = (Bitmap)((Button)sender).Image;
            tipoBloccoImmagineSelezionata = (string)((Button)sender).Tag;
            BloccoAttivo_B.Image = immagineSelezionata;
        }

        private void Programmi_Lavatrice1_Modalità_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The washer tabs are enabled only when the mode text exactly matches the localized
        /// program-mode string. Any other text, including a partly typed one, disables them.
        /// </summary>
        private void Programmi_Lavatrice1_Modalità_CB_TextChanged(object sender, EventArgs e)
        {
            if (Programmi_Modalità_CB.Text.Equals(StringheLocalizzate.Instance.SL_Programma.Text))
            {
                Programmi_Lavatrici_TC.Enabled = true;
            }
            else
            {
                Programmi_Lavatrici_TC.Enabled = false;
            }
        }

        /// <summary>
        /// When the pump-number editor is clicked on a pump cell, the bounds widened by the
        /// cell-click handler are put back to 1..pump count. Because of the else-if, only one bound
        /// is corrected per click. When a bound is narrowed past the current value, NumericUpDown
        /// moves Value into range, which can fire ValueChanged and rewrite the Tag.
        /// </summary>
        private void Programmi_Caratteristica1_UD_Click(object sender, EventArgs e)
        {
            Callback_Click(sender, e);
            // All four indexes must be non-negative. Otherwise there is no cell whose Tag could be
            // read.
            if (CellaSelezionata.riga >= 0 && CellaSelezionata.colonna >= 0 && CellaSelezionata.lavatrice >= 0 && CellaSelezionata.programma >= 0)
            {
                DataGridView programmaDataGridView = getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma);
                String[] tag = programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');
                General.tipoBloccoProgrammazione bloccoAttuale = (General.tipoBloccoProgrammazione)Convert.ToInt16(tag[0]);
                if (bloccoAttuale == General.tipoBloccoProgrammazione.Pompa && !Programmi_Caratteristica1_UD.ReadOnly && Programmi_Caratteristica1_UD.Enabled && Programmi_Caratteristica1_UD.Visible)
                {
                    if (Programmi_Caratteristica1_UD.Minimum < 1)
                    {
                        Programmi_Caratteristica1_UD.Minimum = 1;
                    }
                    else if (Programmi_Caratteristica1_UD.Maximum > obj.Configurazione_QuantitàPompe)
                    {
                        Programmi_Caratteristica1_UD.Maximum = obj.Configurazione_QuantitàPompe;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the first editor's value into field c1 of the selected cell's Tag. It does
        /// nothing if no row or column is selected.
        /// </summary>
        private void Programmi_Caratteristica1_UD_ValueChanged(object sender, EventArgs e)
        {
            if (CellaSelezionata.riga < 0 || CellaSelezionata.colonna < 0)
            {
                return;
            }
            // A negative washer or program index is replaced by 0 in the shared CellaSelezionata
            // itself, so the grid for washer 0, program 0 is used from here on.
            if (CellaSelezionata.lavatrice < 0 || CellaSelezionata.programma < 0)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 0;
            }
            DataGridView programmaDataGridView = getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma);
            String[] tag = programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');
            General.tipoBloccoProgrammazione bloccoAttuale = (General.tipoBloccoProgrammazione)Convert.ToInt16(tag[0]);
            if (bloccoAttuale != General.tipoBloccoProgrammazione.Pompa)
            {
                tag[1] = Programmi_Caratteristica1_UD.Value.ToString();
            }
            else
            {
                // For pumps the shown number is one-based and the stored index zero-based. For
                // example, 3 on screen is stored as "2", and a value of 0 is stored as "0" rather
                // than "-1".
                tag[1] = Programmi_Caratteristica1_UD.Value > 0 ? (Programmi_Caratteristica1_UD.Value - 1).ToString() : "0";
            }
            // The Tag is rebuilt from exactly four fields, so any text after the fourth separator
            // is dropped.
            programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag = tag[0] + ";" + tag[1] + ";" + tag[2] + ";" + tag[3];
            programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Value = tag2Image((string)programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag);
            // For pumps, the dose editor is reloaded from c3 and recomputed, since a different
            // pump can give a different run time for the same dose. EndEdit first commits any
            // pending edit on objectValueBindingSource.
            if (bloccoAttuale == General.tipoBloccoProgrammazione.Pompa)
            {
                objectValueBindingSource.EndEdit();
                var numeroPompa = Convert.ToUInt16(tag[1]);
                var dosaggioPompa = ((decimal)Convert.ToUInt16(tag[3])) / 10;
                var capacitàLavatrice = getCapacitàLavatrice(CellaSelezionata.lavatrice);
                Programmi_Caratteristica3_UD.Minimum = 0;
                Programmi_Caratteristica3_UD.Maximum = 100.0M;
                Programmi_Caratteristica3_UD.Increment = 0.1M;
                Programmi_Caratteristica3_UD.DecimalPlaces = 1;
                // Value is set after its range, so a stored dose up to 100.0 is accepted. For
                // example, tag[3] = "25" gives 2.5.
                Programmi_Caratteristica3_UD.Value = dosaggioPompa;
                // Called directly because the dose Value may be unchanged and then no ValueChanged
                // event fires.
                Programmi_Caratteristica3_UD_ValueChanged(null, null);
            }
        }

        /// <summary>
        /// Writes the second editor's value into c2 with no offset, then redraws the cell image. It
        /// uses the same row/column check and washer/program fallback as the c1 handler.
        /// </summary>
        private void Programmi_Caratteristica2_UD_ValueChanged(object sender, EventArgs e)
        {
            if (CellaSelezionata.riga < 0 || CellaSelezionata.colonna < 0)
            {
                return;
            }
            if (CellaSelezionata.lavatrice < 0 || CellaSelezionata.programma < 0)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 0;
            }
            DataGridView programmaDataGridView = getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma);
            String[] tag = programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');
            tag[2] = Programmi_Caratteristica2_UD.Value.ToString();
            programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag = tag[0] + ";" + tag[1] + ";" + tag[2] + ";" + tag[3];
            programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Value = tag2Image((string)programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag);
        }

        /// <summary>
        /// Turns the requested pump dose (g/kg) into a pump run time, shows warnings about the
        /// pump's flow-rate source on the dose editor, and fills Caratteristica4_TB with "seconds;
        /// effective g/kg". For pumps it also stores the dose in tenths in c3. Only the Tag changes
        /// here: the cell image is not redrawn. Non-pump cells are left untouched.
        /// </summary>
        private void Programmi_Caratteristica3_UD_ValueChanged(object sender, EventArgs e)
        {
            if (CellaSelezionata.riga < 0 || CellaSelezionata.colonna < 0)
            {
                return;
            }
            if (CellaSelezionata.lavatrice < 0 || CellaSelezionata.programma < 0)
            {
                CellaSelezionata.lavatrice = 0;
                CellaSelezionata.programma = 0;
            }
            DataGridView programmaDataGridView = getProgrammaDataGridView(CellaSelezionata.lavatrice, CellaSelezionata.programma);
            String[] tag = programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag.ToString().Split(';');
            General.tipoBloccoProgrammazione bloccoAttuale = (General.tipoBloccoProgrammazione)Convert.ToInt16(tag[0]);
            if (bloccoAttuale == General.tipoBloccoProgrammazione.Pompa)
            {
                objectValueBindingSource.EndEdit();
                var dosaggioPompa = Programmi_Caratteristica3_UD.Value;
                var numeroPompa = Convert.ToUInt16(tag[1]);
                ushort durataPompaVoluta = 0;
                var capacitàLavatrice = getCapacitàLavatrice(CellaSelezionata.lavatrice);
                // A dose of zero skips the calculation, clears errorProvider1 and shows a run time
                // of 0.
                if (dosaggioPompa > 0)
                {
                    // A washer capacity outside 1..32766 counts as unknown and is reported with
                    // the washer number shown one-based. For example, washer index 1 is reported
                    // as 2.
                    if (capacitàLavatrice > 0 && capacitàLavatrice < short.MaxValue)
                    {
                        double portataPompa = getPortataPompa(numeroPompa);
                        General.tipoPortataPompa tipoPortataPompa = getTipoPortataPompa(numeroPompa);
                        durataPompaVoluta = (ushort)gKgProdottoChimico2durataFunzionamentoPompa((int)capacitàLavatrice, numeroPompa, (double)dosaggioPompa, true);
                        // A flow rate of zero together with a run time of zero picks the "0"
                        // warning variant that matches how the pump's flow rate is known. Literal
                        // "\r" sequences in the localized texts become real carriage returns.
                        if (portataPompa == 0 && durataPompaVoluta == 0)
                        {
                            switch (tipoPortataPompa)
                            {
                                case General.tipoPortataPompa.SconnessoManuale:
                                    errorProvider1.SetError(Programmi_Caratteristica3_UD, StringheLocalizzate.Instance.SL_WarningSconnessoPortataManualePompa0.Text.Replace("\\r", "\r"));
                                    break;

                                case General.tipoPortataPompa.ConnessoTarga:
                                    errorProvider1.SetError(Programmi_Caratteristica3_UD, StringheLocalizzate.Instance.SL_WarningPortataTargaPompa0.Text.Replace("\\r", "\r"));
                                    break;

                                case General.tipoPortataPompa.ConnessoCalibrata:
                                    errorProvider1.SetError(Programmi_Caratteristica3_UD, StringheLocalizzate.Instance.SL_WarningPortataCalibrataPompa0.Text.Replace("\\r", "\r"));
                                    break;
                            }
                        }
                        else
                        {
                            // When the flow rate is not zero or a run time was found: a manual
                            // flow rate warns, a nameplate flow rate warns and shows the rate with
                            // three decimals, and a calibrated flow rate clears the warnings.
                            // errorProvider1.Clear removes the errors from every control on that
                            // provider, not just this editor.
                            switch (tipoPortataPompa)
                            {
                                case General.tipoPortataPompa.SconnessoManuale:
                                    errorProvider1.SetError(Programmi_Caratteristica3_UD, StringheLocalizzate.Instance.SL_WarningSconnessoPortataManualePompa.Text.Replace("\\r", "\r"));
                                    break;

                                case General.tipoPortataPompa.ConnessoTarga:
                                    errorProvider1.SetError(Programmi_Caratteristica3_UD, string.Format(StringheLocalizzate.Instance.SL_WarningPortataTargaPompa.Text.Replace("\\r", "\r"), Math.Round(getPortataPompa(numeroPompa), 3).ToString("F3")));
                                    break;

                                case General.tipoPortataPompa.ConnessoCalibrata:
                                    errorProvider1.Clear();
                                    break;
                            }
                        }
                        // The effective dose is computed back from the whole-second run time, so
                        // it can differ from the requested value. For example, if the conversion
                        // returns 0.05, then ×1000 gives 50, and over a 20 capacity that is 2.5,
                        // shown as "run time; 2.5".
                        var kgProdottoChimico = (1000 * durataFunzionamentoPompa2KgoLitriProdottoChimico(numeroPompa, durataPompaVoluta, true, false));
                        var durataFunzionamentoPompaPerKgProdottoChimico = (kgProdottoChimico / capacitàLavatrice);
                        // F1 formatting uses the current culture, so the decimal separator follows
                        // the system settings.
                        Programmi_Caratteristica4_TB.Text = durataPompaVoluta + "; " + Math.Round(durataFunzionamentoPompaPerKgProdottoChimico, 1).ToString("F1");
                    }
                    else
                    {
                        errorProvider1.SetError(Programmi_Caratteristica3_UD, string.Format(StringheLocalizzate.Instance.SL_WarningCapacitàLavatriceND.Text.Replace("\\r", "\r"), CellaSelezionata.lavatrice + 1));
                        Programmi_Caratteristica4_TB.Text = "0; " + Math.Round(0d, 1).ToString("F1");
                    }
                }
                else
                {
                    errorProvider1.Clear();
                    Programmi_Caratteristica4_TB.Text = "0; " + Math.Round(0d, 1).ToString("F1");
                }
                // The dose is stored in tenths. For example, 12.3 becomes "123". With
                // DecimalPlaces at 1 the product is already whole, and F0 leaves no decimals for
                // the later Convert.ToUInt16 parsing.
                tag[3] = (dosaggioPompa * 10).ToString("F0");
                programmaDataGridView.Rows[CellaSelezionata.riga].Cells[CellaSelezionata.colonna].Tag = tag[0] + ";" + tag[1] + ";" + tag[2] + ";" + tag[3];
            }
        }

        /// <summary>
        /// Validation never cancels, so focus can always leave the old-password box.
        /// </summary>
        private void Password_Vecchia_TB_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Validation never cancels, so focus can always leave the new-password box.
        /// </summary>
        private void Password_Nuova_TB_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Only numeric characters and backspace (code 8) reach the text box. Every other key is
        /// marked handled and dropped. Char.IsNumber also accepts non-ASCII numeric characters, not
        /// only 0 to 9.
        /// </summary>
        private void Password_TB_KeyPress(object sender, KeyPressEventArgs e)
        {
            Callback_KeyPress(sender, e);
            e.Handled = !Char.IsNumber(e.KeyChar) && e.KeyChar != (Char)8;
        }

        /// <summary>
        /// Resets the wash counters of washer index 0 after a Yes answer, and only while connected.
        /// The order is: write the reset, commit the binding, wait, then read the counters again.
        /// Thread.Sleep blocks the UI thread for 3000 ms, so the form does not respond during the
        /// wait.
        /// </summary>
        private void Statistiche_Lavatrice1_Lavaggi_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatisticheLavaggiTC(0);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatisticheLavaggi(0, true);
                }
            }
        }

        /// <summary>
        /// Resets the pump counters of washer index 0, using the same confirm, write, commit, wait
        /// and reread order as the wash reset.
        /// </summary>
        private void Statistiche_Lavatrice1_Pompe_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatistichePompeTC(0);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatistichePompe(0, true);
                }
            }
        }

        /// <summary>
        /// Resets the wash counters of washer index 1. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice2_Lavaggi_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatisticheLavaggiTC(1);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatisticheLavaggi(1, true);
                }
            }
        }

        /// <summary>
        /// Resets the pump counters of washer index 1. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice2_Pompe_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatistichePompeTC(1);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatistichePompe(1, true);
                }
            }
        }

        /// <summary>
        /// Resets the wash counters of washer index 2. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice3_Lavaggi_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatisticheLavaggiTC(2);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatisticheLavaggi(2, true);
                }
            }
        }

        /// <summary>
        /// Resets the pump counters of washer index 2. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice3_Pompe_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatistichePompeTC(2);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatistichePompe(2, true);
                }
            }
        }

        /// <summary>
        /// Resets the wash counters of washer index 3. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice4_Lavaggi_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatisticheLavaggiTC(3);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatisticheLavaggi(3, true);
                }
            }
        }

        /// <summary>
        /// Resets the pump counters of washer index 3. Same sequence and 3-second blocking wait as
        /// for index 0.
        /// </summary>
        private void Statistiche_Lavatrice4_Pompe_Reset_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                DialogResult result = showQuestion(StringheLocalizzate.Instance.SL_ConfermaReset.Text);
                if (result == DialogResult.Yes)
                {
                    obj.writeResetStatistichePompeTC(3);
                    objectValueBindingSource.EndEdit(); //Immediatamente dopo la scrittura occorre aqgiornare anche il binder, altrimenti, se c'è un "aggiorna", vengono screditi i nuovi dati sulla caratteristiche macchinario. Aggiiungo anche una pausa così lo stesso form1 attende che il binding sia compiuto.
                    this.Cursor = Cursors.WaitCursor;
                    Thread.Sleep(3000);
                    this.Cursor = Cursors.Default;
                    readStatistichePompe(3, true);
                }
            }
        }

        /// <summary>
        /// Rereads the wash counters of washer index 0 with no confirmation and no wait. Does
        /// nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice1_Lavaggi_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatisticheLavaggi(0, true);
            }
        }

        /// <summary>
        /// Rereads the pump counters of washer index 0. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice1_Pompe_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatistichePompe(0, true);
            }
        }

        /// <summary>
        /// Rereads the wash counters of washer index 1. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice2_Lavaggi_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatisticheLavaggi(1, true);
            }
        }

        /// <summary>
        /// Rereads the pump counters of washer index 1. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice2_Pompe_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatistichePompe(1, true);
            }
        }

        /// <summary>
        /// Rereads the wash counters of washer index 2. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice3_Lavaggi_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatisticheLavaggi(2, true);
            }
        }

        /// <summary>
        /// Rereads the pump counters of washer index 2. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice3_Pompe_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatistichePompe(2, true);
            }
        }

        /// <summary>
        /// Rereads the wash counters of washer index 3. Does nothing while disconnected.
        /// </summary>
        private void Statistiche_Lavatrice4_Lavaggi_Aggiorna_B_Click(object sender, EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatisticheLavaggi(3, true);
            }
        }

    }
}
