using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public class ProgressBar : System.Windows.Forms.Form
    {
        private Form1 form1;

        private ObjectValue obj;

        private System.ComponentModel.BackgroundWorker backgroundWorker;

        private int quantitàStep;

        //true: riconnessione; false: scrittura parametri
        private bool flagRiconnessione;

        //valore caption del form
        private string text;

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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressBar));
            this.progressBar_T = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // progressBar_T
            // 
            this.progressBar_T.Interval = 500;
            this.progressBar_T.Tick += new System.EventHandler(this.progressBar_T_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.AccessibleDescription = null;
            this.progressBar1.AccessibleName = null;
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.BackgroundImage = null;
            this.progressBar1.Font = null;
            this.progressBar1.ForeColor = System.Drawing.Color.Green;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.UseWaitCursor = true;
            // 
            // ProgressBar
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.progressBar1);
            this.Font = null;
            this.Icon = null;
            this.Name = "ProgressBar";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProgressBar_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProgressBar_FormClosing);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Timer progressBar_T;
        private System.Windows.Forms.ProgressBar progressBar1;

        public ProgressBar(Form1 form1_par, ObjectValue obj_par, System.ComponentModel.BackgroundWorker backgroundWorker_par, int quantitàStep_par, bool flagRiconnessione_par)
        {
            this.InitializeComponent();

            this.form1 = form1_par;
            this.obj = obj_par;
            this.backgroundWorker = backgroundWorker_par;
            this.quantitàStep = quantitàStep_par;
            this.flagRiconnessione = flagRiconnessione_par;

            this.text = this.Text;

            this.progressBar_T.Enabled = true;
        }

        private void ProgressBar_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.progressBar_T.Enabled = false;
            System.Threading.Thread.Sleep(500);
        }

        private void ProgressBar_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }

        private void progressBar_T_Tick(object sender, System.EventArgs e)
        {
            double percentuale = 0;

            if (this.quantitàStep > 0)
            {
                if(this.flagRiconnessione)
                    percentuale = System.Math.Round((double)this.obj.stepRiconnessione / this.quantitàStep * 100, 2);
                else
                    percentuale = System.Math.Round((double)this.obj.step / this.quantitàStep * 100, 2);
            }
            else
                percentuale = 100;

            if (percentuale > 100)
                percentuale = 100;

            this.progressBar1.Value = (int)System.Math.Round(percentuale);

            if (this.flagRiconnessione)
                this.Text = this.text + " " + percentuale.ToString("F1") + "%" + (Form1.OggettiProgressBarRiconnessione.titoloProgressBar.Length > 0 ? " (" + Form1.OggettiProgressBarRiconnessione.titoloProgressBar + ")" : "");
            else
                this.Text = this.text + " " + percentuale.ToString("F1") + "%" + (Form1.OggettiProgressBar.titoloProgressBar.Length > 0 ? " (" + Form1.OggettiProgressBar.titoloProgressBar + ")" : "");
            
            this.Refresh();

            // Under Mono a message box shown by the UI thread disables this window too, and a
            // disabled form does not close: it is enabled again to close.
            if (percentuale >= 99.99 || 
                (this.backgroundWorker != null && this.backgroundWorker.CancellationPending))
            {
                this.Enabled = true;
                this.Close();
            }
        }
    }
}
