// Stand-in for the Bluetooth library 32feet.NET (InTheHand.Net), which no registry here serves.
// The PC's radio is always there; pairing is kept in memory for the life of the program.
using System;
using System.Collections.Generic;

namespace InTheHand.Net.Bluetooth
{
    public enum RadioMode { PowerOff, Connectable, Discoverable }

    public class BluetoothRadio
    {
        private static readonly BluetoothRadio primaria = new BluetoothRadio();

        public static bool IsSupported { get { return true; } }
        public static BluetoothRadio PrimaryRadio { get { return primaria; } }

        private BluetoothRadio()
        {
            Mode = RadioMode.Connectable;
        }

        /// <summary>
        /// Setting Mode only stores the value in this stub; in 32feet.NET it changes the radio's
        /// mode through the operating system's Bluetooth stack.
        /// </summary>
        public RadioMode Mode { get; set; }
        public string Manufacturer { get { return "Stand-in"; } }
        public string SoftwareManufacturer { get { return "Stand-in"; } }
        public string Name { get { return Environment.MachineName; } }
    }

    public static class BluetoothSecurity
    {
        internal static readonly HashSet<BluetoothAddress> accoppiati = new HashSet<BluetoothAddress>();

        /// <summary>
        /// The pin is ignored and every address is accepted with true; 32feet.NET's PairRequest
        /// pairs with the device through the operating system and returns false when pairing fails.
        /// </summary>
        public static bool PairRequest(BluetoothAddress device, string pin)
        {
            accoppiati.Add(device);
            return true;
        }

        public static bool RemoveDevice(BluetoothAddress device)
        {
            // True only for an address added by PairRequest in this run of the program; 32feet.NET
            // removes the device's pairing from the operating system.
            return accoppiati.Remove(device);
        }
    }

    /// <summary>A service record found on a device; the program only counts them.</summary>
    public class ServiceRecord
    {
    }

