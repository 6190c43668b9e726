/*
 * Keeps each washing machine's flushing and auto-start settings controls in line with the options
 * picked in their combo boxes, by enabling, disabling, relabelling or resetting the controls next
 * to them. Every handler compares a combo box's displayed text with a localized string from
 * StringheLocalizzate.Instance, so the combo items must carry exactly those texts in the current
 * language. For each machine, the auto-start type handler and the signal updown's ValueChanged
 * handler share the rule for the divider controls and trigger each other: standard mode resets the
 * signal to 0, and a signal of 0 in time mode falls back to standard mode. The handlers for the
 * different machines are copies that differ only in the machine number.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using InTheHand.Net;
using InTheHand.Net.Sockets;

namespace LavanderiaPC
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region PARTE GRAFICA

        #endregion
		/// <summary>
		/// Enables the duration/quantity label and updown only when the operating mode combo shows
		/// the localized automatic text. Any other text, including an empty one before a selection,
		/// disables both. Only the enabled state changes, so the updown keeps its value and shows
		/// it again when automatic is chosen again.
		/// </summary>
		private void Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// string.Equals is an ordinal, case-sensitive comparison, so an item whose text
			// differs from SL_Automatico.Text even in letter case or spacing counts as not
			// automatic.
			if(Impostazioni_Lavatrice3_Flussaggio_Funzionamento_1_CB.Text.Equals(StringheLocalizzate.Instance.SL_Automatico.Text))
			{
				Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Enabled = true;
				Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Enabled = true;
			}
			else
			{
				Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Enabled = false;
				Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD.Enabled = false;
			}
		}
		
		
		
		/// <summary>
		/// Same rule for machine 4: choosing the automatic item enables the label and updown, and
		/// choosing any other item greys them out again without resetting the value.
		/// </summary>
		private void Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice4_Flussaggio_Funzionamento_1_CB.Text.Equals(StringheLocalizzate.Instance.SL_Automatico.Text))
			{
				Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Enabled = true;
				Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Enabled = true;
			}
			else
			{
				Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Enabled = false;
				Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD.Enabled = false;
			}
		}
		
		
		
		
		/// <summary>
		/// Relabels the duration/quantity label from the flushing mode. The time item gives the
		/// rinse duration caption, and every other text gives the rinse quantity caption. The
		/// updown is not touched, so the same number is read as a time or as a quantity depending
		/// only on the mode.
		/// </summary>
		private void Impostazioni_Lavatrice1_Flussaggio_Modo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The check is made on the localized caption, so the combo items and SL_Tempo.Text
			// must be refreshed together after a language change. Otherwise the label always falls
			// to the quantity caption.
			if(Impostazioni_Lavatrice1_Flussaggio_Modo_CB.Text.Equals(StringheLocalizzate.Instance.SL_Tempo.Text))
			{
				this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_DurataRisciacquo.Text;
			}
			else
			{
				this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_QuantitàRisciacquo.Text;
			}
		}
		
		
		
		/// <summary>
		/// Machine 2 copy: the time item writes SL_DurataRisciacquo.Text, and any other selection
		/// writes SL_QuantitàRisciacquo.Text.
		/// </summary>
		private void Impostazioni_Lavatrice2_Flussaggio_Modo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice2_Flussaggio_Modo_CB.Text.Equals(StringheLocalizzate.Instance.SL_Tempo.Text))
			{
				this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_DurataRisciacquo.Text;
			}
			else
			{
				this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_QuantitàRisciacquo.Text;
			}
		}
		
		/// <summary>
		/// Machine 3 copy. It changes only the caption and not the enabled state set by the
		/// operating mode handler, so the two handlers can run in either order.
		/// </summary>
		private void Impostazioni_Lavatrice3_Flussaggio_Modo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice3_Flussaggio_Modo_CB.Text.Equals(StringheLocalizzate.Instance.SL_Tempo.Text))
			{
				this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_DurataRisciacquo.Text;
			}
			else
			{
				this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_QuantitàRisciacquo.Text;
			}
		}
		
		/// <summary>
		/// Machine 4 copy. An empty combo text also lands in the quantity branch.
		/// </summary>
		private void Impostazioni_Lavatrice4_Flussaggio_Modo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice4_Flussaggio_Modo_CB.Text.Equals(StringheLocalizzate.Instance.SL_Tempo.Text))
			{
				this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_DurataRisciacquo.Text;
			}
			else
			{
				this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_L.Text = StringheLocalizzate.Instance.SL_QuantitàRisciacquo.Text;
			}
		}
		
		/// <summary>
		/// Decides which auto-start controls can be used, from the three-way type. Standard
		/// disables all of them. Time mode enables the signal, and the divider only while the
		/// signal is above 0. Any other text enables the wait time, the combination controls and
		/// the grid. Because the last branch is a plain else, an item that matches neither string
		/// behaves like the combination mode.
		/// </summary>
		private void Impostazioni_Lavatrice1_AutoStart_Tipo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_StartStandard.Text)) //Modo di avvio Standard
			{
				// If the signal was not already 0, this raises ValueChanged; that handler sees the
				// standard text and only disables the divider, so no loop follows. NumericUpDown
				// throws if 0 lies outside Minimum..Maximum, so the control's Minimum must be at
				// most 0.
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Value = 0;
				
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice1_dataGridView.Enabled = false;
				
			}
			else if(Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))
			{
				// The divider follows the same Value > 0 rule as the ValueChanged handler.
				// Entering time mode with a signal of 0 therefore leaves the divider disabled
				// until a positive value is entered.
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.Enabled = true;
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Enabled = true;
				
				if(Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = false;
				}
				
				// Wait time, combination controls and grid are used only by the third type, so
				// they are switched off here even if the previous type had enabled them.
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Enabled = false;
				this.Impostazioni_Lavatrice1_dataGridView.Enabled = false;

			}
			else
			{
				// Unlike the standard branch, this branch does not reset the signal value, so a
				// value entered in time mode stays stored while the control is disabled.
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = false;
				
				// Only this branch enables the wait time, the combination combo, its button and
				// the grid; the other two branches disable all of them.
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_L.Enabled = true;
				this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD.Enabled = true;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_L.Enabled = true;
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_CB.Enabled = true;
				
				this.Impostazioni_Lavatrice1_AutoStart_TipoCombinazione_B.Enabled = true;
				this.Impostazioni_Lavatrice1_dataGridView.Enabled = true;
			}
		}
		
		/// <summary>
		/// Keeps the divider in step with the signal, and in time mode treats 0 as standard start.
		/// For example, in time mode raising the signal from 0 to 3 enables the divider, and
		/// lowering it from 1 to 0 switches the type back to standard.
		/// </summary>
		private void Impostazioni_Lavatrice1_AutoStart_Segnale_UD_ValueChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))  //Modo di avvio su Tempo
			{
				// Value is a decimal, so any positive value enables the divider.
				if(Impostazioni_Lavatrice1_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					// When the standard string is one of the items, setting Text changes the
					// selection and raises SelectedIndexChanged. The type handler's standard
					// branch then disables the signal as well. Its reset of the signal to 0 raises
					// no second ValueChanged, because the value is already 0.
					Impostazioni_Lavatrice1_AutoStart_Tipo_CB.Text = StringheLocalizzate.Instance.SL_StartStandard.Text;
					
					Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = false;
				}
			}
			else
			{
				// Outside time mode the divider stays disabled whatever the signal value, as the
				// type handler's standard and third-type branches also leave it.
				Impostazioni_Lavatrice1_AutoStart_Divisore_L.Enabled = false;
				Impostazioni_Lavatrice1_AutoStart_Divisore_UD.Enabled = false;
			}
		} 
		
		
		
		
		/// <summary>
		/// Machine 2 copy. For example, going from time mode to the third type disables the signal
		/// and divider and enables the wait time, combination controls, button and grid.
		/// </summary>
		private void Impostazioni_Lavatrice2_AutoStart_Tipo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_StartStandard.Text)) //Modo di avvio Standard
			{
				// A signal of, say, 5 becomes 0 here. Its ValueChanged handler then only disables
				// the divider, since the type text is already standard.
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Value = 0;
				
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice2_dataGridView.Enabled = false;
			}
			else if(Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))
			{
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.Enabled = true;
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Enabled = true;
				
				if(Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = false;
				}
				
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice2_dataGridView.Enabled = false;
			}
			else
			{
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_L.Enabled = true;
				this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD.Enabled = true;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_L.Enabled = true;
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_CB.Enabled = true;
				
				this.Impostazioni_Lavatrice2_AutoStart_TipoCombinazione_B.Enabled = true;
				
				this.Impostazioni_Lavatrice2_dataGridView.Enabled = true;
			}
		}
		
		
		/// <summary>
		/// Machine 2 copy: the divider is enabled only while the type is time and the value is
		/// above 0.
		/// </summary>
		private void Impostazioni_Lavatrice2_AutoStart_Segnale_UD_ValueChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))  //Modo di avvio su Tempo
			{
				if(Impostazioni_Lavatrice2_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					// This fallback also disables the signal updown through the type handler's
					// standard branch, so the user must pick time mode again before entering a new
					// signal.
					Impostazioni_Lavatrice2_AutoStart_Tipo_CB.Text = StringheLocalizzate.Instance.SL_StartStandard.Text;
					
					Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = false;
				}
			}
			else
			{
				Impostazioni_Lavatrice2_AutoStart_Divisore_L.Enabled = false;
				Impostazioni_Lavatrice2_AutoStart_Divisore_UD.Enabled = false;
			}
		}
		
		
		/// <summary>
		/// Machine 3 copy. The branches are tried by exact text match, standard first and then
		/// time; anything else counts as the third type.
		/// </summary>
		private void Impostazioni_Lavatrice3_AutoStart_Tipo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_StartStandard.Text)) //Modo di avvio Standard
			{
				// This handler runs after the type text has already become standard, so the
				// ValueChanged handler triggered by the reset takes its non-time branch.
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Value = 0;
				
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice3_dataGridView.Enabled = false;
			}
			else if(Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))
			{
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.Enabled = true;
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Enabled = true;
				
				if(Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = false;
				}
				
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice3_dataGridView.Enabled = false;
			}
			else
			{
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_L.Enabled = true;
				this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD.Enabled = true;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_L.Enabled = true;
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_CB.Enabled = true;
				
				this.Impostazioni_Lavatrice3_AutoStart_TipoCombinazione_B.Enabled = true;
				
				this.Impostazioni_Lavatrice3_dataGridView.Enabled = true;
			}
		}
		
		
		/// <summary>
		/// Machine 3 copy. The divider's state depends on both the type and the signal, so a change
		/// to its rule must be made here and in the type handler's time branch.
		/// </summary>
		private void Impostazioni_Lavatrice3_AutoStart_Segnale_UD_ValueChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))  //Modo di avvio su Tempo
			{
				if(Impostazioni_Lavatrice3_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					// With the signal at 0 in time mode, for example after stepping down from 1,
					// the type combo moves to standard and the divider is disabled.
					Impostazioni_Lavatrice3_AutoStart_Tipo_CB.Text = StringheLocalizzate.Instance.SL_StartStandard.Text;
					
					Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = false;
				}

			}
			else
			{
				Impostazioni_Lavatrice3_AutoStart_Divisore_L.Enabled = false;
				Impostazioni_Lavatrice3_AutoStart_Divisore_UD.Enabled = false;
			}
		}
		
		/// <summary>
		/// Machine 4 copy, with the same three branches applied to this machine's controls.
		/// </summary>
		private void Impostazioni_Lavatrice4_AutoStart_Tipo_CB_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_StartStandard.Text)) //Modo di avvio Standard
			{
				// Only the standard branch writes the signal value; the time and third-type
				// branches leave it unchanged.
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Value = 0;
				
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice4_dataGridView.Enabled = false;
			}
			else if(Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))
			{
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.Enabled = true;
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Enabled = true;
				
				if(Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = false;
				}
				
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Enabled = false;
				
				this.Impostazioni_Lavatrice4_dataGridView.Enabled = false;
			}
			else
			{
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = false;
				this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = false;
				
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_L.Enabled = true;
				this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD.Enabled = true;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_L.Enabled = true;
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_CB.Enabled = true;
				
				this.Impostazioni_Lavatrice4_AutoStart_TipoCombinazione_B.Enabled = true;
				
				this.Impostazioni_Lavatrice4_dataGridView.Enabled = true;
				
			}
		}
		
		
		/// <summary>
		/// Machine 4 copy. Outside time mode a change of value never enables the divider.
		/// </summary>
		private void Impostazioni_Lavatrice4_AutoStart_Segnale_UD_ValueChanged(object sender, System.EventArgs e)
		{
			if(Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text.Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text))  //Modo di avvio su Tempo
			{
				if(Impostazioni_Lavatrice4_AutoStart_Segnale_UD.Value > 0)
				{
					Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = true;
					Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = true;
				}
				else
				{
					// Reaching 0 selects the standard type, and its handler then disables the
					// signal and the divider.
					Impostazioni_Lavatrice4_AutoStart_Tipo_CB.Text = StringheLocalizzate.Instance.SL_StartStandard.Text;
					
					Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = false;
					Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = false;
				}
			}
			else
			{
				Impostazioni_Lavatrice4_AutoStart_Divisore_L.Enabled = false;
				Impostazioni_Lavatrice4_AutoStart_Divisore_UD.Enabled = false;
			}
		}
    }
}
