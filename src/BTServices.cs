/*
 * Maps the BluetoothService Guid constants to their member names, both ways, through one shared
 * instance built on first use. Callers reach it only through Instance, which builds the table the
 * first time it is read. GetServiceNames lists the names. GetServiceValue turns a name, with or
 * without a "BluetoothService." prefix, into its Guid, and GetServiceName turns a Guid back into
 * its name. The private constructor fills the table once, and no code here changes it afterwards.
 */
using System;
using System.Collections.Generic;
using InTheHand.Net.Bluetooth;

namespace LavanderiaPC
{
  public class BTServices
  {
    /// <summary>
    /// Creates the instance on the first get and returns that same object on every later get, so
    /// the table is built only once.
    /// </summary>
    public static BTServices Instance
    {
      get
      {
        if (btServices == null)
        {
          btServices = new BTServices();
        }
        return btServices;
      }
    }

    /// <summary>
    /// Checks the Guid of every key in turn, so the cost grows with the table size. It returns the
    /// first matching name the enumeration reaches, or an empty string when no entry holds that
    /// Guid.
    /// </summary>
    public string GetServiceName(Guid guid)
    {
      foreach (string key in services.Keys)
      {
        if (services[key] == guid)
        {
          return key;
        }
      }
      return "";
    }

    /// <summary>
    /// Returns the dictionary's own key collection, not a copy, so callers see the same names the
    /// lookups use.
    /// </summary>
    public Dictionary<string, Guid>.KeyCollection GetServiceNames()
    {
      return services.Keys;
    }

    /// <summary>
    /// Takes either the bare name or a form such as "BluetoothService.SerialPort", which loses its
    /// prefix and is looked up as "SerialPort". The lookup is case-sensitive and throws
    /// KeyNotFoundException for a name not in the table.
    /// </summary>
    public Guid GetServiceValue(string name)
    {
      // Replace removes every occurrence of the prefix, not only a leading one.
      name = name.Replace("BluetoothService.", "");
      return services[name];
    }

    /// <summary>
    /// Holds the shared instance and stays null until Instance is first read.
    /// </summary>
    private static BTServices btServices = null;
    /// <summary>
    /// Each key is a BluetoothService member name and its value is that member's Guid; keys stay
    /// unique because Add throws on a duplicate.
    /// </summary>
    private Dictionary<string, Guid> services = new Dictionary<string, Guid>();

