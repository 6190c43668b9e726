namespace LavanderiaPC {
    partial class StatoPagine {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatoPagine));
            this.StatoPagine_PagineNonPronte_L = new System.Windows.Forms.Label();
            this.StatoPagine_Installazione_L = new System.Windows.Forms.Label();
            this.StatoPagine_Installazione_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Lavatrici_2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Lavatrici_1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Lavatrici_L = new System.Windows.Forms.Label();
            this.StatoPagine_Immagine2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Immagine1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Lavatrici_3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Lavatrici_4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_L = new System.Windows.Forms.Label();
            this.StatoPagine_ProdottiChimici_6_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_5_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_8_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_7_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_10_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ProdottiChimici_9_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_L = new System.Windows.Forms.Label();
            this.StatoPagine_Calibrazione_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Calibrazione_L = new System.Windows.Forms.Label();
            this.StatoPagine_Programmi_L = new System.Windows.Forms.Label();
            this.StatoPagine_BlocchiProgrammi_Lavatrice1_L = new System.Windows.Forms.Label();
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_Lavatrice2_L = new System.Windows.Forms.Label();
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_Lavatrice3_L = new System.Windows.Forms.Label();
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_BlocchiProgrammi_Lavatrice4_L = new System.Windows.Forms.Label();
            this.StatoPagine_NomiProgrammi_L1_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_NomiProgrammi_L = new System.Windows.Forms.Label();
            this.StatoPagine_NomiProgrammi_L4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_NomiProgrammi_L3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_NomiProgrammi_L2_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ImpostazioniAllarmi_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_ImpostazioniAllarmi_L = new System.Windows.Forms.Label();
            this.StatoPagine_SelezioneAzioneDesiderata_GB = new System.Windows.Forms.GroupBox();
            this.StatoPagine_SelezioneAzioneDesiderata_No_B = new System.Windows.Forms.Button();
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B = new System.Windows.Forms.Button();
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L = new System.Windows.Forms.Label();
            this.StatoPagine_Legenda_GB = new System.Windows.Forms.GroupBox();
            this.StatoPagine_Legenda_Immagine4_L = new System.Windows.Forms.Label();
            this.StatoPagine_Immagine4_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Legenda_Immagine3_L = new System.Windows.Forms.Label();
            this.StatoPagine_Immagine3_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Legenda_Immagine2_L = new System.Windows.Forms.Label();
            this.StatoPagine_Legenda_Immagine1_L = new System.Windows.Forms.Label();
            this.StatoPagine_Ok_B = new System.Windows.Forms.Button();
            this.StatoPagine_Password_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Password_L = new System.Windows.Forms.Label();
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB = new System.Windows.Forms.PictureBox();
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Installazione_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_6_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_5_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_8_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_7_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_10_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_9_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Calibrazione_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P8_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P7_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P6_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P5_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P12_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P11_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P10_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P9_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P20_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P19_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P18_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P17_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P16_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P15_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P14_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P13_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P20_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P19_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P18_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P17_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P16_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P15_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P14_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P13_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P12_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P11_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P10_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P9_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P8_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P7_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P6_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P5_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P20_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P19_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P18_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P17_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P16_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P15_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P14_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P13_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P12_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P11_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P10_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P9_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P8_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P7_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P6_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P5_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P20_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P19_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P18_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P17_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P16_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P15_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P14_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P13_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P12_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P11_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P10_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P9_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P8_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P7_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P6_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P5_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L1_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L2_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ImpostazioniAllarmi_PB)).BeginInit();
            this.StatoPagine_SelezioneAzioneDesiderata_GB.SuspendLayout();
            this.StatoPagine_Legenda_GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine4_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine3_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Password_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB)).BeginInit();
            this.SuspendLayout();
            // 
            // StatoPagine_PagineNonPronte_L
            // 
            this.StatoPagine_PagineNonPronte_L.AccessibleDescription = null;
            this.StatoPagine_PagineNonPronte_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_PagineNonPronte_L, "StatoPagine_PagineNonPronte_L");
            this.StatoPagine_PagineNonPronte_L.Name = "StatoPagine_PagineNonPronte_L";
            // 
            // StatoPagine_Installazione_L
            // 
            this.StatoPagine_Installazione_L.AccessibleDescription = null;
            this.StatoPagine_Installazione_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Installazione_L, "StatoPagine_Installazione_L");
            this.StatoPagine_Installazione_L.Name = "StatoPagine_Installazione_L";
            // 
            // StatoPagine_Installazione_PB
            // 
            this.StatoPagine_Installazione_PB.AccessibleDescription = null;
            this.StatoPagine_Installazione_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Installazione_PB, "StatoPagine_Installazione_PB");
            this.StatoPagine_Installazione_PB.BackgroundImage = null;
            this.StatoPagine_Installazione_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Installazione_PB.Font = null;
            this.StatoPagine_Installazione_PB.ImageLocation = null;
            this.StatoPagine_Installazione_PB.Name = "StatoPagine_Installazione_PB";
            this.StatoPagine_Installazione_PB.TabStop = false;
            // 
            // StatoPagine_Lavatrici_2_PB
            // 
            this.StatoPagine_Lavatrici_2_PB.AccessibleDescription = null;
            this.StatoPagine_Lavatrici_2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Lavatrici_2_PB, "StatoPagine_Lavatrici_2_PB");
            this.StatoPagine_Lavatrici_2_PB.BackgroundImage = null;
            this.StatoPagine_Lavatrici_2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Lavatrici_2_PB.Font = null;
            this.StatoPagine_Lavatrici_2_PB.ImageLocation = null;
            this.StatoPagine_Lavatrici_2_PB.Name = "StatoPagine_Lavatrici_2_PB";
            this.StatoPagine_Lavatrici_2_PB.TabStop = false;
            // 
            // StatoPagine_Lavatrici_1_PB
            // 
            this.StatoPagine_Lavatrici_1_PB.AccessibleDescription = null;
            this.StatoPagine_Lavatrici_1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Lavatrici_1_PB, "StatoPagine_Lavatrici_1_PB");
            this.StatoPagine_Lavatrici_1_PB.BackgroundImage = null;
            this.StatoPagine_Lavatrici_1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Lavatrici_1_PB.Font = null;
            this.StatoPagine_Lavatrici_1_PB.ImageLocation = null;
            this.StatoPagine_Lavatrici_1_PB.Name = "StatoPagine_Lavatrici_1_PB";
            this.StatoPagine_Lavatrici_1_PB.TabStop = false;
            // 
            // StatoPagine_Lavatrici_L
            // 
            this.StatoPagine_Lavatrici_L.AccessibleDescription = null;
            this.StatoPagine_Lavatrici_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Lavatrici_L, "StatoPagine_Lavatrici_L");
            this.StatoPagine_Lavatrici_L.Name = "StatoPagine_Lavatrici_L";
            // 
            // StatoPagine_Immagine2_PB
            // 
            this.StatoPagine_Immagine2_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine2_PB, "StatoPagine_Immagine2_PB");
            this.StatoPagine_Immagine2_PB.BackgroundImage = null;
            this.StatoPagine_Immagine2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine2_PB.Font = null;
            this.StatoPagine_Immagine2_PB.Image = global::LavanderiaPC.Properties.Resources.SpuntaRossa;
            this.StatoPagine_Immagine2_PB.ImageLocation = null;
            this.StatoPagine_Immagine2_PB.Name = "StatoPagine_Immagine2_PB";
            this.StatoPagine_Immagine2_PB.TabStop = false;
            // 
            // StatoPagine_Immagine1_PB
            // 
            this.StatoPagine_Immagine1_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine1_PB, "StatoPagine_Immagine1_PB");
            this.StatoPagine_Immagine1_PB.BackgroundImage = null;
            this.StatoPagine_Immagine1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine1_PB.Font = null;
            this.StatoPagine_Immagine1_PB.Image = global::LavanderiaPC.Properties.Resources.SpuntaVerde;
            this.StatoPagine_Immagine1_PB.ImageLocation = null;
            this.StatoPagine_Immagine1_PB.Name = "StatoPagine_Immagine1_PB";
            this.StatoPagine_Immagine1_PB.TabStop = false;
            // 
            // StatoPagine_Lavatrici_3_PB
            // 
            this.StatoPagine_Lavatrici_3_PB.AccessibleDescription = null;
            this.StatoPagine_Lavatrici_3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Lavatrici_3_PB, "StatoPagine_Lavatrici_3_PB");
            this.StatoPagine_Lavatrici_3_PB.BackgroundImage = null;
            this.StatoPagine_Lavatrici_3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Lavatrici_3_PB.Font = null;
            this.StatoPagine_Lavatrici_3_PB.ImageLocation = null;
            this.StatoPagine_Lavatrici_3_PB.Name = "StatoPagine_Lavatrici_3_PB";
            this.StatoPagine_Lavatrici_3_PB.TabStop = false;
            // 
            // StatoPagine_Lavatrici_4_PB
            // 
            this.StatoPagine_Lavatrici_4_PB.AccessibleDescription = null;
            this.StatoPagine_Lavatrici_4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Lavatrici_4_PB, "StatoPagine_Lavatrici_4_PB");
            this.StatoPagine_Lavatrici_4_PB.BackgroundImage = null;
            this.StatoPagine_Lavatrici_4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Lavatrici_4_PB.Font = null;
            this.StatoPagine_Lavatrici_4_PB.ImageLocation = null;
            this.StatoPagine_Lavatrici_4_PB.Name = "StatoPagine_Lavatrici_4_PB";
            this.StatoPagine_Lavatrici_4_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_4_PB
            // 
            this.StatoPagine_ProdottiChimici_4_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_4_PB, "StatoPagine_ProdottiChimici_4_PB");
            this.StatoPagine_ProdottiChimici_4_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_4_PB.Font = null;
            this.StatoPagine_ProdottiChimici_4_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_4_PB.Name = "StatoPagine_ProdottiChimici_4_PB";
            this.StatoPagine_ProdottiChimici_4_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_3_PB
            // 
            this.StatoPagine_ProdottiChimici_3_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_3_PB, "StatoPagine_ProdottiChimici_3_PB");
            this.StatoPagine_ProdottiChimici_3_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_3_PB.Font = null;
            this.StatoPagine_ProdottiChimici_3_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_3_PB.Name = "StatoPagine_ProdottiChimici_3_PB";
            this.StatoPagine_ProdottiChimici_3_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_2_PB
            // 
            this.StatoPagine_ProdottiChimici_2_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_2_PB, "StatoPagine_ProdottiChimici_2_PB");
            this.StatoPagine_ProdottiChimici_2_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_2_PB.Font = null;
            this.StatoPagine_ProdottiChimici_2_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_2_PB.Name = "StatoPagine_ProdottiChimici_2_PB";
            this.StatoPagine_ProdottiChimici_2_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_1_PB
            // 
            this.StatoPagine_ProdottiChimici_1_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_1_PB, "StatoPagine_ProdottiChimici_1_PB");
            this.StatoPagine_ProdottiChimici_1_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_1_PB.Font = null;
            this.StatoPagine_ProdottiChimici_1_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_1_PB.Name = "StatoPagine_ProdottiChimici_1_PB";
            this.StatoPagine_ProdottiChimici_1_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_L
            // 
            this.StatoPagine_ProdottiChimici_L.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_L, "StatoPagine_ProdottiChimici_L");
            this.StatoPagine_ProdottiChimici_L.Name = "StatoPagine_ProdottiChimici_L";
            // 
            // StatoPagine_ProdottiChimici_6_PB
            // 
            this.StatoPagine_ProdottiChimici_6_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_6_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_6_PB, "StatoPagine_ProdottiChimici_6_PB");
            this.StatoPagine_ProdottiChimici_6_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_6_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_6_PB.Font = null;
            this.StatoPagine_ProdottiChimici_6_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_6_PB.Name = "StatoPagine_ProdottiChimici_6_PB";
            this.StatoPagine_ProdottiChimici_6_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_5_PB
            // 
            this.StatoPagine_ProdottiChimici_5_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_5_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_5_PB, "StatoPagine_ProdottiChimici_5_PB");
            this.StatoPagine_ProdottiChimici_5_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_5_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_5_PB.Font = null;
            this.StatoPagine_ProdottiChimici_5_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_5_PB.Name = "StatoPagine_ProdottiChimici_5_PB";
            this.StatoPagine_ProdottiChimici_5_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_8_PB
            // 
            this.StatoPagine_ProdottiChimici_8_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_8_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_8_PB, "StatoPagine_ProdottiChimici_8_PB");
            this.StatoPagine_ProdottiChimici_8_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_8_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_8_PB.Font = null;
            this.StatoPagine_ProdottiChimici_8_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_8_PB.Name = "StatoPagine_ProdottiChimici_8_PB";
            this.StatoPagine_ProdottiChimici_8_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_7_PB
            // 
            this.StatoPagine_ProdottiChimici_7_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_7_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_7_PB, "StatoPagine_ProdottiChimici_7_PB");
            this.StatoPagine_ProdottiChimici_7_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_7_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_7_PB.Font = null;
            this.StatoPagine_ProdottiChimici_7_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_7_PB.Name = "StatoPagine_ProdottiChimici_7_PB";
            this.StatoPagine_ProdottiChimici_7_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_10_PB
            // 
            this.StatoPagine_ProdottiChimici_10_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_10_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_10_PB, "StatoPagine_ProdottiChimici_10_PB");
            this.StatoPagine_ProdottiChimici_10_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_10_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_10_PB.Font = null;
            this.StatoPagine_ProdottiChimici_10_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_10_PB.Name = "StatoPagine_ProdottiChimici_10_PB";
            this.StatoPagine_ProdottiChimici_10_PB.TabStop = false;
            // 
            // StatoPagine_ProdottiChimici_9_PB
            // 
            this.StatoPagine_ProdottiChimici_9_PB.AccessibleDescription = null;
            this.StatoPagine_ProdottiChimici_9_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ProdottiChimici_9_PB, "StatoPagine_ProdottiChimici_9_PB");
            this.StatoPagine_ProdottiChimici_9_PB.BackgroundImage = null;
            this.StatoPagine_ProdottiChimici_9_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ProdottiChimici_9_PB.Font = null;
            this.StatoPagine_ProdottiChimici_9_PB.ImageLocation = null;
            this.StatoPagine_ProdottiChimici_9_PB.Name = "StatoPagine_ProdottiChimici_9_PB";
            this.StatoPagine_ProdottiChimici_9_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_4_PB
            // 
            this.StatoPagine_Impostazioni_4_PB.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_4_PB, "StatoPagine_Impostazioni_4_PB");
            this.StatoPagine_Impostazioni_4_PB.BackgroundImage = null;
            this.StatoPagine_Impostazioni_4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Impostazioni_4_PB.Font = null;
            this.StatoPagine_Impostazioni_4_PB.ImageLocation = null;
            this.StatoPagine_Impostazioni_4_PB.Name = "StatoPagine_Impostazioni_4_PB";
            this.StatoPagine_Impostazioni_4_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_3_PB
            // 
            this.StatoPagine_Impostazioni_3_PB.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_3_PB, "StatoPagine_Impostazioni_3_PB");
            this.StatoPagine_Impostazioni_3_PB.BackgroundImage = null;
            this.StatoPagine_Impostazioni_3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Impostazioni_3_PB.Font = null;
            this.StatoPagine_Impostazioni_3_PB.ImageLocation = null;
            this.StatoPagine_Impostazioni_3_PB.Name = "StatoPagine_Impostazioni_3_PB";
            this.StatoPagine_Impostazioni_3_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_2_PB
            // 
            this.StatoPagine_Impostazioni_2_PB.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_2_PB, "StatoPagine_Impostazioni_2_PB");
            this.StatoPagine_Impostazioni_2_PB.BackgroundImage = null;
            this.StatoPagine_Impostazioni_2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Impostazioni_2_PB.Font = null;
            this.StatoPagine_Impostazioni_2_PB.ImageLocation = null;
            this.StatoPagine_Impostazioni_2_PB.Name = "StatoPagine_Impostazioni_2_PB";
            this.StatoPagine_Impostazioni_2_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_1_PB
            // 
            this.StatoPagine_Impostazioni_1_PB.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_1_PB, "StatoPagine_Impostazioni_1_PB");
            this.StatoPagine_Impostazioni_1_PB.BackgroundImage = null;
            this.StatoPagine_Impostazioni_1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Impostazioni_1_PB.Font = null;
            this.StatoPagine_Impostazioni_1_PB.ImageLocation = null;
            this.StatoPagine_Impostazioni_1_PB.Name = "StatoPagine_Impostazioni_1_PB";
            this.StatoPagine_Impostazioni_1_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_L
            // 
            this.StatoPagine_Impostazioni_L.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_L, "StatoPagine_Impostazioni_L");
            this.StatoPagine_Impostazioni_L.Name = "StatoPagine_Impostazioni_L";
            // 
            // StatoPagine_Calibrazione_PB
            // 
            this.StatoPagine_Calibrazione_PB.AccessibleDescription = null;
            this.StatoPagine_Calibrazione_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Calibrazione_PB, "StatoPagine_Calibrazione_PB");
            this.StatoPagine_Calibrazione_PB.BackgroundImage = null;
            this.StatoPagine_Calibrazione_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Calibrazione_PB.Font = null;
            this.StatoPagine_Calibrazione_PB.ImageLocation = null;
            this.StatoPagine_Calibrazione_PB.Name = "StatoPagine_Calibrazione_PB";
            this.StatoPagine_Calibrazione_PB.TabStop = false;
            // 
            // StatoPagine_Calibrazione_L
            // 
            this.StatoPagine_Calibrazione_L.AccessibleDescription = null;
            this.StatoPagine_Calibrazione_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Calibrazione_L, "StatoPagine_Calibrazione_L");
            this.StatoPagine_Calibrazione_L.Name = "StatoPagine_Calibrazione_L";
            // 
            // StatoPagine_Programmi_L
            // 
            this.StatoPagine_Programmi_L.AccessibleDescription = null;
            this.StatoPagine_Programmi_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Programmi_L, "StatoPagine_Programmi_L");
            this.StatoPagine_Programmi_L.Name = "StatoPagine_Programmi_L";
            // 
            // StatoPagine_BlocchiProgrammi_Lavatrice1_L
            // 
            this.StatoPagine_BlocchiProgrammi_Lavatrice1_L.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_Lavatrice1_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_Lavatrice1_L, "StatoPagine_BlocchiProgrammi_Lavatrice1_L");
            this.StatoPagine_BlocchiProgrammi_Lavatrice1_L.Name = "StatoPagine_BlocchiProgrammi_Lavatrice1_L";
            // 
            // StatoPagine_BlocchiProgrammi_L1_P2_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P2_PB, "StatoPagine_BlocchiProgrammi_L1_P2_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P2_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P2_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P1_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P1_PB, "StatoPagine_BlocchiProgrammi_L1_P1_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P1_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P1_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P4_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P4_PB, "StatoPagine_BlocchiProgrammi_L1_P4_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P4_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P4_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P3_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P3_PB, "StatoPagine_BlocchiProgrammi_L1_P3_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P3_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P3_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P8_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P8_PB, "StatoPagine_BlocchiProgrammi_L1_P8_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P8_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P8_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P7_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P7_PB, "StatoPagine_BlocchiProgrammi_L1_P7_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P7_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P7_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P6_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P6_PB, "StatoPagine_BlocchiProgrammi_L1_P6_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P6_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P6_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P5_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P5_PB, "StatoPagine_BlocchiProgrammi_L1_P5_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P5_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P5_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P12_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P12_PB, "StatoPagine_BlocchiProgrammi_L1_P12_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P12_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P12_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P11_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P11_PB, "StatoPagine_BlocchiProgrammi_L1_P11_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P11_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P11_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P10_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P10_PB, "StatoPagine_BlocchiProgrammi_L1_P10_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P10_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P10_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P9_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P9_PB, "StatoPagine_BlocchiProgrammi_L1_P9_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P9_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P9_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P20_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P20_PB, "StatoPagine_BlocchiProgrammi_L1_P20_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P20_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P20_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P19_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P19_PB, "StatoPagine_BlocchiProgrammi_L1_P19_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P19_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P19_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P18_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P18_PB, "StatoPagine_BlocchiProgrammi_L1_P18_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P18_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P18_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P17_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P17_PB, "StatoPagine_BlocchiProgrammi_L1_P17_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P17_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P17_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P16_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P16_PB, "StatoPagine_BlocchiProgrammi_L1_P16_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P16_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P16_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P15_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P15_PB, "StatoPagine_BlocchiProgrammi_L1_P15_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P15_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P15_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P14_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P14_PB, "StatoPagine_BlocchiProgrammi_L1_P14_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P14_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P14_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L1_P13_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L1_P13_PB, "StatoPagine_BlocchiProgrammi_L1_P13_PB");
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.Name = "StatoPagine_BlocchiProgrammi_L1_P13_PB";
            this.StatoPagine_BlocchiProgrammi_L1_P13_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P20_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P20_PB, "StatoPagine_BlocchiProgrammi_L2_P20_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P20_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P20_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P19_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P19_PB, "StatoPagine_BlocchiProgrammi_L2_P19_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P19_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P19_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P18_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P18_PB, "StatoPagine_BlocchiProgrammi_L2_P18_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P18_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P18_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P17_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P17_PB, "StatoPagine_BlocchiProgrammi_L2_P17_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P17_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P17_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P16_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P16_PB, "StatoPagine_BlocchiProgrammi_L2_P16_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P16_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P16_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P15_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P15_PB, "StatoPagine_BlocchiProgrammi_L2_P15_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P15_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P15_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P14_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P14_PB, "StatoPagine_BlocchiProgrammi_L2_P14_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P14_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P14_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P13_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P13_PB, "StatoPagine_BlocchiProgrammi_L2_P13_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P13_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P13_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P12_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P12_PB, "StatoPagine_BlocchiProgrammi_L2_P12_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P12_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P12_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P11_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P11_PB, "StatoPagine_BlocchiProgrammi_L2_P11_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P11_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P11_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P10_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P10_PB, "StatoPagine_BlocchiProgrammi_L2_P10_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P10_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P10_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P9_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P9_PB, "StatoPagine_BlocchiProgrammi_L2_P9_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P9_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P9_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P8_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P8_PB, "StatoPagine_BlocchiProgrammi_L2_P8_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P8_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P8_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P7_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P7_PB, "StatoPagine_BlocchiProgrammi_L2_P7_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P7_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P7_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P6_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P6_PB, "StatoPagine_BlocchiProgrammi_L2_P6_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P6_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P6_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P5_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P5_PB, "StatoPagine_BlocchiProgrammi_L2_P5_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P5_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P5_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P4_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P4_PB, "StatoPagine_BlocchiProgrammi_L2_P4_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P4_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P4_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P3_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P3_PB, "StatoPagine_BlocchiProgrammi_L2_P3_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P3_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P3_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P2_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P2_PB, "StatoPagine_BlocchiProgrammi_L2_P2_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P2_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P2_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L2_P1_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L2_P1_PB, "StatoPagine_BlocchiProgrammi_L2_P1_PB");
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.Name = "StatoPagine_BlocchiProgrammi_L2_P1_PB";
            this.StatoPagine_BlocchiProgrammi_L2_P1_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_Lavatrice2_L
            // 
            this.StatoPagine_BlocchiProgrammi_Lavatrice2_L.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_Lavatrice2_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_Lavatrice2_L, "StatoPagine_BlocchiProgrammi_Lavatrice2_L");
            this.StatoPagine_BlocchiProgrammi_Lavatrice2_L.Name = "StatoPagine_BlocchiProgrammi_Lavatrice2_L";
            // 
            // StatoPagine_BlocchiProgrammi_L3_P20_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P20_PB, "StatoPagine_BlocchiProgrammi_L3_P20_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P20_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P20_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P19_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P19_PB, "StatoPagine_BlocchiProgrammi_L3_P19_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P19_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P19_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P18_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P18_PB, "StatoPagine_BlocchiProgrammi_L3_P18_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P18_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P18_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P17_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P17_PB, "StatoPagine_BlocchiProgrammi_L3_P17_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P17_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P17_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P16_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P16_PB, "StatoPagine_BlocchiProgrammi_L3_P16_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P16_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P16_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P15_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P15_PB, "StatoPagine_BlocchiProgrammi_L3_P15_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P15_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P15_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P14_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P14_PB, "StatoPagine_BlocchiProgrammi_L3_P14_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P14_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P14_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P13_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P13_PB, "StatoPagine_BlocchiProgrammi_L3_P13_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P13_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P13_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P12_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P12_PB, "StatoPagine_BlocchiProgrammi_L3_P12_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P12_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P12_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P11_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P11_PB, "StatoPagine_BlocchiProgrammi_L3_P11_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P11_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P11_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P10_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P10_PB, "StatoPagine_BlocchiProgrammi_L3_P10_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P10_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P10_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P9_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P9_PB, "StatoPagine_BlocchiProgrammi_L3_P9_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P9_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P9_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P8_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P8_PB, "StatoPagine_BlocchiProgrammi_L3_P8_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P8_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P8_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P7_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P7_PB, "StatoPagine_BlocchiProgrammi_L3_P7_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P7_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P7_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P6_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P6_PB, "StatoPagine_BlocchiProgrammi_L3_P6_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P6_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P6_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P5_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P5_PB, "StatoPagine_BlocchiProgrammi_L3_P5_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P5_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P5_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P4_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P4_PB, "StatoPagine_BlocchiProgrammi_L3_P4_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P4_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P4_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P3_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P3_PB, "StatoPagine_BlocchiProgrammi_L3_P3_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P3_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P3_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P2_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P2_PB, "StatoPagine_BlocchiProgrammi_L3_P2_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P2_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P2_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L3_P1_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L3_P1_PB, "StatoPagine_BlocchiProgrammi_L3_P1_PB");
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.Name = "StatoPagine_BlocchiProgrammi_L3_P1_PB";
            this.StatoPagine_BlocchiProgrammi_L3_P1_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_Lavatrice3_L
            // 
            this.StatoPagine_BlocchiProgrammi_Lavatrice3_L.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_Lavatrice3_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_Lavatrice3_L, "StatoPagine_BlocchiProgrammi_Lavatrice3_L");
            this.StatoPagine_BlocchiProgrammi_Lavatrice3_L.Name = "StatoPagine_BlocchiProgrammi_Lavatrice3_L";
            // 
            // StatoPagine_BlocchiProgrammi_L4_P20_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P20_PB, "StatoPagine_BlocchiProgrammi_L4_P20_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P20_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P20_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P19_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P19_PB, "StatoPagine_BlocchiProgrammi_L4_P19_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P19_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P19_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P18_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P18_PB, "StatoPagine_BlocchiProgrammi_L4_P18_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P18_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P18_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P17_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P17_PB, "StatoPagine_BlocchiProgrammi_L4_P17_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P17_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P17_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P16_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P16_PB, "StatoPagine_BlocchiProgrammi_L4_P16_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P16_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P16_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P15_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P15_PB, "StatoPagine_BlocchiProgrammi_L4_P15_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P15_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P15_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P14_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P14_PB, "StatoPagine_BlocchiProgrammi_L4_P14_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P14_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P14_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P13_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P13_PB, "StatoPagine_BlocchiProgrammi_L4_P13_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P13_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P13_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P12_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P12_PB, "StatoPagine_BlocchiProgrammi_L4_P12_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P12_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P12_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P11_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P11_PB, "StatoPagine_BlocchiProgrammi_L4_P11_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P11_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P11_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P10_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P10_PB, "StatoPagine_BlocchiProgrammi_L4_P10_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P10_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P10_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P9_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P9_PB, "StatoPagine_BlocchiProgrammi_L4_P9_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P9_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P9_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P8_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P8_PB, "StatoPagine_BlocchiProgrammi_L4_P8_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P8_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P8_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P7_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P7_PB, "StatoPagine_BlocchiProgrammi_L4_P7_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P7_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P7_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P6_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P6_PB, "StatoPagine_BlocchiProgrammi_L4_P6_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P6_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P6_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P5_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P5_PB, "StatoPagine_BlocchiProgrammi_L4_P5_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P5_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P5_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P4_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P4_PB, "StatoPagine_BlocchiProgrammi_L4_P4_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P4_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P4_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P3_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P3_PB, "StatoPagine_BlocchiProgrammi_L4_P3_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P3_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P3_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P2_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P2_PB, "StatoPagine_BlocchiProgrammi_L4_P2_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P2_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P2_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_L4_P1_PB
            // 
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_L4_P1_PB, "StatoPagine_BlocchiProgrammi_L4_P1_PB");
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.BackgroundImage = null;
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.Font = null;
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.ImageLocation = null;
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.Name = "StatoPagine_BlocchiProgrammi_L4_P1_PB";
            this.StatoPagine_BlocchiProgrammi_L4_P1_PB.TabStop = false;
            // 
            // StatoPagine_BlocchiProgrammi_Lavatrice4_L
            // 
            this.StatoPagine_BlocchiProgrammi_Lavatrice4_L.AccessibleDescription = null;
            this.StatoPagine_BlocchiProgrammi_Lavatrice4_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_BlocchiProgrammi_Lavatrice4_L, "StatoPagine_BlocchiProgrammi_Lavatrice4_L");
            this.StatoPagine_BlocchiProgrammi_Lavatrice4_L.Name = "StatoPagine_BlocchiProgrammi_Lavatrice4_L";
            // 
            // StatoPagine_NomiProgrammi_L1_PB
            // 
            this.StatoPagine_NomiProgrammi_L1_PB.AccessibleDescription = null;
            this.StatoPagine_NomiProgrammi_L1_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_NomiProgrammi_L1_PB, "StatoPagine_NomiProgrammi_L1_PB");
            this.StatoPagine_NomiProgrammi_L1_PB.BackgroundImage = null;
            this.StatoPagine_NomiProgrammi_L1_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_NomiProgrammi_L1_PB.Font = null;
            this.StatoPagine_NomiProgrammi_L1_PB.ImageLocation = null;
            this.StatoPagine_NomiProgrammi_L1_PB.Name = "StatoPagine_NomiProgrammi_L1_PB";
            this.StatoPagine_NomiProgrammi_L1_PB.TabStop = false;
            // 
            // StatoPagine_NomiProgrammi_L
            // 
            this.StatoPagine_NomiProgrammi_L.AccessibleDescription = null;
            this.StatoPagine_NomiProgrammi_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_NomiProgrammi_L, "StatoPagine_NomiProgrammi_L");
            this.StatoPagine_NomiProgrammi_L.Name = "StatoPagine_NomiProgrammi_L";
            // 
            // StatoPagine_NomiProgrammi_L4_PB
            // 
            this.StatoPagine_NomiProgrammi_L4_PB.AccessibleDescription = null;
            this.StatoPagine_NomiProgrammi_L4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_NomiProgrammi_L4_PB, "StatoPagine_NomiProgrammi_L4_PB");
            this.StatoPagine_NomiProgrammi_L4_PB.BackgroundImage = null;
            this.StatoPagine_NomiProgrammi_L4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_NomiProgrammi_L4_PB.Font = null;
            this.StatoPagine_NomiProgrammi_L4_PB.ImageLocation = null;
            this.StatoPagine_NomiProgrammi_L4_PB.Name = "StatoPagine_NomiProgrammi_L4_PB";
            this.StatoPagine_NomiProgrammi_L4_PB.TabStop = false;
            // 
            // StatoPagine_NomiProgrammi_L3_PB
            // 
            this.StatoPagine_NomiProgrammi_L3_PB.AccessibleDescription = null;
            this.StatoPagine_NomiProgrammi_L3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_NomiProgrammi_L3_PB, "StatoPagine_NomiProgrammi_L3_PB");
            this.StatoPagine_NomiProgrammi_L3_PB.BackgroundImage = null;
            this.StatoPagine_NomiProgrammi_L3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_NomiProgrammi_L3_PB.Font = null;
            this.StatoPagine_NomiProgrammi_L3_PB.ImageLocation = null;
            this.StatoPagine_NomiProgrammi_L3_PB.Name = "StatoPagine_NomiProgrammi_L3_PB";
            this.StatoPagine_NomiProgrammi_L3_PB.TabStop = false;
            // 
            // StatoPagine_NomiProgrammi_L2_PB
            // 
            this.StatoPagine_NomiProgrammi_L2_PB.AccessibleDescription = null;
            this.StatoPagine_NomiProgrammi_L2_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_NomiProgrammi_L2_PB, "StatoPagine_NomiProgrammi_L2_PB");
            this.StatoPagine_NomiProgrammi_L2_PB.BackgroundImage = null;
            this.StatoPagine_NomiProgrammi_L2_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_NomiProgrammi_L2_PB.Font = null;
            this.StatoPagine_NomiProgrammi_L2_PB.ImageLocation = null;
            this.StatoPagine_NomiProgrammi_L2_PB.Name = "StatoPagine_NomiProgrammi_L2_PB";
            this.StatoPagine_NomiProgrammi_L2_PB.TabStop = false;
            // 
            // StatoPagine_ImpostazioniAllarmi_PB
            // 
            this.StatoPagine_ImpostazioniAllarmi_PB.AccessibleDescription = null;
            this.StatoPagine_ImpostazioniAllarmi_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ImpostazioniAllarmi_PB, "StatoPagine_ImpostazioniAllarmi_PB");
            this.StatoPagine_ImpostazioniAllarmi_PB.BackgroundImage = null;
            this.StatoPagine_ImpostazioniAllarmi_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_ImpostazioniAllarmi_PB.Font = null;
            this.StatoPagine_ImpostazioniAllarmi_PB.ImageLocation = null;
            this.StatoPagine_ImpostazioniAllarmi_PB.Name = "StatoPagine_ImpostazioniAllarmi_PB";
            this.StatoPagine_ImpostazioniAllarmi_PB.TabStop = false;
            // 
            // StatoPagine_ImpostazioniAllarmi_L
            // 
            this.StatoPagine_ImpostazioniAllarmi_L.AccessibleDescription = null;
            this.StatoPagine_ImpostazioniAllarmi_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_ImpostazioniAllarmi_L, "StatoPagine_ImpostazioniAllarmi_L");
            this.StatoPagine_ImpostazioniAllarmi_L.Name = "StatoPagine_ImpostazioniAllarmi_L";
            // 
            // StatoPagine_SelezioneAzioneDesiderata_GB
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_GB.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_GB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_GB, "StatoPagine_SelezioneAzioneDesiderata_GB");
            this.StatoPagine_SelezioneAzioneDesiderata_GB.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_No_B);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_Si_B);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L);
            this.StatoPagine_SelezioneAzioneDesiderata_GB.Name = "StatoPagine_SelezioneAzioneDesiderata_GB";
            this.StatoPagine_SelezioneAzioneDesiderata_GB.TabStop = false;
            // 
            // StatoPagine_SelezioneAzioneDesiderata_No_B
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_No_B, "StatoPagine_SelezioneAzioneDesiderata_No_B");
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Font = null;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Name = "StatoPagine_SelezioneAzioneDesiderata_No_B";
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.UseVisualStyleBackColor = true;
            this.StatoPagine_SelezioneAzioneDesiderata_No_B.Click += new System.EventHandler(this.StatoPagine_SelezioneAzioneDesiderata_No_B_Click);
            // 
            // StatoPagine_SelezioneAzioneDesiderata_Si_B
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_Si_B, "StatoPagine_SelezioneAzioneDesiderata_Si_B");
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.BackgroundImage = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Font = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Name = "StatoPagine_SelezioneAzioneDesiderata_Si_B";
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.UseVisualStyleBackColor = true;
            this.StatoPagine_SelezioneAzioneDesiderata_Si_B.Click += new System.EventHandler(this.StatoPagine_SelezioneAzioneDesiderata_Si_B_Click);
            // 
            // StatoPagine_SelezioneAzioneDesiderata_Domanda_L
            // 
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.AccessibleDescription = null;
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L, "StatoPagine_SelezioneAzioneDesiderata_Domanda_L");
            this.StatoPagine_SelezioneAzioneDesiderata_Domanda_L.Name = "StatoPagine_SelezioneAzioneDesiderata_Domanda_L";
            // 
            // StatoPagine_Legenda_GB
            // 
            this.StatoPagine_Legenda_GB.AccessibleDescription = null;
            this.StatoPagine_Legenda_GB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_GB, "StatoPagine_Legenda_GB");
            this.StatoPagine_Legenda_GB.BackgroundImage = null;
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine4_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine4_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine3_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine3_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine2_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Legenda_Immagine1_L);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine1_PB);
            this.StatoPagine_Legenda_GB.Controls.Add(this.StatoPagine_Immagine2_PB);
            this.StatoPagine_Legenda_GB.Font = null;
            this.StatoPagine_Legenda_GB.Name = "StatoPagine_Legenda_GB";
            this.StatoPagine_Legenda_GB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine4_L
            // 
            this.StatoPagine_Legenda_Immagine4_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine4_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine4_L, "StatoPagine_Legenda_Immagine4_L");
            this.StatoPagine_Legenda_Immagine4_L.Name = "StatoPagine_Legenda_Immagine4_L";
            // 
            // StatoPagine_Immagine4_PB
            // 
            this.StatoPagine_Immagine4_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine4_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine4_PB, "StatoPagine_Immagine4_PB");
            this.StatoPagine_Immagine4_PB.BackgroundImage = null;
            this.StatoPagine_Immagine4_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine4_PB.Font = null;
            this.StatoPagine_Immagine4_PB.ImageLocation = null;
            this.StatoPagine_Immagine4_PB.Name = "StatoPagine_Immagine4_PB";
            this.StatoPagine_Immagine4_PB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine3_L
            // 
            this.StatoPagine_Legenda_Immagine3_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine3_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine3_L, "StatoPagine_Legenda_Immagine3_L");
            this.StatoPagine_Legenda_Immagine3_L.Name = "StatoPagine_Legenda_Immagine3_L";
            // 
            // StatoPagine_Immagine3_PB
            // 
            this.StatoPagine_Immagine3_PB.AccessibleDescription = null;
            this.StatoPagine_Immagine3_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Immagine3_PB, "StatoPagine_Immagine3_PB");
            this.StatoPagine_Immagine3_PB.BackgroundImage = null;
            this.StatoPagine_Immagine3_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Immagine3_PB.Font = null;
            this.StatoPagine_Immagine3_PB.ImageLocation = null;
            this.StatoPagine_Immagine3_PB.Name = "StatoPagine_Immagine3_PB";
            this.StatoPagine_Immagine3_PB.TabStop = false;
            // 
            // StatoPagine_Legenda_Immagine2_L
            // 
            this.StatoPagine_Legenda_Immagine2_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine2_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine2_L, "StatoPagine_Legenda_Immagine2_L");
            this.StatoPagine_Legenda_Immagine2_L.Name = "StatoPagine_Legenda_Immagine2_L";
            // 
            // StatoPagine_Legenda_Immagine1_L
            // 
            this.StatoPagine_Legenda_Immagine1_L.AccessibleDescription = null;
            this.StatoPagine_Legenda_Immagine1_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Legenda_Immagine1_L, "StatoPagine_Legenda_Immagine1_L");
            this.StatoPagine_Legenda_Immagine1_L.Name = "StatoPagine_Legenda_Immagine1_L";
            // 
            // StatoPagine_Ok_B
            // 
            this.StatoPagine_Ok_B.AccessibleDescription = null;
            this.StatoPagine_Ok_B.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Ok_B, "StatoPagine_Ok_B");
            this.StatoPagine_Ok_B.BackgroundImage = null;
            this.StatoPagine_Ok_B.Name = "StatoPagine_Ok_B";
            this.StatoPagine_Ok_B.UseVisualStyleBackColor = true;
            this.StatoPagine_Ok_B.Click += new System.EventHandler(this.StatoPagine_Ok_B_Click);
            // 
            // StatoPagine_Password_PB
            // 
            this.StatoPagine_Password_PB.AccessibleDescription = null;
            this.StatoPagine_Password_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Password_PB, "StatoPagine_Password_PB");
            this.StatoPagine_Password_PB.BackgroundImage = null;
            this.StatoPagine_Password_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Password_PB.Font = null;
            this.StatoPagine_Password_PB.ImageLocation = null;
            this.StatoPagine_Password_PB.Name = "StatoPagine_Password_PB";
            this.StatoPagine_Password_PB.TabStop = false;
            // 
            // StatoPagine_Password_L
            // 
            this.StatoPagine_Password_L.AccessibleDescription = null;
            this.StatoPagine_Password_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Password_L, "StatoPagine_Password_L");
            this.StatoPagine_Password_L.Name = "StatoPagine_Password_L";
            // 
            // StatoPagine_Impostazioni_CalibrazioneAdescamento_PB
            // 
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB, "StatoPagine_Impostazioni_CalibrazioneAdescamento_PB");
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.BackgroundImage = null;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.Font = null;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.ImageLocation = null;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.Name = "StatoPagine_Impostazioni_CalibrazioneAdescamento_PB";
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB.TabStop = false;
            // 
            // StatoPagine_Impostazioni_CalibrazioneAdescamento_L
            // 
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L.AccessibleDescription = null;
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L.AccessibleName = null;
            resources.ApplyResources(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L, "StatoPagine_Impostazioni_CalibrazioneAdescamento_L");
            this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L.Name = "StatoPagine_Impostazioni_CalibrazioneAdescamento_L";
            // 
            // StatoPagine
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB);
            this.Controls.Add(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_L);
            this.Controls.Add(this.StatoPagine_Password_PB);
            this.Controls.Add(this.StatoPagine_Password_L);
            this.Controls.Add(this.StatoPagine_Ok_B);
            this.Controls.Add(this.StatoPagine_Legenda_GB);
            this.Controls.Add(this.StatoPagine_SelezioneAzioneDesiderata_GB);
            this.Controls.Add(this.StatoPagine_ImpostazioniAllarmi_PB);
            this.Controls.Add(this.StatoPagine_ImpostazioniAllarmi_L);
            this.Controls.Add(this.StatoPagine_NomiProgrammi_L4_PB);
            this.Controls.Add(this.StatoPagine_NomiProgrammi_L3_PB);
            this.Controls.Add(this.StatoPagine_NomiProgrammi_L2_PB);
            this.Controls.Add(this.StatoPagine_NomiProgrammi_L1_PB);
            this.Controls.Add(this.StatoPagine_NomiProgrammi_L);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P20_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P19_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P18_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P17_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P16_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P15_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P14_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P13_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P12_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P11_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P10_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P9_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P8_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P7_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P6_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P5_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P4_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P3_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P2_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L4_P1_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_Lavatrice4_L);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P20_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P19_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P18_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P17_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P16_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P15_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P14_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P13_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P12_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P11_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P10_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P9_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P8_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P7_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P6_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P5_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P4_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P3_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P2_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L3_P1_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_Lavatrice3_L);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P20_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P19_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P18_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P17_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P16_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P15_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P14_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P13_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P12_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P11_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P10_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P9_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P8_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P7_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P6_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P5_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P4_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P3_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P2_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L2_P1_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_Lavatrice2_L);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P20_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P19_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P18_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P17_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P16_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P15_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P14_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P13_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P12_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P11_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P10_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P9_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P8_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P7_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P6_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P5_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P4_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P3_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P2_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_L1_P1_PB);
            this.Controls.Add(this.StatoPagine_BlocchiProgrammi_Lavatrice1_L);
            this.Controls.Add(this.StatoPagine_Programmi_L);
            this.Controls.Add(this.StatoPagine_Calibrazione_PB);
            this.Controls.Add(this.StatoPagine_Calibrazione_L);
            this.Controls.Add(this.StatoPagine_Impostazioni_4_PB);
            this.Controls.Add(this.StatoPagine_Impostazioni_3_PB);
            this.Controls.Add(this.StatoPagine_Impostazioni_2_PB);
            this.Controls.Add(this.StatoPagine_Impostazioni_1_PB);
            this.Controls.Add(this.StatoPagine_Impostazioni_L);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_10_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_9_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_8_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_7_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_6_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_5_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_4_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_3_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_2_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_1_PB);
            this.Controls.Add(this.StatoPagine_ProdottiChimici_L);
            this.Controls.Add(this.StatoPagine_Lavatrici_4_PB);
            this.Controls.Add(this.StatoPagine_Lavatrici_3_PB);
            this.Controls.Add(this.StatoPagine_Lavatrici_2_PB);
            this.Controls.Add(this.StatoPagine_Lavatrici_1_PB);
            this.Controls.Add(this.StatoPagine_Lavatrici_L);
            this.Controls.Add(this.StatoPagine_Installazione_PB);
            this.Controls.Add(this.StatoPagine_Installazione_L);
            this.Controls.Add(this.StatoPagine_PagineNonPronte_L);
            this.Font = null;
            this.Icon = null;
            this.Name = "StatoPagine";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StatoPagine_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Installazione_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Lavatrici_4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_6_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_5_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_8_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_7_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_10_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ProdottiChimici_9_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Calibrazione_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P8_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P7_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P6_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P5_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P12_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P11_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P10_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P9_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P20_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P19_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P18_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P17_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P16_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P15_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P14_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L1_P13_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P20_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P19_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P18_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P17_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P16_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P15_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P14_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P13_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P12_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P11_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P10_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P9_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P8_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P7_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P6_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P5_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L2_P1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P20_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P19_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P18_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P17_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P16_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P15_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P14_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P13_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P12_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P11_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P10_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P9_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P8_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P7_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P6_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P5_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L3_P1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P20_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P19_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P18_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P17_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P16_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P15_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P14_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P13_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P12_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P11_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P10_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P9_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P8_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P7_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P6_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P5_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_BlocchiProgrammi_L4_P1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L1_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_NomiProgrammi_L2_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_ImpostazioniAllarmi_PB)).EndInit();
            this.StatoPagine_SelezioneAzioneDesiderata_GB.ResumeLayout(false);
            this.StatoPagine_Legenda_GB.ResumeLayout(false);
            this.StatoPagine_Legenda_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine4_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Immagine3_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Password_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatoPagine_Impostazioni_CalibrazioneAdescamento_PB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
