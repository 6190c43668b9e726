using System;
using System.Windows.Forms;
using Modbus;

namespace LavanderiaPC.ObjectModel
{
    public class BasicObject
    {
        private string _Descrizione ="";
        public String Descrizione { get { return _Descrizione; } set { _Descrizione = value; } }
        public string Version = "1.8";

        /// <summary>
        /// The constructor is public, so Instance is a shared default object rather than the only
        /// possible one.
        /// </summary>
        public static readonly BasicObject Instance = new BasicObject(); //this is a way to make a singleton

        // 2014.07.09, modifica strutturale -> Raggruppamento variabili inerenti modalità di connessione.
        public byte indirizzoSlave = 1;

        // Oggetto stack di comunicazione generale
        public ModbusSerialMaster master;

        public BasicObject()
        {
        }
    }
}
