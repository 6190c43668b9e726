/*
 * Attaches a ProprietàTabPage object to the Tag of each tab page of the main window. Each object
 * bundles the page's toolbar button, its enter and leave handlers, up to three localized message
 * texts and the read and write delegates taken from obj. Fixed pages are set up first. Washer
 * pages and their twenty program pages follow, for up to four washers depending on
 * quantitàLavatrici. A loop then tags every program page gathered in tabPageBlocchiProgrammi, and
 * chemical pump pages are handled last, for up to ten pumps depending on quantitàPompe. The loop
 * needs the array rows to have been filled first, so the order of these steps matters.
 */
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using LavanderiaPC.Properties;
using Microsoft.Office.Interop.Excel;
using System.Net.Sockets;
using System.Media;
using Button = System.Windows.Forms.Button;
using Application = System.Windows.Forms.Application;

namespace LavanderiaPC
{
    /// <summary>
    /// Classe principale del progetto, contiene la parte relativa alla finestra principale del PC.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Inizializza le proprietà di ogni campo in tutti i tabPage, tipo Testo, Descrizione, Validazione, Dimensione ecc.
        /// Chiamata dal costruttore.
        /// </summary>
        private void initProprietàCampi(int quantitàLavatrici, int quantitàPompe) {
            // Assegno ai vari TabPage il tipo e le proprietà dei bottoncini per la lettura e la scrittura.


            Configurazione_TP.Tag = new ProprietàTabPage(null, configurazione_Click, configurazioneOut_Click,
                StringheLocalizzate.Instance.SL_ConfermaUploadConfigurazione.Text, StringheLocalizzate.Instance.SL_ErroreUploadConfigurazione.Text, StringheLocalizzate.Instance.SL_ErroreDownloadConfigurazione.Text,
                obj.readConfigurazione, obj.writeConfigurazione);

            // The installation page passes Installazione_TSB in the first position, while the
            // configuration page above passes null there. Its delegates are readInstallazione and
            // writeInstallazione from the same obj instance that every page in this method draws
            // from.
            Installazione_TP.Tag = new ProprietàTabPage(Installazione_TSB, installazione_Click, installazioneOut_Click,
                StringheLocalizzate.Instance.SL_ConfermaUploadInstallazione.Text, StringheLocalizzate.Instance.SL_ErroreUploadInstallazione.Text, StringheLocalizzate.Instance.SL_ErroreDownloadInstallazione.Text,
                obj.readInstallazione, obj.writeInstallazione);

            // This page takes handlers named ..._TP_Enter and ..._TP_Leave instead of a ..._Click
            // and ...Out_Click pair. It shares Impostazioni_TSB with the four per-washer settings
            // pages set up below, so several pages point to one toolbar button.
            Impostazioni_CalibrazioneAdescamento_TP.Tag = new ProprietàTabPage(Impostazioni_TSB, Impostazioni_CalibrazioneAdescamento_TP_Enter, Impostazioni_CalibrazioneAdescamento_TP_Leave,
                StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniCalibrazioneAdescamento.Text, StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniCalibrazioneAdescamento.Text, StringheLocalizzate.Instance.SL_ErroreDownloadImpostazioniCalibrazioneAdescamento.Text,
                obj.readImpostazioniCalibrazioneAdescamento, obj.writeImpostazioniCalibrazioneAdescamento);

            // The read and write delegates here are not a same-named pair as on the other pages.
            // Reading uses readDataCalibrazioneEPortataPompe and writing uses writePortataPompe,
            // so a change to either side must be checked against the other separately.
            Calibrazione_TP.Tag = new ProprietàTabPage(Calibrazione_TSB, calibrazione_Click, calibrazioneOut_Click,
                StringheLocalizzate.Instance.SL_ConfermaUploadCalibrazione.Text, StringheLocalizzate.Instance.SL_ErroreUploadCalibrazione.Text, StringheLocalizzate.Instance.SL_ErroreDownloadCalibrazione.Text,
                obj.readDataCalibrazioneEPortataPompe, obj.writePortataPompe);

            // The programs container page keeps only its button and its enter and leave handlers;
            // all three texts and both delegates are null. The program data itself is tied to the
            // per-program pages in tabPageBlocchiProgrammi further down, which reuse
            // programmiOut_Click as their leave handler.
            Programmi_TP.Tag = new ProprietàTabPage(Programmi_TSB, programmi_Click, programmiOut_Click, null, null, null, null, null);

            // The password page fills every position in the order this method uses throughout:
            // button, enter handler, leave handler, upload-confirmation text, upload-error text,
            // download-error text, read delegate, write delegate.
            Password_TP.Tag = new ProprietàTabPage(Password_TSB, password_Click, passwordOut_Click,
                StringheLocalizzate.Instance.SL_ConfermaUploadPassword.Text, StringheLocalizzate.Instance.SL_ErroreUploadPassword.Text, StringheLocalizzate.Instance.SL_ErroreDownloadPassword.Text,
                obj.readPassword, obj.writePassword);

            // The alarm page passes null for the download-error text but still sets
            // readImpostazioniAllarmi. Reading is configured here with no download-error message
            // attached.
            Allarmi_TP.Tag = new ProprietàTabPage(Allarmi_TSB, allarmi_Click, allarmiOut_Click,
                StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniAllarmi.Text, StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniAllarmi.Text, null,
                obj.readImpostazioniAllarmi, obj.writeImpostazioniAllarmi);


            // Raccolgo i TabPage in array a due dimensioni [numero lavatrice][numero programma]
            if(quantitàLavatrici >= 1) {
                // Row index is the washer number minus one and column index is the program slot, 0
                // to 19. This block fills row 0 for washer 1, and the loop after the four washer
                // blocks reads these entries back to set their Tag.
                tabPageBlocchiProgrammi[0, 0] = Lavatrice1_Programma0_TP;
                tabPageBlocchiProgrammi[0, 1] = Lavatrice1_Programma1_TP;
                tabPageBlocchiProgrammi[0, 2] = Lavatrice1_Programma2_TP;
                tabPageBlocchiProgrammi[0, 3] = Lavatrice1_Programma3_TP;
                tabPageBlocchiProgrammi[0, 4] = Lavatrice1_Programma4_TP;
                tabPageBlocchiProgrammi[0, 5] = Lavatrice1_Programma5_TP;
                tabPageBlocchiProgrammi[0, 6] = Lavatrice1_Programma6_TP;
                tabPageBlocchiProgrammi[0, 7] = Lavatrice1_Programma7_TP;
                tabPageBlocchiProgrammi[0, 8] = Lavatrice1_Programma8_TP;
                // Column 9 holds the tenth program page of washer 1. The loop below formats its
                // texts with program number 10, that is, the column index plus one.
                tabPageBlocchiProgrammi[0, 9] = Lavatrice1_Programma9_TP;
                tabPageBlocchiProgrammi[0, 10] = Lavatrice1_Programma10_TP;
                tabPageBlocchiProgrammi[0, 11] = Lavatrice1_Programma11_TP;
                tabPageBlocchiProgrammi[0, 12] = Lavatrice1_Programma12_TP;
                tabPageBlocchiProgrammi[0, 13] = Lavatrice1_Programma13_TP;
                tabPageBlocchiProgrammi[0, 14] = Lavatrice1_Programma14_TP;
                tabPageBlocchiProgrammi[0, 15] = Lavatrice1_Programma15_TP;
                tabPageBlocchiProgrammi[0, 16] = Lavatrice1_Programma16_TP;
                tabPageBlocchiProgrammi[0, 17] = Lavatrice1_Programma17_TP;
                tabPageBlocchiProgrammi[0, 18] = Lavatrice1_Programma18_TP;
                // Column 19 is the last slot, so each row holds twenty program pages, matching the
                // twenty explicit Tag assignments in the loop below.
                tabPageBlocchiProgrammi[0, 19] = Lavatrice1_Programma19_TP;
                // The washer number, 1 here, is the only format argument for the three washer-page
                // texts. readLavatrice and writeLavatrice are passed unchanged for all four
                // washers, and this method hands them no washer index.
                Lavatrice1_TP.Tag = new ProprietàTabPage(Lavatrice_TSB, lavatrice1_Click, lavatrice1Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadLavatrici.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadLavatrici.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadLavatrici.Text, 1),
                    obj.readLavatrice, obj.writeLavatrice);

                // The settings page of washer 1 has its own enter and leave handlers, but it
                // shares Impostazioni_TSB with the calibration-priming page above and with the
                // other washers' settings pages. Its texts are formatted with washer number 1.
                Impostazioni_Lavatrice1_TP.Tag = new ProprietàTabPage(Impostazioni_TSB, impostazioni_Lavatrice1_Click, impostazioni_Lavatrice1Out_Click, 
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniLavatrice.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniLavatrice.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadImpostazioniLavatrice.Text, 1), 
                    obj.readImpostazioni, obj.writeImpostazioni);

