/*
 * Refreshes the indicator picture boxes on the StatoPagine form, one for each tab page of form1.
 * For each page it asks the caller's callback for that page's state and passes the state, with the
 * matching picture box, to gestioneSpunta. Calls for a single machine's pages also carry that
 * machine's 0-based index. Pump calls put -1 in that same position and the 0-based pump index
 * after it. Two flags decide whether the calibration and password rows are refreshed or cleared
 * and disabled. Program-block rows for machines 2 to 4 query the callback only when
 * ObjectValue.QuantitàMaxLavatrici() reaches that machine's number; otherwise they receive null.
 */
namespace LavanderiaPC
{
  using System.Drawing;
  using System.Windows.Forms;
  using LavanderiaPC.ObjectModel;

  public partial class StatoPagine : Form
  {
    /// <summary>
    /// Calls callbackGetStatoTabPage synchronously, once for each page it queries, in the order
    /// written here, and forwards each result unchanged. The call count depends on the inputs: 45
    /// fixed calls, plus 20 for each extra machine whose block row is enabled, plus one for each
    /// true flag. For example, QuantitàMaxLavatrici() returning 2 with both flags false gives 45 +
    /// 20 = 65 calls; returning 4 with both flags true gives 45 + 60 + 2 = 107. form1 and every tab
    /// page read here must already exist when this runs.
    /// </summary>
    private void gestioneSpunte(bool flagCalibrazione, bool flagPassword, CallbackGetStatoTabPage callbackGetStatoTabPage)
    {
      // The installation page applies to the whole system, so it is passed without an index and
      // uses the two-argument overload of gestioneSpunta.
      this.gestioneSpunta(StatoPagine_Installazione_PB, callbackGetStatoTabPage(form1.Installazione_TP));

      // The four washer pages pass a 0-based machine index, so Lavatrice1_TP goes with 0 and
      // Lavatrice4_TP with 3. These four calls run whatever QuantitàMaxLavatrici() returns; only
      // the program-block rows below check that count.
      this.gestioneSpunta(StatoPagine_Lavatrici_1_PB, callbackGetStatoTabPage(form1.Lavatrice1_TP), 0);
      this.gestioneSpunta(StatoPagine_Lavatrici_2_PB, callbackGetStatoTabPage(form1.Lavatrice2_TP), 1);
      this.gestioneSpunta(StatoPagine_Lavatrici_3_PB, callbackGetStatoTabPage(form1.Lavatrice3_TP), 2);
      this.gestioneSpunta(StatoPagine_Lavatrici_4_PB, callbackGetStatoTabPage(form1.Lavatrice4_TP), 3);

      // Pump pages fill the machine-index position with -1 and pass a 0-based pump index as the
      // fourth argument, so Pompa1_TP goes with 0 and Pompa10_TP with 9. Adding or removing a pump
      // means keeping the picture box name, the tab page and this index in step by hand.
      this.gestioneSpunta(StatoPagine_ProdottiChimici_1_PB, callbackGetStatoTabPage(form1.Pompa1_TP), -1, 0);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_2_PB, callbackGetStatoTabPage(form1.Pompa2_TP), -1, 1);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_3_PB, callbackGetStatoTabPage(form1.Pompa3_TP), -1, 2);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_4_PB, callbackGetStatoTabPage(form1.Pompa4_TP), -1, 3);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_5_PB, callbackGetStatoTabPage(form1.Pompa5_TP), -1, 4);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_6_PB, callbackGetStatoTabPage(form1.Pompa6_TP), -1, 5);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_7_PB, callbackGetStatoTabPage(form1.Pompa7_TP), -1, 6);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_8_PB, callbackGetStatoTabPage(form1.Pompa8_TP), -1, 7);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_9_PB, callbackGetStatoTabPage(form1.Pompa9_TP), -1, 8);
      this.gestioneSpunta(StatoPagine_ProdottiChimici_10_PB, callbackGetStatoTabPage(form1.Pompa10_TP), -1, 9);

      // Per-machine settings pages use the same 0-to-3 machine index as the washer pages above.
      // Each picture box must be paired with the settings page of the same machine number.
      this.gestioneSpunta(StatoPagine_Impostazioni_1_PB, callbackGetStatoTabPage(form1.Impostazioni_Lavatrice1_TP), 0);
      this.gestioneSpunta(StatoPagine_Impostazioni_2_PB, callbackGetStatoTabPage(form1.Impostazioni_Lavatrice2_TP), 1);
      this.gestioneSpunta(StatoPagine_Impostazioni_3_PB, callbackGetStatoTabPage(form1.Impostazioni_Lavatrice3_TP), 2);
      this.gestioneSpunta(StatoPagine_Impostazioni_4_PB, callbackGetStatoTabPage(form1.Impostazioni_Lavatrice4_TP), 3);

      // The priming-calibration settings page is shared by all machines, so it takes no index,
      // like the installation page.
      this.gestioneSpunta(StatoPagine_Impostazioni_CalibrazioneAdescamento_PB, callbackGetStatoTabPage(form1.Impostazioni_CalibrazioneAdescamento_TP));

      // With flagCalibrazione false, the callback is never called for Calibrazione_TP, so that
      // page's state is not read at all during this refresh.
      if (flagCalibrazione)
      {
        // The true branch re-enables only the label and then lets gestioneSpunta handle the
        // picture box. It does not itself set StatoPagine_Calibrazione_PB.Enabled back to true
        // after an earlier false call.
        this.StatoPagine_Calibrazione_L.Enabled = true;
        this.gestioneSpunta(StatoPagine_Calibrazione_PB, callbackGetStatoTabPage(form1.Calibrazione_TP));
      }
      else
      {
        // The label and the picture box are both disabled so the calibration row appears inactive
        // rather than showing a stale state.
        StatoPagine_Calibrazione_L.Enabled = false;
        StatoPagine_Calibrazione_PB.Enabled = false;
        // Clearing Image removes any indicator left from an earlier refresh in which
        // flagCalibrazione was true.
        StatoPagine_Calibrazione_PB.Image = null;
      }

      // The row index is written as machine number minus one, so 1 - 1 selects row 0 of
      // tabPageBlocchiProgrammi, and columns 0 to 19 match P1 to P20. Machine 1's row is always
      // read, so the grid needs at least 20 columns in row 0. Each call also passes the machine
      // index 0.
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P1_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 0]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P2_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 1]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P3_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 2]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P4_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 3]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P5_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 4]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P6_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 5]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P7_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 6]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P8_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 7]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P9_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 8]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P10_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 9]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P11_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 10]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P12_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 11]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P13_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 12]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P14_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 13]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P15_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 14]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P16_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 15]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P17_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 16]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P18_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 17]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P19_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 18]), 0);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L1_P20_PB, callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[1 - 1, 19]), 0);

      // Each call re-evaluates QuantitàMaxLavatrici() and only indexes tabPageBlocchiProgrammi[1,
      // n] when the result is at least 2. Below that, null is passed as the state and the callback
      // is not called. Row 1 therefore only has to exist when the count allows a second machine.
      // The trailing 1 is the 0-based index of machine 2.
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P1_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 0]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P2_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 1]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P3_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 2]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P4_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 3]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P5_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 4]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P6_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 5]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P7_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 6]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P8_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 7]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P9_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 8]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P10_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 9]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P11_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 10]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P12_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 11]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P13_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 12]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P14_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 13]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P15_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 14]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P16_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 15]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P17_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 16]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P18_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 17]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P19_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 18]) : null, 1);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L2_P20_PB, ObjectValue.QuantitàMaxLavatrici() >= 2 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[2 - 1, 19]) : null, 1);

      // Same guard with threshold 3. If QuantitàMaxLavatrici() returns 2, these twenty picture
      // boxes all receive null and row 2 of the grid is never touched. The machine index passed is
      // 2.
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P1_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 0]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P2_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 1]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P3_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 2]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P4_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 3]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P5_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 4]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P6_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 5]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P7_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 6]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P8_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 7]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P9_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 8]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P10_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 9]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P11_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 10]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P12_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 11]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P13_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 12]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P14_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 13]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P15_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 14]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P16_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 15]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P17_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 16]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P18_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 17]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P19_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 18]) : null, 2);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L3_P20_PB, ObjectValue.QuantitàMaxLavatrici() >= 3 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[3 - 1, 19]) : null, 2);

      // Same guard with threshold 4, reading row 3 and passing machine index 3. A count above 4
      // behaves like 4, because no row beyond index 3 is read anywhere here.
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P1_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 0]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P2_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 1]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P3_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 2]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P4_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 3]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P5_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 4]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P6_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 5]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P7_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 6]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P8_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 7]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P9_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 8]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P10_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 9]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P11_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 10]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P12_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 11]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P13_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 12]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P14_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 13]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P15_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 14]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P16_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 15]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P17_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 16]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P18_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 17]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P19_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 18]) : null, 3);
      this.gestioneSpunta(StatoPagine_BlocchiProgrammi_L4_P20_PB, ObjectValue.QuantitàMaxLavatrici() >= 4 ? callbackGetStatoTabPage(form1.tabPageBlocchiProgrammi[4 - 1, 19]) : null, 3);

      // Program-name pages run for all four machines regardless of QuantitàMaxLavatrici(), each
      // with its 0-based machine index.
      this.gestioneSpunta(StatoPagine_NomiProgrammi_L1_PB, callbackGetStatoTabPage(form1.NomiProgrammi_Lavatrice1_TP), 0);
      this.gestioneSpunta(StatoPagine_NomiProgrammi_L2_PB, callbackGetStatoTabPage(form1.NomiProgrammi_Lavatrice2_TP), 1);
      this.gestioneSpunta(StatoPagine_NomiProgrammi_L3_PB, callbackGetStatoTabPage(form1.NomiProgrammi_Lavatrice3_TP), 2);
      this.gestioneSpunta(StatoPagine_NomiProgrammi_L4_PB, callbackGetStatoTabPage(form1.NomiProgrammi_Lavatrice4_TP), 3);

      // Mirrors the calibration branch. When flagPassword is false the callback is skipped for
      // Password_TP, and the row is disabled and cleared instead.
      if (flagPassword)
      {
        this.StatoPagine_Password_L.Enabled = true;
        this.gestioneSpunta(StatoPagine_Password_PB, callbackGetStatoTabPage(form1.Password_TP));
      }
      else
      {
        // The label and picture box are disabled and the image is cleared, so no indicator from an
        // earlier refresh with flagPassword true remains visible.
        StatoPagine_Password_L.Enabled = false;
        StatoPagine_Password_PB.Enabled = false;
        StatoPagine_Password_PB.Image = null;
      }
      // The alarm settings page is refreshed last and without an index, after the flag-dependent
      // password row, so it runs whichever way flagPassword is set.
      this.gestioneSpunta(StatoPagine_ImpostazioniAllarmi_PB, callbackGetStatoTabPage(form1.Allarmi_TP));
    }
  }
} // End Namespace
