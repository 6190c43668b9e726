/*
 * Event handlers for a Windows Forms form, in four groups: the Lavatrice2 to Lavatrice4 capacity
 * up-downs, the product name pickers of ten pumps, the product catalogue button, and the flush
 * mode combos of Lavatrice1 and Lavatrice2. Each pump's name combo works with a hidden wide combo
 * that lists name and producer side by side. Opening the name combo hides it and fills the wide
 * combo. When the name combo closes, the wide combo is shown and opened. A pick in the wide combo
 * copies its index back to the name and producer combos, and closing the wide combo brings the
 * name combo back. A name change, made directly or through the wide combo, hands that pump's
 * detail controls to readFileProdottiChimici, and the capacity handlers use 32767 as a
 * not-available marker and 32766 as a way back to the limit.
 */
using System;
using System.Windows.Forms;
using InTheHand.Net;

using System.IO.Ports;


using System.Drawing;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Win32.SafeHandles;
using Microsoft.VisualBasic.PowerPacks;
using System.Dynamic;



namespace LavanderiaPC
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Keeps the Lavatrice2 capacity up-down and its text box in step. Two branches assign
        /// Value again, which raises ValueChanged once more, so one edit can pass through here
        /// twice. Example with a 200 limit: 201 hits the second branch, Value becomes 32767 with a
        /// warning, and the second pass shows the not-available text. 32766 becomes 200, and the
        /// second pass copies "200" into the box. Values below 0 or above 32767 match no branch and
        /// leave the box as it was.
        /// </summary>
        void Lavatrice_Lavatrice2_Lavatrice_Capacità_UD_ValueChanged(object sender, EventArgs e)
        {
            // The limit is 250 when checkGestioneLavatrici250kg returns true for argument 1,
            // otherwise 200; the Lavatrice3 and Lavatrice4 handlers pass 2 and 3.
            uint capacità_max = (uint)(obj.checkGestioneLavatrici250kg(1) ? 250 : 200);
            if (Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value >= 0 && Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value <= capacità_max)
            {
                // An in-range value is shown as its plain number, so 150 shows as "150".
                Lavatrice_Lavatrice2_Lavatrice_Capacità_TB.Text = Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value.ToString();
                // Clear removes every error on errorProvider2, including any warning set on
                // another control that shares this provider.
                errorProvider2.Clear();
            }
            else if (Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value >= (capacità_max + 1) && Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value < 0x7FFE)    //Intervallo cancellato (sopra il max)
            {
                // Values from the limit plus one up to 32765 are not clamped to the limit; they
                // are replaced by the 32767 marker, and the next pass through this method shows
                // the not-available text.
                Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value = 0x7FFF;
                // Replace turns each two-character backslash-r sequence in the localized text into
                // a real carriage return, and the format argument 2 fills the text's first
                // placeholder.
                errorProvider2.SetError(Lavatrice_Lavatrice2_Lavatrice_Capacità_UD, String.Format(StringheLocalizzate.Instance.SL_WarningCapacitàLavatriceND.Text.Replace("\\r", Convert.ToString('\r')), 2));
            }
            else if (Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value == 0x7FFE)
            {
                // Exactly 32766 goes back to the limit. The next pass then takes the first branch,
                // which updates the box and clears the warning.
                Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value = capacità_max;
            }
            else if (Lavatrice_Lavatrice2_Lavatrice_Capacità_UD.Value == 0x7FFF)
            {
                // The marker shows the localized not-available text instead of a number and leaves
                // the warning set just before in place.
                Lavatrice_Lavatrice2_Lavatrice_Capacità_TB.Text = StringheLocalizzate.Instance.SL_ND.Text;
            }
        }

        /// <summary>
        /// Same rules as the Lavatrice2 handler, applied to the Lavatrice3 controls. It passes 2 to
        /// checkGestioneLavatrici250kg and 3 to the warning text.
        /// </summary>
        void Lavatrice_Lavatrice3_Lavatrice_Capacità_UD_ValueChanged(object sender, EventArgs e)
        {
            // With a 250 limit, 251 is the first value that is turned into the marker.
            uint capacità_max = (uint)(obj.checkGestioneLavatrici250kg(2) ? 250 : 200);
            if (Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value >= 0 && Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value <= capacità_max)
            {
                Lavatrice_Lavatrice3_Lavatrice_Capacità_TB.Text = Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value.ToString();
                errorProvider2.Clear();
            }
            else if (Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value >= (capacità_max + 1) && Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value < 0x7FFE)    //Intervallo cancellato (sopra il max)
            {
                Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value = 0x7FFF;
                // The warning is attached to this up-down, but errorProvider2 is shared, so a
                // valid value in any of the three capacity up-downs clears it.
                errorProvider2.SetError(Lavatrice_Lavatrice3_Lavatrice_Capacità_UD, String.Format(StringheLocalizzate.Instance.SL_WarningCapacitàLavatriceND.Text.Replace("\\r", Convert.ToString('\r')), 3));
            }
            else if (Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value == 0x7FFE)
            {
                // Setting the limit here runs this handler again through the in-range branch.
                Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value = capacità_max;
            }
            else if (Lavatrice_Lavatrice3_Lavatrice_Capacità_UD.Value == 0x7FFF)
            {
                // Reached both directly and on the pass that follows the assignment of the marker.
                Lavatrice_Lavatrice3_Lavatrice_Capacità_TB.Text = StringheLocalizzate.Instance.SL_ND.Text;
            }
        }
        /// <summary>
        /// Same rules for the Lavatrice4 controls, with argument 3 for the limit check and 4 in the
        /// warning text.
        /// </summary>
        void Lavatrice_Lavatrice4_Lavatrice_Capacità_UD_ValueChanged(object sender, EventArgs e)
        {
            uint capacità_max = (uint)(obj.checkGestioneLavatrici250kg(3) ? 250 : 200);
            if (Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value >= 0 && Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value <= capacità_max)
            {
                Lavatrice_Lavatrice4_Lavatrice_Capacità_TB.Text = Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value.ToString();
                errorProvider2.Clear();
            }
            else if (Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value >= (capacità_max + 1) && Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value < 0x7FFE)    //Intervallo cancellato (sopra il max)
            {
                Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value = 0x7FFF;
                // The number 4 in the warning is the only thing that tells this message apart from
                // the other two capacity warnings.
                errorProvider2.SetError(Lavatrice_Lavatrice4_Lavatrice_Capacità_UD, String.Format(StringheLocalizzate.Instance.SL_WarningCapacitàLavatriceND.Text.Replace("\\r", Convert.ToString('\r')), 4));
            }
            else if (Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value == 0x7FFE)
            {
                // Setting Value to the limit runs this handler again, and that pass copies the
                // number into the box.
                Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value = capacità_max;
            }
            else if (Lavatrice_Lavatrice4_Lavatrice_Capacità_UD.Value == 0x7FFF)
            {
                // A stored 32767 reads as not available rather than as a capacity.
                Lavatrice_Lavatrice4_Lavatrice_Capacità_TB.Text = StringheLocalizzate.Instance.SL_ND.Text;
            }
        }

        /// <summary>
        /// Shared by the ten pumps' DropDown handlers. It swaps the opening name combo for the wide
        /// name-plus-producer combo, which ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed
        /// later shows and opens.
        /// </summary>
        void ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ComboBox prodottiChimici_PompaN_NomeProdotto_CB, ComboBox prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB, ComboBox prodottiChimici_PompaN_Produttore_CB)
        {
            // Opening the list marks the data as manually modified, even if the user then picks
            // nothing.
            setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);

            // The list is rebuilt on every opening, so it follows the current contents of the name
            // and producer combos.
            prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Items.Clear();
            // Entry i pairs name item i with producer item i. The producer combo must therefore
            // hold at least as many items as the name combo, in the same order, and the wide
            // combo's SelectedIndexChanged handlers rely on the same index alignment.
            for (int i = 0; i < prodottiChimici_PompaN_NomeProdotto_CB.Items.Count; i++)
            {
                // Each part is right-aligned in a 25-character field. For example, a four-letter
                // name gets 21 leading spaces, and longer text is not cut.
                prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Items.Add(String.Format("{0, 25}{1, 25}", prodottiChimici_PompaN_NomeProdotto_CB.Items[i], prodottiChimici_PompaN_Produttore_CB.Items[i]));
            }
            // For every pump, the wide combo is placed at the coordinates of the Pompa1 name
            // combo.
            prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Location = new System.Drawing.Point(ProdottiChimici_Pompa1_NomeProdotto_CB.Location.X, ProdottiChimici_Pompa1_NomeProdotto_CB.Location.Y);
            // The name combo's list is closed and the combo hidden, so only the wide combo appears
            // in its place.
            prodottiChimici_PompaN_NomeProdotto_CB.DroppedDown = false;
            prodottiChimici_PompaN_NomeProdotto_CB.Visible = false;
        }

        /// <summary>
        /// This runs after the narrow list closes. It shows and opens the combined combo with the
        /// same selection. The combined list opens once the narrow one is gone: under Mono a list
        /// opened while the other closes gets neither the mouse nor the keys, and stays on screen.
        /// </summary>
        void ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ComboBox prodottiChimici_PompaN_NomeProdotto_CB, Label prodottiChimici_PompaN_NomeProdotto_L, ComboBox prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB, Label prodottiChimici_PompaN_Produttore_L)
        {
            // Made visible at once, so the combo exists on screen before the deferred focus and
            // open below.
            prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Visible = true;
            // BeginInvoke posts the delegate to the message queue, so it runs after this handler
            // returns and after the lines below have set the selection and text.
            BeginInvoke((MethodInvoker)delegate
            {
                prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Focus();
                prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.DroppedDown = true;
            });
            // Setting the index can raise the wide combo's SelectedIndexChanged, which writes the
            // same index back to the name and producer combos.
            prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.SelectedIndex = prodottiChimici_PompaN_NomeProdotto_CB.SelectedIndex;
            // The shown text is rebuilt from the two labels in the same 25-plus-25 layout and
            // replaces the text of the selected item.
            prodottiChimici_PompaN_NomeProdottoPiuProduttore_CB.Text = String.Format("{0, 25}{1, 25}", prodottiChimici_PompaN_NomeProdotto_L.Text, prodottiChimici_PompaN_Produttore_L.Text);
        }

        /// <summary>
        /// The sender's text is the name now selected. The pump's producer combo, description box,
        /// and cost, density and concentration up-downs go to readFileProdottiChimici with it. This
        /// also runs when the wide combo copies its index here.
        /// </summary>
        void ProdottiChimici_Pompa1_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa1_Produttore_CB, ProdottiChimici_Pompa1_Descrizione_TB, ProdottiChimici_Pompa1_Costo_UD, ProdottiChimici_Pompa1_Densità_UD, ProdottiChimici_Pompa1_Concentrazione_UD);
        }

        /// <summary>
        /// Wires the Pompa1 name combo to the shared opening logic.
        /// </summary>
        void ProdottiChimici_Pompa1_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa1_NomeProdotto_CB, ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa1_Produttore_CB);
        }

        /// <summary>
        /// Pairs the Pompa1 name and producer labels with its combos for the shared closing logic.
        /// </summary>
        void ProdottiChimici_Pompa1_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa1_NomeProdotto_CB, ProdottiChimici_Pompa1_NomeProdotto_L, ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa1_Produttore_L);
        }

        /// <summary>
        /// Copying the index to the name combo raises that combo's SelectedIndexChanged, so a pick
        /// in the wide list also loads the product details.
        /// </summary>
        void ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa1_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.SelectedIndex;
            // The producer combo gets the same index, which keeps name and producer aligned.
            ProdottiChimici_Pompa1_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            // Focus moves to the pump's tab page first, so it is not left on the wide combo that
            // is about to be hidden.
            Pompa1_TP.Focus();
            ProdottiChimici_Pompa1_NomeProdotto_CB.Visible = true;
            // After this the pump is back to its normal layout until the name combo is opened
            // again.
            ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa2 version of the name change handler. From here to Pompa10 the handlers differ only
        /// in which pump's controls they pass.
        /// </summary>
        void ProdottiChimici_Pompa2_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa2_Produttore_CB, ProdottiChimici_Pompa2_Descrizione_TB, ProdottiChimici_Pompa2_Costo_UD, ProdottiChimici_Pompa2_Densità_UD, ProdottiChimici_Pompa2_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa2_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            // The Pompa2 wide combo is also moved to the Pompa1 name combo's coordinates by the
            // shared method.
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa2_NomeProdotto_CB, ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa2_Produttore_CB);
        }

        void ProdottiChimici_Pompa2_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa2_NomeProdotto_CB, ProdottiChimici_Pompa2_NomeProdotto_L, ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa2_Produttore_L);
        }

        void ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the Pompa2 name and producer combos on the index picked in the wide list.
            ProdottiChimici_Pompa2_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa2_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            // Pompa2_TP takes focus before the Pompa2 wide combo is hidden.
            Pompa2_TP.Focus();
            ProdottiChimici_Pompa2_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa2_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa3 version: the name picked loads into the Pompa3 detail controls.
        /// </summary>
        void ProdottiChimici_Pompa3_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa3_Produttore_CB, ProdottiChimici_Pompa3_Descrizione_TB, ProdottiChimici_Pompa3_Costo_UD, ProdottiChimici_Pompa3_Densità_UD, ProdottiChimici_Pompa3_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa3_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa3_NomeProdotto_CB, ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa3_Produttore_CB);
        }

        void ProdottiChimici_Pompa3_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa3_NomeProdotto_CB, ProdottiChimici_Pompa3_NomeProdotto_L, ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa3_Produttore_L);
        }

        void ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pompa3 index sync, which reloads details through the name combo's own handler.
            ProdottiChimici_Pompa3_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa3_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa3_TP.Focus();
            ProdottiChimici_Pompa3_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa3_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa4 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa4_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa4_Produttore_CB, ProdottiChimici_Pompa4_Descrizione_TB, ProdottiChimici_Pompa4_Costo_UD, ProdottiChimici_Pompa4_Densità_UD, ProdottiChimici_Pompa4_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa4_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa4_NomeProdotto_CB, ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa4_Produttore_CB);
        }

        void ProdottiChimici_Pompa4_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa4_NomeProdotto_CB, ProdottiChimici_Pompa4_NomeProdotto_L, ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa4_Produttore_L);
        }

        void ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pompa4 index sync from the wide list.
            ProdottiChimici_Pompa4_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa4_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa4_TP.Focus();
            ProdottiChimici_Pompa4_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa4_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa5 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa5_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa5_Produttore_CB, ProdottiChimici_Pompa5_Descrizione_TB, ProdottiChimici_Pompa5_Costo_UD, ProdottiChimici_Pompa5_Densità_UD, ProdottiChimici_Pompa5_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa5_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa5_NomeProdotto_CB, ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa5_Produttore_CB);
        }

        void ProdottiChimici_Pompa5_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa5_NomeProdotto_CB, ProdottiChimici_Pompa5_NomeProdotto_L, ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa5_Produttore_L);
        }

        void ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa5_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa5_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            // Pompa5_TP takes focus before the swap back.
            Pompa5_TP.Focus();
            ProdottiChimici_Pompa5_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa5_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa6 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa6_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa6_Produttore_CB, ProdottiChimici_Pompa6_Descrizione_TB, ProdottiChimici_Pompa6_Costo_UD, ProdottiChimici_Pompa6_Densità_UD, ProdottiChimici_Pompa6_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa6_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa6_NomeProdotto_CB, ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa6_Produttore_CB);
        }

        void ProdottiChimici_Pompa6_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa6_NomeProdotto_CB, ProdottiChimici_Pompa6_NomeProdotto_L, ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa6_Produttore_L);
        }

        void ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa6_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa6_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa6_TP.Focus();
            ProdottiChimici_Pompa6_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa6_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa7 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa7_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa7_Produttore_CB, ProdottiChimici_Pompa7_Descrizione_TB, ProdottiChimici_Pompa7_Costo_UD, ProdottiChimici_Pompa7_Densità_UD, ProdottiChimici_Pompa7_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa7_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa7_NomeProdotto_CB, ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa7_Produttore_CB);
        }

        void ProdottiChimici_Pompa7_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa7_NomeProdotto_CB, ProdottiChimici_Pompa7_NomeProdotto_L, ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa7_Produttore_L);
        }

        void ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa7_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa7_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa7_TP.Focus();
            ProdottiChimici_Pompa7_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa7_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa8 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa8_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa8_Produttore_CB, ProdottiChimici_Pompa8_Descrizione_TB, ProdottiChimici_Pompa8_Costo_UD, ProdottiChimici_Pompa8_Densità_UD, ProdottiChimici_Pompa8_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa8_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa8_NomeProdotto_CB, ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa8_Produttore_CB);
        }

        void ProdottiChimici_Pompa8_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa8_NomeProdotto_CB, ProdottiChimici_Pompa8_NomeProdotto_L, ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa8_Produttore_L);
        }

        void ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa8_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa8_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa8_TP.Focus();
            ProdottiChimici_Pompa8_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa8_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa9 version of the same name change flow.
        /// </summary>
        void ProdottiChimici_Pompa9_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa9_Produttore_CB, ProdottiChimici_Pompa9_Descrizione_TB, ProdottiChimici_Pompa9_Costo_UD, ProdottiChimici_Pompa9_Densità_UD, ProdottiChimici_Pompa9_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa9_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa9_NomeProdotto_CB, ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa9_Produttore_CB);
        }

        void ProdottiChimici_Pompa9_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa9_NomeProdotto_CB, ProdottiChimici_Pompa9_NomeProdotto_L, ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa9_Produttore_L);
        }

        void ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa9_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa9_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            Pompa9_TP.Focus();
            ProdottiChimici_Pompa9_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa9_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Pompa10 version, the last of the ten pump sets handled here.
        /// </summary>
        void ProdottiChimici_Pompa10_NomeProdotto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            readFileProdottiChimici(((ComboBox)sender).Text, ProdottiChimici_Pompa10_Produttore_CB, ProdottiChimici_Pompa10_Descrizione_TB, ProdottiChimici_Pompa10_Costo_UD, ProdottiChimici_Pompa10_Densità_UD, ProdottiChimici_Pompa10_Concentrazione_UD);
        }

        void ProdottiChimici_Pompa10_NomeProdotto_CB_DropDown(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDown(ProdottiChimici_Pompa10_NomeProdotto_CB, ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa10_Produttore_CB);
        }

        void ProdottiChimici_Pompa10_NomeProdotto_CB_DropDownClosed(object sender, EventArgs e)
        {
            ProdottiChimici_PompaN_NomeProdotto_CB_DropDownClosed(ProdottiChimici_Pompa10_NomeProdotto_CB, ProdottiChimici_Pompa10_NomeProdotto_L, ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB, ProdottiChimici_Pompa10_Produttore_L);
        }

        void ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdottiChimici_Pompa10_NomeProdotto_CB.SelectedIndex = ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.SelectedIndex;
            ProdottiChimici_Pompa10_Produttore_CB.SelectedIndex = ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.SelectedIndex;
        }

        void ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB_DropDownClosed(object sender, EventArgs e)
        {
            // Pompa10_TP takes focus before the Pompa10 wide combo is hidden.
            Pompa10_TP.Focus();
            ProdottiChimici_Pompa10_NomeProdotto_CB.Visible = true;
            ProdottiChimici_Pompa10_NomeProdottoPiuProduttore_CB.Visible = false;
        }

        /// <summary>
        /// Opens the product catalogue dialog, then reloads the product data.
        /// </summary>
        void RubricaProdottiChimici_Pompa_B_Click(object sender, EventArgs e)
        {
            // The data is marked as manually modified before the dialog opens, whatever is done in
            // it.
            setModificato(null, ProprietàTabPage.OrigineDati.ImmissioneManuale);

            // The dialog receives this form and obj.
            ProdottiChimici finestraRubricaProdottiChimici = new ProdottiChimici(this, obj);
            // ShowDialog is modal, so the reload below waits until the dialog is closed.
            finestraRubricaProdottiChimici.ShowDialog();
            // The parameterless overload of readFileProdottiChimici is called, not the per-pump
            // one used by the name combos.
            readFileProdottiChimici();
        }

        /// <summary>
        /// Enables the Lavatrice1 flush duration/quantity label and up-down only when the mode
        /// combo shows the localized automatic text.
        /// </summary>
        void Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text is compared, not the index, and string.Equals is ordinal and
            // case-sensitive. The combo items must therefore match the localized string exactly,
            // or the controls stay disabled.
            if (Impostazioni_Lavatrice1_Flussaggio_Funzionamento_1_CB.Text.Equals(StringheLocalizzate.Instance.SL_Automatico.Text)) //Automatico
            {
                Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Enabled = true;
                Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Enabled = true;
            }
            else
            {
                Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Enabled = false;
                Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the Lavatrice2 flush controls.
        /// </summary>
        void Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Impostazioni_Lavatrice2_Flussaggio_Funzionamento_1_CB.Text.Equals(StringheLocalizzate.Instance.SL_Automatico.Text)) //Automatico
            {
                Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Enabled = true;
                Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Enabled = true;
            }
            else
            {
                // Any other mode, or an empty selection, disables the label and the up-down
                // together.
                Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Enabled = false;
                Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD.Enabled = false;
            }
        }
    }
}