                // The program-names page of washer 1 follows the full pattern with its own handler
                // pair. readNomiProgrammi and writeNomiProgrammi are passed here and again for
                // every other washer.
                NomiProgrammi_Lavatrice1_TP.Tag = new ProprietàTabPage(NomiProgrammi_TSB, nomiProgrammi_Lavatrice1_Click, nomiProgrammi_Lavatrice1Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadNomiProgrammi.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadNomiProgrammi.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadNomiProgrammi.Text, 1), 
                    obj.readNomiProgrammi, obj.writeNomiProgrammi);

                // The washes statistics page is read-only as configured: the leave handler, both
                // upload texts and the write delegate are null. Only the download-error text,
                // formatted with 1, and readStatisticheLavaggi are set.
                Lavatrice1_Lavaggi_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice1_Click, null, 
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatisticheLavaggi.Text, 1), 
                    obj.readStatisticheLavaggi, null);
                // The pump statistics page reuses statistiche_Lavatrice1_Click, the same enter
                // handler as the washes statistics page just above. The two pages differ only in
                // their download-error text and their read delegate, which here is
                // readStatistichePompe.
                Lavatrice1_Pompe_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice1_Click, null, 
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatistichePompe.Text, 1), 
                    obj.readStatistichePompe, null);
            }
            // The washer blocks add up rather than exclude each other. With quantitàLavatrici = 3,
            // the >= 1, >= 2 and >= 3 blocks run and the >= 4 block is skipped, so rows 0, 1 and 2
            // are filled. With 0 or less, no block runs.
            if(quantitàLavatrici >= 2) {
                // Row 1 holds washer 2's twenty program pages, column by column as in row 0.
                tabPageBlocchiProgrammi[1, 0] = Lavatrice2_Programma0_TP;
                tabPageBlocchiProgrammi[1, 1] = Lavatrice2_Programma1_TP;
                tabPageBlocchiProgrammi[1, 2] = Lavatrice2_Programma2_TP;
                tabPageBlocchiProgrammi[1, 3] = Lavatrice2_Programma3_TP;
                tabPageBlocchiProgrammi[1, 4] = Lavatrice2_Programma4_TP;
                tabPageBlocchiProgrammi[1, 5] = Lavatrice2_Programma5_TP;
                tabPageBlocchiProgrammi[1, 6] = Lavatrice2_Programma6_TP;
                tabPageBlocchiProgrammi[1, 7] = Lavatrice2_Programma7_TP;
                tabPageBlocchiProgrammi[1, 8] = Lavatrice2_Programma8_TP;
                tabPageBlocchiProgrammi[1, 9] = Lavatrice2_Programma9_TP;
                tabPageBlocchiProgrammi[1, 10] = Lavatrice2_Programma10_TP;
                tabPageBlocchiProgrammi[1, 11] = Lavatrice2_Programma11_TP;
                tabPageBlocchiProgrammi[1, 12] = Lavatrice2_Programma12_TP;
                tabPageBlocchiProgrammi[1, 13] = Lavatrice2_Programma13_TP;
                tabPageBlocchiProgrammi[1, 14] = Lavatrice2_Programma14_TP;
                tabPageBlocchiProgrammi[1, 15] = Lavatrice2_Programma15_TP;
                tabPageBlocchiProgrammi[1, 16] = Lavatrice2_Programma16_TP;
                tabPageBlocchiProgrammi[1, 17] = Lavatrice2_Programma17_TP;
                tabPageBlocchiProgrammi[1, 18] = Lavatrice2_Programma18_TP;
                tabPageBlocchiProgrammi[1, 19] = Lavatrice2_Programma19_TP;
                // Same as washer 1 with 2 as the format argument. The delegates are the same obj
                // members as for washer 1.
                Lavatrice2_TP.Tag = new ProprietàTabPage(Lavatrice_TSB, lavatrice2_Click, lavatrice2Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadLavatrici.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadLavatrici.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadLavatrici.Text, 2),
                    obj.readLavatrice, obj.writeLavatrice);

                // The settings page of washer 2 uses its own handler pair. Its texts are formatted
                // with 2.
                Impostazioni_Lavatrice2_TP.Tag = new ProprietàTabPage(Impostazioni_TSB, impostazioni_Lavatrice2_Click, impostazioni_Lavatrice2Out_Click, 
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniLavatrice.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniLavatrice.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadImpostazioniLavatrice.Text, 2), 
                    obj.readImpostazioni, obj.writeImpostazioni);

                // The program-names page of washer 2 uses the same delegate pair as washer 1. Only
                // the handlers and the formatted number change.
                NomiProgrammi_Lavatrice2_TP.Tag = new ProprietàTabPage(NomiProgrammi_TSB, nomiProgrammi_Lavatrice2_Click, nomiProgrammi_Lavatrice2Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadNomiProgrammi.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadNomiProgrammi.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadNomiProgrammi.Text, 2), 
                    obj.readNomiProgrammi, obj.writeNomiProgrammi);

                // The statistics pages of washer 2 are set up in the same read-only form: no leave
                // handler, no upload texts and no write delegate.
                Lavatrice2_Lavaggi_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice2_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatisticheLavaggi.Text, 2),
                    obj.readStatisticheLavaggi, null);
                // As with washer 1, the pump statistics page shares the enter handler
                // statistiche_Lavatrice2_Click with the washes statistics page.
                Lavatrice2_Pompe_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice2_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatistichePompe.Text, 2),
                    obj.readStatistichePompe, null);
            }
            // Row 2 is filled only when at least three washers are configured. Texts in this block
            // are formatted with 3.
            if (quantitàLavatrici >= 3) {
                // Washer 3's program pages go into row 2, columns 0 to 19.
                tabPageBlocchiProgrammi[2, 0] = Lavatrice3_Programma0_TP;
                tabPageBlocchiProgrammi[2, 1] = Lavatrice3_Programma1_TP;
                tabPageBlocchiProgrammi[2, 2] = Lavatrice3_Programma2_TP;
                tabPageBlocchiProgrammi[2, 3] = Lavatrice3_Programma3_TP;
                tabPageBlocchiProgrammi[2, 4] = Lavatrice3_Programma4_TP;
                tabPageBlocchiProgrammi[2, 5] = Lavatrice3_Programma5_TP;
                tabPageBlocchiProgrammi[2, 6] = Lavatrice3_Programma6_TP;
                tabPageBlocchiProgrammi[2, 7] = Lavatrice3_Programma7_TP;
                tabPageBlocchiProgrammi[2, 8] = Lavatrice3_Programma8_TP;
                tabPageBlocchiProgrammi[2, 9] = Lavatrice3_Programma9_TP;
                tabPageBlocchiProgrammi[2, 10] = Lavatrice3_Programma10_TP;
                tabPageBlocchiProgrammi[2, 11] = Lavatrice3_Programma11_TP;
                tabPageBlocchiProgrammi[2, 12] = Lavatrice3_Programma12_TP;
                tabPageBlocchiProgrammi[2, 13] = Lavatrice3_Programma13_TP;
                tabPageBlocchiProgrammi[2, 14] = Lavatrice3_Programma14_TP;
                tabPageBlocchiProgrammi[2, 15] = Lavatrice3_Programma15_TP;
                tabPageBlocchiProgrammi[2, 16] = Lavatrice3_Programma16_TP;
                tabPageBlocchiProgrammi[2, 17] = Lavatrice3_Programma17_TP;
                tabPageBlocchiProgrammi[2, 18] = Lavatrice3_Programma18_TP;
                tabPageBlocchiProgrammi[2, 19] = Lavatrice3_Programma19_TP;
                // The washer 3 page is formatted with 3. Its handler pair lavatrice3_Click and
                // lavatrice3Out_Click is specific to this washer.
                Lavatrice3_TP.Tag = new ProprietàTabPage(Lavatrice_TSB, lavatrice3_Click, lavatrice3Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadLavatrici.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadLavatrici.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadLavatrici.Text, 3),
                    obj.readLavatrice, obj.writeLavatrice);

                Impostazioni_Lavatrice3_TP.Tag = new ProprietàTabPage(Impostazioni_TSB, impostazioni_Lavatrice3_Click, impostazioni_Lavatrice3Out_Click, 
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniLavatrice.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniLavatrice.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadImpostazioniLavatrice.Text, 3), 
                    obj.readImpostazioni, obj.writeImpostazioni);

                NomiProgrammi_Lavatrice3_TP.Tag = new ProprietàTabPage(NomiProgrammi_TSB, nomiProgrammi_Lavatrice3_Click, nomiProgrammi_Lavatrice3Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadNomiProgrammi.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadNomiProgrammi.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadNomiProgrammi.Text, 3), 
                    obj.readNomiProgrammi, obj.writeNomiProgrammi);

                // The statistics pages of washer 3 keep only the download-error texts and the read
                // delegates.
                Lavatrice3_Lavaggi_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice3_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatisticheLavaggi.Text, 3),
                    obj.readStatisticheLavaggi, null);
                Lavatrice3_Pompe_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice3_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatistichePompe.Text, 3),
                    obj.readStatistichePompe, null);
            }
            // This is the highest washer block. The loop below runs up to quantitàLavatrici and
            // expects every row below that count to have been filled here, which this method does
            // only for rows 0 to 3.
            if (quantitàLavatrici >= 4) {
                // Row 3 holds washer 4's program pages.
                tabPageBlocchiProgrammi[3, 0] = Lavatrice4_Programma0_TP;
                tabPageBlocchiProgrammi[3, 1] = Lavatrice4_Programma1_TP;
                tabPageBlocchiProgrammi[3, 2] = Lavatrice4_Programma2_TP;
                tabPageBlocchiProgrammi[3, 3] = Lavatrice4_Programma3_TP;
                tabPageBlocchiProgrammi[3, 4] = Lavatrice4_Programma4_TP;
                tabPageBlocchiProgrammi[3, 5] = Lavatrice4_Programma5_TP;
                tabPageBlocchiProgrammi[3, 6] = Lavatrice4_Programma6_TP;
                tabPageBlocchiProgrammi[3, 7] = Lavatrice4_Programma7_TP;
                tabPageBlocchiProgrammi[3, 8] = Lavatrice4_Programma8_TP;
                tabPageBlocchiProgrammi[3, 9] = Lavatrice4_Programma9_TP;
                tabPageBlocchiProgrammi[3, 10] = Lavatrice4_Programma10_TP;
                tabPageBlocchiProgrammi[3, 11] = Lavatrice4_Programma11_TP;
                tabPageBlocchiProgrammi[3, 12] = Lavatrice4_Programma12_TP;
                tabPageBlocchiProgrammi[3, 13] = Lavatrice4_Programma13_TP;
                tabPageBlocchiProgrammi[3, 14] = Lavatrice4_Programma14_TP;
                tabPageBlocchiProgrammi[3, 15] = Lavatrice4_Programma15_TP;
                tabPageBlocchiProgrammi[3, 16] = Lavatrice4_Programma16_TP;
                tabPageBlocchiProgrammi[3, 17] = Lavatrice4_Programma17_TP;
                tabPageBlocchiProgrammi[3, 18] = Lavatrice4_Programma18_TP;
                tabPageBlocchiProgrammi[3, 19] = Lavatrice4_Programma19_TP;
                // The washer 4 page is formatted with 4, with the same delegate pair as the other
                // washers.
                Lavatrice4_TP.Tag = new ProprietàTabPage(Lavatrice_TSB, lavatrice4_Click, lavatrice4Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadLavatrici.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadLavatrici.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadLavatrici.Text, 4),
                    obj.readLavatrice, obj.writeLavatrice);

                Impostazioni_Lavatrice4_TP.Tag = new ProprietàTabPage(Impostazioni_TSB, impostazioni_Lavatrice4_Click, impostazioni_Lavatrice4Out_Click, 
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadImpostazioniLavatrice.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadImpostazioniLavatrice.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadImpostazioniLavatrice.Text, 4), 
                    obj.readImpostazioni, obj.writeImpostazioni);

                NomiProgrammi_Lavatrice4_TP.Tag = new ProprietàTabPage(NomiProgrammi_TSB, nomiProgrammi_Lavatrice4_Click, nomiProgrammi_Lavatrice4Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadNomiProgrammi.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadNomiProgrammi.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadNomiProgrammi.Text, 4), 
                    obj.readNomiProgrammi, obj.writeNomiProgrammi);

                // The statistics pages of washer 4 are set up in the same read-only form as those
                // of washers 1 to 3.
                Lavatrice4_Lavaggi_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice4_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatisticheLavaggi.Text, 4),
                    obj.readStatisticheLavaggi, null);
                Lavatrice4_Pompe_TP.Tag = new ProprietàTabPage(Statistiche_TSB, statistiche_Lavatrice4_Click, null,
                    null, null, string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadStatistichePompe.Text, 4),
                    obj.readStatistichePompe, null);
            }
            // This loop must come after the four washer blocks, because it reads
            // tabPageBlocchiProgrammi[i, j] and sets the Tag of the page stored there. It runs
            // once per configured washer and does not run when quantitàLavatrici is 0 or less.
            for(int i = 0; i < quantitàLavatrici; i++) {
                // The two format arguments are the program number (column plus one) followed by
                // the washer number (i plus one). For example, i = 2 in column 0 gives (1, 3).
                // Programma0_Click is chosen by column only, so column 0 of every washer row gets
                // the same enter handler.
                tabPageBlocchiProgrammi[i, 0].Tag = new ProprietàTabPage(Programmi_TSB, Programma0_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 1, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 1, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 1, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 1 formats as program 2. For i = 0 the arguments are (2, 1), and for i = 3
                // they are (2, 4).
                tabPageBlocchiProgrammi[i, 1].Tag = new ProprietàTabPage(Programmi_TSB, Programma1_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 2, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 2, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 2, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 2 uses Programma2_Click and program number 3. The leave handler
                // programmiOut_Click stays the same across columns.
                tabPageBlocchiProgrammi[i, 2].Tag = new ProprietàTabPage(Programmi_TSB, Programma2_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 3, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 3, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 3, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 3].Tag = new ProprietàTabPage(Programmi_TSB, Programma3_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 4, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 4, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 4, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 4 formats as program 5. With i = 1 the texts receive (5, 2).
                tabPageBlocchiProgrammi[i, 4].Tag = new ProprietàTabPage(Programmi_TSB, Programma4_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 5, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 5, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 5, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 5].Tag = new ProprietàTabPage(Programmi_TSB, Programma5_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 6, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 6, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 6, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 6 uses Programma6_Click and program number 7, with the same delegate pair
                // as every other column.
                tabPageBlocchiProgrammi[i, 6].Tag = new ProprietàTabPage(Programmi_TSB, Programma6_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 7, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 7, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 7, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 7].Tag = new ProprietàTabPage(Programmi_TSB, Programma7_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 8, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 8, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 8, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 8].Tag = new ProprietàTabPage(Programmi_TSB, Programma8_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 9, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 9, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 9, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 9 formats as program 10. It matches the page stored at column 9 of each
                // row in the washer blocks above.
                tabPageBlocchiProgrammi[i, 9].Tag = new ProprietàTabPage(Programmi_TSB, Programma9_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 10, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 10, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 10, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 10].Tag = new ProprietàTabPage(Programmi_TSB, Programma10_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 11, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 11, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 11, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 11].Tag = new ProprietàTabPage(Programmi_TSB, Programma11_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 12, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 12, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 12, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 12 uses Programma12_Click with program number 13.
                tabPageBlocchiProgrammi[i, 12].Tag = new ProprietàTabPage(Programmi_TSB, Programma12_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 13, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 13, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 13, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 13].Tag = new ProprietàTabPage(Programmi_TSB, Programma13_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 14, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 14, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 14, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 14 formats as program 15. With i = 3 the arguments are (15, 4).
                tabPageBlocchiProgrammi[i, 14].Tag = new ProprietàTabPage(Programmi_TSB, Programma14_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 15, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 15, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 15, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 15].Tag = new ProprietàTabPage(Programmi_TSB, Programma15_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 16, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 16, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 16, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 16 uses Programma16_Click with program number 17.
                tabPageBlocchiProgrammi[i, 16].Tag = new ProprietàTabPage(Programmi_TSB, Programma16_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 17, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 17, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 17, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 17].Tag = new ProprietàTabPage(Programmi_TSB, Programma17_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 18, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 18, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 18, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                tabPageBlocchiProgrammi[i, 18].Tag = new ProprietàTabPage(Programmi_TSB, Programma18_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 19, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 19, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 19, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
                // Column 19 is the last slot and formats as program 20. All twenty columns pass
                // readBlocchiProgrammi and writeBlocchiProgrammi, and this loop gives those
                // delegates neither the column nor the washer index.
                tabPageBlocchiProgrammi[i, 19].Tag = new ProprietàTabPage(Programmi_TSB, Programma19_Click, programmiOut_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadBlocchiProgramma.Text, 20, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadBlocchiProgramma.Text, 20, i + 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadBlocchiProgramma.Text, 20, i + 1),
                    obj.readBlocchiProgrammi, obj.writeBlocchiProgrammi);
            }
            // The pump blocks add up like the washer blocks, up to ten pumps. A quantitàPompe
            // above 10 configures only ten pages, and 0 or less configures none. The flag passed
            // in each block is the negation of the cost control's ReadOnly property, so a
            // read-only cost control passes false.
            if(quantitàPompe >= 1) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa1_Costo_UD, !ProdottiChimici_Pompa1_Costo_UD.ReadOnly);
                // The density control's flag is computed from
                // ProdottiChimici_Pompa1_Costo_UD.ReadOnly, not from its own ReadOnly property.
                // Its state therefore follows the cost control.
                enableUpDownButtons(ProdottiChimici_Pompa1_Densità_UD, !ProdottiChimici_Pompa1_Costo_UD.ReadOnly);
                // The concentration control is also driven by the cost control's ReadOnly flag.
                // All three controls of pump 1 receive the same value.
                enableUpDownButtons(ProdottiChimici_Pompa1_Concentrazione_UD, !ProdottiChimici_Pompa1_Costo_UD.ReadOnly);
                // The tab of pump 1 formats its texts with 1. ProdottiChimici_TSB and the
                // readProdottiChimici and writeProdottiChimici delegates are the same for all ten
                // pumps.
                Pompa1_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici1_Click, prodottiChimici1Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 1), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 1),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Runs when quantitàPompe is 2 or more. The three controls of pump 2 again take their
            // flag from the cost control.
            if(quantitàPompe >= 2) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa2_Costo_UD, !ProdottiChimici_Pompa2_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa2_Densità_UD, !ProdottiChimici_Pompa2_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa2_Concentrazione_UD, !ProdottiChimici_Pompa2_Costo_UD.ReadOnly);
                // The tab of pump 2 is formatted with 2 and has its own handler pair,
                // prodottiChimici2_Click and prodottiChimici2Out_Click.
                Pompa2_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici2_Click, prodottiChimici2Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 2), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 2),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 3 is configured only for quantitàPompe of 3 or more. Density and concentration
            // follow Pompa3_Costo_UD.ReadOnly.
            if(quantitàPompe >= 3) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa3_Costo_UD, !ProdottiChimici_Pompa3_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa3_Densità_UD, !ProdottiChimici_Pompa3_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa3_Concentrazione_UD, !ProdottiChimici_Pompa3_Costo_UD.ReadOnly);
                // The tab of pump 3 is formatted with 3, with the shared toolbar button and
                // delegates.
                Pompa3_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici3_Click, prodottiChimici3Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 3), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 3),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 4 is configured for quantitàPompe of 4 or more, with the same cost-driven flag
            // for all three controls.
            if(quantitàPompe >= 4) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa4_Costo_UD, !ProdottiChimici_Pompa4_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa4_Densità_UD, !ProdottiChimici_Pompa4_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa4_Concentrazione_UD, !ProdottiChimici_Pompa4_Costo_UD.ReadOnly);
                // The tab of pump 4 is formatted with 4.
                Pompa4_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici4_Click, prodottiChimici4Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 4), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 4),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 5 is configured for quantitàPompe of 5 or more. For example, quantitàPompe = 5
            // runs the blocks for pumps 1 to 5 and skips 6 to 10.
            if(quantitàPompe >= 5) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa5_Costo_UD, !ProdottiChimici_Pompa5_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa5_Densità_UD, !ProdottiChimici_Pompa5_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa5_Concentrazione_UD, !ProdottiChimici_Pompa5_Costo_UD.ReadOnly);
                // The tab of pump 5 is formatted with 5.
                Pompa5_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici5_Click, prodottiChimici5Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 5), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 5), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 5),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 6 is configured for quantitàPompe of 6 or more. All three of its controls read
            // Pompa6_Costo_UD.ReadOnly.
            if(quantitàPompe >= 6) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa6_Costo_UD, !ProdottiChimici_Pompa6_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa6_Densità_UD, !ProdottiChimici_Pompa6_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa6_Concentrazione_UD, !ProdottiChimici_Pompa6_Costo_UD.ReadOnly);
                // The tab of pump 6 is formatted with 6.
                Pompa6_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici6_Click, prodottiChimici6Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 6), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 6), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 6),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 7 is configured for quantitàPompe of 7 or more.
            if(quantitàPompe >= 7) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa7_Costo_UD, !ProdottiChimici_Pompa7_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa7_Densità_UD, !ProdottiChimici_Pompa7_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa7_Concentrazione_UD, !ProdottiChimici_Pompa7_Costo_UD.ReadOnly);
                // The tab of pump 7 is formatted with 7, with its own handler pair.
                Pompa7_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici7_Click, prodottiChimici7Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 7), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 7), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 7),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 8 is configured for quantitàPompe of 8 or more, with the cost-driven flag as in
            // the other blocks.
            if(quantitàPompe >= 8) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa8_Costo_UD, !ProdottiChimici_Pompa8_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa8_Densità_UD, !ProdottiChimici_Pompa8_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa8_Concentrazione_UD, !ProdottiChimici_Pompa8_Costo_UD.ReadOnly);
                // The tab of pump 8 is formatted with 8.
                Pompa8_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici8_Click, prodottiChimici8Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 8), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 8), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 8),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // Pump 9 is configured for quantitàPompe of 9 or more.
            if(quantitàPompe >= 9) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa9_Costo_UD, !ProdottiChimici_Pompa9_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa9_Densità_UD, !ProdottiChimici_Pompa9_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa9_Concentrazione_UD, !ProdottiChimici_Pompa9_Costo_UD.ReadOnly);
                // The tab of pump 9 is formatted with 9.
                Pompa9_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici9_Click, prodottiChimici9Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 9), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 9), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 9),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
            // This is the last pump block. Any quantitàPompe of 10 or more ends here with ten pump
            // tabs configured.
            if(quantitàPompe >= 10) {
                // Settaggi
                enableUpDownButtons(ProdottiChimici_Pompa10_Costo_UD, !ProdottiChimici_Pompa10_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa10_Densità_UD, !ProdottiChimici_Pompa10_Costo_UD.ReadOnly);
                enableUpDownButtons(ProdottiChimici_Pompa10_Concentrazione_UD, !ProdottiChimici_Pompa10_Costo_UD.ReadOnly);
                // The tab of pump 10 is formatted with 10, which completes the Tag assignments
                // made by this method.
                Pompa10_TP.Tag = new ProprietàTabPage(ProdottiChimici_TSB, prodottiChimici10_Click, prodottiChimici10Out_Click,
                    string.Format(StringheLocalizzate.Instance.SL_ConfermaUploadProdottiChimici.Text, 10), string.Format(StringheLocalizzate.Instance.SL_ErroreUploadProdottiChimici.Text, 10), string.Format(StringheLocalizzate.Instance.SL_ErroreDownloadProdottiChimici.Text, 10),
                    obj.readProdottiChimici, obj.writeProdottiChimici);
            }
        }
    }
}
