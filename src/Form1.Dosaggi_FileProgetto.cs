/*
 * Loads a project file into the register model `obj` and refreshes the form's grids. It also
 * converts pump run time to and from chemical quantities using pump flow, product density and
 * concentration. `checkFileAqm` checks the stream header and rewinds the stream.
 * `aperturaFileProgetto` then loads either configuration or programming registers, according to
 * `Costanti.TIPO_OPERAZIONE`, and advances `obj.step` after each stage for the progress display.
 * Every conversion and cost method gets its flow from `getPortataPompa`, which picks between the
 * calibrated flow and the flow decoded from the configured nameplate byte. The remaining helpers
 * cover message boxes, icon lookup, numeric sorting of the statistics grid, the window title, and
 * the configuration cell Tag format "type;c1;c2;c3".
 */
namespace LavanderiaPC {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using InTheHand.Net.Sockets;
    using System.Net.Mail;
    using Excel = Microsoft.Office.Interop.Excel;
    using LavanderiaPC.ObjectModel;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes the pump statistics for index 3, and only while a connection is open.
        /// </summary>
        private void Statistiche_Lavatrice4_Pompe_Aggiorna_B_Click(
            System.Object sender,
            System.EventArgs e)
        {
            if (obj.statoConnessione)
            {
                readStatistichePompe(3, true);
            }
        }

        /// <summary>
        /// Returns true only when the stream is non-null and its first register equals
        /// `Costanti.TIPO_APPARATO`. When connected in `SoloProgrammazione` mode, the washer and
        /// pump counts must also match the current configuration. On success the stream is rewound
        /// to its start, so the loader reads the header again. On any failed check the stream is
        /// closed and a localized error naming the file is shown; a null stream just returns false
        /// with no message.
        /// </summary>
        public bool checkFileAqm(
            Stream myStream,
            String nomeFile,
            int qtaLavatrici,
            int qtaPompe)
        {
            bool retVal = false;

            if (myStream != null)
            {
                // legge tipo apparato
                UInt32 tipoApparato = ObjectValue.readRegister(myStream);
                if (tipoApparato != (UInt32)Costanti.TIPO_APPARATO)
                {
                    showError(String.Format(StringheLocalizzate.Instance.SL_ErroreTipoFileAqm.Text, nomeFile));
                    myStream.Close( );
                }
                else if (obj.statoConnessione
                    && (Costanti.TIPO_OPERAZIONE == LavanderiaPC.General.tipoOperazione.SoloProgrammazione))
                {
                    // A count of -1 means "read it from the file", and the next register is
                    // consumed; any other value is used as given and nothing is read. Washers are
                    // taken before pumps, so with both at -1 the second and third registers of the
                    // file are used.
                    UInt32 qtaLavatrici2 = (qtaLavatrici != -1) ? (UInt32)qtaLavatrici : ObjectValue.readRegister(myStream);
                    UInt32 qtaPompe2 = (qtaPompe != -1) ? (UInt32)qtaPompe : ObjectValue.readRegister(myStream);
                    // The counts are compared with the configuration of the connected device;
                    // either mismatch rejects the file.
                    if ((qtaLavatrici2 != obj.Configurazione_QuantitàLavatrici)
                        || (qtaPompe2 != obj.Configurazione_QuantitàPompe))
                    {
                        showError(String.Format(StringheLocalizzate.Instance.SL_ErroreLavatriciPompeFileAqm.Text, nomeFile));
                        myStream.Close( );
                    }
                    else
                    {
                        // Rewinding matters because the registers read above, apparatus type
                        // included, must be read again by the loader from the first byte.
                        myStream.Seek(0, SeekOrigin.Begin);
                        retVal = true;
                    }
                }
                else
                {
                    // When disconnected, or in any other operation mode, only the apparatus type
                    // is checked.
                    myStream.Seek(0, SeekOrigin.Begin);
                    retVal = true;
                }
            }

            return (retVal);
        }

