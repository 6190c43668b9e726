/*
 * ModbusSerialMaster in ASCII mode must throw on a bad or missing reply and add one to the static
 * error counters of Modbus.Modbus. Each test reads the counters before the call and compares after
 * it. The Modbus collection keeps these tests from running in parallel with one another, since the
 * counters are shared.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Modbus;
using Xunit;

namespace LavanderiaPC.Tests
{
    [Collection("Modbus")]
    public class ModbusSerialMasterTests
    {
        [Theory]
        [InlineData(":0103020001F8\r\n", "LRC errato")]
        [InlineData(":0183027A\r\n", "risposta di eccezione")]
        [InlineData(":0103020001F9\n", "senza CR")]
        public void UnaRispostaRottaLanciaEContaLErrore(string risposta, string caso)
        {
            // The reply is fed from a fixed byte stream and the writer goes to a throwaway stream.
            ModbusSerialMaster master = ModbusSerialMaster.CreateAscii(
                new StreamReader(new MemoryStream(Encoding.ASCII.GetBytes(risposta))), new StreamWriter(new MemoryStream()), null);
            // Each case must raise the sum of the format and last-character counters by exactly
            // one.
            int errori = Modbus.Modbus.erroriFormato + Modbus.Modbus.erroriLastChar;

            Assert.ThrowsAny<Exception>(() => master.ReadHoldingRegisters(1, 0, 1, false, false));
            Assert.True(errori + 1 == Modbus.Modbus.erroriFormato + Modbus.Modbus.erroriLastChar, caso);
        }

        [Fact]
        public void UnApparatoMutoLanciaEContaUnErroreDelPrimoCarattere()
        {
            // Port 0 takes a free loopback port; the listener never reads or writes, so the peer
            // stays silent.
            TcpListener muto = new TcpListener(IPAddress.Loopback, 0);
            muto.Start();
            try
            {
                using (TcpClient client = new TcpClient("127.0.0.1", ((IPEndPoint)muto.LocalEndpoint).Port))
                {
                    ModbusSerialMaster master = ModbusSerialMaster.CreateAscii(client.GetStream(), null);
                    int errori = Modbus.Modbus.erroriFirstCharRetry;

                    // The coil write must end in an IOException and count one first-character
                    // retry error.
                    Assert.Throws<IOException>(() => master.WriteSingleCoil(1, 0, true, true));
                    Assert.Equal(errori + 1, Modbus.Modbus.erroriFirstCharRetry);
                }
            }
            finally
            {
                muto.Stop();
            }
        }
    }
}
