/*
 * Every page read or write turns into a start address from getIndirizzo and a length from
 * MappaRegistri, and then goes through leggiRegistri or scriviRegistri. Those two split the range
 * into transactions of at most QTA_MAX_REGISTRI_TRANSAZIONE registers and stop at the first one
 * that fails. A normal read stores values in the register image through setRegistri, while a
 * verification read only compares them. With flagResetCurrentItem a read then asks form1 to
 * refresh the bound controls. Connection, command and reset methods send a single coil or register
 * directly, and ingressiApparato, filled by readTipoApparato, answers getIngressoApparato.
 */
using System;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Funzioni che scambiano l'immagine dei registri con l'apparato, pagina per pagina, con le
    /// funzioni Modbus di BasicFunction e gli indirizzi di MappaRegistri. Le pagine hanno le firme di
    /// ProprietàTabPage.CallbackRead e CallbackWrite: indice1 e indice2 sono lavatrice o pompa e
    /// programma (da 0), -1 quando non servono. Con flagVerifica una lettura confronta l'apparato con
    /// l'immagine senza cambiarla e restituisce false se sono diversi. Le transazioni non fanno
    /// avanzare step, la barra di avanzamento di Form1: la fanno avanzare i chiamanti, ognuno nelle
    /// unità con cui la dimensiona.
    /// </summary>
    public partial class ObjectValue
    {
        // Registri per transazione: l'ASCII Modbus ne porta al massimo 125 in lettura e 123 in scrittura.
        private const int QTA_MAX_REGISTRI_TRANSAZIONE = 120;

        // Le funzioni gestite dall'apparato (MappaRegistri.Ingressi), lette con il tipo apparato.
        private bool[] ingressiApparato = null;

        #region trasferimento
        /// <summary>
        /// 250 registers at address A go out as reads of 120 at A, 120 at A+120 and 10 at A+240. A
        /// failed chunk returns false at once, so in normal mode earlier chunks stay stored and
        /// later ones are not read. In verification the image is never changed, and false means
        /// either a failed read or a difference; the caller cannot tell which.
        /// </summary>
        private bool leggiRegistri(int indirizzo, int quantità, int sleep, bool statistiche, bool flagVerifica, bool flagResetCurrentItem)
        {
            bool uguali = true;
            for (int i = 0; i < quantità; i += QTA_MAX_REGISTRI_TRANSAZIONE)
            {
                // The last chunk takes the remainder, and n never exceeds 120, so the ushort cast
                // cannot overflow.
                ushort n = (ushort)Math.Min(QTA_MAX_REGISTRI_TRANSAZIONE, quantità - i);
                bool esito = false;
                // statistiche picks the statistics read path. Both paths report through esito, and
                // a null array is treated like a failed read.
                ushort[] valori = statistiche
                    ? ReadHoldingRegisters_Stats(form1, (ushort)(indirizzo + i), n, sleep, ref esito)
                    : ReadHoldingRegisters(form1, (ushort)(indirizzo + i), n, sleep, ref esito);
                if (!esito || (valori == null))
                {
                    return false;
                }
                if (flagVerifica)
                {
                    for (int j = 0; j < n; j++)
                    {
                        // registri is indexed by absolute register address, so chunk offset i and
                        // position j are added to the start address.
                        if (valori[j] != registri[indirizzo + i + j]) uguali = false;
                    }
                }
                else
                {
                    setRegistri(indirizzo + i, valori);
                }
            }
            // The bound controls show the values read, when the caller asks for it.
            if (flagResetCurrentItem)
            {
                // This is reached only when every chunk succeeded, because a failure returns
                // earlier, and the refresh happens once, after the last chunk.
                form1.aggiornaControlli();
            }
            return uguali;
        }

        /// <summary>
        /// Sends the image range in chunks of at most 120 registers taken with getRegistri and
        /// stops at the first failed write; nothing is read back here.
        /// </summary>
        private bool scriviRegistri(int indirizzo, int quantità, int sleep)
        {
            for (int i = 0; i < quantità; i += QTA_MAX_REGISTRI_TRANSAZIONE)
            {
                int n = Math.Min(QTA_MAX_REGISTRI_TRANSAZIONE, quantità - i);
                // The write succeeds or fails per chunk, so a failure in a later chunk leaves the
                // earlier ones already written on the device.
                bool esito = WriteMultipleRegisters(form1, (ushort)(indirizzo + i), getRegistri(indirizzo + i, n), sleep);
                if (!esito)
                {
                    return false;
                }
            }
            return true;
        }

        private bool leggiPagina(Pagina pagina, int elemento, int sleep, bool flagVerifica, bool flagResetCurrentItem)
        {
            // elemento picks which instance of a repeated page is addressed, and field offset 0
            // with the full page length from MappaRegistri covers the whole page.
            return leggiRegistri(getIndirizzo(pagina, elemento, 0), MappaRegistri[(int)pagina].lunghezza, sleep, false, flagVerifica, flagResetCurrentItem);
        }

        private bool scriviPagina(Pagina pagina, int elemento, int sleep)
        {
            // Writes the whole page, every register of it, from the image.
            return scriviRegistri(getIndirizzo(pagina, elemento, 0), MappaRegistri[(int)pagina].lunghezza, sleep);
        }

        // Pausa per le letture lunghe: più lenta sul Bluetooth.
        private short sleepLettura(short veloce, short lento)
        {
            // Only Bluetooth gets the slow pause; serial and Internet links use the fast one.
            return (form1.getTipoComunicazione() == General.tipoComunicazione.Bluetooth) ? lento : veloce;
        }

        private short sleepStatistiche()
        {
            // Only the Internet link uses the remote statistics pause.
            return (form1.getTipoComunicazione() == General.tipoComunicazione.Internet) ? Costanti.Sleep.StatisticheRemote : Costanti.Sleep.StatisticheLocali;
        }
        #endregion

        #region pagine
        // La configurazione comprende le ore di funzionamento delle pompe, che però solo l'apparato scrive.
        public bool readConfigurazione(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            // On success, and outside verification, the pump operating hours are read as well, and
            // their failure fails the whole call. In verification only the page is compared and
            // the hours are skipped.
            bool esito = leggiPagina(Pagina.Configurazione, 0, sleepLettura(Costanti.Sleep.Fast.Coordinate, Costanti.Sleep.Slow.Coordinate), flagVerifica, flagResetCurrentItem);
            return esito && (flagVerifica || readOreFunzionamento(flagResetCurrentItem));
        }

        public bool writeConfigurazione(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            // Only the page is written; the operating hours read by readConfigurazione are never
            // sent back.
            return scriviPagina(Pagina.Configurazione, 0, Costanti.Sleep.Scritture);
        }

        public bool readInstallazione(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.Installazione, 0, Costanti.Sleep.Installazione, flagVerifica, flagResetCurrentItem);
        }

        public bool writeInstallazione(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.Installazione, 0, Costanti.Sleep.Scritture);
        }

        public bool readLavatrice(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            // indice1 selects the washer whose page is read.
            return leggiPagina(Pagina.Lavatrice, indice1, Costanti.Sleep.Lavatrice, flagVerifica, flagResetCurrentItem);
        }

        public bool writeLavatrice(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.Lavatrice, indice1, Costanti.Sleep.Scritture);
        }

        public bool readImpostazioni(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.Impostazioni, indice1, Costanti.Sleep.Impostazioni, flagVerifica, flagResetCurrentItem);
        }

        public bool writeImpostazioni(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.Impostazioni, indice1, Costanti.Sleep.Scritture);
        }

        public bool readImpostazioniCalibrazioneAdescamento(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Costanti.Sleep.Calibrazione, flagVerifica, flagResetCurrentItem);
        }

        public bool writeImpostazioniCalibrazioneAdescamento(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Costanti.Sleep.Scritture);
        }

        public bool readNomiProgrammi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.NomiProgrammi, indice1, Costanti.Sleep.NomiProgrammi, flagVerifica, flagResetCurrentItem);
        }

        public bool writeNomiProgrammi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.NomiProgrammi, indice1, Costanti.Sleep.Scritture);
        }

        // Con il primo programma di una lavatrice viaggia anche la pagina Programmi (modalità relè).
        public bool readBlocchiProgrammi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            short sleep = sleepLettura(Costanti.Sleep.Fast.Programmi, Costanti.Sleep.Slow.Programmi);
            // A failure on the Programmi page stops before the block is read. Blocks are numbered
            // across washers: with QuantitàProgrammi equal to 10, washer 2 program 3 is element
            // 23.
            if ((indice2 == 0) && !leggiPagina(Pagina.Programmi, 0, sleep, flagVerifica, flagResetCurrentItem))
            {
                return false;
            }
            return leggiPagina(Pagina.BlocchiProgrammi, indice1 * QuantitàProgrammi + indice2, sleep, flagVerifica, flagResetCurrentItem);
        }

        public bool writeBlocchiProgrammi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            // The write keeps the same order as the read, Programmi before the block, with the
            // WrProgrammi pause on both.
            if ((indice2 == 0) && !scriviPagina(Pagina.Programmi, 0, Costanti.Sleep.WrProgrammi))
            {
                return false;
            }
            return scriviPagina(Pagina.BlocchiProgrammi, indice1 * QuantitàProgrammi + indice2, Costanti.Sleep.WrProgrammi);
        }

        public bool readProdottiChimici(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.ProdottiChimici, indice1, sleepLettura(Costanti.Sleep.Fast.ProdottiChimici, Costanti.Sleep.Slow.ProdottiChimici), flagVerifica, flagResetCurrentItem);
        }

        public bool writeProdottiChimici(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.ProdottiChimici, indice1, Costanti.Sleep.Scritture);
        }

        public bool readPassword(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.Password, 0, Costanti.Sleep.Password, flagVerifica, flagResetCurrentItem);
        }

        public bool writePassword(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            // Unlike the other page writes, this one uses the Password pause instead of Scritture.
            return scriviPagina(Pagina.Password, 0, Costanti.Sleep.Password);
        }

        public bool readImpostazioniAllarmi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.ImpostazioniAllarmi, 0, Costanti.Sleep.Allarmi, flagVerifica, flagResetCurrentItem);
        }

        public bool writeImpostazioniAllarmi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.ImpostazioniAllarmi, 0, Costanti.Sleep.Scritture);
        }

        public bool readDataCalibrazioneEPortataPompe(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            bool esito = true;
            // Pumps are read in order and the loop stops at the first failure, so false does not
            // tell which pump failed and the later pumps are not read.
            for (int pompa = 0; (pompa < QuantitàMaxPompe()) && esito; pompa++)
            {
                esito = readDataCalibrazioneEPortataPompa(pompa, downloadCompleto, flagResetCurrentItem, flagVerifica);
            }
            return esito;
        }

        public bool writePortataPompe(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            bool esito = true;
            // Same stop-at-first-failure rule as the read: pumps after a failed one are not
            // written.
            for (int pompa = 0; (pompa < QuantitàMaxPompe()) && esito; pompa++)
            {
                esito = writePortataPompa(pompa, uploadCompleto, flagTC);
            }
            return esito;
        }

        public bool readDataCalibrazioneEPortataPompa(int pompa, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            return leggiPagina(Pagina.Calibrazione, pompa, Costanti.Sleep.Calibrazione, flagVerifica, flagResetCurrentItem);
        }

        public bool writePortataPompa(int pompa, bool uploadCompleto, bool flagTC)
        {
            return scriviPagina(Pagina.Calibrazione, pompa, Costanti.Sleep.Scritture);
        }

        public bool readStatisticheLavaggi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            Pagina pagina = Pagina.StatisticheLavaggi;
            // Goes through leggiRegistri instead of leggiPagina in order to pass statistiche =
            // true, so the statistics read path and the link-dependent statistics pause are used.
            return leggiRegistri(getIndirizzo(pagina, indice1, 0), MappaRegistri[(int)pagina].lunghezza, sleepStatistiche(), true, flagVerifica, flagResetCurrentItem);
        }

        public bool readStatistichePompe(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            Pagina pagina = Pagina.StatistichePompe;
            return leggiRegistri(getIndirizzo(pagina, indice1, 0), MappaRegistri[(int)pagina].lunghezza, sleepStatistiche(), true, flagVerifica, flagResetCurrentItem);
        }

        /// <summary>
        /// Senza downloadForzato legge prima solo l'indice dell'ultimo allarme e la data dell'ultimo
        /// reset, e il registro degli allarmi solo se sono cambiati.
        /// </summary>
        public bool readAllarmi(bool downloadForzato, bool flagResetCurrentItem)
        {
            int indirizzo = getIndirizzo(Pagina.Allarmi, 0, 0);
            if (!downloadForzato)
            {
                // The field offset of Allarme doubles as the count of registers that come before
                // the alarm entries.
                int quantità = Campi.Allarmi.Allarme;
                // Verification compares these registers with the image without changing it. A
                // failed read also returns false here and so leads to the full read.
                bool uguali = leggiRegistri(indirizzo, quantità, Costanti.Sleep.Allarmi, false, true, false);
                if (uguali)
                {
                    return true;
                }
            }
            // The full read stores the whole alarm page, header included, so the next quick check
            // compares against fresh values.
            return leggiRegistri(indirizzo, Campi.Allarmi.Lunghezza, Costanti.Sleep.Allarmi, false, false, flagResetCurrentItem);
        }

        public bool readOreFunzionamento(bool flagResetCurrentItem)
        {
            // The length is the pump count times one pump's record, read as a single range that
            // leggiRegistri splits into chunks.
            return leggiRegistri(getIndirizzo(Pagina.OreFunzionamento, 0, 0), QuantitàMaxPompe() * Campi.OreFunzionamento.Lunghezza, Costanti.Sleep.StatisticheLocali, false, false, flagResetCurrentItem);
        }

        #endregion

        #region collegamento
        // Legge tipo apparato e versioni dei moduli (pagina Identificazione) e le funzioni che
        // l'apparato gestisce.
        public bool readTipoApparato()
        {
            // Identification is stored in the image without verification and without refreshing
            // controls. A failure returns before the inputs are read and leaves ingressiApparato
            // unchanged.
            if (!leggiPagina(Pagina.Identificazione, 0, Costanti.Sleep.BeforeTX, false, false))
            {
                return false;
            }
            bool esito = false;
            bool[] ingressi = ReadInputs(form1, true, Ingressi.GestioneCaricoParziale, Ingressi.Quantità, Costanti.Sleep.BeforeTX, ref esito);
            // The inputs are stored only on success, so a failed read keeps the earlier set, or
            // null, in which case every function counts as handled.
            if (esito)
            {
                ingressiApparato = ingressi;
            }
            return esito;
        }

        // Lo stato è un registro di ingresso; se non risponde resta quello letto prima.
        public General.statoApparato readStatoApparato()
        {
            bool esito = false;
            // Reads just the one state register at its absolute address. The result is never
            // written to the image, so the fallback returns whatever the last Identificazione read
            // stored.
            ushort[] valori = ReadInputRegisters(form1, (ushort)getIndirizzo(Pagina.Identificazione, 0, Campi.Identificazione.StatoApparato), 1, ref esito);
            if (esito && (valori != null))
            {
                return (General.statoApparato)valori[0];
            }
            return (General.statoApparato)getRegistro(Pagina.Identificazione, 0, Campi.Identificazione.StatoApparato);
        }

        // Legge le password con cui si confrontano checkPasswordAmministratore*.
        public bool readLogin()
        {
            // Same page and pause as readPassword, but it always stores into the image and never
            // refreshes controls.
            return leggiPagina(Pagina.Password, 0, Costanti.Sleep.Password, false, false);
        }

        // Mantiene vivo il collegamento.
        public bool writeDummyTC(bool flagCursorWait)
        {
            return WriteSingleCoilDummy(form1, Comandi.Dummy);
        }

        public bool writeDisconnectModemTC()
        {
            return WriteSingleCoil(form1, Comandi.DisconnectModem, true, Costanti.Sleep.TC);
        }

        public bool writeBluetoothPrioritarioTC(bool prioritario)
        {
            // bluetoothPrioritario changes only after the device accepted the coil, so it holds
            // the last confirmed setting.
            bool esito = WriteSingleCoil(form1, Comandi.BluetoothPrioritario, prioritario, Costanti.Sleep.TC);
            if (esito)
            {
                bluetoothPrioritario = prioritario;
            }
            return esito;
        }

        #endregion

        #region comandi
        public bool writePompa(int pompa, bool avvio)
        {
            // Each pump has its own coil counted from Comandi.Pompa: pump 2 is Comandi.Pompa + 2.
            return WriteSingleCoil(form1, (ushort)(Comandi.Pompa + pompa), avvio, Costanti.Sleep.TC);
        }

        public bool writeAdescamentoPompa(int pompa, bool avvio)
        {
            return WriteSingleCoil(form1, (ushort)(Comandi.AdescamentoPompa + pompa), avvio, Costanti.Sleep.TC);
        }

        public bool writeIdentificazioneSchedeTC(bool avvio)
        {
            return WriteSingleCoil(form1, Comandi.IdentificazioneSchede, avvio, Costanti.Sleep.TC);
        }

        public bool writeNumeroPompa(ushort numero)
        {
            return WriteSingleRegister(form1, Comandi.RegistroNumeroPompa, numero);
        }

        public bool writeNumeroSchedaSegnali(ushort numero)
        {
            return WriteSingleRegister(form1, Comandi.RegistroNumeroSchedaSegnali, numero);
        }

        // passi sono i passi della barra di avanzamento riservati al reset.
        public bool writeResetCompletoE2promTC(int passi)
        {
            // step advances by passi whether or not the write succeeded, so the progress bar ends
            // where the caller sized it.
            bool esito = WriteSingleCoil(form1, Comandi.ResetCompletoE2prom, true, Costanti.Sleep.ResetProgrammaE2promTC);
            step += passi;
            return esito;
        }

        public bool writeResetOreFunzionamentoPompaTC(int pompa)
        {
            // Each pump's reset is its own coil, offset from Comandi.ResetOreFunzionamentoPompa.
            return WriteSingleCoil(form1, (ushort)(Comandi.ResetOreFunzionamentoPompa + pompa), true, Costanti.Sleep.TC);
        }

        public bool writeResetStatisticheLavaggiTC(int lavatrice)
        {
            // Each washer's reset is its own coil, offset from the base command.
            return WriteSingleCoil(form1, (ushort)(Comandi.ResetStatisticheLavaggi + lavatrice), true, Costanti.Sleep.TC);
        }

        public bool writeResetStatistichePompeTC(int lavatrice)
        {
            return WriteSingleCoil(form1, (ushort)(Comandi.ResetStatistichePompe + lavatrice), true, Costanti.Sleep.TC);
        }

        public bool writeResetAllarmiTC()
        {
            return WriteSingleCoil(form1, Comandi.ResetAllarmi, true, Costanti.Sleep.TC);
        }

        public bool writeManutenzioneTubiEffettuataTC()
        {
            return WriteSingleCoil(form1, Comandi.ManutenzioneTubiEffettuata, true, Costanti.Sleep.TC);
        }
        #endregion

        #region funzioni gestite dall'apparato
        // Ingresso letto con il tipo apparato; prima della lettura la funzione è gestita.
        private bool getIngressoApparato(int ingresso)
        {
            // Once a read has succeeded, a later failed readTipoApparato keeps the earlier answers
            // rather than going back to the default.
            return (ingressiApparato == null) || ingressiApparato[ingresso];
        }
        #endregion
    }
}
