/*
 * Fills the pump statistics and alarm grids from the shared `obj` model and maps machine or pump
 * indices to their per-item `obj` properties through switch statements. It also adds or removes
 * tab pages, calibration controls and pump grid rows as the configured machine and pump counts
 * change. Machine indices run 0 to 3 and pump indices 0 to 9. The add and remove helpers ignore
 * index 0, so the first machine and first pump are always kept. Each pump grid has one row per
 * pump, ordered by pump index, and its height grows or shrinks by one row template height with
 * each row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Refreshes every configured machine's pump grid, writing each pump's total run time and
        /// two derived quantities into columns 1 to 3 of the row with that pump's index. It handles
        /// at most four machines and needs each grid to already hold at least
        /// Configurazione_QuantitàPompe rows, which aggiuntaCampiPompe maintains.
        /// </summary>
        public void scriveStatistichePompe_dataGridView()
        {
            for (int j = 0; j < obj.Configurazione_QuantitàLavatrici; j += 1)
            {
                DataGridView Statistiche_Lavatrice_Pompe_dataGridView= null;
                // Indexes 0 to 3 select the four existing grids.
                switch (j)
                {
                    case 0: Statistiche_Lavatrice_Pompe_dataGridView = Statistiche_Lavatrice1_Pompe_dataGridView; break;
                    case 1: Statistiche_Lavatrice_Pompe_dataGridView = Statistiche_Lavatrice2_Pompe_dataGridView; break;
                    case 2: Statistiche_Lavatrice_Pompe_dataGridView = Statistiche_Lavatrice3_Pompe_dataGridView; break;
                    case 3: Statistiche_Lavatrice_Pompe_dataGridView = Statistiche_Lavatrice4_Pompe_dataGridView; break;
                }
                for (int i = 0; i < obj.Configurazione_QuantitàPompe; i += 1)
                {
                    // The stored duration counts seconds: one second is 10,000,000 ticks of 100
                    // ns. The cast to long happens before the multiply, so the product is computed
                    // in 64 bits. For example, 3725 gives "01:02:05".
                    TimeSpan durata = new TimeSpan((long)obj.Statistiche_Pompe_DurataFunzionamentoPompa_Lavatrice_Pompa[j, i] * 10000000L);
                    Statistiche_Lavatrice_Pompe_dataGridView.Rows[i].Cells[1].Value = durata.ToString();
                    // Converts the run time into a product quantity through
                    // durataFunzionamentoPompa2KgoLitriProdottoChimico, shown to three decimals.
                    // The next column calls it again with only the last flag flipped to true.
                    Statistiche_Lavatrice_Pompe_dataGridView.Rows[i].Cells[2].Value = durataFunzionamentoPompa2KgoLitriProdottoChimico(i, obj.Statistiche_Pompe_DurataFunzionamentoPompa_Lavatrice_Pompa[j, i], false, false).ToString("F3");
                    Statistiche_Lavatrice_Pompe_dataGridView.Rows[i].Cells[3].Value = durataFunzionamentoPompa2KgoLitriProdottoChimico(i, obj.Statistiche_Pompe_DurataFunzionamentoPompa_Lavatrice_Pompa[j, i], false, true).ToString("F3");
                }
            }
        }
        /// <summary>
        /// Shows the 50-slot circular alarm log newest first. The walk starts at
        /// Allarmi_IndiceUltimoAllarme and steps backwards, wrapping from 0 to 49. With a last
        /// index of 2, grid rows 0 to 4 show slots 2, 1, 0, 49 and 48. The grid needs 50 rows, and
        /// each alarm array needs at least 50 entries.
        /// </summary>
        public void scriveAllarmi_dataGridView()
        {
            int i = obj.Allarmi_IndiceUltimoAllarme;
            for (int j = 0; j < 50; j += 1)
            {
                // A slot whose type maps to the enum's default value counts as unused, so its row
                // is blanked. This keeps old contents from staying visible when the log is shorter
                // than 50.
                if (General.Instance.getTipoAllarme(obj.Allarmi_Tipo_Allarme[i]) != default(General.tipoAllarme))
                {
                    Allarmi_dataGridView.Rows[j].Cells[0].Value = obj.Allarmi_Data_Allarme[i];
                    Allarmi_dataGridView.Rows[j].Cells[1].Value = obj.Allarmi_Tipo_Allarme[i];
                    Allarmi_dataGridView.Rows[j].Cells[2].Value = obj.Allarmi_Durata_Allarme[i];
                }
                else
                {
                    Allarmi_dataGridView.Rows[j].Cells[0].Value = "";
                    Allarmi_dataGridView.Rows[j].Cells[1].Value = "";
                    Allarmi_dataGridView.Rows[j].Cells[2].Value = "";
                }
                // Wraps to 49 after slot 0, so exactly 50 distinct slots are visited.
                i = i > 0 ? (i - 1) : 49;
            }

        }
        /// <summary>
        /// Normalises a string read from the model for display. NUL and space characters are
        /// trimmed from both ends, so "AB\0\0 " becomes "AB". A null or empty input, or one made
        /// only of those characters, gives the localised SL_ND text instead.
        /// </summary>
        private string prepareString(String strInput)
        {
            if (strInput != null && strInput.Length > 0)
            {
                char[] charsToTrim = { '\0', ' ' };
                if (strInput.Trim(charsToTrim).Length > 0)
                {
                    return strInput.Trim(charsToTrim);
                }
                else {
                    return StringheLocalizzate.Instance.SL_ND.Text;
                }
            }
            return StringheLocalizzate.Instance.SL_ND.Text;
        }
        /// <summary>
        /// Returns the last statistics reset date for machine 0 to 3, passed through prepareString.
        /// Any other index returns an empty string, not the SL_ND text.
        /// </summary>
        private string getDataUltimoReset(int lavatrice)
        {
            string strTextBox = "";
            switch (lavatrice)
            {
                case 0:
                    strTextBox = strTextBox + prepareString(obj.Statistiche_Lavatrice1_Lavaggi_DataUltimoReset); break;
                case 1:
                    strTextBox = strTextBox + prepareString(obj.Statistiche_Lavatrice2_Lavaggi_DataUltimoReset); break;
                case 2:
                    strTextBox = strTextBox + prepareString(obj.Statistiche_Lavatrice3_Lavaggi_DataUltimoReset); break;
                case 3:
                    strTextBox = strTextBox + prepareString(obj.Statistiche_Lavatrice4_Lavaggi_DataUltimoReset); break;
            }
            return strTextBox;
        }
        /// <summary>
        /// Reports whether pump 0 to 9 has a stored last calibration date. The raw string length is
        /// checked without prepareString, so any non-empty value counts, padding included. An index
        /// outside 0 to 9 leaves the empty string and returns false.
        /// </summary>
        public bool calibrazioneEffettuata(int numeroPompa) {
            string dataUltimaCalibrazione = "";
            switch (numeroPompa) {
                case 0: dataUltimaCalibrazione = obj.Calibrazione_Pompa1_DataUltimaCalibrazione; break;
                case 1: dataUltimaCalibrazione = obj.Calibrazione_Pompa2_DataUltimaCalibrazione; break;
                case 2: dataUltimaCalibrazione = obj.Calibrazione_Pompa3_DataUltimaCalibrazione; break;
                case 3: dataUltimaCalibrazione = obj.Calibrazione_Pompa4_DataUltimaCalibrazione; break;
                case 4: dataUltimaCalibrazione = obj.Calibrazione_Pompa5_DataUltimaCalibrazione; break;
                case 5: dataUltimaCalibrazione = obj.Calibrazione_Pompa6_DataUltimaCalibrazione; break;
                case 6: dataUltimaCalibrazione = obj.Calibrazione_Pompa7_DataUltimaCalibrazione; break;
                case 7: dataUltimaCalibrazione = obj.Calibrazione_Pompa8_DataUltimaCalibrazione; break;
                case 8: dataUltimaCalibrazione = obj.Calibrazione_Pompa9_DataUltimaCalibrazione; break;
                case 9: dataUltimaCalibrazione = obj.Calibrazione_Pompa10_DataUltimaCalibrazione; break;
            }
            if (dataUltimaCalibrazione.Length<=0){
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the capacity of machine 0 to 3, or 0.0 for any other index.
        /// </summary>
        public double getCapacitàLavatrice(int numeroLavatrice) {
            double capacità=0.0;
            switch (numeroLavatrice) {
                case 0: capacità= obj.Lavatrice1_Capacità;break;
                case 1: capacità = obj.Lavatrice2_Capacità; break;
                case 2: capacità = obj.Lavatrice3_Capacità; break;
                case 3: capacità = obj.Lavatrice4_Capacità; break;
            }
            return capacità;
            
        }
        /// <summary>
        /// Returns the chemical product cost for pump 0 to 9 after the customer discount percentage
        /// is applied. For example, a cost of 10 with a 15 discount gives 10 × (1 − 0.15) = 8.5.
        /// Any other index returns 0.
        /// </summary>
        private double getCostoProdottoChimico(int numeroPompa)
        {
            double costoProdottoChimico=0.0;
            switch (numeroPompa) {
                case 0: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa1_Costo; break;
                case 1: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa2_Costo; break;
                case 2: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa3_Costo; break;
                case 3: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa4_Costo; break;
                case 4: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa5_Costo; break;
                case 5: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa6_Costo; break;
                case 6: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa7_Costo; break;
                case 7: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa8_Costo; break;
                case 8: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa9_Costo; break;
                case 9: costoProdottoChimico = (double)obj.ProdottoChimico_Pompa10_Costo; break;

            }
            // The discount is cast to double before dividing by 100, which keeps the fraction even
            // if the model stores it as an integer type.
            return costoProdottoChimico*(1-(double)obj.Installazione_ScontoCliente/100);
        }
        /// <summary>
        /// Editable fields are enabled only while boards are not being identified, and only when
        /// the link is down or the connected apparatus is in Stop. While connected and running, or
        /// while identifying, the result is false.
        /// </summary>
        private bool getStatoAbilitazioneCampiModificabili() {
            return !identificazioneSchede && (!obj.statoConnessione || (obj.statoConnessione && statoApparato == General.statoApparato.Stop));
        }
        /// <summary>
        /// Hides machine 2, 3 or 4 (index 1 to 3). Its page is taken out of each of the five
        /// per-machine tab controls, and its statistics report menu item is hidden. The page
        /// objects stay alive, so aggiuntaCampiLavatrice can put them back later.
        /// </summary>
        private void rimozioneCampiLavatrice(int lavatrice) {
            switch (lavatrice)
            {
                case 1: Lavatrici_TC.Controls.Remove(Lavatrice2_TP); Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_Lavatrice2_TP); Programmi_Lavatrici_TC.Controls.Remove(Programmi_Lavatrice2_TP); NomiProgrammi_Lavatrici_TC.Controls.Remove(NomiProgrammi_Lavatrice2_TP); Statistiche_Lavatrici_TC.Controls.Remove(Statistiche_Lavatrice2_TP); stampaReportStatisticheLavatrice2ToolStripMenuItem.Visible = false;  break;
                case 2: Lavatrici_TC.Controls.Remove(Lavatrice3_TP); Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_Lavatrice3_TP); Programmi_Lavatrici_TC.Controls.Remove(Programmi_Lavatrice3_TP); NomiProgrammi_Lavatrici_TC.Controls.Remove(NomiProgrammi_Lavatrice3_TP); Statistiche_Lavatrici_TC.Controls.Remove(Statistiche_Lavatrice3_TP); stampaReportStatisticheLavatrice3ToolStripMenuItem.Visible = false; break;
                case 3: Lavatrici_TC.Controls.Remove(Lavatrice4_TP); Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_Lavatrice4_TP); Programmi_Lavatrici_TC.Controls.Remove(Programmi_Lavatrice4_TP); NomiProgrammi_Lavatrici_TC.Controls.Remove(NomiProgrammi_Lavatrice4_TP); Statistiche_Lavatrici_TC.Controls.Remove(Statistiche_Lavatrice4_TP); stampaReportStatisticheLavatrice4ToolStripMenuItem.Visible = false; break;
            }
            
        }
        /// <summary>
        /// Restores machine 2, 3 or 4 (index 1 to 3). Each page is added only if it is missing, so
        /// repeated calls are harmless. Pages append at the end of each tab control, so calling in
        /// ascending index order keeps machines in order.
        /// </summary>
        private void aggiuntaCampiLavatrice(int lavatrice)
        {
            switch (lavatrice)
            {
                case 1:
                    if (!Lavatrici_TC.Controls.Contains(Lavatrice2_TP)) { Lavatrici_TC.Controls.Add(Lavatrice2_TP); }
                    // The calibration and priming page is taken out and re-added after the machine
                    // page, which keeps it the last tab of the settings tab control.
                    if (!Impostazioni_Lavatrici_TC.Controls.Contains(Impostazioni_Lavatrice2_TP)) 
                    { 
                        Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_CalibrazioneAdescamento_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_Lavatrice2_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_CalibrazioneAdescamento_TP);
                    }
                    if (!Programmi_Lavatrici_TC.Controls.Contains(Programmi_Lavatrice2_TP)) { Programmi_Lavatrici_TC.Controls.Add(Programmi_Lavatrice2_TP); }
                    if (!NomiProgrammi_Lavatrici_TC.Controls.Contains(NomiProgrammi_Lavatrice2_TP)) { NomiProgrammi_Lavatrici_TC.Controls.Add(NomiProgrammi_Lavatrice2_TP); }
                    if (!Statistiche_Lavatrici_TC.Controls.Contains(Statistiche_Lavatrice2_TP)) { Statistiche_Lavatrici_TC.Controls.Add(Statistiche_Lavatrice2_TP); }
                    stampaReportStatisticheLavatrice2ToolStripMenuItem.Visible = true;
                    break;
                case 2:
                    if (!Lavatrici_TC.Controls.Contains(Lavatrice3_TP)) { Lavatrici_TC.Controls.Add(Lavatrice3_TP); }
                    if (!Impostazioni_Lavatrici_TC.Controls.Contains(Impostazioni_Lavatrice3_TP))
                    {
                        Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_CalibrazioneAdescamento_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_Lavatrice3_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_CalibrazioneAdescamento_TP);
                    }
                    if (!Programmi_Lavatrici_TC.Controls.Contains(Programmi_Lavatrice3_TP)) { Programmi_Lavatrici_TC.Controls.Add(Programmi_Lavatrice3_TP); }
                    if (!NomiProgrammi_Lavatrici_TC.Controls.Contains(NomiProgrammi_Lavatrice3_TP)) { NomiProgrammi_Lavatrici_TC.Controls.Add(NomiProgrammi_Lavatrice3_TP); }
                    if (!Statistiche_Lavatrici_TC.Controls.Contains(Statistiche_Lavatrice3_TP)) { Statistiche_Lavatrici_TC.Controls.Add(Statistiche_Lavatrice3_TP); }
                    stampaReportStatisticheLavatrice3ToolStripMenuItem.Visible = true;
                    break;
                case 3:
                    if (!Lavatrici_TC.Controls.Contains(Lavatrice4_TP)) { Lavatrici_TC.Controls.Add(Lavatrice4_TP); }
                    if (!Impostazioni_Lavatrici_TC.Controls.Contains(Impostazioni_Lavatrice4_TP))
                    {
                        Impostazioni_Lavatrici_TC.Controls.Remove(Impostazioni_CalibrazioneAdescamento_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_Lavatrice4_TP);
                        Impostazioni_Lavatrici_TC.Controls.Add(Impostazioni_CalibrazioneAdescamento_TP);
                    }
                    if (!Programmi_Lavatrici_TC.Controls.Contains(Programmi_Lavatrice4_TP)) { Programmi_Lavatrici_TC.Controls.Add(Programmi_Lavatrice4_TP); }
                    if (!NomiProgrammi_Lavatrici_TC.Controls.Contains(NomiProgrammi_Lavatrice4_TP)) { NomiProgrammi_Lavatrici_TC.Controls.Add(NomiProgrammi_Lavatrice4_TP); }
                    if (!Statistiche_Lavatrici_TC.Controls.Contains(Statistiche_Lavatrice4_TP)) { Statistiche_Lavatrici_TC.Controls.Add(Statistiche_Lavatrice4_TP); }
                    stampaReportStatisticheLavatrice4ToolStripMenuItem.Visible = true;
                    break;
            }
        }
        /// <summary>
        /// Hides pump 2 to 10 (index 1 to 9) by removing its tab page and hiding its calibration
        /// button and flow rate controls. It then drops row `pompa` from each configured machine's
        /// pump grid. Because the removal shifts later rows up, call this from the highest pump
        /// index down so that each call removes the matching row.
        /// </summary>
        private void rimozioneCampiPompe(int pompa)
        {
            switch (pompa)
            {
                case 1:
                    Pompe_TC.Controls.Remove(Pompa2_TP);
                    Calibrazione_Pompa2_B.Visible = false;
                    PortataPompa2_UD.Visible = false;
                    PortataPompa2_TB.Visible = false;
                    break;
                case 2:
                    Pompe_TC.Controls.Remove(Pompa3_TP);
                    Calibrazione_Pompa3_B.Visible = false;
                    PortataPompa3_UD.Visible = false;
                    PortataPompa3_TB.Visible = false;
                    break;
                case 3:
                    Pompe_TC.Controls.Remove(Pompa4_TP);
                    Calibrazione_Pompa4_B.Visible = false;
                    PortataPompa4_UD.Visible = false;
                    PortataPompa4_TB.Visible = false;
                    break;
                case 4:
                    Pompe_TC.Controls.Remove(Pompa5_TP);
                    Calibrazione_Pompa5_B.Visible = false;
                    PortataPompa5_UD.Visible = false;
                    PortataPompa5_TB.Visible = false;
                    break;
                case 5:
                    Pompe_TC.Controls.Remove(Pompa6_TP);
                    Calibrazione_Pompa6_B.Visible = false;
                    PortataPompa6_UD.Visible = false;
                    PortataPompa6_TB.Visible = false;
                    // Only pump index 5 also hides these two labels. The add path shows them again
                    // for the same index.
                    CalibrazionePortata_L2.Visible = false;
                    UltimaCalibrazione_L2.Visible = false;
                    break;
                case 6:
                    Pompe_TC.Controls.Remove(Pompa7_TP);
                    Calibrazione_Pompa7_B.Visible = false;
                    PortataPompa7_UD.Visible = false;
                    PortataPompa7_TB.Visible = false;
                    break;
                case 7:
                    Pompe_TC.Controls.Remove(Pompa8_TP);
                    Calibrazione_Pompa8_B.Visible = false;
                    PortataPompa8_UD.Visible = false;
                    PortataPompa8_TB.Visible = false;
                    break;
                case 8:
                    Pompe_TC.Controls.Remove(Pompa9_TP);
                    Calibrazione_Pompa9_B.Visible = false;
                    PortataPompa9_UD.Visible = false;
                    PortataPompa9_TB.Visible = false;
                    break;
                case 9:
                    Pompe_TC.Controls.Remove(Pompa10_TP);
                    Calibrazione_Pompa10_B.Visible = false;
                    PortataPompa10_UD.Visible = false;
                    PortataPompa10_TB.Visible = false;
                    break;

            }
            // The nested checks touch the grid of machine k only when at least k machines are
            // configured. Grids of unconfigured machines keep their rows.
            if (obj.Configurazione_QuantitàLavatrici >= 1) {
                // The row count guard makes a second call for the same pump a no-op instead of an
                // out-of-range RemoveAt.
                if (Statistiche_Lavatrice1_Pompe_dataGridView.Rows.Count > (pompa))
                {
                    Statistiche_Lavatrice1_Pompe_dataGridView.Rows.RemoveAt(pompa);
                    // Shrinks the grid by one template row height so it fits its remaining rows
                    // without empty space.
                    Statistiche_Lavatrice1_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice1_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice1_Pompe_dataGridView.Size.Height - Statistiche_Lavatrice1_Pompe_dataGridView.RowTemplate.Height);
                }
                if (obj.Configurazione_QuantitàLavatrici >= 2) {
                    if (Statistiche_Lavatrice2_Pompe_dataGridView.Rows.Count > (pompa))
                    {
                        Statistiche_Lavatrice2_Pompe_dataGridView.Rows.RemoveAt(pompa);
                        Statistiche_Lavatrice2_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice2_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice2_Pompe_dataGridView.Size.Height - Statistiche_Lavatrice2_Pompe_dataGridView.RowTemplate.Height);
                    }
                    if (obj.Configurazione_QuantitàLavatrici >= 3) {
                        if (Statistiche_Lavatrice3_Pompe_dataGridView.Rows.Count > (pompa))
                        {
                            Statistiche_Lavatrice3_Pompe_dataGridView.Rows.RemoveAt(pompa);
                            Statistiche_Lavatrice3_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice3_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice3_Pompe_dataGridView.Size.Height - Statistiche_Lavatrice3_Pompe_dataGridView.RowTemplate.Height);
                        }
                        if (obj.Configurazione_QuantitàLavatrici == 4 && Statistiche_Lavatrice4_Pompe_dataGridView.Rows.Count > (pompa))
                        {
                            Statistiche_Lavatrice4_Pompe_dataGridView.Rows.RemoveAt(pompa);
                            Statistiche_Lavatrice4_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice4_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice4_Pompe_dataGridView.Size.Height - Statistiche_Lavatrice4_Pompe_dataGridView.RowTemplate.Height);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Shows pump 2 to 10 (index 1 to 9) again and gives each configured machine's pump grid a
        /// row for it. The tab page is added only if missing, and pages append at the end, so
        /// ascending calls keep pumps in order.
        /// </summary>
        private void aggiuntaCampiPompe(int pompa) {
            switch (pompa)
            {
                case 1:if (!Pompe_TC.Controls.Contains(Pompa2_TP)) { Pompe_TC.Controls.Add(Pompa2_TP); }
                    Calibrazione_Pompa2_B.Visible = true;
                    PortataPompa2_UD.Visible = true;
                    PortataPompa2_TB.Visible = true;
                    break;
                case 2:if (!Pompe_TC.Controls.Contains(Pompa3_TP)) { Pompe_TC.Controls.Add(Pompa3_TP); }
                    Calibrazione_Pompa3_B.Visible = true;
                    PortataPompa3_UD.Visible = true;
                    PortataPompa3_TB.Visible = true; 
                    break;
                case 3: if (!Pompe_TC.Controls.Contains(Pompa4_TP)) { Pompe_TC.Controls.Add(Pompa4_TP); }
                    Calibrazione_Pompa4_B.Visible = true;
                    PortataPompa4_UD.Visible = true;
                    PortataPompa4_TB.Visible = true;
                    break;
                case 4: if (!Pompe_TC.Controls.Contains(Pompa5_TP)) { Pompe_TC.Controls.Add(Pompa5_TP); }
                    Calibrazione_Pompa5_B.Visible = true;
                    PortataPompa5_UD.Visible = true;
                    PortataPompa5_TB.Visible = true;
                    break;
                case 5: if (!Pompe_TC.Controls.Contains(Pompa6_TP)) { Pompe_TC.Controls.Add(Pompa6_TP); }
                    Calibrazione_Pompa6_B.Visible = true;
                    PortataPompa6_UD.Visible = true;
                    PortataPompa6_TB.Visible = true;
                    CalibrazionePortata_L2.Visible = true;
                    UltimaCalibrazione_L2.Visible = true;
                    break;
                case 6: if (!Pompe_TC.Controls.Contains(Pompa7_TP)) { Pompe_TC.Controls.Add(Pompa7_TP); }
                    Calibrazione_Pompa7_B.Visible = true;
                    PortataPompa7_UD.Visible = true;
                    PortataPompa7_TB.Visible = true;
                    break;
                case 7: if (!Pompe_TC.Controls.Contains(Pompa8_TP)) { Pompe_TC.Controls.Add(Pompa8_TP); }
                    Calibrazione_Pompa8_B.Visible = true;
                    PortataPompa8_UD.Visible = true;
                    PortataPompa8_TB.Visible = true;
                    break;
                case 8: if (!Pompe_TC.Controls.Contains(Pompa9_TP)) { Pompe_TC.Controls.Add(Pompa9_TP); }
                    Calibrazione_Pompa9_B.Visible = true;
                    PortataPompa9_UD.Visible = true;
                    PortataPompa9_TB.Visible = true;
                    break;
                case 9: if (!Pompe_TC.Controls.Contains(Pompa10_TP)) { Pompe_TC.Controls.Add(Pompa10_TP); }
                    Calibrazione_Pompa10_B.Visible = true;
                    PortataPompa10_UD.Visible = true;
                    PortataPompa10_TB.Visible = true;
                    break;

            }
            // Row count that the grid must reach once this pump has a row. The value is also the
            // 1-based pump number shown in the row's first cell. For example, pompa 4 needs 5
            // rows, and the new row is labelled "5".
            int numeroRighe = pompa+1;
            if (obj.Configurazione_QuantitàLavatrici >= 1)
            {
                // At most one row is added per call, and only when the grid is short. Calling in
                // ascending pump order therefore builds rows 1, 2, 3 and so on, each at the index
                // that scriveStatistichePompe_dataGridView writes to.
                if (Statistiche_Lavatrice1_Pompe_dataGridView.Rows.Count < (numeroRighe))
                {
                    // Grows the grid by one template row height before adding the row, matching
                    // the shrink in rimozioneCampiPompe.
                    Statistiche_Lavatrice1_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice1_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice1_Pompe_dataGridView.Size.Height + Statistiche_Lavatrice1_Pompe_dataGridView.RowTemplate.Height);
                    // Only the first cells are given values: the pump number, then empty text. The
                    // figures come from the next scriveStatistichePompe_dataGridView refresh.
                    Statistiche_Lavatrice1_Pompe_dataGridView.Rows.Add(numeroRighe.ToString(), "", "");
                }
                if (obj.Configurazione_QuantitàLavatrici >= 2)
                {
                    if (Statistiche_Lavatrice2_Pompe_dataGridView.Rows.Count < (numeroRighe))
                    {
                        Statistiche_Lavatrice2_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice2_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice2_Pompe_dataGridView.Size.Height + Statistiche_Lavatrice2_Pompe_dataGridView.RowTemplate.Height);
                        Statistiche_Lavatrice2_Pompe_dataGridView.Rows.Add(numeroRighe.ToString(), "", "");
                    }
                    if (obj.Configurazione_QuantitàLavatrici >= 3)
                    {
                        if (Statistiche_Lavatrice3_Pompe_dataGridView.Rows.Count < (numeroRighe))
                        {
                            Statistiche_Lavatrice3_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice3_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice3_Pompe_dataGridView.Size.Height + Statistiche_Lavatrice3_Pompe_dataGridView.RowTemplate.Height);
                            Statistiche_Lavatrice3_Pompe_dataGridView.Rows.Add(numeroRighe.ToString(), "", "");
                        }
                        // The fourth grid is used only when exactly four machines are configured,
                        // the highest count the switches here handle.
                        if (obj.Configurazione_QuantitàLavatrici == 4 && Statistiche_Lavatrice4_Pompe_dataGridView.Rows.Count < (numeroRighe))
                        {
                            Statistiche_Lavatrice4_Pompe_dataGridView.Size = new Size(Statistiche_Lavatrice4_Pompe_dataGridView.Size.Width, Statistiche_Lavatrice4_Pompe_dataGridView.Size.Height + Statistiche_Lavatrice4_Pompe_dataGridView.RowTemplate.Height);
                            Statistiche_Lavatrice4_Pompe_dataGridView.Rows.Add(numeroRighe.ToString(), "", "");
                        }
                    }
                }
            }
        }

    }
}
