/*
 * Copies a caller's programming grid into this form's own fourteen-column grid and prints it. The
 * constructor runs first: it copies every row's images, Tags and header labels, then decodes each
 * Tag into a text description placed seven columns to the right. When the form is shown, a timer
 * is enabled. Its first tick draws a header line and every row of image boxes and description
 * boxes onto the graphics of the PrintPageEventArgs received in the constructor, then stops the
 * timer and closes the form. The washer and program indices, the object value and the print
 * arguments are the state that connects these steps.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks.Printing;

namespace LavanderiaPC
{
    /********************************************************************************
     * Classe: <<StampaProgramma>>
     * 
     * Descrizione: 
     * 
     * <<Questa finestra permette la stampa del programma associato alla lavatrice/programma selezionato>>
     *
     ********************************************************************************/
    public partial class StampaProgramma : Form
    {

        #region - Proprietà -

        #region Membri Privati
        /// <summary>
        /// Membro della Classe, contiene il riferimento della Finestra principale
        /// </summary>
        private LavanderiaPC.Form1 form1;
        /// <summary>
        /// Supplies the installation customer name printed in the header.
        /// </summary>
        private LavanderiaPC.ObjectModel.ObjectValue obj;
        /// <summary>
        /// Kept from construction so that timer1_Tick can draw later on its Graphics, not on
        /// anything of this form.
        /// </summary>
        private PrintPageEventArgs ev;
        /// <summary>
        /// Seven description boxes take 7 × 111 = 777 units. After the 15 offset and seven 50-wide
        /// image boxes, a printed row ends at x = 15 + 350 + 777 = 1142.
        /// </summary>
        private const Int32 LARGHEZZA_COLONNE_DESCRIZIONE = 111; /// Larghezza delle colonne della descrizione nella stampa
        /// <summary>
        /// Zero-based washer and program indices, -1 until the constructor sets them. The header
        /// prints them plus one.
        /// </summary>
        private int lavatrice = -1;
        private int programma = -1;
        #endregion / Membri Privati
        #endregion / Proprietà -




        #region - Costruttori -

        /// <summary>
        /// dataGridView_par must have no more than seven columns, because each column c also writes
        /// column c + 7. Every copied cell must carry a Tag in the form caratteristicheCella
        /// parses.
        /// </summary>
        public StampaProgramma(LavanderiaPC.Form1 form1_par, LavanderiaPC.ObjectModel.ObjectValue obj_par, DataGridView dataGridView_par, PrintPageEventArgs ev_par, int lavatrice_par, int programma_par)
        {

            // Inizializza la Classe
            form1 = form1_par;
            obj = obj_par;
            ev = ev_par;
            this.lavatrice = lavatrice_par;
            this.programma = programma_par;

            // Inizializza i controlli
            DataGridView dataGridView = null;

            // The grid field is null until InitializeComponent creates it, so this must run before
            // the grid is used.
            InitializeComponent();

            dataGridView = this.Programma_dataGridView;

            // Adds as many empty rows as the source has. This grid disallows user-added rows, so
            // no placeholder row shifts the indices.
            dataGridView.Rows.Add(dataGridView_par.RowCount);

            // Copia i valori proprietà dalla DataGridView di partenza alla DataGridView di destinazione ricalcolandone le caratteristiche
            for (Int32 rigaCorrente = 0; rigaCorrente < dataGridView.RowCount; rigaCorrente++)
            {

                // The header label and height are copied, but the print routine uses a fixed
                // 50-unit row height.
                dataGridView.Rows[rigaCorrente].HeaderCell.Value = dataGridView_par.Rows[rigaCorrente].HeaderCell.Value;
                dataGridView.Rows[rigaCorrente].Height = dataGridView_par.Rows[rigaCorrente].Height;

                for (Int32 colonnaCorrente = 0; colonnaCorrente < dataGridView_par.ColumnCount; colonnaCorrente++)
                {
                    // The Tag must be copied before caratteristicheCella runs, because that method
                    // reads the description data from the Tag.
                    dataGridView.Rows[rigaCorrente].Cells[colonnaCorrente].Tag = dataGridView_par.Rows[rigaCorrente].Cells[colonnaCorrente].Tag;
                    dataGridView.Rows[rigaCorrente].Cells[colonnaCorrente].Value = dataGridView_par.Rows[rigaCorrente].Cells[colonnaCorrente].Value;
                    caratteristicheCella(rigaCorrente, colonnaCorrente);
                }
            }

        }

        #endregion / Costruttori -



        #region - Events -

        private void StampaProgramma_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Printing is deferred to the timer, so it starts only after construction has filled the
        /// grid and the form is on screen. The timer uses the default interval because none is set.
        /// </summary>
        private void StampaProgramma_Shown(object sender, EventArgs e)
        {
            this.timer1.Enabled = true;
        }

        private void StampaProgramma_Activated(object sender, EventArgs e)
        {
        }

        #endregion / Events -



        #region - Metodi -

        /// <summary>
        /// Rimuove gli spazi all'inizio e alla fine della stringa; Se la stringa è vuota ritorna "N/D"...
        /// </summary>
        private string prepareString(string strInput)
        {
            // Trimming both NUL and space turns "  ABC\0\0" into "ABC".
            Char[] charsToTrim = { '\0', ' ' }; // Il carattere '\0' viene utilizzato negli Array di Byte, dove ascii = 0 viene considerato come terminatore

            if (strInput != null && strInput.Length > 0)
            {
                if (strInput.Trim(charsToTrim).Length > 0)
                {
                    return strInput.Trim(charsToTrim);
                }
            }

            // Null, empty, or all-blank/NUL input yields the localized N/D text.
            return StringheLocalizzate.Instance.SL_ND.Text;
        }


        #endregion / Metodi -

        /// <summary>
        /// Runs as a one-shot print job: the first tick draws everything, then disables the timer
        /// and closes the form.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            Int32 x = 0;
            Int32 y = 0;

            // The narrow 6-point font fits the multi-line descriptions into 111×50 boxes. The
            // 10-point font is for the header.
            Font FontColonna1 = new Font("Arial Narrow", 6);
            Font FontColonna2 = new Font("Arial", 10);
            Pen pen1 = new Pen(Color.LightGray, 1);

            string nomeLavatrice = "";

            // The remote device name is appended only while a Bluetooth client exists. Otherwise
            // nomeLavatrice stays empty and no parentheses are added.
            if (LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient!=null)
            {
                nomeLavatrice = LavanderiaPC.ObjectModel.StreamBluetooth.bluetoothClient.RemoteMachineName.Trim();
            }

            // The program name is wrapped in parentheses only when non-empty, so an unnamed
            // program adds nothing.
            string nomeProgramma = (form1.getNomeProgramma(this.lavatrice, this.programma).Length > 0) ? " (" + form1.getNomeProgramma(this.lavatrice, this.programma) + ")" : "";
            // prepareString is applied to the customer name and device suffix together. With an
            // empty customer name but a connected device, the result is " (device)" trimmed rather
            // than N/D. With lavatrice 0 and programma 2, the header shows 1 and 3, followed by
            // the current date and time.
            string valore = StringheLocalizzate.Instance.SL_Impianto.Text + " " + prepareString(obj.Installazione_NomeCliente + ((nomeLavatrice.Length > 0) ? " (" + nomeLavatrice + ")" : "")) + "  " +
                            StringheLocalizzate.Instance.SL_Lavatrice.Text + " " + (this.lavatrice + 1).ToString() + "  " +
                            StringheLocalizzate.Instance.SL_Programma.Text + " " + (this.programma + 1).ToString() + " " + nomeProgramma + "  " +
                            System.DateTime.Now.ToString();
            // The header sits at the top of the page in an 800×25 box starting at x = 200.
            ev.Graphics.DrawString(valore, FontColonna2, Brushes.Black, new Rectangle(200, y, 800, 25));


            // 25 units for the header box plus a 2-unit gap.
            y = y + 27;


            DataGridView dgv = this.Programma_dataGridView;

            for (Int32 rigaCorrente = 0; rigaCorrente < dgv.RowCount; rigaCorrente++)
            {

                // Sequenza proprietà
                x = 15; // Inizio stampa pagina è 15 e non 0 perchè è l'offset della stampante 

                // Stampa colonne contenenti images
                for (Int32 colonnaCorrente = 0; colonnaCorrente < dgv.ColumnCount / 2; colonnaCorrente++)
                {
                    // With fourteen columns, ColumnCount / 2 is 7. So columns 0–6 are drawn as
                    // 50×50 image boxes, each outlined in light gray.
                    ev.Graphics.DrawRectangle(pen1, x, y, 50, 50);
                    // The cast requires each of the first seven cells to hold an Image copied from
                    // the source grid.
                    ev.Graphics.DrawImage((Image)dgv.Rows[rigaCorrente].Cells[colonnaCorrente].Value, new Rectangle(x, y, 50, 50));
                    x = x + 50; // Incrementa l'asse x di 50
                }

                // Stampa colonne contenenti testo
                for (Int32 colonnaCorrente = 0; colonnaCorrente < dgv.ColumnCount / 2; colonnaCorrente++)
                {
                    ev.Graphics.DrawRectangle(pen1, x, y, LARGHEZZA_COLONNE_DESCRIZIONE, 50);
                    // The +7 offset pairs image column c with the description column that
                    // caratteristicheCella filled for it. For example, row 2 starts at y = 27 +
                    // 100 = 127, and its text boxes start at x = 365.
                    ev.Graphics.DrawString(dgv.Rows[rigaCorrente].Cells[colonnaCorrente + 7].Value.ToString(), FontColonna1, Brushes.Black, new Rectangle(x, y, LARGHEZZA_COLONNE_DESCRIZIONE, 50));
                    x = x + LARGHEZZA_COLONNE_DESCRIZIONE; // Incrementa l'asse x della larghezza delle colonne della descrizione
                }

                y = y + 50; // Sposta l'asse y alla riga successiva
            }

            // The timer is disabled before closing so that a second tick cannot draw the page
            // again.
            this.timer1.Enabled = false;

            Close();

        }

        #region parte spostata dalla form1

        /// <summary>
        /// Parses the cell's Tag as "type;v1;v2;v3" and writes a localized description into column
        /// colonna + 7 of the same row.
        /// </summary>
        private void caratteristicheCella(int riga, int colonna)
        {

            DataGridView dgv = this.Programma_dataGridView;

            // Recupera i valori dal tag

            string[] valoriTag = dgv.Rows[riga].Cells[colonna].Tag.ToString().Split(';');

            // The Tag needs at least four semicolon-separated numeric parts, or the indexing and
            // Convert calls throw.
            LavanderiaPC.General.tipoBloccoProgrammazione tipoBlocco = (LavanderiaPC.General.tipoBloccoProgrammazione)Convert.ToInt16(valoriTag[0]);
            UInt16 valore1 = Convert.ToUInt16(valoriTag[1]);
            UInt16 valore2 = Convert.ToUInt16(valoriTag[2]);
            UInt16 valore3 = Convert.ToUInt16(valoriTag[3]);


            switch (tipoBlocco)
            {

                // Connector, end and reset blocks get an empty description, so the print loop
                // always has a non-null value to render for them.
                case LavanderiaPC.General.tipoBloccoProgrammazione.TrattoOrizzontale:
                case LavanderiaPC.General.tipoBloccoProgrammazione.End:
                case LavanderiaPC.General.tipoBloccoProgrammazione.Reset:
                case LavanderiaPC.General.tipoBloccoProgrammazione.AngoloSx:
                case LavanderiaPC.General.tipoBloccoProgrammazione.AngoloDx:
                case LavanderiaPC.General.tipoBloccoProgrammazione.T_SxDxDown:
                case LavanderiaPC.General.tipoBloccoProgrammazione.T_UpDownSx:
                case LavanderiaPC.General.tipoBloccoProgrammazione.T_UpDownDx:
                case LavanderiaPC.General.tipoBloccoProgrammazione.TrattoVerticale:
                    dgv.Rows[riga].Cells[colonna + 7].Value = "";
                    break;

                // Two lines: the input signal number and the threshold value.
                case LavanderiaPC.General.tipoBloccoProgrammazione.Contatore:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_SegnaleIngresso.Text + " " + valore1.ToString();
                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_ValoreSoglia.Text + " " + valore2.ToString();
                    break;


                // Input numbers are printed exactly as stored, without the +1 used for pumps.
                case LavanderiaPC.General.tipoBloccoProgrammazione.Ingresso:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_SegnaleIngresso.Text + " " + valore1.ToString();
                    break;

                case LavanderiaPC.General.tipoBloccoProgrammazione.Pompa:

                    UInt16 indicePompa = valore1;
                    // valore3 is in tenths, so 25 becomes a dose of 2.5 g/Kg, printed with one
                    // decimal.
                    double dosaggio = (valore3 / 10.0);
                    UInt16 durata = 0;
                    string durataVisualizzata = StringheLocalizzate.Instance.SL_ND.Text;


                    // The pump run time is computed only when the dose is positive and the
                    // capacity lies strictly between 0 and 32767. Otherwise it stays N/D.
                    double capacitàLavatrice = form1.getCapacitàLavatrice(this.lavatrice);

                    if (dosaggio > 0 && capacitàLavatrice > 0 && capacitàLavatrice < 32767)
                    {
                        General.tipoPortataPompa valore = form1.getTipoPortataPompa(indicePompa);

                        // The computed duration is cast to UInt16. A zero result keeps the N/D
                        // text.
                        durata = (UInt16)form1.gKgProdottoChimico2durataFunzionamentoPompa((Int32)capacitàLavatrice, indicePompa, dosaggio, true);
                        if (durata > 0)
                        {
                            durataVisualizzata = durata.ToString();
                        }
                    }

                    // The pump number is shown one-based: indicePompa 0 prints as 1.
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_NumeroPompa.Text + " " + (indicePompa + 1).ToString();

                    // Each appended segment adds a newline. The cell ends up with five lines:
                    // pump, delay, dose in g/Kg, dose in seconds and chemical name.
                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_RitardoPompa.Text + " (s) " + valore2.ToString();

                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_DosaggioPompa.Text + " (g/Kg) " + dosaggio.ToString("F1");

                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_DosaggioPompa.Text + " (s) " + durataVisualizzata;

                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_NomeProdottoChimico.Text + " " + form1.getNomeProdottoChimico(indicePompa);

                    break;

                case LavanderiaPC.General.tipoBloccoProgrammazione.AttivazioneRelè:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_NumeroRelè.Text + " " + valore1.ToString();
                    break;

                // Two lines: the relay number, then the required active state.
                case LavanderiaPC.General.tipoBloccoProgrammazione.ControlloRelè:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_NumeroRelè.Text + " " + valore1.ToString();
                    dgv.Rows[riga].Cells[colonna + 7].Value = dgv.Rows[riga].Cells[colonna + 7].Value + "\n" +
                                                                StringheLocalizzate.Instance.SL_StatoAttivo.Text + " " + valore2.ToString();

                    break;

                case LavanderiaPC.General.tipoBloccoProgrammazione.Attesa:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_TempoAttesa.Text + " " + valore1.ToString();
                    break;

                // Prints valore1 with the time/quantity label. The other Tag values are ignored.
                case LavanderiaPC.General.tipoBloccoProgrammazione.Water:
                    dgv.Rows[riga].Cells[colonna + 7].Value = StringheLocalizzate.Instance.SL_TempoQuantitàDosaggio.Text + " " + valore1.ToString();
                    break;

                // Unlisted block types leave the description cell as it was.
                default:
                    break;
            }
        }

        #endregion
    }
}