    /// <summary>
    /// Private, so a filled table can only be reached through Instance. Each key is spelled like
    /// its BluetoothService member, which lets GetServiceValue accept names written as
    /// "BluetoothService.X" once the prefix is stripped.
    /// </summary>
    private BTServices()
    {
      services.Add("AdvancedAudioDistribution", BluetoothService.AdvancedAudioDistribution);
      services.Add("AudioSink", BluetoothService.AudioSink);
      services.Add("AudioSource", BluetoothService.AudioSource);
      services.Add("AudioVideo", BluetoothService.AudioVideo);
      services.Add("AVRemoteControl", BluetoothService.AVRemoteControl);
      services.Add("AVRemoteControlTarget", BluetoothService.AVRemoteControlTarget);
      services.Add("BasicPrinting", BluetoothService.BasicPrinting);
      services.Add("BluetoothBase", BluetoothService.BluetoothBase);
      services.Add("BrowseGroupDescriptor", BluetoothService.BrowseGroupDescriptor);
      services.Add("CommonIsdnAccess", BluetoothService.CommonIsdnAccess);
      services.Add("CordlessTelephony", BluetoothService.CordlessTelephony);
      services.Add("DialupNetworking", BluetoothService.DialupNetworking);
      services.Add("DirectPrinting", BluetoothService.DirectPrinting);
      services.Add("DirectPrintingReferenceObjects", BluetoothService.DirectPrintingReferenceObjects);
      services.Add("Empty", BluetoothService.Empty);
      services.Add("Fax", BluetoothService.Fax);
      services.Add("FtpProtocol", BluetoothService.FtpProtocol);
      services.Add("GenericAudio", BluetoothService.GenericAudio);
      services.Add("GenericFileTransfer", BluetoothService.GenericFileTransfer);
      services.Add("GenericNetworking", BluetoothService.GenericNetworking);
      services.Add("GenericTelephony", BluetoothService.GenericTelephony);
      services.Add("GN", BluetoothService.GN);
      services.Add("Handsfree", BluetoothService.Handsfree);
      services.Add("HandsfreeAudioGateway", BluetoothService.HandsfreeAudioGateway);
      services.Add("HardcopyCableReplacement", BluetoothService.HardcopyCableReplacement);
      services.Add("HardcopyCableReplacementPrint", BluetoothService.HardcopyCableReplacementPrint);
      services.Add("HardcopyCableReplacementScan", BluetoothService.HardcopyCableReplacementScan);
      services.Add("Headset", BluetoothService.Headset);
      services.Add("HeadsetAudioGateway", BluetoothService.HeadsetAudioGateway);
      services.Add("HttpProtocol", BluetoothService.HttpProtocol);
      services.Add("HumanInterfaceDevice", BluetoothService.HumanInterfaceDevice);
      services.Add("Imaging", BluetoothService.Imaging);
      services.Add("ImagingAutomaticArchive", BluetoothService.ImagingAutomaticArchive);
      services.Add("ImagingReferenceObjects", BluetoothService.ImagingReferenceObjects);
      services.Add("ImagingResponder", BluetoothService.ImagingResponder);
      services.Add("Intercom", BluetoothService.Intercom);
      services.Add("IPProtocol", BluetoothService.IPProtocol);
      services.Add("IrMCSync", BluetoothService.IrMCSync);
      services.Add("IrMCSyncCommand", BluetoothService.IrMCSyncCommand);
      services.Add("L2CapProtocol", BluetoothService.L2CapProtocol);
      services.Add("LanAccessUsingPpp", BluetoothService.LanAccessUsingPpp);
      services.Add("Nap", BluetoothService.Nap);
      services.Add("ObexFileTransfer", BluetoothService.ObexFileTransfer);
      services.Add("ObexObjectPush", BluetoothService.ObexObjectPush);
      services.Add("ObexProtocol", BluetoothService.ObexProtocol);
      services.Add("Panu", BluetoothService.Panu);
      services.Add("PhonebookAccess", BluetoothService.PhonebookAccess);
      services.Add("PhonebookAccessPce", BluetoothService.PhonebookAccessPce);
      services.Add("PhonebookAccessPse", BluetoothService.PhonebookAccessPse);
      services.Add("PnPInformation", BluetoothService.PnPInformation);
      services.Add("PrintingStatus", BluetoothService.PrintingStatus);
      services.Add("PublicBrowseGroup", BluetoothService.PublicBrowseGroup);
      services.Add("ReferencePrinting", BluetoothService.ReferencePrinting);
      services.Add("ReflectedUI", BluetoothService.ReflectedUI);
      services.Add("RFCommProtocol", BluetoothService.RFCommProtocol);
      services.Add("SdpProtocol", BluetoothService.SdpProtocol);
      services.Add("SerialPort", BluetoothService.SerialPort);
      services.Add("ServiceDiscoveryServer", BluetoothService.ServiceDiscoveryServer);
      services.Add("SimAccess", BluetoothService.SimAccess);
      services.Add("TcpProtocol", BluetoothService.TcpProtocol);
      services.Add("TcsAtProtocol", BluetoothService.TcsAtProtocol);
      services.Add("TcsBinProtocol", BluetoothService.TcsBinProtocol);
      services.Add("UdiMT", BluetoothService.UdiMT);
      services.Add("UdiTA", BluetoothService.UdiTA);
      services.Add("UdpProtocol", BluetoothService.UdpProtocol);
      services.Add("UPnp", BluetoothService.UPnp);
      services.Add("UPnpIP", BluetoothService.UPnpIP);
      services.Add("UPnpIPL2Cap", BluetoothService.UPnpIPL2Cap);
      services.Add("UPnpIPLap", BluetoothService.UPnpIPLap);
      services.Add("UPnpIPPan", BluetoothService.UPnpIPPan);
      services.Add("VideoConferencing", BluetoothService.VideoConferencing);
      services.Add("VideoConferencingGW", BluetoothService.VideoConferencingGW);
      services.Add("VideoDistribution", BluetoothService.VideoDistribution);
      services.Add("VideoSink", BluetoothService.VideoSink);
      services.Add("VideoSource", BluetoothService.VideoSource);
      services.Add("Wap", BluetoothService.Wap);
      services.Add("WapClient", BluetoothService.WapClient);
      services.Add("WspProtocol", BluetoothService.WspProtocol);
    }
  }
}
