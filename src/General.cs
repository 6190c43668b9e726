/*
 * A shared catalogue of enumerations and helpers that convert between enum values and display
 * text, plus a few constant tables. Most text parsers trim the input and compare it,
 * case-sensitively, with the current localized strings from StringheLocalizzate.Instance. The
 * matching ToString methods return those same strings, so text that matches none of them falls
 * back to a fixed default. The helpers keep no state, so callers reach them through the single
 * static Instance. Block-type lookups instead compare against enum member names, and the
 * serial-port parsers compare against the System.IO.Ports enum names.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO.Ports;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;


namespace LavanderiaPC
{
    public class General
    {
        #region enum

        /// <summary>
        /// The product's operating state. Only the three listed values are named; any other integer
        /// cast to this type reaches the default branch of statoApparatoToString.
        /// </summary>
        public enum statoApparato { Stop, Starting, Work };
        //Stop: il prodotto è allo spegnimento e non ha trasmissione con il PC
        //Starting: il prodotto sta effettuando l'inizializzazione della sua applicazione e non ha trasmissione con il PC
        //Work: il prodotto ha effettuato l'inizializzazione e quindi è pronto alla trasmissione con il PC

        public string statoApparatoToString(General.statoApparato stato)
        {
            // Maps each state to its localized label. Values outside the enum, such as
            // (statoApparato)7, get the generic unknown label.
            switch (stato) {
                case General.statoApparato.Stop:
                    return StringheLocalizzate.Instance.SL_StatoApparato_Stop.Text;
                case General.statoApparato.Starting:
                    return StringheLocalizzate.Instance.SL_StatoApparato_Starting.Text;
                case General.statoApparato.Work:
                    return StringheLocalizzate.Instance.SL_StatoApparato_Work.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Sconosciuto.Text;
            }
        }


        /// <summary>
        /// Block kinds for the programming diagram. QtaTipoBlocco must stay last because its value,
        /// 16, is the number of real kinds, and getTipoBloccoProgrammazione uses it as its loop
        /// bound.
        /// </summary>
        public enum tipoBloccoProgrammazione { TrattoOrizzontale, End, Ingresso, Pompa, Reset, ControlloRelè, AttivazioneRelè, Attesa, Water, AngoloSx, AngoloDx, Contatore, T_SxDxDown, T_UpDownSx, T_UpDownDx, TrattoVerticale, QtaTipoBlocco };

        public General.tipoBloccoProgrammazione getTipoBloccoProgrammazione(string tipo)
        {
            // Walks every value from 0 up to QtaTipoBlocco and compares its member name with the
            // input. This relies on the values being contiguous from zero; an explicit value or a
            // gap would skip members. Example: "Pompa" matches at count 3. The match is exact, so
            // "pompa" or " Pompa" finds nothing.
            for (int count = 0; count < (int)General.tipoBloccoProgrammazione.QtaTipoBlocco; count++) {
                if (((General.tipoBloccoProgrammazione)count).ToString().Equals(tipo)) return (General.tipoBloccoProgrammazione)count;
            }
            // Input with no exact name match falls back to the first kind rather than reporting an
            // error.
            return General.tipoBloccoProgrammazione.TrattoOrizzontale;
        }

        /// <summary>
        /// Block kinds for the configuration diagram. Numbered members such as Pompa1..Pompa10 and
        /// Segnali1..Segnali4 are separate from the plain Pompa, Segnali and Console members.
        /// Qta_TipoBlocco (28) must stay last because it bounds the lookup loop.
        /// </summary>
        public enum tipoBloccoConfigurazione { CPU, Pompa1, Pompa2, Pompa3, Pompa4, Pompa5, Pompa6, Pompa7, Pompa8, Pompa9, Pompa10, Livelli, Segnali1, Segnali2, Segnali3, Segnali4, Console1, Console2, Console3, Console4, Pompa, TrattoOrizzontale, TrattoVerticale, T_UpDownDx, AngoloSx, Blank, Console, Segnali, Qta_TipoBlocco }

        public General.tipoBloccoConfigurazione getTipoBloccoConfigurazione(string tipo)
        {
            // Same name scan as getTipoBloccoProgrammazione, over values 0 to 27. Example:
            // "Console2" matches at i 17.
            for (int i = 0; i < (int)General.tipoBloccoConfigurazione.Qta_TipoBlocco; i++) {
                if (((General.tipoBloccoConfigurazione)i).ToString().Equals(tipo)) return (General.tipoBloccoConfigurazione)i;
            }
            // An unknown name yields Blank, not the first member.
            return General.tipoBloccoConfigurazione.Blank;
        }

        /// <summary>
        /// Values start at 1, so a zero default(tipoConsole) reaches the default branch of
        /// tipoConsoleToString.
        /// </summary>
        public enum tipoConsole { Semplice = 1, Normale = 2 };

        public string tipoConsoleToString(General.tipoConsole tipo)
        {
            // The text for a simple console depends on the global apparatus type. Any
            // TIPO_APPARATO other than Lavanderia gets the EWL label.
            switch (tipo) {
                case General.tipoConsole.Semplice:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO != tipoApparato.Lavanderia)
                        return StringheLocalizzate.Instance.SL_TipoConsole_SempliceEWL.Text;
                    return StringheLocalizzate.Instance.SL_TipoConsole_SempliceEW.Text;
                case General.tipoConsole.Normale:
                    return StringheLocalizzate.Instance.SL_TipoConsole_Normale.Text;
                // Unknown values, including 0, are shown as a simple console using the same
                // apparatus-dependent rule.
                default:
                    if (LavanderiaPC.ObjectModel.Costanti.TIPO_APPARATO != tipoApparato.Lavanderia)
                        return StringheLocalizzate.Instance.SL_TipoConsole_SempliceEWL.Text;
                    return StringheLocalizzate.Instance.SL_TipoConsole_SempliceEW.Text;
            }
        }

        /// <summary>
        /// Threshold voltages numbered from 1. The leading underscore is needed because an
        /// identifier can't start with a digit.
        /// </summary>
        public enum soglia { _12Vcc = 1, _24Vca = 2, _110Vca = 3, _230Vca = 4 };

        public string sogliaToString(General.soglia tipo)
        {
            // The number is written as a literal and only the unit suffix is localized. Example:
            // _110Vca gives "110 " followed by SL_Vca.
            switch (tipo) {
                case General.soglia._12Vcc:
                    return "12 " + StringheLocalizzate.Instance.SL_VcaVcc.Text;
                case General.soglia._24Vca:
                    return "24 " + StringheLocalizzate.Instance.SL_VcaVcc.Text;
                case General.soglia._110Vca:
                    return "110 " + StringheLocalizzate.Instance.SL_Vca.Text;
                case General.soglia._230Vca:
                    return "230 " + StringheLocalizzate.Instance.SL_Vca.Text;
                // A value outside 1..4, such as a zero default, is shown as 12 with the Vcc unit.
                // That uses a different suffix string from the _12Vcc case.
                default:
                    return "12 " + StringheLocalizzate.Instance.SL_Vcc.Text;
            }
        }


        /// <summary>
        /// The relay member uses a non-ASCII letter, which C# allows in identifiers.
        /// </summary>
        public enum tipoPompa { _20lh, _100lh, Relè }; // Utilizzare il TAB e non gli spazi!!!

        public string tipoPompaToString(General.tipoPompa tipo)
        {
            switch (tipo) {
                case General.tipoPompa._20lh:
                    return StringheLocalizzate.Instance.SL_TipoPompa_20lh.Text;
                case General.tipoPompa._100lh:
                    return StringheLocalizzate.Instance.SL_TipoPompa_100lh.Text;
                case General.tipoPompa.Relè:
                    return StringheLocalizzate.Instance.SL_TipoPompa_Relè.Text;
                // Unknown pump types are shown with the 100 l/h label.
                default:
                    return StringheLocalizzate.Instance.SL_TipoPompa_100lh.Text;
            }
        }


        /// <summary>
        /// Relay contact mode. The same localized NA/NC strings are parsed by getNaNc, which has a
        /// different default.
        /// </summary>
        public enum funzionamentoRelè { NormalmenteAperto, NormalmenteChiuso }; // Utilizzare il TAB e non gli spazi!!!

        public string funzionamentoRelèToString(General.funzionamentoRelè tipo)
        {
            switch (tipo) {
                case General.funzionamentoRelè.NormalmenteAperto:
                    return StringheLocalizzate.Instance.SL_NA.Text;
                case General.funzionamentoRelè.NormalmenteChiuso:
                    return StringheLocalizzate.Instance.SL_NC.Text;
                default:
                    // Unknown values are shown as normally open.
                    return StringheLocalizzate.Instance.SL_NA.Text;
            }
        }


        /// <summary>
        /// Parses serial parity by comparing the trimmed text with the enum member names, not with
        /// localized text. Example: " Odd " returns Parity.Odd. A null argument throws on Trim. Any
        /// unmatched text gives Parity.None.
        /// </summary>
        public Parity stringToParity(string string_)
        {
            if (string_.Trim().Equals(Parity.Even.ToString())) return Parity.Even;
            if (string_.Trim().Equals(Parity.Mark.ToString())) return Parity.Mark;
            if (string_.Trim().Equals(Parity.None.ToString())) return Parity.None;
            if (string_.Trim().Equals(Parity.Odd.ToString())) return Parity.Odd;
            if (string_.Trim().Equals(Parity.Space.ToString())) return Parity.Space;
            return Parity.None;
        }

        /// <summary>
        /// Same name matching for stop bits. StopBits.None is accepted as input, and unmatched text
        /// gives StopBits.One.
        /// </summary>
        public StopBits stringToStopBits(string string_)
        {
            if (string_.Trim().Equals(StopBits.None.ToString())) return StopBits.None;
            if (string_.Trim().Equals(StopBits.One.ToString())) return StopBits.One;
            if (string_.Trim().Equals(StopBits.OnePointFive.ToString())) return StopBits.OnePointFive;
            if (string_.Trim().Equals(StopBits.Two.ToString())) return StopBits.Two;
            return StopBits.One;
        }

        /// <summary>
        /// Same name matching for flow control. Unmatched text gives Handshake.None.
        /// </summary>
        public Handshake stringToHandshake(string string_)
        {
            if (string_.Trim().Equals(Handshake.None.ToString())) return Handshake.None;
            if (string_.Trim().Equals(Handshake.RequestToSend.ToString())) return Handshake.RequestToSend;
            if (string_.Trim().Equals(Handshake.RequestToSendXOnXOff.ToString())) return Handshake.RequestToSendXOnXOff;
            if (string_.Trim().Equals(Handshake.XOnXOff.ToString())) return Handshake.XOnXOff;
            return Handshake.None;
        }


        public enum versione { V1p0, V1p1 }; // Utilizzare il TAB e non gli spazi!!!


        /// <summary>
        /// Byte constants for CPU version compatibility. The two classes hold identical values, so
        /// changing one does not change the other.
        /// </summary>
        public class VersioniCompatibiliCPU_EWL
        {
            public const byte min1 = 2;
            public const byte min2 = 3;
            public const byte min3 = 4;
            public const byte min4 = 5;
            public const byte max1 = 2;
            public const byte max2 = 99;
        }

        public class VersioniCompatibiliCPU_EW
        {
            public const byte min1 = 2;
            public const byte min2 = 3;
            public const byte min3 = 4;
            public const byte min4 = 5;
            public const byte max1 = 2;
            public const byte max2 = 99;
        }

        /// <summary>
        /// ND is the value for a method that is not defined.
        /// </summary>
        public enum tipoComunicazione { Seriale, Bluetooth, Internet, ND };
        
        public enum accessoInternet { Cablato, SIM, ND };    

        public enum tipoScheda { CPU, Pompa, Segnali, Console, Livelli, Qta_TipoScheda };

        public enum tipoOggettoGrafico { CPU, Pompe, Livelli, Segnali, Console, TrattiVerticali, TrattiOrizzontali, AngoliSx };

        /// <summary>
        /// The QtaXxx members that close this and several later enums equal the number of real
        /// values before them. For example, QtaNoSi is 2.
        /// </summary>
        public enum noSi { No, Si, QtaNoSi };

        /// <summary>
        /// Reads the localized yes/no text as a bool. Only the exact localized No string gives
        /// false; any other text, including an empty string, gives true.
        /// </summary>
        public bool getBool(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Si.Text)) return true;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_No.Text)) return false;
            return true;
        }

        public string boolToString(bool tipo)
        {
            // Bool switch with both literals covered; the branch texts mirror noSiToString.
            switch (tipo) {
                case false:
                    return  StringheLocalizzate.Instance.SL_No.Text;
                case true:
                    return StringheLocalizzate.Instance.SL_Si.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Si.Text;
            }
        }


        /// <summary>
        /// Same matching as getBool, returning the enum. Unrecognized text defaults to Si.
        /// </summary>
        public General.noSi getNoSi(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Si.Text)) return General.noSi.Si;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_No.Text)) return General.noSi.No;
            return General.noSi.Si;
        }

        public string noSiToString(General.noSi tipo)
        {
            switch (tipo) {
                case General.noSi.Si:
                    return StringheLocalizzate.Instance.SL_Si.Text;
                case General.noSi.No:
                    return StringheLocalizzate.Instance.SL_No.Text;
                default:
                    // Values outside No and Si, such as QtaNoSi, are shown as yes.
                    return StringheLocalizzate.Instance.SL_Si.Text;
            }
        }

        /// <summary>
        /// Product identification shown as text. Being const, these values are copied into any
        /// assembly that references them when it is compiled.
        /// </summary>
        public const string NomeProdotto = "AQUAware for Eco-Wash/E.W.Light";
        public const string VersioneProdotto = "V2.8";
        public const string DataProdotto = "16/12/2019";


        public enum prodottoChimico { Nessuno, Ipoclorito, Detergente, Alcalino, Ammorbidente, DefinitoDaUtente, QtaProdottoChimico };

        /// <summary>
        /// Matches the five named chemicals against their localized names. Any other text,
        /// including an empty string, becomes DefinitoDaUtente.
        /// </summary>
        public General.prodottoChimico getProdottoChimico(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Nessuno.Text)) return General.prodottoChimico.Nessuno;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Ipoclorito.Text)) return General.prodottoChimico.Ipoclorito;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Detergente.Text)) return General.prodottoChimico.Detergente;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Alcalino.Text)) return General.prodottoChimico.Alcalino;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Ammorbidente.Text)) return General.prodottoChimico.Ammorbidente;
            // The input text itself is discarded, so it can't be recovered later from the enum.
            return General.prodottoChimico.DefinitoDaUtente;
        }

        public string prodottoChimicoToString(General.prodottoChimico tipo)
        {
            // DefinitoDaUtente and any unlisted value, including QtaProdottoChimico, all map to
            // the same generic localized label.
            switch (tipo) {
                case General.prodottoChimico.Nessuno:
                    return StringheLocalizzate.Instance.SL_Nessuno.Text;
                case General.prodottoChimico.Ipoclorito:
                    return StringheLocalizzate.Instance.SL_Ipoclorito.Text;
                case General.prodottoChimico.Detergente:
                    return StringheLocalizzate.Instance.SL_Detergente.Text;
                case General.prodottoChimico.Alcalino:
                    return StringheLocalizzate.Instance.SL_Alcalino.Text;
                case General.prodottoChimico.Ammorbidente:
                    return StringheLocalizzate.Instance.SL_Ammorbidente.Text;
                default:
                    return StringheLocalizzate.Instance.SL_DefinitoDaUtente.Text;

            }
        }


        /// <summary>
        /// DopoPompa has value 0, so it is also the default value of this enum.
        /// </summary>
        public enum attivazioneElettrovalvoleAdescamento { DopoPompa, Si, No, QtaAttivazioneElettrovalvoleAdescamento };

        /// <summary>
        /// The localized Si and No strings are shared with the yes/no parsers. Unmatched text falls
        /// back to DopoPompa.
        /// </summary>
        public General.attivazioneElettrovalvoleAdescamento getAttivazioneElettrovalvoleAdescamento(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Si.Text)) return General.attivazioneElettrovalvoleAdescamento.Si;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_No.Text)) return General.attivazioneElettrovalvoleAdescamento.No;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_DopoPompa.Text)) return General.attivazioneElettrovalvoleAdescamento.DopoPompa;
            return General.attivazioneElettrovalvoleAdescamento.DopoPompa;
        }

        public string attivazioneElettrovalvoleAdescamentoToString(General.attivazioneElettrovalvoleAdescamento tipo)
        {
            switch (tipo) {
                case General.attivazioneElettrovalvoleAdescamento.Si:
                    return StringheLocalizzate.Instance.SL_Si.Text;
                case General.attivazioneElettrovalvoleAdescamento.No:
                    return StringheLocalizzate.Instance.SL_No.Text;
                case General.attivazioneElettrovalvoleAdescamento.DopoPompa:
                    return StringheLocalizzate.Instance.SL_DopoPompa.Text;
                default:
                    return StringheLocalizzate.Instance.SL_DopoPompa.Text;
            }
        }

        
        /// <summary>
        /// Contact type used with getNaNc. Its default differs from the one in funzionamentoRelè.
        /// </summary>
        public enum naNc { Na, Nc, QtaNaNc };

        /// <summary>
        /// Unmatched text gives Nc. funzionamentoRelèToString shows unknown values as NA instead.
        /// </summary>
        public General.naNc getNaNc(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_NA.Text)) return General.naNc.Na;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_NC.Text)) return General.naNc.Nc;
            return General.naNc.Nc;
        }

        public string naNcToString(General.naNc tipo)
        {
            switch (tipo) {
                case General.naNc.Na:
                    return StringheLocalizzate.Instance.SL_NA.Text;
                case General.naNc.Nc:
                    return StringheLocalizzate.Instance.SL_NC.Text;
                default:
                    return StringheLocalizzate.Instance.SL_NC.Text;
            }
        }


        public enum automaticoManuale { Automatico, Manuale, QtaAutomaticoManuale };

        /// <summary>
        /// Unmatched text gives Automatico, which is also value 0.
        /// </summary>
        public General.automaticoManuale getAutomaticoManuale(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Automatico.Text)) return General.automaticoManuale.Automatico;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Manuale.Text)) return General.automaticoManuale.Manuale;
            return General.automaticoManuale.Automatico;
        }

        public string automaticoManualeToString(General.automaticoManuale tipo)
        {
            switch (tipo) {
                case General.automaticoManuale.Automatico:
                    return StringheLocalizzate.Instance.SL_Automatico.Text;
                case General.automaticoManuale.Manuale:
                    return StringheLocalizzate.Instance.SL_Manuale.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Automatico.Text;
            }
        }

        
        public enum tempoLitri { Tempo, Litri, QtaTempoLitri };

        /// <summary>
        /// Unmatched text gives Tempo.
        /// </summary>
        public General.tempoLitri getTempoLitri(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Tempo.Text)) return General.tempoLitri.Tempo;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Litri.Text)) return General.tempoLitri.Litri;
            return General.tempoLitri.Tempo;
        }

        public string tempoLitriToString(General.tempoLitri tipo)
        {
            switch (tipo) {
                case General.tempoLitri.Tempo:
                    return StringheLocalizzate.Instance.SL_Tempo.Text;
                case General.tempoLitri.Litri:
                    return StringheLocalizzate.Instance.SL_Litri.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Tempo.Text;
            }
        }


        public enum tempoCombinazione { Tempo, Combinazione, QtaTempoCombinazione };

        /// <summary>
        /// Three strings map to two values: both the standard start and the time autostart become
        /// Tempo. Unmatched text also gives Tempo.
        /// </summary>
        public General.tempoCombinazione getTempoCombinazione(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_StartStandard.Text)) return General.tempoCombinazione.Tempo;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_AutostartTempo.Text)) return General.tempoCombinazione.Tempo;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_AutostartCombinazione.Text)) return General.tempoCombinazione.Combinazione;
            return General.tempoCombinazione.Tempo;
        }

        /// <summary>
        /// Tempo is always written back as the time autostart label. A string read as the standard
        /// start therefore does not round-trip to its original text.
        /// </summary>
        public string tempoCombinazioneToString(General.tempoCombinazione tipo)
        {
            switch (tipo) {
                case General.tempoCombinazione.Tempo:
                    return StringheLocalizzate.Instance.SL_AutostartTempo.Text;
                case General.tempoCombinazione.Combinazione:
                    return StringheLocalizzate.Instance.SL_AutostartCombinazione.Text;
                default:
                    return StringheLocalizzate.Instance.SL_AutostartTempo.Text;
            }
        }


        public enum binariaFissa_Programmabile { BinariaFissa, Programmabile, QtaBinariaFissa_Programmabile };

        /// <summary>
        /// Unmatched text gives BinariaFissa.
        /// </summary>
        public General.binariaFissa_Programmabile getBinariaFissa_Programmabile(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_BinariaFissa.Text)) return General.binariaFissa_Programmabile.BinariaFissa;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Programmabile.Text)) return General.binariaFissa_Programmabile.Programmabile;
            return General.binariaFissa_Programmabile.BinariaFissa;
        }

        public string binariaFissa_ProgrammabileToString(General.binariaFissa_Programmabile tipo)
        {
            switch (tipo) {
                case General.binariaFissa_Programmabile.BinariaFissa:
                    return StringheLocalizzate.Instance.SL_BinariaFissa.Text;
                case General.binariaFissa_Programmabile.Programmabile:
                    return StringheLocalizzate.Instance.SL_Programmabile.Text;
                default:
                    return StringheLocalizzate.Instance.SL_BinariaFissa.Text;
            }
        }


        public enum relèProgramma { Relè, Programma, QtaRelèProgramma };

        /// <summary>
        /// The checks for Programma come first, and unmatched text also gives Programma, even
        /// though Relè is value 0 in the enum.
        /// </summary>
        public General.relèProgramma getRelèProgramma(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Programma.Text)) return General.relèProgramma.Programma;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Relè.Text)) return General.relèProgramma.Relè;
            return General.relèProgramma.Programma;
        }

        public string relèProgrammaToString(General.relèProgramma tipo)
        {
            switch (tipo) {
                case General.relèProgramma.Relè:
                    return StringheLocalizzate.Instance.SL_Relè.Text;
                case General.relèProgramma.Programma:
                    return StringheLocalizzate.Instance.SL_Programma.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Programma.Text;
            }
        }


        public enum tipoAllarme { Sconosciuto, Flusso, Livello, ManutenzioneTubi, CalibrazionePompe };

        /// <summary>
        /// Each known alarm is matched against its localized name. Both the explicit unknown label
        /// and any unmatched text give Sconosciuto.
        /// </summary>
        public General.tipoAllarme getTipoAllarme(string tipo)
        {
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Flusso.Text)) return General.tipoAllarme.Flusso;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Livello.Text)) return General.tipoAllarme.Livello;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_ManutenzioneTubi.Text)) return General.tipoAllarme.ManutenzioneTubi;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_CalibrazionePompe.Text)) return General.tipoAllarme.CalibrazionePompe;
            if (tipo.Trim().Equals(StringheLocalizzate.Instance.SL_Sconosciuto.Text)) return General.tipoAllarme.Sconosciuto;
            return General.tipoAllarme.Sconosciuto;
        }

        public string tipoAllarmeToString(General.tipoAllarme tipo)
        {
            // Sconosciuto has no case of its own; it reaches the default branch together with any
            // out-of-range value.
            switch (tipo) {
                case General.tipoAllarme.Flusso:
                    return StringheLocalizzate.Instance.SL_Flusso.Text;
                case General.tipoAllarme.Livello:
                    return StringheLocalizzate.Instance.SL_Livello.Text;
                case General.tipoAllarme.ManutenzioneTubi:
                    return StringheLocalizzate.Instance.SL_ManutenzioneTubi.Text;
                case General.tipoAllarme.CalibrazionePompe:
                    return StringheLocalizzate.Instance.SL_CalibrazionePompe.Text;
                default:
                    return StringheLocalizzate.Instance.SL_Sconosciuto.Text;
            }
        }


        public enum primaDopo { Prima, Dopo, QtaPrimaDopo };



        /// <summary>
        /// Apparatus identifiers with explicit numeric values. Sconosciuto = 0 is therefore the
        /// default for an unset field. tipoConsoleToString compares Costanti.TIPO_APPARATO with
        /// Lavanderia.
        /// </summary>
        public enum tipoApparato {
            Sconosciuto = 0,
            Lavanderia_V2p3 = 0x203,
            Det4 = 0xA000,
            GeneratoreDiCloro = 0xA001,
            LavanderiaLight = 0xA002,
            Lavanderia = 0xA003
        }
        
        public enum tipoCoordinata { Riga, Colonna};

        public enum tipoOperazione { Sconosciuto, ConfigurazioneProgrammazione, SoloProgrammazione };
        
        public enum tipoPortataPompa { SconnessoManuale, ConnessoTarga, ConnessoCalibrata };

        /// <summary>
        /// Supported interface languages. QtaLingua is the count of languages, 9.
        /// </summary>
        public enum lingua { Italiano, Inglese, Spagnolo, Francese, Russo, Polacco, Turco, Olandese, Tedesco, QtaLingua };

        /// <summary>
        /// Culture names for CultureInfo, one for each lingua member other than QtaLingua and with
        /// the same member names.
        /// </summary>
        public class linguaCultureInfo
        {
            public const string Italiano = "it-IT";
            public const string Inglese = "en-US";
            public const string Spagnolo = "es-ES";
            public const string Francese = "fr-FR";
            public const string Russo = "ru-RU";
            public const string Polacco = "pl-PL";
            public const string Turco = "tr-TR";
            public const string Olandese = "nl-NL";
            public const string Tedesco = "de-DE";
        }

        /// <summary>
        /// ConCandeggina is an alias of Continua and shares its value, 1. Code can't tell the two
        /// apart: a switch cannot list both as cases, and ToString on that value gives only one
        /// name.
        /// </summary>
        public enum tipoLavatrice { Normale, Continua, ConCandeggina = Continua };

        public enum quantitàLavatrici { Una = 1 };

        #endregion enum


        /// <summary>
        /// The shared instance through which callers use these stateless helpers.
        /// </summary>
        public static readonly General Instance = new General();
    }
}
