using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace LavanderiaPC
{
    public partial class Form1
    {
        /// <summary>
        /// Maximum is set before Value, since NumericUpDown rejects out-of-range values.
        /// </summary>
        private void InitializeComponentPart42()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            resources.ApplyResources(Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, "Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L");
            this.errorProvider2.SetError(Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.Error"));
            this.errorProvider1.SetError(Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, resources.GetString("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.Error1"));
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.IconPadding1"))));
            this.Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L.Name = "Allarmi_ManutenzionePompe_VisualizzazioneAllarme_L";
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD");
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi", true));
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Error"));
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Error1"));
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.IconPadding1"))));
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Name = "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD";
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Value = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.ValueChanged += new System.EventHandler(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD_ValueChanged);
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.AccessibleDescription = null;
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L");
            this.errorProvider2.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, resources.GetString("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.Error1"));
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L, ((int)(resources.GetObject("Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.IconPadding1"))));
            this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L.Name = "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_L";
            this.Allarmi_Allarmi_GB.AccessibleDescription = null;
            this.Allarmi_Allarmi_GB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_GB, "Allarmi_Allarmi_GB");
            this.Allarmi_Allarmi_GB.BackgroundImage = null;
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_Buzzer_CB);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_Buzzer_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_UscitaRelè_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_FiltroIngressoLivello_UD);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_FiltroIngressoLivello_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_UscitaRelè_CB);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_IngressoLivello_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_IngressoLivello_CB);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_ImpulsiAlSecondo_L);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_Flusso_CB);
            this.Allarmi_Allarmi_GB.Controls.Add(this.Allarmi_Allarmi_Flusso_L);
            this.errorProvider1.SetError(this.Allarmi_Allarmi_GB, resources.GetString("Allarmi_Allarmi_GB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_GB, resources.GetString("Allarmi_Allarmi_GB.Error1"));
            this.Allarmi_Allarmi_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_GB, ((int)(resources.GetObject("Allarmi_Allarmi_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_GB, ((int)(resources.GetObject("Allarmi_Allarmi_GB.IconPadding1"))));
            this.Allarmi_Allarmi_GB.Name = "Allarmi_Allarmi_GB";
            this.Allarmi_Allarmi_GB.TabStop = false;
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.AccessibleDescription = null;
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, "Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB");
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.BackgroundImage = null;
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, ((int)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB, ((int)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.IconPadding1"))));
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Items"),
            resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Items1")});
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Name = "Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB";
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, "Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, resources.GetString("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.Error1"));
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.IconPadding1"))));
            this.Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L.Name = "Allarmi_Allarmi_PausaProgrammaSuAllarmiLivello_L";
            this.Allarmi_Allarmi_Buzzer_CB.AccessibleDescription = null;
            this.Allarmi_Allarmi_Buzzer_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_Buzzer_CB, "Allarmi_Allarmi_Buzzer_CB");
            this.Allarmi_Allarmi_Buzzer_CB.BackgroundImage = null;
            this.Allarmi_Allarmi_Buzzer_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_Allarmi_Buzzer", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_Buzzer_CB, resources.GetString("Allarmi_Allarmi_Buzzer_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_Buzzer_CB, resources.GetString("Allarmi_Allarmi_Buzzer_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_Buzzer_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Buzzer_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_Buzzer_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Buzzer_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_Buzzer_CB, ((int)(resources.GetObject("Allarmi_Allarmi_Buzzer_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_Buzzer_CB, ((int)(resources.GetObject("Allarmi_Allarmi_Buzzer_CB.IconPadding1"))));
            this.Allarmi_Allarmi_Buzzer_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_Allarmi_Buzzer_CB.Items"),
            resources.GetString("Allarmi_Allarmi_Buzzer_CB.Items1")});
            this.Allarmi_Allarmi_Buzzer_CB.Name = "Allarmi_Allarmi_Buzzer_CB";
            this.Allarmi_Allarmi_Buzzer_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_Buzzer_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_Buzzer_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_Buzzer_L, "Allarmi_Allarmi_Buzzer_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_Buzzer_L, resources.GetString("Allarmi_Allarmi_Buzzer_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_Buzzer_L, resources.GetString("Allarmi_Allarmi_Buzzer_L.Error1"));
            this.Allarmi_Allarmi_Buzzer_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_Buzzer_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Buzzer_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_Buzzer_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Buzzer_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_Buzzer_L, ((int)(resources.GetObject("Allarmi_Allarmi_Buzzer_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_Buzzer_L, ((int)(resources.GetObject("Allarmi_Allarmi_Buzzer_L.IconPadding1"))));
            this.Allarmi_Allarmi_Buzzer_L.Name = "Allarmi_Allarmi_Buzzer_L";
            this.Allarmi_Allarmi_UscitaRelè_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_UscitaRelè_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_UscitaRelè_L, "Allarmi_Allarmi_UscitaRelè_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_UscitaRelè_L, resources.GetString("Allarmi_Allarmi_UscitaRelè_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_UscitaRelè_L, resources.GetString("Allarmi_Allarmi_UscitaRelè_L.Error1"));
            this.Allarmi_Allarmi_UscitaRelè_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_UscitaRelè_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_UscitaRelè_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_UscitaRelè_L, ((int)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_UscitaRelè_L, ((int)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_L.IconPadding1"))));
            this.Allarmi_Allarmi_UscitaRelè_L.Name = "Allarmi_Allarmi_UscitaRelè_L";
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.AccessibleDescription = null;
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, "Allarmi_Allarmi_FiltroIngressoLivello_UD");
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Allarmi_Allarmi_FiltroIngressoLivello", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, resources.GetString("Allarmi_Allarmi_FiltroIngressoLivello_UD.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, resources.GetString("Allarmi_Allarmi_FiltroIngressoLivello_UD.Error1"));
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, ((int)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_FiltroIngressoLivello_UD, ((int)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_UD.IconPadding1"))));
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.Name = "Allarmi_Allarmi_FiltroIngressoLivello_UD";
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Allarmi_Allarmi_FiltroIngressoLivello_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_FiltroIngressoLivello_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_FiltroIngressoLivello_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_FiltroIngressoLivello_L, "Allarmi_Allarmi_FiltroIngressoLivello_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_FiltroIngressoLivello_L, resources.GetString("Allarmi_Allarmi_FiltroIngressoLivello_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_FiltroIngressoLivello_L, resources.GetString("Allarmi_Allarmi_FiltroIngressoLivello_L.Error1"));
            this.Allarmi_Allarmi_FiltroIngressoLivello_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_FiltroIngressoLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_FiltroIngressoLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_FiltroIngressoLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_FiltroIngressoLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_FiltroIngressoLivello_L.IconPadding1"))));
            this.Allarmi_Allarmi_FiltroIngressoLivello_L.Name = "Allarmi_Allarmi_FiltroIngressoLivello_L";
            this.Allarmi_Allarmi_UscitaRelè_CB.AccessibleDescription = null;
            this.Allarmi_Allarmi_UscitaRelè_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_UscitaRelè_CB, "Allarmi_Allarmi_UscitaRelè_CB");
            this.Allarmi_Allarmi_UscitaRelè_CB.BackgroundImage = null;
            this.Allarmi_Allarmi_UscitaRelè_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_Allarmi_UscitaRelè", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_UscitaRelè_CB, resources.GetString("Allarmi_Allarmi_UscitaRelè_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_UscitaRelè_CB, resources.GetString("Allarmi_Allarmi_UscitaRelè_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_UscitaRelè_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_UscitaRelè_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_UscitaRelè_CB, ((int)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_UscitaRelè_CB, ((int)(resources.GetObject("Allarmi_Allarmi_UscitaRelè_CB.IconPadding1"))));
            this.Allarmi_Allarmi_UscitaRelè_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_Allarmi_UscitaRelè_CB.Items"),
            resources.GetString("Allarmi_Allarmi_UscitaRelè_CB.Items1")});
            this.Allarmi_Allarmi_UscitaRelè_CB.Name = "Allarmi_Allarmi_UscitaRelè_CB";
            this.Allarmi_Allarmi_UscitaRelè_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_IngressoLivello_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_IngressoLivello_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_IngressoLivello_L, "Allarmi_Allarmi_IngressoLivello_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_IngressoLivello_L, resources.GetString("Allarmi_Allarmi_IngressoLivello_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_IngressoLivello_L, resources.GetString("Allarmi_Allarmi_IngressoLivello_L.Error1"));
            this.Allarmi_Allarmi_IngressoLivello_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_IngressoLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_IngressoLivello_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_IngressoLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_IngressoLivello_L, ((int)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_L.IconPadding1"))));
            this.Allarmi_Allarmi_IngressoLivello_L.Name = "Allarmi_Allarmi_IngressoLivello_L";
            this.Allarmi_Allarmi_IngressoLivello_CB.AccessibleDescription = null;
            this.Allarmi_Allarmi_IngressoLivello_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_IngressoLivello_CB, "Allarmi_Allarmi_IngressoLivello_CB");
            this.Allarmi_Allarmi_IngressoLivello_CB.BackgroundImage = null;
            this.Allarmi_Allarmi_IngressoLivello_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_Allarmi_IngressoLivello", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_IngressoLivello_CB, resources.GetString("Allarmi_Allarmi_IngressoLivello_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_IngressoLivello_CB, resources.GetString("Allarmi_Allarmi_IngressoLivello_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_IngressoLivello_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_IngressoLivello_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_IngressoLivello_CB, ((int)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_IngressoLivello_CB, ((int)(resources.GetObject("Allarmi_Allarmi_IngressoLivello_CB.IconPadding1"))));
            this.Allarmi_Allarmi_IngressoLivello_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_Allarmi_IngressoLivello_CB.Items"),
            resources.GetString("Allarmi_Allarmi_IngressoLivello_CB.Items1")});
            this.Allarmi_Allarmi_IngressoLivello_CB.Name = "Allarmi_Allarmi_IngressoLivello_CB";
            this.Allarmi_Allarmi_IngressoLivello_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.AccessibleDescription = null;
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, "Allarmi_Allarmi_ImpulsiAlSecondo_UD");
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Allarmi_Allarmi_ImpulsiAlSecondo", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, resources.GetString("Allarmi_Allarmi_ImpulsiAlSecondo_UD.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, resources.GetString("Allarmi_Allarmi_ImpulsiAlSecondo_UD.Error1"));
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_UD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_UD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, ((int)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_UD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD, ((int)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_UD.IconPadding1"))));
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Name = "Allarmi_Allarmi_ImpulsiAlSecondo_UD";
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.Allarmi_Allarmi_ImpulsiAlSecondo_UD.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_ImpulsiAlSecondo_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_ImpulsiAlSecondo_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, "Allarmi_Allarmi_ImpulsiAlSecondo_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, resources.GetString("Allarmi_Allarmi_ImpulsiAlSecondo_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, resources.GetString("Allarmi_Allarmi_ImpulsiAlSecondo_L.Error1"));
            this.Allarmi_Allarmi_ImpulsiAlSecondo_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, ((int)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_ImpulsiAlSecondo_L, ((int)(resources.GetObject("Allarmi_Allarmi_ImpulsiAlSecondo_L.IconPadding1"))));
            this.Allarmi_Allarmi_ImpulsiAlSecondo_L.Name = "Allarmi_Allarmi_ImpulsiAlSecondo_L";
            this.Allarmi_Allarmi_Flusso_CB.AccessibleDescription = null;
            this.Allarmi_Allarmi_Flusso_CB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_Flusso_CB, "Allarmi_Allarmi_Flusso_CB");
            this.Allarmi_Allarmi_Flusso_CB.BackgroundImage = null;
            this.Allarmi_Allarmi_Flusso_CB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_Allarmi_Flusso", true));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_Flusso_CB, resources.GetString("Allarmi_Allarmi_Flusso_CB.Error"));
            this.errorProvider2.SetError(this.Allarmi_Allarmi_Flusso_CB, resources.GetString("Allarmi_Allarmi_Flusso_CB.Error1"));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_Flusso_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Flusso_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_Flusso_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Flusso_CB.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_Flusso_CB, ((int)(resources.GetObject("Allarmi_Allarmi_Flusso_CB.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_Flusso_CB, ((int)(resources.GetObject("Allarmi_Allarmi_Flusso_CB.IconPadding1"))));
            this.Allarmi_Allarmi_Flusso_CB.Items.AddRange(new object[] {
            resources.GetString("Allarmi_Allarmi_Flusso_CB.Items"),
            resources.GetString("Allarmi_Allarmi_Flusso_CB.Items1")});
            this.Allarmi_Allarmi_Flusso_CB.Name = "Allarmi_Allarmi_Flusso_CB";
            this.Allarmi_Allarmi_Flusso_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Allarmi_Allarmi_Flusso_L.AccessibleDescription = null;
            this.Allarmi_Allarmi_Flusso_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Allarmi_Flusso_L, "Allarmi_Allarmi_Flusso_L");
            this.errorProvider2.SetError(this.Allarmi_Allarmi_Flusso_L, resources.GetString("Allarmi_Allarmi_Flusso_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_Allarmi_Flusso_L, resources.GetString("Allarmi_Allarmi_Flusso_L.Error1"));
            this.Allarmi_Allarmi_Flusso_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Allarmi_Flusso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Flusso_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Allarmi_Flusso_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Allarmi_Flusso_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Allarmi_Flusso_L, ((int)(resources.GetObject("Allarmi_Allarmi_Flusso_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Allarmi_Flusso_L, ((int)(resources.GetObject("Allarmi_Allarmi_Flusso_L.IconPadding1"))));
            this.Allarmi_Allarmi_Flusso_L.Name = "Allarmi_Allarmi_Flusso_L";
            this.Allarmi_Reset_B.AccessibleDescription = null;
            this.Allarmi_Reset_B.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_Reset_B, "Allarmi_Reset_B");
            this.Allarmi_Reset_B.BackgroundImage = null;
            this.errorProvider2.SetError(this.Allarmi_Reset_B, resources.GetString("Allarmi_Reset_B.Error"));
            this.errorProvider1.SetError(this.Allarmi_Reset_B, resources.GetString("Allarmi_Reset_B.Error1"));
            this.Allarmi_Reset_B.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Reset_B.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_Reset_B, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_Reset_B.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_Reset_B, ((int)(resources.GetObject("Allarmi_Reset_B.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_Reset_B, ((int)(resources.GetObject("Allarmi_Reset_B.IconPadding1"))));
            this.Allarmi_Reset_B.Name = "Allarmi_Reset_B";
            this.Allarmi_Reset_B.UseVisualStyleBackColor = true;
            this.Allarmi_Reset_B.Click += new System.EventHandler(this.Allarmi_Reset_B_Click);
            this.Allarmi_UltimoReset_L.AccessibleDescription = null;
            this.Allarmi_UltimoReset_L.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_UltimoReset_L, "Allarmi_UltimoReset_L");
            this.errorProvider2.SetError(this.Allarmi_UltimoReset_L, resources.GetString("Allarmi_UltimoReset_L.Error"));
            this.errorProvider1.SetError(this.Allarmi_UltimoReset_L, resources.GetString("Allarmi_UltimoReset_L.Error1"));
            this.Allarmi_UltimoReset_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Allarmi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_UltimoReset_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Allarmi_UltimoReset_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_UltimoReset_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_UltimoReset_L, ((int)(resources.GetObject("Allarmi_UltimoReset_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_UltimoReset_L, ((int)(resources.GetObject("Allarmi_UltimoReset_L.IconPadding1"))));
            this.Allarmi_UltimoReset_L.Name = "Allarmi_UltimoReset_L";
            this.Allarmi_UltimoReset_TB.AccessibleDescription = null;
            this.Allarmi_UltimoReset_TB.AccessibleName = null;
            resources.ApplyResources(this.Allarmi_UltimoReset_TB, "Allarmi_UltimoReset_TB");
            this.Allarmi_UltimoReset_TB.BackgroundImage = null;
            this.Allarmi_UltimoReset_TB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.objectValueBindingSource, "Allarmi_DataUltimoReset", true));
            this.errorProvider2.SetError(this.Allarmi_UltimoReset_TB, resources.GetString("Allarmi_UltimoReset_TB.Error"));
            this.errorProvider1.SetError(this.Allarmi_UltimoReset_TB, resources.GetString("Allarmi_UltimoReset_TB.Error1"));
            this.Allarmi_UltimoReset_TB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Allarmi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_UltimoReset_TB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Allarmi_UltimoReset_TB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Allarmi_UltimoReset_TB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Allarmi_UltimoReset_TB, ((int)(resources.GetObject("Allarmi_UltimoReset_TB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Allarmi_UltimoReset_TB, ((int)(resources.GetObject("Allarmi_UltimoReset_TB.IconPadding1"))));
            this.Allarmi_UltimoReset_TB.Name = "Allarmi_UltimoReset_TB";
            this.Configurazione_TP.AccessibleDescription = null;
            this.Configurazione_TP.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_TP, "Configurazione_TP");
            this.Configurazione_TP.BackgroundImage = null;
            this.Configurazione_TP.Controls.Add(this.Configurazione_LavatriceContinua_CB);
            this.Configurazione_TP.Controls.Add(this.Configurazione_LavatriceContinua_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_RS485_GB);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàSchedeLivelli_NUD);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàSchedeLivelli_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàSchedeSegnali_NUD);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàSchedeSegnali_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàPompe_NUD);
            this.Configurazione_TP.Controls.Add(this.Configurazione_QuantitàPompe_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_ResetE2prom_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_EndIdentificazioneSchede_B);
            this.Configurazione_TP.Controls.Add(this.Configurazione_IdentificazioneSchede_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_StartIdentificazioneSchede_B);
            this.Configurazione_TP.Controls.Add(this.Configurazione_ResetE2prom_B);
            this.Configurazione_TP.Controls.Add(this.Configurazione_NomeBluetooth_TB);
            this.Configurazione_TP.Controls.Add(this.Configurazione_NomeBluetooth_L);
            this.Configurazione_TP.Controls.Add(this.Configurazione_CaratteristicheBlocco_GB);
            this.Configurazione_TP.Controls.Add(this.Configurazione_DataGridView);
            this.errorProvider1.SetError(this.Configurazione_TP, resources.GetString("Configurazione_TP.Error"));
            this.errorProvider2.SetError(this.Configurazione_TP, resources.GetString("Configurazione_TP.Error1"));
            this.Configurazione_TP.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_TP.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_TP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_TP.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_TP, ((int)(resources.GetObject("Configurazione_TP.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_TP, ((int)(resources.GetObject("Configurazione_TP.IconPadding1"))));
            this.Configurazione_TP.Name = "Configurazione_TP";
            this.Configurazione_TP.UseVisualStyleBackColor = true;
            this.Configurazione_TP.Leave += new System.EventHandler(this.configurazioneOut_Click);
            this.Configurazione_TP.Enter += new System.EventHandler(this.configurazione_Click);
            this.Configurazione_LavatriceContinua_CB.AccessibleDescription = null;
            this.Configurazione_LavatriceContinua_CB.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_LavatriceContinua_CB, "Configurazione_LavatriceContinua_CB");
            this.Configurazione_LavatriceContinua_CB.BackgroundImage = null;
            this.Configurazione_LavatriceContinua_CB.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.objectValueBindingSource, "Configurazione_TipoLavatrice", true));
            this.errorProvider1.SetError(this.Configurazione_LavatriceContinua_CB, resources.GetString("Configurazione_LavatriceContinua_CB.Error"));
            this.errorProvider2.SetError(this.Configurazione_LavatriceContinua_CB, resources.GetString("Configurazione_LavatriceContinua_CB.Error1"));
            this.Configurazione_LavatriceContinua_CB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Configurazione_LavatriceContinua_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_LavatriceContinua_CB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Configurazione_LavatriceContinua_CB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_LavatriceContinua_CB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_LavatriceContinua_CB, ((int)(resources.GetObject("Configurazione_LavatriceContinua_CB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_LavatriceContinua_CB, ((int)(resources.GetObject("Configurazione_LavatriceContinua_CB.IconPadding1"))));
            this.Configurazione_LavatriceContinua_CB.Name = "Configurazione_LavatriceContinua_CB";
            this.Configurazione_LavatriceContinua_CB.UseVisualStyleBackColor = true;
            this.Configurazione_LavatriceContinua_CB.Click += new System.EventHandler(this.Callback_Click);
            this.Configurazione_LavatriceContinua_CB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Configurazione_KeyPress);
            this.Configurazione_LavatriceContinua_L.AccessibleDescription = null;
            this.Configurazione_LavatriceContinua_L.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_LavatriceContinua_L, "Configurazione_LavatriceContinua_L");
            this.errorProvider2.SetError(this.Configurazione_LavatriceContinua_L, resources.GetString("Configurazione_LavatriceContinua_L.Error"));
            this.errorProvider1.SetError(this.Configurazione_LavatriceContinua_L, resources.GetString("Configurazione_LavatriceContinua_L.Error1"));
            this.Configurazione_LavatriceContinua_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_LavatriceContinua_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_LavatriceContinua_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_LavatriceContinua_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_LavatriceContinua_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_LavatriceContinua_L, ((int)(resources.GetObject("Configurazione_LavatriceContinua_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_LavatriceContinua_L, ((int)(resources.GetObject("Configurazione_LavatriceContinua_L.IconPadding1"))));
            this.Configurazione_LavatriceContinua_L.Name = "Configurazione_LavatriceContinua_L";
            this.Configurazione_RS485_GB.AccessibleDescription = null;
            this.Configurazione_RS485_GB.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_RS485_GB, "Configurazione_RS485_GB");
            this.Configurazione_RS485_GB.BackgroundImage = null;
            this.Configurazione_RS485_GB.Controls.Add(this.Configurazione_JP2_L);
            this.Configurazione_RS485_GB.Controls.Add(this.Configurazione_JP1_L);
            this.errorProvider1.SetError(this.Configurazione_RS485_GB, resources.GetString("Configurazione_RS485_GB.Error"));
            this.errorProvider2.SetError(this.Configurazione_RS485_GB, resources.GetString("Configurazione_RS485_GB.Error1"));
            this.Configurazione_RS485_GB.Font = null;
            this.errorProvider1.SetIconAlignment(this.Configurazione_RS485_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_RS485_GB.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Configurazione_RS485_GB, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_RS485_GB.IconAlignment1"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_RS485_GB, ((int)(resources.GetObject("Configurazione_RS485_GB.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_RS485_GB, ((int)(resources.GetObject("Configurazione_RS485_GB.IconPadding1"))));
            this.Configurazione_RS485_GB.Name = "Configurazione_RS485_GB";
            this.Configurazione_RS485_GB.TabStop = false;
            this.Configurazione_JP2_L.AccessibleDescription = null;
            this.Configurazione_JP2_L.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_JP2_L, "Configurazione_JP2_L");
            this.errorProvider2.SetError(this.Configurazione_JP2_L, resources.GetString("Configurazione_JP2_L.Error"));
            this.errorProvider1.SetError(this.Configurazione_JP2_L, resources.GetString("Configurazione_JP2_L.Error1"));
            this.Configurazione_JP2_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_JP2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_JP2_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_JP2_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_JP2_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_JP2_L, ((int)(resources.GetObject("Configurazione_JP2_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_JP2_L, ((int)(resources.GetObject("Configurazione_JP2_L.IconPadding1"))));
            this.Configurazione_JP2_L.Name = "Configurazione_JP2_L";
            this.Configurazione_JP1_L.AccessibleDescription = null;
            this.Configurazione_JP1_L.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_JP1_L, "Configurazione_JP1_L");
            this.errorProvider2.SetError(this.Configurazione_JP1_L, resources.GetString("Configurazione_JP1_L.Error"));
            this.errorProvider1.SetError(this.Configurazione_JP1_L, resources.GetString("Configurazione_JP1_L.Error1"));
            this.Configurazione_JP1_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_JP1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_JP1_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_JP1_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_JP1_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_JP1_L, ((int)(resources.GetObject("Configurazione_JP1_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_JP1_L, ((int)(resources.GetObject("Configurazione_JP1_L.IconPadding1"))));
            this.Configurazione_JP1_L.Name = "Configurazione_JP1_L";
            this.Configurazione_QuantitàSchedeLivelli_NUD.AccessibleDescription = null;
            this.Configurazione_QuantitàSchedeLivelli_NUD.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_QuantitàSchedeLivelli_NUD, "Configurazione_QuantitàSchedeLivelli_NUD");
            this.Configurazione_QuantitàSchedeLivelli_NUD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Configurazione_QuantitàSchedeLivelli", true));
            this.errorProvider1.SetError(this.Configurazione_QuantitàSchedeLivelli_NUD, resources.GetString("Configurazione_QuantitàSchedeLivelli_NUD.Error"));
            this.errorProvider2.SetError(this.Configurazione_QuantitàSchedeLivelli_NUD, resources.GetString("Configurazione_QuantitàSchedeLivelli_NUD.Error1"));
            this.Configurazione_QuantitàSchedeLivelli_NUD.Font = null;
            this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàSchedeLivelli_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_NUD.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàSchedeLivelli_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_NUD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàSchedeLivelli_NUD, ((int)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_NUD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàSchedeLivelli_NUD, ((int)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_NUD.IconPadding1"))));
            this.Configurazione_QuantitàSchedeLivelli_NUD.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Configurazione_QuantitàSchedeLivelli_NUD.Name = "Configurazione_QuantitàSchedeLivelli_NUD";
            this.Configurazione_QuantitàSchedeLivelli_NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Configurazione_QuantitàSchedeLivelli_NUD.ValueChanged += new System.EventHandler(this.Configurazione_QuantitàSchedeLivelli_UD_ValueChanged);
            this.Configurazione_QuantitàSchedeLivelli_NUD.Click += new System.EventHandler(this.Callback_Click);
            this.Configurazione_QuantitàSchedeLivelli_L.AccessibleDescription = null;
            this.Configurazione_QuantitàSchedeLivelli_L.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_QuantitàSchedeLivelli_L, "Configurazione_QuantitàSchedeLivelli_L");
            this.errorProvider2.SetError(this.Configurazione_QuantitàSchedeLivelli_L, resources.GetString("Configurazione_QuantitàSchedeLivelli_L.Error"));
            this.errorProvider1.SetError(this.Configurazione_QuantitàSchedeLivelli_L, resources.GetString("Configurazione_QuantitàSchedeLivelli_L.Error1"));
            this.Configurazione_QuantitàSchedeLivelli_L.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàSchedeLivelli_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_L.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàSchedeLivelli_L, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_L.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàSchedeLivelli_L, ((int)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_L.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàSchedeLivelli_L, ((int)(resources.GetObject("Configurazione_QuantitàSchedeLivelli_L.IconPadding1"))));
            this.Configurazione_QuantitàSchedeLivelli_L.Name = "Configurazione_QuantitàSchedeLivelli_L";
            this.Configurazione_QuantitàSchedeSegnali_NUD.AccessibleDescription = null;
            this.Configurazione_QuantitàSchedeSegnali_NUD.AccessibleName = null;
            resources.ApplyResources(this.Configurazione_QuantitàSchedeSegnali_NUD, "Configurazione_QuantitàSchedeSegnali_NUD");
            this.Configurazione_QuantitàSchedeSegnali_NUD.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.objectValueBindingSource, "Configurazione_QuantitàLavatrici", true));
            this.errorProvider2.SetError(this.Configurazione_QuantitàSchedeSegnali_NUD, resources.GetString("Configurazione_QuantitàSchedeSegnali_NUD.Error"));
            this.errorProvider1.SetError(this.Configurazione_QuantitàSchedeSegnali_NUD, resources.GetString("Configurazione_QuantitàSchedeSegnali_NUD.Error1"));
            this.Configurazione_QuantitàSchedeSegnali_NUD.Font = null;
            this.errorProvider2.SetIconAlignment(this.Configurazione_QuantitàSchedeSegnali_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_NUD.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.Configurazione_QuantitàSchedeSegnali_NUD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_NUD.IconAlignment1"))));
            this.errorProvider1.SetIconPadding(this.Configurazione_QuantitàSchedeSegnali_NUD, ((int)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_NUD.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.Configurazione_QuantitàSchedeSegnali_NUD, ((int)(resources.GetObject("Configurazione_QuantitàSchedeSegnali_NUD.IconPadding1"))));
        }
    }
}
