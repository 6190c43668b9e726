using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public class CalibrazioneEWL : System.Windows.Forms.Form
    {
        private bool flagCalibrazione = true;
        public CalibrazioneEWL(Form1 form1_par, int pompa_par, System.Windows.Forms.BindingSource objectValueBindingSource_par, ObjectValue obj_par,
            System.Drawing.Image pompaRossa_par, System.Drawing.Image pompaVerde_par, System.Drawing.Image evRossa_par, System.Drawing.Image evVerde_par,
            System.Windows.Forms.TextBox portataPompa_TB_par, System.Windows.Forms.NumericUpDown portataPompa_UD_par)
        {

            this.form1 = form1_par;
            this.pompa = pompa_par;
            this.objectValueBindingSource = objectValueBindingSource_par;
            this.obj = obj_par;
            this.pompaRossa = pompaRossa_par;
            this.pompaVerde = pompaVerde_par;
            this.evRossa = evRossa_par;
            this.evVerde = evVerde_par;
            this.msCalibrazione = MS_Calibrazione.Off;
            this.click = false;

            this.InitializeComponent();

            if (portataPompa_TB_par != null && portataPompa_UD_par != null)
            {
                flagCalibrazione = true;

                Chiudi_B.Visible = false;
                CalibrazionePortata_L1.Visible = true;
                PortataPompa_UD.Visible = true;
                Ok_B.Visible = true;
                Annulla_B.Visible = true;

                this.portataPompa_TB = portataPompa_TB_par;
                this.portataPompa_UD = portataPompa_UD_par;
                this.PortataPompa_UD.Value = portataPompa_UD_par.Value;
            }
            else
            {
                this.Text = StringheLocalizzate.Instance.SL_Adescamento.Text;

                flagCalibrazione = false;
                
                Chiudi_B.Visible = true;
                CalibrazionePortata_L1.Visible = false;
                PortataPompa_UD.Visible = false;
                Ok_B.Visible = false;
                Annulla_B.Visible = false;

                this.MinimumSize = new System.Drawing.Size(this.MaximumSize.Width, this.MaximumSize.Height - 30);
                this.Size = this.MinimumSize;
                this.MaximumSize = this.MinimumSize;
            }

            bool version = this.obj.checkVersioneMinModuloCPUPerModificaAdescamento();

            if (flagCalibrazione)
            {
                if (version)
                {
                    if (this.obj.Impostazioni_Calibrazione_AttivazioneElettrovalvole)
                        this.fasi = new FasiEWL(3, true, false, 60, true, true, 20, true, false);
                    else
                        this.fasi = new FasiEWL(1, false, false, 60, false, true, 0, false, false);
                }
                else
                {
                    this.fasi = new FasiEWL(1, false, false, 60, false, true, 0, false, false);
                }
            }
            else
            {
                if (version)
                {
                    switch (this.obj.Impostazioni_Adescamento_AttivazioneElettrovalvole_enum)
                    {
                        case General.attivazioneElettrovalvoleAdescamento.Si:
                            this.fasi = new FasiEWL(3, true, false, 60, true, true, 20, true, false);
                            break;
                        case General.attivazioneElettrovalvoleAdescamento.No:
                            this.fasi = new FasiEWL(1, false, false, 60, false, true, 0, false, false);
                            break;
                        case General.attivazioneElettrovalvoleAdescamento.DopoPompa:
                            this.fasi = new FasiEWL(1, false, false, 60, false, true, 30, true, false);
                            break;
                    }
                }
                else
                {
                    this.fasi = new FasiEWL(1, false, false, 60, false, true, 30, true, false);
                }
            }
        }

        private void Calibrazione_Load(object sender, System.EventArgs e)
        {
            this.contatoreEvPompa = 0;
            this.TimerEV_TB.Text = "-";
            this.TimerPompa_TB.Text = "-";

            this.Calibrazione_Pompa_B.Text = (this.pompa + 1).ToString();

            this.Calibrazione_Pompa_B.BackgroundImage = this.pompaRossa;
            this.Calibrazione_EV_B.BackgroundImage = this.evRossa;

            this.timer1.Enabled = false;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timer1.Enabled = true;

            this.msCalibrazione = MS_Calibrazione.Off;
            this.click = false;
        }

        private void Calibrazione_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.timer1.Enabled = false;

            if (this.msCalibrazione == MS_Calibrazione.On)
            {
                if (flagCalibrazione)
                    this.obj.writePompa(this.pompa, false);
                else
                    this.obj.writeAdescamentoPompa(this.pompa, false);
            }
        }

        private int getDurataResiduaEv()
        {
            int durataResiduaRead = 0;

            if (this.contatoreEvPompa > (this.fasi.fase1Durata + this.fasi.fase2Durata + this.fasi.fase3Durata))
                durataResiduaRead = 0;
            else if (this.contatoreEvPompa > (this.fasi.fase2Durata + this.fasi.fase3Durata))
            {
                if (this.fasi.fase1Ev)
                {
                    durataResiduaRead = this.contatoreEvPompa - (this.fasi.fase2Durata + this.fasi.fase3Durata);
                    if (this.fasi.fase2Ev)
                    {
                        durataResiduaRead += this.fasi.fase2Durata;
                        if (this.fasi.fase3Ev)
                            durataResiduaRead += this.fasi.fase3Durata;
                    }
                }
            }
            else if (this.contatoreEvPompa > this.fasi.fase3Durata)
            {
                if (this.fasi.fase2Ev)
                {
                    durataResiduaRead = this.contatoreEvPompa - this.fasi.fase3Durata;
                    if (this.fasi.fase3Ev)
                        durataResiduaRead += this.fasi.fase3Durata;
                }
            }
            else if (this.contatoreEvPompa > 0)
            {
                if (this.fasi.fase3Ev)
                    durataResiduaRead = this.contatoreEvPompa;
            }

            return durataResiduaRead;
        }

        private int getDurataResiduaPompa()
        {
            int durataResiduaRead = 0;

            if (this.contatoreEvPompa > (this.fasi.fase1Durata + this.fasi.fase2Durata + this.fasi.fase3Durata))
                durataResiduaRead = 0;
            else if (this.contatoreEvPompa > (this.fasi.fase2Durata + this.fasi.fase3Durata))
            {
                if (this.fasi.fase1Pompa)
                {
                    durataResiduaRead = this.contatoreEvPompa - (this.fasi.fase2Durata + this.fasi.fase3Durata);
                    if (this.fasi.fase2Pompa)
                    {
                        durataResiduaRead += this.fasi.fase2Durata;
                        if (this.fasi.fase3Pompa)
                            durataResiduaRead += this.fasi.fase3Durata;
                    }
                }
            }
            else if (this.contatoreEvPompa > this.fasi.fase3Durata)
            {
                if (this.fasi.fase2Pompa)
                {
                    durataResiduaRead = this.contatoreEvPompa - this.fasi.fase3Durata;
                    if (this.fasi.fase3Pompa)
                        durataResiduaRead += this.fasi.fase3Durata;
                }
            }
            else if (this.contatoreEvPompa > 0)
            {
                if (this.fasi.fase3Pompa)
                    durataResiduaRead = this.contatoreEvPompa;
            }

            return durataResiduaRead;
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            if (this.contatoreEvPompa > 0)
                this.contatoreEvPompa--;

            switch (this.msCalibrazione)
            {
                case MS_Calibrazione.Off:
                    if (this.click)
                    {
                        this.click = false;
                        this.msCalibrazione = MS_Calibrazione.On;

                        if (flagCalibrazione)
                            this.obj.writePompa(this.pompa, true);
                        else
                            this.obj.writeAdescamentoPompa(this.pompa, true);

                        this.contatoreEvPompa = this.fasi.fase1Durata + this.fasi.fase2Durata + this.fasi.fase3Durata + 1;
                        this.PortataPompa_UD.Enabled = false;
                        this.Ok_B.Enabled = false;
                    }
                    break;
                case MS_Calibrazione.On:
                    if (this.click)
                    {
                        this.click = false;
                        if (this.contatoreEvPompa > this.fasi.fase3Durata)
                        {
                            this.contatoreEvPompa = this.fasi.fase3Durata;

                            if (flagCalibrazione)
                                this.obj.writePompa(this.pompa, false);
                            else
                                this.obj.writeAdescamentoPompa(this.pompa, false);
                        }
                    }
                    break;
            }

            int durataResiduaEvRead = this.getDurataResiduaEv();
            if (durataResiduaEvRead > 0)
            {
                this.TimerEV_TB.Text = durataResiduaEvRead.ToString();
                this.Calibrazione_EV_B.BackgroundImage = this.evVerde;
            }
            else
            {
                this.TimerEV_TB.Text = "-";
                this.Calibrazione_EV_B.BackgroundImage = this.evRossa;
            }

            int durataResiduaPompaRead = this.getDurataResiduaPompa();
            if (durataResiduaPompaRead > 0)
            {
                this.TimerPompa_TB.Text = durataResiduaPompaRead.ToString();
                this.Calibrazione_Pompa_B.BackgroundImage = this.pompaVerde;
            }
            else
            {
                this.TimerPompa_TB.Text = "-";
                this.Calibrazione_Pompa_B.BackgroundImage = this.pompaRossa;

                if (this.contatoreEvPompa <= this.fasi.fase3Durata)
                    if (this.msCalibrazione == MS_Calibrazione.On)
                        this.PortataPompa_UD.Enabled = true;
            }

            if (this.contatoreEvPompa == 0)
            {
                if (this.msCalibrazione == MS_Calibrazione.On)
                {
                    this.msCalibrazione = MS_Calibrazione.Off;
                    this.PortataPompa_UD.Enabled = true;
                }
            }
        }

        private void Ok_B_Click(object sender, System.EventArgs e)
        {
            this.portataPompa_UD.Value = this.PortataPompa_UD.Value;
            // The page's field is set by code, not typed: its binding is written at once.
            this.portataPompa_UD.DataBindings["Value"].WriteValue();
            if (this.objectValueBindingSource != null)
                this.objectValueBindingSource.EndEdit();

            this.obj.writePortataPompa(this.pompa, false, false);
            System.Threading.Thread.Sleep(100);
            this.obj.readDataCalibrazioneEPortataPompa(this.pompa, false, true, false);

            this.form1.scriveStatisticheLavaggi_dataGridView();
            this.form1.scriveStatistichePompe_dataGridView();
            this.form1.scriveAllarmi_dataGridView();

            this.Close();
        }

        private void Calibrazione_Pompa_B_Click(object sender, System.EventArgs e)
        {
            this.click = true;
        }

        private void PortataPompa_UD_ValueChanged(object sender, System.EventArgs e)
        {
            this.Ok_B.Enabled = true;
        }

        private void PortataPompa_UD_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            this.Ok_B.Enabled = true;
        }

        private void Annulla_B_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Chiudi_B_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region Oggetti locali
        private Form1 form1;
        private int pompa;
        private System.Windows.Forms.BindingSource objectValueBindingSource;
        private ObjectValue obj;
        private System.Drawing.Image pompaRossa, pompaVerde, evRossa, evVerde;
        private int contatoreEvPompa;
        private System.Windows.Forms.TextBox portataPompa_TB;
        private System.Windows.Forms.NumericUpDown portataPompa_UD;

        private enum MS_Calibrazione
        {
            Off = 0,
            On = 1
        }

        private MS_Calibrazione msCalibrazione;
        private bool click;

        private FasiEWL fasi;
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary> 
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalibrazioneEWL));
            this.Ok_B = new System.Windows.Forms.Button();
            this.TimerPompa_TB = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PortataPompa_UD = new System.Windows.Forms.NumericUpDown();
            this.Calibrazione_Pompa_B = new System.Windows.Forms.Button();
            this.CalibrazionePortata_L1 = new System.Windows.Forms.Label();
            this.Annulla_B = new System.Windows.Forms.Button();
            this.EV_L = new System.Windows.Forms.Label();
            this.Pompa_L = new System.Windows.Forms.Label();
            this.TimerEV_TB = new System.Windows.Forms.TextBox();
            this.Calibrazione_SecondiRimanenti_GB = new System.Windows.Forms.GroupBox();
            this.Calibrazione_EV_B = new System.Windows.Forms.Button();
            this.Chiudi_B = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa_UD)).BeginInit();
            this.Calibrazione_SecondiRimanenti_GB.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ok_B
            // 
            this.Ok_B.AccessibleDescription = null;
            this.Ok_B.AccessibleName = null;
            resources.ApplyResources(this.Ok_B, "Ok_B");
            this.Ok_B.BackgroundImage = null;
            this.Ok_B.Font = null;
            this.Ok_B.Name = "Ok_B";
            this.Ok_B.UseVisualStyleBackColor = true;
            this.Ok_B.Click += new System.EventHandler(this.Ok_B_Click);
            // 
            // TimerPompa_TB
            // 
            this.TimerPompa_TB.AccessibleDescription = null;
            this.TimerPompa_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerPompa_TB, "TimerPompa_TB");
            this.TimerPompa_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerPompa_TB.BackgroundImage = null;
            this.TimerPompa_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerPompa_TB.Name = "TimerPompa_TB";
            this.TimerPompa_TB.ReadOnly = true;
            this.TimerPompa_TB.TabStop = false;
            // 
            // PortataPompa_UD
            // 
            this.PortataPompa_UD.AccessibleDescription = null;
            this.PortataPompa_UD.AccessibleName = null;
            resources.ApplyResources(this.PortataPompa_UD, "PortataPompa_UD");
            this.PortataPompa_UD.DecimalPlaces = 3;
            this.PortataPompa_UD.Font = null;
            this.PortataPompa_UD.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.PortataPompa_UD.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.PortataPompa_UD.Name = "PortataPompa_UD";
            this.PortataPompa_UD.ValueChanged += new System.EventHandler(this.PortataPompa_UD_ValueChanged);
            this.PortataPompa_UD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PortataPompa_UD_KeyPress);
            // 
            // Calibrazione_Pompa_B
            // 
            this.Calibrazione_Pompa_B.AccessibleDescription = null;
            this.Calibrazione_Pompa_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_Pompa_B, "Calibrazione_Pompa_B");
            this.Calibrazione_Pompa_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_Pompa_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_Pompa_B.Name = "Calibrazione_Pompa_B";
            this.Calibrazione_Pompa_B.UseVisualStyleBackColor = false;
            this.Calibrazione_Pompa_B.Click += new System.EventHandler(this.Calibrazione_Pompa_B_Click);
            // 
            // CalibrazionePortata_L1
            // 
            this.CalibrazionePortata_L1.AccessibleDescription = null;
            this.CalibrazionePortata_L1.AccessibleName = null;
            resources.ApplyResources(this.CalibrazionePortata_L1, "CalibrazionePortata_L1");
            this.CalibrazionePortata_L1.Font = null;
            this.CalibrazionePortata_L1.Name = "CalibrazionePortata_L1";
            // 
            // Annulla_B
            // 
            this.Annulla_B.AccessibleDescription = null;
            this.Annulla_B.AccessibleName = null;
            resources.ApplyResources(this.Annulla_B, "Annulla_B");
            this.Annulla_B.BackgroundImage = null;
            this.Annulla_B.Font = null;
            this.Annulla_B.Name = "Annulla_B";
            this.Annulla_B.UseVisualStyleBackColor = true;
            this.Annulla_B.Click += new System.EventHandler(this.Annulla_B_Click);
            // 
            // EV_L
            // 
            this.EV_L.AccessibleDescription = null;
            this.EV_L.AccessibleName = null;
            resources.ApplyResources(this.EV_L, "EV_L");
            this.EV_L.Name = "EV_L";
            // 
            // Pompa_L
            // 
            this.Pompa_L.AccessibleDescription = null;
            this.Pompa_L.AccessibleName = null;
            resources.ApplyResources(this.Pompa_L, "Pompa_L");
            this.Pompa_L.Name = "Pompa_L";
            // 
            // TimerEV_TB
            // 
            this.TimerEV_TB.AccessibleDescription = null;
            this.TimerEV_TB.AccessibleName = null;
            resources.ApplyResources(this.TimerEV_TB, "TimerEV_TB");
            this.TimerEV_TB.BackColor = System.Drawing.SystemColors.Control;
            this.TimerEV_TB.BackgroundImage = null;
            this.TimerEV_TB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimerEV_TB.Name = "TimerEV_TB";
            this.TimerEV_TB.ReadOnly = true;
            this.TimerEV_TB.TabStop = false;
            // 
            // Calibrazione_SecondiRimanenti_GB
            // 
            this.Calibrazione_SecondiRimanenti_GB.AccessibleDescription = null;
            this.Calibrazione_SecondiRimanenti_GB.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_SecondiRimanenti_GB, "Calibrazione_SecondiRimanenti_GB");
            this.Calibrazione_SecondiRimanenti_GB.BackgroundImage = null;
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.Pompa_L);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerEV_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.TimerPompa_TB);
            this.Calibrazione_SecondiRimanenti_GB.Controls.Add(this.EV_L);
            this.Calibrazione_SecondiRimanenti_GB.Font = null;
            this.Calibrazione_SecondiRimanenti_GB.Name = "Calibrazione_SecondiRimanenti_GB";
            this.Calibrazione_SecondiRimanenti_GB.TabStop = false;
            // 
            // Calibrazione_EV_B
            // 
            this.Calibrazione_EV_B.AccessibleDescription = null;
            this.Calibrazione_EV_B.AccessibleName = null;
            resources.ApplyResources(this.Calibrazione_EV_B, "Calibrazione_EV_B");
            this.Calibrazione_EV_B.BackColor = System.Drawing.Color.Transparent;
            this.Calibrazione_EV_B.BackgroundImage = global::LavanderiaPC.Properties.Resources.EV_red;
            this.Calibrazione_EV_B.ForeColor = System.Drawing.Color.White;
            this.Calibrazione_EV_B.Name = "Calibrazione_EV_B";
            this.Calibrazione_EV_B.UseVisualStyleBackColor = false;
            // 
            // Chiudi_B
            // 
            this.Chiudi_B.AccessibleDescription = null;
            this.Chiudi_B.AccessibleName = null;
            resources.ApplyResources(this.Chiudi_B, "Chiudi_B");
            this.Chiudi_B.BackgroundImage = null;
            this.Chiudi_B.Font = null;
            this.Chiudi_B.Name = "Chiudi_B";
            this.Chiudi_B.UseVisualStyleBackColor = true;
            this.Chiudi_B.Click += new System.EventHandler(this.Chiudi_B_Click);
            // 
            // CalibrazioneEWL
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.Chiudi_B);
            this.Controls.Add(this.Calibrazione_EV_B);
            this.Controls.Add(this.Calibrazione_SecondiRimanenti_GB);
            this.Controls.Add(this.Annulla_B);
            this.Controls.Add(this.CalibrazionePortata_L1);
            this.Controls.Add(this.Calibrazione_Pompa_B);
            this.Controls.Add(this.PortataPompa_UD);
            this.Controls.Add(this.Ok_B);
            this.Font = null;
            this.Icon = null;
            this.MaximizeBox = false;
            this.Name = "CalibrazioneEWL";
            this.Load += new System.EventHandler(this.Calibrazione_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Calibrazione_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa_UD)).EndInit();
            this.Calibrazione_SecondiRimanenti_GB.ResumeLayout(false);
            this.Calibrazione_SecondiRimanenti_GB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Button Ok_B;
        private System.Windows.Forms.TextBox TimerPompa_TB;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown PortataPompa_UD;
        private System.Windows.Forms.Button Calibrazione_Pompa_B;
        private System.Windows.Forms.Label CalibrazionePortata_L1;
        private System.Windows.Forms.Button Annulla_B;
        private System.Windows.Forms.Label EV_L;
        private System.Windows.Forms.Label Pompa_L;
        private System.Windows.Forms.TextBox TimerEV_TB;
        private System.Windows.Forms.GroupBox Calibrazione_SecondiRimanenti_GB;
        private System.Windows.Forms.Button Calibrazione_EV_B;
        private System.Windows.Forms.Button Chiudi_B;
    }
}
