// Stand-in for the Bluetooth library 32feet.NET (InTheHand.Net), which no registry here serves.
// Only the members that LavanderiaPC calls. The "devices" it finds are listed in a text file and
// their serial-port service is a TCP port on 127.0.0.1 (the device stand-in): see README.md.
using System;

namespace InTheHand.Net
{
    /// <summary>
    /// Indirizzo di un dispositivo Bluetooth (48 bit).
    /// </summary>
    public sealed class BluetoothAddress
    {
        public static readonly BluetoothAddress None = new BluetoothAddress(0);

        private readonly long valore;

        public BluetoothAddress(long valore)
        {
            this.valore = valore;
        }

        public override bool Equals(object obj)
        {
            BluetoothAddress altro = obj as BluetoothAddress;
            return altro != null && altro.valore == valore;
        }

        public override int GetHashCode()
        {
            return valore.GetHashCode();
        }

        public static bool operator ==(BluetoothAddress a, BluetoothAddress b)
        {
            return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
        }

        public static bool operator !=(BluetoothAddress a, BluetoothAddress b)
        {
            return !(a == b);
        }

        public override string ToString()
        {
            return valore.ToString("X12");
        }
    }
}

namespace InTheHand.Net.Ports
{
    // The program names this namespace in its using lines and uses none of its types.
    internal static class Vuoto { }
}

namespace InTheHand.Net.Bluetooth.AttributeIds
{
    // The program names this namespace in its using lines and uses none of its types.
    internal static class Vuoto { }
}
