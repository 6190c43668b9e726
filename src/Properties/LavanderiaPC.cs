using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Net.Sockets;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Net.NetworkInformation;
using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic.PowerPacks;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace LavanderiaPC.Properties
{
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Under Mono a setting still at its default value is saved empty, and the next start
        /// cannot use it (an empty serial port name throws); each value is set again first, so
        /// that every setting is saved as it is.
        /// </summary>
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsPropertyValue valore in this.PropertyValues)
            {
                valore.PropertyValue = valore.PropertyValue;
            }
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("it-IT")]
        public string Lingua
        {
            get
            {
                return ((string)(this["Lingua"]));
            }
            set
            {
                this["Lingua"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\\\")]
        public string CartellaDati
        {
            get
            {
                return ((string)(this["CartellaDati"]));
            }
            set
            {
                this["CartellaDati"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string NomeCliente
        {
            get
            {
                return ((string)(this["NomeCliente"]));
            }
            set
            {
                this["NomeCliente"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string PS_PortName
        {
            get
            {
                return ((string)(this["PS_PortName"]));
            }
            set
            {
                this["PS_PortName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public global::System.IO.Ports.Parity PS_Parity
        {
            get
            {
                return ((global::System.IO.Ports.Parity)(this["PS_Parity"]));
            }
            set
            {
                this["PS_Parity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("One")]
        public global::System.IO.Ports.StopBits PS_StopBits
        {
            get
            {
                return ((global::System.IO.Ports.StopBits)(this["PS_StopBits"]));
            }
            set
            {
                this["PS_StopBits"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        public global::System.IO.Ports.Handshake PS_Handshake
        {
            get
            {
                return ((global::System.IO.Ports.Handshake)(this["PS_Handshake"]));
            }
            set
            {
                this["PS_Handshake"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public int PS_BaudRate
        {
            get
            {
                return ((int)(this["PS_BaudRate"]));
            }
            set
            {
                this["PS_BaudRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("8")]
        public int PS_DataBits
        {
            get
            {
                return ((int)(this["PS_DataBits"]));
            }
            set
            {
                this["PS_DataBits"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public byte IndirizzoSlave
        {
            get
            {
                return ((byte)(this["IndirizzoSlave"]));
            }
            set
            {
                this["IndirizzoSlave"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UploadCalibrazione
        {
            get
            {
                return ((bool)(this["UploadCalibrazione"]));
            }
            set
            {
                this["UploadCalibrazione"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SuperUser
        {
            get
            {
                return ((bool)(this["SuperUser"]));
            }
            set
            {
                this["SuperUser"] = value;
            }
        }
        
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Debug
        {
            get
            {
                return ((bool)(this["Debug"]));
            }
            set
            {
                this["Debug"] = value;
            }
        }
    }
}

namespace LavanderiaPC.ObjectModel
{
    //-CLASSE UTILITY
    public class Utility    
    {
        
        public static readonly Utility Instance = new Utility();
        
        //-METODI AUSILIARI
        public void showInfo(string message) {

            MessageBox.Show(message, StringheLocalizzate.Instance.SL_Informazione.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        public void showWarning(string message) {

            MessageBox.Show(message, StringheLocalizzate.Instance.SL_Warning.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        public void showError(string message) {

            MessageBox.Show(message, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        public DialogResult showQuestion(string message) {

            return MessageBox.Show(message, StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

        }
    }

    public abstract class BasicFunction
    {

        private void sleepBeforeTx(Form1 form1, int pausaAddizionale) {

            short sleep = 0;

            switch (form1.getTipoComunicazione()) {
                case General.tipoComunicazione.Seriale: {
                    sleep = Costanti.Sleep.TraBlocchi_Seriale;
                    break;
                }
                case General.tipoComunicazione.Bluetooth: {
                    sleep = Costanti.Sleep.TraBlocchi_Bluetooth;
                    break;
                }
                case General.tipoComunicazione.Internet: {
                    switch (form1.getTipoAccessoInternet()) {
                        case General.accessoInternet.Cablato:
                        {
                            sleep = Costanti.Sleep.TraBlocchi_Internet_Cablato;
                            break;
                        }
                        case General.accessoInternet.SIM:
                        default:
                        {
                            sleep = Costanti.Sleep.TraBlocchi_Internet_SIM;
                            break;
                        }
                    }
                    break;
                }
            }

            Thread.Sleep(sleep + pausaAddizionale);

        }

        private int getQtaMaxRetriesApplicativi() {

            return BasicObject.Instance.master.getQtaMaxRetryApplicativi();

        }

        private void recovery(Form1 form1, bool flagRiconnessione) {

            if (StreamBluetooth.sw != null) {
                StreamBluetooth.sw.Flush();
            }
            if (Internet.networkStream != null) {
                Internet.networkStream.Flush();
            }

            sleepBeforeTx(form1, 0);

            if (StreamBluetooth.sr != null) {
                StreamBluetooth.sr.DiscardBufferedData();
            }
            if (Internet.networkStream != null) {
                try {
                    do {
                        if (Internet.networkStream.DataAvailable) {
                            Internet.networkStream.ReadByte();
                        }
                    } while (Internet.networkStream.DataAvailable);
                }
                catch { }
            }

            if (flagRiconnessione) {
                form1.riconnessioneNormale();
                Modbus.Modbus.riconnessioniAutomatiche++;
            }
        }

        protected bool[] ReadInputs(Form1 form1, bool flagCursorWait, ushort startAddress, ushort numberOfPoints, int sleep, ref bool esito) {
            
            int retry = 0;
            bool[] bitsDaLeggere = null;

            bool timeoutFlag = false;

            if (flagCursorWait) {
                form1.Cursor = Cursors.WaitCursor;
            }
            do {
                try {
                    sleepBeforeTx(form1, retry > 0 ? 100 : sleep);
                    esito = true;
                    bitsDaLeggere = BasicObject.Instance.master.ReadDiscreteInputs(BasicObject.Instance.indirizzoSlave, startAddress, numberOfPoints, (retry > 0 ? true : false));
                    if (bitsDaLeggere.Length == numberOfPoints) {
                        esito = true;
                    }
                    else {
                        esito = false;
                    }
                    form1.TCDummy_T.Stop();
                    form1.TCDummy_T.Start();
                }
                catch (System.TimeoutException) {
                    esito = false;
                    bitsDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (System.IO.IOException) {
                    esito = false;
                    bitsDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (Exception) {
                    esito = false;
                    bitsDaLeggere = null;
                }
                if (esito == false) { //non ho avuto risposta

                    switch (retry) {
                        case 0: {//prima volta

                            recovery(form1, false);

                            break;
                        }
                        case 1: {//seconda volta

                            recovery(form1, true);

                            break;
                        }
                        case 2: {//terza volta

                            Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                            form1.disconnetti(false);
                            form1.changeStatoConnessione(false);
                            break;
                        }
                    }
                }

                if (timeoutFlag) {
                    form1.qtaErroriTimeout++;
                }
                else {
                    form1.qtaErroriTimeout = 0;
                }

                if (esito == true) {
                    break;
                }

            } while (++retry <= getQtaMaxRetriesApplicativi());

            if (flagCursorWait) {
                form1.Cursor = Cursors.Default;
            }

            return bitsDaLeggere;

        }

        protected ushort[] ReadHoldingRegisters(Form1 form1, ushort startAddress, ushort numRegisters, int sleep, ref bool esito) {

            int retry = 0;
            ushort[] registersDaLeggere = null;
            bool timeoutFlag = false;

            form1.Cursor = Cursors.WaitCursor;
            do {
                try {
                    sleepBeforeTx(form1, retry > 0 ? 100 : sleep);
                    registersDaLeggere = BasicObject.Instance.master.ReadHoldingRegisters(BasicObject.Instance.indirizzoSlave, startAddress, numRegisters, (retry > 0 ? true : false), false);
                    if (registersDaLeggere.Length == numRegisters) {
                        esito = true;
                    }
                    else {
                        esito = false;
                    }
                    form1.TCDummy_T.Stop();
                    form1.TCDummy_T.Start();
                }
                catch (System.TimeoutException) {
                    esito = false;
                    registersDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (System.IO.IOException) {
                    esito = false;
                    registersDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (Exception) {
                    esito = false;
                    registersDaLeggere = null;
                }
                if (esito == false) { //non ho avuto risposta
                    switch (retry) {
                        case 0: {//prima volta

                            recovery(form1, false);

                            break;
                        }
                        case 1: {//seconda volta

                            recovery(form1, true);

                            break;
                        }
                        case 2: {//terza volta

                            Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                            form1.disconnetti(false);
                            form1.changeStatoConnessione(false);
                            break;
                        }
                    }
                }

                if (timeoutFlag) {
                    form1.qtaErroriTimeout++;
                }
                else {
                    form1.qtaErroriTimeout = 0;
                }

                if (esito == true) {
                    break;
                }

            } while (++retry <= getQtaMaxRetriesApplicativi());
            form1.Cursor = Cursors.Default;

            return registersDaLeggere;

        }

        protected ushort[] ReadHoldingRegisters_Stats(Form1 form1, ushort startAddress, ushort numRegisters, int sleep, ref bool esito) {

            int retry = 0;
            ushort[] registersDaLeggere = null;
            bool timeoutFlag = false;

            form1.Cursor = Cursors.WaitCursor;
            do {
                try {
                    sleepBeforeTx(form1, retry > 0 ? 100 : sleep);
                    registersDaLeggere = BasicObject.Instance.master.ReadHoldingRegisters(BasicObject.Instance.indirizzoSlave, startAddress, numRegisters, (retry > 0 ? true : false), true);
                    if (registersDaLeggere.Length == numRegisters) {
                        esito = true;
                    }
                    else {
                        esito = false;
                    }
                    form1.TCDummy_T.Stop();
                    form1.TCDummy_T.Start();
                }
                catch (System.TimeoutException) {
                    esito = false;
                    registersDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (System.IO.IOException) {
                    esito = false;
                    registersDaLeggere = null;
                    timeoutFlag = true;
                }
                catch (Exception) {
                    esito = false;
                    registersDaLeggere = null;
                }
                if (esito == false) { //non ho avuto risposta
                    switch (retry) {
                        case 0: {//prima volta

                            recovery(form1, false);

                            break;
                        }
                        case 1: {//seconda volta

                            recovery(form1, true);

                            break;
                        }
                        case 2: {//terza volta

                            Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                            form1.disconnetti(false);
                            form1.changeStatoConnessione(false);
                            break;
                        }
                    }
                }

                if (timeoutFlag) {
                    form1.qtaErroriTimeout++;
                }
                else {
                    form1.qtaErroriTimeout = 0;
                }

                if (esito == true) {
                    break;
                }

            } while (++retry <= getQtaMaxRetriesApplicativi());
            form1.Cursor = Cursors.Default;

            return registersDaLeggere;

        }

        protected ushort[] ReadInputRegisters(Form1 form1, ushort startAddress, ushort numRegisters, ref bool esito) {

            ushort[] registersDaLeggere = null;

            form1.Cursor = Cursors.WaitCursor;
            try {
                sleepBeforeTx(form1, 0);
                registersDaLeggere = BasicObject.Instance.master.ReadInputRegisters(BasicObject.Instance.indirizzoSlave, startAddress, numRegisters, false);
                esito = true;
                form1.TCDummy_T.Stop();
                form1.TCDummy_T.Start();
            }
            catch {
                esito = false;
            }

            form1.Cursor = Cursors.Default;
            return registersDaLeggere;

        }

        protected bool WriteSingleCoil(Form1 form1, ushort coilAddress, bool value, int sleep) {

            int retry = 0;
            bool flagSuccessfull = true;
            bool timeoutFlag = false;

            form1.Cursor = Cursors.WaitCursor;
            do {
                try {
                    sleepBeforeTx(form1, retry > 0 ? 100 : sleep);
                    flagSuccessfull = true;
                    BasicObject.Instance.master.WriteSingleCoil(BasicObject.Instance.indirizzoSlave, coilAddress, value, (retry > 0 ? true : false));
                    form1.TCDummy_T.Stop();
                    form1.TCDummy_T.Start();

                }
                catch (System.TimeoutException) {
                    flagSuccessfull = false;
                    timeoutFlag = true;
                }
                catch (System.IO.IOException) {
                    flagSuccessfull = false;
                    timeoutFlag = true;
                }
                catch (Exception) {
                    flagSuccessfull = false;
                }
                if (flagSuccessfull == false) { //non ho avuto risposta
                    switch (retry) {
                        case 0: {//prima volta

                            recovery(form1, false);

                            break;
                        }
                        case 1: {//seconda volta

                            recovery(form1, true);

                            break;
                        }
                        case 2: {//terza volta

                            Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                            form1.disconnetti(false);
                            form1.changeStatoConnessione(false);
                            break;
                        }
                    }
                }

                if (timeoutFlag) {
                    form1.qtaErroriTimeout++;
                }
                else {
                    form1.qtaErroriTimeout = 0;
                }

                if (flagSuccessfull == true) {
                    break;
                }

            } while (++retry <= getQtaMaxRetriesApplicativi());
            form1.Cursor = Cursors.Default;

            return flagSuccessfull;

        }

        protected bool WriteSingleCoilDummy(Form1 form1,ushort coilAddress) {

            int retry = 0;
            bool flagSuccessfull = true;
            bool timeoutFlag = false;

            form1.Cursor = Cursors.WaitCursor;
            try {
                sleepBeforeTx(form1, 0);
                flagSuccessfull = true;
                BasicObject.Instance.master.WriteSingleCoil(BasicObject.Instance.indirizzoSlave, coilAddress, true, false);
                form1.TCDummy_T.Stop();
                form1.TCDummy_T.Start();

            }
            catch (System.TimeoutException) {
                flagSuccessfull = false;
                timeoutFlag = true;
            }
            catch (System.IO.IOException) {
                flagSuccessfull = false;
                timeoutFlag = true;
            }
            catch (Exception) {
                flagSuccessfull = false;
            }
            if (flagSuccessfull == false) { //non ho avuto risposta
                switch (retry) {
                    case 0: {//prima volta

                        recovery(form1, false);

                        break;
                    }
                    case 1: {//seconda volta

                        recovery(form1, true);

                        break;
                    }
                    case 2: {//terza volta

                        Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                        form1.disconnetti(false);
                        form1.changeStatoConnessione(false);
                        break;
                    }
                }
            }

            if (timeoutFlag) {
                form1.qtaErroriTimeout++;
            }
            else {
                form1.qtaErroriTimeout = 0;
            }

            form1.Cursor = Cursors.Default;

            return flagSuccessfull;

        }

        protected bool WriteSingleRegister(Form1 form1, ushort registerAddress, ushort value) {

            bool flagSuccessfull = true;

            form1.Cursor = Cursors.WaitCursor;
            try {
                sleepBeforeTx(form1, 0);
                BasicObject.Instance.master.WriteSingleRegister(BasicObject.Instance.indirizzoSlave, registerAddress, value, false);
                form1.TCDummy_T.Stop();
                form1.TCDummy_T.Start();
                flagSuccessfull = true;
            }
            catch {
                flagSuccessfull = false;
            }

            form1.Cursor = Cursors.Default;

            return flagSuccessfull;

        }

        protected bool WriteMultipleRegisters(Form1 form1, ushort startAddress, ushort[] data, int sleep) {

            int retry = 0;
            bool flagSuccessfull = true;
            bool timeoutFlag = false;

            form1.Cursor = Cursors.WaitCursor;
            do {
                try {
                    sleepBeforeTx(form1, retry > 0 ? 100 : sleep);
                    flagSuccessfull = true;
                    BasicObject.Instance.master.WriteMultipleRegisters(BasicObject.Instance.indirizzoSlave, startAddress, data, (retry > 0 ? true : false));
                    form1.TCDummy_T.Stop();
                    form1.TCDummy_T.Start();

                }
                catch (System.TimeoutException) {
                    flagSuccessfull = false;
                    timeoutFlag = true;
                }
                catch (System.IO.IOException) {
                    flagSuccessfull = false;
                    timeoutFlag = true;
                }
                catch (Exception) {
                    flagSuccessfull = false;
                }
                if (flagSuccessfull == false) { //non ho avuto risposta
                    switch (retry) {
                        case 0: {//prima volta

                            recovery(form1, false);

                            break;
                        }
                        case 1: {//seconda volta

                            recovery(form1, true);

                            break;
                        }
                        case 2: {//terza volta

                            Utility.Instance.showError(StringheLocalizzate.Instance.SL_ApparatoNonRisponde.Text);
                            form1.disconnetti(false);
                            form1.changeStatoConnessione(false);
                            break;
                        }
                    }
                }

                if (timeoutFlag) {
                    form1.qtaErroriTimeout++;
                }
                else {
                    form1.qtaErroriTimeout = 0;
                }

                if (flagSuccessfull == true) {
                    break;
                }

            } while (++retry <= getQtaMaxRetriesApplicativi());
            form1.Cursor = Cursors.Default;

            return flagSuccessfull;

        }
    }
}