        /// <summary>
        /// Opens `nomeFile` read-only, validates it with `checkFileAqm`, and loads it into `obj`;
        /// it returns true exactly when validation passed. A rejected file has already been closed
        /// by `checkFileAqm`. `scritturaDataGridProgrammi` decides both whether a progress worker
        /// is created and whether the programs grid is rewritten.
        /// </summary>
        private bool aperturaFileProgetto(
            int qtaLavatrici, int qtaPompe,
            String nomeFile,
            bool scritturaDataGridProgrammi,
            String titoloProgressBar)
        {
            bool apertura = false;
            // Calibration data counts as part of the full upload when disconnected, or when
            // connected with the `UploadCalibrazione` setting on. Historical data is never
            // included, since `uploadTotaleStorico` stays false.
            bool uploadTotaleCalibrazione = (!obj.statoConnessione) || (obj.statoConnessione && Properties.Settings.Default.UploadCalibrazione);
            bool uploadTotaleStorico = false;

            Stream myStream = new System.IO.FileStream(nomeFile, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            if ((myStream != null) && checkFileAqm(myStream, nomeFile, qtaLavatrici, qtaPompe))
            {
                apertura = true;
                this.Cursor = Cursors.WaitCursor;
                BackgroundWorker backgroundWorker = null;

                // Configuration mode loads only the configuration registers and its grid; any
                // other mode loads the programming registers and every installation grid.
                if (Costanti.TIPO_OPERAZIONE == LavanderiaPC.General.tipoOperazione.ConfigurazioneProgrammazione)
                {
                    if (scritturaDataGridProgrammi)
                    {
                        backgroundWorker = initBackgroundWorker(1, titoloProgressBar);
                    }

                    // The stream is closed right after the registers are filled; the grids below
                    // are written from `obj`, not from the file.
                    obj.fileConfigurazioneToRegisters(qtaLavatrici, qtaPompe, myStream);
                    myStream.Close( );

                    // `obj.step` is the shared progress counter, advanced once per completed
                    // stage.
                    this.obj.step++;

                    // The bindings are reset as a whole: under Mono resetting the current item
                    // does not refresh the bound controls.
                    objectValueBindingSource.ResetBindings(false);
                    // The grid is written first, and then the cell-click handler is called
                    // directly with null event args; that handler must therefore tolerate a null
                    // `e`.
                    scriveConfigurazione_dataGridView( );
                    Configurazione_dataGridView_CellContentClick(Configurazione_DataGridView, null);
                    setAbilitazioni( );
                }
                else
                {
                    AQUAware_TC.SelectTab(Installazione_TP);
                    if (scritturaDataGridProgrammi)
                    {
                        // The progress total reserves 20 steps per washer plus 8 for the fixed
                        // stages; for example, if `QuantitàMaxLavatrici()` returned 4, the total
                        // would be 8 + 80 = 88.
                        backgroundWorker = initBackgroundWorker((8 + ObjectValue.QuantitàMaxLavatrici( ) * 20), titoloProgressBar);
                    }

                    // `qtaLavatrici` and `qtaPompe` are passed on unchanged, including -1, so the
                    // loader sees the same counts that validation used.
                    obj.fileProgrammazioneToRegisters(qtaLavatrici, qtaPompe, myStream);
                    myStream.Close( );

                    this.obj.step++;

                    objectValueBindingSource.ResetBindings(false);
                    this.obj.step++;
                    scriveImpostazioni_dataGridView( );
                    this.obj.step++;
                    if (scritturaDataGridProgrammi)
                    {
                        scriveProgrammi_dataGridView( );
                    }
                    else
                    {
                        // When the programs grid is skipped, `step` is advanced by the same
                        // `QuantitàMaxLavatrici()*20` that the total reserved for it, so the
                        // counter stays aligned with that total.
                        this.obj.step += ObjectValue.QuantitàMaxLavatrici( ) * 20;
                    }
                    setAbilitazioni( );
                    this.obj.step++;
                    scriveStatisticheLavaggi_dataGridView( );
                    this.obj.step++;
                    scriveStatistichePompe_dataGridView( );
                    this.obj.step++;
                    scriveAllarmi_dataGridView( );
                    this.obj.step++;
                }
                // The worker exists only when `scritturaDataGridProgrammi` is true, so it is
                // cancelled only in that case, once all stages are done.
                if (scritturaDataGridProgrammi && (backgroundWorker != null))
                {
                    backgroundWorker.CancelAsync( );
                }
                // Every page is marked as fully loaded from a file.
                setFullTotale(uploadTotaleCalibrazione, uploadTotaleStorico, ProprietàTabPage.OrigineDati.File);
                // When connected, the loaded data is flagged as modified relative to the device;
                // when disconnected, the modified flags are cleared instead.
                if (obj.statoConnessione == true)
                {
                    setModificatoTotale(uploadTotaleCalibrazione, uploadTotaleStorico, ProprietàTabPage.OrigineDati.File);
                }
                else
                {
                    resetModificatoTotale(uploadTotaleCalibrazione, uploadTotaleStorico);
                }
                // The wait cursor is set and restored only on the success path; a rejected file
                // never changes the cursor.
                this.Cursor = Cursors.Default;
            }
            return (apertura);
        }

        /// <summary>
        /// Builds the culture for `lingua` but forces '.' as the decimal separator and no group
        /// separator for currency, number and percent formats. For example, 1234.5 then formats as
        /// "1234.5" in any language. The `CultureInfo` constructor throws for an unknown culture
        /// name.
        /// </summary>
        private static System.Globalization.CultureInfo getCultureInfo(
            String lingua)
        {
            System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(lingua);
            cultureInfo.NumberFormat.CurrencyDecimalSeparator = ".";
            cultureInfo.NumberFormat.CurrencyGroupSeparator = "";
            cultureInfo.NumberFormat.NumberDecimalSeparator = ".";
            cultureInfo.NumberFormat.NumberGroupSeparator = "";
            cultureInfo.NumberFormat.PercentDecimalSeparator = ".";
            cultureInfo.NumberFormat.PercentGroupSeparator = "";

            return (cultureInfo);
        }

        /// <summary>
        /// Enables or disables only the spin buttons of a `NumericUpDown`, leaving its text box as
        /// it is. The buttons are found among the child controls by the runtime type name
        /// "UpDownButtons".
        /// </summary>
        private void enableUpDownButtons(
            NumericUpDown oggetto,
            Boolean flag)
        {
            Control control;
            String s;

            for (int i = 0 ; i < oggetto.Controls.Count ; i++)
            {
                control = oggetto.Controls[i];
                s = control.GetType( ).Name;

                if (s.Equals("UpDownButtons"))
                {
                    control.Enabled = flag;
                }
            }
        }

        /* Messagebox */
        public void showInfo(
            String info)
        {
            // The four message-box helpers differ only in localized caption, buttons and icon;
            // only `showQuestion` returns the user's choice.
            System.Windows.Forms.MessageBox.Show(info, StringheLocalizzate.Instance.SL_Informazione.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public void showError(
            String error)
        {
            System.Windows.Forms.MessageBox.Show(error, StringheLocalizzate.Instance.SL_Errore.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public void showWarning(
            String warning)
        {
            System.Windows.Forms.MessageBox.Show(warning, StringheLocalizzate.Instance.SL_Warning.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public DialogResult showQuestion(
            String question)
        {
            // With `YesNo` buttons the result is `DialogResult.Yes` or `DialogResult.No`.
            return (System.Windows.Forms.MessageBox.Show(question, StringheLocalizzate.Instance.SL_Domanda.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question));
        }
        /* Fine */

        // restituisce l'immagine corrispondente alla stringa tag
        private Bitmap tag2Image(
            String tag)
        {
            // The tag must have at least four ';'-separated numeric parts
            // ("icon;enables;rotation;flip"). Fewer parts throw `IndexOutOfRangeException`, and a
            // non-numeric part throws `FormatException` from `Convert`.
            String[] str = tag.Split(';');
            // numero icona
            int numIcona = Convert.ToInt16(str[0]);
            // abilitazioni lavatrice
            UInt16 abilitazioniLavatrice = Convert.ToUInt16(str[1]);
            // rotazione icona
            UInt16 rotazioneIcona = Convert.ToUInt16(str[2]);
            // flip icona
            UInt16 flipIcona = Convert.ToUInt16(str[3]);

            // The full tag is first looked up among the `Icone` picture boxes. Only then is the
            // icon number alone compared with the Tags of buttons `Programmi_B1` to
            // `Programmi_B18`, and the first match wins. For example, "5;0;0;0" with no `Icone`
            // match returns the image of the button whose Tag is "5".
            if (Icone.Instance.getPictureBoxFromTag(tag) != null)
            {
                return ((Bitmap)Icone.Instance.getPictureBoxFromTag(tag).Image);
            }
            else if (this.Programmi_B1.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B1.Image);
            }
            else if (this.Programmi_B2.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B2.Image);
            }
            else if (this.Programmi_B3.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B3.Image);
            }
            else if (this.Programmi_B4.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B4.Image);
            }
            else if (this.Programmi_B5.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B5.Image);
            }
            else if (this.Programmi_B6.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B6.Image);
            }
            else if (this.Programmi_B7.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B7.Image);
            }
            else if (this.Programmi_B8.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B8.Image);
            }
            else if (this.Programmi_B9.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B9.Image);
            }
            else if (this.Programmi_B10.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B10.Image);
            }
            else if (this.Programmi_B11.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B11.Image);
            }
            else if (this.Programmi_B12.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B12.Image);
            }
            else if (this.Programmi_B13.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B13.Image);
            }
            else if (this.Programmi_B14.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B14.Image);
            }
            else if (this.Programmi_B15.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B15.Image);
            }
            else if (this.Programmi_B16.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B16.Image);
            }
            else if (this.Programmi_B17.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B17.Image);
            }
            else if (this.Programmi_B18.Tag.ToString( ).Equals(str[0]))
            {
                return ((Bitmap)this.Programmi_B18.Image);
            }
            else
            {
                // When nothing matches, the image of `Programmi_B12` is returned.
                return ((Bitmap)this.Programmi_B12.Image);
            }
        }

        private int compare(
            String string1,
            String string2)
        {
            // se non si riesce a convertire, la stringa viene considerata come 0
            double double1;
            try
            {
                double1 = Convert.ToDouble(string1);
            }
            catch
            {
                double1 = 0;
            }

            double double2;
            try
            {
                double2 = Convert.ToDouble(string2);
            }
            catch
            {
                double2 = 0;
            }

            if (double1 > double2)
                return (1);
            else if (double1 < double2)
                return (-1);
            else
                return (0);
        }

        /// <summary>
        /// Sorts statistics cells numerically rather than as text, so "10" comes after "9". A null
        /// on either side compares as equal. Setting `Handled` makes the `DataGridView` use
        /// `SortResult` instead of its default comparison.
        /// </summary>
        void Statistiche_dataGridView_SortCompare(
            object sender,
            DataGridViewSortCompareEventArgs e)
        {
            if ((e.CellValue1 != null) && (e.CellValue2 != null))
                e.SortResult = compare(e.CellValue1.ToString( ), e.CellValue2.ToString( ));
            else
                e.SortResult = 0;

            e.Handled = true;
        }

        /// <summary>
        /// Disconnected gives `SconnessoManuale`. Connected gives `ConnessoCalibrata` when the pump
        /// is calibrated and `ConnessoTarga` otherwise. This is the same choice `getPortataPompa`
        /// makes between the calibrated flow and the nameplate flow.
        /// </summary>
        public General.tipoPortataPompa getTipoPortataPompa(
            int pompa)
        {
            General.tipoPortataPompa retVal;
            bool sconnesso = !getStatoConnessione( );

            if (sconnesso)
            {
                retVal = General.tipoPortataPompa.SconnessoManuale;
            }
            else if (calibrazioneEffettuata(pompa))
            {
                retVal = General.tipoPortataPompa.ConnessoCalibrata;
            }
            else
            {
                retVal = General.tipoPortataPompa.ConnessoTarga;
            }
            return (retVal);
        }

        /// <summary>
        /// Pump index is zero-based: 0 to 9 map to `Pompa1` to `Pompa10`, and any other index
        /// returns null.
        /// </summary>
        public String getNomeProdottoChimico(
            int pompa)
        {
            String nome = null;
            switch (pompa)
            {
                case 0:
                    nome = obj.ProdottoChimico_Pompa1_Nome;
                    break;
                case 1:
                    nome = obj.ProdottoChimico_Pompa2_Nome;
                    break;
                case 2:
                    nome = obj.ProdottoChimico_Pompa3_Nome;
                    break;
                case 3:
                    nome = obj.ProdottoChimico_Pompa4_Nome;
                    break;
                case 4:
                    nome = obj.ProdottoChimico_Pompa5_Nome;
                    break;
                case 5:
                    nome = obj.ProdottoChimico_Pompa6_Nome;
                    break;
                case 6:
                    nome = obj.ProdottoChimico_Pompa7_Nome;
                    break;
                case 7:
                    nome = obj.ProdottoChimico_Pompa8_Nome;
                    break;
                case 8:
                    nome = obj.ProdottoChimico_Pompa9_Nome;
                    break;
                case 9:
                    nome = obj.ProdottoChimico_Pompa10_Nome;
                    break;
            }
            return (nome);
        }

        /// <summary>
        /// Uses the calibrated flow when the pump is calibrated or the form is disconnected;
        /// otherwise it decodes the configured nameplate byte. In the calibrated branch an index
        /// outside 0 to 9 returns 0.
        /// </summary>
        private double getPortataPompa(
            int pompa)
        {
            double portata = 0;
            bool sconnesso = !getStatoConnessione( );
            if ((calibrazioneEffettuata(pompa) == true) || (sconnesso == true))
            {
                switch (pompa)
                {
                    case 0:
                        portata = obj.Calibrazione_Pompa1_Portata;
                        break;
                    case 1:
                        portata = obj.Calibrazione_Pompa2_Portata;
                        break;
                    case 2:
                        portata = obj.Calibrazione_Pompa3_Portata;
                        break;
                    case 3:
                        portata = obj.Calibrazione_Pompa4_Portata;
                        break;
                    case 4:
                        portata = obj.Calibrazione_Pompa5_Portata;
                        break;
                    case 5:
                        portata = obj.Calibrazione_Pompa6_Portata;
                        break;
                    case 6:
                        portata = obj.Calibrazione_Pompa7_Portata;
                        break;
                    case 7:
                        portata = obj.Calibrazione_Pompa8_Portata;
                        break;
                    case 8:
                        portata = obj.Calibrazione_Pompa9_Portata;
                        break;
                    case 9:
                        portata = obj.Calibrazione_Pompa10_Portata;
                        break;
                }
            }
            else
            {
                // Decoding rules: 0xFF gives 500/60 ≈ 8.333. With bit 7 set, the low 7 bits are
                // divided by 60, e.g. 0x8A → 10/60 ≈ 0.1667. With bit 7 clear, the low 7 bits are
                // multiplied by 0.2 and then divided by 60, e.g. 0x0A → 2/60 ≈ 0.0333.
                UInt16 portataPompa = (UInt16)obj.Configurazione_Pompa_Portata[pompa];
                if (portataPompa == 0xFF)
                {
                    portata = 500 / (double)60;
                }
                else if ((portataPompa & 0x80) != 0)
                {
                    portata = (portataPompa & 0x7F) / (double)60;
                }
                else
                {
                    portata = (portataPompa & 0x7F) * 0.2 / (double)60;
                }
            }
            return (portata);
        }

        /// <summary>
        /// Zero-based pump index 0 to 9; any other index returns 0.
        /// </summary>
        private double getDensitàProdottoChimico(
            int pompa)
        {
            double densità = 0;
            switch (pompa)
            {
                case 0:
                    densità = obj.ProdottoChimico_Pompa1_Densità;
                    break;
                case 1:
                    densità = obj.ProdottoChimico_Pompa2_Densità;
                    break;
                case 2:
                    densità = obj.ProdottoChimico_Pompa3_Densità;
                    break;
                case 3:
                    densità = obj.ProdottoChimico_Pompa4_Densità;
                    break;
                case 4:
                    densità = obj.ProdottoChimico_Pompa5_Densità;
                    break;
                case 5:
                    densità = obj.ProdottoChimico_Pompa6_Densità;
                    break;
                case 6:
                    densità = obj.ProdottoChimico_Pompa7_Densità;
                    break;
                case 7:
                    densità = obj.ProdottoChimico_Pompa8_Densità;
                    break;
                case 8:
                    densità = obj.ProdottoChimico_Pompa9_Densità;
                    break;
                case 9:
                    densità = obj.ProdottoChimico_Pompa10_Densità;
                    break;
            }
            return (densità);
        }

        /// <summary>
        /// Zero-based pump index 0 to 9; any other index returns 0.
        /// </summary>
        private double getConcentrazioneProdottoChimico(
            int pompa)
        {
            double concentrazione = 0;
            switch (pompa)
            {
                case 0:
                    concentrazione = obj.ProdottoChimico_Pompa1_Concentrazione;
                    break;
                case 1:
                    concentrazione = obj.ProdottoChimico_Pompa2_Concentrazione;
                    break;
                case 2:
                    concentrazione = obj.ProdottoChimico_Pompa3_Concentrazione;
                    break;
                case 3:
                    concentrazione = obj.ProdottoChimico_Pompa4_Concentrazione;
                    break;
                case 4:
                    concentrazione = obj.ProdottoChimico_Pompa5_Concentrazione;
                    break;
                case 5:
                    concentrazione = obj.ProdottoChimico_Pompa6_Concentrazione;
                    break;
                case 6:
                    concentrazione = obj.ProdottoChimico_Pompa7_Concentrazione;
                    break;
                case 7:
                    concentrazione = obj.ProdottoChimico_Pompa8_Concentrazione;
                    break;
                case 8:
                    concentrazione = obj.ProdottoChimico_Pompa9_Concentrazione;
                    break;
                case 9:
                    concentrazione = obj.ProdottoChimico_Pompa10_Concentrazione;
                    break;
            }
            return (concentrazione);
        }

        /// <summary>
        /// Sums, over every pump, run time × (flow/60) × (density/1000) × product cost, for one
        /// washer and program. For example, a pump with run time 120, flow 6, density 1200 and cost
        /// 2 gives 120 × 0.1 × 1.2 = 14.4, and then adds 28.8.
        /// </summary>
        private double calcoloCostoProgramma(
            int lavatrice,
            int programma)
        {
            double costoProgramma = 0;
            double costoPompa;
            double portata = 0;
            double densitàProdottoChimico = 1000;
            double kgProdottoChimico = 0;
            ulong durataFunzionamentoPompa;
            for (int i = 0 ; i < ObjectValue.QuantitàMaxPompe( ) ; i++)
            {
                costoPompa = 0;
                densitàProdottoChimico = 1000;
                kgProdottoChimico = 0;
                // The statistics array is indexed [washer, program, pump].
                durataFunzionamentoPompa = obj.Statistiche_Lavaggi_DurataFunzionamentoPompa_Lavatrice_Programma_Pompa[lavatrice, programma, i];
                portata = getPortataPompa(i);
                densitàProdottoChimico = getDensitàProdottoChimico(i);
                costoPompa = getCostoProdottoChimico(i);

                // il calcolo del kgProdottoChimico si riferisce ad un kgBiancheria pari a 1000, per ottenere il risultato effettivo è necessario dividere per 1000
                kgProdottoChimico = durataFunzionamentoPompa * (portata / 60) * (densitàProdottoChimico / 1000);
                costoProgramma = costoProgramma + (kgProdottoChimico * costoPompa);
            }
            return (costoProgramma);
        }

        /// <summary>
        /// Computes duration × flow × 1000 / 60, optionally scaled by concentration percent. With
        /// `flagLitri` it then divides by 1000; otherwise it applies density/1000 and then divides
        /// by 1000. Example with duration 60 and flow 0.5: 60 × 500 / 60 = 500, and 50%
        /// concentration gives 250. In litres this returns 0.25; with density 1200 it returns
        /// 300/1000 = 0.3 kg.
        /// </summary>
        public double durataFunzionamentoPompa2KgoLitriProdottoChimico(
            int pompa,
            ulong durataFunzionamentoPompa,
            bool flagPrincipioAttivo,
            bool flagLitri)
        {
            double litriProdottoChimico;
            double kgProdottoChimico;
            double portata = 0;
            double densitàProdottoChimico = 0;
            double concentrazioneProdottoChimico = 100;

            portata = getPortataPompa(pompa);
            densitàProdottoChimico = getDensitàProdottoChimico(pompa);
            concentrazioneProdottoChimico = getConcentrazioneProdottoChimico(pompa);

            litriProdottoChimico = durataFunzionamentoPompa * (portata * 1000) / 60;
            if (flagPrincipioAttivo)
            {
                litriProdottoChimico = litriProdottoChimico * (concentrazioneProdottoChimico / 100);
            }

            if (flagLitri)
            {
                // print on label in litri lavaggio
                return (litriProdottoChimico / 1000);
            }
            else
            {
                kgProdottoChimico = litriProdottoChimico * (densitàProdottoChimico / 1000);
                // print on label in kg detersivo
                return (kgProdottoChimico / 1000);
            }
        }

        /// <summary>
        /// Inverse of `durataFunzionamentoPompa2KgoLitriProdottoChimico`: kg × 1000, divided by
        /// density/1000, optionally divided by concentration/100, then divided by flow × 1000 / 60
        /// and rounded. Example with kg 0.3, density 1200, concentration 50 and flow 0.5: 300 / 1.2
        /// = 250, then 250 / 0.5 = 500, and 500 / 8.333 = 60. This matches the forward example.
        /// </summary>
        private ulong kgProdottoChimico2durataFunzionamentoPompa(
            int pompa,
            double kgProdottoChimico,
            bool flagPrincipioAttivo)
        {
            double litriProdottoChimico;
            double litriLavaggio;
            double portata = 0;
            double litriProdottoChimicoSecondi;
            double densitàProdottoChimico = 0;
            double concentrazioneProdottoChimico = 100;
            ulong durataFunzionamento = 0;

            portata = getPortataPompa(pompa);
            concentrazioneProdottoChimico = getConcentrazioneProdottoChimico(pompa);
            densitàProdottoChimico = getDensitàProdottoChimico(pompa);
            litriLavaggio = kgProdottoChimico * 1000;
            litriProdottoChimico = litriLavaggio / (densitàProdottoChimico / 1000);
            if (flagPrincipioAttivo)
            {
                litriProdottoChimico = litriProdottoChimico / (concentrazioneProdottoChimico / 100);
            }
            litriProdottoChimicoSecondi = (portata * 1000) / 60;
            durataFunzionamento = (ulong)Math.Round(litriProdottoChimico / litriProdottoChimicoSecondi);
            // Results above 999 are capped at 999.
            if (durataFunzionamento > 999)
            {
                return (999);
            }
            return (durataFunzionamento);
        }

        /// <summary>
        /// Converts a dose per kg of laundry into a total amount using the machine capacity, then
        /// into run time. For example, 5 with capacity 20 gives 5 × 20 / 1000 = 0.1 kg before
        /// conversion.
        /// </summary>
        public ulong gKgProdottoChimico2durataFunzionamentoPompa(
            int capacitàLavatrice,
            // durataFunzionamentoPompa in secondi
            int pompa,
            double gKgProdottoChimico,
            bool flagPrincipioAttivo)
        {
            ulong durataFunzionamentoPompa = 0;
            double kgProdottoChimico;
            kgProdottoChimico = ((gKgProdottoChimico * capacitàLavatrice) / 1000);
            durataFunzionamentoPompa = kgProdottoChimico2durataFunzionamentoPompa(pompa, kgProdottoChimico, flagPrincipioAttivo);
            return (durataFunzionamentoPompa);
        }


        /// <summary>
        /// Serial returns the port name only when `flagPortaSeriale` is set. Bluetooth returns the
        /// remote machine name, and Internet returns `nomeImpianto`, each only when its client
        /// object exists. Every other case returns "".
        /// </summary>
        private String getNomeApparato(bool flagPortaSeriale)
        {
            String nome = "";
            General.tipoComunicazione tipoComunicazione = getTipoComunicazione( );
            switch (tipoComunicazione)
            {
                case General.tipoComunicazione.Seriale:
                    if (flagPortaSeriale)
                        nome = serialPort1.PortName;
                    break;

                case General.tipoComunicazione.Bluetooth:
                    nome = (StreamBluetooth.bluetoothClient != null)
                        ? StreamBluetooth.bluetoothClient.RemoteMachineName
                        : "";
                    break;

                case General.tipoComunicazione.Internet:
                    nome = (Internet.tcpClient != null)
                        ? Internet.nomeImpianto
                        : "";
                    break;
            }
            return (nome);
        }

        /// <summary>
        /// The title is rebuilt from scratch on each call. The apparatus name is appended in quotes
        /// even when empty, and the serial port name never appears because false is passed. The
        /// project name is added only when non-empty; with no connection and no project, the title
        /// ends with `""`.
        /// </summary>
        private void updateTitoloFinestra( )
        {
            this.Text = "AQUAware for Eco-Wash/E.W.Light";
            String nome = getNomeApparato(false);
            this.Text += " \"" + nome + "\"";
            if (nomeProgetto.Length > 0)
            {
                this.Text += " \"" + nomeProgetto + "\"";
            }
        }

        /// <summary>
        /// The Tag first holds only the block type name, so that `Configurazione_tag2Image`
        /// receives just that name. Appending ";0;0;0" afterwards gives, for example,
        /// "Pompa1;0;0;0", the four-part form that `updateCell` and `getCell` split on. Swapping
        /// these two steps would pass the full tag to the image lookup.
        /// </summary>
        private void initCell(
            DataGridView dataGridView,
            int row,
            int column,
            General.tipoBloccoConfigurazione tipoBlocco)
        {
            dataGridView.Rows[row].Cells[column].Tag = tipoBlocco.ToString( );
            dataGridView.Rows[row].Cells[column].Value = Configurazione_tag2Image((String)dataGridView.Rows[row].Cells[column].Tag);
            dataGridView.Rows[row].Cells[column].Tag += ";0;0;0";
            // 0
            // caratteristiche 0
            // caratteristiche 1
            // caratteristiche 2

            switch (tipoBlocco)
            {
                // The listed device blocks keep the grid's default selection color; connectors,
                // blanks and any other type get a white selection background.
                case General.tipoBloccoConfigurazione.CPU:
                case General.tipoBloccoConfigurazione.Pompa1:
                case General.tipoBloccoConfigurazione.Pompa2:
                case General.tipoBloccoConfigurazione.Pompa3:
                case General.tipoBloccoConfigurazione.Pompa4:
                case General.tipoBloccoConfigurazione.Pompa5:
                case General.tipoBloccoConfigurazione.Pompa6:
                case General.tipoBloccoConfigurazione.Pompa7:
                case General.tipoBloccoConfigurazione.Pompa8:
                case General.tipoBloccoConfigurazione.Pompa9:
                case General.tipoBloccoConfigurazione.Pompa10:
                case General.tipoBloccoConfigurazione.Livelli:
                case General.tipoBloccoConfigurazione.Segnali1:
                case General.tipoBloccoConfigurazione.Segnali2:
                case General.tipoBloccoConfigurazione.Segnali3:
                case General.tipoBloccoConfigurazione.Segnali4:
                case General.tipoBloccoConfigurazione.Console1:
                case General.tipoBloccoConfigurazione.Console2:
                case General.tipoBloccoConfigurazione.Console3:
                case General.tipoBloccoConfigurazione.Console4:
                case General.tipoBloccoConfigurazione.Console:
                case General.tipoBloccoConfigurazione.Segnali:
                    break;
                case General.tipoBloccoConfigurazione.Pompa:
                case General.tipoBloccoConfigurazione.TrattoOrizzontale:
                case General.tipoBloccoConfigurazione.TrattoVerticale:
                case General.tipoBloccoConfigurazione.T_UpDownDx:
                case General.tipoBloccoConfigurazione.AngoloSx:
                case General.tipoBloccoConfigurazione.Blank:
                default:
                    dataGridView.Rows[row].Cells[column].Style.SelectionBackColor = Color.White;
                    break;
            }
        }

        /// <summary>
        /// Replaces parts 1 and 2 of the Tag, keeping the block type and part 3. The Tag must
        /// already have four parts, as `initCell` writes it, or indexing `str[3]` throws.
        /// </summary>
        private void updateCell(
             DataGridView dataGridView,
            int row,
            int column,
            String caratteristica1,
            String caratteristica2)
        {
            String[] str = dataGridView.Rows[row].Cells[column].Tag.ToString( ).Split(';');
            str[1] = caratteristica1;
            str[2] = caratteristica2;
            dataGridView.Rows[row].Cells[column].Tag = str[0] + ";" + str[1] + ";" + str[2] + ";" + str[3];
        }

        /// <summary>
        /// `caratteristica` 0 to 2 reads Tag parts 1 to 3; for example, "Pompa1;5;0;0" with 0
        /// returns 5. The value is parsed with `Convert.ToDecimal` under the current culture.
        /// </summary>
        private decimal getCell(
            DataGridView dataGridView,
            int row,
            int column,
            int caratteristica)
        {
            String[] str = dataGridView.Rows[row].Cells[column].Tag.ToString( ).Split(';');
            // str[0] = tipoblocco
            // str[1] = caratteristica1
            // str[2] = caratteristica2
            // str[3] = caratteristica3

            return (Convert.ToDecimal(str[(caratteristica + 1)]));
        }
    }
}
