// Stand-in for the laundry's dosing controller (the device), which is not rebuilt.
// Usage: ApparatoModbus.exe <TCP port on 127.0.0.1> [<register image file>]
using System;
using System.Threading;

namespace ApparatoModbus
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Uso: ApparatoModbus <porta> [<file immagine registri>]");
                return 2;
            }
            Apparato apparato = new Apparato();
            if (args.Length > 1)
            {
                apparato.caricaImmagine(args[1]);
            }
            int porta = apparato.avvia(int.Parse(args[0]));
            Console.WriteLine("Apparato Modbus ASCII (slave {0}) su 127.0.0.1:{1}", Apparato.INDIRIZZO_SLAVE, porta);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
