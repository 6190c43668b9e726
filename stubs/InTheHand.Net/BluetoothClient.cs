// Stand-in for the Bluetooth library 32feet.NET (InTheHand.Net), which no registry here serves.
// Discovery reads the devices from a text file, one a line: "<name> <TCP port on 127.0.0.1>".
// The file is the one named by the environment variable DISPOSITIVI_BLUETOOTH, else
// dispositivi_bluetooth.txt beside the program. Connect opens that TCP port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using InTheHand.Net.Bluetooth;

namespace InTheHand.Net.Sockets
{
    public class BluetoothDeviceInfo
    {
        internal readonly int porta;

        internal BluetoothDeviceInfo(string nome, BluetoothAddress indirizzo, int porta)
        {
            DeviceName = nome;
            DeviceAddress = indirizzo;
            this.porta = porta;
        }

        public string DeviceName { get; private set; }
        public BluetoothAddress DeviceAddress { get; private set; }

        /// <summary>Paired: set by BluetoothSecurity.PairRequest, cleared by RemoveDevice.</summary>
        public bool Authenticated { get { return BluetoothSecurity.accoppiati.Contains(DeviceAddress); } }

        /// <summary>True while a BluetoothClient holds a link to this device and the device has not
        /// dropped it.</summary>
        public bool Connected
        {
            get
            {
                TcpClient collegamento;
                return BluetoothClient.connessi.TryGetValue(DeviceAddress, out collegamento) && BluetoothClient.collegato(collegamento);
            }
        }

        /// <summary>The state is read live, so there is nothing to refresh.</summary>
        public void Refresh()
        {
        }

        /// <summary>Each device offers the serial-port service (SPP) only.</summary>
        public ServiceRecord[] GetServiceRecords(Guid service)
        {
            return service == BluetoothService.SerialPort ? new ServiceRecord[] { new ServiceRecord() } : new ServiceRecord[0];
        }
    }

    public class BluetoothClient
    {
        internal static readonly Dictionary<BluetoothAddress, TcpClient> connessi = new Dictionary<BluetoothAddress, TcpClient>();

        /// <summary>A link the device has closed reads as readable with nothing to read.</summary>
        internal static bool collegato(TcpClient collegamento)
        {
            Socket socket = collegamento.Client;
            return (socket != null) && socket.Connected && !(socket.Poll(0, SelectMode.SelectRead) && (socket.Available == 0));
        }

        private TcpClient tcpClient;
        private BluetoothDeviceInfo dispositivo;

        public string RemoteMachineName { get { return dispositivo == null ? "" : dispositivo.DeviceName; } }

        public BluetoothDeviceInfo[] DiscoverDevices()
        {
            List<BluetoothDeviceInfo> dispositivi = new List<BluetoothDeviceInfo>();
            string nomeFile = Environment.GetEnvironmentVariable("DISPOSITIVI_BLUETOOTH");
            if (string.IsNullOrEmpty(nomeFile))
            {
                nomeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dispositivi_bluetooth.txt");
            }
            if (File.Exists(nomeFile))
            {
                foreach (string riga in File.ReadAllLines(nomeFile))
                {
                    string[] campi = riga.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (campi.Length == 2)
                    {
                        dispositivi.Add(new BluetoothDeviceInfo(campi[0], new BluetoothAddress(dispositivi.Count + 1), int.Parse(campi[1])));
                    }
                }
            }
            return dispositivi.ToArray();
        }

        public void Connect(BluetoothAddress address, Guid service)
        {
            if (service != BluetoothService.SerialPort)
            {
                throw new SocketException((int)SocketError.ProtocolNotSupported);
            }
            dispositivo = Array.Find(DiscoverDevices(), d => d.DeviceAddress == address);
            if (dispositivo == null)
            {
                throw new SocketException((int)SocketError.HostNotFound);
            }
            tcpClient = new TcpClient("127.0.0.1", dispositivo.porta);
            connessi[address] = tcpClient;
        }

        public NetworkStream GetStream()
        {
            return tcpClient.GetStream();
        }

        public void Close()
        {
            if (tcpClient != null)
            {
                tcpClient.Close();
                TcpClient collegamento;
                if (connessi.TryGetValue(dispositivo.DeviceAddress, out collegamento) && (collegamento == tcpClient))
                {
                    connessi.Remove(dispositivo.DeviceAddress);
                }
                tcpClient = null;
            }
        }
    }
}
