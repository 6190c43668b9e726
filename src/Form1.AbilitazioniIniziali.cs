/*
 * Sets up the main form's menus, toolbar buttons and tab pages from two global settings in
 * Costanti: the operation mode and the apparatus type. Menu items and toolbar buttons first get
 * Visible or Enabled from simple equality tests on those settings. Then one branch per operation
 * mode swaps which tab pages sit in AQUAware_TC. In configuration mode it also moves configuration
 * controls around for the apparatus type. The method only reads the two settings and writes
 * control properties, and it adds tab pages back only when they are missing, so calling it again
 * does not duplicate tabs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.IO.Ports;
using InTheHand.Net.Sockets;
using InTheHand.Net;
using System.Net.Sockets;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Applies the mode and apparatus rules to the form's controls. If TIPO_OPERAZIONE matches
        /// neither branch below, only the Visible and Enabled assignments before the branches take
        /// effect, and the tab pages are left as they are.
        /// </summary>
        public void setAbilitazioniIniziali()
        {
            // These menu entries show only in SoloProgrammazione and are hidden in every other
            // mode.
            stampaToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;
            configurazioniUploadToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;
            cartellaProdottiChimiciToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;
            // The serial Modbus settings and the WiFi plant list show only when the apparatus is
            // LavanderiaLight.
            configurazioniPortaSerialeModbusToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight;
            listaImpiantiWiFiToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight;

            // These items use Enabled instead of Visible, so in other modes they stay in the menu
            // but are greyed out.
            downloadTutteLePagineToolStripMenuItem.Enabled = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;
            uploadTutteLePagineToolStripMenuItem1.Enabled = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;

            verificaToolStripMenuItem.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;
            Stampa_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;

            // Radio and Bluetooth are for Lavanderia, while serial port and Internet are for
            // LavanderiaLight. If TIPO_APPARATO has any other value, none of these four buttons
            // shows.
            Radio_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
            PortaSeriale_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight;
            Internet_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight;
            BlueTooth_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;

            Verifica_TSB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione;

            // Configuration mode: the programming pages are taken away and only the Configurazione
            // and Programmazione pages are offered.
            if (LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                // The toolbar buttons that would open the removed pages are disabled so they
                // cannot point at a tab that is not there.
                Installazione_TSB.Enabled = false;
                Lavatrice_TSB.Enabled = false;
                ProdottiChimici_TSB.Enabled = false;
                Impostazioni_TSB.Enabled = false;
                Calibrazione_TSB.Enabled = false;
                Programmi_TSB.Enabled = false;
                NomiProgrammi_TSB.Enabled = false;
                Password_TSB.Enabled = false;
                Statistiche_TSB.Enabled = false;
                Allarmi_TSB.Enabled = false;

                // Removing a page that is not in the tab control does nothing. The TabPage objects
                // stay alive in the form's fields, so the SoloProgrammazione branch can add them
                // back later.
                AQUAware_TC.Controls.Remove(Installazione_TP);
                AQUAware_TC.Controls.Remove(Lavatrice_TP);
                AQUAware_TC.Controls.Remove(ProdottiChimici_TP);
                AQUAware_TC.Controls.Remove(Impostazioni_TP);
                AQUAware_TC.Controls.Remove(Calibrazione_TP);
                AQUAware_TC.Controls.Remove(Programmi_TP);
                AQUAware_TC.Controls.Remove(NomiProgrammi_TP);
                AQUAware_TC.Controls.Remove(Password_TP);
                AQUAware_TC.Controls.Remove(Statistiche_TP);
                AQUAware_TC.Controls.Remove(Allarmi_TP);

                // The Contains guard stops a second call from adding the same page twice. Add
                // appends at the end, so tab order follows the order of these calls.
                if (!AQUAware_TC.Controls.Contains(Configurazione_TP))
                    AQUAware_TC.Controls.Add(Configurazione_TP);
                if (!AQUAware_TC.Controls.Contains(Programmazione_TP))
                    AQUAware_TC.Controls.Add(Programmazione_TP);



                // Bluetooth name, board identification, board counts, the RS485 group and
                // continuous-washer controls apply only to Lavanderia, and each is shown or hidden
                // on that single test.
                Configurazione_NomeBluetooth_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_NomeBluetooth_TB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_IdentificazioneSchede_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_StartIdentificazioneSchede_B.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_EndIdentificazioneSchede_B.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_QuantitàSchedeSegnali_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_QuantitàSchedeSegnali_NUD.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_QuantitàSchedeLivelli_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_QuantitàSchedeLivelli_NUD.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_RS485_GB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_LavatriceContinua_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                Configurazione_LavatriceContinua_CB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;

                // Each apparatus type gets its own layout. For any other type, the controls keep
                // their designer positions.
                if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia)
                {
                    // Large grid at a fixed place. The controls below are positioned relative to
                    // other controls, so this step must run before them.
                    Configurazione_DataGridView.Size = new Size(605, 255);
                    Configurazione_DataGridView.Location = new Point(74, 20);

                    // The block group box takes the grid's left edge and the RS485 group's
                    // vertical position, which puts it in line with that group.
                    Configurazione_CaratteristicheBlocco_GB.Location = new Point(Configurazione_DataGridView.Location.X, Configurazione_RS485_GB.Location.Y);
                    // The E2PROM reset row goes 25 px under the identification row, and the
                    // pump-count row another 25 px lower. The three rows stack at Y, Y+25 and
                    // Y+50.
                    Configurazione_ResetE2prom_L.Location = new Point(Configurazione_IdentificazioneSchede_L.Location.X, Configurazione_IdentificazioneSchede_L.Location.Y + 25);
                    Configurazione_ResetE2prom_B.Location = new Point(Configurazione_StartIdentificazioneSchede_B.Location.X, Configurazione_StartIdentificazioneSchede_B.Location.Y + 25);
                    Configurazione_QuantitàPompe_L.Location = new Point(Configurazione_ResetE2prom_L.Location.X, Configurazione_ResetE2prom_L.Location.Y + 25);
                    // The pump-count box uses the signal-board box's column, so the number boxes
                    // share one left edge.
                    Configurazione_QuantitàPompe_NUD.Location = new Point(Configurazione_QuantitàSchedeSegnali_NUD.Location.X, Configurazione_ResetE2prom_B.Location.Y + 25);
                }
                else if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                {
                    // Light layout: a short grid at (100,140). The RS485 and identification
                    // controls are hidden, so everything below is laid out from this grid.
                    Configurazione_DataGridView.Size = new Size(505, 55);
                    Configurazione_DataGridView.Location = new Point(100, 140);

                    // Places the group box 5 px under the grid: Y = 140 + 55 + 5 = 200.
                    Configurazione_CaratteristicheBlocco_GB.Location = new Point(Configurazione_DataGridView.Location.X, Configurazione_DataGridView.Location.Y + Configurazione_DataGridView.Size.Height + 5);
                    // Puts the reset label 50 px to the right of the group box, at Y = 200 + 9 =
                    // 209.
                    Configurazione_ResetE2prom_L.Location = new Point(Configurazione_CaratteristicheBlocco_GB.Location.X + Configurazione_CaratteristicheBlocco_GB.Size.Width + 50, Configurazione_CaratteristicheBlocco_GB.Location.Y + 9);
                    // Lines up the reset button's right edge with the grid's right edge: X = 100 +
                    // 505 − button width. Y = 209 − 5 = 204, which centres the button on the
                    // label.
                    Configurazione_ResetE2prom_B.Location = new Point(Configurazione_DataGridView.Location.X + Configurazione_DataGridView.Size.Width - Configurazione_ResetE2prom_B.Size.Width, Configurazione_ResetE2prom_L.Location.Y - 5);
                    // Pump-count row goes 25 px below the reset row: label at Y = 234 and number
                    // box at Y = 229, with the box in the button's column.
                    Configurazione_QuantitàPompe_L.Location = new Point(Configurazione_ResetE2prom_L.Location.X, Configurazione_ResetE2prom_L.Location.Y + 25);
                    Configurazione_QuantitàPompe_NUD.Location = new Point(Configurazione_ResetE2prom_B.Location.X, Configurazione_ResetE2prom_B.Location.Y + 25);
                }
            }
            else if (LavanderiaPC.ObjectModel.Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                // Programming mode: turns back on the ten buttons that configuration mode
                // disables.
                Installazione_TSB.Enabled = true;
                Lavatrice_TSB.Enabled = true;
                ProdottiChimici_TSB.Enabled = true;
                Impostazioni_TSB.Enabled = true;
                Calibrazione_TSB.Enabled = true;
                Programmi_TSB.Enabled = true;
                NomiProgrammi_TSB.Enabled = true;
                Password_TSB.Enabled = true;
                Statistiche_TSB.Enabled = true;
                Allarmi_TSB.Enabled = true;

                // Takes out the configuration pages, which have no toolbar buttons to disable
                // here.
                AQUAware_TC.Controls.Remove(Configurazione_TP);
                AQUAware_TC.Controls.Remove(Programmazione_TP);
                
                // Each page is added back only if missing. Because Add appends, pages that were
                // removed come back in this order after any pages still present.
                if (!AQUAware_TC.Controls.Contains(Installazione_TP))
                    AQUAware_TC.Controls.Add(Installazione_TP);
                if (!AQUAware_TC.Controls.Contains(Lavatrice_TP))
                    AQUAware_TC.Controls.Add(Lavatrice_TP);
                if (!AQUAware_TC.Controls.Contains(ProdottiChimici_TP))
                    AQUAware_TC.Controls.Add(ProdottiChimici_TP);
                if (!AQUAware_TC.Controls.Contains(Impostazioni_TP))
                    AQUAware_TC.Controls.Add(Impostazioni_TP);
                if (!AQUAware_TC.Controls.Contains(Calibrazione_TP))
                    AQUAware_TC.Controls.Add(Calibrazione_TP);
                if (!AQUAware_TC.Controls.Contains(Programmi_TP))
                    AQUAware_TC.Controls.Add(Programmi_TP);
                if (!AQUAware_TC.Controls.Contains(NomiProgrammi_TP))
                    AQUAware_TC.Controls.Add(NomiProgrammi_TP);
                if (!AQUAware_TC.Controls.Contains(Password_TP))
                    AQUAware_TC.Controls.Add(Password_TP);
                if (!AQUAware_TC.Controls.Contains(Statistiche_TP))
                    AQUAware_TC.Controls.Add(Statistiche_TP);
                if (!AQUAware_TC.Controls.Contains(Allarmi_TP))
                    AQUAware_TC.Controls.Add(Allarmi_TP);

                // Only the continuous-washer controls on the Lavatrice page depend on apparatus
                // type in this mode, and they are shown or hidden without moving anything else.
                LavatriceContinua_L.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
                LavatriceContinua_CB.Visible = LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia;
            }
        }
    }
}