    /// <summary>Service class and protocol UUIDs: the 16-bit numbers on the Bluetooth base UUID.</summary>
    public static class BluetoothService
    {
        public static readonly Guid Empty = Guid.Empty;
        public static readonly Guid AdvancedAudioDistribution = Uuid(0x110D);
        public static readonly Guid AudioSink = Uuid(0x110B);
        public static readonly Guid AudioSource = Uuid(0x110A);
        public static readonly Guid AudioVideo = Uuid(0x112C);
        public static readonly Guid AVRemoteControl = Uuid(0x110E);
        public static readonly Guid AVRemoteControlTarget = Uuid(0x110C);
        public static readonly Guid BasicPrinting = Uuid(0x1122);
        public static readonly Guid BluetoothBase = Uuid(0x0000);
        public static readonly Guid BrowseGroupDescriptor = Uuid(0x1001);
        public static readonly Guid CommonIsdnAccess = Uuid(0x1128);
        public static readonly Guid CordlessTelephony = Uuid(0x1109);
        public static readonly Guid DialupNetworking = Uuid(0x1103);
        public static readonly Guid DirectPrinting = Uuid(0x1118);
        public static readonly Guid DirectPrintingReferenceObjects = Uuid(0x1120);
        public static readonly Guid Fax = Uuid(0x1111);
        public static readonly Guid FtpProtocol = Uuid(0x000A);
        public static readonly Guid GenericAudio = Uuid(0x1203);
        public static readonly Guid GenericFileTransfer = Uuid(0x1202);
        public static readonly Guid GenericNetworking = Uuid(0x1201);
        public static readonly Guid GenericTelephony = Uuid(0x1204);
        public static readonly Guid GN = Uuid(0x1117);
        public static readonly Guid Handsfree = Uuid(0x111E);
        public static readonly Guid HandsfreeAudioGateway = Uuid(0x111F);
        public static readonly Guid HardcopyCableReplacement = Uuid(0x1125);
        public static readonly Guid HardcopyCableReplacementPrint = Uuid(0x1126);
        public static readonly Guid HardcopyCableReplacementScan = Uuid(0x1127);
        public static readonly Guid Headset = Uuid(0x1108);
        public static readonly Guid HeadsetAudioGateway = Uuid(0x1112);
        public static readonly Guid HttpProtocol = Uuid(0x000C);
        public static readonly Guid HumanInterfaceDevice = Uuid(0x1124);
        public static readonly Guid Imaging = Uuid(0x111A);
        public static readonly Guid ImagingAutomaticArchive = Uuid(0x111C);
        public static readonly Guid ImagingReferenceObjects = Uuid(0x111D);
        public static readonly Guid ImagingResponder = Uuid(0x111B);
        public static readonly Guid Intercom = Uuid(0x1110);
        public static readonly Guid IPProtocol = Uuid(0x0009);
        public static readonly Guid IrMCSync = Uuid(0x1104);
        public static readonly Guid IrMCSyncCommand = Uuid(0x1107);
        public static readonly Guid L2CapProtocol = Uuid(0x0100);
        public static readonly Guid LanAccessUsingPpp = Uuid(0x1102);
        public static readonly Guid Nap = Uuid(0x1116);
        public static readonly Guid ObexFileTransfer = Uuid(0x1106);
        public static readonly Guid ObexObjectPush = Uuid(0x1105);
        public static readonly Guid ObexProtocol = Uuid(0x0008);
        public static readonly Guid Panu = Uuid(0x1115);
        public static readonly Guid PhonebookAccess = Uuid(0x1130);
        public static readonly Guid PhonebookAccessPce = Uuid(0x112E);
        public static readonly Guid PhonebookAccessPse = Uuid(0x112F);
        public static readonly Guid PnPInformation = Uuid(0x1200);
        public static readonly Guid PrintingStatus = Uuid(0x1123);
        public static readonly Guid PublicBrowseGroup = Uuid(0x1002);
        public static readonly Guid ReferencePrinting = Uuid(0x1119);
        public static readonly Guid ReflectedUI = Uuid(0x1121);
        public static readonly Guid RFCommProtocol = Uuid(0x0003);
        public static readonly Guid SdpProtocol = Uuid(0x0001);
        public static readonly Guid SerialPort = Uuid(0x1101);
        public static readonly Guid ServiceDiscoveryServer = Uuid(0x1000);
        public static readonly Guid SimAccess = Uuid(0x112D);
        public static readonly Guid TcpProtocol = Uuid(0x0004);
        public static readonly Guid TcsAtProtocol = Uuid(0x0006);
        public static readonly Guid TcsBinProtocol = Uuid(0x0005);
        public static readonly Guid UdiMT = Uuid(0x112A);
        public static readonly Guid UdiTA = Uuid(0x112B);
        public static readonly Guid UdpProtocol = Uuid(0x0002);
        public static readonly Guid UPnp = Uuid(0x1205);
        public static readonly Guid UPnpIP = Uuid(0x1206);
        public static readonly Guid UPnpIPL2Cap = Uuid(0x1302);
        public static readonly Guid UPnpIPLap = Uuid(0x1301);
        public static readonly Guid UPnpIPPan = Uuid(0x1300);
        public static readonly Guid VideoConferencing = Uuid(0x110F);
        public static readonly Guid VideoConferencingGW = Uuid(0x1129);
        public static readonly Guid VideoDistribution = Uuid(0x1305);
        public static readonly Guid VideoSink = Uuid(0x1304);
        public static readonly Guid VideoSource = Uuid(0x1303);
        public static readonly Guid Wap = Uuid(0x1113);
        public static readonly Guid WapClient = Uuid(0x1114);
        public static readonly Guid WspProtocol = Uuid(0x000E);

        private static Guid Uuid(int breve)
        {
            return new Guid(breve, 0x0000, 0x1000, 0x80, 0x00, 0x00, 0x80, 0x5F, 0x9B, 0x34, 0xFB);
        }
    }
}
