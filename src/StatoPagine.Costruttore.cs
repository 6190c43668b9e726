/*
 * Shows a dialog that summarizes page status over a shared ObjectValue, in one of several modes
 * chosen by TipoFinestra. The washer and pump counts are copied from the configuration, then the
 * designer controls are built. Each mode sets captions, legend, buttons and window height, and
 * passes gestioneSpunte its own image callback. In save or upload mode, the Yes and No buttons
 * write the user's choice into obj.StatoPagine and then close. The other modes show only OK, which
 * closes without writing anything.
 */
namespace LavanderiaPC
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class StatoPagine : Form
    {
        /// <summary>
        /// The default of 1 is always overwritten in the constructor from
        /// Configurazione_QuantitàLavatrici.
        /// </summary>
        private short qtaLavatrici = 1;

        public StatoPagine(Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par, bool flagCalibrazione, bool flagPassword, TipoFinestra tipoFinestra)
        {
            this.form1 = form1_par;
            this.obj = obj_par;
            this.qtaLavatrici = (short)this.obj.Configurazione_QuantitàLavatrici;
            this.qtaPompe = (short)this.obj.Configurazione_QuantitàPompe;
            // This has to run before the switch, because every branch reads or changes designer
            // controls and sizes.
            this.InitializeComponent();
            // There is no default branch. An unlisted TipoFinestra value keeps the designer
            // layout, and gestioneSpunte is never called.
            switch (tipoFinestra)
            {
                case TipoFinestra.PerSalvataggioOUpload:
                    this.StatoPagine_Ok_B.Visible = false;
                    // The minimum size is made equal to the maximum, so the window stays at full
                    // height and the Yes/No action group stays visible. OK is hidden because the
                    // dialog must end through Yes or No.
                    base.MinimumSize = new Size(base.MaximumSize.Width, base.MaximumSize.Height);
                    base.Size = base.MinimumSize;
                    // Each mode passes a different getImmagine method as the
                    // CallbackGetStatoTabPage, which sets the images gestioneSpunte uses for its
                    // pages.
                    this.gestioneSpunte(flagCalibrazione, flagPassword, new CallbackGetStatoTabPage(this.getImmaginePerSalvataggioOUpload));
                    break;

                case TipoFinestra.PaginePiene:
                    this.StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_PaginePiene.Text;
                    this.StatoPagine_Legenda_GB.Visible = false;
                    this.StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                    this.StatoPagine_Ok_B.Visible = true;
                    // The height drops by the hidden action group's height plus 10 px. For
                    // example, a maximum height of 500 and a group height of 120 give 500 - 120 -
                    // 10 = 370.
                    base.MinimumSize = new Size(base.MaximumSize.Width, (base.MaximumSize.Height - this.StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height) - 10);
                    base.Size = base.MinimumSize;
                    this.gestioneSpunte(flagCalibrazione, flagPassword, new CallbackGetStatoTabPage(this.getImmagineFull));
                    break;

                case TipoFinestra.PagineModificate:
                    this.StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_PagineModificate.Text;
                    this.StatoPagine_Legenda_GB.Visible = false;
                    this.StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                    this.StatoPagine_Ok_B.Visible = true;
                    // This is the same sizing as PaginePiene; only the caption and the image
                    // callback differ.
                    base.MinimumSize = new Size(base.MaximumSize.Width, (base.MaximumSize.Height - this.StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height) - 10);
                    base.Size = base.MinimumSize;
                    this.gestioneSpunte(flagCalibrazione, flagPassword, new CallbackGetStatoTabPage(this.getImmagineModificato));
                    break;

                case TipoFinestra.PagineVerificate:
                    this.StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_EsitoVerifica.Text;
                    this.StatoPagine_Legenda_GB.Visible = true;
                    this.StatoPagine_Legenda_Immagine1_L.Text = StringheLocalizzate.Instance.SL_PaginaUgualeS.Text;
                    this.StatoPagine_Legenda_Immagine2_L.Text = StringheLocalizzate.Instance.SL_PaginaDiversaS.Text;
                    this.StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                    this.StatoPagine_Ok_B.Visible = true;
                    // OK moves down 50 px, and the height adds 30 instead of subtracting 10. This
                    // window ends up 40 px taller than in the PaginePiene and PagineModificate
                    // modes.
                    this.StatoPagine_Ok_B.Location = new Point(this.StatoPagine_Ok_B.Location.X, this.StatoPagine_Ok_B.Location.Y + 50);
                    base.MinimumSize = new Size(base.MaximumSize.Width, (base.MaximumSize.Height - this.StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height) + 30);
                    base.Size = base.MinimumSize;
                    this.gestioneSpunte(flagCalibrazione, flagPassword, new CallbackGetStatoTabPage(this.getImmagineVerificato));
                    break;

                case TipoFinestra.OrigineDati:
                    this.StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_OrigineDati.Text;
                    this.StatoPagine_Legenda_GB.Visible = true;
                    this.StatoPagine_Legenda_GB.Text = StringheLocalizzate.Instance.SL_LegendaOrigineDatiPagina.Text;
                    // The three legend images are replaced with file, hands and washing-machine
                    // icons. The fourth slot is made visible with no image, next to the label for
                    // pages with no data.
                    this.StatoPagine_Immagine1_PB.Image = Properties.Resources.File_icon;
                    this.StatoPagine_Immagine2_PB.Image = Properties.Resources.Hands_icon;
                    this.StatoPagine_Immagine3_PB.Image = Properties.Resources.WashingMachine_icon;
                    this.StatoPagine_Immagine4_PB.Visible = true;
                    this.StatoPagine_Immagine4_PB.Image = null;
                    this.StatoPagine_Legenda_Immagine1_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_File.Text;
                    this.StatoPagine_Legenda_Immagine2_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_Manuale.Text;
                    this.StatoPagine_Legenda_Immagine3_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_Apparato.Text;
                    this.StatoPagine_Legenda_Immagine4_L.Visible = true;
                    this.StatoPagine_Legenda_Immagine4_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaAssenti.Text;
                    this.StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                    this.StatoPagine_Ok_B.Visible = true;
                    // The same 50 px shift and +30 height as PagineVerificate.
                    this.StatoPagine_Ok_B.Location = new Point(this.StatoPagine_Ok_B.Location.X, this.StatoPagine_Ok_B.Location.Y + 50);
                    base.MinimumSize = new Size(base.MaximumSize.Width, (base.MaximumSize.Height - this.StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height) + 30);
                    base.Size = base.MinimumSize;
                    this.gestioneSpunte(flagCalibrazione, flagPassword, new CallbackGetStatoTabPage(this.getImmagineOrigineDati));
                    break;
            }
        }

        private void StatoPagine_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form is hidden first, and the event is not cancelled, so closing goes on.
            base.Visible = false;
        }

        private void StatoPagine_Ok_B_Click(object sender, EventArgs e)
        {
            // Closing leaves obj.StatoPagine untouched.
            base.Close();
        }

        private void StatoPagine_SelezioneAzioneDesiderata_No_B_Click(object sender, EventArgs e)
        {
            // OperazioneAnnullata tells the caller to stop. In every mode except
            // PerSalvataggioOUpload this button's group is hidden and OK closes the dialog without
            // setting StatoPagine, leaving it unchanged.
            this.obj.StatoPagine = ObjectModel.ObjectValue.StatoPaginePersonalizzate.OperazioneAnnullata;
            base.Close();
        }

        private void StatoPagine_SelezioneAzioneDesiderata_Si_B_Click(object sender, EventArgs e)
        {
            // OperazioneAvviata_FareUpload tells the caller to go on with the save or upload.
            this.obj.StatoPagine = ObjectModel.ObjectValue.StatoPaginePersonalizzate.OperazioneAvviata_FareUpload;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and only if the
            // designer created it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
