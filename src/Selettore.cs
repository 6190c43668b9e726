/*
 * Sets the thread and application culture from the saved language setting, then builds a form with
 * two radio groups: device type and operation. Each group starts on a preselected button with no
 * handler. Once a handled button is chosen in both groups, the shared handler hides this form,
 * opens Form1 modally with the matching device and operation, and closes when it returns.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class Selettore : Form
    {
        #region METODI

        /// <summary>
        /// Keeps the language's formatting but forces "." as decimal separator and no group
        /// separator, so 1234.5 is written "1234.5" whatever the language.
        /// </summary>
        private static CultureInfo getCultureInfo(String lingua)
        {
            CultureInfo ret_val = new CultureInfo(lingua);

            ret_val.NumberFormat.CurrencyDecimalSeparator = ".";
            ret_val.NumberFormat.CurrencyGroupSeparator = "";
            ret_val.NumberFormat.NumberDecimalSeparator = ".";
            ret_val.NumberFormat.NumberGroupSeparator = "";
            ret_val.NumberFormat.PercentDecimalSeparator = ".";
            ret_val.NumberFormat.PercentGroupSeparator = "";

            return ret_val;
        }

        #endregion

        public Selettore()
        {
            // The culture is set before InitializeComponent because ApplyResources reads localized
            // texts for the current UI culture.
            CultureInfo ci = getCultureInfo(Properties.Settings.Default.Lingua);
            Application.CurrentCulture = ci;
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;

            InitializeComponent();
        }

        /// <summary>
        /// Handles four buttons and runs both when one is unchecked and when one is checked. It
        /// acts only when both groups have a handled button checked. While either group is still on
        /// its preselected button, nothing happens.
        /// </summary>
        void Selettore_RB_CheckedChanged(object sender, EventArgs e)
        {
            if (TipoApparatoEcoWash_RB.Checked)
            {
                if (OperazioneConfigurazioneProgrammazione_RB.Checked)
                {
                    // Hide this window while the main window is open modally, then close it when
                    // the main window returns. A form shown as a dialog is not disposed when it
                    // closes: it is disposed here, not by its finalizer when the program ends.
                    Visible = false;
                    Form1 form = new Form1(General.tipoApparato.Lavanderia, General.tipoOperazione.ConfigurazioneProgrammazione);
                    form.ShowDialog();
                    form.Dispose();
                    this.Close();
                }
                else
                {
                    // Being in the else branch, at most one Form1 opens per event.
                    if (OperazioneSoloProgrammazione_RB.Checked)
                    {
                        Visible = false;
                        Form1 form = new Form1(General.tipoApparato.Lavanderia, General.tipoOperazione.SoloProgrammazione);
                        form.ShowDialog();
                        form.Dispose();
                        this.Close();
                    }
                }
            }
            else
            {
                if (TipoApparatoEcoWashLight_RB.Checked)
                {
                    if (OperazioneConfigurazioneProgrammazione_RB.Checked)
                    {
                        Visible = false;
                        Form1 form = new Form1(General.tipoApparato.LavanderiaLight, General.tipoOperazione.ConfigurazioneProgrammazione);
                        form.ShowDialog();
                        form.Dispose();
                        this.Close();
                    }
                    else
                    {
                        // Same pairing as above, with the light device type.
                        if (OperazioneSoloProgrammazione_RB.Checked)
                        {
                            Visible = false;
                            Form1 form = new Form1(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione);
                            form.ShowDialog();
                            form.Dispose();
                            this.Close();
                        }
                    }
                }
            }
        }
    }
}
