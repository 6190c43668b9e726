/*
 * Implements a Modbus ASCII master over three kinds of link, each turned by a CreateAscii factory
 * into three delegates: write a frame, read one character, and optionally discard pending input.
 * Every public function-code method builds its request data and hands it to transazione.
 * transazione adds address, function and LRC, sends the frame, collects the reply text through
 * leggiFrame, decodes and validates it, and returns only the data bytes for the caller to check
 * further. Every failure is tallied through conta in the shared static counters of Modbus, as a
 * first-attempt or a retry total according to isRetry, and is then thrown so the caller decides
 * whether to retry.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;

namespace Modbus
{
    /// <summary>
    /// Master Modbus ASCII: ':' + indirizzo, funzione, dati e LRC in coppie esadecimali + CR LF.
    /// Ogni errore (timeout, frame rotto, LRC errato, risposta di eccezione) è contato in
    /// Modbus.Modbus e lanciato al chiamante, che ritenta.
    /// </summary>
    public class ModbusSerialMaster
    {
        /// <summary>
        /// Exposed through getQtaMaxRetryApplicativi for the callers that drive retries; no method
        /// in this class retries by itself.
        /// </summary>
        private const int QTA_MAX_RETRY_APPLICATIVI = 2;
        /// <summary>
        /// Milliseconds set by the serial and network factories only when the link has no finite
        /// read timeout of its own.
        /// </summary>
        private const int TIMEOUT_RISPOSTA = 1000;

        /// <summary>
        /// Sends one whole frame, already built as ASCII text. It is set once by the factory and
        /// used only by transazione.
        /// </summary>
        private readonly Action<string> scriviFrame;
        /// <summary>
        /// Returns the next received character as an int, with -1 meaning end of data. leggiFrame
        /// treats both -1 and a thrown exception as a failed read.
        /// </summary>
        private readonly Func<int> leggiCarattere;
        /// <summary>
        /// Discards stale input before each request. It is null for the stream-based links, and
        /// transazione then skips that step.
        /// </summary>
        private readonly Action svuotaIngresso;

        /// <summary>
        /// Private, so a master is only built by a CreateAscii overload, which binds the link's own
        /// read and write methods.
        /// </summary>
        private ModbusSerialMaster(Action<string> scriviFrame, Func<int> leggiCarattere, Action svuotaIngresso)
        {
            this.scriviFrame = scriviFrame;
            this.leggiCarattere = leggiCarattere;
            this.svuotaIngresso = svuotaIngresso;
        }

        #region Creazione per tipo di collegamento

        /// <summary>
        /// Porta seriale già aperta. obj è il modello del programma, che il master non usa.
        /// </summary>
        public static ModbusSerialMaster CreateAscii(SerialPort serialPort, object obj)
        {
            // A port that would wait forever gets TIMEOUT_RISPOSTA, so a silent device ends
            // leggiFrame with an exception instead of hanging. A finite timeout that is already
            // set is kept as it is.
            if (serialPort.ReadTimeout == SerialPort.InfiniteTimeout)
            {
                serialPort.ReadTimeout = TIMEOUT_RISPOSTA;
            }
            // Passing DiscardInBuffer lets every transaction start with no leftover bytes from an
            // earlier reply.
            return new ModbusSerialMaster(serialPort.Write, serialPort.ReadChar, serialPort.DiscardInBuffer);
        }

        /// <summary>
        /// Collegamento Bluetooth: il timeout è quello dello stream sottostante.
        /// </summary>
        public static ModbusSerialMaster CreateAscii(StreamReader reader, StreamWriter writer, object obj)
        {
            // Flush after each write pushes the whole frame out at once. No discard delegate is
            // given, so transazione sends without clearing input first.
            return new ModbusSerialMaster(frame => { writer.Write(frame); writer.Flush(); }, reader.Read, null);
        }

        /// <summary>
        /// Collegamento Internet: legge lo stream byte per byte, senza buffer, così il recupero
        /// può svuotarlo.
        /// </summary>
        public static ModbusSerialMaster CreateAscii(NetworkStream networkStream, object obj)
        {
            // A NetworkStream's default timeout is infinite (-1), so a zero or negative value is
            // replaced, while a positive one set by the caller is kept.
            if (networkStream.ReadTimeout <= 0)
            {
                networkStream.ReadTimeout = TIMEOUT_RISPOSTA;
            }
            return new ModbusSerialMaster(frame =>
                {
                    // The frame holds only hex digits, ':', CR and LF, so ASCII encoding gives
                    // exactly one byte per character.
                    byte[] bytes = Encoding.ASCII.GetBytes(frame);
                    networkStream.Write(bytes, 0, bytes.Length);
                },
                networkStream.ReadByte, null);
        }

        #endregion

        /// <summary>
        /// Lets callers read the retry limit without reaching the private constant.
        /// </summary>
        public int getQtaMaxRetryApplicativi()
        {
            return QTA_MAX_RETRY_APPLICATIVI;
        }

        #region Funzioni Modbus

        /// <summary>FC02</summary>
        public bool[] ReadDiscreteInputs(byte slaveAddress, ushort startAddress, ushort numberOfPoints, bool isRetry)
        {
            // For FC02 the request data is the start address and the count, each split into two
            // big-endian bytes by hi and lo.
            byte[] dati = transazione(slaveAddress, 0x02, new byte[] { hi(startAddress), lo(startAddress), hi(numberOfPoints), lo(numberOfPoints) }, isRetry);
            // The reply must be one byte count plus one bit per input, rounded up to whole bytes.
            // For 10 inputs, (10 + 7) / 8 = 2, so dati has 3 bytes and dati[0] must be 2.
            controlla(dati.Length == 1 + (numberOfPoints + 7) / 8 && dati[0] == dati.Length - 1, Errors.WRONG_MESSAGE_LEN, isRetry);
            bool[] bits = new bool[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                // Inputs are packed least significant bit first: input 9 is bit 1 of the second
                // data byte, dati[2].
                bits[i] = (dati[1 + i / 8] & (1 << (i % 8))) != 0;
            }
            return bits;
        }

        /// <summary>FC03. Le letture delle statistiche (isStatistics) viaggiano come le altre.</summary>
        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints, bool isRetry, bool isStatistics)
        {
            byte[] dati = transazione(slaveAddress, 0x03, new byte[] { hi(startAddress), lo(startAddress), hi(numberOfPoints), lo(numberOfPoints) }, isRetry);
            // Three registers need 1 + 2 * 3 = 7 bytes, with dati[0] equal to 6; any other shape
            // is counted and thrown as WRONG_MESSAGE_LEN.
            controlla(dati.Length == 1 + 2 * numberOfPoints && dati[0] == dati.Length - 1, Errors.WRONG_MESSAGE_LEN, isRetry);
            ushort[] registri = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                // Each register arrives high byte first, so bytes 0x12 and 0x34 give 0x1234.
                registri[i] = (ushort)((dati[1 + 2 * i] << 8) | dati[2 + 2 * i]);
            }
            return registri;
        }

        /// <summary>FC04</summary>
        public ushort[] ReadInputRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints, bool isRetry)
        {
            // The request and reply layout is the same as for ReadHoldingRegisters; only the
            // function code differs.
            byte[] dati = transazione(slaveAddress, 0x04, new byte[] { hi(startAddress), lo(startAddress), hi(numberOfPoints), lo(numberOfPoints) }, isRetry);
            controlla(dati.Length == 1 + 2 * numberOfPoints && dati[0] == dati.Length - 1, Errors.WRONG_MESSAGE_LEN, isRetry);
            ushort[] registri = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                registri[i] = (ushort)((dati[1 + 2 * i] << 8) | dati[2 + 2 * i]);
            }
            return registri;
        }

        /// <summary>FC06: il dispositivo risponde con l'eco della richiesta.</summary>
        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value, bool isRetry)
        {
            // The request is kept in a variable because the echoed reply is compared against it.
            byte[] richiesta = new byte[] { hi(registerAddress), lo(registerAddress), hi(value), lo(value) };
            byte[] dati = transazione(slaveAddress, 0x06, richiesta, isRetry);
            // Comparing the Base64 strings of both arrays checks their lengths and every byte in
            // one step. Any difference is WRONG_RESPONSE_VALUE.
            controlla(Convert.ToBase64String(dati) == Convert.ToBase64String(richiesta), Errors.WRONG_RESPONSE_VALUE, isRetry);
        }

        /// <summary>FC05: il dispositivo risponde con l'eco della richiesta.</summary>
        public void WriteSingleCoil(byte slaveAddress, ushort coilAddress, bool value, bool isRetry)
        {
            // The coil value travels as 0xFF00 for on and 0x0000 for off, the only two values
            // Modbus accepts for FC05.
            byte[] richiesta = new byte[] { hi(coilAddress), lo(coilAddress), (byte)(value ? 0xFF : 0x00), 0x00 };
            byte[] dati = transazione(slaveAddress, 0x05, richiesta, isRetry);
            controlla(Convert.ToBase64String(dati) == Convert.ToBase64String(richiesta), Errors.WRONG_WRITE_SINGLE_COIL_VALUE, isRetry);
        }

        /// <summary>FC16: il dispositivo risponde con l'indirizzo iniziale e la quantità.</summary>
        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data, bool isRetry)
        {
            // The layout is address (2 bytes), count (2), byte count (1), then two bytes per
            // value. For 2 values this gives 5 + 4 = 9 bytes, with richiesta[4] = 4.
            byte[] richiesta = new byte[5 + 2 * data.Length];
            richiesta[0] = hi(startAddress);
            richiesta[1] = lo(startAddress);
            richiesta[2] = hi((ushort)data.Length);
            richiesta[3] = lo((ushort)data.Length);
            richiesta[4] = (byte)(2 * data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                richiesta[5 + 2 * i] = hi(data[i]);
                richiesta[6 + 2 * i] = lo(data[i]);
            }
            byte[] dati = transazione(slaveAddress, 0x10, richiesta, isRetry);
            // The reply echoes only the address and the count, so exactly four bytes are expected
            // and they are compared with the first four request bytes.
            controlla(dati.Length == 4 && Convert.ToBase64String(dati) == Convert.ToBase64String(richiesta, 0, 4), Errors.WRONG_RESPONSE_REGISTERS, isRetry);
        }

        #endregion

        #region Frame ASCII

        /// <summary>
        /// Invia la richiesta e restituisce i dati della risposta (senza indirizzo, funzione e LRC).
        /// </summary>
        private byte[] transazione(byte slaveAddress, byte funzione, byte[] dati, bool isRetry)
        {
            // Three extra bytes hold the address, the function and the trailing LRC.
            byte[] pdu = new byte[dati.Length + 3];
            pdu[0] = slaveAddress;
            pdu[1] = funzione;
            dati.CopyTo(pdu, 2);
            // The LRC covers every byte before it. For 01 03 00 00 00 02 the sum is 6, so the LRC
            // is 0xFA.
            pdu[pdu.Length - 1] = lrc(pdu, pdu.Length - 1);
            try
            {
                // Input is cleared before writing, not after, so a late reply to an earlier
                // request cannot be read as the answer to this one.
                if (svuotaIngresso != null)
                {
                    svuotaIngresso();
                }
                // BitConverter gives uppercase pairs joined by dashes; removing the dashes yields
                // the body, for example ":010300000002FA" followed by CR LF.
                scriviFrame(":" + BitConverter.ToString(pdu).Replace("-", "") + "\r\n");
            }
            catch (Exception)
            {
                // Only a failure while clearing or sending counts as a transmission error, and the
                // exception is rethrown unchanged.
                conta(ref Modbus.erroriTx, ref Modbus.erroriTxRetry, isRetry);
                throw;
            }

            string frame = leggiFrame(isRetry);
            // The frame needs two hex characters per byte and at least four bytes: address,
            // function, one data byte and LRC.
            controlla(frame.Length % 2 == 0 && frame.Length >= 8, Errors.WRONG_MESSAGE_LEN, isRetry);
            byte[] risposta = new byte[frame.Length / 2];
            for (int i = 0; i < risposta.Length; i++)
            {
                int valore;
                // AllowHexSpecifier accepts upper- and lowercase digits. A pair that does not
                // parse is also reported as WRONG_MESSAGE_LEN.
                controlla(int.TryParse(frame.Substring(2 * i, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out valore), Errors.WRONG_MESSAGE_LEN, isRetry);
                risposta[i] = (byte)valore;
            }
            // The received LRC must equal the one recomputed over all the bytes before it, so the
            // bytes of a valid frame sum to zero modulo 256.
            controlla(lrc(risposta, risposta.Length - 1) == risposta[risposta.Length - 1], Errors.WRONG_LRC, isRetry);
            controlla(risposta[0] == slaveAddress, Errors.WRONG_RESPONSE_ADDRESS, isRetry);
            // A device rejects a request by echoing the function with bit 0x80 set and an
            // exception code as the first data byte. This is counted as a format error but thrown
            // with that code instead of going through controlla.
            if (risposta[1] == (funzione | 0x80))
            {
                conta(ref Modbus.erroriFormato, ref Modbus.erroriFormatoRetry, isRetry);
                throw new InvalidDataException("Eccezione Modbus " + risposta[2]);
            }
            controlla(risposta[1] == funzione, Errors.WRONG_RESPONSE_FUNCTION_CODE, isRetry);
            // Drops the address and function at the front and the LRC at the end, so a 7-byte
            // reply yields 4 data bytes.
            byte[] datiRisposta = new byte[risposta.Length - 3];
            Array.Copy(risposta, 2, datiRisposta, 0, datiRisposta.Length);
            return datiRisposta;
        }

        /// <summary>
        /// Legge una risposta fino a LF e restituisce i caratteri tra ':' e CR. Un timeout prima
        /// di ':' è un errore FirstChar, durante il frame Interchar; un frame senza CR LF LastChar.
        /// </summary>
        private string leggiFrame(bool isRetry)
        {
            int carattere;
            try
            {
                // Characters before ':' are skipped, so noise or leftovers ahead of the frame are
                // ignored.
                do
                {
                    carattere = leggiCarattere();
                } while (carattere != ':' && carattere != -1);
            }
            catch (Exception)
            {
                // An exception here, such as a read timeout, means no frame started in time, so it
                // counts as FirstChar.
                conta(ref Modbus.erroriFirstChar, ref Modbus.erroriFirstCharRetry, isRetry);
                throw;
            }
            // -1 means the stream ended before any ':' arrived.
            if (carattere == -1)
            {
                conta(ref Modbus.erroriFirstChar, ref Modbus.erroriFirstCharRetry, isRetry);
                throw new IOException(Errors.START_CHAR_NOT_FOUND.ToString());
            }

            StringBuilder frame = new StringBuilder();
            try
            {
                // A second ':' also stops reading, so a new frame starting inside this one fails
                // the end check below instead of being merged into it.
                while ((carattere = leggiCarattere()) != '\n' && carattere != -1 && carattere != ':')
                {
                    frame.Append((char)carattere);
                }
            }
            catch (Exception)
            {
                conta(ref Modbus.erroriInterchar, ref Modbus.erroriIntercharRetry, isRetry);
                throw;
            }
            // The frame is valid only when LF ended the loop right after a CR. Ending on -1, on
            // ':', or on a bare LF is a LastChar error.
            if (carattere != '\n' || frame.Length == 0 || frame[frame.Length - 1] != '\r')
            {
                conta(ref Modbus.erroriLastChar, ref Modbus.erroriLastCharRetry, isRetry);
                throw new IOException(Errors.END_CHARS_NOT_FOUND.ToString());
            }
            // Drops the trailing CR; the opening ':' was never appended.
            return frame.ToString(0, frame.Length - 1);
        }

        /// <summary>
        /// Shared check used by every validation step: a false condition counts a format error and
        /// throws the given Errors value as the message, so each check surfaces as an
        /// InvalidDataException.
        /// </summary>
        private static void controlla(bool condizione, Errors errore, bool isRetry)
        {
            if (!condizione)
            {
                conta(ref Modbus.erroriFormato, ref Modbus.erroriFormatoRetry, isRetry);
                throw new InvalidDataException(errore.ToString());
            }
        }

        /// <summary>
        /// The ref parameters let one helper increase either counter of a pair in the shared
        /// statics, chosen by isRetry.
        /// </summary>
        private static void conta(ref int errori, ref int erroriRetry, bool isRetry)
        {
            if (isRetry)
            {
                erroriRetry++;
            }
            else
            {
                errori++;
            }
        }

        /// <summary>Complemento a due della somma a 8 bit dei primi n byte.</summary>
        private static byte lrc(byte[] bytes, int n)
        {
            // byte addition wraps modulo 256, which is the arithmetic the LRC uses.
            byte somma = 0;
            for (int i = 0; i < n; i++)
            {
                somma += bytes[i];
            }
            // The negation happens as int and is then cast back, giving the two's complement: a
            // sum of 6 becomes 250 (0xFA), and a sum of 0 stays 0.
            return (byte)-somma;
        }

        /// <summary>
        /// High byte, because Modbus sends 16-bit values big-endian.
        /// </summary>
        private static byte hi(ushort valore)
        {
            return (byte)(valore >> 8);
        }

        /// <summary>
        /// The cast keeps only the lower 8 bits.
        /// </summary>
        private static byte lo(ushort valore)
        {
            return (byte)valore;
        }

        #endregion
    }
}
