/*
 * Copies a data file and rewrites the washer and pump counts stored in it. Picking an input file
 * reads its current counts through getNumeroLavatriciPompe, which validates the file with
 * form1.checkFileAqm against obj's configured quantities. Only a successful read enables choosing
 * an output file, and only choosing one enables the spinners and Ok. Ok copies input to output,
 * then writes the device type and both spinner values into the copy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public  class ModificaNLavatriciPompe : Form
    {
        private IContainer components;
        private Label ModificaNLavatriciPompe_Input_L;
        private Button ModificaNLavatriciPompe_Annulla_B;
        private Button ModificaNLavatriciPompe_Ok_B;
        private Button ModificaNLavatriciPompe_SfogliaIn_B;
        private TextBox ModificaNLavatriciPompe_NomeFileIn_TB;
        private Label ModificaNLavatriciPompe_NumeroPompe_L;
        private NumericUpDown ModificaNLavatriciPompe_NumeroLavatriciOut_NUD;
        private Label ModificaNLavatriciPompe_NumeroLavatrici_L;
        private TextBox ModificaNLavatriciPompe_NomeFileOut_TB;
        private Label ModificaNLavatriciPompe_Output_L;
        private Button ModificaNLavatriciPompe_SfogliaOut_B;
        private TextBox ModificaNLavatriciPompe_NumeroLavatriciIn_TB;
        private Label ModificaNLavatriciPompe_NomeFile_L;
        private TextBox ModificaNLavatriciPompe_NumeroPompeIn_TB;
        private NumericUpDown ModificaNLavatriciPompe_NumeroPompeOut_NUD;
        /// <summary>
        /// -1 means not read; getNumeroLavatriciPompe resets both counts to -1 before each read, so
        /// a failed read never keeps a previous file's value.
        /// </summary>
        private int numeroLavatrici = -1;
        private int numeroPompe = -1;
        private Form1 form1;
        private ObjectValue obj;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text boxes are read-only, so file names and input counts change only through the
        /// browse handlers; the spinner maxima of 4 and 10 set here are replaced in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModificaNLavatriciPompe));
            this.ModificaNLavatriciPompe_Input_L = new System.Windows.Forms.Label();
            this.ModificaNLavatriciPompe_Annulla_B = new System.Windows.Forms.Button();
            this.ModificaNLavatriciPompe_Ok_B = new System.Windows.Forms.Button();
            this.ModificaNLavatriciPompe_SfogliaIn_B = new System.Windows.Forms.Button();
            this.ModificaNLavatriciPompe_NomeFileIn_TB = new System.Windows.Forms.TextBox();
            this.ModificaNLavatriciPompe_NumeroPompe_L = new System.Windows.Forms.Label();
            this.ModificaNLavatriciPompe_NumeroLavatriciOut_NUD = new System.Windows.Forms.NumericUpDown();
            this.ModificaNLavatriciPompe_NumeroLavatrici_L = new System.Windows.Forms.Label();
            this.ModificaNLavatriciPompe_NomeFileOut_TB = new System.Windows.Forms.TextBox();
            this.ModificaNLavatriciPompe_Output_L = new System.Windows.Forms.Label();
            this.ModificaNLavatriciPompe_SfogliaOut_B = new System.Windows.Forms.Button();
            this.ModificaNLavatriciPompe_NumeroLavatriciIn_TB = new System.Windows.Forms.TextBox();
            this.ModificaNLavatriciPompe_NomeFile_L = new System.Windows.Forms.Label();
            this.ModificaNLavatriciPompe_NumeroPompeIn_TB = new System.Windows.Forms.TextBox();
            this.ModificaNLavatriciPompe_NumeroPompeOut_NUD = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.ModificaNLavatriciPompe_NumeroLavatriciOut_NUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModificaNLavatriciPompe_NumeroPompeOut_NUD)).BeginInit();
            this.SuspendLayout();
            ModificaNLavatriciPompe_Input_L.AccessibleDescription = null;
            ModificaNLavatriciPompe_Input_L.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_Input_L, "ModificaNLavatriciPompe_Input_L");
            ModificaNLavatriciPompe_Input_L.Name = "ModificaNLavatriciPompe_Input_L";
            ModificaNLavatriciPompe_Annulla_B.AccessibleDescription = null;
            ModificaNLavatriciPompe_Annulla_B.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_Annulla_B, "ModificaNLavatriciPompe_Annulla_B");
            ModificaNLavatriciPompe_Annulla_B.BackgroundImage = null;
            ModificaNLavatriciPompe_Annulla_B.Font = null;
            ModificaNLavatriciPompe_Annulla_B.Name = "ModificaNLavatriciPompe_Annulla_B";
            ModificaNLavatriciPompe_Annulla_B.UseVisualStyleBackColor = true;
            ModificaNLavatriciPompe_Annulla_B.Click += new System.EventHandler(this.ModificaNLavatrici_Annulla_B_Click);
            ModificaNLavatriciPompe_Ok_B.AccessibleDescription = null;
            ModificaNLavatriciPompe_Ok_B.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_Ok_B, "ModificaNLavatriciPompe_Ok_B");
            ModificaNLavatriciPompe_Ok_B.BackgroundImage = null;
            ModificaNLavatriciPompe_Ok_B.Font = null;
            ModificaNLavatriciPompe_Ok_B.Name = "ModificaNLavatriciPompe_Ok_B";
            ModificaNLavatriciPompe_Ok_B.UseVisualStyleBackColor = true;
            ModificaNLavatriciPompe_Ok_B.Click += new System.EventHandler(this.ModificaNLavatrici_Ok_B_Click);
            ModificaNLavatriciPompe_SfogliaIn_B.AccessibleDescription = null;
            ModificaNLavatriciPompe_SfogliaIn_B.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_SfogliaIn_B, "ModificaNLavatriciPompe_SfogliaIn_B");
            ModificaNLavatriciPompe_SfogliaIn_B.BackgroundImage = null;
            ModificaNLavatriciPompe_SfogliaIn_B.Font = null;
            ModificaNLavatriciPompe_SfogliaIn_B.Name = "ModificaNLavatriciPompe_SfogliaIn_B";
            ModificaNLavatriciPompe_SfogliaIn_B.UseVisualStyleBackColor = true;
            ModificaNLavatriciPompe_SfogliaIn_B.Click += new System.EventHandler(this.ModificaNLavatrici_SfogliaIn_B_Click);
            ModificaNLavatriciPompe_NomeFileIn_TB.AccessibleDescription = null;
            ModificaNLavatriciPompe_NomeFileIn_TB.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NomeFileIn_TB, "ModificaNLavatriciPompe_NomeFileIn_TB");
            ModificaNLavatriciPompe_NomeFileIn_TB.BackgroundImage = null;
            ModificaNLavatriciPompe_NomeFileIn_TB.Font = null;
            ModificaNLavatriciPompe_NomeFileIn_TB.Name = "ModificaNLavatriciPompe_NomeFileIn_TB";
            ModificaNLavatriciPompe_NomeFileIn_TB.ReadOnly = true;
            ModificaNLavatriciPompe_NumeroPompe_L.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroPompe_L.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroPompe_L, "ModificaNLavatriciPompe_NumeroPompe_L");
            ModificaNLavatriciPompe_NumeroPompe_L.Name = "ModificaNLavatriciPompe_NumeroPompe_L";
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroLavatriciOut_NUD, "ModificaNLavatriciPompe_NumeroLavatriciOut_NUD");
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Font = null;
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Name = "ModificaNLavatriciPompe_NumeroLavatriciOut_NUD";
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ModificaNLavatriciPompe_NumeroLavatrici_L.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroLavatrici_L.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroLavatrici_L, "ModificaNLavatriciPompe_NumeroLavatrici_L");
            ModificaNLavatriciPompe_NumeroLavatrici_L.Name = "ModificaNLavatriciPompe_NumeroLavatrici_L";
            ModificaNLavatriciPompe_NomeFileOut_TB.AccessibleDescription = null;
            ModificaNLavatriciPompe_NomeFileOut_TB.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NomeFileOut_TB, "ModificaNLavatriciPompe_NomeFileOut_TB");
            ModificaNLavatriciPompe_NomeFileOut_TB.BackgroundImage = null;
            ModificaNLavatriciPompe_NomeFileOut_TB.Font = null;
            ModificaNLavatriciPompe_NomeFileOut_TB.Name = "ModificaNLavatriciPompe_NomeFileOut_TB";
            ModificaNLavatriciPompe_NomeFileOut_TB.ReadOnly = true;
            ModificaNLavatriciPompe_Output_L.AccessibleDescription = null;
            ModificaNLavatriciPompe_Output_L.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_Output_L, "ModificaNLavatriciPompe_Output_L");
            ModificaNLavatriciPompe_Output_L.Name = "ModificaNLavatriciPompe_Output_L";
            ModificaNLavatriciPompe_SfogliaOut_B.AccessibleDescription = null;
            ModificaNLavatriciPompe_SfogliaOut_B.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_SfogliaOut_B, "ModificaNLavatriciPompe_SfogliaOut_B");
            ModificaNLavatriciPompe_SfogliaOut_B.BackgroundImage = null;
            ModificaNLavatriciPompe_SfogliaOut_B.Font = null;
            ModificaNLavatriciPompe_SfogliaOut_B.Name = "ModificaNLavatriciPompe_SfogliaOut_B";
            ModificaNLavatriciPompe_SfogliaOut_B.UseVisualStyleBackColor = true;
            ModificaNLavatriciPompe_SfogliaOut_B.Click += new System.EventHandler(this.ModificaNLavatrici_SfogliaOut_B_Click);
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroLavatriciIn_TB, "ModificaNLavatriciPompe_NumeroLavatriciIn_TB");
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.BackgroundImage = null;
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.Font = null;
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.Name = "ModificaNLavatriciPompe_NumeroLavatriciIn_TB";
            ModificaNLavatriciPompe_NumeroLavatriciIn_TB.ReadOnly = true;
            ModificaNLavatriciPompe_NomeFile_L.AccessibleDescription = null;
            ModificaNLavatriciPompe_NomeFile_L.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NomeFile_L, "ModificaNLavatriciPompe_NomeFile_L");
            ModificaNLavatriciPompe_NomeFile_L.Name = "ModificaNLavatriciPompe_NomeFile_L";
            ModificaNLavatriciPompe_NumeroPompeIn_TB.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroPompeIn_TB.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroPompeIn_TB, "ModificaNLavatriciPompe_NumeroPompeIn_TB");
            ModificaNLavatriciPompe_NumeroPompeIn_TB.BackgroundImage = null;
            ModificaNLavatriciPompe_NumeroPompeIn_TB.Font = null;
            ModificaNLavatriciPompe_NumeroPompeIn_TB.Name = "ModificaNLavatriciPompe_NumeroPompeIn_TB";
            ModificaNLavatriciPompe_NumeroPompeIn_TB.ReadOnly = true;
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.AccessibleDescription = null;
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.AccessibleName = null;
            resources.ApplyResources(ModificaNLavatriciPompe_NumeroPompeOut_NUD, "ModificaNLavatriciPompe_NumeroPompeOut_NUD");
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Font = null;
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Name = "ModificaNLavatriciPompe_NumeroPompeOut_NUD";
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroPompeIn_TB);
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroPompeOut_NUD);
            this.Controls.Add(this.ModificaNLavatriciPompe_NomeFile_L);
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroLavatriciIn_TB);
            this.Controls.Add(this.ModificaNLavatriciPompe_SfogliaOut_B);
            this.Controls.Add(this.ModificaNLavatriciPompe_NomeFileOut_TB);
            this.Controls.Add(this.ModificaNLavatriciPompe_Output_L);
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroLavatrici_L);
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroLavatriciOut_NUD);
            this.Controls.Add(this.ModificaNLavatriciPompe_NumeroPompe_L);
            this.Controls.Add(this.ModificaNLavatriciPompe_NomeFileIn_TB);
            this.Controls.Add(this.ModificaNLavatriciPompe_SfogliaIn_B);
            this.Controls.Add(this.ModificaNLavatriciPompe_Annulla_B);
            this.Controls.Add(this.ModificaNLavatriciPompe_Ok_B);
            this.Controls.Add(this.ModificaNLavatriciPompe_Input_L);
            this.Font = null;
            this.Icon = null;
            this.Name = "ModificaNLavatriciPompe";
            ((System.ComponentModel.ISupportInitialize)(this.ModificaNLavatriciPompe_NumeroLavatriciOut_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModificaNLavatriciPompe_NumeroPompeOut_NUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The maxima must be set after InitializeComponent, which creates the spinners; a maximum
        /// of 1 equals the Minimum of 1, a case the output browse handler treats as fixed.
        /// </summary>
        public ModificaNLavatriciPompe(Form1 form1_par, ObjectValue obj_par)
        {
            this.form1 = form1_par;
            this.obj = obj_par;
            InitializeComponent();
            ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Maximum = ObjectValue.QuantitàMaxLavatrici();
            ModificaNLavatriciPompe_NumeroPompeOut_NUD.Maximum = ObjectValue.QuantitàMaxPompe();
        }

        /// <summary>
        /// Returns true only when checkFileAqm accepts the file, taking the counts from the second
        /// and third registers read in sequence. The stream is opened before the try, so a failure
        /// to open throws out of the method; once open, the finally closes it on every path.
        /// </summary>
        private bool getNumeroLavatriciPompe()
        {
            bool success = false;
            this.numeroLavatrici = -1;
            this.numeroPompe = -1;
            Stream sin = new FileStream(ModificaNLavatriciPompe_NomeFileIn_TB.Text, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
            try
            {
                if (sin != null)
                {
                    if (form1.checkFileAqm(sin, ModificaNLavatriciPompe_NomeFileIn_TB.Text, obj.Configurazione_QuantitàLavatrici, obj.Configurazione_QuantitàPompe))
                    {
                        ObjectValue.readRegister(sin);	// Configurazione_QuantitàLavatrici + Configurazione_QuantitàPompe.
                        numeroLavatrici = (int)ObjectValue.readRegister(sin);
                        numeroPompe = (int)ObjectValue.readRegister(sin);

                        success = true;
                    }
                }
            }
            finally
            {
                sin.Close();
            }

            return success;
        }

        private void ModificaNLavatrici_SfogliaIn_B_Click(object sender, EventArgs e)
        {
            FileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = Properties.Settings.Default.CartellaDati;
            fileDialog.Filter = form1.getFileFilter();
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                ModificaNLavatriciPompe_NomeFileIn_TB.Text = fileDialog.FileName;
                // A failed read disables every later control so Ok cannot act on that file; a
                // successful one enables only the output button, leaving the spinners and Ok as
                // they were.
                if (getNumeroLavatriciPompe())
                {
                    ModificaNLavatriciPompe_NumeroLavatriciIn_TB.Text = this.numeroLavatrici.ToString();
                    ModificaNLavatriciPompe_NumeroPompeIn_TB.Text = this.numeroPompe.ToString();
                    ModificaNLavatriciPompe_SfogliaOut_B.Enabled = true;
                }
                else
                {
                    ModificaNLavatriciPompe_NumeroLavatriciIn_TB.Text = "";
                    ModificaNLavatriciPompe_NumeroPompeIn_TB.Text = "";
                    ModificaNLavatriciPompe_SfogliaOut_B.Enabled = false;
                    ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Enabled = false;
                    ModificaNLavatriciPompe_NumeroPompeOut_NUD.Enabled = false;
                    ModificaNLavatriciPompe_Ok_B.Enabled = false;
                }
            }
        }

        private void ModificaNLavatrici_SfogliaOut_B_Click(object sender, EventArgs e)
        {
            FileDialog fileDialog = new SaveFileDialog();
            fileDialog.InitialDirectory = Properties.Settings.Default.CartellaDati;
            fileDialog.Filter = form1.getFileFilter();
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                ModificaNLavatriciPompe_NomeFileOut_TB.Text = fileDialog.FileName;
                if (ModificaNLavatriciPompe_NomeFileOut_TB.Text.Length > 0)
                {
                    // With a one-value range, such as minimum 1 and maximum 1, the washer spinner
                    // stays disabled at that value, while the pump spinner is enabled in either
                    // case.
                    if (ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Minimum == ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Maximum)
                    {
                        ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Enabled = false;
                    }
                    else
                    {
                        ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Enabled = true;
                    }
                    ModificaNLavatriciPompe_NumeroPompeOut_NUD.Enabled = true;
                    ModificaNLavatriciPompe_Ok_B.Enabled = true;
                }
                else
                {
                    ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Enabled = false;
                    ModificaNLavatriciPompe_NumeroPompeOut_NUD.Enabled = false;
                    ModificaNLavatriciPompe_Ok_B.Enabled = false;
                }
            }
        }

        private void ModificaNLavatrici_Ok_B_Click(object sender, EventArgs e)
        {
            // With equal paths no copy is made and the input file itself is edited in place;
            // otherwise an existing output file is overwritten.
            if (!ModificaNLavatriciPompe_NomeFileIn_TB.Text.Equals(ModificaNLavatriciPompe_NomeFileOut_TB.Text))
            {
                File.Copy(ModificaNLavatriciPompe_NomeFileIn_TB.Text, ModificaNLavatriciPompe_NomeFileOut_TB.Text, true);
            }
            Stream sout = new FileStream(ModificaNLavatriciPompe_NomeFileOut_TB.Text, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
            if (sout != null)
            {
                // Writes the global device type from Costanti, then the chosen washer and pump
                // counts, into the opened file.
                ObjectValue.writeRegister(sout, (ushort)Costanti.TIPO_APPARATO, 5, true);
                ObjectValue.writeRegister(sout, (ushort)ModificaNLavatriciPompe_NumeroLavatriciOut_NUD.Value, 1, true);
                ObjectValue.writeRegister(sout, (ushort)ModificaNLavatriciPompe_NumeroPompeOut_NUD.Value, 2, true);

                sout.Close();
            }
            Close();
        }

        private void ModificaNLavatrici_Annulla_B_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
