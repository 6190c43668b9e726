using System;
using System.IO;
using System.Text;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// File di progetto (.aqm/.aqml programmazione, .aqmc/.aqmcl configurazione): testo con un
    /// registro per numero decimale. L'intestazione è di tre righe, tipo apparato (5 cifre), lavatrici
    /// (1 cifra) e pompe (2 cifre): ha sempre la stessa lunghezza, così ModificaNLavatriciPompe la
    /// riscrive sul posto. Seguono le pagine del file (MappaRegistri), un elemento per riga:
    /// l'indirizzo del primo registro e i registri dell'elemento, per tutte le lavatrici e pompe
    /// possibili sul tipo di apparato.
    /// Esempio: "40963\r\n4\r\n10\r\n00064 4 10 1 0 100 ...\r\n".
    /// </summary>
    public partial class ObjectValue
    {
        /// <summary>
        /// Valore restituito da readRegister a fine file o per un testo che non è un registro.
        /// </summary>
        public const UInt32 REGISTRO_NON_VALIDO = UInt32.MaxValue;

        /// <summary>
        /// Legge un registro dalla posizione corrente: salta spazi e fine riga, legge le cifre e il
        /// carattere che le chiude. Legge un byte alla volta, così chi chiama può alternare Seek e
        /// altre letture sullo stesso stream.
        /// </summary>
        public static UInt32 readRegister(Stream s)
        {
            int carattere;
            do
            {
                carattere = s.ReadByte();
            } while ((carattere == ' ') || (carattere == '\r') || (carattere == '\n'));

            UInt32 valore = 0;
            int cifre = 0;
            while ((carattere >= '0') && (carattere <= '9') && (valore <= UInt16.MaxValue))
            {
                valore = valore * 10 + (UInt32)(carattere - '0');
                cifre++;
                carattere = s.ReadByte();
            }
            if ((cifre == 0) || (valore > UInt16.MaxValue) || ((carattere != ' ') && (carattere != '\r') && (carattere != '\n') && (carattere != -1)))
            {
                return REGISTRO_NON_VALIDO;
            }
            return valore;
        }

        /// <summary>
        /// Scrive un registro alla posizione corrente con almeno larghezza cifre (zeri a sinistra),
        /// seguito da fine riga se aCapo, altrimenti da uno spazio.
        /// </summary>
        public static void writeRegister(Stream s, ushort valore, int larghezza, bool aCapo)
        {
            byte[] testo = Encoding.ASCII.GetBytes(valore.ToString("D" + larghezza) + (aCapo ? "\r\n" : " "));
            s.Write(testo, 0, testo.Length);
        }

        public void registersToFileConfigurazione(Stream s)
        {
            registersToFile(s, FileProgetto.Configurazione);
        }

        public void registersToFileProgrammazione(Stream s)
        {
            registersToFile(s, FileProgetto.Programmazione);
        }

        /// <summary>
        /// qtaLavatrici e qtaPompe a -1 prendono le quantità dall'intestazione del file, altrimenti le
        /// sostituiscono. Lo stream è all'inizio (checkFileAqm lo riavvolge).
        /// </summary>
        public void fileConfigurazioneToRegisters(int qtaLavatrici, int qtaPompe, Stream s)
        {
            fileToRegisters(qtaLavatrici, qtaPompe, s, FileProgetto.Configurazione);
        }

        public void fileProgrammazioneToRegisters(int qtaLavatrici, int qtaPompe, Stream s)
        {
            fileToRegisters(qtaLavatrici, qtaPompe, s, FileProgetto.Programmazione);
        }

        private void registersToFile(Stream s, FileProgetto file)
        {
            // Le stesse larghezze di ModificaNLavatriciPompe.
            writeRegister(s, (ushort)Costanti.TIPO_APPARATO, 5, true);
            writeRegister(s, Configurazione_QuantitàLavatrici, 1, true);
            writeRegister(s, Configurazione_QuantitàPompe, 2, true);
            for (Pagina pagina = 0; pagina < Pagina.QtaPagine; pagina++)
            {
                if ((MappaRegistri[(int)pagina].file & file) == 0)
                {
                    continue;
                }
                for (int elemento = 0; elemento < QuantitàElementi(pagina); elemento++)
                {
                    int indirizzo = getIndirizzo(pagina, elemento, 0);
                    writeRegister(s, (ushort)indirizzo, 5, false);
                    for (int i = 0; i < MappaRegistri[(int)pagina].lunghezza; i++)
                    {
                        writeRegister(s, registri[indirizzo + i], 1, i == MappaRegistri[(int)pagina].lunghezza - 1);
                    }
                }
            }
            s.Flush();
        }

        private void fileToRegisters(int qtaLavatrici, int qtaPompe, Stream s, FileProgetto file)
        {
            readRegister(s); // tipo apparato, già controllato da checkFileAqm
            UInt32 qtaLavatriciFile = readRegister(s);
            UInt32 qtaPompeFile = readRegister(s);

            caricaPagine(s, file);

            // L'intestazione vale più delle quantità nella pagina Configurazione, perché
            // ModificaNLavatriciPompe cambia solo l'intestazione.
            Configurazione_QuantitàLavatrici = (qtaLavatrici != -1) ? (ushort)qtaLavatrici : (ushort)qtaLavatriciFile;
            Configurazione_QuantitàPompe = (qtaPompe != -1) ? (ushort)qtaPompe : (ushort)qtaPompeFile;
        }

        /// <summary>
        /// Carica le pagine del file nell'ordine della mappa. Un file che finisce prima o ha un
        /// indirizzo inatteso lascia com'erano le pagine da lì in avanti. Nel file di programmazione la
        /// pagina Configurazione serve solo senza apparato: collegati vale quella dell'apparato.
        /// </summary>
        private void caricaPagine(Stream s, FileProgetto file)
        {
            for (Pagina pagina = 0; pagina < Pagina.QtaPagine; pagina++)
            {
                if ((MappaRegistri[(int)pagina].file & file) == 0)
                {
                    continue;
                }
                bool carica = !((file == FileProgetto.Programmazione) && (pagina == Pagina.Configurazione) && statoConnessione);
                for (int elemento = 0; elemento < QuantitàElementi(pagina); elemento++)
                {
                    int indirizzo = getIndirizzo(pagina, elemento, 0);
                    if (readRegister(s) != indirizzo)
                    {
                        return;
                    }
                    ushort[] valori = new ushort[MappaRegistri[(int)pagina].lunghezza];
                    for (int i = 0; i < valori.Length; i++)
                    {
                        UInt32 valore = readRegister(s);
                        if (valore == REGISTRO_NON_VALIDO)
                        {
                            return;
                        }
                        valori[i] = (ushort)valore;
                    }
                    if (carica)
                    {
                        setRegistri(indirizzo, valori);
                    }
                }
            }
        }
    }
}
