/*
 * Static fields shared across the program for one Bluetooth connection: the device address,
 * client, service id, device info and text reader/writer, all starting empty.
 */
using InTheHand.Net;
using InTheHand.Net.Sockets;
using System;
using System.IO;

namespace LavanderiaPC.ObjectModel
{
    public static class StreamBluetooth
    {
        public static StreamReader sr = null;
        public static StreamWriter sw = null;
        public static BluetoothAddress btAddress = BluetoothAddress.None;
        public static BluetoothClient bluetoothClient = null;
        public static Guid service = Guid.Empty;
        public static BluetoothDeviceInfo bdi = null;
    }
}
