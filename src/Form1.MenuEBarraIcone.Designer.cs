namespace LavanderiaPC
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice4_Lavaggi_dataGridView)).BeginInit();
            this.Lavatrice4_Pompe_TP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice4_Pompe_dataGridView)).BeginInit();
            this.Allarmi_TP.SuspendLayout();
            this.Allarmi_CalibrazionePompe_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_dataGridView)).BeginInit();
            this.Allarmi_ManutenzionePompe_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD)).BeginInit();
            this.Allarmi_Allarmi_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_Allarmi_FiltroIngressoLivello_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD)).BeginInit();
            this.Configurazione_TP.SuspendLayout();
            this.Configurazione_RS485_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàSchedeLivelli_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàSchedeSegnali_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàPompe_NUD)).BeginInit();
            this.Configurazione_CaratteristicheBlocco_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_Caratteristica2_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_Caratteristica1_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_DataGridView)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.IconeTab_TS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AccessibleDescription = null;
            this.menuStrip1.AccessibleName = null;
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.BackgroundImage = null;
            this.errorProvider1.SetError(this.menuStrip1, resources.GetString("menuStrip1.Error"));
            this.errorProvider2.SetError(this.menuStrip1, resources.GetString("menuStrip1.Error1"));
            this.menuStrip1.Font = null;
            this.errorProvider2.SetIconAlignment(this.menuStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("menuStrip1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.menuStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("menuStrip1.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.menuStrip1, ((int)(resources.GetObject("menuStrip1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.menuStrip1, ((int)(resources.GetObject("menuStrip1.IconPadding1"))));
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.configurazioniToolStripMenuItem,
            this.downloadUploadToolStripMenuItem,
            this.infoToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.AccessibleDescription = null;
            this.fileToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            this.fileToolStripMenuItem.BackgroundImage = null;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.nuovoToolStripMenuItem,
            this.apriToolStripMenuItem,
            this.salvaToolStripMenuItem,
            this.salvaConNomeToolStripMenuItem,
            this.modificaNLavatriciToolStripMenuItem,
            this.stampaToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // nuovoToolStripMenuItem
            // 
            this.nuovoToolStripMenuItem.AccessibleDescription = null;
            this.nuovoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.nuovoToolStripMenuItem, "nuovoToolStripMenuItem");
            this.nuovoToolStripMenuItem.BackgroundImage = null;
            this.nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
            this.nuovoToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.nuovoToolStripMenuItem.Click += new System.EventHandler(this.nuovoToolStripMenuItem_Click);
            // 
            // apriToolStripMenuItem
            // 
            this.apriToolStripMenuItem.AccessibleDescription = null;
            this.apriToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.apriToolStripMenuItem, "apriToolStripMenuItem");
            this.apriToolStripMenuItem.BackgroundImage = null;
            this.apriToolStripMenuItem.Name = "apriToolStripMenuItem";
            this.apriToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.apriToolStripMenuItem.Click += new System.EventHandler(this.apriToolStripMenuItem_Click);
            // 
            // salvaToolStripMenuItem
            // 
            this.salvaToolStripMenuItem.AccessibleDescription = null;
            this.salvaToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.salvaToolStripMenuItem, "salvaToolStripMenuItem");
            this.salvaToolStripMenuItem.BackgroundImage = null;
            this.salvaToolStripMenuItem.Name = "salvaToolStripMenuItem";
            this.salvaToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.salvaToolStripMenuItem.Click += new System.EventHandler(this.salvaToolStripMenuItem_Click);
            // 
            // salvaConNomeToolStripMenuItem
            // 
            this.salvaConNomeToolStripMenuItem.AccessibleDescription = null;
            this.salvaConNomeToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.salvaConNomeToolStripMenuItem, "salvaConNomeToolStripMenuItem");
            this.salvaConNomeToolStripMenuItem.BackgroundImage = null;
            this.salvaConNomeToolStripMenuItem.Name = "salvaConNomeToolStripMenuItem";
            this.salvaConNomeToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.salvaConNomeToolStripMenuItem.Click += new System.EventHandler(this.salvaConNomeToolStripMenuItem_Click);
            // 
            // modificaNLavatriciToolStripMenuItem
            // 
            this.modificaNLavatriciToolStripMenuItem.AccessibleDescription = null;
            this.modificaNLavatriciToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.modificaNLavatriciToolStripMenuItem, "modificaNLavatriciToolStripMenuItem");
            this.modificaNLavatriciToolStripMenuItem.BackgroundImage = null;
            this.modificaNLavatriciToolStripMenuItem.Name = "modificaNLavatriciToolStripMenuItem";
            this.modificaNLavatriciToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.modificaNLavatriciToolStripMenuItem.Click += new System.EventHandler(this.modificaNLavatriciToolStripMenuItem_Click);
            // 
            // stampaToolStripMenuItem
            // 
            this.stampaToolStripMenuItem.AccessibleDescription = null;
            this.stampaToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaToolStripMenuItem, "stampaToolStripMenuItem");
            this.stampaToolStripMenuItem.BackgroundImage = null;
            this.stampaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.stampaReportToolStripMenuItem,
            this.stampaProgrammiToolStripMenuItem});
            this.stampaToolStripMenuItem.Name = "stampaToolStripMenuItem";
            this.stampaToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaToolStripMenuItem.MouseHover += new System.EventHandler(this.stampaReportToolStripMenuItem_MouseHover);
            // 
            // stampaReportToolStripMenuItem
            // 
            this.stampaReportToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportToolStripMenuItem, "stampaReportToolStripMenuItem");
            this.stampaReportToolStripMenuItem.BackgroundImage = null;
            this.stampaReportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem,
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem,
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem,
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem,
            this.stampaReportStatisticheLavatriciToolStripMenuItem,
            this.stampaReportAllarmiToolStripMenuItem});
            this.stampaReportToolStripMenuItem.Name = "stampaReportToolStripMenuItem";
            this.stampaReportToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportToolStripMenuItem.Click += new System.EventHandler(this.stampaReportToolStripMenuItem_Click);
            // 
            // stampaReportStatisticheLavatrice1ToolStripMenuItem
            // 
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportStatisticheLavatrice1ToolStripMenuItem, "stampaReportStatisticheLavatrice1ToolStripMenuItem");
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.BackgroundImage = null;
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.Name = "stampaReportStatisticheLavatrice1ToolStripMenuItem";
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportStatisticheLavatrice1ToolStripMenuItem.Click += new System.EventHandler(this.lavatrice1ToolStripMenuItem_Click);
            // 
            // stampaReportStatisticheLavatrice2ToolStripMenuItem
            // 
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportStatisticheLavatrice2ToolStripMenuItem, "stampaReportStatisticheLavatrice2ToolStripMenuItem");
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.BackgroundImage = null;
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.Name = "stampaReportStatisticheLavatrice2ToolStripMenuItem";
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportStatisticheLavatrice2ToolStripMenuItem.Click += new System.EventHandler(this.lavatrice2ToolStripMenuItem_Click);
            // 
            // stampaReportStatisticheLavatrice3ToolStripMenuItem
            // 
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportStatisticheLavatrice3ToolStripMenuItem, "stampaReportStatisticheLavatrice3ToolStripMenuItem");
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.BackgroundImage = null;
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.Name = "stampaReportStatisticheLavatrice3ToolStripMenuItem";
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportStatisticheLavatrice3ToolStripMenuItem.Click += new System.EventHandler(this.lavatrice3ToolStripMenuItem_Click);
            // 
            // stampaReportStatisticheLavatrice4ToolStripMenuItem
            // 
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportStatisticheLavatrice4ToolStripMenuItem, "stampaReportStatisticheLavatrice4ToolStripMenuItem");
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.BackgroundImage = null;
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.Name = "stampaReportStatisticheLavatrice4ToolStripMenuItem";
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportStatisticheLavatrice4ToolStripMenuItem.Click += new System.EventHandler(this.lavatrice4ToolStripMenuItem_Click);
            // 
            // stampaReportStatisticheLavatriciToolStripMenuItem
            // 
            this.stampaReportStatisticheLavatriciToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportStatisticheLavatriciToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportStatisticheLavatriciToolStripMenuItem, "stampaReportStatisticheLavatriciToolStripMenuItem");
            this.stampaReportStatisticheLavatriciToolStripMenuItem.BackgroundImage = null;
            this.stampaReportStatisticheLavatriciToolStripMenuItem.Name = "stampaReportStatisticheLavatriciToolStripMenuItem";
            this.stampaReportStatisticheLavatriciToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportStatisticheLavatriciToolStripMenuItem.Click += new System.EventHandler(this.statisticheLavatriciToolStripMenuItem_Click);
            // 
            // stampaReportAllarmiToolStripMenuItem
            // 
            this.stampaReportAllarmiToolStripMenuItem.AccessibleDescription = null;
            this.stampaReportAllarmiToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaReportAllarmiToolStripMenuItem, "stampaReportAllarmiToolStripMenuItem");
            this.stampaReportAllarmiToolStripMenuItem.BackgroundImage = null;
            this.stampaReportAllarmiToolStripMenuItem.Name = "stampaReportAllarmiToolStripMenuItem";
            this.stampaReportAllarmiToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaReportAllarmiToolStripMenuItem.Click += new System.EventHandler(this.allarmiToolStripMenuItem_Click);
            // 
            // stampaProgrammiToolStripMenuItem
            // 
            this.stampaProgrammiToolStripMenuItem.AccessibleDescription = null;
            this.stampaProgrammiToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.stampaProgrammiToolStripMenuItem, "stampaProgrammiToolStripMenuItem");
            this.stampaProgrammiToolStripMenuItem.BackgroundImage = null;
            this.stampaProgrammiToolStripMenuItem.Name = "stampaProgrammiToolStripMenuItem";
            this.stampaProgrammiToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.stampaProgrammiToolStripMenuItem.Click += new System.EventHandler(this.stampaPrgToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.AccessibleDescription = null;
            this.exitToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.BackgroundImage = null;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // configurazioniToolStripMenuItem
            // 
            this.configurazioniToolStripMenuItem.AccessibleDescription = null;
            this.configurazioniToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.configurazioniToolStripMenuItem, "configurazioniToolStripMenuItem");
            this.configurazioniToolStripMenuItem.BackgroundImage = null;
            this.configurazioniToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.impostazioneLinguaToolStripMenuItem,
            this.configurazioniUploadToolStripMenuItem,
            this.cartellaDatiToolStripMenuItem,
            this.cartellaProdottiChimiciToolStripMenuItem,
            this.configurazioniPortaSerialeModbusToolStripMenuItem,
            this.listaImpiantiWiFiToolStripMenuItem,
            this.debugToolStripMenuItem});
            this.configurazioniToolStripMenuItem.Name = "configurazioniToolStripMenuItem";
            this.configurazioniToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // impostazioneLinguaToolStripMenuItem
            // 
            this.impostazioneLinguaToolStripMenuItem.AccessibleDescription = null;
            this.impostazioneLinguaToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.impostazioneLinguaToolStripMenuItem, "impostazioneLinguaToolStripMenuItem");
            this.impostazioneLinguaToolStripMenuItem.BackgroundImage = null;
            this.impostazioneLinguaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.italianoToolStripMenuItem,
            this.ingleseToolStripMenuItem,
            this.spagnoloToolStripMenuItem,
            this.franceseToolStripMenuItem,
            this.deutschToolStripMenuItem,
            this.dutchToolStripMenuItem,
            this.polishToolStripMenuItem,
            this.turkceToolStripMenuItem,
            this.russkiyToolStripMenuItem});
            this.impostazioneLinguaToolStripMenuItem.Name = "impostazioneLinguaToolStripMenuItem";
            this.impostazioneLinguaToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // italianoToolStripMenuItem
            // 
            this.italianoToolStripMenuItem.AccessibleDescription = null;
            this.italianoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.italianoToolStripMenuItem, "italianoToolStripMenuItem");
            this.italianoToolStripMenuItem.BackgroundImage = null;
            this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
            this.italianoToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.italianoToolStripMenuItem.Click += new System.EventHandler(this.italianoToolStripMenuItem_Click);
            // 
            // ingleseToolStripMenuItem
            // 
            this.ingleseToolStripMenuItem.AccessibleDescription = null;
            this.ingleseToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.ingleseToolStripMenuItem, "ingleseToolStripMenuItem");
            this.ingleseToolStripMenuItem.BackgroundImage = null;
            this.ingleseToolStripMenuItem.Name = "ingleseToolStripMenuItem";
            this.ingleseToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.ingleseToolStripMenuItem.Click += new System.EventHandler(this.ingleseToolStripMenuItem_Click);
            // 
            // spagnoloToolStripMenuItem
            // 
            this.spagnoloToolStripMenuItem.AccessibleDescription = null;
            this.spagnoloToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.spagnoloToolStripMenuItem, "spagnoloToolStripMenuItem");
            this.spagnoloToolStripMenuItem.BackgroundImage = null;
            this.spagnoloToolStripMenuItem.Name = "spagnoloToolStripMenuItem";
            this.spagnoloToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.spagnoloToolStripMenuItem.Click += new System.EventHandler(this.spagnoloToolStripMenuItem_Click);
            // 
            // franceseToolStripMenuItem
            // 
            this.franceseToolStripMenuItem.AccessibleDescription = null;
            this.franceseToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.franceseToolStripMenuItem, "franceseToolStripMenuItem");
            this.franceseToolStripMenuItem.BackgroundImage = null;
            this.franceseToolStripMenuItem.Name = "franceseToolStripMenuItem";
            this.franceseToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.franceseToolStripMenuItem.Click += new System.EventHandler(this.franceseToolStripMenuItem_Click);
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.AccessibleDescription = null;
            this.deutschToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.deutschToolStripMenuItem, "deutschToolStripMenuItem");
            this.deutschToolStripMenuItem.BackgroundImage = null;
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            this.deutschToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.tedescoToolStripMenuItem_Click);
            // 
            // dutchToolStripMenuItem
            // 
            this.dutchToolStripMenuItem.AccessibleDescription = null;
            this.dutchToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.dutchToolStripMenuItem, "dutchToolStripMenuItem");
            this.dutchToolStripMenuItem.BackgroundImage = null;
            this.dutchToolStripMenuItem.Name = "dutchToolStripMenuItem";
            this.dutchToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.dutchToolStripMenuItem.Click += new System.EventHandler(this.olandeseToolStripMenuItem_Click);
            // 
            // polishToolStripMenuItem
            // 
            this.polishToolStripMenuItem.AccessibleDescription = null;
            this.polishToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.polishToolStripMenuItem, "polishToolStripMenuItem");
            this.polishToolStripMenuItem.BackgroundImage = null;
            this.polishToolStripMenuItem.Name = "polishToolStripMenuItem";
            this.polishToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.polishToolStripMenuItem.Click += new System.EventHandler(this.polaccoToolStripMenuItem_Click);
            // 
            // turkceToolStripMenuItem
            // 
            this.turkceToolStripMenuItem.AccessibleDescription = null;
            this.turkceToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.turkceToolStripMenuItem, "turkceToolStripMenuItem");
            this.turkceToolStripMenuItem.BackgroundImage = null;
            this.turkceToolStripMenuItem.Name = "turkceToolStripMenuItem";
            this.turkceToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.turkceToolStripMenuItem.Click += new System.EventHandler(this.turcoToolStripMenuItem_Click);
            // 
            // russkiyToolStripMenuItem
            // 
            this.russkiyToolStripMenuItem.AccessibleDescription = null;
            this.russkiyToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.russkiyToolStripMenuItem, "russkiyToolStripMenuItem");
            this.russkiyToolStripMenuItem.BackgroundImage = null;
            this.russkiyToolStripMenuItem.Name = "russkiyToolStripMenuItem";
            this.russkiyToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.russkiyToolStripMenuItem.Click += new System.EventHandler(this.russoToolStripMenuItem_Click);
            // 
            // configurazioniUploadToolStripMenuItem
            // 
            this.configurazioniUploadToolStripMenuItem.AccessibleDescription = null;
            this.configurazioniUploadToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.configurazioniUploadToolStripMenuItem, "configurazioniUploadToolStripMenuItem");
            this.configurazioniUploadToolStripMenuItem.BackgroundImage = null;
            this.configurazioniUploadToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem});
            this.configurazioniUploadToolStripMenuItem.Name = "configurazioniUploadToolStripMenuItem";
            this.configurazioniUploadToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // uploadCalibrazioneSuUploadCompletoToolStripMenuItem
            // 
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.AccessibleDescription = null;
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem, "uploadCalibrazioneSuUploadCompletoToolStripMenuItem");
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.BackgroundImage = null;
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.uploadCalibrazioneSuUploadCompleto_CB});
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.Name = "uploadCalibrazioneSuUploadCompletoToolStripMenuItem";
            this.uploadCalibrazioneSuUploadCompletoToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // uploadCalibrazioneSuUploadCompleto_CB
            // 
            this.uploadCalibrazioneSuUploadCompleto_CB.AccessibleDescription = null;
            this.uploadCalibrazioneSuUploadCompleto_CB.AccessibleName = null;
            resources.ApplyResources(this.uploadCalibrazioneSuUploadCompleto_CB, "uploadCalibrazioneSuUploadCompleto_CB");
            this.uploadCalibrazioneSuUploadCompleto_CB.Items.AddRange(new object[] {
            resources.GetString("uploadCalibrazioneSuUploadCompleto_CB.Items"),
            resources.GetString("uploadCalibrazioneSuUploadCompleto_CB.Items1")});
            this.uploadCalibrazioneSuUploadCompleto_CB.Name = "uploadCalibrazioneSuUploadCompleto_CB";
            this.uploadCalibrazioneSuUploadCompleto_CB.SelectedIndexChanged += new System.EventHandler(this.uploadCalibrazioneSuUploadCompleto_CB_SelectedIndexChanged);
            // 
            // cartellaDatiToolStripMenuItem
            // 
            this.cartellaDatiToolStripMenuItem.AccessibleDescription = null;
            this.cartellaDatiToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.cartellaDatiToolStripMenuItem, "cartellaDatiToolStripMenuItem");
            this.cartellaDatiToolStripMenuItem.BackgroundImage = null;
            this.cartellaDatiToolStripMenuItem.Name = "cartellaDatiToolStripMenuItem";
            this.cartellaDatiToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.cartellaDatiToolStripMenuItem.Click += new System.EventHandler(this.cartellaDatiToolStripMenuItem_Click);
            // 
            // cartellaProdottiChimiciToolStripMenuItem
            // 
            this.cartellaProdottiChimiciToolStripMenuItem.AccessibleDescription = null;
            this.cartellaProdottiChimiciToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.cartellaProdottiChimiciToolStripMenuItem, "cartellaProdottiChimiciToolStripMenuItem");
            this.cartellaProdottiChimiciToolStripMenuItem.BackgroundImage = null;
            this.cartellaProdottiChimiciToolStripMenuItem.Name = "cartellaProdottiChimiciToolStripMenuItem";
            this.cartellaProdottiChimiciToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // configurazioniPortaSerialeModbusToolStripMenuItem
            // 
            this.configurazioniPortaSerialeModbusToolStripMenuItem.AccessibleDescription = null;
            this.configurazioniPortaSerialeModbusToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.configurazioniPortaSerialeModbusToolStripMenuItem, "configurazioniPortaSerialeModbusToolStripMenuItem");
            this.configurazioniPortaSerialeModbusToolStripMenuItem.BackgroundImage = null;
            this.configurazioniPortaSerialeModbusToolStripMenuItem.Name = "configurazioniPortaSerialeModbusToolStripMenuItem";
            this.configurazioniPortaSerialeModbusToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.configurazioniPortaSerialeModbusToolStripMenuItem.Click += new System.EventHandler(this.configurazioniPortaSerialeModbusToolStripMenuItem_Click);
            // 
            // listaImpiantiWiFiToolStripMenuItem
            // 
            this.listaImpiantiWiFiToolStripMenuItem.AccessibleDescription = null;
            this.listaImpiantiWiFiToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.listaImpiantiWiFiToolStripMenuItem, "listaImpiantiWiFiToolStripMenuItem");
            this.listaImpiantiWiFiToolStripMenuItem.BackgroundImage = null;
            this.listaImpiantiWiFiToolStripMenuItem.Name = "listaImpiantiWiFiToolStripMenuItem";
            this.listaImpiantiWiFiToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.listaImpiantiWiFiToolStripMenuItem.Click += new System.EventHandler(this.listaImpiantiWiFiToolStripMenuItem_Click);
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.AccessibleDescription = null;
            this.debugToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.debugToolStripMenuItem, "debugToolStripMenuItem");
            this.debugToolStripMenuItem.BackgroundImage = null;
            this.debugToolStripMenuItem.CheckOnClick = true;
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            this.debugToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.debugToolStripMenuItem.Click += new System.EventHandler(this.debugToolStripMenuItem_Click);
            // 
            // downloadUploadToolStripMenuItem
            // 
            this.downloadUploadToolStripMenuItem.AccessibleDescription = null;
            this.downloadUploadToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.downloadUploadToolStripMenuItem, "downloadUploadToolStripMenuItem");
            this.downloadUploadToolStripMenuItem.BackgroundImage = null;
            this.downloadUploadToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.downloadToolStripMenuItem,
            this.uploadToolStripMenuItem,
            this.verificaToolStripMenuItem});
            this.downloadUploadToolStripMenuItem.Name = "downloadUploadToolStripMenuItem";
            this.downloadUploadToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // downloadToolStripMenuItem
            // 
            this.downloadToolStripMenuItem.AccessibleDescription = null;
            this.downloadToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.downloadToolStripMenuItem, "downloadToolStripMenuItem");
            this.downloadToolStripMenuItem.BackgroundImage = null;
            this.downloadToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.downloadPaginaCorrenteToolStripMenuItem,
            this.downloadTutteLePagineToolStripMenuItem});
            this.downloadToolStripMenuItem.Name = "downloadToolStripMenuItem";
            this.downloadToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // downloadPaginaCorrenteToolStripMenuItem
            // 
            this.downloadPaginaCorrenteToolStripMenuItem.AccessibleDescription = null;
            this.downloadPaginaCorrenteToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.downloadPaginaCorrenteToolStripMenuItem, "downloadPaginaCorrenteToolStripMenuItem");
            this.downloadPaginaCorrenteToolStripMenuItem.BackgroundImage = null;
            this.downloadPaginaCorrenteToolStripMenuItem.Name = "downloadPaginaCorrenteToolStripMenuItem";
            this.downloadPaginaCorrenteToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.downloadPaginaCorrenteToolStripMenuItem.Click += new System.EventHandler(this.downloadPaginaCorrenteToolStripMenuItem_Click);
            // 
            // downloadTutteLePagineToolStripMenuItem
            // 
            this.downloadTutteLePagineToolStripMenuItem.AccessibleDescription = null;
            this.downloadTutteLePagineToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.downloadTutteLePagineToolStripMenuItem, "downloadTutteLePagineToolStripMenuItem");
            this.downloadTutteLePagineToolStripMenuItem.BackgroundImage = null;
            this.downloadTutteLePagineToolStripMenuItem.Name = "downloadTutteLePagineToolStripMenuItem";
            this.downloadTutteLePagineToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.downloadTutteLePagineToolStripMenuItem.Click += new System.EventHandler(this.downloadTutteLePagineToolStripMenuItem_Click);
            // 
            // uploadToolStripMenuItem
            // 
            this.uploadToolStripMenuItem.AccessibleDescription = null;
            this.uploadToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.uploadToolStripMenuItem, "uploadToolStripMenuItem");
            this.uploadToolStripMenuItem.BackgroundImage = null;
            this.uploadToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.uploadPaginaCorrenteToolStripMenuItem1,
            this.uploadTutteLePagineToolStripMenuItem1});
            this.uploadToolStripMenuItem.Name = "uploadToolStripMenuItem";
            this.uploadToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // uploadPaginaCorrenteToolStripMenuItem1
            // 
            this.uploadPaginaCorrenteToolStripMenuItem1.AccessibleDescription = null;
            this.uploadPaginaCorrenteToolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.uploadPaginaCorrenteToolStripMenuItem1, "uploadPaginaCorrenteToolStripMenuItem1");
            this.uploadPaginaCorrenteToolStripMenuItem1.BackgroundImage = null;
            this.uploadPaginaCorrenteToolStripMenuItem1.Name = "uploadPaginaCorrenteToolStripMenuItem1";
            this.uploadPaginaCorrenteToolStripMenuItem1.ShortcutKeyDisplayString = null;
            this.uploadPaginaCorrenteToolStripMenuItem1.Click += new System.EventHandler(this.uploadPaginaCorrenteToolStripMenuItem1_Click);
            // 
            // uploadTutteLePagineToolStripMenuItem1
            // 
            this.uploadTutteLePagineToolStripMenuItem1.AccessibleDescription = null;
            this.uploadTutteLePagineToolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.uploadTutteLePagineToolStripMenuItem1, "uploadTutteLePagineToolStripMenuItem1");
            this.uploadTutteLePagineToolStripMenuItem1.BackgroundImage = null;
            this.uploadTutteLePagineToolStripMenuItem1.Name = "uploadTutteLePagineToolStripMenuItem1";
            this.uploadTutteLePagineToolStripMenuItem1.ShortcutKeyDisplayString = null;
            this.uploadTutteLePagineToolStripMenuItem1.Click += new System.EventHandler(this.uploadTutteLePagineToolStripMenuItem1_Click);
            // 
            // verificaToolStripMenuItem
            // 
            this.verificaToolStripMenuItem.AccessibleDescription = null;
            this.verificaToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.verificaToolStripMenuItem, "verificaToolStripMenuItem");
            this.verificaToolStripMenuItem.BackgroundImage = null;
            this.verificaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.verificaPaginaCorrenteToolStripMenuItem,
            this.verificaTutteLePagineToolStripMenuItem});
            this.verificaToolStripMenuItem.Name = "verificaToolStripMenuItem";
            this.verificaToolStripMenuItem.ShortcutKeyDisplayString = null;
            // 
            // verificaPaginaCorrenteToolStripMenuItem
            // 
            this.verificaPaginaCorrenteToolStripMenuItem.AccessibleDescription = null;
            this.verificaPaginaCorrenteToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.verificaPaginaCorrenteToolStripMenuItem, "verificaPaginaCorrenteToolStripMenuItem");
            this.verificaPaginaCorrenteToolStripMenuItem.BackgroundImage = null;
            this.verificaPaginaCorrenteToolStripMenuItem.Name = "verificaPaginaCorrenteToolStripMenuItem";
            this.verificaPaginaCorrenteToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.verificaPaginaCorrenteToolStripMenuItem.Click += new System.EventHandler(this.verificaPaginaCorrenteToolStripMenuItem_Click);
            // 
            // verificaTutteLePagineToolStripMenuItem
            // 
            this.verificaTutteLePagineToolStripMenuItem.AccessibleDescription = null;
            this.verificaTutteLePagineToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.verificaTutteLePagineToolStripMenuItem, "verificaTutteLePagineToolStripMenuItem");
            this.verificaTutteLePagineToolStripMenuItem.BackgroundImage = null;
            this.verificaTutteLePagineToolStripMenuItem.Name = "verificaTutteLePagineToolStripMenuItem";
            this.verificaTutteLePagineToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.verificaTutteLePagineToolStripMenuItem.Click += new System.EventHandler(this.verificaTutteLePagineToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.AccessibleDescription = null;
            this.infoToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.BackgroundImage = null;
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.infoToolStripMenuItem.MouseEnter += new System.EventHandler(this.infoToolStripMenuItem_MouseEnter);
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // IconeMenuStato_TS
            // 
            this.IconeMenuStato_TS.AccessibleDescription = null;
            this.IconeMenuStato_TS.AccessibleName = null;
            resources.ApplyResources(this.IconeMenuStato_TS, "IconeMenuStato_TS");
            this.IconeMenuStato_TS.BackgroundImage = null;
            this.errorProvider1.SetError(this.IconeMenuStato_TS, resources.GetString("IconeMenuStato_TS.Error"));
            this.errorProvider2.SetError(this.IconeMenuStato_TS, resources.GetString("IconeMenuStato_TS.Error1"));
            this.IconeMenuStato_TS.Font = null;
            this.errorProvider2.SetIconAlignment(this.IconeMenuStato_TS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("IconeMenuStato_TS.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.IconeMenuStato_TS, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("IconeMenuStato_TS.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.IconeMenuStato_TS, ((int)(resources.GetObject("IconeMenuStato_TS.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.IconeMenuStato_TS, ((int)(resources.GetObject("IconeMenuStato_TS.IconPadding1"))));
            this.IconeMenuStato_TS.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.IconeMenuStato_TS.Items.AddRange(new ToolStripItem[] {
            this.NuovoProgetto_TSB,
            this.AperturaProgetto_TSB,
            this.SalvataggioProgetto_TSB,
            this.SalvataggioProgettoConNome_TSB,
            this.ModificaNLavatrici_TSB,
            this.Stampa_TSB,
            this.Configurazioni_TSB,
            this.StatoApparato_TSB,
            this.Radio_TSB,
            this.BlueTooth_TSB,
            this.PortaSeriale_TSB,
            this.Internet_TSB,
            this.DownLoad_TSB,
            this.UpLoad_TSB,
            this.Verifica_TSB,
            this.ProgrammaEdit_TSB,
            this.PaginaModificata_TSB,
            this.OrigineDati_TSB,
            this.EmptyFull_TSB,
            this.TipoAccesso_TSB,
            this.SuperUser_TSB,
            this.ProgrammaCopia_TSB,
            this.ProgrammaIncolla_TSB});
            this.IconeMenuStato_TS.Name = "IconeMenuStato_TS";
            this.IconeMenuStato_TS.Stretch = true;
            // 
            // NuovoProgetto_TSB
            // 
            this.NuovoProgetto_TSB.AccessibleDescription = null;
            this.NuovoProgetto_TSB.AccessibleName = null;
            resources.ApplyResources(this.NuovoProgetto_TSB, "NuovoProgetto_TSB");
            this.NuovoProgetto_TSB.BackgroundImage = null;
            this.NuovoProgetto_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.NuovoProgetto_TSB.Name = "NuovoProgetto_TSB";
            this.NuovoProgetto_TSB.Click += new System.EventHandler(this.NuovoProgetto_TSB_Click);
            // 
            // AperturaProgetto_TSB
            // 
            this.AperturaProgetto_TSB.AccessibleDescription = null;
            this.AperturaProgetto_TSB.AccessibleName = null;
            resources.ApplyResources(this.AperturaProgetto_TSB, "AperturaProgetto_TSB");
            this.AperturaProgetto_TSB.BackgroundImage = null;
            this.AperturaProgetto_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.AperturaProgetto_TSB.Name = "AperturaProgetto_TSB";
            this.AperturaProgetto_TSB.Click += new System.EventHandler(this.AperturaProgetto_TSB_Click);
            // 
            // SalvataggioProgetto_TSB
            // 
            this.SalvataggioProgetto_TSB.AccessibleDescription = null;
            this.SalvataggioProgetto_TSB.AccessibleName = null;
            resources.ApplyResources(this.SalvataggioProgetto_TSB, "SalvataggioProgetto_TSB");
            this.SalvataggioProgetto_TSB.BackgroundImage = null;
            this.SalvataggioProgetto_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SalvataggioProgetto_TSB.Name = "SalvataggioProgetto_TSB";
            this.SalvataggioProgetto_TSB.Click += new System.EventHandler(this.SalvataggioProgetto_TSB_Click);
            // 
            // SalvataggioProgettoConNome_TSB
            // 
            this.SalvataggioProgettoConNome_TSB.AccessibleDescription = null;
            this.SalvataggioProgettoConNome_TSB.AccessibleName = null;
            resources.ApplyResources(this.SalvataggioProgettoConNome_TSB, "SalvataggioProgettoConNome_TSB");
            this.SalvataggioProgettoConNome_TSB.BackgroundImage = null;
            this.SalvataggioProgettoConNome_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SalvataggioProgettoConNome_TSB.Name = "SalvataggioProgettoConNome_TSB";
            this.SalvataggioProgettoConNome_TSB.Click += new System.EventHandler(this.SalvataggioProgettoConNome_TSB_Click);
            // 
            // ModificaNLavatrici_TSB
            // 
            this.ModificaNLavatrici_TSB.AccessibleDescription = null;
            this.ModificaNLavatrici_TSB.AccessibleName = null;
            resources.ApplyResources(this.ModificaNLavatrici_TSB, "ModificaNLavatrici_TSB");
            this.ModificaNLavatrici_TSB.BackgroundImage = null;
            this.ModificaNLavatrici_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ModificaNLavatrici_TSB.Image = LavanderiaPC.Properties.Resources.PlusMinus;
            this.ModificaNLavatrici_TSB.Name = "ModificaNLavatrici_TSB";
            this.ModificaNLavatrici_TSB.Click += new System.EventHandler(this.ModificaNLavatrici_TSB_Click);
            // 
            // Stampa_TSB
            // 
            this.Stampa_TSB.AccessibleDescription = null;
            this.Stampa_TSB.AccessibleName = null;
            resources.ApplyResources(this.Stampa_TSB, "Stampa_TSB");
            this.Stampa_TSB.BackgroundImage = null;
            this.Stampa_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Stampa_TSB.Image = LavanderiaPC.Properties.Resources.fileprint_256;
            this.Stampa_TSB.Name = "Stampa_TSB";
            this.Stampa_TSB.Click += new System.EventHandler(this.Stampa_TSB_Click);
            // 
            // Configurazioni_TSB
            // 
            this.Configurazioni_TSB.AccessibleDescription = null;
            this.Configurazioni_TSB.AccessibleName = null;
            resources.ApplyResources(this.Configurazioni_TSB, "Configurazioni_TSB");
            this.Configurazioni_TSB.BackgroundImage = null;
            this.Configurazioni_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Configurazioni_TSB.Name = "Configurazioni_TSB";
            this.Configurazioni_TSB.Click += new System.EventHandler(this.Configurazioni_TSB_Click);
            // 
            // StatoApparato_TSB
            // 
            this.StatoApparato_TSB.AccessibleDescription = null;
            this.StatoApparato_TSB.AccessibleName = null;
            resources.ApplyResources(this.StatoApparato_TSB, "StatoApparato_TSB");
            this.StatoApparato_TSB.BackgroundImage = null;
            this.StatoApparato_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.StatoApparato_TSB.Image = LavanderiaPC.Properties.Resources.Semaforo_verde;
            this.StatoApparato_TSB.Name = "StatoApparato_TSB";
            this.StatoApparato_TSB.Click += new System.EventHandler(this.StatoApparato_TSB_Click);
            // 
            // Radio_TSB
            // 
            this.Radio_TSB.AccessibleDescription = null;
            this.Radio_TSB.AccessibleName = null;
            resources.ApplyResources(this.Radio_TSB, "Radio_TSB");
            this.Radio_TSB.BackgroundImage = null;
            this.Radio_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Radio_TSB.Image = LavanderiaPC.Properties.Resources.Radio;
            this.Radio_TSB.Name = "Radio_TSB";
            this.Radio_TSB.Click += new System.EventHandler(this.Radio_TSB_Click);
            // 
            // BlueTooth_TSB
            // 
            this.BlueTooth_TSB.AccessibleDescription = null;
            this.BlueTooth_TSB.AccessibleName = null;
            resources.ApplyResources(this.BlueTooth_TSB, "BlueTooth_TSB");
            this.BlueTooth_TSB.BackgroundImage = null;
            this.BlueTooth_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.BlueTooth_TSB.Image = LavanderiaPC.Properties.Resources.Bluetooth_explorer_disconnesso_256;
            this.BlueTooth_TSB.Name = "BlueTooth_TSB";
            this.BlueTooth_TSB.Click += new System.EventHandler(this.BlueTooth_TSB_Click);
            // 
            // PortaSeriale_TSB
            // 
            this.PortaSeriale_TSB.AccessibleDescription = null;
            this.PortaSeriale_TSB.AccessibleName = null;
            resources.ApplyResources(this.PortaSeriale_TSB, "PortaSeriale_TSB");
            this.PortaSeriale_TSB.BackgroundImage = null;
            this.PortaSeriale_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.PortaSeriale_TSB.Image = LavanderiaPC.Properties.Resources.USB_icon_disconnesso;
            this.PortaSeriale_TSB.Name = "PortaSeriale_TSB";
            this.PortaSeriale_TSB.Click += new System.EventHandler(this.PortaSeriale_TSB_Click);
            // 
            // Internet_TSB
            // 
            this.Internet_TSB.AccessibleDescription = null;
            this.Internet_TSB.AccessibleName = null;
            resources.ApplyResources(this.Internet_TSB, "Internet_TSB");
            this.Internet_TSB.BackgroundImage = null;
            this.Internet_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Internet_TSB.Image = LavanderiaPC.Properties.Resources.earth_icon256_disconnesso;
            this.Internet_TSB.Name = "Internet_TSB";
            this.Internet_TSB.Click += new System.EventHandler(this.Internet_TSB_Click);
            // 
            // DownLoad_TSB
            // 
            this.DownLoad_TSB.AccessibleDescription = null;
            this.DownLoad_TSB.AccessibleName = null;
            resources.ApplyResources(this.DownLoad_TSB, "DownLoad_TSB");
            this.DownLoad_TSB.BackgroundImage = null;
            this.DownLoad_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.DownLoad_TSB.Image = LavanderiaPC.Properties.Resources.Download1_256;
            this.DownLoad_TSB.Name = "DownLoad_TSB";
            this.DownLoad_TSB.Click += new System.EventHandler(this.DownLoad_TSB_Click);
            // 
            // UpLoad_TSB
            // 
            this.UpLoad_TSB.AccessibleDescription = null;
            this.UpLoad_TSB.AccessibleName = null;
            resources.ApplyResources(this.UpLoad_TSB, "UpLoad_TSB");
            this.UpLoad_TSB.BackgroundImage = null;
            this.UpLoad_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.UpLoad_TSB.Image = LavanderiaPC.Properties.Resources.Upload_256x256;
            this.UpLoad_TSB.Name = "UpLoad_TSB";
            this.UpLoad_TSB.Click += new System.EventHandler(this.UpLoad_TSB_Click);
            // 
            // Verifica_TSB
            // 
            this.Verifica_TSB.AccessibleDescription = null;
            this.Verifica_TSB.AccessibleName = null;
            resources.ApplyResources(this.Verifica_TSB, "Verifica_TSB");
            this.Verifica_TSB.BackgroundImage = null;
            this.Verifica_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Verifica_TSB.Image = LavanderiaPC.Properties.Resources.Verify;
            this.Verifica_TSB.Name = "Verifica_TSB";
            this.Verifica_TSB.Click += new System.EventHandler(this.Verifica_TSB_Click);
            // 
            // ProgrammaEdit_TSB
            // 
            this.ProgrammaEdit_TSB.AccessibleDescription = null;
            this.ProgrammaEdit_TSB.AccessibleName = null;
            resources.ApplyResources(this.ProgrammaEdit_TSB, "ProgrammaEdit_TSB");
            this.ProgrammaEdit_TSB.BackgroundImage = null;
            this.ProgrammaEdit_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ProgrammaEdit_TSB.Name = "ProgrammaEdit_TSB";
            this.ProgrammaEdit_TSB.Click += new System.EventHandler(this.ProgrammaEdit_TSB_Click);
            // 
            // PaginaModificata_TSB
            // 
            this.PaginaModificata_TSB.AccessibleDescription = null;
            this.PaginaModificata_TSB.AccessibleName = null;
            this.PaginaModificata_TSB.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(this.PaginaModificata_TSB, "PaginaModificata_TSB");
            this.PaginaModificata_TSB.BackgroundImage = null;
            this.PaginaModificata_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.PaginaModificata_TSB.Image = LavanderiaPC.Properties.Resources.Exclamation_mark_BW;
            this.PaginaModificata_TSB.Name = "PaginaModificata_TSB";
            this.PaginaModificata_TSB.Click += new System.EventHandler(this.PaginaModificata_TSB_Click);
            // 
            // OrigineDati_TSB
            // 
            this.OrigineDati_TSB.AccessibleDescription = null;
            this.OrigineDati_TSB.AccessibleName = null;
            this.OrigineDati_TSB.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(this.OrigineDati_TSB, "OrigineDati_TSB");
            this.OrigineDati_TSB.BackgroundImage = null;
            this.OrigineDati_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.OrigineDati_TSB.Image = LavanderiaPC.Properties.Resources.File_icon;
            this.OrigineDati_TSB.Name = "OrigineDati_TSB";
            this.OrigineDati_TSB.Click += new System.EventHandler(this.OrigineDati_TSB_Click);
            // 
            // EmptyFull_TSB
            // 
            this.EmptyFull_TSB.AccessibleDescription = null;
            this.EmptyFull_TSB.AccessibleName = null;
            this.EmptyFull_TSB.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(this.EmptyFull_TSB, "EmptyFull_TSB");
            this.EmptyFull_TSB.BackgroundImage = null;
            this.EmptyFull_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.EmptyFull_TSB.Image = LavanderiaPC.Properties.Resources.Empty;
            this.EmptyFull_TSB.Name = "EmptyFull_TSB";
            this.EmptyFull_TSB.Click += new System.EventHandler(this.EmptyFull_TSB_Click);
            // 
            // TipoAccesso_TSB
            // 
            this.TipoAccesso_TSB.AccessibleDescription = null;
            this.TipoAccesso_TSB.AccessibleName = null;
            this.TipoAccesso_TSB.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(this.TipoAccesso_TSB, "TipoAccesso_TSB");
            this.TipoAccesso_TSB.BackgroundImage = null;
            this.TipoAccesso_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.TipoAccesso_TSB.Image = LavanderiaPC.Properties.Resources.edit_no;
            this.TipoAccesso_TSB.Name = "TipoAccesso_TSB";
            // 
            // SuperUser_TSB
            // 
            this.SuperUser_TSB.AccessibleDescription = null;
            this.SuperUser_TSB.AccessibleName = null;
            this.SuperUser_TSB.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(this.SuperUser_TSB, "SuperUser_TSB");
            this.SuperUser_TSB.BackgroundImage = null;
            this.SuperUser_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SuperUser_TSB.Image = LavanderiaPC.Properties.Resources.superman;
            this.SuperUser_TSB.Name = "SuperUser_TSB";
            // 
            // ProgrammaCopia_TSB
            // 
            this.ProgrammaCopia_TSB.AccessibleDescription = null;
            this.ProgrammaCopia_TSB.AccessibleName = null;
            resources.ApplyResources(this.ProgrammaCopia_TSB, "ProgrammaCopia_TSB");
            this.ProgrammaCopia_TSB.BackgroundImage = null;
            this.ProgrammaCopia_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ProgrammaCopia_TSB.Name = "ProgrammaCopia_TSB";
            this.ProgrammaCopia_TSB.Click += new System.EventHandler(this.ProgrammaCopia_TSB_Click);
            // 
            // ProgrammaIncolla_TSB
            // 
            this.ProgrammaIncolla_TSB.AccessibleDescription = null;
            this.ProgrammaIncolla_TSB.AccessibleName = null;
            resources.ApplyResources(this.ProgrammaIncolla_TSB, "ProgrammaIncolla_TSB");
            this.ProgrammaIncolla_TSB.BackgroundImage = null;
            this.ProgrammaIncolla_TSB.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ProgrammaIncolla_TSB.Name = "ProgrammaIncolla_TSB";
            this.ProgrammaIncolla_TSB.Click += new System.EventHandler(this.ProgrammaIncolla_TSB_Click);
            // 
            // AQUAware_TC
            // 
            this.AQUAware_TC.AccessibleDescription = null;
            this.AQUAware_TC.AccessibleName = null;
            resources.ApplyResources(this.AQUAware_TC, "AQUAware_TC");
            this.AQUAware_TC.BackgroundImage = null;
            this.AQUAware_TC.Controls.Add(this.Installazione_TP);
            this.AQUAware_TC.Controls.Add(this.Lavatrice_TP);
            this.AQUAware_TC.Controls.Add(this.ProdottiChimici_TP);
            this.AQUAware_TC.Controls.Add(this.Impostazioni_TP);
            this.AQUAware_TC.Controls.Add(this.Calibrazione_TP);
            this.AQUAware_TC.Controls.Add(this.Programmi_TP);
            this.AQUAware_TC.Controls.Add(this.NomiProgrammi_TP);
            this.AQUAware_TC.Controls.Add(this.Password_TP);
            this.AQUAware_TC.Controls.Add(this.Statistiche_TP);
            this.AQUAware_TC.Controls.Add(this.Allarmi_TP);
            this.AQUAware_TC.Controls.Add(this.Configurazione_TP);
            this.AQUAware_TC.Controls.Add(this.Programmazione_TP);
            this.errorProvider2.SetError(this.AQUAware_TC, resources.GetString("AQUAware_TC.Error"));
            this.errorProvider1.SetError(this.AQUAware_TC, resources.GetString("AQUAware_TC.Error1"));
            this.AQUAware_TC.Font = null;
            this.errorProvider2.SetIconAlignment(this.AQUAware_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("AQUAware_TC.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.AQUAware_TC, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("AQUAware_TC.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.AQUAware_TC, ((int)(resources.GetObject("AQUAware_TC.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.AQUAware_TC, ((int)(resources.GetObject("AQUAware_TC.IconPadding1"))));
            this.AQUAware_TC.Name = "AQUAware_TC";
            this.AQUAware_TC.SelectedIndex = 0;
            // 
            // Installazione_TP
            // 
            this.Installazione_TP.AccessibleDescription = null;
            this.Installazione_TP.AccessibleName = null;
            resources.ApplyResources(this.Installazione_TP, "Installazione_TP");
            this.Installazione_TP.BackgroundImage = null;
            this.Installazione_TP.Controls.Add(this.Installazione_Sistema_GB);
            this.Installazione_TP.Controls.Add(this.QuantitàSchedeSegnali_UD);
            this.Installazione_TP.Controls.Add(this.Installazione_Note_GB);
            this.Installazione_TP.Controls.Add(this.Installazione_Contatto_GB);
            this.Installazione_TP.Controls.Add(this.Installazione_Cliente_GB);
            this.errorProvider1.SetError(this.Installazione_TP, resources.GetString("Installazione_TP.Error"));
            this.errorProvider2.SetError(this.Installazione_TP, resources.GetString("Installazione_TP.Error1"));
            this.Installazione_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Installazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Installazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Installazione_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Installazione_TP, ((int)(resources.GetObject("Installazione_TP.IconPadding"))));
        }
    }
}
