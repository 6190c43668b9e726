/*
 * Defines the shared vocabulary of the Modbus layer: the kinds of link, the result codes a
 * transaction returns, the four register tables, and a set of process-wide counters. The counters
 * are public static fields that any code can read, increment or reset. Their values therefore
 * persist across transactions for the life of the process unless something assigns them.
 */
using System.IO;																// Gestione lettura e scrittura file
using System.IO.Ports;
using System.Windows.Forms;
using System.Collections;														// Simil ArrayList
using System.Media;																// Simil Beep
using System.Net.Sockets;
using InTheHand.Net;
namespace Modbus
{
    /// <summary>
    /// Numbering starts at 1, so INTERNET_ASCII is 2 and BLUETOOTH_ASCII is 3, and a value of 0
    /// matches no member.
    /// </summary>
    public enum ConnectionType { SERIAL_ASCII = 1, INTERNET_ASCII, BLUETOOTH_ASCII }

    /// <summary>
    /// Success is 0 and every failure is a distinct negative value, so a result below zero signals
    /// an error. The EXCEPTION_ members occupy the contiguous block from -20 to -28, with
    /// WRONG_REGISTER_ADDRESS (-29) and EXCEPTION_TX (-30) after it.
    /// </summary>
    public enum Errors { NO_ERROR = 0, RX_TIMEOUT = -1, WRONG_TRANSACTION_ID = -2, WRONG_PROTOCOL_ID = -3, WRONG_RESPONSE_UNIT_ID = -4, WRONG_RESPONSE_FUNCTION_CODE = -5, WRONG_MESSAGE_LEN = -6, WRONG_RESPONSE_ADDRESS = -7, WRONG_RESPONSE_REGISTERS = -8, WRONG_RESPONSE_VALUE = -9, WRONG_CRC = -10, WRONG_LRC = -11, START_CHAR_NOT_FOUND = -12, END_CHARS_NOT_FOUND = -13, WRONG_RESPONSE_AND_MASK = -14, WRONG_RESPONSE_OR_MASK = -15, THREAD_BLOCK_REQUEST = -16, WRONG_WRITE_SINGLE_COIL_VALUE = -17, TOO_MANY_REGISTERS_REQUESTED = -18, ZERO_REGISTERS_REQUESTED = -19, EXCEPTION_ILLEGAL_FUNCTION = -20, EXCEPTION_ILLEGAL_DATA_ADDRESS = -21, EXCEPTION_ILLEGAL_DATA_VALUE = -22, EXCEPTION_SLAVE_DEVICE_FAILURE = -23, EXCEPTION_ACKNOLEDGE = -24, EXCEPTION_SLAVE_DEVICE_BUSY = -25, EXCEPTION_MEMORY_PARITY_ERROR = -26, EXCEPTION_GATEWAY_PATH_UNAVAILABLE = -27, EXCEPTION_GATEWAY_TARGET_DEVICE_FAILED_TO_RESPOND = -28, WRONG_REGISTER_ADDRESS = -29, EXCEPTION_TX = -30 }
}

namespace Modbus
{
    /// <summary>
    /// Members take the implicit values 0 to 3 in declaration order, so reordering them changes any
    /// cast or stored integer.
    /// </summary>
    public enum ModbusDBTables { DISCRETE_INPUTS_REGISTERS, COIL_REGISTERS, INPUT_REGISTERS, HOLDING_REGISTERS };
}

namespace Modbus
{
    /// <summary>
    /// Contatori degli errori di comunicazione, mostrati nel report di Debug del download. Ogni
    /// errore conta nella serie "Retry" quando la transazione era un nuovo tentativo.
    /// </summary>
    public static class Modbus
    {
        public static int erroriFirstChar = 0;
        public static int erroriFirstCharRetry = 0;
        public static int erroriInterchar = 0;
        public static int erroriIntercharRetry = 0;
        public static int erroriLastChar = 0;
        public static int erroriLastCharRetry = 0;
        public static int erroriFormato = 0;
        public static int erroriFormatoRetry = 0;
        public static int erroriTx = 0;
        public static int erroriTxRetry = 0;
        /// <summary>
        /// Unlike the error counters above, this one has no Retry twin.
        /// </summary>
        public static int riconnessioniAutomatiche = 0;
    }
}
