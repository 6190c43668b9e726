/*
 * Edits a list of chemical products in a six-column grid: name, description, producer, density,
 * concentration and cost. The list is loaded from and saved to a text file with one product per
 * line and six fields separated by ';'. On Load the form reads the path held by form1. Reading and
 * writing both store the path back into form1 and into the title. Five reserved names are stored
 * as key strings and shown in the current language, and their name cell is made read-only. Rows
 * can also be pulled from the device through obj, one pump at a time, skipping names the grid
 * already holds.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using LavanderiaPC.ObjectModel;
using System.Drawing;

namespace LavanderiaPC
{
    public class ProdottiChimici : System.Windows.Forms.Form
    {
        #region Variabili Private

        /// <summary>
        /// Owner form: supplies and receives the current file path, shows error messages and is
        /// asked to create the file when it is missing.
        /// </summary>
        private Form1 form1;

        /// <summary>
        /// Source of the connection state, the configured pump count and the per-pump product
        /// values read from the device.
        /// </summary>
        private ObjectValue obj;

        /// <summary>
        /// Title captured right after InitializeComponent; each load or save appends the file path
        /// to this base, so the suffix is replaced rather than piled up.
        /// </summary>
        private string text;

        /// <summary>
        /// Tracks whether dataGridView1_KeyPress is attached to the editing control while a name
        /// cell is being edited, so it is not attached twice.
        /// </summary>
        private bool eventHookedUp;

        /// <summary>
        /// Path of the last file read or written; it stays empty until one succeeds, and while
        /// empty Salva falls back to Salva con nome.
        /// </summary>
        private string filenameProdottiChimici = "";

        # endregion

        #region Componenti
        private System.Windows.Forms.Panel P_Bottoni;
        private System.Windows.Forms.Button B_CancellaElemento;
        private System.Windows.Forms.Button B_AggiungiElemento;
        /// <summary>
        /// Column order 0..5 set in InitializeComponent is what reading, writing and the read-only
        /// check index by.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProdottoChimico_DGVTBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descrizione_DGVTBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Produttore_DGVTBC;
        /// <summary>
        /// The three combo columns get their item lists in the constructor; a cell value is
        /// expected to be one of those strings.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn Densità_DGVCBC;
        private System.Windows.Forms.DataGridViewComboBoxColumn Concentrazione_DGVCBC;
        private System.Windows.Forms.DataGridViewComboBoxColumn Costo_DGVCBC;
        private System.Windows.Forms.Button B_Salva;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button B_Abort;
        private System.Windows.Forms.Button B_AcquisisciProdottiDaApparato;
        private System.Windows.Forms.Button B_SalvaConNome;
        private System.Windows.Forms.Button B_Apri;
        /// <summary>
        /// Holds errorProvider1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Costruttore e metodi di inizializzazione

        /// <summary>
        /// Order matters: designer controls must exist before the combo columns are looked up by
        /// name and filled, and the list is loaded only later, on Load, once the items are in
        /// place.
        /// </summary>
        public ProdottiChimici(Form1 form1_par, ObjectValue obj_par)
        {
            form1 = form1_par;
            obj = obj_par;
            InitializeComponent();
            // An edited combo cell asks for the grid's binding context; under Mono a context made
            // then rebinds the grid and ends the edit being started, so the form has one at once.
            BindingContext = new BindingContext();

            text = this.Text;

            // Crea le voci del DataGridView

            DataGridViewComboBoxColumn cb1 = (DataGridViewComboBoxColumn)dataGridView1.Columns["Densità_DGVCBC"];
            // Density choices 950 to 1500 inclusive, 551 entries; the default row value "1000" is
            // one of them.
            for (int a = 950; a <= 1500; a++)
            {
                cb1.Items.Add(a.ToString());
            }

            DataGridViewComboBoxColumn cb2 = (DataGridViewComboBoxColumn)dataGridView1.Columns["Concentrazione_DGVCBC"];
            // Concentration choices 1 to 100, so the default "100" is the last entry.
            for (int a = 1; a <= 100; a++)
            {
                cb2.Items.Add(a.ToString());
            }

            DataGridViewComboBoxColumn cb3 = (DataGridViewComboBoxColumn)dataGridView1.Columns["Costo_DGVCBC"];
            // Repeated addition of 0.01 drifts in floating point, so each step is rounded to two
            // places before formatting; a = 0.03 gives "0.03".
            for (double a = 0; a <= 9.99; a += 0.01)
            {
                cb3.Items.Add(Math.Round(a, 2).ToString("F2"));
            }
            // From 10 upward the step is 0.1 and the text has one decimal, e.g. 10.0, 10.1 … 99.9;
            // acquisition formats costs the same way.
            for (double a = 10; a <= 99.9; a += 0.1)
            {
                cb3.Items.Add(Math.Round(a, 2).ToString("F1"));
            }


            this.Load += new EventHandler(ProdottiChimici_Load);

            // Checked once here, so the button reflects the connection state at the moment the
            // form is built.
            B_AcquisisciProdottiDaApparato.Enabled = obj.statoConnessione;
        }


        private void ProdottiChimici_Load(object sender, EventArgs e)
        {
            // Uses the path last stored in form1, so reopening the form shows the file that was
            // last read or saved.
            ReadFileProdottiChimici(form1.nomeFileProdottiChimici); // Legge la lista dei prodotti chimici memorizzata nel file localmente
        }

        #endregion

        #region Bottoni, DataGridView

        // Apertura di un file di testo con i prodotti chimici
        private void B_Apri_Click(object sender, EventArgs e)
        {
            // Picks a .txt list starting in the per-user application data folder.
            FileDialog OF = new OpenFileDialog();
            OF.InitialDirectory = Application.UserAppDataPath;
            OF.Filter = "File AQUAware|*.txt";
            
            // Cancelling leaves the grid as it is; on OK the grid is replaced only if the chosen
            // file passes the format check.
            if (OF.ShowDialog() == DialogResult.OK) // Se è stata scelta una nuova lista prodotti
                ReadFileProdottiChimici(OF.FileName); // Legge la lista dei prodotti chimici memorizzata nel file localmente
        }

        // Salvataggio della lista dei prodotti chimici con lo stesso nome del file aperto originariamente
        private void B_Salva_Click(object sender, EventArgs e)
        {
            // Writes straight to the current file once one has been read or written; before that
            // it asks for a name.
            if (filenameProdottiChimici.Length > 0)
                WriteFileProdottiChimici(filenameProdottiChimici);
            else
                B_SalvaConNome_Click(sender, e);
        }

        // Salvataggio della lista dei prodotti chimici con un nuovo nome
        private void B_SalvaConNome_Click(object sender, EventArgs e)
        {
            // Same folder and filter as the open dialog; writing replaces any existing file at the
            // chosen path.
            FileDialog OF = new SaveFileDialog();
            OF.InitialDirectory = Application.UserAppDataPath;
            OF.Filter = "File AQUAware|*.txt";

            if (OF.ShowDialog() == DialogResult.OK) // Se è stata scelto un nuovo file prodotti
                WriteFileProdottiChimici(OF.FileName);
        }

        private void B_AggiungiElemento_Click(object sender, EventArgs e)
        {
            // Empty text fields plus defaults that exist in the combo lists: density 1000,
            // concentration 100, cost "1.00"; a row whose name stays empty is not saved.
            String[] newElement = new String[] { "", "", "", "1000", "100", "1.00" };
            dataGridView1.Rows.Add(newElement);
        }

        /// <summary>
        /// Reads each configured pump in index order; after a read returns false, that pump's
        /// values are still copied from obj but no later pump is read.
        /// </summary>
        private void B_AcquisisciProdottiDaApparato_Click(object sender, EventArgs e)
        {
            bool bUltimoOK = true;
            this.Cursor = Cursors.WaitCursor;

            for (int a = 0; a < obj.Configurazione_QuantitàPompe; a++) // Cicla per tutte le pompe configurate
            {
                if (bUltimoOK)
                {
                    // Fills obj's per-pump properties for pump a; the switch below then picks the
                    // matching set.
                    bUltimoOK = obj.readProdottiChimici(a, -1, false, false, false);

                    // Estrae dall'ObjectValue i dati acquisiti sui 10 prodotti chimici
                    // ===============================================================	
                    string Pompa_nome = null, Pompa_Descrizione = null;
                    decimal Pompa_Densità = 0, Pompa_Concentrazione = 0, Pompa_Costo = 0;

                    // Only indices 0 to 9 are mapped; for any other index the name stays null and
                    // the numbers stay 0.
                    switch (a)
                    {
                        case 0: Pompa_nome = obj.ProdottoChimico_Pompa1_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa1_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa1_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa1_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa1_Costo; break;
                        case 1: Pompa_nome = obj.ProdottoChimico_Pompa2_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa2_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa2_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa2_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa2_Costo; break;
                        case 2: Pompa_nome = obj.ProdottoChimico_Pompa3_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa3_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa3_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa3_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa3_Costo; break;
                        case 3: Pompa_nome = obj.ProdottoChimico_Pompa4_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa4_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa4_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa4_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa4_Costo; break;
                        case 4: Pompa_nome = obj.ProdottoChimico_Pompa5_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa5_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa5_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa5_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa5_Costo; break;
                        case 5: Pompa_nome = obj.ProdottoChimico_Pompa6_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa6_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa6_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa6_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa6_Costo; break;
                        case 6: Pompa_nome = obj.ProdottoChimico_Pompa7_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa7_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa7_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa7_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa7_Costo; break;
                        case 7: Pompa_nome = obj.ProdottoChimico_Pompa8_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa8_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa8_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa8_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa8_Costo; break;
                        case 8: Pompa_nome = obj.ProdottoChimico_Pompa9_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa9_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa9_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa9_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa9_Costo; break;
                        case 9: Pompa_nome = obj.ProdottoChimico_Pompa10_Nome; Pompa_Descrizione = obj.ProdottoChimico_Pompa10_Descrizione; Pompa_Densità = obj.ProdottoChimico_Pompa10_Densità; Pompa_Concentrazione = obj.ProdottoChimico_Pompa10_Concentrazione; Pompa_Costo = obj.ProdottoChimico_Pompa10_Costo; break;
                    }
                    // ===============================================================	

                    if (!testProdottoChimicoGiàPresente(Pompa_nome))
                    {
                        // Producer is left empty; cost uses "F1" from 10 up and "F2" below,
                        // matching the combo items, e.g. 12.5 gives "12.5" and 3.4 gives "3.40".
                        String[] newElement = new String[] { 
							Pompa_nome, Pompa_Descrizione, "", 
                            Pompa_Densità.ToString(), Pompa_Concentrazione.ToString(), Pompa_Costo.ToString(Pompa_Costo >= 10 ? "F1" : "F2")
						};
                        dataGridView1.Rows.Add(newElement);
                    }
                }
            }

            // Restores the normal cursor after the wait cursor set above.
            this.Cursor = Cursors.Default;
        }

        // Cancellazione della riga selezionata
        private void B_CancellaElemento_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed; SelectedRows is filled when whole rows are
            // selected.
            if (dataGridView1.SelectedRows.Count > 0 && dataGridView1.SelectedRows[0].Index < dataGridView1.Rows.Count)
            {
                // The read-only name cell set in ReadFileProdottiChimici marks a reserved product,
                // and here it also blocks deletion.
                if (!dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[0].ReadOnly) // Non è possibile cancellare i prodotti di riferimento
                    dataGridView1.Rows.RemoveAt(dataGridView1.SelectedRows[0].Index);
                else
                    form1.showError(StringheLocalizzate.Instance.SL_ProdottoChimicoNonCancellabile.Text);
            }

        }

        // Chiusura del form
        private void B_Abort_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Removes every error icon shown by the provider; sender and e are not used.
        /// </summary>
        private void cancellaErrore(object sender, KeyPressEventArgs e, ErrorProvider errP)
        {
            errP.Clear();
        }

        // Evento di DataGridView scatenato per controllare la digitazione in una casella
        // -----------------
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reached both from the grid and from the name cell's editing control; typing in the
            // name column clears the error icons.
            if (dataGridView1.CurrentCell != null && dataGridView1.CurrentCell.ColumnIndex == 0) // Se la cella contiene il nome del prodotto
            {
                cancellaErrore(sender, e, errorProvider1);
            }
        }

        // Evento di DataGridView scatenato per testare la digitazione di un carattere
        // -----------------
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Attaches the key handler to the editing control only for the name column; for other
            // columns it detaches it and resets the flag so the next name edit attaches it again.
            if (dataGridView1.CurrentCell.ColumnIndex == 0) // Se la cella contiene il nome del prodotto
            {
                if (!eventHookedUp)
                {
                    e.Control.KeyPress += new KeyPressEventHandler(dataGridView1_KeyPress);
                    eventHookedUp = true;
                }
            }
            else // Se la cella non contiene il nome del prodotto
            {
                e.Control.KeyPress -= new KeyPressEventHandler(dataGridView1_KeyPress);
                eventHookedUp = false;
            }
        }

        #endregion

        #region Metodi di utilità

        /// <summary>
        /// Turns one of the five stored key strings into its text in the current language; any
        /// other name comes back unchanged.
        /// </summary>
        public static string localizzazioneNomeProdottoChimico(string nomeProdottoChimico)
        {
            string ret = nomeProdottoChimico;

            switch (nomeProdottoChimico)
            {
                case "StringheLocalizzate.Instance.SL_Nessuno.Text": ret = StringheLocalizzate.Instance.SL_Nessuno.Text; break;
                case "StringheLocalizzate.Instance.SL_Ipoclorito.Text": ret = StringheLocalizzate.Instance.SL_Ipoclorito.Text; break;
                case "StringheLocalizzate.Instance.SL_Detergente.Text": ret = StringheLocalizzate.Instance.SL_Detergente.Text; break;
                case "StringheLocalizzate.Instance.SL_Alcalino.Text": ret = StringheLocalizzate.Instance.SL_Alcalino.Text; break;
                case "StringheLocalizzate.Instance.SL_Ammorbidente.Text": ret = StringheLocalizzate.Instance.SL_Ammorbidente.Text; break;
            }

            return ret;
        }

        /// <summary>
        /// Reverse of localizzazioneNomeProdottoChimico, comparing with the current-language text;
        /// any name equal to a reserved text is saved as its key string.
        /// </summary>
        public static string delocalizzazioneNomeProdottoChimico(string nomeProdottoChimicoLocalizzato)
        {
            string ret = nomeProdottoChimicoLocalizzato;

            if (nomeProdottoChimicoLocalizzato.Equals(StringheLocalizzate.Instance.SL_Nessuno.Text))
                ret = "StringheLocalizzate.Instance.SL_Nessuno.Text";
            else if (nomeProdottoChimicoLocalizzato.Equals(StringheLocalizzate.Instance.SL_Ipoclorito.Text))
                ret = "StringheLocalizzate.Instance.SL_Ipoclorito.Text";
            else if (nomeProdottoChimicoLocalizzato.Equals(StringheLocalizzate.Instance.SL_Detergente.Text))
                ret = "StringheLocalizzate.Instance.SL_Detergente.Text";
            else if (nomeProdottoChimicoLocalizzato.Equals(StringheLocalizzate.Instance.SL_Alcalino.Text))
                ret = "StringheLocalizzate.Instance.SL_Alcalino.Text";
            else if (nomeProdottoChimicoLocalizzato.Equals(StringheLocalizzate.Instance.SL_Ammorbidente.Text))
                ret = "StringheLocalizzate.Instance.SL_Ammorbidente.Text";

            return ret;
        }

        /// <summary>
        /// True only for the five key strings; it is applied to the raw field from the file, before
        /// localization.
        /// </summary>
        bool prodottoChimicoNonModificabile(string nomeProdottoChimico)
        {
            bool ret = false;

            switch (nomeProdottoChimico)
            {
                case "StringheLocalizzate.Instance.SL_Nessuno.Text":
                case "StringheLocalizzate.Instance.SL_Ipoclorito.Text":
                case "StringheLocalizzate.Instance.SL_Detergente.Text":
                case "StringheLocalizzate.Instance.SL_Alcalino.Text":
                case "StringheLocalizzate.Instance.SL_Ammorbidente.Text":
                    ret = true; break;
            }

            return ret;
        }

        /// <summary>
        /// Every line must split on ';' into exactly six fields, else the whole file is rejected;
        /// the writer therefore turns a ';' typed in a field into ','. An empty file passes this
        /// check and loads as an empty list.
        /// </summary>
        bool checkFileProdottiChimici(string nomeFile)
        {
            bool ret = true;

            // The file is opened here once for the check and again in ReadFileProdottiChimici for
            // the actual load.
            StreamReader file1 = new StreamReader(nomeFile);

            while (!file1.EndOfStream)
            {
                String input = file1.ReadLine(); // Legge una riga del file
                string[] words = input.Split(';');

                // "a;b;c;d;e;f" splits into 6 and passes; an empty line splits into 1 and rejects
                // the file, as does a line with seven fields.
                if (words.GetLength(0) != 6)
                {
                    ret = false;
                    break;
                }
            }
            file1.Close();

            return ret;
        }

        // Apertura del file dei prodotti chimici
        private void ReadFileProdottiChimici(string nomeFile)
        {

            // A missing file triggers form1.initFileProdottiChimici; the second existence test
            // below covers the case where nothing appears at this path, and then nothing is loaded
            // and no message is shown.
            if (!File.Exists(nomeFile)) // Se il file non esiste allora ne crea uno vuoto
            {
                // Crea nuovo file vuoto
                form1.initFileProdottiChimici();
            }


            if (File.Exists(nomeFile)) // Se il file esiste
            {
                if (checkFileProdottiChimici(nomeFile)) // Se il formato del file è corretto
                {
                    StreamReader file1 = new StreamReader(nomeFile);

                    // The grid is cleared only after the check passes, so a rejected file leaves
                    // the current rows in place.
                    dataGridView1.Rows.Clear();

                    while (!file1.EndOfStream)
                    {
                        String[] newElement = new String[7];

                        String input = file1.ReadLine(); // Legge una riga del file
                        string[] words = input.Split(';');
                        // Only the name is localized; the other five fields go in as read, so
                        // numeric fields should match the combo item texts.
                        newElement[0] = localizzazioneNomeProdottoChimico(words[0]);
                        newElement[1] = words[1];
                        newElement[2] = words[2];
                        newElement[3] = words[3];
                        newElement[4] = words[4];
                        newElement[5] = words[5];

                        dataGridView1.Rows.Add(newElement);


                        if (prodottoChimicoNonModificabile(words[0])) // Se il prodotto non è modificabile o cancellabile
                        {
                            // AllowUserToAddRows is false, so RowCount - 1 is the row just added;
                            // only the name cell is locked, the other fields stay editable.
                            dataGridView1.Rows[dataGridView1.RowCount - 1].Cells[0].ReadOnly = true;
                        }
                    }
                    file1.Close();

                    // Stores the path both here and in form1, so Salva and the next Load use this
                    // file.
                    filenameProdottiChimici = form1.nomeFileProdottiChimici = nomeFile;

                    this.Text = text + " \"" + filenameProdottiChimici + "\"";

                }
                else // Se il formato del file non è corretto
                {
                    // Grid, current path and title stay as they were.
                    form1.showError(StringheLocalizzate.Instance.SL_ErroreFormatoFile.Text);
                }
            }
        }


        // Salvataggio della lista dei prodotti chimici nel file indicato
        private void WriteFileProdottiChimici(string nomeFile)
        {
            // Opening the writer truncates or creates the file before any row is written.
            StreamWriter file1 = new StreamWriter(nomeFile);

            for (int r = 0; r < dataGridView1.Rows.Count; r++) // Controllo di ogni riga
            {
                DataGridViewRow row = dataGridView1.Rows[r];
                DataGridViewCell cell = row.Cells[0];

                // Controlla se il prodotto chimico ha un nome
                if (cell.Value != null && cell.Value.ToString().Length > 0)
                {
                    // The name is turned back into its key string before ';' is replaced, so
                    // reserved products reload as reserved.
                    String strTemp = delocalizzazioneNomeProdottoChimico(cell.Value.ToString()).Replace(";", ",") + ";";

                    // Columns 1 to 5 follow the name in grid order, matching the field order
                    // ReadFileProdottiChimici expects.
                    for (int c = 1; c < dataGridView1.Columns.Count; c++)
                    {
                        // Trailing spaces are trimmed from the other fields, but the name is
                        // written as it is. A ';' in any field is written as ','; fields are
                        // joined with ';' and there is no trailing separator, giving six fields
                        // per line as checkFileProdottiChimici requires.
                        strTemp += ((row.Cells[c].Value != null) ? row.Cells[c].Value.ToString().TrimEnd().Replace(";", ",") : "");
                        if (c < dataGridView1.Columns.Count - 1)
                            strTemp += ";";
                    }

                    file1.WriteLine(strTemp);
                }
            }

            file1.Close();

            // Same bookkeeping as after a successful read: the saved path becomes the current one
            // here and in form1.
            filenameProdottiChimici = form1.nomeFileProdottiChimici = nomeFile;

            this.Text = text + " \"" + filenameProdottiChimici + "\"";
        }



        /// <summary>
        /// Exact, case-sensitive match on the name cell; null or empty cells never match, and
        /// reserved names are compared in their displayed, localized form.
        /// </summary>
        bool testProdottoChimicoGiàPresente(string nomeProdotto)
        {
            bool ret = false;

            for (int r = 0; r < dataGridView1.Rows.Count; r++) // Controllo di ogni riga
            {
                DataGridViewRow row = dataGridView1.Rows[r];
                DataGridViewCell cell = row.Cells[0];

                // Controlla se il prodotto chimico esiste
                if (cell.Value != null && cell.Value.ToString().Length > 0 && cell.Value.ToString().Equals(nomeProdotto))
                {
                    ret = true;
                    break;
                }
            }

            return ret;
        }

        #endregion

        /// <summary>
        /// Disposes the component container, which holds errorProvider1; the base call handles the
        /// form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with values taken from resources. The grid's column order fixes the
        /// field indices used by reading and writing, and the column names must match the lookups
        /// in the constructor. MaxInputLength limits typing to 16 characters for the name and 30
        /// for description and producer; values loaded from a file are not cut.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdottiChimici));
            this.P_Bottoni = new System.Windows.Forms.Panel();
            this.B_SalvaConNome = new System.Windows.Forms.Button();
            this.B_Apri = new System.Windows.Forms.Button();
            this.B_AcquisisciProdottiDaApparato = new System.Windows.Forms.Button();
            this.B_Abort = new System.Windows.Forms.Button();
            this.B_Salva = new System.Windows.Forms.Button();
            this.B_CancellaElemento = new System.Windows.Forms.Button();
            this.B_AggiungiElemento = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ProdottoChimico_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Descrizione_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Produttore_DGVTBC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Densità_DGVCBC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Concentrazione_DGVCBC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Costo_DGVCBC = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.P_Bottoni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // P_Bottoni
            // 
            this.P_Bottoni.AccessibleDescription = null;
            this.P_Bottoni.AccessibleName = null;
            resources.ApplyResources(this.P_Bottoni, "P_Bottoni");
            this.P_Bottoni.BackgroundImage = null;
            this.P_Bottoni.Controls.Add(this.B_SalvaConNome);
            this.P_Bottoni.Controls.Add(this.B_Apri);
            this.P_Bottoni.Controls.Add(this.B_AcquisisciProdottiDaApparato);
            this.P_Bottoni.Controls.Add(this.B_Abort);
            this.P_Bottoni.Controls.Add(this.B_Salva);
            this.P_Bottoni.Controls.Add(this.B_CancellaElemento);
            this.P_Bottoni.Controls.Add(this.B_AggiungiElemento);
            this.errorProvider1.SetError(this.P_Bottoni, resources.GetString("P_Bottoni.Error"));
            this.P_Bottoni.Font = null;
            this.errorProvider1.SetIconAlignment(this.P_Bottoni, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("P_Bottoni.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.P_Bottoni, ((int)(resources.GetObject("P_Bottoni.IconPadding"))));
            this.P_Bottoni.Name = "P_Bottoni";
            // 
            // B_SalvaConNome
            // 
            this.B_SalvaConNome.AccessibleDescription = null;
            this.B_SalvaConNome.AccessibleName = null;
            resources.ApplyResources(this.B_SalvaConNome, "B_SalvaConNome");
            this.B_SalvaConNome.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_SalvaConNome, resources.GetString("B_SalvaConNome.Error"));
            this.B_SalvaConNome.Font = null;
            this.errorProvider1.SetIconAlignment(this.B_SalvaConNome, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_SalvaConNome.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_SalvaConNome, ((int)(resources.GetObject("B_SalvaConNome.IconPadding"))));
            this.B_SalvaConNome.Name = "B_SalvaConNome";
            this.B_SalvaConNome.UseVisualStyleBackColor = true;
            this.B_SalvaConNome.Click += new System.EventHandler(this.B_SalvaConNome_Click);
            // 
            // B_Apri
            // 
            this.B_Apri.AccessibleDescription = null;
            this.B_Apri.AccessibleName = null;
            resources.ApplyResources(this.B_Apri, "B_Apri");
            this.B_Apri.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_Apri, resources.GetString("B_Apri.Error"));
            this.B_Apri.Font = null;
            this.errorProvider1.SetIconAlignment(this.B_Apri, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Apri.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_Apri, ((int)(resources.GetObject("B_Apri.IconPadding"))));
            this.B_Apri.Name = "B_Apri";
            this.B_Apri.UseVisualStyleBackColor = true;
            this.B_Apri.Click += new System.EventHandler(this.B_Apri_Click);
            // 
            // B_AcquisisciProdottiDaApparato
            // 
            this.B_AcquisisciProdottiDaApparato.AccessibleDescription = null;
            this.B_AcquisisciProdottiDaApparato.AccessibleName = null;
            resources.ApplyResources(this.B_AcquisisciProdottiDaApparato, "B_AcquisisciProdottiDaApparato");
            this.B_AcquisisciProdottiDaApparato.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_AcquisisciProdottiDaApparato, resources.GetString("B_AcquisisciProdottiDaApparato.Error"));
            this.errorProvider1.SetIconAlignment(this.B_AcquisisciProdottiDaApparato, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_AcquisisciProdottiDaApparato.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_AcquisisciProdottiDaApparato, ((int)(resources.GetObject("B_AcquisisciProdottiDaApparato.IconPadding"))));
            this.B_AcquisisciProdottiDaApparato.Name = "B_AcquisisciProdottiDaApparato";
            this.B_AcquisisciProdottiDaApparato.UseVisualStyleBackColor = true;
            this.B_AcquisisciProdottiDaApparato.Click += new System.EventHandler(this.B_AcquisisciProdottiDaApparato_Click);
            // 
            // B_Abort
            // 
            this.B_Abort.AccessibleDescription = null;
            this.B_Abort.AccessibleName = null;
            resources.ApplyResources(this.B_Abort, "B_Abort");
            this.B_Abort.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_Abort, resources.GetString("B_Abort.Error"));
            this.B_Abort.Font = null;
            this.errorProvider1.SetIconAlignment(this.B_Abort, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Abort.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_Abort, ((int)(resources.GetObject("B_Abort.IconPadding"))));
            this.B_Abort.Name = "B_Abort";
            this.B_Abort.UseVisualStyleBackColor = true;
            this.B_Abort.Click += new System.EventHandler(this.B_Abort_Click);
            // 
            // B_Salva
            // 
            this.B_Salva.AccessibleDescription = null;
            this.B_Salva.AccessibleName = null;
            resources.ApplyResources(this.B_Salva, "B_Salva");
            this.B_Salva.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_Salva, resources.GetString("B_Salva.Error"));
            this.B_Salva.Font = null;
            this.errorProvider1.SetIconAlignment(this.B_Salva, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_Salva.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_Salva, ((int)(resources.GetObject("B_Salva.IconPadding"))));
            this.B_Salva.Name = "B_Salva";
            this.B_Salva.UseVisualStyleBackColor = true;
            this.B_Salva.Click += new System.EventHandler(this.B_Salva_Click);
            // 
            // B_CancellaElemento
            // 
            this.B_CancellaElemento.AccessibleDescription = null;
            this.B_CancellaElemento.AccessibleName = null;
            resources.ApplyResources(this.B_CancellaElemento, "B_CancellaElemento");
            this.B_CancellaElemento.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_CancellaElemento, resources.GetString("B_CancellaElemento.Error"));
            this.errorProvider1.SetIconAlignment(this.B_CancellaElemento, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_CancellaElemento.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_CancellaElemento, ((int)(resources.GetObject("B_CancellaElemento.IconPadding"))));
            this.B_CancellaElemento.Name = "B_CancellaElemento";
            this.B_CancellaElemento.UseVisualStyleBackColor = true;
            this.B_CancellaElemento.Click += new System.EventHandler(this.B_CancellaElemento_Click);
            // 
            // B_AggiungiElemento
            // 
            this.B_AggiungiElemento.AccessibleDescription = null;
            this.B_AggiungiElemento.AccessibleName = null;
            resources.ApplyResources(this.B_AggiungiElemento, "B_AggiungiElemento");
            this.B_AggiungiElemento.BackgroundImage = null;
            this.errorProvider1.SetError(this.B_AggiungiElemento, resources.GetString("B_AggiungiElemento.Error"));
            this.errorProvider1.SetIconAlignment(this.B_AggiungiElemento, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("B_AggiungiElemento.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.B_AggiungiElemento, ((int)(resources.GetObject("B_AggiungiElemento.IconPadding"))));
            this.B_AggiungiElemento.Name = "B_AggiungiElemento";
            this.B_AggiungiElemento.UseVisualStyleBackColor = true;
            this.B_AggiungiElemento.Click += new System.EventHandler(this.B_AggiungiElemento_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleDescription = null;
            this.dataGridView1.AccessibleName = null;
            this.dataGridView1.AllowUserToAddRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.BackgroundImage = null;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProdottoChimico_DGVTBC,
            this.Descrizione_DGVTBC,
            this.Produttore_DGVTBC,
            this.Densità_DGVCBC,
            this.Concentrazione_DGVCBC,
            this.Costo_DGVCBC});
            this.errorProvider1.SetError(this.dataGridView1, resources.GetString("dataGridView1.Error"));
            this.dataGridView1.Font = null;
            this.errorProvider1.SetIconAlignment(this.dataGridView1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dataGridView1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.dataGridView1, ((int)(resources.GetObject("dataGridView1.IconPadding"))));
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            // 
            // ProdottoChimico_DGVTBC
            // 
            this.ProdottoChimico_DGVTBC.FillWeight = 137F;
            resources.ApplyResources(this.ProdottoChimico_DGVTBC, "ProdottoChimico_DGVTBC");
            this.ProdottoChimico_DGVTBC.MaxInputLength = 16;
            this.ProdottoChimico_DGVTBC.Name = "ProdottoChimico_DGVTBC";
            // 
            // Descrizione_DGVTBC
            // 
            this.Descrizione_DGVTBC.FillWeight = 137F;
            resources.ApplyResources(this.Descrizione_DGVTBC, "Descrizione_DGVTBC");
            this.Descrizione_DGVTBC.MaxInputLength = 30;
            this.Descrizione_DGVTBC.Name = "Descrizione_DGVTBC";
            // 
            // Produttore_DGVTBC
            // 
            this.Produttore_DGVTBC.FillWeight = 137F;
            resources.ApplyResources(this.Produttore_DGVTBC, "Produttore_DGVTBC");
            this.Produttore_DGVTBC.MaxInputLength = 30;
            this.Produttore_DGVTBC.Name = "Produttore_DGVTBC";
            // 
            // Densità_DGVCBC
            // 
            this.Densità_DGVCBC.FillWeight = 110F;
            resources.ApplyResources(this.Densità_DGVCBC, "Densità_DGVCBC");
            this.Densità_DGVCBC.Name = "Densità_DGVCBC";
            this.Densità_DGVCBC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Concentrazione_DGVCBC
            // 
            this.Concentrazione_DGVCBC.FillWeight = 110F;
            resources.ApplyResources(this.Concentrazione_DGVCBC, "Concentrazione_DGVCBC");
            this.Concentrazione_DGVCBC.Name = "Concentrazione_DGVCBC";
            // 
            // Costo_DGVCBC
            // 
            this.Costo_DGVCBC.FillWeight = 110F;
            resources.ApplyResources(this.Costo_DGVCBC, "Costo_DGVCBC");
            this.Costo_DGVCBC.Name = "Costo_DGVCBC";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            resources.ApplyResources(this.errorProvider1, "errorProvider1");
            // 
            // ProdottiChimici
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.P_Bottoni);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "ProdottiChimici";
            this.P_Bottoni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
