using System;
using System.Text;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Modello dei dati del programma: tiene i dati come immagine dei registri dell'apparato
    /// (ObjectValue.MappaRegistri.cs). Le proprietà leggono e scrivono l'immagine
    /// (ObjectValue.Dati.cs), i file di progetto la salvano e la caricano (ObjectValue.File.cs) e le
    /// funzioni dell'apparato la scambiano con l'apparato (ObjectValue.Apparato.cs).
    /// </summary>
    public partial class ObjectValue : BasicFunction
    {
        // Serve alle funzioni di BasicFunction che parlano con l'apparato.
        private Form1 form1;

        private ushort[] registri = new ushort[QuantitàRegistri];

        // Cresce a ogni scrittura dell'immagine; le copie in forma di array la confrontano con la
        // versione da cui sono state ricavate.
        private int versioneRegistri = 0;

        #region stato del programma
        public bool statoConnessione = false;
        public int step = 0;
        public int stepRiconnessione = 0;
        public bool accessoLetturaScrittura = false;
        public bool bluetoothPrioritario = false;
        public bool esitoCheckPassword = false;
        public int indiceOggettoErrato = -1;
        public int nuovoProgetto_NumeroLavatrici = -1;
        public int nuovoProgetto_NumeroPompe = -1;
        // -1 = nessuna scelta, 0 = un programma, 1 = tutti, 2 = i programmi selezionati
        public int CopiaProgramma = -1;
        public bool[] CopiaProgramma_ProgrammiDestinatari = new bool[QuantitàProgrammi];
        // 0 = pagina corrente, 1 = tutte le pagine, -1 = annullato
        public int tipoDownloadUploadVerifica = -1;
        // 0 = continuare il salvataggio o l'upload, -1 = annullato
        public int StatoPagine = -1;
        public static class StatoPaginePersonalizzate
        {
            public const int OperazioneAvviata_FareUpload = 0;
            public const int OperazioneAnnullata = -1;
        }
        #endregion

        /// <summary>
        /// La scelta del menu Configurazioni (testo Sì/No della lingua corrente): se un upload
        /// completo porta anche la calibrazione. Vive nelle impostazioni, dove la leggono l'apertura
        /// di un progetto e l'upload.
        /// </summary>
        public string Configurazioni_UploadCalibrazione
        {
            get { return General.Instance.boolToString(Properties.Settings.Default.UploadCalibrazione); }
            set
            {
                Properties.Settings.Default.UploadCalibrazione = General.Instance.getBool(value);
                Properties.Settings.Default.Save();
            }
        }

        public ObjectValue(Form1 form1)
        {
            this.form1 = form1;
            inizializzaRegistri();
        }

        /// <summary>
        /// Valori di partenza dell'immagine, gli stessi dei file default.aqm*. I registri non
        /// elencati valgono 0.
        /// </summary>
        private void inizializzaRegistri()
        {
            Array.Clear(registri, 0, registri.Length);
            setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàLavatrici, (ushort)QuantitàMaxLavatrici());
            setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàPompe, (ushort)QuantitàMaxPompe());
            setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàSchedeLivelli, 1);
            for (int i = 0; i < QuantitàMaxAssolutaPompe(); i++)
            {
                // 100% di una pompa da 20 l/h
                setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.PompaPortata + i, 100);
                setRegistro(Pagina.Calibrazione, i, Campi.Calibrazione.Portata, 333);
                setRegistro(Pagina.ProdottiChimici, i, Campi.ProdottiChimici.Densità, 1000);
                setRegistro(Pagina.ProdottiChimici, i, Campi.ProdottiChimici.Concentrazione, 100);
                setRegistro(Pagina.ProdottiChimici, i, Campi.ProdottiChimici.Costo, 100);
            }
            for (int i = 0; i < QuantitàMaxAssolutaLavatrici(); i++)
            {
                setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.SegnaliSoglia + i, (ushort)General.soglia._12Vcc);
                setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.ConsoleTipo + i, (ushort)((Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? Costanti.TIPO_CONSOLE_DEFAULT_EWL : Costanti.TIPO_CONSOLE_DEFAULT_EW));
                setRegistro(Pagina.Lavatrice, i, Campi.Lavatrice.Capacità, 32767);
                setRegistro(Pagina.Impostazioni, i, Campi.Impostazioni.AutostartTempoAttesa, 30);
                setRegistro(Pagina.Impostazioni, i, Campi.Impostazioni.AutostartDivisore, 3);
                setRegistro(Pagina.Impostazioni, i, Campi.Impostazioni.FiltroSegnaliIngresso, 20);
            }
            setRegistro(Pagina.Programmi, 0, Campi.Programmi.Modalità, (ushort)General.relèProgramma.Programma);
            setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.FiltroIngressoLivello, 5);
            setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.ImpulsiAlSecondo, 30);
            setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubi, 32767);
            setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoRicalibrazionePompe, 32767);
        }

        #region quantità per tipo di apparato
        public static int QuantitàMaxLavatrici()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? Costanti.QTA_MAX_LAVATRICI_EWL : Costanti.QTA_MAX_LAVATRICI_EW;
        }

        public static int QuantitàMaxPompe()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? Costanti.QTA_MAX_POMPE_EWL : Costanti.QTA_MAX_POMPE_EW;
        }

        // I massimi su tutti gli apparati, che sono quelli dei designer.
        public static int QuantitàMaxAssolutaLavatrici()
        {
            return Costanti.QTA_MAX_LAVATRICI_EW;
        }

        public static int QuantitàMaxAssolutaPompe()
        {
            return Costanti.QTA_MAX_POMPE_EW;
        }

        public static int QuantitàMaxSchedeCPU()
        {
            return 1;
        }

        public static int QuantitàMaxSchedeLivelli()
        {
            return 1;
        }

        // Una scheda segnali (e la sua console) per lavatrice.
        public static int QuantitàMaxSchedeSegnali()
        {
            return QuantitàMaxLavatrici();
        }

        // Righe e tratti di collegamento dello schema di configurazione (Form1.CoordinateEW/EWL).
        public static int QuantitàRigheDataGridView()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? 1 : 5;
        }

        public static int QuantitàTrattiVerticali()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? 0 : 5;
        }

        public static int QuantitàTrattiOrizzontali()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? 0 : 3;
        }

        public static int QuantitàAngoliSx()
        {
            return (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight) ? 0 : 1;
        }
        #endregion

        #region accesso all'immagine dei registri
        private ushort getRegistro(Pagina pagina, int elemento, int campo)
        {
            return registri[getIndirizzo(pagina, elemento, campo)];
        }

        private void setRegistro(Pagina pagina, int elemento, int campo, ushort valore)
        {
            registri[getIndirizzo(pagina, elemento, campo)] = valore;
            versioneRegistri++;
        }

        private uint getRegistro32(Pagina pagina, int elemento, int campo)
        {
            return ((uint)getRegistro(pagina, elemento, campo) << 16) | getRegistro(pagina, elemento, campo + 1);
        }

        /// <summary>
        /// Registri consecutivi a partire da un indirizzo, come li legge o li scrive l'apparato.
        /// </summary>
        public ushort[] getRegistri(int indirizzo, int quantità)
        {
            ushort[] valori = new ushort[quantità];
            Array.Copy(registri, indirizzo, valori, 0, quantità);
            return valori;
        }

        public void setRegistri(int indirizzo, ushort[] valori)
        {
            Array.Copy(valori, 0, registri, indirizzo, valori.Length);
            versioneRegistri++;
        }

        private string getStringa(Pagina pagina, int elemento, int campo, int quantitàRegistri)
        {
            int indirizzo = getIndirizzo(pagina, elemento, campo);
            StringBuilder testo = new StringBuilder();
            for (int i = 0; i < quantitàRegistri * 2; i++)
            {
                char carattere = (char)((i % 2 == 0) ? (registri[indirizzo + i / 2] >> 8) : (registri[indirizzo + i / 2] & 0xFF));
                if (carattere == '\0') break;
                testo.Append(carattere);
            }
            return testo.ToString();
        }

        // Il testo oltre la lunghezza del campo è troncato; i caratteri fuori da Latin-1 diventano '?'.
        private void setStringa(Pagina pagina, int elemento, int campo, int quantitàRegistri, string valore)
        {
            int indirizzo = getIndirizzo(pagina, elemento, campo);
            valore = valore ?? "";
            for (int i = 0; i < quantitàRegistri * 2; i++)
            {
                int carattere = (i < valore.Length) ? ((valore[i] < 256) ? valore[i] : '?') : 0;
                registri[indirizzo + i / 2] = (ushort)((i % 2 == 0) ? (carattere << 8) : (registri[indirizzo + i / 2] | carattere));
            }
            versioneRegistri++;
        }

        // Data in tre registri (giorno, mese, anno) mostrata nel formato breve della lingua corrente;
        // giorno 0 o una data impossibile danno "".
        private string getData(Pagina pagina, int elemento, int campo)
        {
            int giorno = getRegistro(pagina, elemento, campo);
            int mese = getRegistro(pagina, elemento, campo + 1);
            int anno = getRegistro(pagina, elemento, campo + 2);
            if ((anno < 1) || (anno > 9999) || (mese < 1) || (mese > 12) || (giorno < 1) || (giorno > DateTime.DaysInMonth(anno, mese)))
            {
                return "";
            }
            return new DateTime(anno, mese, giorno).ToShortDateString();
        }

        private void setData(Pagina pagina, int elemento, int campo, string valore)
        {
            DateTime data;
            bool valida = DateTime.TryParse(valore, out data);
            setRegistro(pagina, elemento, campo, (ushort)(valida ? data.Day : 0));
            setRegistro(pagina, elemento, campo + 1, (ushort)(valida ? data.Month : 0));
            setRegistro(pagina, elemento, campo + 2, (ushort)(valida ? data.Year : 0));
        }

        // Versione di un modulo come "V2.8"; 0 (non letta) dà "".
        private string getVersione(int campo)
        {
            ushort versione = getRegistro(Pagina.Identificazione, 0, campo);
            return (versione == 0) ? "" : ("V" + (versione >> 8) + "." + (versione & 0xFF));
        }
        #endregion

        #region copie tra lavatrici
        /// <summary>
        /// Copia le impostazioni di una lavatrice su un'altra (indici da 0), compresa la tabella delle
        /// combinazioni di autostart.
        /// </summary>
        public void copiaImpostazioni(int daLavatrice, int aLavatrice)
        {
            setRegistri(getIndirizzo(Pagina.Impostazioni, aLavatrice, 0), getRegistri(getIndirizzo(Pagina.Impostazioni, daLavatrice, 0), Campi.Impostazioni.Lunghezza));
        }

        public void copiaNomiProgrammi(int daLavatrice, int aLavatrice)
        {
            setRegistri(getIndirizzo(Pagina.NomiProgrammi, aLavatrice, 0), getRegistri(getIndirizzo(Pagina.NomiProgrammi, daLavatrice, 0), Campi.NomiProgrammi.Lunghezza));
        }
        #endregion

        #region controlli senza apparato
        // Versione principale.secondaria come numero confrontabile.
        private static int versione(byte principale, byte secondaria)
        {
            return (principale << 8) | secondaria;
        }

        /// <summary>
        /// La versione della CPU letta dall'apparato è fra la minima e la massima compatibili.
        /// </summary>
        public bool checkVersioneMinMaxModuloCPU()
        {
            int versioneCPU = getRegistro(Pagina.Identificazione, 0, Campi.Identificazione.VersioneModuloCPU);
            if (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
            {
                return (versioneCPU >= versione(General.VersioniCompatibiliCPU_EWL.min1, General.VersioniCompatibiliCPU_EWL.min2))
                    && (versioneCPU <= versione(General.VersioniCompatibiliCPU_EWL.max1, General.VersioniCompatibiliCPU_EWL.max2));
            }
            return (versioneCPU >= versione(General.VersioniCompatibiliCPU_EW.min1, General.VersioniCompatibiliCPU_EW.min2))
                && (versioneCPU <= versione(General.VersioniCompatibiliCPU_EW.max1, General.VersioniCompatibiliCPU_EW.max2));
        }

        // Dalla versione min1.min3 la CPU gestisce le elettrovalvole in calibrazione e adescamento.
        public bool checkVersioneMinModuloCPUPerModificaAdescamento()
        {
            int versioneCPU = getRegistro(Pagina.Identificazione, 0, Campi.Identificazione.VersioneModuloCPU);
            if (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
            {
                return versioneCPU >= versione(General.VersioniCompatibiliCPU_EWL.min1, General.VersioniCompatibiliCPU_EWL.min3);
            }
            return versioneCPU >= versione(General.VersioniCompatibiliCPU_EW.min1, General.VersioniCompatibiliCPU_EW.min3);
        }

        // Dalla versione min1.min4 la CPU gestisce la password di amministratore remoto.
        public bool checkVersioneMinModuloCPUPerPasswordAmministratoreRemoto()
        {
            int versioneCPU = getRegistro(Pagina.Identificazione, 0, Campi.Identificazione.VersioneModuloCPU);
            if (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
            {
                return versioneCPU >= versione(General.VersioniCompatibiliCPU_EWL.min1, General.VersioniCompatibiliCPU_EWL.min4);
            }
            return versioneCPU >= versione(General.VersioniCompatibiliCPU_EW.min1, General.VersioniCompatibiliCPU_EW.min4);
        }

        // Confronto con le password lette dall'apparato.
        public bool checkPasswordAmministratore(string password)
        {
            return PasswordApparato.Equals(password);
        }

        public bool checkPasswordAmministratoreRemoto(string password)
        {
            return PasswordAmministratoreRemotoApparato.Equals(password);
        }

        /// <summary>
        /// Senza apparato il progetto può usare il carico parziale; con l'apparato decide l'apparato.
        /// </summary>
        public bool checkGestioneAbilitazioneCaricoParziale()
        {
            if (!statoConnessione)
            {
                return true;
            }
            return getIngressoApparato(Ingressi.GestioneCaricoParziale);
        }

        /// <summary>
        /// Senza apparato ogni lavatrice (indice da 0) può arrivare a 250 kg; con l'apparato decide
        /// l'apparato.
        /// </summary>
        public bool checkGestioneLavatrici250kg(int lavatrice)
        {
            if (!statoConnessione)
            {
                return true;
            }
            return getIngressoApparato(Ingressi.GestioneLavatrici250kg + lavatrice);
        }
        #endregion
    }
}
