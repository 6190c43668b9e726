/*
 * Event handlers for the alarms page. Two spinners set maintenance and recalibration periods, with
 * values above 365 standing for "not defined". Three buttons send reset or maintenance commands,
 * or just refresh, and then re-read alarm data from the device. Each button acts only while
 * connected.
 */
namespace LavanderiaPC {
    using System;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using System.Threading;
    using InTheHand.Net.Sockets;
    using System.Net.Mail;
    using Excel = Microsoft.Office.Interop.Excel;
    using LavanderiaPC.ObjectModel;

    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// 0 to 365 is shown as is. 366 to 32765 jumps to 32767, which is shown as the localized
        /// "ND" text. 32766 jumps back to 365. Setting `Value` inside the handler raises
        /// `ValueChanged` again, and that second call lands in the 365 or 32767 branch. With a step
        /// of one, going up from 365 gives ND, and going down from ND gives 365.
        /// </summary>
        private void Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD_ValueChanged(
            System.Object sender,
            System.EventArgs e)
        {
            if ((Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) >= 0)
                && (Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) <= 365))
            {
                this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Text =
                    Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value.ToString();
            }
            else if ((Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) >= 366)
                && (Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) < 32766))
            {
                this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value =
                    32767;
            }
            else if (Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) == 32766)
            {
                this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value =
                    365;
            }
            else if (Convert.ToUInt32(Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value) == 32767)
            {
                this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_TB.Text =
                    StringheLocalizzate.Instance.SL_ND.Text;
            }
        }

        /// <summary>
        /// Same jump rules as the tube maintenance period: 0 to 365 shown, 366 to 32765 becomes
        /// 32767 shown as "ND", and 32766 returns to 365.
        /// </summary>
        private void Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD_ValueChanged(
            System.Object sender,
            System.EventArgs e)
        {
            if ((Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) >= 0)
                && (Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) <= 365))
            {
                this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Text =
                    Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value.ToString();
            }
            else if ((Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) >= 366)
                && (Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) < 32766))
            {
                this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value =
                    32767;
            }
            else if (Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) == 32766)
            {
                this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value =
                    365;
            }
            else if (Convert.ToUInt32(Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD.Value) == 32767)
            {
                this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_TB.Text =
                    StringheLocalizzate.Instance.SL_ND.Text;
            }
        }

        /// <summary>
        /// Sends the reset command and commits pending binding edits. It then waits 5 seconds
        /// before re-reading the alarms so the device can apply the reset. The sleep runs on the UI
        /// thread, so the form does not respond during that wait.
        /// </summary>
        private void Allarmi_Reset_B_Click(
            System.Object sender,
            System.EventArgs e)
        {
            if (obj.statoConnessione)
            {
                obj.writeResetAllarmiTC();
                objectValueBindingSource.EndEdit();
                this.Cursor = Cursors.WaitCursor;
                Thread.Sleep(5000);
                this.Cursor = Cursors.Default;
                readAllarmi(true);
            }
        }

        private void Allarmi_Aggiorna_B_Click(
            System.Object sender,
            System.EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readAllarmi(true);
            }
        }

        /// <summary>
        /// After the command, waits 3 seconds on the UI thread and then re-reads only the alarm
        /// settings, not the full alarm list.
        /// </summary>
        private void Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B_Click(
            System.Object sender,
            System.EventArgs e)
        {
            if (obj.statoConnessione)
            {
                obj.writeManutenzioneTubiEffettuataTC();
                this.Cursor = Cursors.WaitCursor;
                Thread.Sleep(3000);
                obj.readImpostazioniAllarmi(-1, -1, false, true, false);
                this.Cursor = Cursors.Default;
            }
        }
    }
}
