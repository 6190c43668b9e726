using System;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Funzioni che scambiano l'immagine dei registri con l'apparato, pagina per pagina, con le
    /// funzioni Modbus di BasicFunction e gli indirizzi di MappaRegistri. Le pagine hanno le firme di
    /// ProprietàTabPage.CallbackRead e CallbackWrite: indice1 e indice2 sono lavatrice o pompa e
    /// programma (da 0), -1 quando non servono.
    /// </summary>
    public partial class ObjectValue
    {
        #region pagine
        public bool readConfigurazione(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeConfigurazione(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readInstallazione(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeInstallazione(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readLavatrice(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeLavatrice(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readImpostazioni(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeImpostazioni(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readImpostazioniCalibrazioneAdescamento(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeImpostazioniCalibrazioneAdescamento(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readNomiProgrammi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeNomiProgrammi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readBlocchiProgrammi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeBlocchiProgrammi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readProdottiChimici(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeProdottiChimici(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readPassword(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writePassword(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readImpostazioniAllarmi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeImpostazioniAllarmi(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readDataCalibrazioneEPortataPompe(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writePortataPompe(int indice1, int indice2, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readDataCalibrazioneEPortataPompa(int pompa, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool writePortataPompa(int pompa, bool uploadCompleto, bool flagTC)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readStatisticheLavaggi(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readStatistichePompe(int indice1, int indice2, bool downloadCompleto, bool flagResetCurrentItem, bool flagVerifica)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readAllarmi(bool downloadForzato, bool flagResetCurrentItem)
        {
            throw new NotImplementedException("Device link");
        }

        public bool readOreFunzionamento(bool flagResetCurrentItem)
        {
            throw new NotImplementedException("Device link");
        }

        #endregion

        #region collegamento
        // Legge tipo apparato e versioni dei moduli (pagina Identificazione).
        public bool readTipoApparato()
        {
            throw new NotImplementedException("Device link");
        }

        public General.statoApparato readStatoApparato()
        {
            throw new NotImplementedException("Device link");
        }

        // Legge le password con cui si confrontano checkPasswordAmministratore*.
        public bool readLogin()
        {
            throw new NotImplementedException("Device link");
        }

        // Mantiene vivo il collegamento; senza apparato non c'è niente da tenere vivo.
        public bool writeDummyTC(bool flagCursorWait)
        {
            if (!statoConnessione)
            {
                return false;
            }
            throw new NotImplementedException("Device link");
        }

        public bool writeDisconnectModemTC()
        {
            throw new NotImplementedException("Device link");
        }

        public bool writeBluetoothPrioritarioTC(bool prioritario)
        {
            throw new NotImplementedException("Device link");
        }

        #endregion

        #region comandi
        public bool writePompa(int pompa, bool avvio)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeAdescamentoPompa(int pompa, bool avvio)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeIdentificazioneSchedeTC(bool avvio)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeNumeroPompa(ushort numero)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeNumeroSchedaSegnali(ushort numero)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeResetCompletoE2promTC(int passi)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeResetOreFunzionamentoPompaTC(int pompa)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeResetStatisticheLavaggiTC(int lavatrice)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeResetStatistichePompeTC(int lavatrice)
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeResetAllarmiTC()
        {
            throw new NotImplementedException("Device commands");
        }

        public bool writeManutenzioneTubiEffettuataTC()
        {
            throw new NotImplementedException("Device commands");
        }
        #endregion
    }
}
