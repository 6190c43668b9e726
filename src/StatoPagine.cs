/*
 * Shows the state of form1's tab pages as images in a grid of picture boxes: whether each page is
 * full, modified and verified, and where its data came from. The helper methods ask form1 for one
 * tab page's flags and turn each flag into an image. That image is either one of two pictures kept
 * in the Immagine1 and Immagine2 picture boxes, or an icon from the project resources.
 * gestioneSpunta then places the image on a target picture box, enabling the box only when its
 * washer or pump index is within the configured count. While qtaPompe is still at its default of
 * zero, every pump box is disabled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LavanderiaPC
{
    public partial class StatoPagine : Form
    {
        #region Variabili globali

        /// <summary>
        /// Main form that supplies each tab page's flags through getFull, getModificato,
        /// getVerificato and getOrigineDati; every helper dereferences it, so it must be assigned
        /// before any of them runs.
        /// </summary>
        private Form1 form1;
        private LavanderiaPC.ObjectModel.ObjectValue obj;

        /// <summary>
        /// Number of pumps in use; gestioneSpunta enables a pump picture box only for zero-based
        /// indices below this value.
        /// </summary>
        private short qtaPompe;

        #endregion Variabili globali


        #region  DESIGNER

        /// <summary>
        /// Designer container for non-control components; it stays null unless components are added
        /// to the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label StatoPagine_PagineNonPronte_L;
        private System.Windows.Forms.Label StatoPagine_Installazione_L;
        private System.Windows.Forms.PictureBox StatoPagine_Installazione_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Lavatrici_2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Lavatrici_1_PB;
        private System.Windows.Forms.Label StatoPagine_Lavatrici_L;
        /// <summary>
        /// The Image properties of this box and Immagine1 below serve as the two state pictures the
        /// helpers return: Immagine1 for the positive state and Immagine2 for the negative one.
        /// Changing either picture in the designer changes every mark the form shows.
        /// </summary>
        private System.Windows.Forms.PictureBox StatoPagine_Immagine2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine1_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Lavatrici_3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Lavatrici_4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_1_PB;
        private System.Windows.Forms.Label StatoPagine_ProdottiChimici_L;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_6_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_5_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_8_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_7_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_10_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ProdottiChimici_9_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Impostazioni_4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Impostazioni_3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Impostazioni_2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_Impostazioni_1_PB;
        private System.Windows.Forms.Label StatoPagine_Impostazioni_L;
        private System.Windows.Forms.PictureBox StatoPagine_Calibrazione_PB;
        private System.Windows.Forms.Label StatoPagine_Calibrazione_L;
        private System.Windows.Forms.Label StatoPagine_Programmi_L;
        /// <summary>
        /// Each of the four Lavatrice labels is followed by twenty picture boxes named
        /// L&lt;n&gt;_P1 to L&lt;n&gt;_P20, one for each washer and program slot.
        /// </summary>
        private System.Windows.Forms.Label StatoPagine_BlocchiProgrammi_Lavatrice1_L;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P1_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P8_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P7_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P6_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P5_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P12_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P11_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P10_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P9_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P20_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P19_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P18_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P17_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P16_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P15_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P14_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L1_P13_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P20_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P19_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P18_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P17_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P16_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P15_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P14_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P13_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P12_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P11_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P10_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P9_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P8_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P7_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P6_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P5_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L2_P1_PB;
        private System.Windows.Forms.Label StatoPagine_BlocchiProgrammi_Lavatrice2_L;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P20_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P19_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P18_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P17_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P16_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P15_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P14_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P13_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P12_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P11_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P10_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P9_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P8_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P7_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P6_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P5_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L3_P1_PB;
        private System.Windows.Forms.Label StatoPagine_BlocchiProgrammi_Lavatrice3_L;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P20_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P19_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P18_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P17_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P16_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P15_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P14_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P13_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P12_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P11_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P10_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P9_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P8_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P7_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P6_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P5_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_BlocchiProgrammi_L4_P1_PB;
        private System.Windows.Forms.Label StatoPagine_BlocchiProgrammi_Lavatrice4_L;
        private System.Windows.Forms.PictureBox StatoPagine_NomiProgrammi_L1_PB;
        private System.Windows.Forms.Label StatoPagine_NomiProgrammi_L;
        private System.Windows.Forms.PictureBox StatoPagine_NomiProgrammi_L4_PB;
        private System.Windows.Forms.PictureBox StatoPagine_NomiProgrammi_L3_PB;
        private System.Windows.Forms.PictureBox StatoPagine_NomiProgrammi_L2_PB;
        private System.Windows.Forms.PictureBox StatoPagine_ImpostazioniAllarmi_PB;
        private System.Windows.Forms.Label StatoPagine_ImpostazioniAllarmi_L;
        /// <summary>
        /// Group holding a question label and a yes and a no button.
        /// </summary>
        private System.Windows.Forms.GroupBox StatoPagine_SelezioneAzioneDesiderata_GB;
        private System.Windows.Forms.Label StatoPagine_SelezioneAzioneDesiderata_Domanda_L;
        private System.Windows.Forms.Button StatoPagine_SelezioneAzioneDesiderata_Si_B;
        private System.Windows.Forms.Button StatoPagine_SelezioneAzioneDesiderata_No_B;
        private System.Windows.Forms.GroupBox StatoPagine_Legenda_GB;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine1_L;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine2_L;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine3_L;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine3_PB;
        private System.Windows.Forms.Button StatoPagine_Ok_B;
        private System.Windows.Forms.PictureBox StatoPagine_Password_PB;
        private System.Windows.Forms.Label StatoPagine_Password_L;
        private System.Windows.Forms.PictureBox StatoPagine_Impostazioni_CalibrazioneAdescamento_PB;
        private System.Windows.Forms.Label StatoPagine_Impostazioni_CalibrazioneAdescamento_L;
        private System.Windows.Forms.Label StatoPagine_Legenda_Immagine4_L;
        private System.Windows.Forms.PictureBox StatoPagine_Immagine4_PB;
        #endregion DESIGNER

        #region Funzioni di appoggio

        /// <summary>
        /// Returns the Immagine1 picture when form1 reports the page as full and the Immagine2
        /// picture otherwise. Unlike getImmagineFull it never returns null, so a page that is not
        /// full still gets a visible negative mark.
        /// </summary>
        private Image getImmaginePerSalvataggioOUpload(TabPage tabPage)
        {
            return (form1.getFull(tabPage) == false) ? StatoPagine_Immagine2_PB.Image : StatoPagine_Immagine1_PB.Image;

        }

        /// <summary>
        /// Marks only full pages; a page that is not full yields null, which leaves the box blank
        /// instead of showing Immagine2.
        /// </summary>
        private Image getImmagineFull(TabPage tabPage)
        {
            return (form1.getFull(tabPage) == true) ? StatoPagine_Immagine1_PB.Image : null;
        }

        /// <summary>
        /// Same pattern as getImmagineFull, but keyed on the modified flag: an unmodified page
        /// gives null, so only changed pages get a mark.
        /// </summary>
        private Image getImmagineModificato(TabPage tabPage)
        {
            return (form1.getModificato(tabPage) == true) ? StatoPagine_Immagine1_PB.Image : null;
        }

        /// <summary>
        /// Two-state like getImmaginePerSalvataggioOUpload: Immagine2 when the page is not verified
        /// and Immagine1 when it is, never null.
        /// </summary>
        private Image getImmagineVerificato(TabPage tabPage)
        {
            return (form1.getVerificato(tabPage) == false) ? StatoPagine_Immagine2_PB.Image : StatoPagine_Immagine1_PB.Image;
        }

        /// <summary>
        /// Maps the page's data origin to a resource icon, with separate icons for file, manual
        /// entry and device. Absent data and any enum value not listed here return null, so the box
        /// stays empty.
        /// </summary>
        private Image getImmagineOrigineDati(TabPage tabPage)
        {
            switch (form1.getOrigineDati(tabPage))
            {
                case ProprietàTabPage.OrigineDati.DatiAssenti: return null;
                case ProprietàTabPage.OrigineDati.File: return Properties.Resources.File_icon;
                case ProprietàTabPage.OrigineDati.ImmissioneManuale: return Properties.Resources.Hands_icon;
                case ProprietàTabPage.OrigineDati.Apparato: return Properties.Resources.WashingMachine_icon;
                default: return null;
            }
        }

        /// <summary>
        /// Puts immagine on pb and enables it, or disables pb and clears its image, depending on
        /// which index is passed. With both indices left at -1 the box belongs to no washer or pump
        /// and is always shown. When numeroLavatrice is given, numeroPompa is ignored entirely. An
        /// index is shown only if it lies between 0 and the model maximum, inclusive, and is below
        /// the current count. For example, with qtaPompe = 6, pump 5 is shown and pump 6 is
        /// disabled.
        /// </summary>
        private void gestioneSpunta(PictureBox pb, Image immagine, int numeroLavatrice = -1, int numeroPompa = -1)
        {
            // -1 is the sentinel for "no washer". Any other negative value falls through to the
            // range check below and ends up disabling the box.
            if (numeroLavatrice == -1)
            {
                if (numeroPompa == -1)
                {
                    pb.Enabled = true;
                    pb.Image = immagine;
                    return;
                }
                else
                {
                    // Checks the index against the model's fixed maximum before comparing it with
                    // the configured count. Out-of-range values such as -2 reach the disabled
                    // branch.
                    if (numeroPompa >= 0 && numeroPompa <= (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxPompe()))
                    {
                        // Indices are zero-based: 0 to qtaPompe-1 are the active pumps.
                        if (numeroPompa < qtaPompe)
                        {
                            pb.Enabled = true;
                            pb.Image = immagine;
                            return;
                        }
                        else
                        {
                            // The image is cleared as well as the box disabled, so a mark set on
                            // an earlier call does not stay on a pump box that is no longer in
                            // use.
                            pb.Enabled = false;
                            pb.Image = null;
                            return;
                        }
                    }
                    else
                    {
                        pb.Enabled = false;
                        pb.Image = null;
                        return;
                    }

                }

            }
            else
            {
                // Same two-step check as for pumps, using the washer maximum from the object model
                // and the washer count.
                if (numeroLavatrice >= 0 && numeroLavatrice <= (LavanderiaPC.ObjectModel.ObjectValue.QuantitàMaxLavatrici()))
                {
                    // With four washers configured, indices 0 to 3 are enabled and index 4 is
                    // disabled, whatever the model maximum allows.
                    if (numeroLavatrice < qtaLavatrici)
                    {
                        pb.Enabled = true;
                        pb.Image = immagine;
                        return;
                    }
                    else
                    {
                        pb.Enabled = false;
                        pb.Image = null;
                        return;
                    }
                }
                else
                {
                    // Indices outside the model range, including negative values other than -1,
                    // are disabled and blanked.
                    pb.Enabled = false;
                    pb.Image = null;
                    return;
                }
            }
        }
        #endregion Funzioni di appoggio


    }
}
