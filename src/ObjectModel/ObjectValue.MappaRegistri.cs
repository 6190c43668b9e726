using System;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Mappa dei registri dell'apparato: è definita solo qui e la usano sia i file di progetto sia le
    /// funzioni che leggono e scrivono l'apparato. Ogni pagina ha l'indirizzo del suo primo registro,
    /// la lunghezza di un elemento e quante volte l'elemento si ripete (una volta, per lavatrice, per
    /// pompa o per programma di ogni lavatrice). L'elemento n di una pagina inizia all'indirizzo
    /// indirizzo + n * lunghezza; i campi sono contati dal primo registro dell'elemento.
    /// </summary>
    public partial class ObjectValue
    {
        /// <summary>
        /// Le pagine in ordine di indirizzo; i file di progetto le scrivono in questo ordine.
        /// </summary>
        public enum Pagina { Identificazione, Password, Configurazione, OreFunzionamento, Installazione, Lavatrice, Impostazioni, ImpostazioniCalibrazioneAdescamento, Calibrazione, ProdottiChimici, NomiProgrammi, Programmi, ImpostazioniAllarmi, StatistichePompe, Allarmi, StatisticheLavaggi, BlocchiProgrammi, QtaPagine };

        public enum Ripetizione { Unica, PerLavatrice, PerPompa, PerLavatriceProgramma };

        /// <summary>
        /// In quali file di progetto va la pagina. Identificazione e password restano solo nell'apparato.
        /// </summary>
        [Flags]
        public enum FileProgetto { Nessuno = 0, Configurazione = 1, Programmazione = 2 };

        public struct DescrizionePagina
        {
            public readonly ushort indirizzo;
            public readonly ushort lunghezza;
            public readonly Ripetizione ripetizione;
            public readonly FileProgetto file;

            public DescrizionePagina(ushort indirizzo, ushort lunghezza, Ripetizione ripetizione, FileProgetto file)
            {
                this.indirizzo = indirizzo;
                this.lunghezza = lunghezza;
                this.ripetizione = ripetizione;
                this.file = file;
            }
        }

        // Gli elementi ripetuti sono sempre riservati per i massimi assoluti (4 lavatrici, 10 pompe,
        // 20 programmi); un apparato EWL usa solo i primi.
        public static readonly DescrizionePagina[] MappaRegistri = new DescrizionePagina[]
        {
            //                     indirizzo  lunghezza                                     ripetizione                            file
            new DescrizionePagina(0x0000, Campi.Identificazione.Lunghezza,                 Ripetizione.Unica,                 FileProgetto.Nessuno),
            new DescrizionePagina(0x0020, Campi.Password.Lunghezza,                        Ripetizione.Unica,                 FileProgetto.Nessuno),
            new DescrizionePagina(0x0040, Campi.Configurazione.Lunghezza,                  Ripetizione.Unica,                 FileProgetto.Configurazione | FileProgetto.Programmazione),
            new DescrizionePagina(0x0080, Campi.OreFunzionamento.Lunghezza,                Ripetizione.PerPompa,              FileProgetto.Configurazione),
            new DescrizionePagina(0x0100, Campi.Installazione.Lunghezza,                   Ripetizione.Unica,                 FileProgetto.Programmazione),
            new DescrizionePagina(0x0200, Campi.Lavatrice.Lunghezza,                       Ripetizione.PerLavatrice,          FileProgetto.Programmazione),
            new DescrizionePagina(0x0300, Campi.Impostazioni.Lunghezza,                    Ripetizione.PerLavatrice,          FileProgetto.Programmazione),
            new DescrizionePagina(0x0380, Campi.ImpostazioniCalibrazioneAdescamento.Lunghezza, Ripetizione.Unica,             FileProgetto.Programmazione),
            new DescrizionePagina(0x0400, Campi.Calibrazione.Lunghezza,                    Ripetizione.PerPompa,              FileProgetto.Programmazione),
            new DescrizionePagina(0x0500, Campi.ProdottiChimici.Lunghezza,                 Ripetizione.PerPompa,              FileProgetto.Programmazione),
            new DescrizionePagina(0x0700, Campi.NomiProgrammi.Lunghezza,                   Ripetizione.PerLavatrice,          FileProgetto.Programmazione),
            new DescrizionePagina(0x0900, Campi.Programmi.Lunghezza,                       Ripetizione.Unica,                 FileProgetto.Programmazione),
            new DescrizionePagina(0x0980, Campi.ImpostazioniAllarmi.Lunghezza,             Ripetizione.Unica,                 FileProgetto.Programmazione),
            new DescrizionePagina(0x0A00, Campi.StatistichePompe.Lunghezza,                Ripetizione.PerLavatrice,          FileProgetto.Programmazione),
            new DescrizionePagina(0x0B00, Campi.Allarmi.Lunghezza,                         Ripetizione.Unica,                 FileProgetto.Programmazione),
            new DescrizionePagina(0x1000, Campi.StatisticheLavaggi.Lunghezza,              Ripetizione.PerLavatrice,          FileProgetto.Programmazione),
            new DescrizionePagina(0x2000, Campi.BlocchiProgrammi.Lunghezza,                Ripetizione.PerLavatriceProgramma, FileProgetto.Programmazione),
        };

        /// <summary>
        /// Registri dell'immagine: l'ultima pagina (80 programmi da 420 registri) finisce qui.
        /// </summary>
        public const int QuantitàRegistri = 0x2000 + 4 * 20 * 420;

        public const int QuantitàProgrammi = 20;
        public const int QuantitàRigheProgramma = 15;
        public const int QuantitàColonneProgramma = 7;
        public const int QuantitàAllarmi = 50;

        /// <summary>
        /// Campi di ogni pagina. I testi hanno due caratteri per registro (il primo nel byte alto),
        /// riempiti di zeri; le date hanno tre registri: giorno, mese, anno (giorno 0 = nessuna data);
        /// i valori a 32 bit hanno due registri, prima la parte alta.
        /// </summary>
        public struct Campi
        {
            public struct Identificazione
            {
                public const int TipoApparato = 0;
                public const int StatoApparato = 1;
                public const int VersioneModuloCPU = 2;        // versione = principale * 256 + secondaria
                public const int VersioneModuloLivelli = 3;
                public const int VersioneModuloPompa = 4;      // 10 registri, uno per pompa
                public const int VersioneModuloSegnali = 14;   // 4 registri
                public const int VersioneModuloConsole = 18;   // 4 registri
                public const ushort Lunghezza = 22;
            }

            public struct Password
            {
                public const int Amministratore = 0;           // 4 caratteri
                public const int Amministratore_Registri = 2;
                public const int AmministratoreRemoto = 2;     // 6 caratteri
                public const int AmministratoreRemoto_Registri = 3;
                public const ushort Lunghezza = 5;
            }

            public struct Configurazione
            {
                public const int QuantitàLavatrici = 0;
                public const int QuantitàPompe = 1;
                public const int QuantitàSchedeLivelli = 2;
                public const int TipoLavatrice = 3;            // General.tipoLavatrice
                public const int PompaPortata = 4;             // 10 registri: codice di targa della pompa
                public const int SegnaliSoglia = 14;           // 4 registri: General.soglia
                public const int SegnaliFunzionamentoRelè = 18; // 4 registri: General.funzionamentoRelè
                public const int ConsoleTipo = 22;             // 4 registri: General.tipoConsole
                public const int NomeBluetooth = 26;           // 16 caratteri
                public const int NomeBluetooth_Registri = 8;
                public const ushort Lunghezza = 34;
            }

            public struct OreFunzionamento
            {
                public const int Ore = 0;
                public const ushort Lunghezza = 1;
            }

            public struct Installazione
            {
                public const int NomeCliente = 0;
                public const int NomeCliente_Registri = 12;
                public const int IndirizzoCliente = 12;
                public const int IndirizzoCliente_Registri = 12;
                public const int CAPCliente = 24;
                public const int CAPCliente_Registri = 4;
                public const int CittàCliente = 28;
                public const int CittàCliente_Registri = 12;
                public const int ProvinciaCliente = 40;
                public const int ProvinciaCliente_Registri = 2;
                public const int NazioneCliente = 42;
                public const int NazioneCliente_Registri = 8;
                public const int NomeContatto = 50;
                public const int NomeContatto_Registri = 12;
                public const int TelefonoContatto = 62;
                public const int TelefonoContatto_Registri = 8;
                public const int FaxContatto = 70;
                public const int FaxContatto_Registri = 8;
                public const int EmailContatto = 78;
                public const int EmailContatto_Registri = 16;
                public const int Note = 94;
                public const int Note_Registri = 20;
                public const int ScontoCliente = 114;          // decimi di %
                public const ushort Lunghezza = 115;
            }

            public struct Lavatrice
            {
                public const int Capacità = 0;                 // kg, 32767 = non definita
                public const int AbilitazioneCaricoParziale = 1; // CheckState
                public const int Marca = 2;
                public const int Marca_Registri = 8;
                public const int Modello = 10;
                public const int Modello_Registri = 8;
                public const int Note = 18;
                public const int Note_Registri = 16;
                public const ushort Lunghezza = 34;
            }

            public struct Impostazioni
            {
                public const int AutostartTipo = 0;            // General.tempoCombinazione (Tempo con segnale 0 = start standard)
                public const int AutostartTipoCombinazione = 1; // General.binariaFissa_Programmabile
                public const int AutostartTempoAttesa = 2;
                public const int AutostartDivisore = 3;
                public const int AutostartSegnale = 4;
                public const int FlussaggioFunzionamento = 5;  // General.automaticoManuale
                public const int FlussaggioModo = 6;           // General.tempoLitri
                public const int FlussaggioDurataQuantità = 7;
                public const int SegnaleDiScarico = 8;         // General.naNc
                public const int FiltroSegnaliIngresso = 9;
                public const int CombinazioneProgramma = 10;   // 20 registri, uno per programma: bit 0..4 = celle
                public const int Celle = 5;
                public const ushort Lunghezza = 30;
            }

            public struct ImpostazioniCalibrazioneAdescamento
            {
                public const int CalibrazioneAttivazioneElettrovalvole = 0;
                public const int AdescamentoAttivazioneElettrovalvole = 1; // General.attivazioneElettrovalvoleAdescamento
                public const ushort Lunghezza = 2;
            }

            public struct Calibrazione
            {
                public const int Portata = 0;                  // ml/min
                public const int DataUltimaCalibrazione = 1;   // data
                public const ushort Lunghezza = 4;
            }

            public struct ProdottiChimici
            {
                public const int Nome = 0;
                public const int Nome_Registri = 8;
                public const int Descrizione = 8;
                public const int Descrizione_Registri = 16;
                public const int Densità = 24;                 // g/l
                public const int Concentrazione = 25;          // %
                public const int Costo = 26;                   // centesimi
                public const ushort Lunghezza = 27;
            }

            public struct NomiProgrammi
            {
                public const int Nome = 0;                     // 20 nomi di 12 caratteri
                public const int Nome_Registri = 6;
                public const ushort Lunghezza = 120;
            }

            public struct Programmi
            {
                public const int Modalità = 0;                 // General.relèProgramma
                public const ushort Lunghezza = 1;
            }

            public struct BlocchiProgrammi
            {
                // 15 righe per 7 colonne; la cella (riga, colonna) inizia a (riga * 7 + colonna) * 4.
                public const int TipoBlocco = 0;
                public const int Caratteristica1 = 1;
                public const int Caratteristica2 = 2;
                public const int Caratteristica3 = 3;
                public const int Cella = 4;
                public const ushort Lunghezza = 420;
            }

            public struct ImpostazioniAllarmi
            {
                public const int Buzzer = 0;                   // General.noSi
                public const int Flusso = 1;                   // General.noSi
                public const int IngressoLivello = 2;          // General.naNc
                public const int PausaProgrammaSuAllarmiLivello = 3; // General.noSi
                public const int UscitaRelè = 4;               // General.naNc
                public const int FiltroIngressoLivello = 5;
                public const int ImpulsiAlSecondo = 6;
                public const int PeriodoManutenzioneTubi = 7;  // giorni, 32767 = non impostato
                public const int ManutenzionePompeVisualizzazioneAllarme = 8; // General.noSi
                public const int PeriodoManutenzioneTubiData = 9; // data
                public const int PeriodoRicalibrazionePompe = 12; // giorni, 32767 = non impostato
                public const int CalibrazionePompeVisualizzazioneAllarme = 13; // General.noSi
                public const ushort Lunghezza = 14;
            }

            public struct StatistichePompe
            {
                public const int DataUltimoReset = 0;          // data
                public const int DurataFunzionamentoPompa = 3; // 10 valori a 32 bit, secondi
                public const ushort Lunghezza = 23;
            }

            public struct Allarmi
            {
                public const int IndiceUltimoAllarme = 0;
                public const int DataUltimoReset = 1;          // data
                public const int Allarme = 4;                  // 50 allarmi da 7 registri
                public const int Tipo = 0;                     // General.tipoAllarme
                public const int Data = 1;                     // data
                public const int Ora = 4;                      // ore, minuti
                public const int Durata = 6;                   // minuti
                public const int LunghezzaAllarme = 7;
                public const ushort Lunghezza = 354;
            }

            public struct StatisticheLavaggi
            {
                public const int DataUltimoReset = 0;          // data
                public const int Programma = 3;                // 20 programmi da 22 registri
                public const int TotaleLavaggi = 0;
                public const int QuartiDiLavaggio = 1;
                public const int DurataFunzionamentoPompa = 2; // 10 valori a 32 bit, secondi
                public const int LunghezzaProgramma = 22;
                public const ushort Lunghezza = 443;
            }
        }

        /// <summary>
        /// Comandi all'apparato, fuori dalle pagine: coil scritti con WriteSingleCoil (quelli per
        /// lavatrice o pompa sono consecutivi, uno per indice) e due registri scritti con
        /// WriteSingleRegister, nei registri liberi della pagina Identificazione.
        /// </summary>
        public struct Comandi
        {
            public const ushort Dummy = 0x0000;
            public const ushort DisconnectModem = 0x0001;
            public const ushort BluetoothPrioritario = 0x0002;
            public const ushort IdentificazioneSchede = 0x0003;
            public const ushort ResetCompletoE2prom = 0x0004;
            public const ushort ResetAllarmi = 0x0005;
            public const ushort ManutenzioneTubiEffettuata = 0x0006;
            public const ushort ResetStatisticheLavaggi = 0x0010;   // 4 coil, uno per lavatrice
            public const ushort ResetStatistichePompe = 0x0014;     // 4 coil, uno per lavatrice
            public const ushort ResetOreFunzionamentoPompa = 0x0020; // 10 coil, uno per pompa
            public const ushort Pompa = 0x0030;                     // 10 coil: pompa in calibrazione
            public const ushort AdescamentoPompa = 0x0040;          // 10 coil: pompa in adescamento
            public const ushort RegistroNumeroPompa = 0x0018;
            public const ushort RegistroNumeroSchedaSegnali = 0x0019;
        }

        /// <summary>
        /// Ingressi discreti dell'apparato: le funzioni che gestisce, letti con il tipo apparato.
        /// </summary>
        public struct Ingressi
        {
            public const ushort GestioneCaricoParziale = 0x0000;
            public const ushort GestioneLavatrici250kg = 0x0001;    // 4 ingressi, uno per lavatrice
            public const ushort Quantità = 5;
        }

        /// <summary>
        /// Elementi della pagina per il tipo di apparato in uso (per esempio 1 lavatrice sull'EWL).
        /// </summary>
        public static int QuantitàElementi(Pagina pagina)
        {
            switch (MappaRegistri[(int)pagina].ripetizione)
            {
                case Ripetizione.PerLavatrice:
                    return QuantitàMaxLavatrici();
                case Ripetizione.PerPompa:
                    return QuantitàMaxPompe();
                case Ripetizione.PerLavatriceProgramma:
                    return QuantitàMaxLavatrici() * QuantitàProgrammi;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Indirizzo di un campo dell'elemento della pagina. Per i programmi l'elemento è
        /// lavatrice * 20 + programma.
        /// </summary>
        public static int getIndirizzo(Pagina pagina, int elemento, int campo)
        {
            return MappaRegistri[(int)pagina].indirizzo + elemento * MappaRegistri[(int)pagina].lunghezza + campo;
        }
    }
}
