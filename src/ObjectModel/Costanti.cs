/*
 * Holds fixed pause lengths, device limits and a few process-wide mutable settings. The Sleep
 * constants are grouped by link type and by kind of transaction, with Fast and Slow variants for
 * chemical products, programs, coordinates and program writes. TIPO_APPARATO and TIPO_OPERAZIONE
 * start as Sconosciuto and act as global state. The pump-count editor reads TIPO_APPARATO and
 * writes it into its output file.
 */
namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Every member is const or static, so instances carry no data and the struct serves only to
    /// group names.
    /// </summary>
    public struct Costanti
    {
		// Sleeps
		//	2014.06.10 - Modifica strutturale: Aggiunta la gestione del DELAY di trasmissione, specificamente per la CPU Micrel.
		//	2014.06.10 - Modifica strutturale: AGGIUNTA FUNZIONE SLEEP TRA TRANSAZIONI al fine di rendere performante la comunicazione Bluetooth.
        public struct Sleep
        {
            /// <summary>
            /// Pauses between blocks are zero for serial and Bluetooth links and grow for Internet
            /// links, to 30 when wired and 100 over SIM.
            /// </summary>
            public const short TraBlocchi_Seriale = 0;
            public const short TraBlocchi_Bluetooth = 0;
            public const short TraBlocchi_Internet_Cablato = 30;
            public const short TraBlocchi_Internet_SIM = 100;

            public const short BeforeTX = 0;
            public const short DopoProgrammazione = 300;
            public const short StatoApparato = 350;
            public const short Password = 380;
            public const short Installazione = 350;
            public const short Lavatrice = 350;
            public const short Impostazioni = 200;
            public const short Calibrazione = 380;
            public const short ImpostazioniProgrammi = 380;
            public const short NomiProgrammi = 250;
            public const short StatisticheLocali = 380;
            public const short StatisticheRemote = 550;
            public const short Allarmi = 380;
            public const short Scritture = 450;
            public const short WrProgrammi = 450;
            public const short TC = 380;
            public const short ResetProgrammaE2promTC = 1000;

            /// <summary>
            /// Fast and Slow share member names, so the caller picks the set. WrProgrammi is 450 in
            /// both, while Slow lengthens the others, for example Programmi from 280 to 420.
            /// </summary>
            public struct Fast
            {
                public const short ProdottiChimici = 300;
                public const short Programmi = 280;
                public const short Coordinate = 150;
                public const short WrProgrammi = 450;
            }
            public struct Slow
            {
                public const short ProdottiChimici = 350;
                public const short Programmi = 420;
                public const short Coordinate = 240;
                public const short WrProgrammi = 450;
            }
        }

        // Limiti
        public const short QTA_MAX_LAVATRICI_EW = 4;
        /// <summary>
        /// Limits pair up by suffix: EW allows 4 washers and 10 pumps, EWL 1 washer and 8 pumps;
        /// the EW values match the pump-count editor's designer spinner maxima.
        /// </summary>
        public const short QTA_MAX_LAVATRICI_EWL = 1;
        public const short QTA_MAX_POMPE_EW = 10;
        public const short QTA_MAX_POMPE_EWL = 8;
        public const General.tipoConsole TIPO_CONSOLE_DEFAULT_EW = General.tipoConsole.Semplice;
        public const General.tipoConsole TIPO_CONSOLE_DEFAULT_EWL = General.tipoConsole.Normale;

        // Manutenzioni
        public static decimal PeriodoManutenzioneTubi_Minimo = 0;
        /// <summary>
        /// Both minimum periods are static rather than const, so they start at 0 but may be changed
        /// at run time.
        /// </summary>
        public static decimal PeriodoRicalibrazionePompe_Minimo = 0;

        // Variabili globali
        public static General.tipoApparato TIPO_APPARATO = General.tipoApparato.Sconosciuto;
        /// <summary>
        /// Like TIPO_APPARATO, this starts as Sconosciuto and any code may assign it.
        /// </summary>
        public static General.tipoOperazione TIPO_OPERAZIONE = General.tipoOperazione.Sconosciuto;
    }
}
