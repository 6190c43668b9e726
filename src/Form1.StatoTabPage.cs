/*
 * Tracks, for each tab page, whether it holds data ("full"), where that data came from, whether it
 * was verified and whether it was modified, all kept in the ProprietàTabPage object stored in the
 * page's Tag. Per-page getters and setters resolve a null page to the current one and then read or
 * write that object. The "Totale" methods apply them across every page that counts for the
 * operation type in Costanti.TIPO_OPERAZIONE: only the configuration page in
 * ConfigurazioneProgrammazione, and in SoloProgrammazione the installation, washer, pump,
 * settings, calibration, program-block, program-name, password and alarm pages, limited by the
 * configured washer and pump counts in obj. A few menu, combo and checkbox handlers follow.
 */
using System;
using System.Windows.Forms;

using InTheHand.Net.Sockets;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;

using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Metodi relativi a verificata / editata / full

        /// <summary>
        /// Returns the full flag of the given page, or of the current page from getTabPageCorrente
        /// when the argument is null; it yields false when there is no page or its Tag is null. A
        /// Tag holding an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public bool getFull(TabPage tabPage)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            bool esito = false;
            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    esito = proprietà.full;
                }
            }
            return (esito);
        }

        /// <summary>
        /// Returns true only when every page that counts is full; pages beyond the configured
        /// quantities count as true, so they never make the result false. Example: with 2 washers
        /// and 3 pumps, Lavatrice1/2 and Pompa1..3 are read, while Lavatrice3/4 and Pompa4..10
        /// contribute true. With any operation type other than the two handled, neither branch runs
        /// and the result stays true. Because &amp;&amp; short-circuits, once one page is not full
        /// the later getFull calls are skipped.
        /// </summary>
        public bool getFullTotaleAnd(bool flagCalibrazione, bool flagPassword)
        {
            bool esito = true;

            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                esito = getFull(Configurazione_TP);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                // Both counts are read once up front, so every check in this pass uses the same
                // configuration.
                ushort Quantità_Lavatrici = obj.Configurazione_QuantitàLavatrici;
                ushort Quantità_Pompe = obj.Configurazione_QuantitàPompe;

                // Installation, the first washer and its settings, priming calibration, the first
                // program-name page and alarms are checked whatever the counts are.
                esito = esito && getFull(Installazione_TP);
                esito = esito && getFull(Lavatrice1_TP);
                esito = esito && (Quantità_Lavatrici >= 2 ? getFull(Lavatrice2_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 3 ? getFull(Lavatrice3_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 4 ? getFull(Lavatrice4_TP) : true);
                esito = esito && (Quantità_Pompe >= 1 ? getFull(Pompa1_TP) : true);
                esito = esito && (Quantità_Pompe >= 2 ? getFull(Pompa2_TP) : true);
                esito = esito && (Quantità_Pompe >= 3 ? getFull(Pompa3_TP) : true);
                esito = esito && (Quantità_Pompe >= 4 ? getFull(Pompa4_TP) : true);
                esito = esito && (Quantità_Pompe >= 5 ? getFull(Pompa5_TP) : true);
                esito = esito && (Quantità_Pompe >= 6 ? getFull(Pompa6_TP) : true);
                esito = esito && (Quantità_Pompe >= 7 ? getFull(Pompa7_TP) : true);
                esito = esito && (Quantità_Pompe >= 8 ? getFull(Pompa8_TP) : true);
                esito = esito && (Quantità_Pompe >= 9 ? getFull(Pompa9_TP) : true);
                esito = esito && (Quantità_Pompe >= 10 ? getFull(Pompa10_TP) : true);

                esito = esito && getFull(Impostazioni_Lavatrice1_TP);
                esito = esito && (Quantità_Lavatrici >= 2 ? getFull(Impostazioni_Lavatrice2_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 3 ? getFull(Impostazioni_Lavatrice3_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 4 ? getFull(Impostazioni_Lavatrice4_TP) : true);
                esito = esito && getFull(Impostazioni_CalibrazioneAdescamento_TP);
                // The calibration page counts only when the caller asks for it; otherwise it is
                // treated as full.
                esito = esito && (flagCalibrazione ? getFull(Calibrazione_TP) : true);
                // Each washer owns 20 program-block pages in row k of tabPageBlocchiProgrammi;
                // only the rows of configured washers are read. Example: 3 washers means 60 pages.
                for (int k = 0; k < Quantità_Lavatrici; k++)
                {
                    for (int i = 0; i < 20; i++)
                    {
                        esito = esito && getFull(tabPageBlocchiProgrammi[k, i]);
                    }
                }
                esito = esito && getFull(NomiProgrammi_Lavatrice1_TP);
                esito = esito && (Quantità_Lavatrici >= 2 ? getFull(NomiProgrammi_Lavatrice2_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 3 ? getFull(NomiProgrammi_Lavatrice3_TP) : true);
                esito = esito && (Quantità_Lavatrici >= 4 ? getFull(NomiProgrammi_Lavatrice4_TP) : true);

                // The password page counts only when flagPassword is set.
                esito = esito && (flagPassword ? getFull(Password_TP) : true);
                esito = esito && getFull(Allarmi_TP);
            }
            return (esito);
        }

        /// <summary>
        /// Returns true as soon as any page that counts is full, mirroring getFullTotaleAnd with ||
        /// and false in place of true. Pages beyond the configured quantities contribute false, so
        /// a leftover full flag on them has no effect. With any other operation type the result is
        /// false. Once a full page is found, || short-circuits the remaining reads.
        /// </summary>
        public bool getFullTotaleOr(bool flagCalibrazione, bool flagPassword)
        {
            bool esito = false;

            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                esito = getFull(Configurazione_TP);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                ushort Quantità_Lavatrici = obj.Configurazione_QuantitàLavatrici;
                ushort Quantità_Pompe = obj.Configurazione_QuantitàPompe;

                esito = esito || getFull(Installazione_TP);
                esito = esito || getFull(Lavatrice1_TP);
                esito = esito || (Quantità_Lavatrici >= 2 ? getFull(Lavatrice2_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 3 ? getFull(Lavatrice3_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 4 ? getFull(Lavatrice4_TP) : false);
                esito = esito || (Quantità_Pompe >= 1 ? getFull(Pompa1_TP) : false);
                esito = esito || (Quantità_Pompe >= 2 ? getFull(Pompa2_TP) : false);
                esito = esito || (Quantità_Pompe >= 3 ? getFull(Pompa3_TP) : false);
                esito = esito || (Quantità_Pompe >= 4 ? getFull(Pompa4_TP) : false);
                esito = esito || (Quantità_Pompe >= 5 ? getFull(Pompa5_TP) : false);
                esito = esito || (Quantità_Pompe >= 6 ? getFull(Pompa6_TP) : false);
                esito = esito || (Quantità_Pompe >= 7 ? getFull(Pompa7_TP) : false);
                esito = esito || (Quantità_Pompe >= 8 ? getFull(Pompa8_TP) : false);
                esito = esito || (Quantità_Pompe >= 9 ? getFull(Pompa9_TP) : false);
                esito = esito || (Quantità_Pompe >= 10 ? getFull(Pompa10_TP) : false);

                esito = esito || getFull(Impostazioni_Lavatrice1_TP);
                esito = esito || (Quantità_Lavatrici >= 2 ? getFull(Impostazioni_Lavatrice2_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 3 ? getFull(Impostazioni_Lavatrice3_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 4 ? getFull(Impostazioni_Lavatrice4_TP) : false);
                esito = esito || getFull(Impostazioni_CalibrazioneAdescamento_TP);
                // Calibration is read only with flagCalibrazione; otherwise it adds false.
                esito = esito || (flagCalibrazione ? getFull(Calibrazione_TP) : false);
                // Same 20-per-washer scan as in getFullTotaleAnd, restricted to the configured
                // washers.
                for (int k = 0; k < Quantità_Lavatrici; k++)
                {
                    for (int i = 0; i < 20; i++)
                    {
                        esito = esito || getFull(tabPageBlocchiProgrammi[k, i]);
                    }
                }
                esito = esito || getFull(NomiProgrammi_Lavatrice1_TP);
                esito = esito || (Quantità_Lavatrici >= 2 ? getFull(NomiProgrammi_Lavatrice2_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 3 ? getFull(NomiProgrammi_Lavatrice3_TP) : false);
                esito = esito || (Quantità_Lavatrici >= 4 ? getFull(NomiProgrammi_Lavatrice4_TP) : false);

                esito = esito || (flagPassword ? getFull(Password_TP) : false);
                esito = esito || getFull(Allarmi_TP);
            }
            return (esito);
        }


        /// <summary>
        /// Marks a page (or the current one when null) as full and records the origin of its data.
        /// setAbilitazioniIcone is called only when the full flag or the origin actually changes,
        /// so repeating a call with the same origin does nothing further. The modified and verified
        /// flags are not touched.
        /// </summary>
        public void setFull(TabPage tabPage, ProprietàTabPage.OrigineDati origineDati)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    if ((proprietà.full == false) || (proprietà.origineDati != origineDati))
                    {
                        proprietà.full = true;
                        proprietà.origineDati = origineDati;

                        setAbilitazioniIcone();
                    }
                }
            }
        }

        /// <summary>
        /// Marks every page that counts as full with the given origin, and resets those beyond the
        /// configured counts. Pages left over from an earlier, larger configuration therefore lose
        /// their data state. Example: with 4 pumps, Pompa1..4 are set and Pompa5..10 are cleared by
        /// resetFull.
        /// </summary>
        public void setFullTotale(bool flagCalibrazione, bool flagPassword, ProprietàTabPage.OrigineDati origineDati)
        {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                setFull(Configurazione_TP, origineDati);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                ushort Quantità_Lavatrici = obj.Configurazione_QuantitàLavatrici;
                ushort Quantità_Pompe = obj.Configurazione_QuantitàPompe;

                setFull(Installazione_TP, origineDati);
                setFull(Lavatrice1_TP, origineDati);
                if (Quantità_Lavatrici >= 2) { setFull(Lavatrice2_TP, origineDati); } else { resetFull(Lavatrice2_TP); }
                if (Quantità_Lavatrici >= 3) { setFull(Lavatrice3_TP, origineDati); } else { resetFull(Lavatrice3_TP); }
                if (Quantità_Lavatrici >= 4) { setFull(Lavatrice4_TP, origineDati); } else { resetFull(Lavatrice4_TP); }
                if (Quantità_Pompe >= 1) { setFull(Pompa1_TP, origineDati); } else { resetFull(Pompa1_TP); }
                if (Quantità_Pompe >= 2) { setFull(Pompa2_TP, origineDati); } else { resetFull(Pompa2_TP); }
                if (Quantità_Pompe >= 3) { setFull(Pompa3_TP, origineDati); } else { resetFull(Pompa3_TP); }
                if (Quantità_Pompe >= 4) { setFull(Pompa4_TP, origineDati); } else { resetFull(Pompa4_TP); }
                if (Quantità_Pompe >= 5) { setFull(Pompa5_TP, origineDati); } else { resetFull(Pompa5_TP); }
                if (Quantità_Pompe >= 6) { setFull(Pompa6_TP, origineDati); } else { resetFull(Pompa6_TP); }
                if (Quantità_Pompe >= 7) { setFull(Pompa7_TP, origineDati); } else { resetFull(Pompa7_TP); }
                if (Quantità_Pompe >= 8) { setFull(Pompa8_TP, origineDati); } else { resetFull(Pompa8_TP); }
                if (Quantità_Pompe >= 9) { setFull(Pompa9_TP, origineDati); } else { resetFull(Pompa9_TP); }
                if (Quantità_Pompe >= 10) { setFull(Pompa10_TP, origineDati); } else { resetFull(Pompa10_TP); }

                setFull(Impostazioni_Lavatrice1_TP, origineDati);
                if (Quantità_Lavatrici >= 2) { setFull(Impostazioni_Lavatrice2_TP, origineDati); } else { resetFull(Impostazioni_Lavatrice2_TP); }
                if (Quantità_Lavatrici >= 3) { setFull(Impostazioni_Lavatrice3_TP, origineDati); } else { resetFull(Impostazioni_Lavatrice3_TP); }
                if (Quantità_Lavatrici >= 4) { setFull(Impostazioni_Lavatrice4_TP, origineDati); } else { resetFull(Impostazioni_Lavatrice4_TP); }
                setFull(Impostazioni_CalibrazioneAdescamento_TP, origineDati);
                // Without flagCalibrazione the calibration page is cleared rather than left as it
                // was.
                if (flagCalibrazione) { setFull(Calibrazione_TP, origineDati); } else { resetFull(Calibrazione_TP); }
                // Only the program blocks of configured washers are set; those of higher washers
                // are left unchanged here.
                for (int i = 0; i < Quantità_Lavatrici; i++)
                {
                    for (int j = 0; j < 20; j++)
                    {
                        setFull(tabPageBlocchiProgrammi[i, j], origineDati);
                    }
                }
                setFull(NomiProgrammi_Lavatrice1_TP, origineDati);
                if (Quantità_Lavatrici >= 2) { setFull(NomiProgrammi_Lavatrice2_TP, origineDati); } else { resetFull(NomiProgrammi_Lavatrice2_TP); }
                if (Quantità_Lavatrici >= 3) { setFull(NomiProgrammi_Lavatrice3_TP, origineDati); } else { resetFull(NomiProgrammi_Lavatrice3_TP); }
                if (Quantità_Lavatrici >= 4) { setFull(NomiProgrammi_Lavatrice4_TP, origineDati); } else { resetFull(NomiProgrammi_Lavatrice4_TP); }
                // The password page is set only with flagPassword; unlike calibration, it is not
                // reset when the flag is false.
                if (flagPassword) { setFull(Password_TP, origineDati); }

                // The per-washer Lavaggi and Pompe pages are also marked, although neither
                // getFullTotale method reads them; the same count rule applies to washers 2 to 4.
                setFull(Lavatrice1_Lavaggi_TP, origineDati);
                setFull(Lavatrice1_Pompe_TP, origineDati);
                if (Quantità_Lavatrici >= 2) { setFull(Lavatrice2_Lavaggi_TP, origineDati); setFull(Lavatrice2_Pompe_TP, origineDati); } else { resetFull(Lavatrice2_Lavaggi_TP); resetFull(Lavatrice2_Pompe_TP); }
                if (Quantità_Lavatrici >= 3) { setFull(Lavatrice3_Lavaggi_TP, origineDati); setFull(Lavatrice3_Pompe_TP, origineDati); } else { resetFull(Lavatrice3_Lavaggi_TP); resetFull(Lavatrice3_Pompe_TP); }
                if (Quantità_Lavatrici >= 4) { setFull(Lavatrice4_Lavaggi_TP, origineDati); setFull(Lavatrice4_Pompe_TP, origineDati); } else { resetFull(Lavatrice4_Lavaggi_TP); resetFull(Lavatrice4_Pompe_TP); }

                setFull(Allarmi_TP, origineDati);
            }
        }

        /// <summary>
        /// Clears a page (or the current one when null): the modified and full flags become false
        /// and the origin becomes DatiAssenti. setAbilitazioniIcone runs only when at least one of
        /// those three values actually changed. The verified flag is left as it is.
        /// </summary>
        public void resetFull(TabPage tabPage)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    if ((proprietà.modificata == true) || (proprietà.full == true) || (proprietà.origineDati != ProprietàTabPage.OrigineDati.DatiAssenti))
                    {
                        proprietà.modificata = false;
                        proprietà.full = false;
                        proprietà.origineDati = ProprietàTabPage.OrigineDati.DatiAssenti;

                        setAbilitazioniIcone();
                    }
                }
            }
        }

        /// <summary>
        /// Clears every page of the operation type whatever the configured counts, including all
        /// washer and pump pages and the program blocks of every washer up to
        /// ObjectValue.QuantitàMaxLavatrici().
        /// </summary>
        public void resetFullTotale()
        {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                resetFull(Configurazione_TP);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                resetFull(Installazione_TP);
                resetFull(Lavatrice1_TP);
                resetFull(Lavatrice2_TP);
                resetFull(Lavatrice3_TP);
                resetFull(Lavatrice4_TP);
                resetFull(Pompa1_TP);
                resetFull(Pompa2_TP);
                resetFull(Pompa3_TP);
                resetFull(Pompa4_TP);
                resetFull(Pompa5_TP);
                resetFull(Pompa6_TP);
                resetFull(Pompa7_TP);
                resetFull(Pompa8_TP);
                resetFull(Pompa9_TP);
                resetFull(Pompa10_TP);
                resetFull(Impostazioni_Lavatrice1_TP);
                resetFull(Impostazioni_Lavatrice2_TP);
                resetFull(Impostazioni_Lavatrice3_TP);
                resetFull(Impostazioni_Lavatrice4_TP);
                resetFull(Impostazioni_CalibrazioneAdescamento_TP);
                resetFull(Calibrazione_TP);
                for (int i = 0; i < ObjectValue.QuantitàMaxLavatrici(); i++)
                {
                    for (int j = 0; j < 20; j++)
                    {
                        resetFull(tabPageBlocchiProgrammi[i, j]);
                    }
                }
                resetFull(NomiProgrammi_Lavatrice1_TP);
                resetFull(NomiProgrammi_Lavatrice2_TP);
                resetFull(NomiProgrammi_Lavatrice3_TP);
                resetFull(NomiProgrammi_Lavatrice4_TP);
                resetFull(Password_TP);
                resetFull(Lavatrice1_Lavaggi_TP);
                resetFull(Lavatrice1_Pompe_TP);
                resetFull(Lavatrice2_Lavaggi_TP);
                resetFull(Lavatrice2_Pompe_TP);
                resetFull(Lavatrice3_Lavaggi_TP);
                resetFull(Lavatrice3_Pompe_TP);
                resetFull(Lavatrice4_Lavaggi_TP);
                resetFull(Lavatrice4_Pompe_TP);
                resetFull(Allarmi_TP);
            }

            // Runs for either operation type, with both flags true so that the calibration and
            // password pages are included too.
            resetModificatoTotale(true, true);
        }

        /// <summary>
        /// Returns the verified flag of the page (or the current one when null), and false when
        /// there is no page or Tag.
        /// </summary>
        public bool getVerificato(TabPage tabPage)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            bool esito = false;
            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    esito = proprietà.verificata;
                }
            }
            return (esito);
        }

        /// <summary>
        /// Stores the verified flag as given. Unlike setFull and resetFull, it does not call
        /// setAbilitazioniIcone, and it does nothing when there is no page or Tag.
        /// </summary>
        public void setVerificato(TabPage tabPage, bool esito)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    proprietà.verificata = esito;
                }
            }
        }

        /// <summary>
        /// Applies resetModificato to every page of the operation type without regard to the
        /// configured counts; program blocks go up to the maximum washer count.
        /// </summary>
        public void resetModificatoTotale(bool flagCalibrazione, bool flagPassword)
        {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
            {
                resetModificato(Configurazione_TP);
            }
            else if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.SoloProgrammazione)
            {
                resetModificato(Installazione_TP);
                resetModificato(Lavatrice1_TP);
                resetModificato(Lavatrice2_TP);
                resetModificato(Lavatrice3_TP);
                resetModificato(Lavatrice4_TP);
                resetModificato(Pompa1_TP);
                resetModificato(Pompa2_TP);
                resetModificato(Pompa3_TP);
                resetModificato(Pompa4_TP);
                resetModificato(Pompa5_TP);
                resetModificato(Pompa6_TP);
                resetModificato(Pompa7_TP);
                resetModificato(Pompa8_TP);
                resetModificato(Pompa9_TP);
                resetModificato(Pompa10_TP);
                resetModificato(Impostazioni_Lavatrice1_TP);
                resetModificato(Impostazioni_Lavatrice2_TP);
                resetModificato(Impostazioni_Lavatrice3_TP);
                resetModificato(Impostazioni_Lavatrice4_TP);
                resetModificato(Impostazioni_CalibrazioneAdescamento_TP);
                // The calibration and password pages are handled only when their flags ask for it.
                if (flagCalibrazione) { resetModificato(Calibrazione_TP); }
                for (int i = 0; i < ObjectValue.QuantitàMaxLavatrici(); i++)
                {
                    for (int j = 0; j < 20; j++)
                    {
                        resetModificato(tabPageBlocchiProgrammi[i, j]);
                    }
                }
                resetModificato(NomiProgrammi_Lavatrice1_TP);
                resetModificato(NomiProgrammi_Lavatrice2_TP);
                resetModificato(NomiProgrammi_Lavatrice3_TP);
                resetModificato(NomiProgrammi_Lavatrice4_TP);
                if (flagPassword) { resetModificato(Password_TP); }
                resetModificato(Lavatrice1_Lavaggi_TP);
                resetModificato(Lavatrice1_Pompe_TP);
                resetModificato(Lavatrice2_Lavaggi_TP);
                resetModificato(Lavatrice2_Pompe_TP);
                resetModificato(Lavatrice3_Lavaggi_TP);
                resetModificato(Lavatrice3_Pompe_TP);
                resetModificato(Lavatrice4_Lavaggi_TP);
                resetModificato(Lavatrice4_Pompe_TP);
                resetModificato(Allarmi_TP);
            }
        }

        /// <summary>
        /// Returns the recorded data origin of the page (or the current one when null), and
        /// DatiAssenti when there is no page or Tag.
        /// </summary>
        public ProprietàTabPage.OrigineDati getOrigineDati(TabPage tabPage)
        {
            TabPage tabPageCorrente = (tabPage != null ? tabPage : getTabPageCorrente());

            ProprietàTabPage.OrigineDati origine = ProprietàTabPage.OrigineDati.DatiAssenti;
            if (tabPageCorrente != null)
            {
                ProprietàTabPage proprietà = (ProprietàTabPage)tabPageCorrente.Tag;
                if (proprietà != null)
                {
                    origine = proprietà.origineDati;
                }
            }
            return (origine);
        }
        #endregion

        /// <summary>
        /// Each change of selection copies the combo box text into
        /// obj.Configurazioni_UploadCalibrazione.
        /// </summary>
        private void uploadCalibrazioneSuUploadCompleto_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            obj.Configurazioni_UploadCalibrazione = uploadCalibrazioneSuUploadCompleto_CB.Text;
        }

        /// <summary>
        /// Opens the serial-port dialog modally, passing it this form and serialPort1; execution
        /// waits here until the dialog closes, and its result is not used.
        /// </summary>
        private void configurazioniPortaSerialeModbusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PortaSeriale f = new PortaSeriale(this, serialPort1);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the menu item's checked state into the Debug user setting and saves it at once,
        /// so the choice persists across runs.
        /// </summary>
        private void debugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.Debug = debugToolStripMenuItem.Checked;
            Settings.Default.Save();
        }

        private void Configurazione_Enter(object sender, EventArgs e)
        {
        }

        private void Configurazione_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void Configurazione_Leave(object sender, EventArgs e)
        {
        }

        private void Configurazione_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the list dialog modally, giving it this form and the shared obj.
        /// </summary>
        private void listaImpiantiWiFiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListaImpiantiWiFi f = new ListaImpiantiWiFi(this, obj);
            f.ShowDialog();
        }

        /// <summary>
        /// The checkbox reveals or masks both administrator password boxes together: a PasswordChar
        /// of '\0' shows the typed text, while '*' masks each character.
        /// </summary>
        private void Password_Amministratore_CB_CheckedChanged(object sender, EventArgs e)
        {
            if (Password_Amministratore_CB.Checked)
            {
                Password_Amministratore_Vecchia_TB.PasswordChar = '\0';
                Password_Amministratore_Nuova_TB.PasswordChar = '\0';
            }
            else
            {
                Password_Amministratore_Vecchia_TB.PasswordChar = '*';
                Password_Amministratore_Nuova_TB.PasswordChar = '*';
            }
        }

        /// <summary>
        /// Same reveal and mask logic as above, applied to the two remote-administrator password
        /// boxes.
        /// </summary>
        private void Password_AmministratoreRemoto_CB_CheckedChanged(object sender, EventArgs e)
        {
            if (Password_AmministratoreRemoto_CB.Checked)
            {
                Password_AmministratoreRemoto_Vecchia_TB.PasswordChar = '\0';
                Password_AmministratoreRemoto_Nuova_TB.PasswordChar = '\0';
            }
            else
            {
                Password_AmministratoreRemoto_Vecchia_TB.PasswordChar = '*';
                Password_AmministratoreRemoto_Nuova_TB.PasswordChar = '*';
            }
        }
    }
}
