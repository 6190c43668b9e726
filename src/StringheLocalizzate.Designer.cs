namespace LavanderiaPC {

	public class StringheLocalizzate : System.Windows.Forms.Form
	{
		public StringheLocalizzate()
		{
			System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(LavanderiaPC.Properties.Settings.Default.Lingua);
			System.Windows.Forms.Application.CurrentCulture = culture;
			culture.NumberFormat.CurrencyDecimalSeparator = ".";
			culture.NumberFormat.CurrencyGroupSeparator = "";
			culture.NumberFormat.NumberDecimalSeparator = ".";
			culture.NumberFormat.NumberGroupSeparator = "";
			culture.NumberFormat.PercentDecimalSeparator = ".";
			culture.NumberFormat.PercentGroupSeparator = "";
			System.Threading.Thread.CurrentThread.CurrentCulture = culture;
			System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StringheLocalizzate));
			this.SL_PasswordErrata = new System.Windows.Forms.Label();
			this.SL_Errore = new System.Windows.Forms.Label();
			this.SL_RichiestaFallita = new System.Windows.Forms.Label();
			this.SL_Domanda = new System.Windows.Forms.Label();
			this.SL_ServizioNonDisponibile = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadBlocchiProgramma = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadNomiProgrammi = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadNomiProgrammi = new System.Windows.Forms.Label();
			this.SL_ErroreUploadNomiProgrammi = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadInstallazione = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadLavatrici = new System.Windows.Forms.Label();
			this.SL_ErroreUploadInstallazione = new System.Windows.Forms.Label();
			this.SL_ErroreUploadLavatrici = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadInstallazione = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadLavatrici = new System.Windows.Forms.Label();
			this.SL_ErroreDownload = new System.Windows.Forms.Label();
			this.SL_ErroreUpload = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadProdottiChimici = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadProdottiChimici = new System.Windows.Forms.Label();
			this.SL_ErroreUploadProdottiChimici = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadCalibrazione = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadCalibrazione = new System.Windows.Forms.Label();
			this.SL_ErroreUploadCalibrazione = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadBlocchiProgramma = new System.Windows.Forms.Label();
			this.SL_ErroreUploadBlocchiProgramma = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadPassword = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadPassword = new System.Windows.Forms.Label();
			this.SL_ErroreUploadPassword = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadAllarmi = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadAllarmiIdx = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadStatisticheLavaggi = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadStatistichePompe = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadImpostazioniAllarmi = new System.Windows.Forms.Label();
			this.SL_ErroreUploadImpostazioniAllarmi = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadImpostazioniLavatrice = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadImpostazioniLavatrice = new System.Windows.Forms.Label();
			this.SL_ErroreUploadImpostazioniLavatrice = new System.Windows.Forms.Label();
			this.SL_ErroreNumCaratteriPassword = new System.Windows.Forms.Label();
			this.SL_PasswordVecchiaErrata = new System.Windows.Forms.Label();
			this.SL_Nessuno = new System.Windows.Forms.Label();
			this.SL_Ipoclorito = new System.Windows.Forms.Label();
			this.SL_Detergente = new System.Windows.Forms.Label();
			this.SL_Alcalino = new System.Windows.Forms.Label();
			this.SL_Ammorbidente = new System.Windows.Forms.Label();
			this.SL_DefinitoDaUtente = new System.Windows.Forms.Label();
			this.SL_NA = new System.Windows.Forms.Label();
			this.SL_NC = new System.Windows.Forms.Label();
			this.SL_Automatico = new System.Windows.Forms.Label();
			this.SL_Manuale = new System.Windows.Forms.Label();
			this.SL_Tempo = new System.Windows.Forms.Label();
			this.SL_Litri = new System.Windows.Forms.Label();
			this.SL_AutostartCombinazione = new System.Windows.Forms.Label();
			this.SL_BinariaFissa = new System.Windows.Forms.Label();
			this.SL_Programmabile = new System.Windows.Forms.Label();
			this.SL_Programma = new System.Windows.Forms.Label();
			this.SL_Relè = new System.Windows.Forms.Label();
			this.SL_No = new System.Windows.Forms.Label();
			this.SL_Si = new System.Windows.Forms.Label();
			this.SL_Tutti = new System.Windows.Forms.Label();
			this.SL_ND = new System.Windows.Forms.Label();
			this.SL_SegnaleIngresso = new System.Windows.Forms.Label();
			this.SL_DurataRisciacquo = new System.Windows.Forms.Label();
			this.SL_QuantitàRisciacquo = new System.Windows.Forms.Label();
			this.SL_ValoreSoglia = new System.Windows.Forms.Label();
			this.SL_NumeroPompa = new System.Windows.Forms.Label();
			this.SL_RitardoPompa = new System.Windows.Forms.Label();
			this.SL_NumeroRelè = new System.Windows.Forms.Label();
			this.SL_StatoAttivo = new System.Windows.Forms.Label();
			this.SL_TempoAttesa = new System.Windows.Forms.Label();
			this.SL_TempoQuantitàDosaggio = new System.Windows.Forms.Label();
			this.SL_Prod = new System.Windows.Forms.Label();
			this.SL_TotaleCosto = new System.Windows.Forms.Label();
			this.SL_TotaleLavaggi = new System.Windows.Forms.Label();
			this.SL_TotaleLavaggiBiancheria = new System.Windows.Forms.Label();
			this.SL_TotaleEuro = new System.Windows.Forms.Label();
			this.SL_CostoPerLavaggio = new System.Windows.Forms.Label();
			this.SL_TotalePerKgBiancheria = new System.Windows.Forms.Label();
			this.SL_DosaggioPompa = new System.Windows.Forms.Label();
			this.SL_Flusso = new System.Windows.Forms.Label();
			this.SL_Livello = new System.Windows.Forms.Label();
			this.SL_ManutenzioneTubi = new System.Windows.Forms.Label();
			this.SL_CalibrazionePompe = new System.Windows.Forms.Label();
			this.SL_Sconosciuto = new System.Windows.Forms.Label();
			this.SL_ConfermaTransizione = new System.Windows.Forms.Label();
			this.SL_Impianto = new System.Windows.Forms.Label();
			this.SL_Macchina = new System.Windows.Forms.Label();
			this.SL_Capacità = new System.Windows.Forms.Label();
			this.SL_DataDal = new System.Windows.Forms.Label();
			this.SL_al = new System.Windows.Forms.Label();
			this.SL_LavaggiFatti = new System.Windows.Forms.Label();
			this.SL_Totale_ = new System.Windows.Forms.Label();
			this.SL_CostoMedio = new System.Windows.Forms.Label();
			this.SL_Lavaggio = new System.Windows.Forms.Label();
			this.SL_ReportAllarmi = new System.Windows.Forms.Label();
			this.SL_Allarme = new System.Windows.Forms.Label();
			this.SL_Data = new System.Windows.Forms.Label();
			this.SL_OraInizio = new System.Windows.Forms.Label();
			this.SL_Durata_ = new System.Windows.Forms.Label();
			this.SL_Descrizione = new System.Windows.Forms.Label();
			this.SL_LavatriceNonPresente = new System.Windows.Forms.Label();
			this.SL_Informazione = new System.Windows.Forms.Label();
			this.SL_Biancheria = new System.Windows.Forms.Label();
			this.SL_AutostartTempo = new System.Windows.Forms.Label();
			this.SL_StartStandard = new System.Windows.Forms.Label();
			this.SL_ErroreSimbolo = new System.Windows.Forms.Label();
			this.SL_ScontoCliente = new System.Windows.Forms.Label();
			this.SL_CopiaProgramma = new System.Windows.Forms.Label();
			this.SL_CopiaProgrammi = new System.Windows.Forms.Label();
			this.SL_ProgrammaVuoto = new System.Windows.Forms.Label();
			this.SL_ProgrammiVuoti = new System.Windows.Forms.Label();
			this.SL_ConfermaDisconnessione = new System.Windows.Forms.Label();
			this.SL_Lavatrice = new System.Windows.Forms.Label();
			this.SL_ConfermaReset = new System.Windows.Forms.Label();
			this.SL_DosaggioPompaVoluto = new System.Windows.Forms.Label();
			this.SL_DosaggioPompaEffettivo = new System.Windows.Forms.Label();
			this.SL_Warning = new System.Windows.Forms.Label();
			this.SL_WarningCapacitàLavatriceND = new System.Windows.Forms.Label();
			this.SL_WarningSconnessoPortataManualePompa0 = new System.Windows.Forms.Label();
			this.SL_WarningPortataTargaPompa0 = new System.Windows.Forms.Label();
			this.SL_WarningPortataCalibrataPompa0 = new System.Windows.Forms.Label();
			this.SL_WarningSconnessoPortataManualePompa = new System.Windows.Forms.Label();
			this.SL_WarningPortataTargaPompa = new System.Windows.Forms.Label();
			this.SL_VersioneCPUErrata = new System.Windows.Forms.Label();
			this.SL_IconaCopia_Programma = new System.Windows.Forms.Label();
			this.SL_IconaCopia_Impostazioni = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_Programma = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_Impostazioni = new System.Windows.Forms.Label();
			this.SL_ConfermaSovrascrittura = new System.Windows.Forms.Label();
			this.SL_PaginePiene = new System.Windows.Forms.Label();
			this.SL_PagineModificate = new System.Windows.Forms.Label();
			this.SL_ConfermaSovrascritturaModificato = new System.Windows.Forms.Label();
			this.SL_ConfermaSovrascritturaProgetto = new System.Windows.Forms.Label();
			this.SL_RichiestaSalvataggio = new System.Windows.Forms.Label();
			this.SL_RichiestaUpload = new System.Windows.Forms.Label();
			this.SL_Download = new System.Windows.Forms.Label();
			this.SL_Upload = new System.Windows.Forms.Label();
			this.SL_Verifica = new System.Windows.Forms.Label();
			this.SL_PaginaPiena = new System.Windows.Forms.Label();
			this.SL_PaginaVuota = new System.Windows.Forms.Label();
			this.SL_PaginaModificata = new System.Windows.Forms.Label();
			this.SL_PaginaNonModificata = new System.Windows.Forms.Label();
			this.SL_AccessoReadOnly = new System.Windows.Forms.Label();
			this.SL_AccessoReadWrite = new System.Windows.Forms.Label();
			this.SL_Copia = new System.Windows.Forms.Label();
			this.SL_Incolla = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_ProgrammaX = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_ImpostazioniX = new System.Windows.Forms.Label();
			this.SL_IconaCopia_NomiProgrammi = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_NomiProgrammi = new System.Windows.Forms.Label();
			this.SL_IconaIncolla_NomiProgrammiX = new System.Windows.Forms.Label();
			this.SL_OperazioneNonConsentita = new System.Windows.Forms.Label();
			this.SL_PaginaUguale = new System.Windows.Forms.Label();
			this.SL_PaginaDiversa = new System.Windows.Forms.Label();
			this.SL_RadioBluetoothAssente = new System.Windows.Forms.Label();
			this.SL_RadioBluetoothSpenta = new System.Windows.Forms.Label();
			this.SL_NomeProdottoChimico = new System.Windows.Forms.Label();
			this.SL_VerificaStatistiche = new System.Windows.Forms.Label();
			this.SL_EsitoVerifica = new System.Windows.Forms.Label();
			this.SL_PaginaUgualeS = new System.Windows.Forms.Label();
			this.SL_PaginaDiversaS = new System.Windows.Forms.Label();
			this.SL_ProdottoChimicoNonCancellabile = new System.Windows.Forms.Label();
			this.SL_ErroreFormatoFile = new System.Windows.Forms.Label();
			this.SL_TipoApparatoErratoEW = new System.Windows.Forms.Label();
			this.SL_ApparatoNonRisponde = new System.Windows.Forms.Label();
			this.SL_CopiaProgrammaS = new System.Windows.Forms.Label();
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento = new System.Windows.Forms.Label();
			this.SL_DopoPompa = new System.Windows.Forms.Label();
			this.SL_ErroreNumeroLavatrici = new System.Windows.Forms.Label();
			this.SL_ErroreNumeroPompe = new System.Windows.Forms.Label();
			this.SL_ErroreTipoFileAqm = new System.Windows.Forms.Label();
			this.SL_TipoApparatoErratoEWL = new System.Windows.Forms.Label();
			this.SL_TipoConsole_Normale = new System.Windows.Forms.Label();
			this.SL_TipoConsole_SempliceEW = new System.Windows.Forms.Label();
			this.SL_Vca = new System.Windows.Forms.Label();
			this.SL_Vcc = new System.Windows.Forms.Label();
			this.SL_VcaVcc = new System.Windows.Forms.Label();
			this.SL_TipoPompa_Relè = new System.Windows.Forms.Label();
			this.SL_TipoPompa_100lh = new System.Windows.Forms.Label();
			this.SL_TipoPompa_20lh = new System.Windows.Forms.Label();
			this.SL_ConfermaResetE2prom = new System.Windows.Forms.Label();
			this.SL_ResetProgrammazione = new System.Windows.Forms.Label();
			this.SL_Portata = new System.Windows.Forms.Label();
			this.SL_TipoPompa = new System.Windows.Forms.Label();
			this.SL_OreFunzionamento = new System.Windows.Forms.Label();
			this.SL_Tipo = new System.Windows.Forms.Label();
			this.SL_SogliaSegnali = new System.Windows.Forms.Label();
			this.SL_FunzionamentoRelè = new System.Windows.Forms.Label();
			this.SL_TipoConsole_SempliceEWL = new System.Windows.Forms.Label();
			this.SL_ConfermaUploadConfigurazione = new System.Windows.Forms.Label();
			this.SL_ErroreUploadConfigurazione = new System.Windows.Forms.Label();
			this.SL_ErroreDownloadConfigurazione = new System.Windows.Forms.Label();
			this.SL_ConfermaTermineConfigurazione = new System.Windows.Forms.Label();
			this.SL_ErroreAutenticazione = new System.Windows.Forms.Label();
			this.SL_ErroreLavatriciPompeFileAqm = new System.Windows.Forms.Label();
			this.SL_OrigineDati = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPaginaFile = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPaginaManuale = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPaginaApparato = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPaginaAssenti = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPagina_Apparato = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPagina_Manuale = new System.Windows.Forms.Label();
			this.SL_OrigineDatiPagina_File = new System.Windows.Forms.Label();
			this.SL_LegendaOrigineDatiPagina = new System.Windows.Forms.Label();
			this.SL_NumeroPompaErrato = new System.Windows.Forms.Label();
			this.SL_Adescamento = new System.Windows.Forms.Label();
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto = new System.Windows.Forms.Label();
			this.SL_Pompa = new System.Windows.Forms.Label();
			this.SL_CheckConnessione = new System.Windows.Forms.Label();
			this.SL_RiconnessioneAutomatica = new System.Windows.Forms.Label();
			this.SL_StatoApparato_Stop = new System.Windows.Forms.Label();
			this.SL_StatoApparato_Starting = new System.Windows.Forms.Label();
			this.SL_StatoApparato_Work = new System.Windows.Forms.Label();
			this.SL_InvioComando = new System.Windows.Forms.Label();
			this.SL_ProgrammaDaIncollare = new System.Windows.Forms.Label();
			this.SL_ProgrammaDaIncollareS = new System.Windows.Forms.Label();
			this.SL_TuttiIProgrammiLavatrice = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// SL_PasswordErrata
			// 
			this.SL_PasswordErrata.AccessibleDescription = null;
			this.SL_PasswordErrata.AccessibleName = null;
			resources.ApplyResources(this.SL_PasswordErrata, "SL_PasswordErrata");
			this.SL_PasswordErrata.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PasswordErrata.Font = null;
			this.SL_PasswordErrata.Name = "SL_PasswordErrata";
			// 
			// SL_Errore
			// 
			this.SL_Errore.AccessibleDescription = null;
			this.SL_Errore.AccessibleName = null;
			resources.ApplyResources(this.SL_Errore, "SL_Errore");
			this.SL_Errore.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Errore.Font = null;
			this.SL_Errore.Name = "SL_Errore";
			// 
			// SL_RichiestaFallita
			// 
			this.SL_RichiestaFallita.AccessibleDescription = null;
			this.SL_RichiestaFallita.AccessibleName = null;
			resources.ApplyResources(this.SL_RichiestaFallita, "SL_RichiestaFallita");
			this.SL_RichiestaFallita.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RichiestaFallita.Font = null;
			this.SL_RichiestaFallita.Name = "SL_RichiestaFallita";
			// 
			// SL_Domanda
			// 
			this.SL_Domanda.AccessibleDescription = null;
			this.SL_Domanda.AccessibleName = null;
			resources.ApplyResources(this.SL_Domanda, "SL_Domanda");
			this.SL_Domanda.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Domanda.Font = null;
			this.SL_Domanda.Name = "SL_Domanda";
			// 
			// SL_ServizioNonDisponibile
			// 
			this.SL_ServizioNonDisponibile.AccessibleDescription = null;
			this.SL_ServizioNonDisponibile.AccessibleName = null;
			resources.ApplyResources(this.SL_ServizioNonDisponibile, "SL_ServizioNonDisponibile");
			this.SL_ServizioNonDisponibile.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ServizioNonDisponibile.Font = null;
			this.SL_ServizioNonDisponibile.Name = "SL_ServizioNonDisponibile";
			// 
			// SL_ErroreDownloadBlocchiProgramma
			// 
			this.SL_ErroreDownloadBlocchiProgramma.AccessibleDescription = null;
			this.SL_ErroreDownloadBlocchiProgramma.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadBlocchiProgramma, "SL_ErroreDownloadBlocchiProgramma");
			this.SL_ErroreDownloadBlocchiProgramma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadBlocchiProgramma.Font = null;
			this.SL_ErroreDownloadBlocchiProgramma.Name = "SL_ErroreDownloadBlocchiProgramma";
			// 
			// SL_ErroreDownloadNomiProgrammi
			// 
			this.SL_ErroreDownloadNomiProgrammi.AccessibleDescription = null;
			this.SL_ErroreDownloadNomiProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadNomiProgrammi, "SL_ErroreDownloadNomiProgrammi");
			this.SL_ErroreDownloadNomiProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadNomiProgrammi.Font = null;
			this.SL_ErroreDownloadNomiProgrammi.Name = "SL_ErroreDownloadNomiProgrammi";
			// 
			// SL_ConfermaUploadNomiProgrammi
			// 
			this.SL_ConfermaUploadNomiProgrammi.AccessibleDescription = null;
			this.SL_ConfermaUploadNomiProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadNomiProgrammi, "SL_ConfermaUploadNomiProgrammi");
			this.SL_ConfermaUploadNomiProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadNomiProgrammi.Font = null;
			this.SL_ConfermaUploadNomiProgrammi.Name = "SL_ConfermaUploadNomiProgrammi";
			// 
			// SL_ErroreUploadNomiProgrammi
			// 
			this.SL_ErroreUploadNomiProgrammi.AccessibleDescription = null;
			this.SL_ErroreUploadNomiProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadNomiProgrammi, "SL_ErroreUploadNomiProgrammi");
			this.SL_ErroreUploadNomiProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadNomiProgrammi.Font = null;
			this.SL_ErroreUploadNomiProgrammi.Name = "SL_ErroreUploadNomiProgrammi";
			// 
			// SL_ErroreDownloadInstallazione
			// 
			this.SL_ErroreDownloadInstallazione.AccessibleDescription = null;
			this.SL_ErroreDownloadInstallazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadInstallazione, "SL_ErroreDownloadInstallazione");
			this.SL_ErroreDownloadInstallazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadInstallazione.Font = null;
			this.SL_ErroreDownloadInstallazione.Name = "SL_ErroreDownloadInstallazione";
			// 
			// SL_ErroreDownloadLavatrici
			// 
			this.SL_ErroreDownloadLavatrici.AccessibleDescription = null;
			this.SL_ErroreDownloadLavatrici.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadLavatrici, "SL_ErroreDownloadLavatrici");
			this.SL_ErroreDownloadLavatrici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadLavatrici.Font = null;
			this.SL_ErroreDownloadLavatrici.Name = "SL_ErroreDownloadLavatrici";
			// 
			// SL_ErroreUploadInstallazione
			// 
			this.SL_ErroreUploadInstallazione.AccessibleDescription = null;
			this.SL_ErroreUploadInstallazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadInstallazione, "SL_ErroreUploadInstallazione");
			this.SL_ErroreUploadInstallazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadInstallazione.Font = null;
			this.SL_ErroreUploadInstallazione.Name = "SL_ErroreUploadInstallazione";
			// 
			// SL_ErroreUploadLavatrici
			// 
			this.SL_ErroreUploadLavatrici.AccessibleDescription = null;
			this.SL_ErroreUploadLavatrici.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadLavatrici, "SL_ErroreUploadLavatrici");
			this.SL_ErroreUploadLavatrici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadLavatrici.Font = null;
			this.SL_ErroreUploadLavatrici.Name = "SL_ErroreUploadLavatrici";
			// 
			// SL_ConfermaUploadInstallazione
			// 
			this.SL_ConfermaUploadInstallazione.AccessibleDescription = null;
			this.SL_ConfermaUploadInstallazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadInstallazione, "SL_ConfermaUploadInstallazione");
			this.SL_ConfermaUploadInstallazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadInstallazione.Font = null;
			this.SL_ConfermaUploadInstallazione.Name = "SL_ConfermaUploadInstallazione";
			// 
			// SL_ConfermaUploadLavatrici
			// 
			this.SL_ConfermaUploadLavatrici.AccessibleDescription = null;
			this.SL_ConfermaUploadLavatrici.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadLavatrici, "SL_ConfermaUploadLavatrici");
			this.SL_ConfermaUploadLavatrici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadLavatrici.Font = null;
			this.SL_ConfermaUploadLavatrici.Name = "SL_ConfermaUploadLavatrici";
			// 
			// SL_ErroreDownload
			// 
			this.SL_ErroreDownload.AccessibleDescription = null;
			this.SL_ErroreDownload.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownload, "SL_ErroreDownload");
			this.SL_ErroreDownload.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownload.Font = null;
			this.SL_ErroreDownload.Name = "SL_ErroreDownload";
			// 
			// SL_ErroreUpload
			// 
			this.SL_ErroreUpload.AccessibleDescription = null;
			this.SL_ErroreUpload.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUpload, "SL_ErroreUpload");
			this.SL_ErroreUpload.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUpload.Font = null;
			this.SL_ErroreUpload.Name = "SL_ErroreUpload";
			// 
			// SL_ErroreDownloadProdottiChimici
			// 
			this.SL_ErroreDownloadProdottiChimici.AccessibleDescription = null;
			this.SL_ErroreDownloadProdottiChimici.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadProdottiChimici, "SL_ErroreDownloadProdottiChimici");
			this.SL_ErroreDownloadProdottiChimici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadProdottiChimici.Font = null;
			this.SL_ErroreDownloadProdottiChimici.Name = "SL_ErroreDownloadProdottiChimici";
			// 
			// SL_ConfermaUploadProdottiChimici
			// 
			this.SL_ConfermaUploadProdottiChimici.AccessibleDescription = null;
			this.SL_ConfermaUploadProdottiChimici.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadProdottiChimici, "SL_ConfermaUploadProdottiChimici");
			this.SL_ConfermaUploadProdottiChimici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadProdottiChimici.Font = null;
			this.SL_ConfermaUploadProdottiChimici.Name = "SL_ConfermaUploadProdottiChimici";
			// 
			// SL_ErroreUploadProdottiChimici
			// 
			this.SL_ErroreUploadProdottiChimici.AccessibleDescription = null;
			this.SL_ErroreUploadProdottiChimici.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadProdottiChimici, "SL_ErroreUploadProdottiChimici");
			this.SL_ErroreUploadProdottiChimici.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadProdottiChimici.Font = null;
			this.SL_ErroreUploadProdottiChimici.Name = "SL_ErroreUploadProdottiChimici";
			// 
			// SL_ErroreDownloadCalibrazione
			// 
			this.SL_ErroreDownloadCalibrazione.AccessibleDescription = null;
			this.SL_ErroreDownloadCalibrazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadCalibrazione, "SL_ErroreDownloadCalibrazione");
			this.SL_ErroreDownloadCalibrazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadCalibrazione.Font = null;
			this.SL_ErroreDownloadCalibrazione.Name = "SL_ErroreDownloadCalibrazione";
			// 
			// SL_ConfermaUploadCalibrazione
			// 
			this.SL_ConfermaUploadCalibrazione.AccessibleDescription = null;
			this.SL_ConfermaUploadCalibrazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadCalibrazione, "SL_ConfermaUploadCalibrazione");
			this.SL_ConfermaUploadCalibrazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadCalibrazione.Font = null;
			this.SL_ConfermaUploadCalibrazione.Name = "SL_ConfermaUploadCalibrazione";
			// 
			// SL_ErroreUploadCalibrazione
			// 
			this.SL_ErroreUploadCalibrazione.AccessibleDescription = null;
			this.SL_ErroreUploadCalibrazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadCalibrazione, "SL_ErroreUploadCalibrazione");
			this.SL_ErroreUploadCalibrazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadCalibrazione.Font = null;
			this.SL_ErroreUploadCalibrazione.Name = "SL_ErroreUploadCalibrazione";
			// 
			// SL_ConfermaUploadBlocchiProgramma
			// 
			this.SL_ConfermaUploadBlocchiProgramma.AccessibleDescription = null;
			this.SL_ConfermaUploadBlocchiProgramma.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadBlocchiProgramma, "SL_ConfermaUploadBlocchiProgramma");
			this.SL_ConfermaUploadBlocchiProgramma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadBlocchiProgramma.Font = null;
			this.SL_ConfermaUploadBlocchiProgramma.Name = "SL_ConfermaUploadBlocchiProgramma";
			// 
			// SL_ErroreUploadBlocchiProgramma
			// 
			this.SL_ErroreUploadBlocchiProgramma.AccessibleDescription = null;
			this.SL_ErroreUploadBlocchiProgramma.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadBlocchiProgramma, "SL_ErroreUploadBlocchiProgramma");
			this.SL_ErroreUploadBlocchiProgramma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadBlocchiProgramma.Font = null;
			this.SL_ErroreUploadBlocchiProgramma.Name = "SL_ErroreUploadBlocchiProgramma";
			// 
			// SL_ErroreDownloadPassword
			// 
			this.SL_ErroreDownloadPassword.AccessibleDescription = null;
			this.SL_ErroreDownloadPassword.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadPassword, "SL_ErroreDownloadPassword");
			this.SL_ErroreDownloadPassword.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadPassword.Font = null;
			this.SL_ErroreDownloadPassword.Name = "SL_ErroreDownloadPassword";
			// 
			// SL_ConfermaUploadPassword
			// 
			this.SL_ConfermaUploadPassword.AccessibleDescription = null;
			this.SL_ConfermaUploadPassword.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadPassword, "SL_ConfermaUploadPassword");
			this.SL_ConfermaUploadPassword.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadPassword.Font = null;
			this.SL_ConfermaUploadPassword.Name = "SL_ConfermaUploadPassword";
			// 
			// SL_ErroreUploadPassword
			// 
			this.SL_ErroreUploadPassword.AccessibleDescription = null;
			this.SL_ErroreUploadPassword.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadPassword, "SL_ErroreUploadPassword");
			this.SL_ErroreUploadPassword.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadPassword.Font = null;
			this.SL_ErroreUploadPassword.Name = "SL_ErroreUploadPassword";
			// 
			// SL_ErroreDownloadAllarmi
			// 
			this.SL_ErroreDownloadAllarmi.AccessibleDescription = null;
			this.SL_ErroreDownloadAllarmi.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadAllarmi, "SL_ErroreDownloadAllarmi");
			this.SL_ErroreDownloadAllarmi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadAllarmi.Font = null;
			this.SL_ErroreDownloadAllarmi.Name = "SL_ErroreDownloadAllarmi";
			// 
			// SL_ErroreDownloadAllarmiIdx
			// 
			this.SL_ErroreDownloadAllarmiIdx.AccessibleDescription = null;
			this.SL_ErroreDownloadAllarmiIdx.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadAllarmiIdx, "SL_ErroreDownloadAllarmiIdx");
			this.SL_ErroreDownloadAllarmiIdx.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadAllarmiIdx.Font = null;
			this.SL_ErroreDownloadAllarmiIdx.Name = "SL_ErroreDownloadAllarmiIdx";
			// 
			// SL_ErroreDownloadStatisticheLavaggi
			// 
			this.SL_ErroreDownloadStatisticheLavaggi.AccessibleDescription = null;
			this.SL_ErroreDownloadStatisticheLavaggi.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadStatisticheLavaggi, "SL_ErroreDownloadStatisticheLavaggi");
			this.SL_ErroreDownloadStatisticheLavaggi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadStatisticheLavaggi.Font = null;
			this.SL_ErroreDownloadStatisticheLavaggi.Name = "SL_ErroreDownloadStatisticheLavaggi";
			// 
			// SL_ErroreDownloadStatistichePompe
			// 
			this.SL_ErroreDownloadStatistichePompe.AccessibleDescription = null;
			this.SL_ErroreDownloadStatistichePompe.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadStatistichePompe, "SL_ErroreDownloadStatistichePompe");
			this.SL_ErroreDownloadStatistichePompe.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadStatistichePompe.Font = null;
			this.SL_ErroreDownloadStatistichePompe.Name = "SL_ErroreDownloadStatistichePompe";
			// 
			// SL_ConfermaUploadImpostazioniAllarmi
			// 
			this.SL_ConfermaUploadImpostazioniAllarmi.AccessibleDescription = null;
			this.SL_ConfermaUploadImpostazioniAllarmi.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadImpostazioniAllarmi, "SL_ConfermaUploadImpostazioniAllarmi");
			this.SL_ConfermaUploadImpostazioniAllarmi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadImpostazioniAllarmi.Font = null;
			this.SL_ConfermaUploadImpostazioniAllarmi.Name = "SL_ConfermaUploadImpostazioniAllarmi";
			// 
			// SL_ErroreUploadImpostazioniAllarmi
			// 
			this.SL_ErroreUploadImpostazioniAllarmi.AccessibleDescription = null;
			this.SL_ErroreUploadImpostazioniAllarmi.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadImpostazioniAllarmi, "SL_ErroreUploadImpostazioniAllarmi");
			this.SL_ErroreUploadImpostazioniAllarmi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadImpostazioniAllarmi.Font = null;
			this.SL_ErroreUploadImpostazioniAllarmi.Name = "SL_ErroreUploadImpostazioniAllarmi";
			// 
			// SL_ErroreDownloadImpostazioniLavatrice
			// 
			this.SL_ErroreDownloadImpostazioniLavatrice.AccessibleDescription = null;
			this.SL_ErroreDownloadImpostazioniLavatrice.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadImpostazioniLavatrice, "SL_ErroreDownloadImpostazioniLavatrice");
			this.SL_ErroreDownloadImpostazioniLavatrice.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreDownloadImpostazioniLavatrice.Font = null;
			this.SL_ErroreDownloadImpostazioniLavatrice.Name = "SL_ErroreDownloadImpostazioniLavatrice";
			// 
			// SL_ConfermaUploadImpostazioniLavatrice
			// 
			this.SL_ConfermaUploadImpostazioniLavatrice.AccessibleDescription = null;
			this.SL_ConfermaUploadImpostazioniLavatrice.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadImpostazioniLavatrice, "SL_ConfermaUploadImpostazioniLavatrice");
			this.SL_ConfermaUploadImpostazioniLavatrice.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaUploadImpostazioniLavatrice.Font = null;
			this.SL_ConfermaUploadImpostazioniLavatrice.Name = "SL_ConfermaUploadImpostazioniLavatrice";
			// 
			// SL_ErroreUploadImpostazioniLavatrice
			// 
			this.SL_ErroreUploadImpostazioniLavatrice.AccessibleDescription = null;
			this.SL_ErroreUploadImpostazioniLavatrice.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadImpostazioniLavatrice, "SL_ErroreUploadImpostazioniLavatrice");
			this.SL_ErroreUploadImpostazioniLavatrice.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreUploadImpostazioniLavatrice.Font = null;
			this.SL_ErroreUploadImpostazioniLavatrice.Name = "SL_ErroreUploadImpostazioniLavatrice";
			// 
			// SL_ErroreNumCaratteriPassword
			// 
			this.SL_ErroreNumCaratteriPassword.AccessibleDescription = null;
			this.SL_ErroreNumCaratteriPassword.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreNumCaratteriPassword, "SL_ErroreNumCaratteriPassword");
			this.SL_ErroreNumCaratteriPassword.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreNumCaratteriPassword.Font = null;
			this.SL_ErroreNumCaratteriPassword.Name = "SL_ErroreNumCaratteriPassword";
			// 
			// SL_PasswordVecchiaErrata
			// 
			this.SL_PasswordVecchiaErrata.AccessibleDescription = null;
			this.SL_PasswordVecchiaErrata.AccessibleName = null;
			resources.ApplyResources(this.SL_PasswordVecchiaErrata, "SL_PasswordVecchiaErrata");
			this.SL_PasswordVecchiaErrata.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PasswordVecchiaErrata.Font = null;
			this.SL_PasswordVecchiaErrata.Name = "SL_PasswordVecchiaErrata";
			// 
			// SL_Nessuno
			// 
			this.SL_Nessuno.AccessibleDescription = null;
			this.SL_Nessuno.AccessibleName = null;
			resources.ApplyResources(this.SL_Nessuno, "SL_Nessuno");
			this.SL_Nessuno.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Nessuno.Font = null;
			this.SL_Nessuno.Name = "SL_Nessuno";
			// 
			// SL_Ipoclorito
			// 
			this.SL_Ipoclorito.AccessibleDescription = null;
			this.SL_Ipoclorito.AccessibleName = null;
			resources.ApplyResources(this.SL_Ipoclorito, "SL_Ipoclorito");
			this.SL_Ipoclorito.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Ipoclorito.Font = null;
			this.SL_Ipoclorito.Name = "SL_Ipoclorito";
			// 
			// SL_Detergente
			// 
			this.SL_Detergente.AccessibleDescription = null;
			this.SL_Detergente.AccessibleName = null;
			resources.ApplyResources(this.SL_Detergente, "SL_Detergente");
			this.SL_Detergente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Detergente.Font = null;
			this.SL_Detergente.Name = "SL_Detergente";
			// 
			// SL_Alcalino
			// 
			this.SL_Alcalino.AccessibleDescription = null;
			this.SL_Alcalino.AccessibleName = null;
			resources.ApplyResources(this.SL_Alcalino, "SL_Alcalino");
			this.SL_Alcalino.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Alcalino.Font = null;
			this.SL_Alcalino.Name = "SL_Alcalino";
			// 
			// SL_Ammorbidente
			// 
			this.SL_Ammorbidente.AccessibleDescription = null;
			this.SL_Ammorbidente.AccessibleName = null;
			resources.ApplyResources(this.SL_Ammorbidente, "SL_Ammorbidente");
			this.SL_Ammorbidente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Ammorbidente.Font = null;
			this.SL_Ammorbidente.Name = "SL_Ammorbidente";
			// 
			// SL_DefinitoDaUtente
			// 
			this.SL_DefinitoDaUtente.AccessibleDescription = null;
			this.SL_DefinitoDaUtente.AccessibleName = null;
			resources.ApplyResources(this.SL_DefinitoDaUtente, "SL_DefinitoDaUtente");
			this.SL_DefinitoDaUtente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_DefinitoDaUtente.Font = null;
			this.SL_DefinitoDaUtente.Name = "SL_DefinitoDaUtente";
			// 
			// SL_NA
			// 
			this.SL_NA.AccessibleDescription = null;
			this.SL_NA.AccessibleName = null;
			resources.ApplyResources(this.SL_NA, "SL_NA");
			this.SL_NA.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_NA.Font = null;
			this.SL_NA.Name = "SL_NA";
			// 
			// SL_NC
			// 
			this.SL_NC.AccessibleDescription = null;
			this.SL_NC.AccessibleName = null;
			resources.ApplyResources(this.SL_NC, "SL_NC");
			this.SL_NC.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_NC.Font = null;
			this.SL_NC.Name = "SL_NC";
			// 
			// SL_Automatico
			// 
			this.SL_Automatico.AccessibleDescription = null;
			this.SL_Automatico.AccessibleName = null;
			resources.ApplyResources(this.SL_Automatico, "SL_Automatico");
			this.SL_Automatico.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Automatico.Font = null;
			this.SL_Automatico.Name = "SL_Automatico";
			// 
			// SL_Manuale
			// 
			this.SL_Manuale.AccessibleDescription = null;
			this.SL_Manuale.AccessibleName = null;
			resources.ApplyResources(this.SL_Manuale, "SL_Manuale");
			this.SL_Manuale.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Manuale.Font = null;
			this.SL_Manuale.Name = "SL_Manuale";
			// 
			// SL_Tempo
			// 
			this.SL_Tempo.AccessibleDescription = null;
			this.SL_Tempo.AccessibleName = null;
			resources.ApplyResources(this.SL_Tempo, "SL_Tempo");
			this.SL_Tempo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Tempo.Font = null;
			this.SL_Tempo.Name = "SL_Tempo";
			// 
			// SL_Litri
			// 
			this.SL_Litri.AccessibleDescription = null;
			this.SL_Litri.AccessibleName = null;
			resources.ApplyResources(this.SL_Litri, "SL_Litri");
			this.SL_Litri.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Litri.Font = null;
			this.SL_Litri.Name = "SL_Litri";
			// 
			// SL_AutostartCombinazione
			// 
			this.SL_AutostartCombinazione.AccessibleDescription = null;
			this.SL_AutostartCombinazione.AccessibleName = null;
			resources.ApplyResources(this.SL_AutostartCombinazione, "SL_AutostartCombinazione");
			this.SL_AutostartCombinazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_AutostartCombinazione.Font = null;
			this.SL_AutostartCombinazione.Name = "SL_AutostartCombinazione";
			// 
			// SL_BinariaFissa
			// 
			this.SL_BinariaFissa.AccessibleDescription = null;
			this.SL_BinariaFissa.AccessibleName = null;
			resources.ApplyResources(this.SL_BinariaFissa, "SL_BinariaFissa");
			this.SL_BinariaFissa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_BinariaFissa.Font = null;
			this.SL_BinariaFissa.Name = "SL_BinariaFissa";
			// 
			// SL_Programmabile
			// 
			this.SL_Programmabile.AccessibleDescription = null;
			this.SL_Programmabile.AccessibleName = null;
			resources.ApplyResources(this.SL_Programmabile, "SL_Programmabile");
			this.SL_Programmabile.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Programmabile.Font = null;
			this.SL_Programmabile.Name = "SL_Programmabile";
			// 
			// SL_Programma
			// 
			this.SL_Programma.AccessibleDescription = null;
			this.SL_Programma.AccessibleName = null;
			resources.ApplyResources(this.SL_Programma, "SL_Programma");
			this.SL_Programma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Programma.Font = null;
			this.SL_Programma.Name = "SL_Programma";
			// 
			// SL_Relè
			// 
			this.SL_Relè.AccessibleDescription = null;
			this.SL_Relè.AccessibleName = null;
			resources.ApplyResources(this.SL_Relè, "SL_Relè");
			this.SL_Relè.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Relè.Font = null;
			this.SL_Relè.Name = "SL_Relè";
			// 
			// SL_No
			// 
			this.SL_No.AccessibleDescription = null;
			this.SL_No.AccessibleName = null;
			resources.ApplyResources(this.SL_No, "SL_No");
			this.SL_No.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_No.Font = null;
			this.SL_No.Name = "SL_No";
			// 
			// SL_Si
			// 
			this.SL_Si.AccessibleDescription = null;
			this.SL_Si.AccessibleName = null;
			resources.ApplyResources(this.SL_Si, "SL_Si");
			this.SL_Si.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Si.Font = null;
			this.SL_Si.Name = "SL_Si";
			// 
			// SL_Tutti
			// 
			this.SL_Tutti.AccessibleDescription = null;
			this.SL_Tutti.AccessibleName = null;
			resources.ApplyResources(this.SL_Tutti, "SL_Tutti");
			this.SL_Tutti.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Tutti.Font = null;
			this.SL_Tutti.Name = "SL_Tutti";
			// 
			// SL_ND
			// 
			this.SL_ND.AccessibleDescription = null;
			this.SL_ND.AccessibleName = null;
			resources.ApplyResources(this.SL_ND, "SL_ND");
			this.SL_ND.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ND.Font = null;
			this.SL_ND.Name = "SL_ND";
			// 
			// SL_SegnaleIngresso
			// 
			this.SL_SegnaleIngresso.AccessibleDescription = null;
			this.SL_SegnaleIngresso.AccessibleName = null;
			resources.ApplyResources(this.SL_SegnaleIngresso, "SL_SegnaleIngresso");
			this.SL_SegnaleIngresso.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_SegnaleIngresso.Font = null;
			this.SL_SegnaleIngresso.Name = "SL_SegnaleIngresso";
			// 
			// SL_DurataRisciacquo
			// 
			this.SL_DurataRisciacquo.AccessibleDescription = null;
			this.SL_DurataRisciacquo.AccessibleName = null;
			resources.ApplyResources(this.SL_DurataRisciacquo, "SL_DurataRisciacquo");
			this.SL_DurataRisciacquo.BackColor = System.Drawing.Color.Lime;
			this.SL_DurataRisciacquo.Font = null;
			this.SL_DurataRisciacquo.Name = "SL_DurataRisciacquo";
			// 
			// SL_QuantitàRisciacquo
			// 
			this.SL_QuantitàRisciacquo.AccessibleDescription = null;
			this.SL_QuantitàRisciacquo.AccessibleName = null;
			resources.ApplyResources(this.SL_QuantitàRisciacquo, "SL_QuantitàRisciacquo");
			this.SL_QuantitàRisciacquo.BackColor = System.Drawing.Color.Lime;
			this.SL_QuantitàRisciacquo.Font = null;
			this.SL_QuantitàRisciacquo.Name = "SL_QuantitàRisciacquo";
			// 
			// SL_ValoreSoglia
			// 
			this.SL_ValoreSoglia.AccessibleDescription = null;
			this.SL_ValoreSoglia.AccessibleName = null;
			resources.ApplyResources(this.SL_ValoreSoglia, "SL_ValoreSoglia");
			this.SL_ValoreSoglia.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ValoreSoglia.Font = null;
			this.SL_ValoreSoglia.Name = "SL_ValoreSoglia";
			// 
			// SL_NumeroPompa
			// 
			this.SL_NumeroPompa.AccessibleDescription = null;
			this.SL_NumeroPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_NumeroPompa, "SL_NumeroPompa");
			this.SL_NumeroPompa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_NumeroPompa.Font = null;
			this.SL_NumeroPompa.Name = "SL_NumeroPompa";
			// 
			// SL_RitardoPompa
			// 
			this.SL_RitardoPompa.AccessibleDescription = null;
			this.SL_RitardoPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_RitardoPompa, "SL_RitardoPompa");
			this.SL_RitardoPompa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RitardoPompa.Font = null;
			this.SL_RitardoPompa.Name = "SL_RitardoPompa";
			// 
			// SL_NumeroRelè
			// 
			this.SL_NumeroRelè.AccessibleDescription = null;
			this.SL_NumeroRelè.AccessibleName = null;
			resources.ApplyResources(this.SL_NumeroRelè, "SL_NumeroRelè");
			this.SL_NumeroRelè.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_NumeroRelè.Font = null;
			this.SL_NumeroRelè.Name = "SL_NumeroRelè";
			// 
			// SL_StatoAttivo
			// 
			this.SL_StatoAttivo.AccessibleDescription = null;
			this.SL_StatoAttivo.AccessibleName = null;
			resources.ApplyResources(this.SL_StatoAttivo, "SL_StatoAttivo");
			this.SL_StatoAttivo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_StatoAttivo.Font = null;
			this.SL_StatoAttivo.Name = "SL_StatoAttivo";
			// 
			// SL_TempoAttesa
			// 
			this.SL_TempoAttesa.AccessibleDescription = null;
			this.SL_TempoAttesa.AccessibleName = null;
			resources.ApplyResources(this.SL_TempoAttesa, "SL_TempoAttesa");
			this.SL_TempoAttesa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TempoAttesa.Font = null;
			this.SL_TempoAttesa.Name = "SL_TempoAttesa";
			// 
			// SL_TempoQuantitàDosaggio
			// 
			this.SL_TempoQuantitàDosaggio.AccessibleDescription = null;
			this.SL_TempoQuantitàDosaggio.AccessibleName = null;
			resources.ApplyResources(this.SL_TempoQuantitàDosaggio, "SL_TempoQuantitàDosaggio");
			this.SL_TempoQuantitàDosaggio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TempoQuantitàDosaggio.Font = null;
			this.SL_TempoQuantitàDosaggio.Name = "SL_TempoQuantitàDosaggio";
			// 
			// SL_Prod
			// 
			this.SL_Prod.AccessibleDescription = null;
			this.SL_Prod.AccessibleName = null;
			resources.ApplyResources(this.SL_Prod, "SL_Prod");
			this.SL_Prod.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Prod.Font = null;
			this.SL_Prod.Name = "SL_Prod";
			// 
			// SL_TotaleCosto
			// 
			this.SL_TotaleCosto.AccessibleDescription = null;
			this.SL_TotaleCosto.AccessibleName = null;
			resources.ApplyResources(this.SL_TotaleCosto, "SL_TotaleCosto");
			this.SL_TotaleCosto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TotaleCosto.Font = null;
			this.SL_TotaleCosto.Name = "SL_TotaleCosto";
			// 
			// SL_TotaleLavaggi
			// 
			this.SL_TotaleLavaggi.AccessibleDescription = null;
			this.SL_TotaleLavaggi.AccessibleName = null;
			resources.ApplyResources(this.SL_TotaleLavaggi, "SL_TotaleLavaggi");
			this.SL_TotaleLavaggi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TotaleLavaggi.Font = null;
			this.SL_TotaleLavaggi.Name = "SL_TotaleLavaggi";
			// 
			// SL_TotaleLavaggiBiancheria
			// 
			this.SL_TotaleLavaggiBiancheria.AccessibleDescription = null;
			this.SL_TotaleLavaggiBiancheria.AccessibleName = null;
			resources.ApplyResources(this.SL_TotaleLavaggiBiancheria, "SL_TotaleLavaggiBiancheria");
			this.SL_TotaleLavaggiBiancheria.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TotaleLavaggiBiancheria.Font = null;
			this.SL_TotaleLavaggiBiancheria.Name = "SL_TotaleLavaggiBiancheria";
			// 
			// SL_TotaleEuro
			// 
			this.SL_TotaleEuro.AccessibleDescription = null;
			this.SL_TotaleEuro.AccessibleName = null;
			resources.ApplyResources(this.SL_TotaleEuro, "SL_TotaleEuro");
			this.SL_TotaleEuro.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TotaleEuro.Font = null;
			this.SL_TotaleEuro.Name = "SL_TotaleEuro";
			// 
			// SL_CostoPerLavaggio
			// 
			this.SL_CostoPerLavaggio.AccessibleDescription = null;
			this.SL_CostoPerLavaggio.AccessibleName = null;
			resources.ApplyResources(this.SL_CostoPerLavaggio, "SL_CostoPerLavaggio");
			this.SL_CostoPerLavaggio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CostoPerLavaggio.Font = null;
			this.SL_CostoPerLavaggio.Name = "SL_CostoPerLavaggio";
			// 
			// SL_TotalePerKgBiancheria
			// 
			this.SL_TotalePerKgBiancheria.AccessibleDescription = null;
			this.SL_TotalePerKgBiancheria.AccessibleName = null;
			resources.ApplyResources(this.SL_TotalePerKgBiancheria, "SL_TotalePerKgBiancheria");
			this.SL_TotalePerKgBiancheria.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TotalePerKgBiancheria.Font = null;
			this.SL_TotalePerKgBiancheria.Name = "SL_TotalePerKgBiancheria";
			// 
			// SL_DosaggioPompa
			// 
			this.SL_DosaggioPompa.AccessibleDescription = null;
			this.SL_DosaggioPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_DosaggioPompa, "SL_DosaggioPompa");
			this.SL_DosaggioPompa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_DosaggioPompa.Font = null;
			this.SL_DosaggioPompa.Name = "SL_DosaggioPompa";
			// 
			// SL_Flusso
			// 
			this.SL_Flusso.AccessibleDescription = null;
			this.SL_Flusso.AccessibleName = null;
			resources.ApplyResources(this.SL_Flusso, "SL_Flusso");
			this.SL_Flusso.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Flusso.Font = null;
			this.SL_Flusso.Name = "SL_Flusso";
			// 
			// SL_Livello
			// 
			this.SL_Livello.AccessibleDescription = null;
			this.SL_Livello.AccessibleName = null;
			resources.ApplyResources(this.SL_Livello, "SL_Livello");
			this.SL_Livello.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Livello.Font = null;
			this.SL_Livello.Name = "SL_Livello";
			// 
			// SL_ManutenzioneTubi
			// 
			this.SL_ManutenzioneTubi.AccessibleDescription = null;
			this.SL_ManutenzioneTubi.AccessibleName = null;
			resources.ApplyResources(this.SL_ManutenzioneTubi, "SL_ManutenzioneTubi");
			this.SL_ManutenzioneTubi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ManutenzioneTubi.Font = null;
			this.SL_ManutenzioneTubi.Name = "SL_ManutenzioneTubi";
			// 
			// SL_CalibrazionePompe
			// 
			this.SL_CalibrazionePompe.AccessibleDescription = null;
			this.SL_CalibrazionePompe.AccessibleName = null;
			resources.ApplyResources(this.SL_CalibrazionePompe, "SL_CalibrazionePompe");
			this.SL_CalibrazionePompe.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CalibrazionePompe.Font = null;
			this.SL_CalibrazionePompe.Name = "SL_CalibrazionePompe";
			// 
			// SL_Sconosciuto
			// 
			this.SL_Sconosciuto.AccessibleDescription = null;
			this.SL_Sconosciuto.AccessibleName = null;
			resources.ApplyResources(this.SL_Sconosciuto, "SL_Sconosciuto");
			this.SL_Sconosciuto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Sconosciuto.Font = null;
			this.SL_Sconosciuto.Name = "SL_Sconosciuto";
			// 
			// SL_ConfermaTransizione
			// 
			this.SL_ConfermaTransizione.AccessibleDescription = null;
			this.SL_ConfermaTransizione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaTransizione, "SL_ConfermaTransizione");
			this.SL_ConfermaTransizione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaTransizione.Font = null;
			this.SL_ConfermaTransizione.Name = "SL_ConfermaTransizione";
			// 
			// SL_Impianto
			// 
			this.SL_Impianto.AccessibleDescription = null;
			this.SL_Impianto.AccessibleName = null;
			resources.ApplyResources(this.SL_Impianto, "SL_Impianto");
			this.SL_Impianto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Impianto.Font = null;
			this.SL_Impianto.Name = "SL_Impianto";
			// 
			// SL_Macchina
			// 
			this.SL_Macchina.AccessibleDescription = null;
			this.SL_Macchina.AccessibleName = null;
			resources.ApplyResources(this.SL_Macchina, "SL_Macchina");
			this.SL_Macchina.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Macchina.Font = null;
			this.SL_Macchina.Name = "SL_Macchina";
			// 
			// SL_Capacità
			// 
			this.SL_Capacità.AccessibleDescription = null;
			this.SL_Capacità.AccessibleName = null;
			resources.ApplyResources(this.SL_Capacità, "SL_Capacità");
			this.SL_Capacità.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Capacità.Font = null;
			this.SL_Capacità.Name = "SL_Capacità";
			// 
			// SL_DataDal
			// 
			this.SL_DataDal.AccessibleDescription = null;
			this.SL_DataDal.AccessibleName = null;
			resources.ApplyResources(this.SL_DataDal, "SL_DataDal");
			this.SL_DataDal.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_DataDal.Font = null;
			this.SL_DataDal.Name = "SL_DataDal";
			// 
			// SL_al
			// 
			this.SL_al.AccessibleDescription = null;
			this.SL_al.AccessibleName = null;
			resources.ApplyResources(this.SL_al, "SL_al");
			this.SL_al.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_al.Font = null;
			this.SL_al.Name = "SL_al";
			// 
			// SL_LavaggiFatti
			// 
			this.SL_LavaggiFatti.AccessibleDescription = null;
			this.SL_LavaggiFatti.AccessibleName = null;
			resources.ApplyResources(this.SL_LavaggiFatti, "SL_LavaggiFatti");
			this.SL_LavaggiFatti.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_LavaggiFatti.Font = null;
			this.SL_LavaggiFatti.Name = "SL_LavaggiFatti";
			// 
			// SL_Totale_
			// 
			this.SL_Totale_.AccessibleDescription = null;
			this.SL_Totale_.AccessibleName = null;
			resources.ApplyResources(this.SL_Totale_, "SL_Totale_");
			this.SL_Totale_.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Totale_.Font = null;
			this.SL_Totale_.Name = "SL_Totale_";
			// 
			// SL_CostoMedio
			// 
			this.SL_CostoMedio.AccessibleDescription = null;
			this.SL_CostoMedio.AccessibleName = null;
			resources.ApplyResources(this.SL_CostoMedio, "SL_CostoMedio");
			this.SL_CostoMedio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CostoMedio.Font = null;
			this.SL_CostoMedio.Name = "SL_CostoMedio";
			// 
			// SL_Lavaggio
			// 
			this.SL_Lavaggio.AccessibleDescription = null;
			this.SL_Lavaggio.AccessibleName = null;
			resources.ApplyResources(this.SL_Lavaggio, "SL_Lavaggio");
			this.SL_Lavaggio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Lavaggio.Font = null;
			this.SL_Lavaggio.Name = "SL_Lavaggio";
			// 
			// SL_ReportAllarmi
			// 
			this.SL_ReportAllarmi.AccessibleDescription = null;
			this.SL_ReportAllarmi.AccessibleName = null;
			resources.ApplyResources(this.SL_ReportAllarmi, "SL_ReportAllarmi");
			this.SL_ReportAllarmi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ReportAllarmi.Font = null;
			this.SL_ReportAllarmi.Name = "SL_ReportAllarmi";
			// 
			// SL_Allarme
			// 
			this.SL_Allarme.AccessibleDescription = null;
			this.SL_Allarme.AccessibleName = null;
			resources.ApplyResources(this.SL_Allarme, "SL_Allarme");
			this.SL_Allarme.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Allarme.Font = null;
			this.SL_Allarme.Name = "SL_Allarme";
			// 
			// SL_Data
			// 
			this.SL_Data.AccessibleDescription = null;
			this.SL_Data.AccessibleName = null;
			resources.ApplyResources(this.SL_Data, "SL_Data");
			this.SL_Data.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Data.Font = null;
			this.SL_Data.Name = "SL_Data";
			// 
			// SL_OraInizio
			// 
			this.SL_OraInizio.AccessibleDescription = null;
			this.SL_OraInizio.AccessibleName = null;
			resources.ApplyResources(this.SL_OraInizio, "SL_OraInizio");
			this.SL_OraInizio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_OraInizio.Font = null;
			this.SL_OraInizio.Name = "SL_OraInizio";
			// 
			// SL_Durata_
			// 
			this.SL_Durata_.AccessibleDescription = null;
			this.SL_Durata_.AccessibleName = null;
			resources.ApplyResources(this.SL_Durata_, "SL_Durata_");
			this.SL_Durata_.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Durata_.Font = null;
			this.SL_Durata_.Name = "SL_Durata_";
			// 
			// SL_Descrizione
			// 
			this.SL_Descrizione.AccessibleDescription = null;
			this.SL_Descrizione.AccessibleName = null;
			resources.ApplyResources(this.SL_Descrizione, "SL_Descrizione");
			this.SL_Descrizione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Descrizione.Font = null;
			this.SL_Descrizione.Name = "SL_Descrizione";
			// 
			// SL_LavatriceNonPresente
			// 
			this.SL_LavatriceNonPresente.AccessibleDescription = null;
			this.SL_LavatriceNonPresente.AccessibleName = null;
			resources.ApplyResources(this.SL_LavatriceNonPresente, "SL_LavatriceNonPresente");
			this.SL_LavatriceNonPresente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_LavatriceNonPresente.Font = null;
			this.SL_LavatriceNonPresente.Name = "SL_LavatriceNonPresente";
			// 
			// SL_Informazione
			// 
			this.SL_Informazione.AccessibleDescription = null;
			this.SL_Informazione.AccessibleName = null;
			resources.ApplyResources(this.SL_Informazione, "SL_Informazione");
			this.SL_Informazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Informazione.Font = null;
			this.SL_Informazione.Name = "SL_Informazione";
			// 
			// SL_Biancheria
			// 
			this.SL_Biancheria.AccessibleDescription = null;
			this.SL_Biancheria.AccessibleName = null;
			resources.ApplyResources(this.SL_Biancheria, "SL_Biancheria");
			this.SL_Biancheria.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Biancheria.Font = null;
			this.SL_Biancheria.Name = "SL_Biancheria";
			// 
			// SL_AutostartTempo
			// 
			this.SL_AutostartTempo.AccessibleDescription = null;
			this.SL_AutostartTempo.AccessibleName = null;
			resources.ApplyResources(this.SL_AutostartTempo, "SL_AutostartTempo");
			this.SL_AutostartTempo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_AutostartTempo.Font = null;
			this.SL_AutostartTempo.Name = "SL_AutostartTempo";
			// 
			// SL_StartStandard
			// 
			this.SL_StartStandard.AccessibleDescription = null;
			this.SL_StartStandard.AccessibleName = null;
			resources.ApplyResources(this.SL_StartStandard, "SL_StartStandard");
			this.SL_StartStandard.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_StartStandard.Font = null;
			this.SL_StartStandard.Name = "SL_StartStandard";
			// 
			// SL_ErroreSimbolo
			// 
			this.SL_ErroreSimbolo.AccessibleDescription = null;
			this.SL_ErroreSimbolo.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreSimbolo, "SL_ErroreSimbolo");
			this.SL_ErroreSimbolo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreSimbolo.Font = null;
			this.SL_ErroreSimbolo.Name = "SL_ErroreSimbolo";
			// 
			// SL_ScontoCliente
			// 
			this.SL_ScontoCliente.AccessibleDescription = null;
			this.SL_ScontoCliente.AccessibleName = null;
			resources.ApplyResources(this.SL_ScontoCliente, "SL_ScontoCliente");
			this.SL_ScontoCliente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ScontoCliente.Font = null;
			this.SL_ScontoCliente.Name = "SL_ScontoCliente";
			// 
			// SL_CopiaProgramma
			// 
			this.SL_CopiaProgramma.AccessibleDescription = null;
			this.SL_CopiaProgramma.AccessibleName = null;
			resources.ApplyResources(this.SL_CopiaProgramma, "SL_CopiaProgramma");
			this.SL_CopiaProgramma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CopiaProgramma.Font = null;
			this.SL_CopiaProgramma.Name = "SL_CopiaProgramma";
			// 
			// SL_CopiaProgrammi
			// 
			this.SL_CopiaProgrammi.AccessibleDescription = null;
			this.SL_CopiaProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_CopiaProgrammi, "SL_CopiaProgrammi");
			this.SL_CopiaProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CopiaProgrammi.Font = null;
			this.SL_CopiaProgrammi.Name = "SL_CopiaProgrammi";
			// 
			// SL_ProgrammaVuoto
			// 
			this.SL_ProgrammaVuoto.AccessibleDescription = null;
			this.SL_ProgrammaVuoto.AccessibleName = null;
			resources.ApplyResources(this.SL_ProgrammaVuoto, "SL_ProgrammaVuoto");
			this.SL_ProgrammaVuoto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ProgrammaVuoto.Font = null;
			this.SL_ProgrammaVuoto.Name = "SL_ProgrammaVuoto";
			// 
			// SL_ProgrammiVuoti
			// 
			this.SL_ProgrammiVuoti.AccessibleDescription = null;
			this.SL_ProgrammiVuoti.AccessibleName = null;
			resources.ApplyResources(this.SL_ProgrammiVuoti, "SL_ProgrammiVuoti");
			this.SL_ProgrammiVuoti.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ProgrammiVuoti.Font = null;
			this.SL_ProgrammiVuoti.Name = "SL_ProgrammiVuoti";
			// 
			// SL_ConfermaDisconnessione
			// 
			this.SL_ConfermaDisconnessione.AccessibleDescription = null;
			this.SL_ConfermaDisconnessione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaDisconnessione, "SL_ConfermaDisconnessione");
			this.SL_ConfermaDisconnessione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaDisconnessione.Font = null;
			this.SL_ConfermaDisconnessione.Name = "SL_ConfermaDisconnessione";
			// 
			// SL_Lavatrice
			// 
			this.SL_Lavatrice.AccessibleDescription = null;
			this.SL_Lavatrice.AccessibleName = null;
			resources.ApplyResources(this.SL_Lavatrice, "SL_Lavatrice");
			this.SL_Lavatrice.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Lavatrice.Font = null;
			this.SL_Lavatrice.Name = "SL_Lavatrice";
			// 
			// SL_ConfermaReset
			// 
			this.SL_ConfermaReset.AccessibleDescription = null;
			this.SL_ConfermaReset.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaReset, "SL_ConfermaReset");
			this.SL_ConfermaReset.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaReset.Font = null;
			this.SL_ConfermaReset.Name = "SL_ConfermaReset";
			// 
			// SL_DosaggioPompaVoluto
			// 
			this.SL_DosaggioPompaVoluto.AccessibleDescription = null;
			this.SL_DosaggioPompaVoluto.AccessibleName = null;
			resources.ApplyResources(this.SL_DosaggioPompaVoluto, "SL_DosaggioPompaVoluto");
			this.SL_DosaggioPompaVoluto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_DosaggioPompaVoluto.Font = null;
			this.SL_DosaggioPompaVoluto.Name = "SL_DosaggioPompaVoluto";
			// 
			// SL_DosaggioPompaEffettivo
			// 
			this.SL_DosaggioPompaEffettivo.AccessibleDescription = null;
			this.SL_DosaggioPompaEffettivo.AccessibleName = null;
			resources.ApplyResources(this.SL_DosaggioPompaEffettivo, "SL_DosaggioPompaEffettivo");
			this.SL_DosaggioPompaEffettivo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_DosaggioPompaEffettivo.Font = null;
			this.SL_DosaggioPompaEffettivo.Name = "SL_DosaggioPompaEffettivo";
			// 
			// SL_Warning
			// 
			this.SL_Warning.AccessibleDescription = null;
			this.SL_Warning.AccessibleName = null;
			resources.ApplyResources(this.SL_Warning, "SL_Warning");
			this.SL_Warning.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Warning.Font = null;
			this.SL_Warning.Name = "SL_Warning";
			// 
			// SL_WarningCapacitàLavatriceND
			// 
			this.SL_WarningCapacitàLavatriceND.AccessibleDescription = null;
			this.SL_WarningCapacitàLavatriceND.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningCapacitàLavatriceND, "SL_WarningCapacitàLavatriceND");
			this.SL_WarningCapacitàLavatriceND.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_WarningCapacitàLavatriceND.Font = null;
			this.SL_WarningCapacitàLavatriceND.Name = "SL_WarningCapacitàLavatriceND";
			// 
			// SL_WarningSconnessoPortataManualePompa0
			// 
			this.SL_WarningSconnessoPortataManualePompa0.AccessibleDescription = null;
			this.SL_WarningSconnessoPortataManualePompa0.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningSconnessoPortataManualePompa0, "SL_WarningSconnessoPortataManualePompa0");
			this.SL_WarningSconnessoPortataManualePompa0.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_WarningSconnessoPortataManualePompa0.Font = null;
			this.SL_WarningSconnessoPortataManualePompa0.Name = "SL_WarningSconnessoPortataManualePompa0";
			// 
			// SL_WarningPortataTargaPompa0
			// 
			this.SL_WarningPortataTargaPompa0.AccessibleDescription = null;
			this.SL_WarningPortataTargaPompa0.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningPortataTargaPompa0, "SL_WarningPortataTargaPompa0");
			this.SL_WarningPortataTargaPompa0.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_WarningPortataTargaPompa0.Font = null;
			this.SL_WarningPortataTargaPompa0.Name = "SL_WarningPortataTargaPompa0";
			// 
			// SL_WarningPortataCalibrataPompa0
			// 
			this.SL_WarningPortataCalibrataPompa0.AccessibleDescription = null;
			this.SL_WarningPortataCalibrataPompa0.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningPortataCalibrataPompa0, "SL_WarningPortataCalibrataPompa0");
			this.SL_WarningPortataCalibrataPompa0.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_WarningPortataCalibrataPompa0.Font = null;
			this.SL_WarningPortataCalibrataPompa0.Name = "SL_WarningPortataCalibrataPompa0";
			// 
			// SL_WarningSconnessoPortataManualePompa
			// 
			this.SL_WarningSconnessoPortataManualePompa.AccessibleDescription = null;
			this.SL_WarningSconnessoPortataManualePompa.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningSconnessoPortataManualePompa, "SL_WarningSconnessoPortataManualePompa");
			this.SL_WarningSconnessoPortataManualePompa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_WarningSconnessoPortataManualePompa.Font = null;
			this.SL_WarningSconnessoPortataManualePompa.Name = "SL_WarningSconnessoPortataManualePompa";
			// 
			// SL_WarningPortataTargaPompa
			// 
			this.SL_WarningPortataTargaPompa.AccessibleDescription = null;
			this.SL_WarningPortataTargaPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_WarningPortataTargaPompa, "SL_WarningPortataTargaPompa");
			this.SL_WarningPortataTargaPompa.BackColor = System.Drawing.Color.Lime;
			this.SL_WarningPortataTargaPompa.Font = null;
			this.SL_WarningPortataTargaPompa.Name = "SL_WarningPortataTargaPompa";
			// 
			// SL_VersioneCPUErrata
			// 
			this.SL_VersioneCPUErrata.AccessibleDescription = null;
			this.SL_VersioneCPUErrata.AccessibleName = null;
			resources.ApplyResources(this.SL_VersioneCPUErrata, "SL_VersioneCPUErrata");
			this.SL_VersioneCPUErrata.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_VersioneCPUErrata.Font = null;
			this.SL_VersioneCPUErrata.Name = "SL_VersioneCPUErrata";
			// 
			// SL_IconaCopia_Programma
			// 
			this.SL_IconaCopia_Programma.AccessibleDescription = null;
			this.SL_IconaCopia_Programma.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaCopia_Programma, "SL_IconaCopia_Programma");
			this.SL_IconaCopia_Programma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaCopia_Programma.Font = null;
			this.SL_IconaCopia_Programma.Name = "SL_IconaCopia_Programma";
			// 
			// SL_IconaCopia_Impostazioni
			// 
			this.SL_IconaCopia_Impostazioni.AccessibleDescription = null;
			this.SL_IconaCopia_Impostazioni.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaCopia_Impostazioni, "SL_IconaCopia_Impostazioni");
			this.SL_IconaCopia_Impostazioni.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaCopia_Impostazioni.Font = null;
			this.SL_IconaCopia_Impostazioni.Name = "SL_IconaCopia_Impostazioni";
			// 
			// SL_IconaIncolla_Programma
			// 
			this.SL_IconaIncolla_Programma.AccessibleDescription = null;
			this.SL_IconaIncolla_Programma.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_Programma, "SL_IconaIncolla_Programma");
			this.SL_IconaIncolla_Programma.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_Programma.Font = null;
			this.SL_IconaIncolla_Programma.Name = "SL_IconaIncolla_Programma";
			// 
			// SL_IconaIncolla_Impostazioni
			// 
			this.SL_IconaIncolla_Impostazioni.AccessibleDescription = null;
			this.SL_IconaIncolla_Impostazioni.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_Impostazioni, "SL_IconaIncolla_Impostazioni");
			this.SL_IconaIncolla_Impostazioni.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_Impostazioni.Font = null;
			this.SL_IconaIncolla_Impostazioni.Name = "SL_IconaIncolla_Impostazioni";
			// 
			// SL_ConfermaSovrascrittura
			// 
			this.SL_ConfermaSovrascrittura.AccessibleDescription = null;
			this.SL_ConfermaSovrascrittura.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaSovrascrittura, "SL_ConfermaSovrascrittura");
			this.SL_ConfermaSovrascrittura.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaSovrascrittura.Font = null;
			this.SL_ConfermaSovrascrittura.Name = "SL_ConfermaSovrascrittura";
			// 
			// SL_PaginePiene
			// 
			this.SL_PaginePiene.AccessibleDescription = null;
			this.SL_PaginePiene.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginePiene, "SL_PaginePiene");
			this.SL_PaginePiene.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginePiene.Font = null;
			this.SL_PaginePiene.Name = "SL_PaginePiene";
			// 
			// SL_PagineModificate
			// 
			this.SL_PagineModificate.AccessibleDescription = null;
			this.SL_PagineModificate.AccessibleName = null;
			resources.ApplyResources(this.SL_PagineModificate, "SL_PagineModificate");
			this.SL_PagineModificate.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PagineModificate.Font = null;
			this.SL_PagineModificate.Name = "SL_PagineModificate";
			// 
			// SL_ConfermaSovrascritturaModificato
			// 
			this.SL_ConfermaSovrascritturaModificato.AccessibleDescription = null;
			this.SL_ConfermaSovrascritturaModificato.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaSovrascritturaModificato, "SL_ConfermaSovrascritturaModificato");
			this.SL_ConfermaSovrascritturaModificato.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaSovrascritturaModificato.Font = null;
			this.SL_ConfermaSovrascritturaModificato.Name = "SL_ConfermaSovrascritturaModificato";
			// 
			// SL_ConfermaSovrascritturaProgetto
			// 
			this.SL_ConfermaSovrascritturaProgetto.AccessibleDescription = null;
			this.SL_ConfermaSovrascritturaProgetto.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaSovrascritturaProgetto, "SL_ConfermaSovrascritturaProgetto");
			this.SL_ConfermaSovrascritturaProgetto.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ConfermaSovrascritturaProgetto.Font = null;
			this.SL_ConfermaSovrascritturaProgetto.Name = "SL_ConfermaSovrascritturaProgetto";
			// 
			// SL_RichiestaSalvataggio
			// 
			this.SL_RichiestaSalvataggio.AccessibleDescription = null;
			this.SL_RichiestaSalvataggio.AccessibleName = null;
			resources.ApplyResources(this.SL_RichiestaSalvataggio, "SL_RichiestaSalvataggio");
			this.SL_RichiestaSalvataggio.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RichiestaSalvataggio.Font = null;
			this.SL_RichiestaSalvataggio.Name = "SL_RichiestaSalvataggio";
			// 
			// SL_RichiestaUpload
			// 
			this.SL_RichiestaUpload.AccessibleDescription = null;
			this.SL_RichiestaUpload.AccessibleName = null;
			resources.ApplyResources(this.SL_RichiestaUpload, "SL_RichiestaUpload");
			this.SL_RichiestaUpload.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RichiestaUpload.Font = null;
			this.SL_RichiestaUpload.Name = "SL_RichiestaUpload";
			// 
			// SL_Download
			// 
			this.SL_Download.AccessibleDescription = null;
			this.SL_Download.AccessibleName = null;
			resources.ApplyResources(this.SL_Download, "SL_Download");
			this.SL_Download.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Download.Font = null;
			this.SL_Download.Name = "SL_Download";
			// 
			// SL_Upload
			// 
			this.SL_Upload.AccessibleDescription = null;
			this.SL_Upload.AccessibleName = null;
			resources.ApplyResources(this.SL_Upload, "SL_Upload");
			this.SL_Upload.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Upload.Font = null;
			this.SL_Upload.Name = "SL_Upload";
			// 
			// SL_Verifica
			// 
			this.SL_Verifica.AccessibleDescription = null;
			this.SL_Verifica.AccessibleName = null;
			resources.ApplyResources(this.SL_Verifica, "SL_Verifica");
			this.SL_Verifica.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Verifica.Font = null;
			this.SL_Verifica.Name = "SL_Verifica";
			// 
			// SL_PaginaPiena
			// 
			this.SL_PaginaPiena.AccessibleDescription = null;
			this.SL_PaginaPiena.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaPiena, "SL_PaginaPiena");
			this.SL_PaginaPiena.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaPiena.Font = null;
			this.SL_PaginaPiena.Name = "SL_PaginaPiena";
			// 
			// SL_PaginaVuota
			// 
			this.SL_PaginaVuota.AccessibleDescription = null;
			this.SL_PaginaVuota.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaVuota, "SL_PaginaVuota");
			this.SL_PaginaVuota.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaVuota.Font = null;
			this.SL_PaginaVuota.Name = "SL_PaginaVuota";
			// 
			// SL_PaginaModificata
			// 
			this.SL_PaginaModificata.AccessibleDescription = null;
			this.SL_PaginaModificata.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaModificata, "SL_PaginaModificata");
			this.SL_PaginaModificata.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaModificata.Font = null;
			this.SL_PaginaModificata.Name = "SL_PaginaModificata";
			// 
			// SL_PaginaNonModificata
			// 
			this.SL_PaginaNonModificata.AccessibleDescription = null;
			this.SL_PaginaNonModificata.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaNonModificata, "SL_PaginaNonModificata");
			this.SL_PaginaNonModificata.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaNonModificata.Font = null;
			this.SL_PaginaNonModificata.Name = "SL_PaginaNonModificata";
			// 
			// SL_AccessoReadOnly
			// 
			this.SL_AccessoReadOnly.AccessibleDescription = null;
			this.SL_AccessoReadOnly.AccessibleName = null;
			resources.ApplyResources(this.SL_AccessoReadOnly, "SL_AccessoReadOnly");
			this.SL_AccessoReadOnly.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_AccessoReadOnly.Font = null;
			this.SL_AccessoReadOnly.Name = "SL_AccessoReadOnly";
			// 
			// SL_AccessoReadWrite
			// 
			this.SL_AccessoReadWrite.AccessibleDescription = null;
			this.SL_AccessoReadWrite.AccessibleName = null;
			resources.ApplyResources(this.SL_AccessoReadWrite, "SL_AccessoReadWrite");
			this.SL_AccessoReadWrite.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_AccessoReadWrite.Font = null;
			this.SL_AccessoReadWrite.Name = "SL_AccessoReadWrite";
			// 
			// SL_Copia
			// 
			this.SL_Copia.AccessibleDescription = null;
			this.SL_Copia.AccessibleName = null;
			resources.ApplyResources(this.SL_Copia, "SL_Copia");
			this.SL_Copia.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Copia.Font = null;
			this.SL_Copia.Name = "SL_Copia";
			// 
			// SL_Incolla
			// 
			this.SL_Incolla.AccessibleDescription = null;
			this.SL_Incolla.AccessibleName = null;
			resources.ApplyResources(this.SL_Incolla, "SL_Incolla");
			this.SL_Incolla.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Incolla.Font = null;
			this.SL_Incolla.Name = "SL_Incolla";
			// 
			// SL_IconaIncolla_ProgrammaX
			// 
			this.SL_IconaIncolla_ProgrammaX.AccessibleDescription = null;
			this.SL_IconaIncolla_ProgrammaX.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_ProgrammaX, "SL_IconaIncolla_ProgrammaX");
			this.SL_IconaIncolla_ProgrammaX.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_ProgrammaX.Font = null;
			this.SL_IconaIncolla_ProgrammaX.Name = "SL_IconaIncolla_ProgrammaX";
			// 
			// SL_IconaIncolla_ImpostazioniX
			// 
			this.SL_IconaIncolla_ImpostazioniX.AccessibleDescription = null;
			this.SL_IconaIncolla_ImpostazioniX.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_ImpostazioniX, "SL_IconaIncolla_ImpostazioniX");
			this.SL_IconaIncolla_ImpostazioniX.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_ImpostazioniX.Font = null;
			this.SL_IconaIncolla_ImpostazioniX.Name = "SL_IconaIncolla_ImpostazioniX";
			// 
			// SL_IconaCopia_NomiProgrammi
			// 
			this.SL_IconaCopia_NomiProgrammi.AccessibleDescription = null;
			this.SL_IconaCopia_NomiProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaCopia_NomiProgrammi, "SL_IconaCopia_NomiProgrammi");
			this.SL_IconaCopia_NomiProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaCopia_NomiProgrammi.Font = null;
			this.SL_IconaCopia_NomiProgrammi.Name = "SL_IconaCopia_NomiProgrammi";
			// 
			// SL_IconaIncolla_NomiProgrammi
			// 
			this.SL_IconaIncolla_NomiProgrammi.AccessibleDescription = null;
			this.SL_IconaIncolla_NomiProgrammi.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_NomiProgrammi, "SL_IconaIncolla_NomiProgrammi");
			this.SL_IconaIncolla_NomiProgrammi.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_NomiProgrammi.Font = null;
			this.SL_IconaIncolla_NomiProgrammi.Name = "SL_IconaIncolla_NomiProgrammi";
			// 
			// SL_IconaIncolla_NomiProgrammiX
			// 
			this.SL_IconaIncolla_NomiProgrammiX.AccessibleDescription = null;
			this.SL_IconaIncolla_NomiProgrammiX.AccessibleName = null;
			resources.ApplyResources(this.SL_IconaIncolla_NomiProgrammiX, "SL_IconaIncolla_NomiProgrammiX");
			this.SL_IconaIncolla_NomiProgrammiX.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_IconaIncolla_NomiProgrammiX.Font = null;
			this.SL_IconaIncolla_NomiProgrammiX.Name = "SL_IconaIncolla_NomiProgrammiX";
			// 
			// SL_OperazioneNonConsentita
			// 
			this.SL_OperazioneNonConsentita.AccessibleDescription = null;
			this.SL_OperazioneNonConsentita.AccessibleName = null;
			resources.ApplyResources(this.SL_OperazioneNonConsentita, "SL_OperazioneNonConsentita");
			this.SL_OperazioneNonConsentita.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_OperazioneNonConsentita.Font = null;
			this.SL_OperazioneNonConsentita.Name = "SL_OperazioneNonConsentita";
			// 
			// SL_PaginaUguale
			// 
			this.SL_PaginaUguale.AccessibleDescription = null;
			this.SL_PaginaUguale.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaUguale, "SL_PaginaUguale");
			this.SL_PaginaUguale.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaUguale.Font = null;
			this.SL_PaginaUguale.Name = "SL_PaginaUguale";
			// 
			// SL_PaginaDiversa
			// 
			this.SL_PaginaDiversa.AccessibleDescription = null;
			this.SL_PaginaDiversa.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaDiversa, "SL_PaginaDiversa");
			this.SL_PaginaDiversa.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaDiversa.Font = null;
			this.SL_PaginaDiversa.Name = "SL_PaginaDiversa";
			// 
			// SL_RadioBluetoothAssente
			// 
			this.SL_RadioBluetoothAssente.AccessibleDescription = null;
			this.SL_RadioBluetoothAssente.AccessibleName = null;
			resources.ApplyResources(this.SL_RadioBluetoothAssente, "SL_RadioBluetoothAssente");
			this.SL_RadioBluetoothAssente.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RadioBluetoothAssente.Font = null;
			this.SL_RadioBluetoothAssente.Name = "SL_RadioBluetoothAssente";
			// 
			// SL_RadioBluetoothSpenta
			// 
			this.SL_RadioBluetoothSpenta.AccessibleDescription = null;
			this.SL_RadioBluetoothSpenta.AccessibleName = null;
			resources.ApplyResources(this.SL_RadioBluetoothSpenta, "SL_RadioBluetoothSpenta");
			this.SL_RadioBluetoothSpenta.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_RadioBluetoothSpenta.Font = null;
			this.SL_RadioBluetoothSpenta.Name = "SL_RadioBluetoothSpenta";
			// 
			// SL_NomeProdottoChimico
			// 
			this.SL_NomeProdottoChimico.AccessibleDescription = null;
			this.SL_NomeProdottoChimico.AccessibleName = null;
			resources.ApplyResources(this.SL_NomeProdottoChimico, "SL_NomeProdottoChimico");
			this.SL_NomeProdottoChimico.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_NomeProdottoChimico.Font = null;
			this.SL_NomeProdottoChimico.Name = "SL_NomeProdottoChimico";
			// 
			// SL_VerificaStatistiche
			// 
			this.SL_VerificaStatistiche.AccessibleDescription = null;
			this.SL_VerificaStatistiche.AccessibleName = null;
			resources.ApplyResources(this.SL_VerificaStatistiche, "SL_VerificaStatistiche");
			this.SL_VerificaStatistiche.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_VerificaStatistiche.Font = null;
			this.SL_VerificaStatistiche.Name = "SL_VerificaStatistiche";
			// 
			// SL_EsitoVerifica
			// 
			this.SL_EsitoVerifica.AccessibleDescription = null;
			this.SL_EsitoVerifica.AccessibleName = null;
			resources.ApplyResources(this.SL_EsitoVerifica, "SL_EsitoVerifica");
			this.SL_EsitoVerifica.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_EsitoVerifica.Font = null;
			this.SL_EsitoVerifica.Name = "SL_EsitoVerifica";
			// 
			// SL_PaginaUgualeS
			// 
			this.SL_PaginaUgualeS.AccessibleDescription = null;
			this.SL_PaginaUgualeS.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaUgualeS, "SL_PaginaUgualeS");
			this.SL_PaginaUgualeS.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaUgualeS.Font = null;
			this.SL_PaginaUgualeS.Name = "SL_PaginaUgualeS";
			// 
			// SL_PaginaDiversaS
			// 
			this.SL_PaginaDiversaS.AccessibleDescription = null;
			this.SL_PaginaDiversaS.AccessibleName = null;
			resources.ApplyResources(this.SL_PaginaDiversaS, "SL_PaginaDiversaS");
			this.SL_PaginaDiversaS.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_PaginaDiversaS.Font = null;
			this.SL_PaginaDiversaS.Name = "SL_PaginaDiversaS";
			// 
			// SL_ProdottoChimicoNonCancellabile
			// 
			this.SL_ProdottoChimicoNonCancellabile.AccessibleDescription = null;
			this.SL_ProdottoChimicoNonCancellabile.AccessibleName = null;
			resources.ApplyResources(this.SL_ProdottoChimicoNonCancellabile, "SL_ProdottoChimicoNonCancellabile");
			this.SL_ProdottoChimicoNonCancellabile.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ProdottoChimicoNonCancellabile.Font = null;
			this.SL_ProdottoChimicoNonCancellabile.Name = "SL_ProdottoChimicoNonCancellabile";
			// 
			// SL_ErroreFormatoFile
			// 
			this.SL_ErroreFormatoFile.AccessibleDescription = null;
			this.SL_ErroreFormatoFile.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreFormatoFile, "SL_ErroreFormatoFile");
			this.SL_ErroreFormatoFile.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreFormatoFile.Font = null;
			this.SL_ErroreFormatoFile.Name = "SL_ErroreFormatoFile";
			// 
			// SL_TipoApparatoErratoEW
			// 
			this.SL_TipoApparatoErratoEW.AccessibleDescription = null;
			this.SL_TipoApparatoErratoEW.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoApparatoErratoEW, "SL_TipoApparatoErratoEW");
			this.SL_TipoApparatoErratoEW.BackColor = System.Drawing.Color.Lime;
			this.SL_TipoApparatoErratoEW.Font = null;
			this.SL_TipoApparatoErratoEW.Name = "SL_TipoApparatoErratoEW";
			// 
			// SL_ApparatoNonRisponde
			// 
			this.SL_ApparatoNonRisponde.AccessibleDescription = null;
			this.SL_ApparatoNonRisponde.AccessibleName = null;
			resources.ApplyResources(this.SL_ApparatoNonRisponde, "SL_ApparatoNonRisponde");
			this.SL_ApparatoNonRisponde.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ApparatoNonRisponde.Font = null;
			this.SL_ApparatoNonRisponde.Name = "SL_ApparatoNonRisponde";
			// 
			// SL_CopiaProgrammaS
			// 
			this.SL_CopiaProgrammaS.AccessibleDescription = null;
			this.SL_CopiaProgrammaS.AccessibleName = null;
			resources.ApplyResources(this.SL_CopiaProgrammaS, "SL_CopiaProgrammaS");
			this.SL_CopiaProgrammaS.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_CopiaProgrammaS.Font = null;
			this.SL_CopiaProgrammaS.Name = "SL_CopiaProgrammaS";
			// 
			// SL_ErroreUploadImpostazioniCalibrazioneAdescamento
			// 
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.AccessibleDescription = null;
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento, "SL_ErroreUploadImpostazioniCalibrazioneAdescamento");
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.Font = null;
			this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.Name = "SL_ErroreUploadImpostazioniCalibrazioneAdescamento";
			// 
			// SL_ConfermaUploadImpostazioniCalibrazioneAdescamento
			// 
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.AccessibleDescription = null;
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento, "SL_ConfermaUploadImpostazioniCalibrazioneAdescamento");
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.BackColor = System.Drawing.Color.Lime;
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.Font = null;
			this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.Name = "SL_ConfermaUploadImpostazioniCalibrazioneAdescamento";
			// 
			// SL_ErroreDownloadImpostazioniCalibrazioneAdescamento
			// 
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.AccessibleDescription = null;
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento, "SL_ErroreDownloadImpostazioniCalibrazioneAdescamento");
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.Font = null;
			this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.Name = "SL_ErroreDownloadImpostazioniCalibrazioneAdescamento";
			// 
			// SL_DopoPompa
			// 
			this.SL_DopoPompa.AccessibleDescription = null;
			this.SL_DopoPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_DopoPompa, "SL_DopoPompa");
			this.SL_DopoPompa.BackColor = System.Drawing.Color.Lime;
			this.SL_DopoPompa.Font = null;
			this.SL_DopoPompa.Name = "SL_DopoPompa";
			// 
			// SL_ErroreNumeroLavatrici
			// 
			this.SL_ErroreNumeroLavatrici.AccessibleDescription = null;
			this.SL_ErroreNumeroLavatrici.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreNumeroLavatrici, "SL_ErroreNumeroLavatrici");
			this.SL_ErroreNumeroLavatrici.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreNumeroLavatrici.Font = null;
			this.SL_ErroreNumeroLavatrici.Name = "SL_ErroreNumeroLavatrici";
			// 
			// SL_ErroreNumeroPompe
			// 
			this.SL_ErroreNumeroPompe.AccessibleDescription = null;
			this.SL_ErroreNumeroPompe.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreNumeroPompe, "SL_ErroreNumeroPompe");
			this.SL_ErroreNumeroPompe.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreNumeroPompe.Font = null;
			this.SL_ErroreNumeroPompe.Name = "SL_ErroreNumeroPompe";
			// 
			// SL_ErroreTipoFileAqm
			// 
			this.SL_ErroreTipoFileAqm.AccessibleDescription = null;
			this.SL_ErroreTipoFileAqm.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreTipoFileAqm, "SL_ErroreTipoFileAqm");
			this.SL_ErroreTipoFileAqm.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreTipoFileAqm.Font = null;
			this.SL_ErroreTipoFileAqm.Name = "SL_ErroreTipoFileAqm";
			// 
			// SL_TipoApparatoErratoEWL
			// 
			this.SL_TipoApparatoErratoEWL.AccessibleDescription = null;
			this.SL_TipoApparatoErratoEWL.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoApparatoErratoEWL, "SL_TipoApparatoErratoEWL");
			this.SL_TipoApparatoErratoEWL.BackColor = System.Drawing.Color.Lime;
			this.SL_TipoApparatoErratoEWL.Font = null;
			this.SL_TipoApparatoErratoEWL.Name = "SL_TipoApparatoErratoEWL";
			// 
			// SL_TipoConsole_Normale
			// 
			this.SL_TipoConsole_Normale.AccessibleDescription = null;
			this.SL_TipoConsole_Normale.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoConsole_Normale, "SL_TipoConsole_Normale");
			this.SL_TipoConsole_Normale.BackColor = System.Drawing.Color.Lime;
			this.SL_TipoConsole_Normale.Font = null;
			this.SL_TipoConsole_Normale.Name = "SL_TipoConsole_Normale";
			// 
			// SL_TipoConsole_SempliceEW
			// 
			this.SL_TipoConsole_SempliceEW.AccessibleDescription = null;
			this.SL_TipoConsole_SempliceEW.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoConsole_SempliceEW, "SL_TipoConsole_SempliceEW");
			this.SL_TipoConsole_SempliceEW.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TipoConsole_SempliceEW.Font = null;
			this.SL_TipoConsole_SempliceEW.Name = "SL_TipoConsole_SempliceEW";
			// 
			// SL_Vca
			// 
			this.SL_Vca.AccessibleDescription = null;
			this.SL_Vca.AccessibleName = null;
			resources.ApplyResources(this.SL_Vca, "SL_Vca");
			this.SL_Vca.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Vca.Font = null;
			this.SL_Vca.Name = "SL_Vca";
			// 
			// SL_Vcc
			// 
			this.SL_Vcc.AccessibleDescription = null;
			this.SL_Vcc.AccessibleName = null;
			resources.ApplyResources(this.SL_Vcc, "SL_Vcc");
			this.SL_Vcc.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Vcc.Font = null;
			this.SL_Vcc.Name = "SL_Vcc";
			// 
			// SL_VcaVcc
			// 
			this.SL_VcaVcc.AccessibleDescription = null;
			this.SL_VcaVcc.AccessibleName = null;
			resources.ApplyResources(this.SL_VcaVcc, "SL_VcaVcc");
			this.SL_VcaVcc.BackColor = System.Drawing.Color.Yellow;
			this.SL_VcaVcc.Font = null;
			this.SL_VcaVcc.Name = "SL_VcaVcc";
			// 
			// SL_TipoPompa_Relè
			// 
			this.SL_TipoPompa_Relè.AccessibleDescription = null;
			this.SL_TipoPompa_Relè.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoPompa_Relè, "SL_TipoPompa_Relè");
			this.SL_TipoPompa_Relè.BackColor = System.Drawing.Color.Lime;
			this.SL_TipoPompa_Relè.Font = null;
			this.SL_TipoPompa_Relè.Name = "SL_TipoPompa_Relè";
			// 
			// SL_TipoPompa_100lh
			// 
			this.SL_TipoPompa_100lh.AccessibleDescription = null;
			this.SL_TipoPompa_100lh.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoPompa_100lh, "SL_TipoPompa_100lh");
			this.SL_TipoPompa_100lh.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TipoPompa_100lh.Font = null;
			this.SL_TipoPompa_100lh.Name = "SL_TipoPompa_100lh";
			// 
			// SL_TipoPompa_20lh
			// 
			this.SL_TipoPompa_20lh.AccessibleDescription = null;
			this.SL_TipoPompa_20lh.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoPompa_20lh, "SL_TipoPompa_20lh");
			this.SL_TipoPompa_20lh.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TipoPompa_20lh.Font = null;
			this.SL_TipoPompa_20lh.Name = "SL_TipoPompa_20lh";
			// 
			// SL_ConfermaResetE2prom
			// 
			this.SL_ConfermaResetE2prom.AccessibleDescription = null;
			this.SL_ConfermaResetE2prom.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaResetE2prom, "SL_ConfermaResetE2prom");
			this.SL_ConfermaResetE2prom.BackColor = System.Drawing.Color.Lime;
			this.SL_ConfermaResetE2prom.Font = null;
			this.SL_ConfermaResetE2prom.Name = "SL_ConfermaResetE2prom";
			// 
			// SL_ResetProgrammazione
			// 
			this.SL_ResetProgrammazione.AccessibleDescription = null;
			this.SL_ResetProgrammazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ResetProgrammazione, "SL_ResetProgrammazione");
			this.SL_ResetProgrammazione.BackColor = System.Drawing.Color.Lime;
			this.SL_ResetProgrammazione.Font = null;
			this.SL_ResetProgrammazione.Name = "SL_ResetProgrammazione";
			// 
			// SL_Portata
			// 
			this.SL_Portata.AccessibleDescription = null;
			this.SL_Portata.AccessibleName = null;
			resources.ApplyResources(this.SL_Portata, "SL_Portata");
			this.SL_Portata.BackColor = System.Drawing.Color.Lime;
			this.SL_Portata.Font = null;
			this.SL_Portata.Name = "SL_Portata";
			// 
			// SL_TipoPompa
			// 
			this.SL_TipoPompa.AccessibleDescription = null;
			this.SL_TipoPompa.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoPompa, "SL_TipoPompa");
			this.SL_TipoPompa.BackColor = System.Drawing.Color.Lime;
			this.SL_TipoPompa.Font = null;
			this.SL_TipoPompa.Name = "SL_TipoPompa";
			// 
			// SL_OreFunzionamento
			// 
			this.SL_OreFunzionamento.AccessibleDescription = null;
			this.SL_OreFunzionamento.AccessibleName = null;
			resources.ApplyResources(this.SL_OreFunzionamento, "SL_OreFunzionamento");
			this.SL_OreFunzionamento.BackColor = System.Drawing.Color.Lime;
			this.SL_OreFunzionamento.Font = null;
			this.SL_OreFunzionamento.Name = "SL_OreFunzionamento";
			// 
			// SL_Tipo
			// 
			this.SL_Tipo.AccessibleDescription = null;
			this.SL_Tipo.AccessibleName = null;
			resources.ApplyResources(this.SL_Tipo, "SL_Tipo");
			this.SL_Tipo.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_Tipo.Font = null;
			this.SL_Tipo.Name = "SL_Tipo";
			// 
			// SL_SogliaSegnali
			// 
			this.SL_SogliaSegnali.AccessibleDescription = null;
			this.SL_SogliaSegnali.AccessibleName = null;
			resources.ApplyResources(this.SL_SogliaSegnali, "SL_SogliaSegnali");
			this.SL_SogliaSegnali.BackColor = System.Drawing.Color.Lime;
			this.SL_SogliaSegnali.Font = null;
			this.SL_SogliaSegnali.Name = "SL_SogliaSegnali";
			// 
			// SL_FunzionamentoRelè
			// 
			this.SL_FunzionamentoRelè.AccessibleDescription = null;
			this.SL_FunzionamentoRelè.AccessibleName = null;
			resources.ApplyResources(this.SL_FunzionamentoRelè, "SL_FunzionamentoRelè");
			this.SL_FunzionamentoRelè.BackColor = System.Drawing.Color.Lime;
			this.SL_FunzionamentoRelè.Font = null;
			this.SL_FunzionamentoRelè.Name = "SL_FunzionamentoRelè";
			// 
			// SL_TipoConsole_SempliceEWL
			// 
			this.SL_TipoConsole_SempliceEWL.AccessibleDescription = null;
			this.SL_TipoConsole_SempliceEWL.AccessibleName = null;
			resources.ApplyResources(this.SL_TipoConsole_SempliceEWL, "SL_TipoConsole_SempliceEWL");
			this.SL_TipoConsole_SempliceEWL.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_TipoConsole_SempliceEWL.Font = null;
			this.SL_TipoConsole_SempliceEWL.Name = "SL_TipoConsole_SempliceEWL";
			// 
			// SL_ConfermaUploadConfigurazione
			// 
			this.SL_ConfermaUploadConfigurazione.AccessibleDescription = null;
			this.SL_ConfermaUploadConfigurazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaUploadConfigurazione, "SL_ConfermaUploadConfigurazione");
			this.SL_ConfermaUploadConfigurazione.BackColor = System.Drawing.Color.Lime;
			this.SL_ConfermaUploadConfigurazione.Font = null;
			this.SL_ConfermaUploadConfigurazione.Name = "SL_ConfermaUploadConfigurazione";
			// 
			// SL_ErroreUploadConfigurazione
			// 
			this.SL_ErroreUploadConfigurazione.AccessibleDescription = null;
			this.SL_ErroreUploadConfigurazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreUploadConfigurazione, "SL_ErroreUploadConfigurazione");
			this.SL_ErroreUploadConfigurazione.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreUploadConfigurazione.Font = null;
			this.SL_ErroreUploadConfigurazione.Name = "SL_ErroreUploadConfigurazione";
			// 
			// SL_ErroreDownloadConfigurazione
			// 
			this.SL_ErroreDownloadConfigurazione.AccessibleDescription = null;
			this.SL_ErroreDownloadConfigurazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreDownloadConfigurazione, "SL_ErroreDownloadConfigurazione");
			this.SL_ErroreDownloadConfigurazione.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreDownloadConfigurazione.Font = null;
			this.SL_ErroreDownloadConfigurazione.Name = "SL_ErroreDownloadConfigurazione";
			// 
			// SL_ConfermaTermineConfigurazione
			// 
			this.SL_ConfermaTermineConfigurazione.AccessibleDescription = null;
			this.SL_ConfermaTermineConfigurazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ConfermaTermineConfigurazione, "SL_ConfermaTermineConfigurazione");
			this.SL_ConfermaTermineConfigurazione.BackColor = System.Drawing.Color.Lime;
			this.SL_ConfermaTermineConfigurazione.Font = null;
			this.SL_ConfermaTermineConfigurazione.Name = "SL_ConfermaTermineConfigurazione";
			// 
			// SL_ErroreAutenticazione
			// 
			this.SL_ErroreAutenticazione.AccessibleDescription = null;
			this.SL_ErroreAutenticazione.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreAutenticazione, "SL_ErroreAutenticazione");
			this.SL_ErroreAutenticazione.BackColor = System.Drawing.Color.DarkKhaki;
			this.SL_ErroreAutenticazione.Font = null;
			this.SL_ErroreAutenticazione.Name = "SL_ErroreAutenticazione";
			// 
			// SL_ErroreLavatriciPompeFileAqm
			// 
			this.SL_ErroreLavatriciPompeFileAqm.AccessibleDescription = null;
			this.SL_ErroreLavatriciPompeFileAqm.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreLavatriciPompeFileAqm, "SL_ErroreLavatriciPompeFileAqm");
			this.SL_ErroreLavatriciPompeFileAqm.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreLavatriciPompeFileAqm.Font = null;
			this.SL_ErroreLavatriciPompeFileAqm.Name = "SL_ErroreLavatriciPompeFileAqm";
			// 
			// SL_OrigineDati
			// 
			this.SL_OrigineDati.AccessibleDescription = null;
			this.SL_OrigineDati.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDati, "SL_OrigineDati");
			this.SL_OrigineDati.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDati.Font = null;
			this.SL_OrigineDati.Name = "SL_OrigineDati";
			// 
			// SL_OrigineDatiPaginaFile
			// 
			this.SL_OrigineDatiPaginaFile.AccessibleDescription = null;
			this.SL_OrigineDatiPaginaFile.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPaginaFile, "SL_OrigineDatiPaginaFile");
			this.SL_OrigineDatiPaginaFile.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPaginaFile.Font = null;
			this.SL_OrigineDatiPaginaFile.Name = "SL_OrigineDatiPaginaFile";
			// 
			// SL_OrigineDatiPaginaManuale
			// 
			this.SL_OrigineDatiPaginaManuale.AccessibleDescription = null;
			this.SL_OrigineDatiPaginaManuale.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPaginaManuale, "SL_OrigineDatiPaginaManuale");
			this.SL_OrigineDatiPaginaManuale.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPaginaManuale.Font = null;
			this.SL_OrigineDatiPaginaManuale.Name = "SL_OrigineDatiPaginaManuale";
			// 
			// SL_OrigineDatiPaginaApparato
			// 
			this.SL_OrigineDatiPaginaApparato.AccessibleDescription = null;
			this.SL_OrigineDatiPaginaApparato.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPaginaApparato, "SL_OrigineDatiPaginaApparato");
			this.SL_OrigineDatiPaginaApparato.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPaginaApparato.Font = null;
			this.SL_OrigineDatiPaginaApparato.Name = "SL_OrigineDatiPaginaApparato";
			// 
			// SL_OrigineDatiPaginaAssenti
			// 
			this.SL_OrigineDatiPaginaAssenti.AccessibleDescription = null;
			this.SL_OrigineDatiPaginaAssenti.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPaginaAssenti, "SL_OrigineDatiPaginaAssenti");
			this.SL_OrigineDatiPaginaAssenti.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPaginaAssenti.Font = null;
			this.SL_OrigineDatiPaginaAssenti.Name = "SL_OrigineDatiPaginaAssenti";
			// 
			// SL_OrigineDatiPagina_Apparato
			// 
			this.SL_OrigineDatiPagina_Apparato.AccessibleDescription = null;
			this.SL_OrigineDatiPagina_Apparato.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPagina_Apparato, "SL_OrigineDatiPagina_Apparato");
			this.SL_OrigineDatiPagina_Apparato.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPagina_Apparato.Font = null;
			this.SL_OrigineDatiPagina_Apparato.Name = "SL_OrigineDatiPagina_Apparato";
			// 
			// SL_OrigineDatiPagina_Manuale
			// 
			this.SL_OrigineDatiPagina_Manuale.AccessibleDescription = null;
			this.SL_OrigineDatiPagina_Manuale.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPagina_Manuale, "SL_OrigineDatiPagina_Manuale");
			this.SL_OrigineDatiPagina_Manuale.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPagina_Manuale.Font = null;
			this.SL_OrigineDatiPagina_Manuale.Name = "SL_OrigineDatiPagina_Manuale";
			// 
			// SL_OrigineDatiPagina_File
			// 
			this.SL_OrigineDatiPagina_File.AccessibleDescription = null;
			this.SL_OrigineDatiPagina_File.AccessibleName = null;
			resources.ApplyResources(this.SL_OrigineDatiPagina_File, "SL_OrigineDatiPagina_File");
			this.SL_OrigineDatiPagina_File.BackColor = System.Drawing.Color.Lime;
			this.SL_OrigineDatiPagina_File.Font = null;
			this.SL_OrigineDatiPagina_File.Name = "SL_OrigineDatiPagina_File";
			// 
			// SL_LegendaOrigineDatiPagina
			// 
			this.SL_LegendaOrigineDatiPagina.AccessibleDescription = null;
			this.SL_LegendaOrigineDatiPagina.AccessibleName = null;
			resources.ApplyResources(this.SL_LegendaOrigineDatiPagina, "SL_LegendaOrigineDatiPagina");
			this.SL_LegendaOrigineDatiPagina.BackColor = System.Drawing.Color.Lime;
			this.SL_LegendaOrigineDatiPagina.Font = null;
			this.SL_LegendaOrigineDatiPagina.Name = "SL_LegendaOrigineDatiPagina";
			// 
			// SL_NumeroPompaErrato
			// 
			this.SL_NumeroPompaErrato.AccessibleDescription = null;
			this.SL_NumeroPompaErrato.AccessibleName = null;
			resources.ApplyResources(this.SL_NumeroPompaErrato, "SL_NumeroPompaErrato");
			this.SL_NumeroPompaErrato.BackColor = System.Drawing.Color.Lime;
			this.SL_NumeroPompaErrato.Font = null;
			this.SL_NumeroPompaErrato.Name = "SL_NumeroPompaErrato";
			// 
			// SL_Adescamento
			// 
			this.SL_Adescamento.AccessibleDescription = null;
			this.SL_Adescamento.AccessibleName = null;
			resources.ApplyResources(this.SL_Adescamento, "SL_Adescamento");
			this.SL_Adescamento.BackColor = System.Drawing.Color.Lime;
			this.SL_Adescamento.Font = null;
			this.SL_Adescamento.Name = "SL_Adescamento";
			// 
			// SL_ErroreNumCaratteriPasswordAmministratoreRemoto
			// 
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.AccessibleDescription = null;
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.AccessibleName = null;
			resources.ApplyResources(this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto, "SL_ErroreNumCaratteriPasswordAmministratoreRemoto");
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.BackColor = System.Drawing.Color.Lime;
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.Font = null;
			this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto.Name = "SL_ErroreNumCaratteriPasswordAmministratoreRemoto";
			// 
			// SL_Pompa
			// 
			this.SL_Pompa.AccessibleDescription = null;
			this.SL_Pompa.AccessibleName = null;
			resources.ApplyResources(this.SL_Pompa, "SL_Pompa");
			this.SL_Pompa.BackColor = System.Drawing.Color.Lime;
			this.SL_Pompa.Font = null;
			this.SL_Pompa.Name = "SL_Pompa";
			// 
			// SL_CheckConnessione
			// 
			this.SL_CheckConnessione.AccessibleDescription = null;
			this.SL_CheckConnessione.AccessibleName = null;
			resources.ApplyResources(this.SL_CheckConnessione, "SL_CheckConnessione");
			this.SL_CheckConnessione.BackColor = System.Drawing.Color.Lime;
			this.SL_CheckConnessione.Font = null;
			this.SL_CheckConnessione.Name = "SL_CheckConnessione";
			// 
			// SL_RiconnessioneAutomatica
			// 
			this.SL_RiconnessioneAutomatica.AccessibleDescription = null;
			this.SL_RiconnessioneAutomatica.AccessibleName = null;
			resources.ApplyResources(this.SL_RiconnessioneAutomatica, "SL_RiconnessioneAutomatica");
			this.SL_RiconnessioneAutomatica.BackColor = System.Drawing.Color.Lime;
			this.SL_RiconnessioneAutomatica.Font = null;
			this.SL_RiconnessioneAutomatica.Name = "SL_RiconnessioneAutomatica";
			// 
			// SL_StatoApparato_Stop
			// 
			this.SL_StatoApparato_Stop.AccessibleDescription = null;
			this.SL_StatoApparato_Stop.AccessibleName = null;
			resources.ApplyResources(this.SL_StatoApparato_Stop, "SL_StatoApparato_Stop");
			this.SL_StatoApparato_Stop.BackColor = System.Drawing.Color.Lime;
			this.SL_StatoApparato_Stop.Font = null;
			this.SL_StatoApparato_Stop.Name = "SL_StatoApparato_Stop";
			// 
			// SL_StatoApparato_Starting
			// 
			this.SL_StatoApparato_Starting.AccessibleDescription = null;
			this.SL_StatoApparato_Starting.AccessibleName = null;
			resources.ApplyResources(this.SL_StatoApparato_Starting, "SL_StatoApparato_Starting");
			this.SL_StatoApparato_Starting.BackColor = System.Drawing.Color.Lime;
			this.SL_StatoApparato_Starting.Font = null;
			this.SL_StatoApparato_Starting.Name = "SL_StatoApparato_Starting";
			// 
			// SL_StatoApparato_Work
			// 
			this.SL_StatoApparato_Work.AccessibleDescription = null;
			this.SL_StatoApparato_Work.AccessibleName = null;
			resources.ApplyResources(this.SL_StatoApparato_Work, "SL_StatoApparato_Work");
			this.SL_StatoApparato_Work.BackColor = System.Drawing.Color.Lime;
			this.SL_StatoApparato_Work.Font = null;
			this.SL_StatoApparato_Work.Name = "SL_StatoApparato_Work";
			// 
			// SL_InvioComando
			// 
			this.SL_InvioComando.AccessibleDescription = null;
			this.SL_InvioComando.AccessibleName = null;
			resources.ApplyResources(this.SL_InvioComando, "SL_InvioComando");
			this.SL_InvioComando.BackColor = System.Drawing.Color.Lime;
			this.SL_InvioComando.Font = null;
			this.SL_InvioComando.Name = "SL_InvioComando";
			// 
			// SL_ProgrammaDaIncollare
			// 
			this.SL_ProgrammaDaIncollare.AccessibleDescription = null;
			this.SL_ProgrammaDaIncollare.AccessibleName = null;
			resources.ApplyResources(this.SL_ProgrammaDaIncollare, "SL_ProgrammaDaIncollare");
			this.SL_ProgrammaDaIncollare.BackColor = System.Drawing.Color.Lime;
			this.SL_ProgrammaDaIncollare.Font = null;
			this.SL_ProgrammaDaIncollare.Name = "SL_ProgrammaDaIncollare";
			// 
			// SL_ProgrammaDaIncollareS
			// 
			this.SL_ProgrammaDaIncollareS.AccessibleDescription = null;
			this.SL_ProgrammaDaIncollareS.AccessibleName = null;
			resources.ApplyResources(this.SL_ProgrammaDaIncollareS, "SL_ProgrammaDaIncollareS");
			this.SL_ProgrammaDaIncollareS.BackColor = System.Drawing.Color.Lime;
			this.SL_ProgrammaDaIncollareS.Font = null;
			this.SL_ProgrammaDaIncollareS.Name = "SL_ProgrammaDaIncollareS";
			// 
			// SL_TuttiIProgrammiLavatrice
			// 
			this.SL_TuttiIProgrammiLavatrice.AccessibleDescription = null;
			this.SL_TuttiIProgrammiLavatrice.AccessibleName = null;
			resources.ApplyResources(this.SL_TuttiIProgrammiLavatrice, "SL_TuttiIProgrammiLavatrice");
			this.SL_TuttiIProgrammiLavatrice.BackColor = System.Drawing.Color.Lime;
			this.SL_TuttiIProgrammiLavatrice.Font = null;
			this.SL_TuttiIProgrammiLavatrice.Name = "SL_TuttiIProgrammiLavatrice";
			// 
			// StringheLocalizzate
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.Controls.Add(this.SL_TuttiIProgrammiLavatrice);
			this.Controls.Add(this.SL_ProgrammaDaIncollareS);
			this.Controls.Add(this.SL_ProgrammaDaIncollare);
			this.Controls.Add(this.SL_InvioComando);
			this.Controls.Add(this.SL_StatoApparato_Work);
			this.Controls.Add(this.SL_StatoApparato_Starting);
			this.Controls.Add(this.SL_StatoApparato_Stop);
			this.Controls.Add(this.SL_RiconnessioneAutomatica);
			this.Controls.Add(this.SL_CheckConnessione);
			this.Controls.Add(this.SL_Pompa);
			this.Controls.Add(this.SL_ErroreNumCaratteriPasswordAmministratoreRemoto);
			this.Controls.Add(this.SL_Adescamento);
			this.Controls.Add(this.SL_NumeroPompaErrato);
			this.Controls.Add(this.SL_LegendaOrigineDatiPagina);
			this.Controls.Add(this.SL_OrigineDatiPagina_Apparato);
			this.Controls.Add(this.SL_OrigineDatiPagina_Manuale);
			this.Controls.Add(this.SL_OrigineDatiPagina_File);
			this.Controls.Add(this.SL_OrigineDatiPaginaAssenti);
			this.Controls.Add(this.SL_OrigineDatiPaginaApparato);
			this.Controls.Add(this.SL_OrigineDatiPaginaManuale);
			this.Controls.Add(this.SL_OrigineDatiPaginaFile);
			this.Controls.Add(this.SL_OrigineDati);
			this.Controls.Add(this.SL_ErroreLavatriciPompeFileAqm);
			this.Controls.Add(this.SL_ErroreAutenticazione);
			this.Controls.Add(this.SL_ConfermaTermineConfigurazione);
			this.Controls.Add(this.SL_ConfermaUploadConfigurazione);
			this.Controls.Add(this.SL_ErroreUploadConfigurazione);
			this.Controls.Add(this.SL_ErroreDownloadConfigurazione);
			this.Controls.Add(this.SL_TipoConsole_SempliceEWL);
			this.Controls.Add(this.SL_FunzionamentoRelè);
			this.Controls.Add(this.SL_SogliaSegnali);
			this.Controls.Add(this.SL_Tipo);
			this.Controls.Add(this.SL_OreFunzionamento);
			this.Controls.Add(this.SL_TipoPompa);
			this.Controls.Add(this.SL_Portata);
			this.Controls.Add(this.SL_ResetProgrammazione);
			this.Controls.Add(this.SL_ConfermaResetE2prom);
			this.Controls.Add(this.SL_TipoPompa_Relè);
			this.Controls.Add(this.SL_TipoPompa_100lh);
			this.Controls.Add(this.SL_TipoPompa_20lh);
			this.Controls.Add(this.SL_VcaVcc);
			this.Controls.Add(this.SL_Vca);
			this.Controls.Add(this.SL_Vcc);
			this.Controls.Add(this.SL_TipoConsole_Normale);
			this.Controls.Add(this.SL_TipoConsole_SempliceEW);
			this.Controls.Add(this.SL_TipoApparatoErratoEWL);
			this.Controls.Add(this.SL_ErroreTipoFileAqm);
			this.Controls.Add(this.SL_ErroreNumeroPompe);
			this.Controls.Add(this.SL_ErroreNumeroLavatrici);
			this.Controls.Add(this.SL_DopoPompa);
			this.Controls.Add(this.SL_ErroreUploadImpostazioniCalibrazioneAdescamento);
			this.Controls.Add(this.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento);
			this.Controls.Add(this.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento);
			this.Controls.Add(this.SL_CopiaProgrammaS);
			this.Controls.Add(this.SL_ApparatoNonRisponde);
			this.Controls.Add(this.SL_TipoApparatoErratoEW);
			this.Controls.Add(this.SL_ErroreFormatoFile);
			this.Controls.Add(this.SL_ProdottoChimicoNonCancellabile);
			this.Controls.Add(this.SL_PaginaDiversaS);
			this.Controls.Add(this.SL_PaginaUgualeS);
			this.Controls.Add(this.SL_EsitoVerifica);
			this.Controls.Add(this.SL_VerificaStatistiche);
			this.Controls.Add(this.SL_NomeProdottoChimico);
			this.Controls.Add(this.SL_RadioBluetoothSpenta);
			this.Controls.Add(this.SL_RadioBluetoothAssente);
			this.Controls.Add(this.SL_PaginaDiversa);
			this.Controls.Add(this.SL_PaginaUguale);
			this.Controls.Add(this.SL_OperazioneNonConsentita);
			this.Controls.Add(this.SL_IconaIncolla_NomiProgrammiX);
			this.Controls.Add(this.SL_IconaIncolla_NomiProgrammi);
			this.Controls.Add(this.SL_IconaCopia_NomiProgrammi);
			this.Controls.Add(this.SL_IconaIncolla_ImpostazioniX);
			this.Controls.Add(this.SL_IconaIncolla_ProgrammaX);
			this.Controls.Add(this.SL_Incolla);
			this.Controls.Add(this.SL_Copia);
			this.Controls.Add(this.SL_AccessoReadWrite);
			this.Controls.Add(this.SL_AccessoReadOnly);
			this.Controls.Add(this.SL_PaginaNonModificata);
			this.Controls.Add(this.SL_PaginaModificata);
			this.Controls.Add(this.SL_PaginaVuota);
			this.Controls.Add(this.SL_PaginaPiena);
			this.Controls.Add(this.SL_Verifica);
			this.Controls.Add(this.SL_Upload);
			this.Controls.Add(this.SL_Download);
			this.Controls.Add(this.SL_RichiestaUpload);
			this.Controls.Add(this.SL_RichiestaSalvataggio);
			this.Controls.Add(this.SL_ConfermaSovrascritturaProgetto);
			this.Controls.Add(this.SL_ConfermaSovrascritturaModificato);
			this.Controls.Add(this.SL_PagineModificate);
			this.Controls.Add(this.SL_PaginePiene);
			this.Controls.Add(this.SL_ConfermaSovrascrittura);
			this.Controls.Add(this.SL_IconaIncolla_Impostazioni);
			this.Controls.Add(this.SL_IconaIncolla_Programma);
			this.Controls.Add(this.SL_IconaCopia_Impostazioni);
			this.Controls.Add(this.SL_IconaCopia_Programma);
			this.Controls.Add(this.SL_VersioneCPUErrata);
			this.Controls.Add(this.SL_WarningPortataTargaPompa);
			this.Controls.Add(this.SL_WarningSconnessoPortataManualePompa);
			this.Controls.Add(this.SL_WarningPortataCalibrataPompa0);
			this.Controls.Add(this.SL_WarningPortataTargaPompa0);
			this.Controls.Add(this.SL_WarningSconnessoPortataManualePompa0);
			this.Controls.Add(this.SL_WarningCapacitàLavatriceND);
			this.Controls.Add(this.SL_Warning);
			this.Controls.Add(this.SL_DosaggioPompaEffettivo);
			this.Controls.Add(this.SL_DosaggioPompaVoluto);
			this.Controls.Add(this.SL_ConfermaReset);
			this.Controls.Add(this.SL_Lavatrice);
			this.Controls.Add(this.SL_ConfermaDisconnessione);
			this.Controls.Add(this.SL_ProgrammiVuoti);
			this.Controls.Add(this.SL_ProgrammaVuoto);
			this.Controls.Add(this.SL_CopiaProgrammi);
			this.Controls.Add(this.SL_CopiaProgramma);
			this.Controls.Add(this.SL_ScontoCliente);
			this.Controls.Add(this.SL_ErroreSimbolo);
			this.Controls.Add(this.SL_StartStandard);
			this.Controls.Add(this.SL_AutostartTempo);
			this.Controls.Add(this.SL_Biancheria);
			this.Controls.Add(this.SL_Informazione);
			this.Controls.Add(this.SL_LavatriceNonPresente);
			this.Controls.Add(this.SL_Descrizione);
			this.Controls.Add(this.SL_Durata_);
			this.Controls.Add(this.SL_OraInizio);
			this.Controls.Add(this.SL_Data);
			this.Controls.Add(this.SL_Allarme);
			this.Controls.Add(this.SL_ReportAllarmi);
			this.Controls.Add(this.SL_Lavaggio);
			this.Controls.Add(this.SL_CostoMedio);
			this.Controls.Add(this.SL_Totale_);
			this.Controls.Add(this.SL_LavaggiFatti);
			this.Controls.Add(this.SL_al);
			this.Controls.Add(this.SL_DataDal);
			this.Controls.Add(this.SL_Capacità);
			this.Controls.Add(this.SL_Macchina);
			this.Controls.Add(this.SL_Impianto);
			this.Controls.Add(this.SL_ConfermaTransizione);
			this.Controls.Add(this.SL_Sconosciuto);
			this.Controls.Add(this.SL_CalibrazionePompe);
			this.Controls.Add(this.SL_ManutenzioneTubi);
			this.Controls.Add(this.SL_Livello);
			this.Controls.Add(this.SL_Flusso);
			this.Controls.Add(this.SL_DosaggioPompa);
			this.Controls.Add(this.SL_TotalePerKgBiancheria);
			this.Controls.Add(this.SL_CostoPerLavaggio);
			this.Controls.Add(this.SL_TotaleEuro);
			this.Controls.Add(this.SL_TotaleLavaggiBiancheria);
			this.Controls.Add(this.SL_TotaleLavaggi);
			this.Controls.Add(this.SL_TotaleCosto);
			this.Controls.Add(this.SL_Prod);
			this.Controls.Add(this.SL_TempoQuantitàDosaggio);
			this.Controls.Add(this.SL_TempoAttesa);
			this.Controls.Add(this.SL_StatoAttivo);
			this.Controls.Add(this.SL_NumeroRelè);
			this.Controls.Add(this.SL_RitardoPompa);
			this.Controls.Add(this.SL_NumeroPompa);
			this.Controls.Add(this.SL_ValoreSoglia);
			this.Controls.Add(this.SL_QuantitàRisciacquo);
			this.Controls.Add(this.SL_DurataRisciacquo);
			this.Controls.Add(this.SL_SegnaleIngresso);
			this.Controls.Add(this.SL_ND);
			this.Controls.Add(this.SL_Tutti);
			this.Controls.Add(this.SL_Si);
			this.Controls.Add(this.SL_No);
			this.Controls.Add(this.SL_Relè);
			this.Controls.Add(this.SL_Programma);
			this.Controls.Add(this.SL_Programmabile);
			this.Controls.Add(this.SL_BinariaFissa);
			this.Controls.Add(this.SL_AutostartCombinazione);
			this.Controls.Add(this.SL_Litri);
			this.Controls.Add(this.SL_Tempo);
			this.Controls.Add(this.SL_Manuale);
			this.Controls.Add(this.SL_Automatico);
			this.Controls.Add(this.SL_NC);
			this.Controls.Add(this.SL_NA);
			this.Controls.Add(this.SL_DefinitoDaUtente);
			this.Controls.Add(this.SL_Ammorbidente);
			this.Controls.Add(this.SL_Alcalino);
			this.Controls.Add(this.SL_Detergente);
			this.Controls.Add(this.SL_Ipoclorito);
			this.Controls.Add(this.SL_Nessuno);
			this.Controls.Add(this.SL_PasswordVecchiaErrata);
			this.Controls.Add(this.SL_ErroreNumCaratteriPassword);
			this.Controls.Add(this.SL_ErroreUploadImpostazioniLavatrice);
			this.Controls.Add(this.SL_ConfermaUploadImpostazioniLavatrice);
			this.Controls.Add(this.SL_ErroreDownloadImpostazioniLavatrice);
			this.Controls.Add(this.SL_ErroreUploadImpostazioniAllarmi);
			this.Controls.Add(this.SL_ConfermaUploadImpostazioniAllarmi);
			this.Controls.Add(this.SL_ErroreDownloadStatistichePompe);
			this.Controls.Add(this.SL_ErroreDownloadStatisticheLavaggi);
			this.Controls.Add(this.SL_ErroreDownloadAllarmiIdx);
			this.Controls.Add(this.SL_ErroreDownloadAllarmi);
			this.Controls.Add(this.SL_ErroreUploadPassword);
			this.Controls.Add(this.SL_ConfermaUploadPassword);
			this.Controls.Add(this.SL_ErroreDownloadPassword);
			this.Controls.Add(this.SL_ErroreUploadBlocchiProgramma);
			this.Controls.Add(this.SL_ConfermaUploadBlocchiProgramma);
			this.Controls.Add(this.SL_ErroreUploadCalibrazione);
			this.Controls.Add(this.SL_ConfermaUploadCalibrazione);
			this.Controls.Add(this.SL_ErroreDownloadCalibrazione);
			this.Controls.Add(this.SL_ErroreUploadProdottiChimici);
			this.Controls.Add(this.SL_ConfermaUploadProdottiChimici);
			this.Controls.Add(this.SL_ErroreDownloadProdottiChimici);
			this.Controls.Add(this.SL_ErroreUpload);
			this.Controls.Add(this.SL_ErroreDownload);
			this.Controls.Add(this.SL_ConfermaUploadLavatrici);
			this.Controls.Add(this.SL_ConfermaUploadInstallazione);
			this.Controls.Add(this.SL_ErroreUploadLavatrici);
			this.Controls.Add(this.SL_ErroreUploadInstallazione);
			this.Controls.Add(this.SL_ErroreDownloadLavatrici);
			this.Controls.Add(this.SL_ErroreDownloadInstallazione);
			this.Controls.Add(this.SL_ErroreUploadNomiProgrammi);
			this.Controls.Add(this.SL_ConfermaUploadNomiProgrammi);
			this.Controls.Add(this.SL_ErroreDownloadNomiProgrammi);
			this.Controls.Add(this.SL_ErroreDownloadBlocchiProgramma);
			this.Controls.Add(this.SL_ServizioNonDisponibile);
			this.Controls.Add(this.SL_Domanda);
			this.Controls.Add(this.SL_RichiestaFallita);
			this.Controls.Add(this.SL_Errore);
			this.Controls.Add(this.SL_PasswordErrata);
			this.Font = null;
			Icon = null;
			this.Name = "StringheLocalizzate";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public System.Windows.Forms.Label SL_PasswordErrata;
		public System.Windows.Forms.Label SL_Errore;
		public System.Windows.Forms.Label SL_RichiestaFallita;
		public System.Windows.Forms.Label SL_Domanda;
		public System.Windows.Forms.Label SL_ServizioNonDisponibile;
		public System.Windows.Forms.Label SL_ErroreDownloadBlocchiProgramma;
		public System.Windows.Forms.Label SL_ErroreDownloadNomiProgrammi;
		public System.Windows.Forms.Label SL_ConfermaUploadNomiProgrammi;
		public System.Windows.Forms.Label SL_ErroreUploadNomiProgrammi;
		public System.Windows.Forms.Label SL_ErroreDownloadInstallazione;
		public System.Windows.Forms.Label SL_ErroreDownloadLavatrici;
		public System.Windows.Forms.Label SL_ErroreUploadInstallazione;
		public System.Windows.Forms.Label SL_ErroreUploadLavatrici;
		public System.Windows.Forms.Label SL_ConfermaUploadInstallazione;
		public System.Windows.Forms.Label SL_ConfermaUploadLavatrici;
		public System.Windows.Forms.Label SL_ErroreDownload;
		public System.Windows.Forms.Label SL_ErroreUpload;
		public System.Windows.Forms.Label SL_ErroreDownloadProdottiChimici;
		public System.Windows.Forms.Label SL_ConfermaUploadProdottiChimici;
		public System.Windows.Forms.Label SL_ErroreUploadProdottiChimici;
		public System.Windows.Forms.Label SL_ErroreDownloadCalibrazione;
		public System.Windows.Forms.Label SL_ConfermaUploadCalibrazione;
		public System.Windows.Forms.Label SL_ErroreUploadCalibrazione;
		public System.Windows.Forms.Label SL_ConfermaUploadBlocchiProgramma;
		public System.Windows.Forms.Label SL_ErroreUploadBlocchiProgramma;
		public System.Windows.Forms.Label SL_ErroreDownloadPassword;
		public System.Windows.Forms.Label SL_ConfermaUploadPassword;
		public System.Windows.Forms.Label SL_ErroreUploadPassword;
		public System.Windows.Forms.Label SL_ErroreDownloadAllarmi;
		public System.Windows.Forms.Label SL_ErroreDownloadAllarmiIdx;
		public System.Windows.Forms.Label SL_ErroreDownloadStatisticheLavaggi;
		public System.Windows.Forms.Label SL_ErroreDownloadStatistichePompe;
		public System.Windows.Forms.Label SL_ConfermaUploadImpostazioniAllarmi;
		public System.Windows.Forms.Label SL_ErroreUploadImpostazioniAllarmi;
		public System.Windows.Forms.Label SL_ErroreDownloadImpostazioniLavatrice;
		public System.Windows.Forms.Label SL_ConfermaUploadImpostazioniLavatrice;
		public System.Windows.Forms.Label SL_ErroreUploadImpostazioniLavatrice;
		public System.Windows.Forms.Label SL_ErroreNumCaratteriPassword;
		public System.Windows.Forms.Label SL_PasswordVecchiaErrata;
		public System.Windows.Forms.Label SL_Nessuno;
		public System.Windows.Forms.Label SL_Ipoclorito;
		public System.Windows.Forms.Label SL_Detergente;
		public System.Windows.Forms.Label SL_Alcalino;
		public System.Windows.Forms.Label SL_Ammorbidente;
		public System.Windows.Forms.Label SL_DefinitoDaUtente;
		public System.Windows.Forms.Label SL_NA;
		public System.Windows.Forms.Label SL_NC;
		public System.Windows.Forms.Label SL_Automatico;
		public System.Windows.Forms.Label SL_Manuale;
		public System.Windows.Forms.Label SL_Tempo;
		public System.Windows.Forms.Label SL_Litri;
		public System.Windows.Forms.Label SL_AutostartCombinazione;
		public System.Windows.Forms.Label SL_BinariaFissa;
		public System.Windows.Forms.Label SL_Programmabile;
		public System.Windows.Forms.Label SL_Programma;
		public System.Windows.Forms.Label SL_Relè;
		public System.Windows.Forms.Label SL_No;
		public System.Windows.Forms.Label SL_Si;
		public System.Windows.Forms.Label SL_Tutti;
		public System.Windows.Forms.Label SL_ND;
		public System.Windows.Forms.Label SL_SegnaleIngresso;
		public System.Windows.Forms.Label SL_DurataRisciacquo;
		public System.Windows.Forms.Label SL_QuantitàRisciacquo;
		public System.Windows.Forms.Label SL_ValoreSoglia;
		public System.Windows.Forms.Label SL_NumeroPompa;
		public System.Windows.Forms.Label SL_RitardoPompa;
		public System.Windows.Forms.Label SL_NumeroRelè;
		public System.Windows.Forms.Label SL_StatoAttivo;
		public System.Windows.Forms.Label SL_TempoAttesa;
		public System.Windows.Forms.Label SL_TempoQuantitàDosaggio;
		public System.Windows.Forms.Label SL_Prod;
		public System.Windows.Forms.Label SL_TotaleCosto;
		public System.Windows.Forms.Label SL_TotaleLavaggi;
		public System.Windows.Forms.Label SL_TotaleLavaggiBiancheria;
		public System.Windows.Forms.Label SL_TotaleEuro;
		public System.Windows.Forms.Label SL_CostoPerLavaggio;
		public System.Windows.Forms.Label SL_TotalePerKgBiancheria;
		public System.Windows.Forms.Label SL_DosaggioPompa;
		public System.Windows.Forms.Label SL_Flusso;
		public System.Windows.Forms.Label SL_Livello;
		public System.Windows.Forms.Label SL_ManutenzioneTubi;
		public System.Windows.Forms.Label SL_CalibrazionePompe;
		public System.Windows.Forms.Label SL_Sconosciuto;
		public System.Windows.Forms.Label SL_ConfermaTransizione;
		public System.Windows.Forms.Label SL_Impianto;
		public System.Windows.Forms.Label SL_Macchina;
		public System.Windows.Forms.Label SL_Capacità;
		public System.Windows.Forms.Label SL_DataDal;
		public System.Windows.Forms.Label SL_al;
		public System.Windows.Forms.Label SL_LavaggiFatti;
		public System.Windows.Forms.Label SL_Totale_;
		public System.Windows.Forms.Label SL_CostoMedio;
		public System.Windows.Forms.Label SL_Lavaggio;
		public System.Windows.Forms.Label SL_ReportAllarmi;
		public System.Windows.Forms.Label SL_Allarme;
		public System.Windows.Forms.Label SL_Data;
		public System.Windows.Forms.Label SL_OraInizio;
		public System.Windows.Forms.Label SL_Durata_;
		public System.Windows.Forms.Label SL_Descrizione;
		public System.Windows.Forms.Label SL_LavatriceNonPresente;
		public System.Windows.Forms.Label SL_Informazione;
		public System.Windows.Forms.Label SL_Biancheria;
		public System.Windows.Forms.Label SL_AutostartTempo;
		public System.Windows.Forms.Label SL_StartStandard;
		public System.Windows.Forms.Label SL_ErroreSimbolo;
		public System.Windows.Forms.Label SL_ScontoCliente;
		public System.Windows.Forms.Label SL_CopiaProgramma;
		public System.Windows.Forms.Label SL_CopiaProgrammi;
		public System.Windows.Forms.Label SL_ProgrammaVuoto;
		public System.Windows.Forms.Label SL_ProgrammiVuoti;
		public System.Windows.Forms.Label SL_ConfermaDisconnessione;
		public System.Windows.Forms.Label SL_Lavatrice;
		public System.Windows.Forms.Label SL_ConfermaReset;
		public System.Windows.Forms.Label SL_DosaggioPompaVoluto;
		public System.Windows.Forms.Label SL_DosaggioPompaEffettivo;
		public System.Windows.Forms.Label SL_Warning;
		public System.Windows.Forms.Label SL_WarningCapacitàLavatriceND;
		public System.Windows.Forms.Label SL_WarningSconnessoPortataManualePompa0;
		public System.Windows.Forms.Label SL_WarningPortataTargaPompa0;
		public System.Windows.Forms.Label SL_WarningPortataCalibrataPompa0;
		public System.Windows.Forms.Label SL_WarningSconnessoPortataManualePompa;
		public System.Windows.Forms.Label SL_WarningPortataTargaPompa;
		public System.Windows.Forms.Label SL_VersioneCPUErrata;
		public System.Windows.Forms.Label SL_IconaCopia_Programma;
		public System.Windows.Forms.Label SL_IconaCopia_Impostazioni;
		public System.Windows.Forms.Label SL_IconaIncolla_Programma;
		public System.Windows.Forms.Label SL_IconaIncolla_Impostazioni;
		public System.Windows.Forms.Label SL_ConfermaSovrascrittura;
		public System.Windows.Forms.Label SL_PaginePiene;
		public System.Windows.Forms.Label SL_PagineModificate;
		public System.Windows.Forms.Label SL_ConfermaSovrascritturaModificato;
		public System.Windows.Forms.Label SL_ConfermaSovrascritturaProgetto;
		public System.Windows.Forms.Label SL_RichiestaSalvataggio;
		public System.Windows.Forms.Label SL_RichiestaUpload;
		public System.Windows.Forms.Label SL_Download;
		public System.Windows.Forms.Label SL_Upload;
		public System.Windows.Forms.Label SL_Verifica;
		public System.Windows.Forms.Label SL_PaginaPiena;
		public System.Windows.Forms.Label SL_PaginaVuota;
		public System.Windows.Forms.Label SL_PaginaModificata;
		public System.Windows.Forms.Label SL_PaginaNonModificata;
		public System.Windows.Forms.Label SL_AccessoReadOnly;
		public System.Windows.Forms.Label SL_AccessoReadWrite;
		public System.Windows.Forms.Label SL_Copia;
		public System.Windows.Forms.Label SL_Incolla;
		public System.Windows.Forms.Label SL_IconaIncolla_ProgrammaX;
		public System.Windows.Forms.Label SL_IconaIncolla_ImpostazioniX;
		public System.Windows.Forms.Label SL_IconaCopia_NomiProgrammi;
		public System.Windows.Forms.Label SL_IconaIncolla_NomiProgrammi;
		public System.Windows.Forms.Label SL_IconaIncolla_NomiProgrammiX;
		public System.Windows.Forms.Label SL_OperazioneNonConsentita;
		public System.Windows.Forms.Label SL_PaginaUguale;
		public System.Windows.Forms.Label SL_PaginaDiversa;
		public System.Windows.Forms.Label SL_RadioBluetoothAssente;
		public System.Windows.Forms.Label SL_RadioBluetoothSpenta;
		public System.Windows.Forms.Label SL_NomeProdottoChimico;
		public System.Windows.Forms.Label SL_VerificaStatistiche;
		public System.Windows.Forms.Label SL_EsitoVerifica;
		public System.Windows.Forms.Label SL_PaginaUgualeS;
		public System.Windows.Forms.Label SL_PaginaDiversaS;
		public System.Windows.Forms.Label SL_ProdottoChimicoNonCancellabile;
		public System.Windows.Forms.Label SL_ErroreFormatoFile;
		public System.Windows.Forms.Label SL_TipoApparatoErratoEW;
		public System.Windows.Forms.Label SL_ApparatoNonRisponde;
		public System.Windows.Forms.Label SL_CopiaProgrammaS;
		public System.Windows.Forms.Label SL_ErroreUploadImpostazioniCalibrazioneAdescamento;
		public System.Windows.Forms.Label SL_ConfermaUploadImpostazioniCalibrazioneAdescamento;
		public System.Windows.Forms.Label SL_ErroreDownloadImpostazioniCalibrazioneAdescamento;
		public System.Windows.Forms.Label SL_DopoPompa;
		public System.Windows.Forms.Label SL_ErroreNumeroLavatrici;
		public System.Windows.Forms.Label SL_ErroreNumeroPompe;
		public System.Windows.Forms.Label SL_ErroreTipoFileAqm;
		public System.Windows.Forms.Label SL_TipoApparatoErratoEWL;
		public System.Windows.Forms.Label SL_TipoConsole_Normale;
		public System.Windows.Forms.Label SL_TipoConsole_SempliceEW;
		public System.Windows.Forms.Label SL_Vca;
		public System.Windows.Forms.Label SL_Vcc;
		public System.Windows.Forms.Label SL_VcaVcc;
		public System.Windows.Forms.Label SL_TipoPompa_Relè;
		public System.Windows.Forms.Label SL_TipoPompa_100lh;
		public System.Windows.Forms.Label SL_TipoPompa_20lh;
		public System.Windows.Forms.Label SL_ConfermaResetE2prom;
		public System.Windows.Forms.Label SL_ResetProgrammazione;
		public System.Windows.Forms.Label SL_Portata;
		public System.Windows.Forms.Label SL_TipoPompa;
		public System.Windows.Forms.Label SL_OreFunzionamento;
		public System.Windows.Forms.Label SL_Tipo;
		public System.Windows.Forms.Label SL_SogliaSegnali;
		public System.Windows.Forms.Label SL_FunzionamentoRelè;
		public System.Windows.Forms.Label SL_TipoConsole_SempliceEWL;
		public System.Windows.Forms.Label SL_ConfermaUploadConfigurazione;
		public System.Windows.Forms.Label SL_ErroreUploadConfigurazione;
		public System.Windows.Forms.Label SL_ErroreDownloadConfigurazione;
		public System.Windows.Forms.Label SL_ConfermaTermineConfigurazione;
		public System.Windows.Forms.Label SL_ErroreAutenticazione;
		public System.Windows.Forms.Label SL_ErroreLavatriciPompeFileAqm;
		public System.Windows.Forms.Label SL_OrigineDati;
		public System.Windows.Forms.Label SL_OrigineDatiPaginaFile;
		public System.Windows.Forms.Label SL_OrigineDatiPaginaManuale;
		public System.Windows.Forms.Label SL_OrigineDatiPaginaApparato;
		public System.Windows.Forms.Label SL_OrigineDatiPaginaAssenti;
		public System.Windows.Forms.Label SL_OrigineDatiPagina_Apparato;
		public System.Windows.Forms.Label SL_OrigineDatiPagina_Manuale;
		public System.Windows.Forms.Label SL_OrigineDatiPagina_File;
		public System.Windows.Forms.Label SL_LegendaOrigineDatiPagina;
		public System.Windows.Forms.Label SL_NumeroPompaErrato;
		public System.Windows.Forms.Label SL_Adescamento;
		public System.Windows.Forms.Label SL_ErroreNumCaratteriPasswordAmministratoreRemoto;
		public System.Windows.Forms.Label SL_Pompa;
		public System.Windows.Forms.Label SL_CheckConnessione;
		public System.Windows.Forms.Label SL_RiconnessioneAutomatica;
		public System.Windows.Forms.Label SL_StatoApparato_Stop;
		public System.Windows.Forms.Label SL_StatoApparato_Starting;
		public System.Windows.Forms.Label SL_StatoApparato_Work;
		public System.Windows.Forms.Label SL_InvioComando;
		public System.Windows.Forms.Label SL_ProgrammaDaIncollare;
		public System.Windows.Forms.Label SL_ProgrammaDaIncollareS;
		public System.Windows.Forms.Label SL_TuttiIProgrammiLavatrice;
		public static readonly StringheLocalizzate Instance = new StringheLocalizzate();
	}
}
