using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using LavanderiaPC.Properties;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        #region Definizioni
        // Run state of the connected device, as changeStatoConnessione reads it.
        private General.statoApparato statoApparato = General.statoApparato.Stop;
        // Empty until a project is loaded, because updateTitoloFinestra reads its length.
        private string nomeProgetto = "";
        // Tag of the block button last chosen in the programme palette.
        private string tipoBloccoImmagineSelezionata;
        // Paths of the chemical products list and of the Wi-Fi installations list; the two
        // dialogs that edit the lists set them to the last file they read or wrote.
        public string nomeFileProdottiChimici;
        public string nomeFileImpiantiWiFi;
        #endregion Definizioni

        #region costruttori
        /// <summary>
        /// Opens the main window for the device type and operation chosen in Selettore. Both are
        /// stored as the program's globals first, because the model, the page set and the grids
        /// all depend on them.
        /// </summary>
        public Form1(General.tipoApparato tipoApparato, General.tipoOperazione tipoOperazione)
        {
            Costanti.TIPO_APPARATO = tipoApparato;
            Costanti.TIPO_OPERAZIONE = tipoOperazione;
            obj = new ObjectValue(this);

            InitializeComponent();
            validaContatoriAllUscita(this);

            // One row per washer and one column per programme; getTabPageCorrente reads all four
            // rows whatever the device type.
            tabPageBlocchiProgrammi = new TabPage[ObjectValue.QuantitàMaxAssolutaLavatrici(), 20];
            initProprietàCampi(ObjectValue.QuantitàMaxLavatrici(), ObjectValue.QuantitàMaxPompe());
            setAbilitazioniIniziali();
            initDataGridView();
            initRigheDataGridView();
            // The grid's handlers read its current block, which the grid selects only when it is
            // shown (in programming mode it never is, but the binding still raises them), and the
            // block's values, which start as obj's configuration.
            scriveConfigurazione_dataGridView();
            Configurazione_DataGridView.CurrentCell = Configurazione_DataGridView[0, 0];
            LoadCOMSettings(ref serialPort1);

            // The lists live in the user's application data folder, where their dialogs open.
            nomeFileProdottiChimici = Application.UserAppDataPath + "\\ProdottiChimici.txt";
            nomeFileImpiantiWiFi = Application.UserAppDataPath + "\\ImpiantiWiFi.iwf";
            readFileProdottiChimici();

            // The menu text shows the data folder between brackets, as cartellaDatiToolStripMenuItem_Click
            // writes it.
            int parentesi = cartellaDatiToolStripMenuItem.Text.IndexOf('(');
            cartellaDatiToolStripMenuItem.Text = ((parentesi >= 0) ? cartellaDatiToolStripMenuItem.Text.Substring(0, parentesi) : cartellaDatiToolStripMenuItem.Text + " ") + "(" + Settings.Default.CartellaDati + ")";
            debugToolStripMenuItem.Checked = Settings.Default.Debug;
            uploadCalibrazioneSuUploadCompleto_CB.Text = obj.Configurazioni_UploadCalibrazione;

            // InitializeComponent binds only to the ObjectValue type; this line replaces it with
            // the live instance. It comes last, because obj's values raise the controls' change
            // handlers, which use the grids and the products file.
            this.objectValueBindingSource.DataSource = obj;

            // Under Mono the clicks on a counter's arrows and text reach only its inner controls,
            // and a double-click on a grid cell raises no CellContentDoubleClick.
            if (Type.GetType("Mono.Runtime") != null)
                Application.AddMessageFilter(new ClickMono(this));
        }
        #endregion costruttori

        #region Eventi form
        /// <summary>
        /// Loads the start-up project with the largest counts of the device type; the null
        /// sender names it "Default". The connection state and icons are set after it, because
        /// setAbilitazioni shapes the washer and pump pages on the project's counts.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            nuovoProgetto(null, ObjectValue.QuantitàMaxLavatrici(), ObjectValue.QuantitàMaxPompe());
            // The start-up project leaves the programme grids empty; they are filled here, so
            // that every grid holds its programme when the grids are read back into obj.
            scriveProgrammi_dataGridView();
            changeStatoConnessione(false);
            // Only the Bluetooth device needs the PC radio switched on.
            RadioBluetooth_T.Enabled = (Costanti.TIPO_APPARATO == General.tipoApparato.Lavanderia);
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Metto la TabPage principale in vista
            selezioneTabPrincipale();

            // Simulo il click sul TabPrincipale
            clickTabPrincipale();
        }

        private void Form1_Close(object sender, FormClosedEventArgs e)
        {
            // An open link is closed, telling the device, so it is not left waiting.
            if (getStatoConnessione())
            {
                disconnetti(true);
            }
            TCDummy_T.Enabled = false;
            connessione_T.Enabled = false;
            RadioBluetooth_T.Enabled = false;
        }
        #endregion Eventi form

        #region Metodi
        /// <summary>
        /// Gives the grids that the code fills by row index their fixed rows: 15 block rows per
        /// programme, 20 autostart programmes per washer, the totals row and 20 programmes in the
        /// wash statistics, 50 alarms, and the row of pump 1 in the pump statistics, below which
        /// aggiuntaCampiPompe adds one row per further pump.
        /// </summary>
        private void initRigheDataGridView()
        {
            for (int lavatrice = 0; lavatrice < ObjectValue.QuantitàMaxAssolutaLavatrici(); lavatrice++)
            {
                for (int programma = 0; programma < 20; programma++)
                {
                    getProgrammaDataGridView(lavatrice, programma).Rows.Add(15);
                }
            }
            Impostazioni_Lavatrice1_dataGridView.Rows.Add(20);
            Impostazioni_Lavatrice2_dataGridView.Rows.Add(20);
            Impostazioni_Lavatrice3_dataGridView.Rows.Add(20);
            Impostazioni_Lavatrice4_dataGridView.Rows.Add(20);
            foreach (DataGridView lavaggi in new DataGridView[] { Statistiche_Lavatrice1_Lavaggi_dataGridView, Statistiche_Lavatrice2_Lavaggi_dataGridView, Statistiche_Lavatrice3_Lavaggi_dataGridView, Statistiche_Lavatrice4_Lavaggi_dataGridView })
            {
                lavaggi.Rows.Add(StringheLocalizzate.Instance.SL_Totale_.Text);
                for (int programma = 1; programma <= 20; programma++)
                {
                    lavaggi.Rows.Add(programma.ToString());
                }
            }
            Statistiche_Lavatrice1_Pompe_dataGridView.Rows.Add("1", "", "");
            Statistiche_Lavatrice2_Pompe_dataGridView.Rows.Add("1", "", "");
            Statistiche_Lavatrice3_Pompe_dataGridView.Rows.Add("1", "", "");
            Statistiche_Lavatrice4_Pompe_dataGridView.Rows.Add("1", "", "");
            Allarmi_dataGridView.Rows.Add(50);
        }

        /// <summary>
        /// A counter takes the text typed in it when it is left, as on Windows. Under Mono it takes
        /// it only once its value is read, and never the first change typed after the program has
        /// set it: a programme block's setting typed as one digit and left never reached the cell.
        /// </summary>
        private void validaContatoriAllUscita(Control contenitore)
        {
            foreach (Control control in contenitore.Controls)
            {
                NumericUpDown contatore = control as NumericUpDown;
                if (contatore != null)
                    contatore.Leave += (sender, e) => typeof(UpDownBase).GetMethod("ValidateEditText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(contatore, null);
                validaContatoriAllUscita(control);
            }
        }

        /// <summary>
        /// The main page is Configurazione in configuration mode and Installazione otherwise, the
        /// first page of each mode's tab set.
        /// </summary>
        private void selezioneTabPrincipale()
        {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                AQUAware_TC.SelectTab(Configurazione_TP);
            else
                AQUAware_TC.SelectTab(Installazione_TP);
        }

        /// <summary>
        /// Runs the main page's enter handler as if the page had been clicked.
        /// </summary>
        private void clickTabPrincipale()
        {
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                configurazione_Click(null, null);
            else
                installazione_Click(null, null);
        }

        /// <summary>
        /// Project files carry the extension of the start-up template of the current device type
        /// and operation: aqm, plus c for configuration, plus l for the light device.
        /// </summary>
        public string getFileFilter()
        {
            string estensione = "aqm";
            if (Costanti.TIPO_OPERAZIONE == General.tipoOperazione.ConfigurazioneProgrammazione)
                estensione += "c";
            if (Costanti.TIPO_APPARATO == General.tipoApparato.LavanderiaLight)
                estensione += "l";
            return "Progetto (*." + estensione + ")|*." + estensione;
        }
        #endregion Metodi

        private class ClickMono : IMessageFilter
        {
            private Form1 form1;

            public ClickMono(Form1 form1_par)
            {
                form1 = form1_par;
            }

            /// <summary>
            /// A press on a counter's arrows or text focuses the counter and the release raises its
            /// Click, as on Windows: the counter's binding is then updated when it is left, and
            /// the pages that mark themselves modified from its Click are marked. A key typed
            /// in a counter is the user's edit: Mono leaves the counter's ChangingText set when
            /// it rewrites its text unchanged (after each check of a typed value), and would take
            /// the next key's change for its own, so that the value typed is never read.
            /// A double-click on a grid cell's content raises the grid's CellContentDoubleClick,
            /// once the grid has handled the double-click, as on Windows.
            /// </summary>
            public bool PreFilterMessage(ref Message m)
            {
                Control control = Control.FromHandle(m.HWnd);
                if (control != null && control.Parent is UpDownBase)
                {
                    if (m.Msg == 0x0201)
                        control.Parent.Focus();
                    else if (m.Msg == 0x0202)
                        form1.InvokeOnClick(control.Parent, EventArgs.Empty);
                    else if (m.Msg == 0x0100)
                        typeof(UpDownBase).GetProperty("ChangingText", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control.Parent, false, null);
                }
                else if (m.Msg == 0x0203 && control is DataGridView)
                {
                    DataGridView dataGridView = (DataGridView)control;
                    int x = (short)(int)m.LParam;
                    int y = (short)((int)m.LParam >> 16);
                    DataGridView.HitTestInfo hit = dataGridView.HitTest(x, y);
                    if (hit.Type == DataGridViewHitTestType.Cell)
                    {
                        Rectangle cella = dataGridView.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false);
                        if (dataGridView[hit.ColumnIndex, hit.RowIndex].GetContentBounds(hit.RowIndex).Contains(x - cella.X, y - cella.Y))
                            form1.BeginInvoke((MethodInvoker)delegate
                            {
                                typeof(DataGridView).GetMethod("OnCellContentDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dataGridView, new object[] { new DataGridViewCellEventArgs(hit.ColumnIndex, hit.RowIndex) });
                            });
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Form1's binding source. Its EndEdit first gives obj the value of each bound control
        /// changed since its binding last wrote or read it, as EndEdit does on Windows. Under Mono
        /// EndEdit only ends obj's edit, and a binding reads its control only when the control is
        /// validated, which a menu item, a toolbar button or a value set by code never causes.
        /// </summary>
        private class BindingSourceLeggeControlli : BindingSource
        {
            // The value of each binding's control when the binding last wrote or read it.
            private Dictionary<Binding, object> valoriControlli = new Dictionary<Binding, object>();

            public BindingSourceLeggeControlli(IContainer container) : base(container)
            {
                CurrencyManager.Bindings.CollectionChanged += (sender, e) =>
                {
                    Binding binding = e.Element as Binding;
                    if (e.Action == CollectionChangeAction.Add)
                    {
                        binding.BindingComplete += (s, args) => valoriControlli[binding] = valoreControllo(binding);
                        // Form1 makes its bindings with formatting enabled, which Mono's Binding
                        // constructor drops: without it a binding reports no write or read.
                        binding.FormattingEnabled = true;
                    }
                };
            }

            public new void EndEdit()
            {
                foreach (Binding binding in CurrencyManager.Bindings)
                {
                    object valore;
                    if (valoriControlli.TryGetValue(binding, out valore) && !Equals(valore, valoreControllo(binding)))
                        binding.WriteValue();
                }
                base.EndEdit();
            }

            private static object valoreControllo(Binding binding)
            {
                return TypeDescriptor.GetProperties(binding.BindableComponent)[binding.PropertyName].GetValue(binding.BindableComponent);
            }
        }

        /// <summary>
        /// The form's error providers only ever receive the designer's empty error texts. This
        /// one leaves tab pages out: under Mono an error provider puts its icon window into the
        /// control's parent, and a TabControl accepts nothing but TabPages.
        /// </summary>
        private class ErrorProviderSenzaPagine : ErrorProvider
        {
            public ErrorProviderSenzaPagine(System.ComponentModel.IContainer container) : base(container)
            {
            }

            public new void SetError(Control control, string value)
            {
                if (!(control is TabPage))
                    base.SetError(control, value);
            }

            public new void SetIconAlignment(Control control, ErrorIconAlignment value)
            {
                if (!(control is TabPage))
                    base.SetIconAlignment(control, value);
            }

            public new void SetIconPadding(Control control, int padding)
            {
                if (!(control is TabPage))
                    base.SetIconPadding(control, padding);
            }
        }
    }
}
