// Stand-in for the laundry's dosing controller (the device), which is not rebuilt.
// A Modbus ASCII slave (address 1) on a TCP port of 127.0.0.1: it keeps coils, discrete inputs
// and holding registers in memory, answers function codes 02, 03, 04, 05, 06 and 16 from them and
// stores what is written. It has one register space: 04 reads the same registers as 03. Frames
// with a wrong LRC or for another address get no answer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ApparatoModbus
{
    public class Apparato
    {
        public const byte INDIRIZZO_SLAVE = 1;

        public readonly Dictionary<ushort, bool> coils = new Dictionary<ushort, bool>();
        public readonly Dictionary<ushort, bool> ingressi = new Dictionary<ushort, bool>();
        public readonly Dictionary<ushort, ushort> registri = new Dictionary<ushort, ushort>();

        private TcpListener listener;
        private readonly List<TcpClient> collegamenti = new List<TcpClient>();

        /// <summary>
        /// Immagine iniziale: una riga per gruppo, "coil|input|holding indirizzo valore [valore ...]",
        /// valori consecutivi dall'indirizzo dato, decimali o 0x esadecimali; '#' commenta.
        /// </summary>
        public void caricaImmagine(string nomeFile)
        {
            foreach (string riga in File.ReadAllLines(nomeFile))
            {
                string[] campi = riga.Split('#')[0].Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (campi.Length < 3)
                {
                    continue;
                }
                ushort indirizzo = (ushort)numero(campi[1]);
                for (int i = 2; i < campi.Length; i++, indirizzo++)
                {
                    switch (campi[0])
                    {
                        case "coil": coils[indirizzo] = numero(campi[i]) != 0; break;
                        case "input": ingressi[indirizzo] = numero(campi[i]) != 0; break;
                        case "holding": registri[indirizzo] = (ushort)numero(campi[i]); break;
                        default: throw new InvalidDataException("Tabella sconosciuta: " + campi[0]);
                    }
                }
            }
        }

        private static int numero(string testo)
        {
            return testo.StartsWith("0x") ? int.Parse(testo.Substring(2), NumberStyles.HexNumber) : int.Parse(testo);
        }

        /// <summary>Ascolta su 127.0.0.1; con porta 0 ne sceglie una libera. Restituisce la porta.</summary>
        public int avvia(int porta)
        {
            listener = new TcpListener(IPAddress.Loopback, porta);
            listener.Start();
            Thread thread = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        lock (collegamenti)
                        {
                            collegamenti.Add(client);
                        }
                        new Thread(() => servi(client)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                    // listener fermato
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void ferma()
        {
            listener.Stop();
        }

        /// <summary>Chiude i collegamenti aperti, come un apparato che perde la linea; ne accetta di nuovi.</summary>
        public void interrompi()
        {
            lock (collegamenti)
            {
                foreach (TcpClient client in collegamenti)
                {
                    client.Close();
                }
                collegamenti.Clear();
            }
        }

        private void servi(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                string riga;
                try
                {
                    while ((riga = reader.ReadLine()) != null)
                    {
                        Console.WriteLine("<- " + riga);
                        string risposta = rispondi(riga);
                        if (risposta != null)
                        {
                            Console.WriteLine("-> " + risposta);
                            byte[] bytes = Encoding.ASCII.GetBytes(risposta + "\r\n");
                            stream.Write(bytes, 0, bytes.Length);
                        }
                    }
                }
                catch (IOException)
                {
                    // collegamento chiuso dal PC
                }
                catch (ObjectDisposedException)
                {
                    // collegamento chiuso da interrompi
                }
            }
        }

        /// <summary>Risposta a un frame ":...", o null quando il frame va ignorato.</summary>
        public string rispondi(string frame)
        {
            int posizione = frame.IndexOf(':');
            if (posizione < 0 || (frame.Length - posizione - 1) % 2 != 0)
            {
                return null;
            }
            byte[] richiesta = new byte[(frame.Length - posizione - 1) / 2];
            for (int i = 0; i < richiesta.Length; i++)
            {
                if (!byte.TryParse(frame.Substring(posizione + 1 + 2 * i, 2), NumberStyles.HexNumber, null, out richiesta[i]))
                {
                    return null;
                }
            }
            // Frames for address 0 are dropped here too. In Modbus a slave carries out a broadcast
            // write to address 0 and sends no answer.
            if (richiesta.Length < 7 || lrc(richiesta, richiesta.Length) != 0 || richiesta[0] != INDIRIZZO_SLAVE)
            {
                return null;
            }
            byte funzione = richiesta[1];
            ushort indirizzo = (ushort)((richiesta[2] << 8) | richiesta[3]);
            ushort quantita = (ushort)((richiesta[4] << 8) | richiesta[5]);
            List<byte> risposta = new List<byte> { INDIRIZZO_SLAVE, funzione };
            lock (this)
            {
                switch (funzione)
                {
                    case 0x02:
                        if (quantita < 1 || quantita > 2000)
                        {
                            return eccezione(funzione, 3);
                        }
                        byte[] bits = new byte[(quantita + 7) / 8];
                        for (int i = 0; i < quantita; i++)
                        {
                            bool valore;
                            if (ingressi.TryGetValue((ushort)(indirizzo + i), out valore) && valore)
                            {
                                bits[i / 8] |= (byte)(1 << (i % 8));
                            }
                        }
                        risposta.Add((byte)bits.Length);
                        risposta.AddRange(bits);
                        break;
                    case 0x03:
                    case 0x04:
                        if (quantita < 1 || quantita > 125)
                        {
                            return eccezione(funzione, 3);
                        }
                        risposta.Add((byte)(2 * quantita));
                        for (int i = 0; i < quantita; i++)
                        {
                            ushort valore;
                            // Registers never loaded or written read as 0, and no address range is
                            // refused here. A Modbus slave answers exception 2 for addresses it
                            // does not have.
                            registri.TryGetValue((ushort)(indirizzo + i), out valore);
                            risposta.Add((byte)(valore >> 8));
                            risposta.Add((byte)valore);
                        }
                        break;
                    case 0x05:
                        if (quantita != 0xFF00 && quantita != 0x0000)
                        {
                            return eccezione(funzione, 3);
                        }
                        coils[indirizzo] = quantita == 0xFF00;
                        risposta.AddRange(new byte[] { richiesta[2], richiesta[3], richiesta[4], richiesta[5] });
                        break;
                    case 0x06:
                        registri[indirizzo] = quantita;
                        risposta.AddRange(new byte[] { richiesta[2], richiesta[3], richiesta[4], richiesta[5] });
                        break;
                    case 0x10:
                        if (quantita < 1 || quantita > 123 || richiesta.Length != 8 + 2 * quantita || richiesta[6] != 2 * quantita)
                        {
                            return eccezione(funzione, 3);
                        }
                        for (int i = 0; i < quantita; i++)
                        {
                            registri[(ushort)(indirizzo + i)] = (ushort)((richiesta[7 + 2 * i] << 8) | richiesta[8 + 2 * i]);
                        }
                        risposta.AddRange(new byte[] { richiesta[2], richiesta[3], richiesta[4], richiesta[5] });
                        break;
                    default:
                        return eccezione(funzione, 1);
                }
            }
            return frameAscii(risposta);
        }

        private static string eccezione(byte funzione, byte codice)
        {
            return frameAscii(new List<byte> { INDIRIZZO_SLAVE, (byte)(funzione | 0x80), codice });
        }

        private static string frameAscii(List<byte> bytes)
        {
            bytes.Add((byte)-lrc(bytes.ToArray(), bytes.Count));
            return ":" + BitConverter.ToString(bytes.ToArray()).Replace("-", "");
        }

        /// <summary>Somma a 8 bit dei primi n byte: zero su un frame con LRC giusto.</summary>
        private static byte lrc(byte[] bytes, int n)
        {
            byte somma = 0;
            for (int i = 0; i < n; i++)
            {
                somma += bytes[i];
            }
            return somma;
        }
    }
}
