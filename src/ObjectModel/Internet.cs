using System.IO;
using System.Net.Sockets;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Shared state of the Internet connection to one installation, held as static fields for the
    /// whole application.
    /// </summary>
    public static class Internet
    {
        /// <summary>
        /// TCP per connessione internet
        /// </summary>
        public static TcpClient tcpClient = null;

        /// <summary>
        /// Stream di net
        /// </summary>
        public static NetworkStream networkStream = null;

        /// <summary>
        /// Rappresenta il nome dell'impianto
        /// </summary>
        public static string nomeImpianto = "";

        /// <summary>
        /// Tipo di accesso a internet
        /// </summary>
        public static General.accessoInternet accessoInternet = General.accessoInternet.ND;
    }
}
