using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using System.ComponentModel;
using Microsoft.Office.Interop.Excel;
using System.Net.Sockets;
using LavanderiaPC.Properties;
using Excel = Microsoft.Office.Interop.Excel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Finishes form setup: wires the timer, workers and form events, then resumes layout and
        /// calls EndInit on the controls.
        /// </summary>
        private void InitializeComponentPart44()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Allarmi_TSB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Allarmi_TSB.Image = global::LavanderiaPC.Properties.Resources.alarmd_256;
            this.Allarmi_TSB.Name = "Allarmi_TSB";
            this.Allarmi_TSB.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Allarmi_TSB_MouseUp);
            this.Allarmi_TSB.MouseEnter += new System.EventHandler(this.Allarmi_TSB_MouseEnter);
            this.Allarmi_TSB.Click += new System.EventHandler(this.Allarmi_TSB_Click);
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            resources.ApplyResources(this.errorProvider2, "errorProvider2");
            // 
            // RadioBluetooth_T
            // 
            this.RadioBluetooth_T.Interval = 3000;
            this.RadioBluetooth_T.Tick += new System.EventHandler(this.RadioBluetooth_T_Tick);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            // 
            // printForm1
            // 
            this.printForm1.DocumentName = "document";
            this.printForm1.Form = this;
            this.printForm1.PrintAction = System.Drawing.Printing.PrintAction.PrintToPrinter;
            this.printForm1.PrinterSettings = ((System.Drawing.Printing.PrinterSettings)(resources.GetObject("printForm1.PrinterSettings")));
            this.printForm1.PrintFileName = null;
            // 
            // ListaSimboli_IL
            // 
            this.ListaSimboli_IL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ListaSimboli_IL.ImageStream")));
            this.ListaSimboli_IL.TransparentColor = System.Drawing.Color.Transparent;
            this.ListaSimboli_IL.Images.SetKeyName(0, "CPU");
            this.ListaSimboli_IL.Images.SetKeyName(1, "Pompa1");
            this.ListaSimboli_IL.Images.SetKeyName(2, "Pompa2");
            this.ListaSimboli_IL.Images.SetKeyName(3, "Pompa3");
            this.ListaSimboli_IL.Images.SetKeyName(4, "Pompa4");
            this.ListaSimboli_IL.Images.SetKeyName(5, "Pompa5");
            this.ListaSimboli_IL.Images.SetKeyName(6, "Pompa6");
            this.ListaSimboli_IL.Images.SetKeyName(7, "Pompa7");
            this.ListaSimboli_IL.Images.SetKeyName(8, "Pompa8");
            this.ListaSimboli_IL.Images.SetKeyName(9, "Pompa9");
            this.ListaSimboli_IL.Images.SetKeyName(10, "Pompa10");
            this.ListaSimboli_IL.Images.SetKeyName(11, "Livelli");
            this.ListaSimboli_IL.Images.SetKeyName(12, "Segnali1");
            this.ListaSimboli_IL.Images.SetKeyName(13, "Segnali2");
            this.ListaSimboli_IL.Images.SetKeyName(14, "Segnali3");
            this.ListaSimboli_IL.Images.SetKeyName(15, "Segnali4");
            this.ListaSimboli_IL.Images.SetKeyName(16, "Console1");
            this.ListaSimboli_IL.Images.SetKeyName(17, "Console2");
            this.ListaSimboli_IL.Images.SetKeyName(18, "Console3");
            this.ListaSimboli_IL.Images.SetKeyName(19, "Console4");
            this.ListaSimboli_IL.Images.SetKeyName(20, "Pompa");
            this.ListaSimboli_IL.Images.SetKeyName(21, "TrattoOrizzontale");
            this.ListaSimboli_IL.Images.SetKeyName(22, "TrattoVerticale");
            this.ListaSimboli_IL.Images.SetKeyName(23, "T_UpDownDx");
            this.ListaSimboli_IL.Images.SetKeyName(24, "AngoloSx");
            this.ListaSimboli_IL.Images.SetKeyName(25, "Blank");
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerReportsProgress = true;
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            // 
            // backgroundWorker4
            // 
            this.backgroundWorker4.WorkerReportsProgress = true;
            this.backgroundWorker4.WorkerSupportsCancellation = true;
            this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker4_DoWork);
            // 
            // backgroundWorker5
            // 
            this.backgroundWorker5.WorkerReportsProgress = true;
            this.backgroundWorker5.WorkerSupportsCancellation = true;
            this.backgroundWorker5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker5_DoWork);
            // 
            // backgroundWorker6
            // 
            this.backgroundWorker6.WorkerReportsProgress = true;
            this.backgroundWorker6.WorkerSupportsCancellation = true;
            this.backgroundWorker6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker6_DoWork);
            // 
            // backgroundWorker7
            // 
            this.backgroundWorker7.WorkerReportsProgress = true;
            this.backgroundWorker7.WorkerSupportsCancellation = true;
            this.backgroundWorker7.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker7_DoWork);
            // 
            // backgroundWorker8
            // 
            this.backgroundWorker8.WorkerReportsProgress = true;
            this.backgroundWorker8.WorkerSupportsCancellation = true;
            this.backgroundWorker8.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker8_DoWork);
            // 
            // backgroundWorker9
            // 
            this.backgroundWorker9.WorkerReportsProgress = true;
            this.backgroundWorker9.WorkerSupportsCancellation = true;
            this.backgroundWorker9.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker9_DoWork);
            // 
            // backgroundWorker10
            // 
            this.backgroundWorker10.WorkerReportsProgress = true;
            this.backgroundWorker10.WorkerSupportsCancellation = true;
            this.backgroundWorker10.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker10_DoWork);
            // 
            // backgroundWorker11
            // 
            this.backgroundWorker11.WorkerReportsProgress = true;
            this.backgroundWorker11.WorkerSupportsCancellation = true;
            this.backgroundWorker11.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker11_DoWork);
            // 
            // backgroundWorker12
            // 
            this.backgroundWorker12.WorkerReportsProgress = true;
            this.backgroundWorker12.WorkerSupportsCancellation = true;
            this.backgroundWorker12.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker12_DoWork);
            // 
            // backgroundWorker13
            // 
            this.backgroundWorker13.WorkerReportsProgress = true;
            this.backgroundWorker13.WorkerSupportsCancellation = true;
            this.backgroundWorker13.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker13_DoWork);
            // 
            // backgroundWorker14
            // 
            this.backgroundWorker14.WorkerReportsProgress = true;
            this.backgroundWorker14.WorkerSupportsCancellation = true;
            this.backgroundWorker14.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker14_DoWork);
            // 
            // backgroundWorker15
            // 
            this.backgroundWorker15.WorkerReportsProgress = true;
            this.backgroundWorker15.WorkerSupportsCancellation = true;
            this.backgroundWorker15.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker15_DoWork);
            // 
            // backgroundWorkerRiconnessione1
            // 
            this.backgroundWorkerRiconnessione1.WorkerReportsProgress = true;
            this.backgroundWorkerRiconnessione1.WorkerSupportsCancellation = true;
            this.backgroundWorkerRiconnessione1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRiconnessione1_DoWork);
            // 
            // backgroundWorkerRiconnessione2
            // 
            this.backgroundWorkerRiconnessione2.WorkerReportsProgress = true;
            this.backgroundWorkerRiconnessione2.WorkerSupportsCancellation = true;
            this.backgroundWorkerRiconnessione2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRiconnessione2_DoWork);
            // 
            // backgroundWorkerRiconnessione3
            // 
            this.backgroundWorkerRiconnessione3.WorkerReportsProgress = true;
            this.backgroundWorkerRiconnessione3.WorkerSupportsCancellation = true;
            this.backgroundWorkerRiconnessione3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRiconnessione3_DoWork);
            // 
            // backgroundWorkerRiconnessione4
            // 
            this.backgroundWorkerRiconnessione4.WorkerReportsProgress = true;
            this.backgroundWorkerRiconnessione4.WorkerSupportsCancellation = true;
            this.backgroundWorkerRiconnessione4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRiconnessione4_DoWork);
            // 
            // backgroundWorkerRiconnessione5
            // 
            this.backgroundWorkerRiconnessione5.WorkerReportsProgress = true;
            this.backgroundWorkerRiconnessione5.WorkerSupportsCancellation = true;
            this.backgroundWorkerRiconnessione5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRiconnessione5_DoWork);
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.IconeTab_TS);
            this.Controls.Add(this.AQUAware_TC);
            this.Controls.Add(this.IconeMenuStato_TS);
            this.Controls.Add(this.menuStrip1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = null;
            this.Icon = null;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_Close);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.IconeMenuStato_TS.ResumeLayout(false);
            this.IconeMenuStato_TS.PerformLayout();
            this.AQUAware_TC.ResumeLayout(false);
            this.Installazione_TP.ResumeLayout(false);
            this.Installazione_Sistema_GB.ResumeLayout(false);
            this.Installazione_Sistema_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectValueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantitàSchedeSegnali_UD)).EndInit();
            this.Installazione_Note_GB.ResumeLayout(false);
            this.Installazione_Note_GB.PerformLayout();
            this.Installazione_Contatto_GB.ResumeLayout(false);
            this.Installazione_Contatto_GB.PerformLayout();
            this.Installazione_Cliente_GB.ResumeLayout(false);
            this.Installazione_Cliente_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Installazione_Cliente_Sconto_NUD)).EndInit();
            this.Lavatrice_TP.ResumeLayout(false);
            this.Lavatrici_TC.ResumeLayout(false);
            this.Lavatrice1_TP.ResumeLayout(false);
            this.Lavatrice_Lavatrice1_Lavatrice_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice1_Lavatrice_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lavatrice_Lavatrice1_Lavatrice_Capacità_UD)).EndInit();
            this.Lavatrice_Lavatrice1_Note_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice1_Note_GB.PerformLayout();
            this.Lavatrice2_TP.ResumeLayout(false);
            this.Lavatrice_Lavatrice2_Lavatrice_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice2_Lavatrice_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lavatrice_Lavatrice2_Lavatrice_Capacità_UD)).EndInit();
            this.Lavatrice_Lavatrice2_Note_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice2_Note_GB.PerformLayout();
            this.Lavatrice3_TP.ResumeLayout(false);
            this.Lavatrice_Lavatrice3_Lavatrice_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice3_Lavatrice_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lavatrice_Lavatrice3_Lavatrice_Capacità_UD)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.Lavatrice4_TP.ResumeLayout(false);
            this.Lavatrice_Lavatrice4_Lavatrice_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice4_Lavatrice_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Lavatrice_Lavatrice4_Lavatrice_Capacità_UD)).EndInit();
            this.Lavatrice_Lavatrice4_Note_GB.ResumeLayout(false);
            this.Lavatrice_Lavatrice4_Note_GB.PerformLayout();
            this.ProdottiChimici_TP.ResumeLayout(false);
            this.Pompe_TC.ResumeLayout(false);
            this.Pompa1_TP.ResumeLayout(false);
            this.Pompa1_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa1_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa1_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa1_Costo_UD)).EndInit();
            this.Pompa2_TP.ResumeLayout(false);
            this.Pompa2_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa2_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa2_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa2_Costo_UD)).EndInit();
            this.Pompa3_TP.ResumeLayout(false);
            this.Pompa3_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa3_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa3_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa3_Costo_UD)).EndInit();
            this.Pompa4_TP.ResumeLayout(false);
            this.Pompa4_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa4_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa4_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa4_Costo_UD)).EndInit();
            this.Pompa5_TP.ResumeLayout(false);
            this.Pompa5_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa5_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa5_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa5_Costo_UD)).EndInit();
            this.Pompa6_TP.ResumeLayout(false);
            this.Pompa6_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa6_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa6_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa6_Costo_UD)).EndInit();
            this.Pompa7_TP.ResumeLayout(false);
            this.Pompa7_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa7_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa7_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa7_Costo_UD)).EndInit();
            this.Pompa8_TP.ResumeLayout(false);
            this.Pompa8_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa8_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa8_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa8_Costo_UD)).EndInit();
            this.Pompa9_TP.ResumeLayout(false);
            this.Pompa9_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa9_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa9_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa9_Costo_UD)).EndInit();
            this.Pompa10_TP.ResumeLayout(false);
            this.Pompa10_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa10_Concentrazione_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa10_Densità_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdottiChimici_Pompa10_Costo_UD)).EndInit();
            this.Impostazioni_TP.ResumeLayout(false);
            this.Impostazioni_Lavatrici_TC.ResumeLayout(false);
            this.Impostazioni_Lavatrice1_TP.ResumeLayout(false);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice1_Impostazioni_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_Impostazioni_FiltroSegnaliIngresso_UD)).EndInit();
            this.Impostazioni_Lavatrice1_AutoStart_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice1_AutoStart_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_AutoStart_TempoDiAttesa_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_AutoStart_Divisore_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_AutoStart_Segnale_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_dataGridView)).EndInit();
            this.Impostazioni_Lavatrice1_Flussaggio_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice1_Flussaggio_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice1_Flussaggio_DurataQuantità_UD)).EndInit();
            this.Impostazioni_Lavatrice2_TP.ResumeLayout(false);
            this.Impostazioni_Lavatrice2_Impostazioni_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice2_Impostazioni_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_Impostazioni_FiltroSegnaliIngresso_UD)).EndInit();
            this.Impostazioni_Lavatrice2_AutoStart_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice2_AutoStart_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_AutoStart_TempoDiAttesa_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_AutoStart_Divisore_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_AutoStart_Segnale_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_dataGridView)).EndInit();
            this.Impostazioni_Lavatrice2_Flussaggio_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice2_Flussaggio_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice2_Flussaggio_DurataQuantità_UD)).EndInit();
            this.Impostazioni_Lavatrice3_TP.ResumeLayout(false);
            this.Impostazioni_Lavatrice3_Impostazioni_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice3_Impostazioni_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_Impostazioni_FiltroSegnaliIngresso_UD)).EndInit();
            this.Impostazioni_Lavatrice3_AutoStart_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice3_AutoStart_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_AutoStart_TempoDiAttesa_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_AutoStart_Divisore_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_AutoStart_Segnale_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_dataGridView)).EndInit();
            this.Impostazioni_Lavatrice3_Flussaggio_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice3_Flussaggio_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice3_Flussaggio_DurataQuantità_UD)).EndInit();
            this.Impostazioni_Lavatrice4_TP.ResumeLayout(false);
            this.Impostazioni_Lavatrice4_Impostazioni_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice4_Impostazioni_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_Impostazioni_FiltroSegnaliIngresso_UD)).EndInit();
            this.Impostazioni_Lavatrice4_AutoStart_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice4_AutoStart_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_AutoStart_TempoDiAttesa_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_AutoStart_Divisore_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_AutoStart_Segnale_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_dataGridView)).EndInit();
            this.Impostazioni_Lavatrice4_Flussaggio_GB.ResumeLayout(false);
            this.Impostazioni_Lavatrice4_Flussaggio_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Impostazioni_Lavatrice4_Flussaggio_DurataQuantità_UD)).EndInit();
            this.Impostazioni_CalibrazioneAdescamento_TP.ResumeLayout(false);
            this.Calibrazione_Calibrazione_GB.ResumeLayout(false);
            this.Calibrazione_Calibrazione_GB.PerformLayout();
            this.Calibrazione_Adescamento_GB.ResumeLayout(false);
            this.Calibrazione_Adescamento_GB.PerformLayout();
            this.Calibrazione_TP.ResumeLayout(false);
            this.Calibrazione_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa10_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa9_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa8_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa7_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa6_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa5_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa4_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa3_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa2_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PortataPompa1_UD)).EndInit();
            this.Programmi_TP.ResumeLayout(false);
            this.Programmi_TP.PerformLayout();
            this.Programmi_CaratteristicheBlocchetto_GB.ResumeLayout(false);
            this.Programmi_CaratteristicheBlocchetto_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Caratteristica3_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Caratteristica2_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Caratteristica1_UD)).EndInit();
            this.Programmi_Lavatrici_TC.ResumeLayout(false);
            this.Programmi_Lavatrice1_TP.ResumeLayout(false);
            this.Programmi_Lavatrice1_Programmi_TC.ResumeLayout(false);
            this.Lavatrice1_Programma0_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma0_dataGridView)).EndInit();
            this.Lavatrice1_Programma1_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma1_dataGridView)).EndInit();
            this.Lavatrice1_Programma2_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma2_dataGridView)).EndInit();
            this.Lavatrice1_Programma3_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma3_dataGridView)).EndInit();
            this.Lavatrice1_Programma4_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma4_dataGridView)).EndInit();
            this.Lavatrice1_Programma5_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma5_dataGridView)).EndInit();
            this.Lavatrice1_Programma6_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma6_dataGridView)).EndInit();
            this.Lavatrice1_Programma7_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma7_dataGridView)).EndInit();
            this.Lavatrice1_Programma8_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma8_dataGridView)).EndInit();
            this.Lavatrice1_Programma9_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma9_dataGridView)).EndInit();
            this.Lavatrice1_Programma10_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma10_dataGridView)).EndInit();
            this.Lavatrice1_Programma11_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma11_dataGridView)).EndInit();
            this.Lavatrice1_Programma12_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma12_dataGridView)).EndInit();
            this.Lavatrice1_Programma13_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma13_dataGridView)).EndInit();
            this.Lavatrice1_Programma14_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma14_dataGridView)).EndInit();
            this.Lavatrice1_Programma15_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma15_dataGridView)).EndInit();
            this.Lavatrice1_Programma16_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma16_dataGridView)).EndInit();
            this.Lavatrice1_Programma17_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma17_dataGridView)).EndInit();
            this.Lavatrice1_Programma18_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma18_dataGridView)).EndInit();
            this.Lavatrice1_Programma19_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice1_Programma19_dataGridView)).EndInit();
            this.Programmi_Lavatrice2_TP.ResumeLayout(false);
            this.Programmi_Lavatrice2_Programmi_TC.ResumeLayout(false);
            this.Lavatrice2_Programma0_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma0_dataGridView)).EndInit();
            this.Lavatrice2_Programma1_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma1_dataGridView)).EndInit();
            this.Lavatrice2_Programma2_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma2_dataGridView)).EndInit();
            this.Lavatrice2_Programma3_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma3_dataGridView)).EndInit();
            this.Lavatrice2_Programma4_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma4_dataGridView)).EndInit();
            this.Lavatrice2_Programma5_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma5_dataGridView)).EndInit();
            this.Lavatrice2_Programma6_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma6_dataGridView)).EndInit();
            this.Lavatrice2_Programma7_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma7_dataGridView)).EndInit();
            this.Lavatrice2_Programma8_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma8_dataGridView)).EndInit();
            this.Lavatrice2_Programma9_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma9_dataGridView)).EndInit();
            this.Lavatrice2_Programma10_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma10_dataGridView)).EndInit();
            this.Lavatrice2_Programma11_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma11_dataGridView)).EndInit();
            this.Lavatrice2_Programma12_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma12_dataGridView)).EndInit();
            this.Lavatrice2_Programma13_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma13_dataGridView)).EndInit();
            this.Lavatrice2_Programma14_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma14_dataGridView)).EndInit();
            this.Lavatrice2_Programma15_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma15_dataGridView)).EndInit();
            this.Lavatrice2_Programma16_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma16_dataGridView)).EndInit();
            this.Lavatrice2_Programma17_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma17_dataGridView)).EndInit();
            this.Lavatrice2_Programma18_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma18_dataGridView)).EndInit();
            this.Lavatrice2_Programma19_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice2_Programma19_dataGridView)).EndInit();
            this.Programmi_Lavatrice3_TP.ResumeLayout(false);
            this.Programmi_Lavatrice3_Programmi_TC.ResumeLayout(false);
            this.Lavatrice3_Programma0_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma0_dataGridView)).EndInit();
            this.Lavatrice3_Programma1_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma1_dataGridView)).EndInit();
            this.Lavatrice3_Programma2_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma2_dataGridView)).EndInit();
            this.Lavatrice3_Programma3_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma3_dataGridView)).EndInit();
            this.Lavatrice3_Programma4_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma4_dataGridView)).EndInit();
            this.Lavatrice3_Programma5_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma5_dataGridView)).EndInit();
            this.Lavatrice3_Programma6_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma6_dataGridView)).EndInit();
            this.Lavatrice3_Programma7_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma7_dataGridView)).EndInit();
            this.Lavatrice3_Programma8_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma8_dataGridView)).EndInit();
            this.Lavatrice3_Programma9_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma9_dataGridView)).EndInit();
            this.Lavatrice3_Programma10_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma10_dataGridView)).EndInit();
            this.Lavatrice3_Programma11_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma11_dataGridView)).EndInit();
            this.Lavatrice3_Programma12_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma12_dataGridView)).EndInit();
            this.Lavatrice3_Programma13_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma13_dataGridView)).EndInit();
            this.Lavatrice3_Programma14_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma14_dataGridView)).EndInit();
            this.Lavatrice3_Programma15_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma15_dataGridView)).EndInit();
            this.Lavatrice3_Programma16_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma16_dataGridView)).EndInit();
            this.Lavatrice3_Programma17_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma17_dataGridView)).EndInit();
            this.Lavatrice3_Programma18_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma18_dataGridView)).EndInit();
            this.Lavatrice3_Programma19_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice3_Programma19_dataGridView)).EndInit();
            this.Programmi_Lavatrice4_TP.ResumeLayout(false);
            this.Programmi_Lavatrice4_Programmi_TC.ResumeLayout(false);
            this.Lavatrice4_Programma0_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma0_dataGridView)).EndInit();
            this.Lavatrice4_Programma1_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma1_dataGridView)).EndInit();
            this.Lavatrice4_Programma2_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma2_dataGridView)).EndInit();
            this.Lavatrice4_Programma3_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma3_dataGridView)).EndInit();
            this.Lavatrice4_Programma4_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma4_dataGridView)).EndInit();
            this.Lavatrice4_Programma5_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma5_dataGridView)).EndInit();
            this.Lavatrice4_Programma6_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma6_dataGridView)).EndInit();
            this.Lavatrice4_Programma7_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma7_dataGridView)).EndInit();
            this.Lavatrice4_Programma8_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma8_dataGridView)).EndInit();
            this.Lavatrice4_Programma9_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma9_dataGridView)).EndInit();
            this.Lavatrice4_Programma10_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma10_dataGridView)).EndInit();
            this.Lavatrice4_Programma11_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma11_dataGridView)).EndInit();
            this.Lavatrice4_Programma12_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma12_dataGridView)).EndInit();
            this.Lavatrice4_Programma13_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma13_dataGridView)).EndInit();
            this.Lavatrice4_Programma14_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma14_dataGridView)).EndInit();
            this.Lavatrice4_Programma15_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma15_dataGridView)).EndInit();
            this.Lavatrice4_Programma16_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma16_dataGridView)).EndInit();
            this.Lavatrice4_Programma17_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma17_dataGridView)).EndInit();
            this.Lavatrice4_Programma18_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma18_dataGridView)).EndInit();
            this.Lavatrice4_Programma19_TP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Programmi_Lavatrice4_Programma19_dataGridView)).EndInit();
            this.NomiProgrammi_TP.ResumeLayout(false);
            this.NomiProgrammi_Lavatrici_TC.ResumeLayout(false);
            this.NomiProgrammi_Lavatrice1_TP.ResumeLayout(false);
            this.NomiProgrammi_Lavatrice1_TP.PerformLayout();
            this.NomiProgrammi_Lavatrice2_TP.ResumeLayout(false);
            this.NomiProgrammi_Lavatrice2_TP.PerformLayout();
            this.NomiProgrammi_Lavatrice3_TP.ResumeLayout(false);
            this.NomiProgrammi_Lavatrice3_TP.PerformLayout();
            this.NomiProgrammi_Lavatrice4_TP.ResumeLayout(false);
            this.NomiProgrammi_Lavatrice4_TP.PerformLayout();
            this.Password_TP.ResumeLayout(false);
            this.Password_AmministratoreRemoto_GB.ResumeLayout(false);
            this.Password_AmministratoreRemoto_GB.PerformLayout();
            this.Password_Amministratore_GB.ResumeLayout(false);
            this.Password_Amministratore_GB.PerformLayout();
            this.Statistiche_TP.ResumeLayout(false);
            this.Statistiche_Lavatrici_TC.ResumeLayout(false);
            this.Statistiche_Lavatrice1_TP.ResumeLayout(false);
            this.Statistiche_Lavatrici_Lavatrice1_TC.ResumeLayout(false);
            this.Lavatrice1_Lavaggi_TP.ResumeLayout(false);
            this.Lavatrice1_Lavaggi_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice1_Lavaggi_dataGridView)).EndInit();
            this.Lavatrice1_Pompe_TP.ResumeLayout(false);
            this.Lavatrice1_Pompe_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice1_Pompe_dataGridView)).EndInit();
            this.Statistiche_Lavatrice2_TP.ResumeLayout(false);
            this.Statistiche_Lavatrici_Lavatrice2_TC.ResumeLayout(false);
            this.Lavatrice2_Lavaggi_TP.ResumeLayout(false);
            this.Lavatrice2_Lavaggi_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice2_Lavaggi_dataGridView)).EndInit();
            this.Lavatrice2_Pompe_TP.ResumeLayout(false);
            this.Lavatrice2_Pompe_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice2_Pompe_dataGridView)).EndInit();
            this.Statistiche_Lavatrice3_TP.ResumeLayout(false);
            this.Statistiche_Lavatrici_Lavatrice3_TC.ResumeLayout(false);
            this.Lavatrice3_Lavaggi_TP.ResumeLayout(false);
            this.Lavatrice3_Lavaggi_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice3_Lavaggi_dataGridView)).EndInit();
            this.Lavatrice3_Pompe_TP.ResumeLayout(false);
            this.Lavatrice3_Pompe_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice3_Pompe_dataGridView)).EndInit();
            this.Statistiche_Lavatrice4_TP.ResumeLayout(false);
            this.Statistiche_Lavatrici_Lavatrice4_TC.ResumeLayout(false);
            this.Lavatrice4_Lavaggi_TP.ResumeLayout(false);
            this.Lavatrice4_Lavaggi_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice4_Lavaggi_dataGridView)).EndInit();
            this.Lavatrice4_Pompe_TP.ResumeLayout(false);
            this.Lavatrice4_Pompe_TP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Statistiche_Lavatrice4_Pompe_dataGridView)).EndInit();
            this.Allarmi_TP.ResumeLayout(false);
            this.Allarmi_TP.PerformLayout();
            this.Allarmi_CalibrazionePompe_GB.ResumeLayout(false);
            this.Allarmi_CalibrazionePompe_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_CalibrazionePompe_PeriodoRicalibrazionePompe_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_dataGridView)).EndInit();
            this.Allarmi_ManutenzionePompe_GB.ResumeLayout(false);
            this.Allarmi_ManutenzionePompe_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD)).EndInit();
            this.Allarmi_Allarmi_GB.ResumeLayout(false);
            this.Allarmi_Allarmi_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_Allarmi_FiltroIngressoLivello_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Allarmi_Allarmi_ImpulsiAlSecondo_UD)).EndInit();
            this.Configurazione_TP.ResumeLayout(false);
            this.Configurazione_TP.PerformLayout();
            this.Configurazione_RS485_GB.ResumeLayout(false);
            this.Configurazione_RS485_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàSchedeLivelli_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàSchedeSegnali_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_QuantitàPompe_NUD)).EndInit();
            this.Configurazione_CaratteristicheBlocco_GB.ResumeLayout(false);
            this.Configurazione_CaratteristicheBlocco_GB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_Caratteristica2_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_Caratteristica1_NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Configurazione_DataGridView)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.IconeTab_TS.ResumeLayout(false);
            this.IconeTab_TS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
