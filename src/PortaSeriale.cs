/*
 * Edits the Modbus serial settings in a dialog. The constructor fills the controls from the live
 * SerialPort and from BasicObject.Instance.indirizzoSlave. OK writes the values back to the port,
 * stores the slave address and passes the port to form1.SetCOMSettings.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Impostazioni della porta seriale Modbus: porta, velocità, bit di dati, parità, bit di stop,
    /// handshake e indirizzo dello slave. OK le scrive nella porta e, con form1.SetCOMSettings,
    /// nelle impostazioni del programma.
    /// </summary>
    public partial class PortaSeriale : Form
    {
        Form1 form1;
        SerialPort porta;

        public PortaSeriale(Form1 form1_par, SerialPort porta_par)
        {
            form1 = form1_par;
            porta = porta_par;

            InitializeComponent();

            PortaSeriale_Porta_CB.Items.AddRange(SerialPort.GetPortNames());
            PortaSeriale_Porta_CB.Text = porta.PortName;
            PortaSeriale_Velocità_CB.Text = porta.BaudRate.ToString();
            PortaSeriale_BitDati_CB.Text = porta.DataBits.ToString();
            // SelectedItem is given the enum value itself, so these combo boxes must hold Parity,
            // StopBits and Handshake values; OK casts them back to those types.
            PortaSeriale_Parità_CB.SelectedItem = porta.Parity;
            PortaSeriale_BitStop_CB.SelectedItem = porta.StopBits;
            PortaSeriale_Handshake_CB.SelectedItem = porta.Handshake;
            PortaSeriale_IndirizzoSlave_NUD.Value = BasicObject.Instance.indirizzoSlave;
        }

        private void PortaSeriale_Ok_B_Click(object sender, EventArgs e)
        {
            // Any failure here shows the message and leaves the dialog open: a setter rejecting a
            // value, non-numeric text in Convert, or a null selection unboxed to an enum. Fields
            // set before the failing one keep their new values.
            try
            {
                porta.PortName = PortaSeriale_Porta_CB.Text.Trim();
                porta.BaudRate = Convert.ToInt32(PortaSeriale_Velocità_CB.Text);
                porta.DataBits = Convert.ToInt32(PortaSeriale_BitDati_CB.Text);
                porta.Parity = (Parity)PortaSeriale_Parità_CB.SelectedItem;
                porta.StopBits = (StopBits)PortaSeriale_BitStop_CB.SelectedItem;
                porta.Handshake = (Handshake)PortaSeriale_Handshake_CB.SelectedItem;
            }
            catch (Exception ex)
            {
                form1.showError(ex.Message);
                return;
            }
            // The address is stored only once every port setting was accepted. The decimal-to-byte
            // cast throws above 255, so the numeric box's Maximum must stay within a byte.
            BasicObject.Instance.indirizzoSlave = (byte)PortaSeriale_IndirizzoSlave_NUD.Value;
            form1.SetCOMSettings(porta);

            this.Close();
        }

        private void PortaSeriale_Annulla_B_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
