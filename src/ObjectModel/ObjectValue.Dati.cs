/*
 * Exposes the device's register image as typed properties, grouped by page. Each getter reads
 * through getRegistro, getRegistro32, getStringa or getData, using a page, an instance index and a
 * field offset. Each setter writes back through the matching set method. Choice fields pass
 * through paired General converters between localized text and enum codes, and scaled numbers are
 * stored as rounded integers. Repeated units such as machines, pumps, programs and alarm slots are
 * addressed either as separate page instances or as fixed-stride offsets within one instance. The
 * only shared state is the program-block cache, which is rebuilt from registri whenever
 * versioneRegistri changes; setBlocchiProgrammi bumps that counter after writing.
 */
using System;
using System.Windows.Forms;

namespace LavanderiaPC.ObjectModel
{
    /// <summary>
    /// Le proprietà del modello, lette e scritte nell'immagine dei registri con la mappa di
    /// ObjectValue.MappaRegistri.cs. I campi a scelta delle pagine sono testi della lingua corrente
    /// convertiti da e verso i codici dei registri con i convertitori di General; i numeri con
    /// decimali sono interi scalati (centesimi, decimi, millesimi).
    /// </summary>
    public partial class ObjectValue
    {
        #region Identificazione
        /// <summary>
        /// The getter casts the raw register to General.tipoApparato without any check. A code that
        /// matches no member produces an unnamed enum value rather than an exception. The setter
        /// writes the enum's underlying number back unchanged.
        /// </summary>
        public General.tipoApparato TipoApparato { get { return (General.tipoApparato)getRegistro(Pagina.Identificazione, 0, Campi.Identificazione.TipoApparato); } set { setRegistro(Pagina.Identificazione, 0, Campi.Identificazione.TipoApparato, (ushort)value); } }
        /// <summary>
        /// Version strings are read-only here. getVersione receives only a field offset within the
        /// Identificazione page, so every module version is located by its field alone.
        /// </summary>
        public string Versione_ModuloCPU { get { return getVersione(Campi.Identificazione.VersioneModuloCPU); } }
        public string Versione_ModuloLivelli { get { return getVersione(Campi.Identificazione.VersioneModuloLivelli); } }
        /// <summary>
        /// Pump modules 1..10 sit at VersioneModuloPompa plus 0..9, so pump n uses offset n - 1.
        /// For example, Pompa4 reads VersioneModuloPompa + 3.
        /// </summary>
        public string Versione_ModuloPompa1 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 0); } }
        public string Versione_ModuloPompa2 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 1); } }
        public string Versione_ModuloPompa3 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 2); } }
        public string Versione_ModuloPompa4 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 3); } }
        public string Versione_ModuloPompa5 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 4); } }
        public string Versione_ModuloPompa6 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 5); } }
        public string Versione_ModuloPompa7 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 6); } }
        public string Versione_ModuloPompa8 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 7); } }
        public string Versione_ModuloPompa9 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 8); } }
        public string Versione_ModuloPompa10 { get { return getVersione(Campi.Identificazione.VersioneModuloPompa + 9); } }
        /// <summary>
        /// The four signal-board versions follow the same pattern from their own base field: board
        /// n sits at VersioneModuloSegnali + (n - 1).
        /// </summary>
        public string Versione_ModuloSegnali1 { get { return getVersione(Campi.Identificazione.VersioneModuloSegnali + 0); } }
        public string Versione_ModuloSegnali2 { get { return getVersione(Campi.Identificazione.VersioneModuloSegnali + 1); } }
        public string Versione_ModuloSegnali3 { get { return getVersione(Campi.Identificazione.VersioneModuloSegnali + 2); } }
        public string Versione_ModuloSegnali4 { get { return getVersione(Campi.Identificazione.VersioneModuloSegnali + 3); } }
        /// <summary>
        /// Console modules 1..4 use VersioneModuloConsole + 0..3, contiguous like the pump and
        /// signal blocks.
        /// </summary>
        public string Versione_ModuloConsole1 { get { return getVersione(Campi.Identificazione.VersioneModuloConsole + 0); } }
        public string Versione_ModuloConsole2 { get { return getVersione(Campi.Identificazione.VersioneModuloConsole + 1); } }
        public string Versione_ModuloConsole3 { get { return getVersione(Campi.Identificazione.VersioneModuloConsole + 2); } }
        public string Versione_ModuloConsole4 { get { return getVersione(Campi.Identificazione.VersioneModuloConsole + 3); } }

        /// <summary>
        /// This only writes the state code; nothing in this file reads the StatoApparato field
        /// back.
        /// </summary>
        public void setStatoApparato(General.statoApparato stato)
        {
            // The enum is cast straight to ushort, so the register receives the enum's numeric
            // value, not any text.
            setRegistro(Pagina.Identificazione, 0, Campi.Identificazione.StatoApparato, (ushort)stato);
        }
        #endregion

        #region Password
        /// <summary>
        /// getStringa and setStringa take the first field of the text and the number of registers
        /// reserved for it, here Amministratore and Amministratore_Registri. Any limit on text
        /// length is applied inside those two methods, not in this property.
        /// </summary>
        public string PasswordApparato { get { return getStringa(Pagina.Password, 0, Campi.Password.Amministratore, Campi.Password.Amministratore_Registri); } set { setStringa(Pagina.Password, 0, Campi.Password.Amministratore, Campi.Password.Amministratore_Registri, value); } }
        /// <summary>
        /// The remote administrator password uses its own start field and register count on the
        /// same Password instance 0, so the two texts occupy separate register ranges.
        /// </summary>
        public string PasswordAmministratoreRemotoApparato { get { return getStringa(Pagina.Password, 0, Campi.Password.AmministratoreRemoto, Campi.Password.AmministratoreRemoto_Registri); } set { setStringa(Pagina.Password, 0, Campi.Password.AmministratoreRemoto, Campi.Password.AmministratoreRemoto_Registri, value); } }
        // Caselle della pagina Password: non sono registri.
        public string PasswordAmministratore_Vecchia { get; set; } = "";
        /// <summary>
        /// These boxes start as empty strings and are only ever assigned by callers. Nothing in
        /// this file copies them to or from PasswordApparato or
        /// PasswordAmministratoreRemotoApparato.
        /// </summary>
        public string PasswordAmministratore_Nuova { get; set; } = "";
        public string PasswordAmministratoreRemoto_Vecchia { get; set; } = "";
        public string PasswordAmministratoreRemoto_Nuova { get; set; } = "";
        #endregion

        #region Configurazione
        /// <summary>
        /// These are plain register counts. The full ushort range 0..65535 passes through
        /// untouched, and nothing here clamps the value to QuantitàMaxLavatrici() or
        /// QuantitàMaxPompe().
        /// </summary>
        public ushort Configurazione_QuantitàLavatrici { get { return getRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàLavatrici); } set { setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàLavatrici, value); } }
        public ushort Configurazione_QuantitàPompe { get { return getRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàPompe); } set { setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàPompe, value); } }
        /// <summary>
        /// The level-board count is exposed only as a number; unlike the machine and pump counts,
        /// it has no string companion.
        /// </summary>
        public ushort Configurazione_QuantitàSchedeLivelli { get { return getRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàSchedeLivelli); } set { setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.QuantitàSchedeLivelli, value); } }
        /// <summary>
        /// This is the text view of the machine count. The getter formats with ToString. The setter
        /// keeps the old register whenever ushort.TryParse fails, so "", "abc", "-1" and "70000"
        /// are silently ignored while "12" stores 12.
        /// </summary>
        public string Configurazione_QuantitàLavatrici_String { get { return Configurazione_QuantitàLavatrici.ToString(); } set { ushort quantità; if (ushort.TryParse(value, out quantità)) Configurazione_QuantitàLavatrici = quantità; } }
        /// <summary>
        /// This follows the same TryParse rule as the machine count: only text that parses to
        /// 0..65535 reaches the pump-count register.
        /// </summary>
        public string Configurazione_QuantitàPompe_String { get { return Configurazione_QuantitàPompe.ToString(); } set { ushort quantità; if (ushort.TryParse(value, out quantità)) Configurazione_QuantitàPompe = quantità; } }
        // Lo stesso registro visto come casella "lavatrice continua" e come General.tipoLavatrice.
        public bool Configurazione_TipoLavatrice { get { return getRegistro(Pagina.Configurazione, 0, Campi.Configurazione.TipoLavatrice) != 0; } set { setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.TipoLavatrice, (ushort)(value ? 1 : 0)); } }
        /// <summary>
        /// This reads the same TipoLavatrice register as Configurazione_TipoLavatrice, but
        /// unfiltered. A stored 2 appears here as 2, while the bool view reports true and would
        /// store 1 if written back.
        /// </summary>
        public ushort TipoLavatrice { get { return getRegistro(Pagina.Configurazione, 0, Campi.Configurazione.TipoLavatrice); } set { setRegistro(Pagina.Configurazione, 0, Campi.Configurazione.TipoLavatrice, value); } }
        /// <summary>
        /// This is a text block on Configurazione instance 0, addressed by start field and register
        /// count like the other strings.
        /// </summary>
        public string Configurazione_NomeBluetooth { get { return getStringa(Pagina.Configurazione, 0, Campi.Configurazione.NomeBluetooth, Campi.Configurazione.NomeBluetooth_Registri); } set { setStringa(Pagina.Configurazione, 0, Campi.Configurazione.NomeBluetooth, Campi.Configurazione.NomeBluetooth_Registri, value); } }
        /// <summary>
        /// Each array element maps to one consecutive field of Configurazione instance 0, starting
        /// at PompaPortata. The array length follows QuantitàMaxPompe() at the moment of access, so
        /// reading and writing both depend on that maximum staying the same.
        /// </summary>
        public decimal[] Configurazione_Pompa_Portata { get { return getConfigurazione(Campi.Configurazione.PompaPortata, QuantitàMaxPompe()); } set { setConfigurazione(Campi.Configurazione.PompaPortata, QuantitàMaxPompe(), value); } }
        /// <summary>
        /// Soglia uses one field per signal board, with the count given by
        /// QuantitàMaxSchedeSegnali(); the values are whole register numbers carried as decimal.
        /// </summary>
        public decimal[] Configurazione_Segnali_Soglia { get { return getConfigurazione(Campi.Configurazione.SegnaliSoglia, QuantitàMaxSchedeSegnali()); } set { setConfigurazione(Campi.Configurazione.SegnaliSoglia, QuantitàMaxSchedeSegnali(), value); } }
        /// <summary>
        /// FunzionamentoRelè uses the same consecutive-field layout as Soglia, starting from its
        /// own base field.
        /// </summary>
        public decimal[] Configurazione_Segnali_FunzionamentoRelè { get { return getConfigurazione(Campi.Configurazione.SegnaliFunzionamentoRelè, QuantitàMaxSchedeSegnali()); } set { setConfigurazione(Campi.Configurazione.SegnaliFunzionamentoRelè, QuantitàMaxSchedeSegnali(), value); } }
        /// <summary>
        /// This uses the same getConfigurazione/setConfigurazione pair as the other arrays,
        /// starting at ConsoleTipo, with the element count shown on the line.
        /// </summary>
        public decimal[] Configurazione_Console_Tipo { get { return getConfigurazione(Campi.Configurazione.ConsoleTipo, QuantitàMaxSchedeSegnali()); } set { setConfigurazione(Campi.Configurazione.ConsoleTipo, QuantitàMaxSchedeSegnali(), value); } }

        /// <summary>
        /// Builds a fresh array on every call, so callers can change it without touching the
        /// registers. Element i holds field campo + i as a whole-number decimal. For example, with
        /// quantità 3, fields campo, campo+1 and campo+2 become valori[0..2]. A quantità of 0
        /// returns an empty array.
        /// </summary>
        private decimal[] getConfigurazione(int campo, int quantità)
        {
            decimal[] valori = new decimal[quantità];
            for (int i = 0; i < quantità; i++)
            {
                // Every value is read from Configurazione instance 0; only the field offset moves
                // with i.
                valori[i] = getRegistro(Pagina.Configurazione, 0, campo + i);
            }
            return valori;
        }

        private void setConfigurazione(int campo, int quantità, decimal[] valori)
        {
            // Writes only min(quantità, valori.Length) elements. A shorter array leaves the
            // trailing registers as they were, extra elements are ignored, and a null array throws
            // at valori.Length.
            for (int i = 0; (i < quantità) && (i < valori.Length); i++)
            {
                // The explicit decimal-to-ushort conversion drops any fraction toward zero, so 3.7
                // becomes 3. Values below 0 or above 65535 throw OverflowException, and any
                // elements before that one in the loop are already written.
                setRegistro(Pagina.Configurazione, 0, campo + i, (ushort)valori[i]);
            }
        }

        /// <summary>
        /// This is a read-only snapshot. Unlike the configuration arrays, each pump is its own
        /// instance i of the OreFunzionamento page and is always read at field Ore.
        /// </summary>
        public ushort[] Configurazione_Pompa_OreFunzionamento
        {
            get
            {
                // The array is sized by QuantitàMaxPompe(), so it has one entry for every possible
                // pump, whatever Configurazione_QuantitàPompe holds.
                ushort[] ore = new ushort[QuantitàMaxPompe()];
                for (int i = 0; i < ore.Length; i++)
                {
                    ore[i] = getRegistro(Pagina.OreFunzionamento, i, Campi.OreFunzionamento.Ore);
                }
                // A new array is returned on each access, so changing it has no effect on the
                // registers; this property has no setter.
                return ore;
            }
        }
        #endregion

        #region Installazione
        /// <summary>
        /// All customer and contact fields are text blocks on Installazione instance 0. Each has a
        /// fixed number of registers given by its _Registri constant, and each setter hands the
        /// text to setStringa with that count.
        /// </summary>
        public string Installazione_NomeCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.NomeCliente, Campi.Installazione.NomeCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.NomeCliente, Campi.Installazione.NomeCliente_Registri, value); } }
        public string Installazione_IndirizzoCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.IndirizzoCliente, Campi.Installazione.IndirizzoCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.IndirizzoCliente, Campi.Installazione.IndirizzoCliente_Registri, value); } }
        public string Installazione_CAPCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.CAPCliente, Campi.Installazione.CAPCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.CAPCliente, Campi.Installazione.CAPCliente_Registri, value); } }
        public string Installazione_CittàCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.CittàCliente, Campi.Installazione.CittàCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.CittàCliente, Campi.Installazione.CittàCliente_Registri, value); } }
        public string Installazione_ProvinciaCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.ProvinciaCliente, Campi.Installazione.ProvinciaCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.ProvinciaCliente, Campi.Installazione.ProvinciaCliente_Registri, value); } }
        public string Installazione_NazioneCliente { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.NazioneCliente, Campi.Installazione.NazioneCliente_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.NazioneCliente, Campi.Installazione.NazioneCliente_Registri, value); } }
        public string Installazione_NomeContatto { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.NomeContatto, Campi.Installazione.NomeContatto_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.NomeContatto, Campi.Installazione.NomeContatto_Registri, value); } }
        public string Installazione_TelefonoContatto { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.TelefonoContatto, Campi.Installazione.TelefonoContatto_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.TelefonoContatto, Campi.Installazione.TelefonoContatto_Registri, value); } }
        public string Installazione_FaxContatto { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.FaxContatto, Campi.Installazione.FaxContatto_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.FaxContatto, Campi.Installazione.FaxContatto_Registri, value); } }
        public string Installazione_EmailContatto { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.EmailContatto, Campi.Installazione.EmailContatto_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.EmailContatto, Campi.Installazione.EmailContatto_Registri, value); } }
        /// <summary>
        /// The notes field uses the same start-field and length pair as the other installation
        /// texts.
        /// </summary>
        public string Installazione_Note { get { return getStringa(Pagina.Installazione, 0, Campi.Installazione.Note, Campi.Installazione.Note_Registri); } set { setStringa(Pagina.Installazione, 0, Campi.Installazione.Note, Campi.Installazione.Note_Registri, value); } }
        /// <summary>
        /// The value is stored in tenths: 12.5 becomes register 125 and reads back as 12.5.
        /// Math.Round on decimal rounds halves to even, so 12.25 gives 122.5, then 122, then 12.2,
        /// while 12.35 gives 123.5, then 124, then 12.4. A rounded result outside 0..65535 makes
        /// the conversion throw OverflowException.
        /// </summary>
        public decimal Installazione_ScontoCliente { get { return getRegistro(Pagina.Installazione, 0, Campi.Installazione.ScontoCliente) / 10m; } set { setRegistro(Pagina.Installazione, 0, Campi.Installazione.ScontoCliente, (ushort)Math.Round(value * 10)); } }
        #endregion

        #region Lavatrice
        /// <summary>
        /// Machines 1..4 are instances 0..3 of the Lavatrice page with identical field layouts.
        /// Only the instance index changes between the four groups of five properties.
        /// </summary>
        public ushort Lavatrice1_Capacità { get { return getRegistro(Pagina.Lavatrice, 0, Campi.Lavatrice.Capacità); } set { setRegistro(Pagina.Lavatrice, 0, Campi.Lavatrice.Capacità, value); } }
        /// <summary>
        /// The register is cast to the WinForms CheckState enum, where Unchecked is 0, Checked is 1
        /// and Indeterminate is 2. A three-state check box therefore maps directly onto codes 0..2,
        /// and any other code passes through as an unnamed enum value.
        /// </summary>
        public CheckState Lavatrice1_AbilitazioneCaricoParziale { get { return (CheckState)getRegistro(Pagina.Lavatrice, 0, Campi.Lavatrice.AbilitazioneCaricoParziale); } set { setRegistro(Pagina.Lavatrice, 0, Campi.Lavatrice.AbilitazioneCaricoParziale, (ushort)value); } }
        /// <summary>
        /// Brand, model and notes are text blocks within the machine's instance, each with its own
        /// register count.
        /// </summary>
        public string Lavatrice1_Marca { get { return getStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri); } set { setStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri, value); } }
        public string Lavatrice1_Modello { get { return getStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri); } set { setStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri, value); } }
        public string Lavatrice1_Note { get { return getStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri); } set { setStringa(Pagina.Lavatrice, 0, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri, value); } }
        /// <summary>
        /// Machine 2 repeats machine 1's layout on instance 1.
        /// </summary>
        public ushort Lavatrice2_Capacità { get { return getRegistro(Pagina.Lavatrice, 1, Campi.Lavatrice.Capacità); } set { setRegistro(Pagina.Lavatrice, 1, Campi.Lavatrice.Capacità, value); } }
        public CheckState Lavatrice2_AbilitazioneCaricoParziale { get { return (CheckState)getRegistro(Pagina.Lavatrice, 1, Campi.Lavatrice.AbilitazioneCaricoParziale); } set { setRegistro(Pagina.Lavatrice, 1, Campi.Lavatrice.AbilitazioneCaricoParziale, (ushort)value); } }
        public string Lavatrice2_Marca { get { return getStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri); } set { setStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri, value); } }
        public string Lavatrice2_Modello { get { return getStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri); } set { setStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri, value); } }
        public string Lavatrice2_Note { get { return getStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri); } set { setStringa(Pagina.Lavatrice, 1, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri, value); } }
        public ushort Lavatrice3_Capacità { get { return getRegistro(Pagina.Lavatrice, 2, Campi.Lavatrice.Capacità); } set { setRegistro(Pagina.Lavatrice, 2, Campi.Lavatrice.Capacità, value); } }
        public CheckState Lavatrice3_AbilitazioneCaricoParziale { get { return (CheckState)getRegistro(Pagina.Lavatrice, 2, Campi.Lavatrice.AbilitazioneCaricoParziale); } set { setRegistro(Pagina.Lavatrice, 2, Campi.Lavatrice.AbilitazioneCaricoParziale, (ushort)value); } }
        public string Lavatrice3_Marca { get { return getStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri); } set { setStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri, value); } }
        public string Lavatrice3_Modello { get { return getStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri); } set { setStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri, value); } }
        public string Lavatrice3_Note { get { return getStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri); } set { setStringa(Pagina.Lavatrice, 2, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri, value); } }
        public ushort Lavatrice4_Capacità { get { return getRegistro(Pagina.Lavatrice, 3, Campi.Lavatrice.Capacità); } set { setRegistro(Pagina.Lavatrice, 3, Campi.Lavatrice.Capacità, value); } }
        public CheckState Lavatrice4_AbilitazioneCaricoParziale { get { return (CheckState)getRegistro(Pagina.Lavatrice, 3, Campi.Lavatrice.AbilitazioneCaricoParziale); } set { setRegistro(Pagina.Lavatrice, 3, Campi.Lavatrice.AbilitazioneCaricoParziale, (ushort)value); } }
        public string Lavatrice4_Marca { get { return getStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri); } set { setStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Marca, Campi.Lavatrice.Marca_Registri, value); } }
        public string Lavatrice4_Modello { get { return getStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri); } set { setStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Modello, Campi.Lavatrice.Modello_Registri, value); } }
        public string Lavatrice4_Note { get { return getStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri); } set { setStringa(Pagina.Lavatrice, 3, Campi.Lavatrice.Note, Campi.Lavatrice.Note_Registri, value); } }
        #endregion

        #region Impostazioni
        /// <summary>
        /// The getter goes through getAutostartTipo, which can return the standard-start text. The
        /// setter only converts the text with getTempoCombinazione and writes AutostartTipo,
        /// leaving AutostartSegnale untouched. Whether the value later reads as standard start
        /// therefore also depends on that other register.
        /// </summary>
        public string Impostazioni_Lavatrice1_Autostart_Tipo { get { return getAutostartTipo(0); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartTipo, (ushort)General.Instance.getTempoCombinazione(value)); } }
        /// <summary>
        /// Converts between localized text and code with binariaFissa_ProgrammabileToString and
        /// getBinariaFissa_Programmabile. The parsed enum is cast straight to the register value.
        /// </summary>
        public string Impostazioni_Lavatrice1_Autostart_TipoCombinazione { get { return General.Instance.binariaFissa_ProgrammabileToString((General.binariaFissa_Programmabile)getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartTipoCombinazione)); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartTipoCombinazione, (ushort)General.Instance.getBinariaFissa_Programmabile(value)); } }
        /// <summary>
        /// The waiting time is stored as the raw ushort, with no scaling in either direction.
        /// </summary>
        public ushort Impostazioni_Lavatrice1_Autostart_TempoAttesa { get { return getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartTempoAttesa); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartTempoAttesa, value); } }
        /// <summary>
        /// The divisor is a raw ushort, written exactly as given; nothing here rejects 0.
        /// </summary>
        public ushort Impostazioni_Lavatrice1_Autostart_Divisore { get { return getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartDivisore); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartDivisore, value); } }
        /// <summary>
        /// This raw signal number also takes part in getAutostartTipo: a 0 here, together with type
        /// Tempo, makes Autostart_Tipo read as standard start.
        /// </summary>
        public ushort Impostazioni_Lavatrice1_Autostart_Segnale { get { return getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartSegnale); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.AutostartSegnale, value); } }
        /// <summary>
        /// Converts text and code through the automaticoManuale pair.
        /// </summary>
        public string Impostazioni_Lavatrice1_Flussaggio_Funzionamento { get { return General.Instance.automaticoManualeToString((General.automaticoManuale)getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioFunzionamento)); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioFunzionamento, (ushort)General.Instance.getAutomaticoManuale(value)); } }
        /// <summary>
        /// Converts text and code through the tempoLitri pair.
        /// </summary>
        public string Impostazioni_Lavatrice1_Flussaggio_Modo { get { return General.Instance.tempoLitriToString((General.tempoLitri)getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioModo)); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioModo, (ushort)General.Instance.getTempoLitri(value)); } }
        /// <summary>
        /// The duration or quantity is a raw ushort, unscaled.
        /// </summary>
        public ushort Impostazioni_Lavatrice1_Flussaggio_DurataQuantità { get { return getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioDurataQuantità); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FlussaggioDurataQuantità, value); } }
        /// <summary>
        /// The discharge-signal polarity converts through the naNc pair.
        /// </summary>
        public string Impostazioni_Lavatrice1_Impostazioni_SegnaleDiScarico { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.SegnaleDiScarico)); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.SegnaleDiScarico, (ushort)General.Instance.getNaNc(value)); } }
        /// <summary>
        /// The input-filter value is a raw ushort, unscaled.
        /// </summary>
        public ushort Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso { get { return getRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FiltroSegnaliIngresso); } set { setRegistro(Pagina.Impostazioni, 0, Campi.Impostazioni.FiltroSegnaliIngresso, value); } }
        /// <summary>
        /// Machine 2 repeats machine 1's nine properties on instance 1; machines 3 and 4 use
        /// instances 2 and 3 in the same way.
        /// </summary>
        public string Impostazioni_Lavatrice2_Autostart_Tipo { get { return getAutostartTipo(1); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartTipo, (ushort)General.Instance.getTempoCombinazione(value)); } }
        public string Impostazioni_Lavatrice2_Autostart_TipoCombinazione { get { return General.Instance.binariaFissa_ProgrammabileToString((General.binariaFissa_Programmabile)getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartTipoCombinazione)); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartTipoCombinazione, (ushort)General.Instance.getBinariaFissa_Programmabile(value)); } }
        public ushort Impostazioni_Lavatrice2_Autostart_TempoAttesa { get { return getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartTempoAttesa); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartTempoAttesa, value); } }
        public ushort Impostazioni_Lavatrice2_Autostart_Divisore { get { return getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartDivisore); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartDivisore, value); } }
        public ushort Impostazioni_Lavatrice2_Autostart_Segnale { get { return getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartSegnale); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.AutostartSegnale, value); } }
        public string Impostazioni_Lavatrice2_Flussaggio_Funzionamento { get { return General.Instance.automaticoManualeToString((General.automaticoManuale)getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioFunzionamento)); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioFunzionamento, (ushort)General.Instance.getAutomaticoManuale(value)); } }
        public string Impostazioni_Lavatrice2_Flussaggio_Modo { get { return General.Instance.tempoLitriToString((General.tempoLitri)getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioModo)); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioModo, (ushort)General.Instance.getTempoLitri(value)); } }
        public ushort Impostazioni_Lavatrice2_Flussaggio_DurataQuantità { get { return getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioDurataQuantità); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FlussaggioDurataQuantità, value); } }
        public string Impostazioni_Lavatrice2_Impostazioni_SegnaleDiScarico { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.SegnaleDiScarico)); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.SegnaleDiScarico, (ushort)General.Instance.getNaNc(value)); } }
        public ushort Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso { get { return getRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FiltroSegnaliIngresso); } set { setRegistro(Pagina.Impostazioni, 1, Campi.Impostazioni.FiltroSegnaliIngresso, value); } }
        public string Impostazioni_Lavatrice3_Autostart_Tipo { get { return getAutostartTipo(2); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartTipo, (ushort)General.Instance.getTempoCombinazione(value)); } }
        public string Impostazioni_Lavatrice3_Autostart_TipoCombinazione { get { return General.Instance.binariaFissa_ProgrammabileToString((General.binariaFissa_Programmabile)getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartTipoCombinazione)); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartTipoCombinazione, (ushort)General.Instance.getBinariaFissa_Programmabile(value)); } }
        public ushort Impostazioni_Lavatrice3_Autostart_TempoAttesa { get { return getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartTempoAttesa); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartTempoAttesa, value); } }
        public ushort Impostazioni_Lavatrice3_Autostart_Divisore { get { return getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartDivisore); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartDivisore, value); } }
        public ushort Impostazioni_Lavatrice3_Autostart_Segnale { get { return getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartSegnale); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.AutostartSegnale, value); } }
        public string Impostazioni_Lavatrice3_Flussaggio_Funzionamento { get { return General.Instance.automaticoManualeToString((General.automaticoManuale)getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioFunzionamento)); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioFunzionamento, (ushort)General.Instance.getAutomaticoManuale(value)); } }
        public string Impostazioni_Lavatrice3_Flussaggio_Modo { get { return General.Instance.tempoLitriToString((General.tempoLitri)getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioModo)); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioModo, (ushort)General.Instance.getTempoLitri(value)); } }
        public ushort Impostazioni_Lavatrice3_Flussaggio_DurataQuantità { get { return getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioDurataQuantità); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FlussaggioDurataQuantità, value); } }
        public string Impostazioni_Lavatrice3_Impostazioni_SegnaleDiScarico { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.SegnaleDiScarico)); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.SegnaleDiScarico, (ushort)General.Instance.getNaNc(value)); } }
        public ushort Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso { get { return getRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FiltroSegnaliIngresso); } set { setRegistro(Pagina.Impostazioni, 2, Campi.Impostazioni.FiltroSegnaliIngresso, value); } }
        public string Impostazioni_Lavatrice4_Autostart_Tipo { get { return getAutostartTipo(3); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartTipo, (ushort)General.Instance.getTempoCombinazione(value)); } }
        public string Impostazioni_Lavatrice4_Autostart_TipoCombinazione { get { return General.Instance.binariaFissa_ProgrammabileToString((General.binariaFissa_Programmabile)getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartTipoCombinazione)); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartTipoCombinazione, (ushort)General.Instance.getBinariaFissa_Programmabile(value)); } }
        public ushort Impostazioni_Lavatrice4_Autostart_TempoAttesa { get { return getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartTempoAttesa); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartTempoAttesa, value); } }
        public ushort Impostazioni_Lavatrice4_Autostart_Divisore { get { return getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartDivisore); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartDivisore, value); } }
        public ushort Impostazioni_Lavatrice4_Autostart_Segnale { get { return getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartSegnale); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.AutostartSegnale, value); } }
        public string Impostazioni_Lavatrice4_Flussaggio_Funzionamento { get { return General.Instance.automaticoManualeToString((General.automaticoManuale)getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioFunzionamento)); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioFunzionamento, (ushort)General.Instance.getAutomaticoManuale(value)); } }
        public string Impostazioni_Lavatrice4_Flussaggio_Modo { get { return General.Instance.tempoLitriToString((General.tempoLitri)getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioModo)); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioModo, (ushort)General.Instance.getTempoLitri(value)); } }
        public ushort Impostazioni_Lavatrice4_Flussaggio_DurataQuantità { get { return getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioDurataQuantità); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FlussaggioDurataQuantità, value); } }
        public string Impostazioni_Lavatrice4_Impostazioni_SegnaleDiScarico { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.SegnaleDiScarico)); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.SegnaleDiScarico, (ushort)General.Instance.getNaNc(value)); } }
        public ushort Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso { get { return getRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FiltroSegnaliIngresso); } set { setRegistro(Pagina.Impostazioni, 3, Campi.Impostazioni.FiltroSegnaliIngresso, value); } }

        // L'avvio a tempo senza segnali è lo start standard (Form1.Impostazioni_FlussaggioAutoStart.cs: segnale a 0 = standard).
        private string getAutostartTipo(int lavatrice)
        {
            // The raw code is read first because the standard-start case depends on two registers,
            // which tempoCombinazioneToString alone cannot express.
            General.tempoCombinazione tipo = (General.tempoCombinazione)getRegistro(Pagina.Impostazioni, lavatrice, Campi.Impostazioni.AutostartTipo);
            // For example, type Tempo with AutostartSegnale 0 gives the SL_StartStandard text.
            // Tempo with Segnale 3, or any other type with any Segnale, falls through to the plain
            // converter text.
            if ((tipo == General.tempoCombinazione.Tempo) && (getRegistro(Pagina.Impostazioni, lavatrice, Campi.Impostazioni.AutostartSegnale) == 0))
            {
                // The text comes from the StringheLocalizzate instance at the moment of reading,
                // so it follows the language currently loaded.
                return StringheLocalizzate.Instance.SL_StartStandard.Text;
            }
            return General.Instance.tempoCombinazioneToString(tipo);
        }

        /// <summary>
        /// Unpacks the bit-packed program combinations. There is one register per machine and
        /// program, starting at CombinazioneProgramma, with one bit per cell.
        /// </summary>
        public bool[,,] Impostazioni_Autostart_CombinazioneProgramma_Lavatrice_Programma_Cella
        {
            get
            {
                // The dimensions are machines × programs × Celle. A fresh array is built on every
                // read, so edits to it reach the registers only when an array is assigned through
                // the setter.
                bool[,,] combinazione = new bool[QuantitàMaxLavatrici(), QuantitàProgrammi, Campi.Impostazioni.Celle];
                for (int lavatrice = 0; lavatrice < combinazione.GetLength(0); lavatrice++)
                {
                    for (int programma = 0; programma < QuantitàProgrammi; programma++)
                    {
                        // Program p's mask sits at field CombinazioneProgramma + p within machine
                        // instance lavatrice.
                        ushort celle = getRegistro(Pagina.Impostazioni, lavatrice, Campi.Impostazioni.CombinazioneProgramma + programma);
                        for (int cella = 0; cella < Campi.Impostazioni.Celle; cella++)
                        {
                            // Bit cella of the mask is cell cella. A register value of 5 (binary
                            // 101) sets cells 0 and 2 to true and all others to false.
                            combinazione[lavatrice, programma, cella] = (celle & (1 << cella)) != 0;
                        }
                    }
                }
                return combinazione;
            }
            set
            {
                // The machine loop stops at the smaller of QuantitàMaxLavatrici() and the array's
                // first dimension. The program and cell loops always run to QuantitàProgrammi and
                // Celle, so the other two dimensions must be at least that large, or an
                // IndexOutOfRangeException is thrown.
                for (int lavatrice = 0; (lavatrice < QuantitàMaxLavatrici()) && (lavatrice < value.GetLength(0)); lavatrice++)
                {
                    for (int programma = 0; programma < QuantitàProgrammi; programma++)
                    {
                        // The mask is rebuilt from scratch, so any bit without a true cell is
                        // cleared in the register. For example, cells 1 and 3 true give 2 + 8 =
                        // 10.
                        int celle = 0;
                        for (int cella = 0; cella < Campi.Impostazioni.Celle; cella++)
                        {
                            celle |= value[lavatrice, programma, cella] ? (1 << cella) : 0;
                        }
                        // The whole register is rewritten once per program, replacing every bit in
                        // it, not just the cells that changed.
                        setRegistro(Pagina.Impostazioni, lavatrice, Campi.Impostazioni.CombinazioneProgramma + programma, (ushort)celle);
                    }
                }
            }
        }
        #endregion

        #region ImpostazioniCalibrazioneAdescamento
        /// <summary>
        /// Any nonzero register reads as true; writing stores exactly 0 or 1.
        /// </summary>
        public bool Impostazioni_Calibrazione_AttivazioneElettrovalvole { get { return getRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.CalibrazioneAttivazioneElettrovalvole) != 0; } set { setRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.CalibrazioneAttivazioneElettrovalvole, (ushort)(value ? 1 : 0)); } }
        /// <summary>
        /// The text view converts through the attivazioneElettrovalvoleAdescamento pair for choice
        /// lists.
        /// </summary>
        public string Impostazioni_Adescamento_AttivazioneElettrovalvole { get { return General.Instance.attivazioneElettrovalvoleAdescamentoToString((General.attivazioneElettrovalvoleAdescamento)getRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.AdescamentoAttivazioneElettrovalvole)); } set { setRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.AdescamentoAttivazioneElettrovalvole, (ushort)General.Instance.getAttivazioneElettrovalvoleAdescamento(value)); } }
        /// <summary>
        /// The _enum view works on the same field as the text view, with no conversion, so writes
        /// through either are seen by both.
        /// </summary>
        public General.attivazioneElettrovalvoleAdescamento Impostazioni_Adescamento_AttivazioneElettrovalvole_enum { get { return (General.attivazioneElettrovalvoleAdescamento)getRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.AdescamentoAttivazioneElettrovalvole); } set { setRegistro(Pagina.ImpostazioniCalibrazioneAdescamento, 0, Campi.ImpostazioniCalibrazioneAdescamento.AdescamentoAttivazioneElettrovalvole, (ushort)value); } }
        #endregion

        #region Calibrazione
        /// <summary>
        /// Flow is stored in thousandths as a double: 1.234 becomes register 1234, and 1.2344
        /// becomes 1234.4, which rounds to 1234. Math.Round on double rounds exact halves to even.
        /// The largest value that fits the register is 65.535.
        /// </summary>
        public double Calibrazione_Pompa1_Portata { get { return getRegistro(Pagina.Calibrazione, 0, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 0, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        /// <summary>
        /// Dates are strings passed through getData and setData; their format is decided by those
        /// methods.
        /// </summary>
        public string Calibrazione_Pompa1_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 0, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 0, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        /// <summary>
        /// Pumps 2..10 repeat pump 1 on instances 1..9 of Calibrazione with the same thousandths
        /// scaling.
        /// </summary>
        public double Calibrazione_Pompa2_Portata { get { return getRegistro(Pagina.Calibrazione, 1, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 1, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa2_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 1, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 1, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa3_Portata { get { return getRegistro(Pagina.Calibrazione, 2, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 2, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa3_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 2, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 2, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa4_Portata { get { return getRegistro(Pagina.Calibrazione, 3, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 3, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa4_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 3, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 3, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa5_Portata { get { return getRegistro(Pagina.Calibrazione, 4, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 4, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa5_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 4, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 4, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa6_Portata { get { return getRegistro(Pagina.Calibrazione, 5, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 5, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa6_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 5, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 5, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa7_Portata { get { return getRegistro(Pagina.Calibrazione, 6, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 6, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa7_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 6, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 6, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa8_Portata { get { return getRegistro(Pagina.Calibrazione, 7, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 7, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa8_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 7, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 7, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa9_Portata { get { return getRegistro(Pagina.Calibrazione, 8, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 8, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa9_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 8, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 8, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        public double Calibrazione_Pompa10_Portata { get { return getRegistro(Pagina.Calibrazione, 9, Campi.Calibrazione.Portata) / 1000.0; } set { setRegistro(Pagina.Calibrazione, 9, Campi.Calibrazione.Portata, (ushort)Math.Round(value * 1000)); } }
        public string Calibrazione_Pompa10_DataUltimaCalibrazione { get { return getData(Pagina.Calibrazione, 9, Campi.Calibrazione.DataUltimaCalibrazione); } set { setData(Pagina.Calibrazione, 9, Campi.Calibrazione.DataUltimaCalibrazione, value); } }
        #endregion

        #region ProdottiChimici
        /// <summary>
        /// Per-pump product data sits on instances 0..9 of ProdottiChimici. It consists of two text
        /// blocks, Densità and Concentrazione stored as raw integers, and Costo in hundredths.
        /// </summary>
        public string ProdottoChimico_Pompa1_Nome { get { return getStringa(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa1_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        /// <summary>
        /// Density and concentration are raw ushorts, with no scaling.
        /// </summary>
        public ushort ProdottoChimico_Pompa1_Densità { get { return getRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa1_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Concentrazione, value); } }
        /// <summary>
        /// Cost is stored in hundredths: 3.45 becomes 345. Halves round to even, so 3.455 gives
        /// 345.5, then 346, while 3.465 gives 346.5, then 346, then 3.46. Register values range up
        /// to 655.35, and a rounded result outside 0..65535 throws OverflowException.
        /// </summary>
        public decimal ProdottoChimico_Pompa1_Costo { get { return getRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 0, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        /// <summary>
        /// Pump 2 repeats pump 1's five properties on instance 1; the pattern runs up to pump 10 on
        /// instance 9.
        /// </summary>
        public string ProdottoChimico_Pompa2_Nome { get { return getStringa(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa2_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa2_Densità { get { return getRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa2_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa2_Costo { get { return getRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 1, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa3_Nome { get { return getStringa(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa3_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa3_Densità { get { return getRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa3_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa3_Costo { get { return getRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 2, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa4_Nome { get { return getStringa(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa4_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa4_Densità { get { return getRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa4_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa4_Costo { get { return getRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 3, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa5_Nome { get { return getStringa(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa5_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa5_Densità { get { return getRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa5_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa5_Costo { get { return getRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 4, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa6_Nome { get { return getStringa(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa6_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa6_Densità { get { return getRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa6_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa6_Costo { get { return getRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 5, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa7_Nome { get { return getStringa(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa7_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa7_Densità { get { return getRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa7_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa7_Costo { get { return getRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 6, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa8_Nome { get { return getStringa(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa8_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa8_Densità { get { return getRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa8_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa8_Costo { get { return getRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 7, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa9_Nome { get { return getStringa(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa9_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa9_Densità { get { return getRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa9_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa9_Costo { get { return getRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 8, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        public string ProdottoChimico_Pompa10_Nome { get { return getStringa(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri); } set { setStringa(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Nome, Campi.ProdottiChimici.Nome_Registri, value); } }
        public string ProdottoChimico_Pompa10_Descrizione { get { return getStringa(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri); } set { setStringa(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Descrizione, Campi.ProdottiChimici.Descrizione_Registri, value); } }
        public ushort ProdottoChimico_Pompa10_Densità { get { return getRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Densità); } set { setRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Densità, value); } }
        public ushort ProdottoChimico_Pompa10_Concentrazione { get { return getRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Concentrazione); } set { setRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Concentrazione, value); } }
        public decimal ProdottoChimico_Pompa10_Costo { get { return getRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Costo) / 100m; } set { setRegistro(Pagina.ProdottiChimici, 9, Campi.ProdottiChimici.Costo, (ushort)Math.Round(value * 100)); } }
        #endregion

        #region NomiProgrammi
        /// <summary>
        /// There are names for 4 machines × 20 programs. The arguments are 0-based, so
        /// Lavatrice1_Programma1 is (0, 0) and Lavatrice4_Programma20 is (3, 19).
        /// </summary>
        public string Programma_Lavatrice1_Programma1_Nome { get { return getNomeProgramma(0, 0); } set { setNomeProgramma(0, 0, value); } }
        public string Programma_Lavatrice1_Programma2_Nome { get { return getNomeProgramma(0, 1); } set { setNomeProgramma(0, 1, value); } }
        public string Programma_Lavatrice1_Programma3_Nome { get { return getNomeProgramma(0, 2); } set { setNomeProgramma(0, 2, value); } }
        public string Programma_Lavatrice1_Programma4_Nome { get { return getNomeProgramma(0, 3); } set { setNomeProgramma(0, 3, value); } }
        public string Programma_Lavatrice1_Programma5_Nome { get { return getNomeProgramma(0, 4); } set { setNomeProgramma(0, 4, value); } }
        public string Programma_Lavatrice1_Programma6_Nome { get { return getNomeProgramma(0, 5); } set { setNomeProgramma(0, 5, value); } }
        public string Programma_Lavatrice1_Programma7_Nome { get { return getNomeProgramma(0, 6); } set { setNomeProgramma(0, 6, value); } }
        public string Programma_Lavatrice1_Programma8_Nome { get { return getNomeProgramma(0, 7); } set { setNomeProgramma(0, 7, value); } }
        public string Programma_Lavatrice1_Programma9_Nome { get { return getNomeProgramma(0, 8); } set { setNomeProgramma(0, 8, value); } }
        public string Programma_Lavatrice1_Programma10_Nome { get { return getNomeProgramma(0, 9); } set { setNomeProgramma(0, 9, value); } }
        public string Programma_Lavatrice1_Programma11_Nome { get { return getNomeProgramma(0, 10); } set { setNomeProgramma(0, 10, value); } }
        public string Programma_Lavatrice1_Programma12_Nome { get { return getNomeProgramma(0, 11); } set { setNomeProgramma(0, 11, value); } }
        public string Programma_Lavatrice1_Programma13_Nome { get { return getNomeProgramma(0, 12); } set { setNomeProgramma(0, 12, value); } }
        public string Programma_Lavatrice1_Programma14_Nome { get { return getNomeProgramma(0, 13); } set { setNomeProgramma(0, 13, value); } }
        public string Programma_Lavatrice1_Programma15_Nome { get { return getNomeProgramma(0, 14); } set { setNomeProgramma(0, 14, value); } }
        public string Programma_Lavatrice1_Programma16_Nome { get { return getNomeProgramma(0, 15); } set { setNomeProgramma(0, 15, value); } }
        public string Programma_Lavatrice1_Programma17_Nome { get { return getNomeProgramma(0, 16); } set { setNomeProgramma(0, 16, value); } }
        public string Programma_Lavatrice1_Programma18_Nome { get { return getNomeProgramma(0, 17); } set { setNomeProgramma(0, 17, value); } }
        public string Programma_Lavatrice1_Programma19_Nome { get { return getNomeProgramma(0, 18); } set { setNomeProgramma(0, 18, value); } }
        public string Programma_Lavatrice1_Programma20_Nome { get { return getNomeProgramma(0, 19); } set { setNomeProgramma(0, 19, value); } }
        /// <summary>
        /// Machine 2 uses NomiProgrammi instance 1, with the same program offsets as machine 1.
        /// </summary>
        public string Programma_Lavatrice2_Programma1_Nome { get { return getNomeProgramma(1, 0); } set { setNomeProgramma(1, 0, value); } }
        public string Programma_Lavatrice2_Programma2_Nome { get { return getNomeProgramma(1, 1); } set { setNomeProgramma(1, 1, value); } }
        public string Programma_Lavatrice2_Programma3_Nome { get { return getNomeProgramma(1, 2); } set { setNomeProgramma(1, 2, value); } }
        public string Programma_Lavatrice2_Programma4_Nome { get { return getNomeProgramma(1, 3); } set { setNomeProgramma(1, 3, value); } }
        public string Programma_Lavatrice2_Programma5_Nome { get { return getNomeProgramma(1, 4); } set { setNomeProgramma(1, 4, value); } }
        public string Programma_Lavatrice2_Programma6_Nome { get { return getNomeProgramma(1, 5); } set { setNomeProgramma(1, 5, value); } }
        public string Programma_Lavatrice2_Programma7_Nome { get { return getNomeProgramma(1, 6); } set { setNomeProgramma(1, 6, value); } }
        public string Programma_Lavatrice2_Programma8_Nome { get { return getNomeProgramma(1, 7); } set { setNomeProgramma(1, 7, value); } }
        public string Programma_Lavatrice2_Programma9_Nome { get { return getNomeProgramma(1, 8); } set { setNomeProgramma(1, 8, value); } }
        public string Programma_Lavatrice2_Programma10_Nome { get { return getNomeProgramma(1, 9); } set { setNomeProgramma(1, 9, value); } }
        public string Programma_Lavatrice2_Programma11_Nome { get { return getNomeProgramma(1, 10); } set { setNomeProgramma(1, 10, value); } }
        public string Programma_Lavatrice2_Programma12_Nome { get { return getNomeProgramma(1, 11); } set { setNomeProgramma(1, 11, value); } }
        public string Programma_Lavatrice2_Programma13_Nome { get { return getNomeProgramma(1, 12); } set { setNomeProgramma(1, 12, value); } }
        public string Programma_Lavatrice2_Programma14_Nome { get { return getNomeProgramma(1, 13); } set { setNomeProgramma(1, 13, value); } }
        public string Programma_Lavatrice2_Programma15_Nome { get { return getNomeProgramma(1, 14); } set { setNomeProgramma(1, 14, value); } }
        public string Programma_Lavatrice2_Programma16_Nome { get { return getNomeProgramma(1, 15); } set { setNomeProgramma(1, 15, value); } }
        public string Programma_Lavatrice2_Programma17_Nome { get { return getNomeProgramma(1, 16); } set { setNomeProgramma(1, 16, value); } }
        public string Programma_Lavatrice2_Programma18_Nome { get { return getNomeProgramma(1, 17); } set { setNomeProgramma(1, 17, value); } }
        public string Programma_Lavatrice2_Programma19_Nome { get { return getNomeProgramma(1, 18); } set { setNomeProgramma(1, 18, value); } }
        public string Programma_Lavatrice2_Programma20_Nome { get { return getNomeProgramma(1, 19); } set { setNomeProgramma(1, 19, value); } }
        public string Programma_Lavatrice3_Programma1_Nome { get { return getNomeProgramma(2, 0); } set { setNomeProgramma(2, 0, value); } }
        public string Programma_Lavatrice3_Programma2_Nome { get { return getNomeProgramma(2, 1); } set { setNomeProgramma(2, 1, value); } }
        public string Programma_Lavatrice3_Programma3_Nome { get { return getNomeProgramma(2, 2); } set { setNomeProgramma(2, 2, value); } }
        public string Programma_Lavatrice3_Programma4_Nome { get { return getNomeProgramma(2, 3); } set { setNomeProgramma(2, 3, value); } }
        public string Programma_Lavatrice3_Programma5_Nome { get { return getNomeProgramma(2, 4); } set { setNomeProgramma(2, 4, value); } }
        public string Programma_Lavatrice3_Programma6_Nome { get { return getNomeProgramma(2, 5); } set { setNomeProgramma(2, 5, value); } }
        public string Programma_Lavatrice3_Programma7_Nome { get { return getNomeProgramma(2, 6); } set { setNomeProgramma(2, 6, value); } }
        public string Programma_Lavatrice3_Programma8_Nome { get { return getNomeProgramma(2, 7); } set { setNomeProgramma(2, 7, value); } }
        public string Programma_Lavatrice3_Programma9_Nome { get { return getNomeProgramma(2, 8); } set { setNomeProgramma(2, 8, value); } }
        public string Programma_Lavatrice3_Programma10_Nome { get { return getNomeProgramma(2, 9); } set { setNomeProgramma(2, 9, value); } }
        public string Programma_Lavatrice3_Programma11_Nome { get { return getNomeProgramma(2, 10); } set { setNomeProgramma(2, 10, value); } }
        public string Programma_Lavatrice3_Programma12_Nome { get { return getNomeProgramma(2, 11); } set { setNomeProgramma(2, 11, value); } }
        public string Programma_Lavatrice3_Programma13_Nome { get { return getNomeProgramma(2, 12); } set { setNomeProgramma(2, 12, value); } }
        public string Programma_Lavatrice3_Programma14_Nome { get { return getNomeProgramma(2, 13); } set { setNomeProgramma(2, 13, value); } }
        public string Programma_Lavatrice3_Programma15_Nome { get { return getNomeProgramma(2, 14); } set { setNomeProgramma(2, 14, value); } }
        public string Programma_Lavatrice3_Programma16_Nome { get { return getNomeProgramma(2, 15); } set { setNomeProgramma(2, 15, value); } }
        public string Programma_Lavatrice3_Programma17_Nome { get { return getNomeProgramma(2, 16); } set { setNomeProgramma(2, 16, value); } }
        public string Programma_Lavatrice3_Programma18_Nome { get { return getNomeProgramma(2, 17); } set { setNomeProgramma(2, 17, value); } }
        public string Programma_Lavatrice3_Programma19_Nome { get { return getNomeProgramma(2, 18); } set { setNomeProgramma(2, 18, value); } }
        public string Programma_Lavatrice3_Programma20_Nome { get { return getNomeProgramma(2, 19); } set { setNomeProgramma(2, 19, value); } }
        public string Programma_Lavatrice4_Programma1_Nome { get { return getNomeProgramma(3, 0); } set { setNomeProgramma(3, 0, value); } }
        public string Programma_Lavatrice4_Programma2_Nome { get { return getNomeProgramma(3, 1); } set { setNomeProgramma(3, 1, value); } }
        public string Programma_Lavatrice4_Programma3_Nome { get { return getNomeProgramma(3, 2); } set { setNomeProgramma(3, 2, value); } }
        public string Programma_Lavatrice4_Programma4_Nome { get { return getNomeProgramma(3, 3); } set { setNomeProgramma(3, 3, value); } }
        public string Programma_Lavatrice4_Programma5_Nome { get { return getNomeProgramma(3, 4); } set { setNomeProgramma(3, 4, value); } }
        public string Programma_Lavatrice4_Programma6_Nome { get { return getNomeProgramma(3, 5); } set { setNomeProgramma(3, 5, value); } }
        public string Programma_Lavatrice4_Programma7_Nome { get { return getNomeProgramma(3, 6); } set { setNomeProgramma(3, 6, value); } }
        public string Programma_Lavatrice4_Programma8_Nome { get { return getNomeProgramma(3, 7); } set { setNomeProgramma(3, 7, value); } }
        public string Programma_Lavatrice4_Programma9_Nome { get { return getNomeProgramma(3, 8); } set { setNomeProgramma(3, 8, value); } }
        public string Programma_Lavatrice4_Programma10_Nome { get { return getNomeProgramma(3, 9); } set { setNomeProgramma(3, 9, value); } }
        public string Programma_Lavatrice4_Programma11_Nome { get { return getNomeProgramma(3, 10); } set { setNomeProgramma(3, 10, value); } }
        public string Programma_Lavatrice4_Programma12_Nome { get { return getNomeProgramma(3, 11); } set { setNomeProgramma(3, 11, value); } }
        public string Programma_Lavatrice4_Programma13_Nome { get { return getNomeProgramma(3, 12); } set { setNomeProgramma(3, 12, value); } }
        public string Programma_Lavatrice4_Programma14_Nome { get { return getNomeProgramma(3, 13); } set { setNomeProgramma(3, 13, value); } }
        public string Programma_Lavatrice4_Programma15_Nome { get { return getNomeProgramma(3, 14); } set { setNomeProgramma(3, 14, value); } }
        public string Programma_Lavatrice4_Programma16_Nome { get { return getNomeProgramma(3, 15); } set { setNomeProgramma(3, 15, value); } }
        public string Programma_Lavatrice4_Programma17_Nome { get { return getNomeProgramma(3, 16); } set { setNomeProgramma(3, 16, value); } }
        public string Programma_Lavatrice4_Programma18_Nome { get { return getNomeProgramma(3, 17); } set { setNomeProgramma(3, 17, value); } }
        public string Programma_Lavatrice4_Programma19_Nome { get { return getNomeProgramma(3, 18); } set { setNomeProgramma(3, 18, value); } }
        public string Programma_Lavatrice4_Programma20_Nome { get { return getNomeProgramma(3, 19); } set { setNomeProgramma(3, 19, value); } }

        // Lavatrice e programma da 0.
        private string getNomeProgramma(int lavatrice, int programma)
        {
            // Names are packed back to back within the machine's instance. Program p starts at
            // Nome + p × Nome_Registri, so program index 2 begins right after program index 1's
            // block and spans Nome_Registri registers.
            return getStringa(Pagina.NomiProgrammi, lavatrice, Campi.NomiProgrammi.Nome + programma * Campi.NomiProgrammi.Nome_Registri, Campi.NomiProgrammi.Nome_Registri);
        }

        private void setNomeProgramma(int lavatrice, int programma, string valore)
        {
            // This uses the same offset formula as getNomeProgramma, so a read after a write
            // addresses the same block.
            setStringa(Pagina.NomiProgrammi, lavatrice, Campi.NomiProgrammi.Nome + programma * Campi.NomiProgrammi.Nome_Registri, Campi.NomiProgrammi.Nome_Registri, valore);
        }
        #endregion

        #region Programmi
        /// <summary>
        /// The program mode converts through the relèProgramma pair and lives on Programmi instance
        /// 0 only.
        /// </summary>
        public string Programmi_Modalità { get { return General.Instance.relèProgrammaToString((General.relèProgramma)getRegistro(Pagina.Programmi, 0, Campi.Programmi.Modalità)); } set { setRegistro(Pagina.Programmi, 0, Campi.Programmi.Modalità, (ushort)General.Instance.getRelèProgramma(value)); } }

        // Copie in forma di array dei blocchi dei programmi, ricavate dall'immagine solo quando è
        // cambiata: le griglie dei programmi leggono un elemento alla volta.
        private int versioneBlocchiProgrammi = -1;
        /// <summary>
        /// Indexed [lavatrice, programma, riga, colonna], this holds each cell's block type code as
        /// decimal text. It is replaced with a new array on every rebuild.
        /// </summary>
        private string[,,,] blocchiProgrammi_TipoBlocco;
        /// <summary>
        /// This is indexed directly by field offset, so Caratteristica1..Caratteristica3 must all
        /// be below 4. Any slot outside that range is never filled.
        /// </summary>
        private ushort[][,,,] blocchiProgrammi_Caratteristica = new ushort[4][,,,];

        /// <summary>
        /// Rebuilds every cached grid from registri when versioneRegistri differs from the version
        /// seen at the last rebuild. Otherwise it returns at once, so repeated element reads from a
        /// grid do not walk the registers again.
        /// </summary>
        private void aggiornaBlocchiProgrammi()
        {
            // This counter comparison is the only invalidation. A change to registri that does not
            // also change versioneRegistri leaves the cached grids stale.
            if (versioneBlocchiProgrammi == versioneRegistri)
            {
                return;
            }
            // Sizes follow QuantitàMaxLavatrici() at rebuild time. New arrays are allocated, so
            // arrays returned by earlier getter calls keep their old contents.
            int qtaLavatrici = QuantitàMaxLavatrici();
            blocchiProgrammi_TipoBlocco = new string[qtaLavatrici, QuantitàProgrammi, QuantitàRigheProgramma, QuantitàColonneProgramma];
            // Only the Caratteristica slots are reallocated; the type grid has its own string
            // array allocated just above.
            for (int campo = Campi.BlocchiProgrammi.Caratteristica1; campo <= Campi.BlocchiProgrammi.Caratteristica3; campo++)
            {
                blocchiProgrammi_Caratteristica[campo] = new ushort[qtaLavatrici, QuantitàProgrammi, QuantitàRigheProgramma, QuantitàColonneProgramma];
            }
            for (int lavatrice = 0; lavatrice < qtaLavatrici; lavatrice++)
            {
                for (int programma = 0; programma < QuantitàProgrammi; programma++)
                {
                    for (int riga = 0; riga < QuantitàRigheProgramma; riga++)
                    {
                        for (int colonna = 0; colonna < QuantitàColonneProgramma; colonna++)
                        {
                            // Each machine-program pair is one BlocchiProgrammi instance, at
                            // lavatrice × QuantitàProgrammi + programma. Each cell is a
                            // Cella-register slot at (riga × QuantitàColonneProgramma + colonna) ×
                            // Cella. For example, machine index 1, program index 2, row 1, column
                            // 2 gives instance QuantitàProgrammi + 2 and offset
                            // (QuantitàColonneProgramma + 2) × Cella. getIndirizzo converts this
                            // into an index into registri.
                            int cella = getIndirizzo(Pagina.BlocchiProgrammi, lavatrice * QuantitàProgrammi + programma, (riga * QuantitàColonneProgramma + colonna) * Campi.BlocchiProgrammi.Cella);
                            // The block type is kept as the decimal text of the register value, so
                            // register 7 gives "7".
                            blocchiProgrammi_TipoBlocco[lavatrice, programma, riga, colonna] = registri[cella + Campi.BlocchiProgrammi.TipoBlocco].ToString();
                            for (int campo = Campi.BlocchiProgrammi.Caratteristica1; campo <= Campi.BlocchiProgrammi.Caratteristica3; campo++)
                            {
                                // The Caratteristica fields sit at fixed offsets within the cell
                                // slot, and those same offsets index the cache array.
                                blocchiProgrammi_Caratteristica[campo][lavatrice, programma, riga, colonna] = registri[cella + campo];
                            }
                        }
                    }
                }
            }
            // The version is recorded only after the grids are complete. If an exception stops the
            // loops, the version stays old and the next read rebuilds again.
            versioneBlocchiProgrammi = versioneRegistri;
        }

        // Il tipo di blocco è il numero dell'icona come testo, il primo campo del Tag delle celle.
        private void setBlocchiProgrammi(int campo, string[,,,] tipoBlocco, ushort[,,,] caratteristica)
        {
            // Writes one field, campo, of every cell for every machine and program. The array
            // passed in must cover QuantitàMaxLavatrici() × QuantitàProgrammi ×
            // QuantitàRigheProgramma × QuantitàColonneProgramma, or an IndexOutOfRangeException
            // stops the write partway.
            for (int lavatrice = 0; lavatrice < QuantitàMaxLavatrici(); lavatrice++)
            {
                for (int programma = 0; programma < QuantitàProgrammi; programma++)
                {
                    for (int riga = 0; riga < QuantitàRigheProgramma; riga++)
                    {
                        for (int colonna = 0; colonna < QuantitàColonneProgramma; colonna++)
                        {
                            // This uses the same address formula as aggiornaBlocchiProgrammi, so
                            // written cells line up with the cached ones.
                            int cella = getIndirizzo(Pagina.BlocchiProgrammi, lavatrice * QuantitàProgrammi + programma, (riga * QuantitàColonneProgramma + colonna) * Campi.BlocchiProgrammi.Cella);
                            // A non-null tipoBlocco selects the text path. Convert.ToUInt16 parses
                            // each text, throwing FormatException for non-numeric text and
                            // OverflowException above 65535, while a null element becomes 0.
                            // Otherwise the ushort grid is copied as is.
                            registri[cella + campo] = (tipoBlocco != null) ? Convert.ToUInt16(tipoBlocco[lavatrice, programma, riga, colonna]) : caratteristica[lavatrice, programma, riga, colonna];
                        }
                    }
                }
            }
            // Writes go straight into registri, so the counter is bumped here. This increment is
            // what makes the next getter call rebuild the cache instead of returning grids from
            // before the write.
            versioneRegistri++;
        }

        /// <summary>
        /// The getter returns the cached array itself, not a copy. Changes made by the caller are
        /// visible to later reads until the next rebuild, but they reach the registers only when an
        /// array is assigned through the setter.
        /// </summary>
        public string[,,,] Programmi_TipoBlocco_Lavatrice_Programma_Riga_Colonna { get { aggiornaBlocchiProgrammi(); return blocchiProgrammi_TipoBlocco; } set { setBlocchiProgrammi(Campi.BlocchiProgrammi.TipoBlocco, value, null); } }
        /// <summary>
        /// Each Caratteristica property writes one field of every cell, passing null as tipoBlocco
        /// so that setBlocchiProgrammi copies the ushort grid.
        /// </summary>
        public ushort[,,,] Programmi_Caratteristica1_Lavatrice_Programma_Riga_Colonna { get { aggiornaBlocchiProgrammi(); return blocchiProgrammi_Caratteristica[Campi.BlocchiProgrammi.Caratteristica1]; } set { setBlocchiProgrammi(Campi.BlocchiProgrammi.Caratteristica1, null, value); } }
        public ushort[,,,] Programmi_Caratteristica2_Lavatrice_Programma_Riga_Colonna { get { aggiornaBlocchiProgrammi(); return blocchiProgrammi_Caratteristica[Campi.BlocchiProgrammi.Caratteristica2]; } set { setBlocchiProgrammi(Campi.BlocchiProgrammi.Caratteristica2, null, value); } }
        public ushort[,,,] Programmi_Caratteristica3_Lavatrice_Programma_Riga_Colonna { get { aggiornaBlocchiProgrammi(); return blocchiProgrammi_Caratteristica[Campi.BlocchiProgrammi.Caratteristica3]; } set { setBlocchiProgrammi(Campi.BlocchiProgrammi.Caratteristica3, null, value); } }
        #endregion

        #region ImpostazioniAllarmi
        /// <summary>
        /// Alarm settings sit on ImpostazioniAllarmi instance 0. Yes/no choices convert through the
        /// noSi pair, polarity choices through naNc, and counts and filters are stored as raw
        /// ushorts.
        /// </summary>
        public string Allarmi_Allarmi_Buzzer { get { return General.Instance.noSiToString((General.noSi)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.Buzzer)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.Buzzer, (ushort)General.Instance.getNoSi(value)); } }
        public string Allarmi_Allarmi_Flusso { get { return General.Instance.noSiToString((General.noSi)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.Flusso)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.Flusso, (ushort)General.Instance.getNoSi(value)); } }
        /// <summary>
        /// The level-input polarity converts through the naNc pair, like the relay output below.
        /// </summary>
        public string Allarmi_Allarmi_IngressoLivello { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.IngressoLivello)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.IngressoLivello, (ushort)General.Instance.getNaNc(value)); } }
        public string Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello { get { return General.Instance.noSiToString((General.noSi)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PausaProgrammaSuAllarmiLivello)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PausaProgrammaSuAllarmiLivello, (ushort)General.Instance.getNoSi(value)); } }
        public string Allarmi_Allarmi_UscitaRelè { get { return General.Instance.naNcToString((General.naNc)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.UscitaRelè)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.UscitaRelè, (ushort)General.Instance.getNaNc(value)); } }
        /// <summary>
        /// The filter and pulse values are stored unscaled.
        /// </summary>
        public ushort Allarmi_Allarmi_FiltroIngressoLivello { get { return getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.FiltroIngressoLivello); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.FiltroIngressoLivello, value); } }
        public ushort Allarmi_Allarmi_ImpulsiAlSecondo { get { return getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.ImpulsiAlSecondo); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.ImpulsiAlSecondo, value); } }
        /// <summary>
        /// The tube-maintenance period is a raw ushort; its display flag and date are separate
        /// fields just below.
        /// </summary>
        public ushort Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi { get { return getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubi); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubi, value); } }
        public string Allarmi_ManutenzionePompe_VisualizzazioneAllarme { get { return General.Instance.noSiToString((General.noSi)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.ManutenzionePompeVisualizzazioneAllarme)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.ManutenzionePompeVisualizzazioneAllarme, (ushort)General.Instance.getNoSi(value)); } }
        /// <summary>
        /// The date goes through getData/setData on the same instance as the other alarm settings.
        /// </summary>
        public string PeriodoManutenzioneTubi_Data { get { return getData(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubiData); } set { setData(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubiData, value); } }
        /// <summary>
        /// The recalibration period is a raw ushort; its display flag uses the noSi pair.
        /// </summary>
        public ushort Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe { get { return getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoRicalibrazionePompe); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.PeriodoRicalibrazionePompe, value); } }
        public string Allarmi_CalibrazionePompe_VisualizzazioneAllarme { get { return General.Instance.noSiToString((General.noSi)getRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.CalibrazionePompeVisualizzazioneAllarme)); } set { setRegistro(Pagina.ImpostazioniAllarmi, 0, Campi.ImpostazioniAllarmi.CalibrazionePompeVisualizzazioneAllarme, (ushort)General.Instance.getNoSi(value)); } }
        #endregion

        #region Statistiche
        /// <summary>
        /// There is one reset date per machine, on instances 0..3 of StatisticheLavaggi.
        /// </summary>
        public string Statistiche_Lavatrice1_Lavaggi_DataUltimoReset { get { return getData(Pagina.StatisticheLavaggi, 0, Campi.StatisticheLavaggi.DataUltimoReset); } set { setData(Pagina.StatisticheLavaggi, 0, Campi.StatisticheLavaggi.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice2_Lavaggi_DataUltimoReset { get { return getData(Pagina.StatisticheLavaggi, 1, Campi.StatisticheLavaggi.DataUltimoReset); } set { setData(Pagina.StatisticheLavaggi, 1, Campi.StatisticheLavaggi.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice3_Lavaggi_DataUltimoReset { get { return getData(Pagina.StatisticheLavaggi, 2, Campi.StatisticheLavaggi.DataUltimoReset); } set { setData(Pagina.StatisticheLavaggi, 2, Campi.StatisticheLavaggi.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice4_Lavaggi_DataUltimoReset { get { return getData(Pagina.StatisticheLavaggi, 3, Campi.StatisticheLavaggi.DataUltimoReset); } set { setData(Pagina.StatisticheLavaggi, 3, Campi.StatisticheLavaggi.DataUltimoReset, value); } }
        /// <summary>
        /// The pump statistics reset dates sit on StatistichePompe instances 0..3, separate from
        /// the wash statistics dates.
        /// </summary>
        public string Statistiche_Lavatrice1_Pompe_DataUltimoReset { get { return getData(Pagina.StatistichePompe, 0, Campi.StatistichePompe.DataUltimoReset); } set { setData(Pagina.StatistichePompe, 0, Campi.StatistichePompe.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice2_Pompe_DataUltimoReset { get { return getData(Pagina.StatistichePompe, 1, Campi.StatistichePompe.DataUltimoReset); } set { setData(Pagina.StatistichePompe, 1, Campi.StatistichePompe.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice3_Pompe_DataUltimoReset { get { return getData(Pagina.StatistichePompe, 2, Campi.StatistichePompe.DataUltimoReset); } set { setData(Pagina.StatistichePompe, 2, Campi.StatistichePompe.DataUltimoReset, value); } }
        public string Statistiche_Lavatrice4_Pompe_DataUltimoReset { get { return getData(Pagina.StatistichePompe, 3, Campi.StatistichePompe.DataUltimoReset); } set { setData(Pagina.StatistichePompe, 3, Campi.StatistichePompe.DataUltimoReset, value); } }

        /// <summary>
        /// These are read-only grids, rebuilt on every access through getStatisticheLavaggi; only
        /// the field offset within each program block differs between the two.
        /// </summary>
        public ushort[,] Statistiche_Lavaggi_TotaleLavaggi_Lavatrice_Programma { get { return getStatisticheLavaggi(Campi.StatisticheLavaggi.TotaleLavaggi); } }
        public ushort[,] Statistiche_Lavaggi_QuartiDiLavaggio_Lavatrice_Programma { get { return getStatisticheLavaggi(Campi.StatisticheLavaggi.QuartiDiLavaggio); } }

        /// <summary>
        /// The result is [lavatrice, programma]. Every call allocates and reads the whole grid,
        /// with the machine count following QuantitàMaxLavatrici().
        /// </summary>
        private ushort[,] getStatisticheLavaggi(int campo)
        {
            ushort[,] valori = new ushort[QuantitàMaxLavatrici(), QuantitàProgrammi];
            for (int lavatrice = 0; lavatrice < valori.GetLength(0); lavatrice++)
            {
                for (int programma = 0; programma < QuantitàProgrammi; programma++)
                {
                    // Each program occupies LunghezzaProgramma registers, starting at Programma,
                    // within the machine's instance, and campo picks the value inside that block.
                    // For example, program index 2 reads Programma + 2 × LunghezzaProgramma +
                    // campo.
                    valori[lavatrice, programma] = getRegistro(Pagina.StatisticheLavaggi, lavatrice, Campi.StatisticheLavaggi.Programma + programma * Campi.StatisticheLavaggi.LunghezzaProgramma + campo);
                }
            }
            return valori;
        }

        /// <summary>
        /// These are 32-bit durations per machine, program and pump, read fresh on every access.
        /// </summary>
        public uint[,,] Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa
        {
            get
            {
                // The pump dimension follows QuantitàMaxPompe(), so every possible pump gets a
                // slot.
                uint[,,] durata = new uint[QuantitàMaxLavatrici(), QuantitàProgrammi, QuantitàMaxPompe()];
                for (int lavatrice = 0; lavatrice < durata.GetLength(0); lavatrice++)
                {
                    for (int programma = 0; programma < QuantitàProgrammi; programma++)
                    {
                        for (int pompa = 0; pompa < durata.GetLength(2); pompa++)
                        {
                            // Each pump's duration takes two registers, so pump p sits at
                            // DurataFunzionamentoPompa + 2p within the program block.
                            // getRegistro32 combines the pair into one uint.
                            durata[lavatrice, programma, pompa] = getRegistro32(Pagina.StatisticheLavaggi, lavatrice, Campi.StatisticheLavaggi.Programma + programma * Campi.StatisticheLavaggi.LunghezzaProgramma + Campi.StatisticheLavaggi.DurataFunzionamentoPompa + pompa * 2);
                        }
                    }
                }
                return durata;
            }
        }

        /// <summary>
        /// These are totals per machine and pump from StatistichePompe, with the same two-register
        /// stride as the per-program figures.
        /// </summary>
        public uint[,] Statistiche_Pompe_DurataFunzionamentoPompa_Lavatrice_Pompa
        {
            get
            {
                uint[,] durata = new uint[QuantitàMaxLavatrici(), QuantitàMaxPompe()];
                for (int lavatrice = 0; lavatrice < durata.GetLength(0); lavatrice++)
                {
                    for (int pompa = 0; pompa < durata.GetLength(1); pompa++)
                    {
                        // Pump p reads the register pair at DurataFunzionamentoPompa + 2p on the
                        // machine's instance; for example, pump index 3 starts 6 registers after
                        // the base field.
                        durata[lavatrice, pompa] = getRegistro32(Pagina.StatistichePompe, lavatrice, Campi.StatistichePompe.DurataFunzionamentoPompa + pompa * 2);
                    }
                }
                return durata;
            }
        }
        #endregion

        #region Allarmi
        // Registro dei 50 allarmi, circolare: IndiceUltimoAllarme è il più recente.
        public int Allarmi_IndiceUltimoAllarme { get { return getRegistro(Pagina.Allarmi, 0, Campi.Allarmi.IndiceUltimoAllarme); } }
        /// <summary>
        /// The reset date is stored on Allarmi instance 0 alongside the alarm slots.
        /// </summary>
        public string Allarmi_DataUltimoReset { get { return getData(Pagina.Allarmi, 0, Campi.Allarmi.DataUltimoReset); } set { setData(Pagina.Allarmi, 0, Campi.Allarmi.DataUltimoReset, value); } }

        // Un allarme vuoto ha il tipo Sconosciuto.
        public string[] Allarmi_Tipo_Allarme
        {
            // Every array in this region lists slots in storage order 0..QuantitàAllarmi-1, not in
            // time order. Callers that want the newest first start from
            // Allarmi_IndiceUltimoAllarme and walk backwards.
            get
            {
                string[] tipo = new string[QuantitàAllarmi];
                for (int i = 0; i < QuantitàAllarmi; i++)
                {
                    // Alarm i spans LunghezzaAllarme registers from Allarme. Tipo, Data, Ora and
                    // Durata are offsets within that span, so slot i's type is at Allarme + i ×
                    // LunghezzaAllarme + Tipo.
                    tipo[i] = General.Instance.tipoAllarmeToString((General.tipoAllarme)getRegistro(Pagina.Allarmi, 0, Campi.Allarmi.Allarme + i * Campi.Allarmi.LunghezzaAllarme + Campi.Allarmi.Tipo));
                }
                return tipo;
            }
        }

        public string[] Allarmi_Data_Allarme
        {
            get
            {
                string[] data = new string[QuantitàAllarmi];
                for (int i = 0; i < QuantitàAllarmi; i++)
                {
                    // The date uses the same slot address with the Data offset and goes through
                    // getData.
                    data[i] = getData(Pagina.Allarmi, 0, Campi.Allarmi.Allarme + i * Campi.Allarmi.LunghezzaAllarme + Campi.Allarmi.Data);
                }
                return data;
            }
        }

        public string[] Allarmi_Ora_Allarme
        {
            get
            {
                string[] ora = new string[QuantitàAllarmi];
                for (int i = 0; i < QuantitàAllarmi; i++)
                {
                    // Hour and minute are two consecutive registers starting at Ora.
                    int campo = Campi.Allarmi.Allarme + i * Campi.Allarmi.LunghezzaAllarme + Campi.Allarmi.Ora;
                    // Both parts are padded to two digits, so 7 and 5 give "07:05". Longer values
                    // print in full: 123 and 4 give "123:04".
                    ora[i] = String.Format("{0:D2}:{1:D2}", getRegistro(Pagina.Allarmi, 0, campo), getRegistro(Pagina.Allarmi, 0, campo + 1));
                }
                return ora;
            }
        }

        // Durata in minuti mostrata come ore:minuti.
        public string[] Allarmi_Durata_Allarme
        {
            get
            {
                string[] durata = new string[QuantitàAllarmi];
                for (int i = 0; i < QuantitàAllarmi; i++)
                {
                    // This reads one register of minutes per slot, at the Durata offset.
                    int minuti = getRegistro(Pagina.Allarmi, 0, Campi.Allarmi.Allarme + i * Campi.Allarmi.LunghezzaAllarme + Campi.Allarmi.Durata);
                    // Hours come from integer division and the remaining minutes are padded to two
                    // digits: 125 gives "2:05", 59 gives "0:59" and 0 gives "0:00". Hours are not
                    // padded, so 600 gives "10:00".
                    durata[i] = String.Format("{0}:{1:D2}", minuti / 60, minuti % 60);
                }
                return durata;
            }
        }
        #endregion
    }
}
