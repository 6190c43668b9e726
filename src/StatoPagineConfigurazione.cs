/*
 * Shows the state of Form1's configuration tab page as one picture, in one of five modes chosen
 * when the dialog is built. The constructor stores Form1 and the ObjectValue, builds the controls,
 * then sets label texts, legend visibility and window size for the chosen mode. It then passes the
 * matching image function as a delegate to gestioneSpunte, which asks Form1 about
 * Configurazione_TP and puts the result in StatoPagine_Configurazione_PB. The Si and No buttons
 * write the user's choice into obj.StatoPagine before closing, while Ok only closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class StatoPagineConfigurazione : Form
    {
        /// <summary>
        /// Each member selects one branch of the constructor switch and, with it, one of the image
        /// functions below.
        /// </summary>
        public enum TipoFinestra
        {
            PerSalvataggioOUpload,
            PagineModificate,
            PaginePiene,
            PagineVerificate,
            OrigineDati
        };

        /// <summary>
        /// Every image function queries this Form1, so it has to be set before gestioneSpunte runs;
        /// the constructor assigns it first.
        /// </summary>
        Form1 form1;
        /// <summary>
        /// Only the Si and No click handlers write to this object, through its StatoPagine
        /// property.
        /// </summary>
        private ObjectValue obj;

        /// <summary>
        /// Matches the signature of the five image functions, so gestioneSpunte can apply whichever
        /// rule the chosen mode picked.
        /// </summary>
        private delegate Image CallbackGetStatoTabPage(TabPage tabPage);

        /// <summary>
        /// Returns the image that Immagine1_PB has from the designer when the page is full, and the
        /// image of Immagine2_PB otherwise. This lets the legend boxes double as the source of the
        /// check marks.
        /// </summary>
        private Image getImmaginePerSalvataggioOUpload(TabPage tabPage)
        {
            if (form1.getFull(tabPage) == false)
            {
                return StatoPagine_Immagine2_PB.Image;
            }
            else
            {
                return StatoPagine_Immagine1_PB.Image;
            }
        }

        /// <summary>
        /// Unlike the save/upload rule, a page that is not full gets null, so the box stays blank
        /// instead of showing the Immagine2_PB mark.
        /// </summary>
        private Image getImmagineFull(TabPage tabPage)
        {
            if (form1.getFull(tabPage) == false)
            {
                return null;
            }
            else
            {
                return StatoPagine_Immagine1_PB.Image;
            }
        }

        /// <summary>
        /// Same scheme as getImmagineFull: blank for an unmodified page, the Immagine1_PB image for
        /// a modified one.
        /// </summary>
        private Image getImmagineModificato(TabPage tabPage)
        {
            if (form1.getModificato(tabPage) == false)
            {
                return null;
            }
            else
            {
                return StatoPagine_Immagine1_PB.Image;
            }
        }

        /// <summary>
        /// Two-state rule like getImmaginePerSalvataggioOUpload, driven by the verified flag
        /// instead of the full flag.
        /// </summary>
        private Image getImmagineVerificato(TabPage tabPage)
        {
            if (form1.getVerificato(tabPage) == false)
            {
                return StatoPagine_Immagine2_PB.Image;
            }
            else
            {
                return StatoPagine_Immagine1_PB.Image;
            }
        }


        /// <summary>
        /// Maps the origin reported by Form1 to the same icons that the OrigineDati branch puts in
        /// the legend. Absent data and any unlisted value give null, which matches the empty fourth
        /// legend entry.
        /// </summary>
        private Image getImmagineOrigineDati(TabPage tabPage)
        {
            switch (form1.getOrigineDati(tabPage))
            {
                case ProprietàTabPage.OrigineDati.DatiAssenti:
                    {
                        //Immagine pienamente coerente con quanto rappresentato nella legenda
                        return null;
                    }
                case ProprietàTabPage.OrigineDati.File:
                    {
                        return global::LavanderiaPC.Properties.Resources.File_icon;
                    }
                case ProprietàTabPage.OrigineDati.ImmissioneManuale:
                    {
                        return global::LavanderiaPC.Properties.Resources.Hands_icon;
                    }
                case ProprietàTabPage.OrigineDati.Apparato:
                    {
                        return global::LavanderiaPC.Properties.Resources.WashingMachine_icon;
                    }
                default:
                    {
                        //Immagine pienamente coerente con quanto rappresentato nella legenda
                        return null;
                    }
            }
        }

        /// <summary>
        /// Enables the box and sets its image; a null image leaves the box empty.
        /// </summary>
        private void gestioneSpunta(PictureBox pb, Image immagine)
        {
            pb.Enabled = true;
            pb.Image = immagine;
        }

        /// <summary>
        /// Only the configuration tab page is checked, so the chosen rule is called exactly once.
        /// </summary>
        private void gestioneSpunte(CallbackGetStatoTabPage callbackGetStatoTabPage)
        {
            gestioneSpunta(StatoPagine_Configurazione_PB, callbackGetStatoTabPage(form1.Configurazione_TP));
        }

        public StatoPagineConfigurazione(Form1 form1_par, ObjectValue obj_par, TipoFinestra tipoFinestra)
        {
            form1 = form1_par;
            obj = obj_par;
            
            // The switch below changes controls created here, so InitializeComponent must run
            // before it.
            InitializeComponent();
            
            switch(tipoFinestra)
            {
                case TipoFinestra.PerSalvataggioOUpload:
                    {
                        StatoPagine_Ok_B.Visible = false;
                        // Setting the minimum to the maximum and then sizing to it fixes the
                        // window at its largest size. The question group box stays in this mode
                        // and the Ok button is hidden.
                        this.MinimumSize = new Size(this.MaximumSize.Width, this.MaximumSize.Height);
                        this.Size = this.MinimumSize;

                        gestioneSpunte(getImmaginePerSalvataggioOUpload);
                        break;
                    }
                case TipoFinestra.PaginePiene:
                    {
                        StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_PaginePiene.Text;
                        StatoPagine_Legenda_GB.Visible = false;
                        StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                        StatoPagine_Ok_B.Visible = true;

                        // The height drops by the hidden group box plus 10 pixels. For example, a
                        // maximum height of 400 with a group box 100 pixels high gives 400 - 100 -
                        // 10 = 290.
                        this.MinimumSize = new Size(this.MaximumSize.Width, (this.MaximumSize.Height - StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height - 10));
                        this.Size = this.MinimumSize;

                        gestioneSpunte(getImmagineFull);
                        break;
                    }
                case TipoFinestra.PagineModificate:
                    {
                        StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_PagineModificate.Text;
                        StatoPagine_Legenda_GB.Visible = false;
                        StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                        StatoPagine_Ok_B.Visible = true;

                        this.MinimumSize = new Size(this.MaximumSize.Width, (this.MaximumSize.Height - StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height - 10));
                        this.Size = this.MinimumSize;

                        gestioneSpunte(getImmagineModificato);
                        break;
                    }
                case TipoFinestra.PagineVerificate:
                    {
                        StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_EsitoVerifica.Text;
                        StatoPagine_Legenda_GB.Visible = true;
                        StatoPagine_Legenda_Immagine1_L.Text = StringheLocalizzate.Instance.SL_PaginaUgualeS.Text;
                        StatoPagine_Legenda_Immagine2_L.Text = StringheLocalizzate.Instance.SL_PaginaDiversaS.Text;
                        StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                        StatoPagine_Ok_B.Visible = true;
                        // The Ok button moves down 50 pixels to clear the legend shown in this
                        // mode.
                        StatoPagine_Ok_B.Location = new Point(StatoPagine_Ok_B.Location.X, StatoPagine_Ok_B.Location.Y + 50);
                        
                        // Here the window keeps 30 pixels more than the maximum minus the group
                        // box, to make room for the legend. With the same numbers, 400 - 100 + 30
                        // = 330.
                        this.MinimumSize = new Size(this.MaximumSize.Width, (this.MaximumSize.Height - StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height + 30));
                        this.Size = this.MinimumSize;

                        gestioneSpunte(getImmagineVerificato);
                        break;
                    }
                case TipoFinestra.OrigineDati:
                    {
                        StatoPagine_PagineNonPronte_L.Text = StringheLocalizzate.Instance.SL_OrigineDati.Text;
                        StatoPagine_Legenda_GB.Visible = true;
                        StatoPagine_Legenda_GB.Text = StringheLocalizzate.Instance.SL_LegendaOrigineDatiPagina.Text;
                        // The legend boxes can be overwritten here because getImmagineOrigineDati
                        // returns resources directly. The check-mark functions, which do read
                        // these boxes, are not used in this mode.
                        StatoPagine_Immagine1_PB.Image = global::LavanderiaPC.Properties.Resources.File_icon;
                        StatoPagine_Immagine2_PB.Image = global::LavanderiaPC.Properties.Resources.Hands_icon;
                        StatoPagine_Immagine3_PB.Image = global::LavanderiaPC.Properties.Resources.WashingMachine_icon;
                        StatoPagine_Immagine4_PB.Visible = true;
                        // The fourth legend entry is shown with no image, matching the null
                        // returned for pages without data.
                        StatoPagine_Immagine4_PB.Image = null;
                        StatoPagine_Legenda_Immagine1_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_File.Text;
                        StatoPagine_Legenda_Immagine2_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_Manuale.Text;
                        StatoPagine_Legenda_Immagine3_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPagina_Apparato.Text;
                        StatoPagine_Legenda_Immagine4_L.Visible = true;
                        StatoPagine_Legenda_Immagine4_L.Text = StringheLocalizzate.Instance.SL_OrigineDatiPaginaAssenti.Text;
                        StatoPagine_SelezioneAzioneDesiderata_GB.Visible = false;
                        StatoPagine_Ok_B.Visible = true;
                        StatoPagine_Ok_B.Location = new Point(StatoPagine_Ok_B.Location.X, StatoPagine_Ok_B.Location.Y + 50);

                        this.MinimumSize = new Size(this.MaximumSize.Width, (this.MaximumSize.Height - StatoPagine_SelezioneAzioneDesiderata_GB.Size.Height + 30));
                        this.Size = this.MinimumSize;

                        gestioneSpunte(getImmagineOrigineDati);
                        break;
                    }
            }

            return;
        }

        /// <summary>
        /// Records that the operation should go ahead with the upload before the dialog closes.
        /// </summary>
        private void StatoPagineConfigurazione_SelezioneAzioneDesiderata_Si_B_Click(object sender, EventArgs e)
        {
            //Utente desideri andare avanti; Verrà fatto l'upload e poi anche il salvataggio delle pagine "piene"
            obj.StatoPagine = ObjectValue.StatoPaginePersonalizzate.OperazioneAvviata_FareUpload;
            Close();
        }

        /// <summary>
        /// Records that the operation was cancelled before the dialog closes.
        /// </summary>
        private void StatoPagineConfigurazione_SelezioneAzioneDesiderata_No_B_Click(object sender, EventArgs e)
        {
            //Utente non desidera andare avanti
            obj.StatoPagine = ObjectValue.StatoPaginePersonalizzate.OperazioneAnnullata;
            Close();
        }

        /// <summary>
        /// Writes nothing to obj, so obj.StatoPagine keeps whatever value it already had.
        /// </summary>
        private void StatoPagineConfigurazione_Ok_B_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void StatoPagineConfigurazione_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hides the window while it closes; the close itself is not cancelled.
            this.Visible = false;
        }


    }
}
