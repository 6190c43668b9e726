/*
 * Runs a timed cycle for one pump, either to calibrate its flow rate or to prime it, and shows
 * which valves and the pump are on and for how many more seconds. The constructor picks the mode
 * from whether the caller's flow-rate controls are passed, and builds a three-phase Fasi schedule
 * from the device settings. A one-second timer drives everything: the pump button only raises the
 * click flag, and the next tick switches the pump through obj, loads a countdown and redraws each
 * valve and the pump from that countdown. In calibration mode, Ok copies the edited rate back to
 * the caller's control, writes it through obj, reads it back and refreshes the main form's grids;
 * closing the form while a cycle runs switches the pump off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    public partial class Calibrazione : Form
    {
        /// <summary>
        /// Main form whose statistics and alarm grids are refreshed after a flow rate is saved.
        /// </summary>
        Form1 form1;

        /// <summary>
        /// Zero-based pump index passed to every obj write and read; the button shows it plus one,
        /// so index 0 appears as 1.
        /// </summary>
        int pompa;
        /// <summary>
        /// Committed with EndEdit before the rate is written; when null, that step is skipped.
        /// </summary>
        BindingSource objectValueBindingSource;
        ObjectValue obj;
        /// <summary>
        /// Images swapped in by timer1_Tick: the green ones while a remaining time is above zero,
        /// the red ones otherwise.
        /// </summary>
        Image pompaRossa;
        Image pompaVerde;
        Image evRossa;
        Image evVerde;
        /// <summary>
        /// Countdown in seconds for the whole cycle, decreased once per tick and never below zero.
        /// Values above fase2Durata + fase3Durata are phase 1, values above fase3Durata are phase
        /// 2, and values above 0 are phase 3; both remaining-time methods read it.
        /// </summary>
        int contatoreEvPompa;
        /// <summary>
        /// Caller's controls, set only in calibration mode; Ok_B_Click writes the confirmed value
        /// into portataPompa_UD.
        /// </summary>
        TextBox portataPompa_TB;
        NumericUpDown portataPompa_UD;
        bool flagCalibrazione; //true -> calibrazione, false -> adescamento

        /// <summary>
        /// Values double as indexes into the five-entry valve arrays of each Fasi phase, and
        /// timer1_Tick loops over them from EVF to EV4 in this order.
        /// </summary>
        enum EV
        {
            EVF = 0,
            EV1 = 1,
            EV2 = 2,
            EV3 = 3,
            EV4 = 4
        }

        /// <summary>
        /// Off means idle and waiting for a click; On means a cycle was started and
        /// contatoreEvPompa has not yet reached zero.
        /// </summary>
        enum MS_Calibrazione
        {
            Off = 0,
            On = 1,
        }

        MS_Calibrazione msCalibrazione;
        /// <summary>
        /// Set by the pump button and consumed by the next timer tick, so a start or stop takes
        /// effect within one second, and several clicks before a tick count as one.
        /// </summary>
        bool click; //variabile passaggio charge off->on e on->off

        /// <summary>
        /// Three-phase schedule built once in the constructor and read by both remaining-time
        /// methods and by timer1_Tick.
        /// </summary>
        Fasi fasi;

        /// <summary>
        /// Both flow-rate controls non-null selects calibration mode; otherwise the form is set up
        /// for priming. The schedule chosen here stays fixed for the form's lifetime.
        /// </summary>
        public Calibrazione(Form1 form1_par, int pompa_par, BindingSource objectValueBindingSource_par, ObjectValue obj_par, Image pompaRossa_par, Image pompaVerde_par, Image evRossa_par, Image evVerde_par,  TextBox portataPompa_TB_par, NumericUpDown portataPompa_UD_par)
        {
            this.flagCalibrazione = true;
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

            // Must run before the visibility and size settings below, which act on controls and
            // sizes it creates.
            InitializeComponent();

            if (portataPompa_TB_par != null && portataPompa_UD_par != null)
            {
                this.flagCalibrazione = true;

                this.Chiudi_B.Visible = false;

                this.CalibrazionePortata_L1.Visible = true;
                this.PortataPompa_UD.Visible = true;
                this.Ok_B.Visible = true;
                this.Annulla_B.Visible = true;

                this.portataPompa_TB = portataPompa_TB_par;
                this.portataPompa_UD = portataPompa_UD_par;
                // The local spinner starts from the caller's value; the caller's control is
                // changed only on Ok.
                this.PortataPompa_UD.Value = portataPompa_UD_par.Value;
            }
            else
            {
                this.Text = StringheLocalizzate.Instance.SL_Adescamento.Text;

                this.flagCalibrazione = false;

                this.Chiudi_B.Visible = true;

                this.CalibrazionePortata_L1.Visible = false;
                this.PortataPompa_UD.Visible = false;
                this.Ok_B.Visible = false;
                this.Annulla_B.Visible = false;

                // Shrinks the form and locks it to one size, 30 pixels shorter than the
                // MaximumSize in effect after InitializeComponent, because the flow-rate row is
                // hidden.
                this.MinimumSize = new Size(this.MaximumSize.Width, this.MaximumSize.Height - 30);
                this.Size = this.MinimumSize;
                this.MaximumSize = this.MinimumSize;
            }

            // When false, the calibration schedule drives no valves, and priming uses a fixed
            // schedule instead of the configured setting.
            bool bb_attivazioneElettrovalvoleCalibrazione = obj.checkVersioneMinModuloCPUPerModificaAdescamento();

            // Every schedule passes three groups, each an int, a five-entry valve array in EV
            // order and a bool, and only the middle group's bool is true. Entry 1 of every array
            // is true, while entries 2 to 4 need TipoLavatrice == 1 and at least 2, 3 or 4
            // machines.
            if (flagCalibrazione)
            {
                if (bb_attivazioneElettrovalvoleCalibrazione)
                {
                    // With valves enabled, all three groups share one valve array with entry 0
                    // true, and the ints are 3, 60 and 20. Traced with timer1_Tick, a start loads
                    // 84; at 83, EVF and EV1 show 83; at 80, the pump shows 60 and EV1 still shows
                    // 80. Otherwise only the 60-second middle group has valves.
                    if(obj.Impostazioni_Calibrazione_AttivazioneElettrovalvole)
                        fasi = new Fasi(3, new bool[5] { true, true, obj.TipoLavatrice == 1   && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                              false, 60,
                                              new bool[5] { true, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                              true, 20,
                                              new bool[5] { true, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                              false);
                    else
                        fasi = new Fasi(0, new bool[5] { false, false, false, false, false },
                                              false, 60,
                                              new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                              true, 0,
                                              new bool[5] { false, false, false, false, false },
                                              false);
                }
                else
                {
                    // All valve arrays are false, so only the 60-second middle group, with its
                    // bool true, yields a remaining time, and that is for the pump alone.
                    fasi = new Fasi(0, new bool[5] { false, false, false, false, false },
                                          false, 60,
                                          new bool[5] { false, false, false, false, false },
                                          true, 0,
                                          new bool[5] { false, false, false, false, false },
                                          false);
                }
            }
            else
            {
                if (bb_attivazioneElettrovalvoleCalibrazione)
                {
                    // The configured priming setting picks one of three schedules.
                    switch (obj.Impostazioni_Adescamento_AttivazioneElettrovalvole_enum)
                    {
                        case General.attivazioneElettrovalvoleAdescamento.Si:
                            // Same groups and durations as the calibration schedule with valves
                            // enabled.
                            fasi = new Fasi(3, new bool[5] { true, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  false, 60,
                                                  new bool[5] { true, true, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  true, 20,
                                                  new bool[5] { true, true, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 &&  obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  false);
                            break;

                        case General.attivazioneElettrovalvoleAdescamento.No:
                            // Valves are on only during the 60-second middle group, alongside the
                            // pump.
                            fasi = new Fasi(0, new bool[5] { false, false, false, false, false },
                                                  false, 60,
                                                  new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  true, 0,
                                                  new bool[5] { false, false, false, false, false },
                                                  false);
                            break;

                        case General.attivazioneElettrovalvoleAdescamento.DopoPompa:
                            // Valves run on from the middle group into a 30-second last group,
                            // whose array has entry 0 true, while that group's bool is false.
                            fasi = new Fasi(((new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 })[0] && obj.TipoLavatrice == 0? 3: 0),
                                                  new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  false, 60,
                                                  new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  true, 30,
                                                  new bool[5] { true, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                                  false);
                            break;
                    }
                }
                else
                {
                    // Same middle and last groups as the DopoPompa case, with 0 as the first int.
                    fasi = new Fasi(0, new bool[5] { false, false, false, false, false },
                                          false, 60,
                                          new bool[5] { obj.TipoLavatrice == 1, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                          true, 30,
                                          new bool[5] { true, true, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 2, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 3, obj.TipoLavatrice == 1 && obj.Configurazione_QuantitàLavatrici >= 4 },
                                          false);
                }
            }
        }

        /// <summary>
        /// Resets the countdown and state, shows the pump number and paints every indicator red.
        /// Each EV button is enabled only when there are at least that many machines. The tick
        /// handler is attached here, so the first redraw comes one second after load.
        /// </summary>
        private void Calibrazione_Load(object sender, EventArgs e)
        {
            contatoreEvPompa = 0;

            TimerEVF_TB.Text = "-";

            TimerPompa_TB.Text = "-";

            Calibrazione_Pompa_B.Text = (pompa + 1).ToString();

            Calibrazione_Pompa_B.BackgroundImage = this.pompaRossa;

            Calibrazione_EVF_B.BackgroundImage = this.evRossa;
            Calibrazione_EV1_B.BackgroundImage = this.evRossa;
            Calibrazione_EV2_B.BackgroundImage = this.evRossa;
            Calibrazione_EV3_B.BackgroundImage = this.evRossa;
            Calibrazione_EV4_B.BackgroundImage = this.evRossa;

            Calibrazione_EV1_B.Enabled = obj.Configurazione_QuantitàLavatrici >= 1;
            Calibrazione_EV2_B.Enabled = obj.Configurazione_QuantitàLavatrici >= 2;
            Calibrazione_EV3_B.Enabled = obj.Configurazione_QuantitàLavatrici >= 3;
            Calibrazione_EV4_B.Enabled = obj.Configurazione_QuantitàLavatrici >= 4;

            //timer1
            timer1.Enabled = false;
            // One-second ticks, so the countdown and every number shown are in seconds.
            timer1.Interval = 1000;
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Enabled = true;

            msCalibrazione = MS_Calibrazione.Off;
            click = false;
        }

         /// <summary>
         /// Stops the timer before anything else so no later tick acts on the closing form, then,
         /// if a cycle is running, sends the off command that matches the mode.
         /// </summary>
         private void Calibrazione_Closing(Object sender, FormClosingEventArgs e)
        {
            //timer1
            timer1.Enabled = false;

            if (this.msCalibrazione == MS_Calibrazione.On)
            {
                if (flagCalibrazione)
                    obj.writePompa(pompa, false);
                else
                    obj.writeAdescamentoPompa(pompa, false);
            }
        }

         /// <summary>
         /// Seconds the valve stays on from now, counting only an unbroken run: the rest of the
         /// current phase, then each following phase for as long as the valve stays on. Example
         /// with durations 0, 60 and 30 and the valve on in the last two phases: at countdown 45
         /// this gives 45 - 30 + 30 = 45.
         /// </summary>
         private int getDurataResiduaEv(EV ev)
         {
             int durRes = 0;

             // True on the tick that starts a cycle, where the countdown holds total + 1; the
             // valve then shows a dash.
             if(this.contatoreEvPompa > fasi.fase1Durata + fasi.fase2Durata + fasi.fase3Durata)
             {
                durRes = 0;
             }
             else if(this.contatoreEvPompa > fasi.fase2Durata + fasi.fase3Durata)
             {
                 if(fasi.fase1Ev[(int)ev] == true)
                 {
                     // Phase 1 covers countdowns from fase2Durata + fase3Durata + 1 up to the
                     // total, because an equal value already falls into phase 2. Phase 2 is added
                     // only if the valve stays on, and phase 3 only if phase 2 was added.
                     durRes = this.contatoreEvPompa - (fasi.fase2Durata + fasi.fase3Durata);

                     if (fasi.fase2Ev[(int)ev] == true)
                     {
                         durRes = durRes + fasi.fase2Durata;

                         if (fasi.fase3Ev[(int)ev] == true)
                            durRes = durRes + fasi.fase3Durata;
                     }
                 }
             }
             else if (this.contatoreEvPompa > fasi.fase3Durata)
             {
                 if(fasi.fase2Ev[(int)ev] == true)
                 {
                     // Seconds left in phase 2, plus all of phase 3 when the valve is also on
                     // there.
                     durRes = this.contatoreEvPompa - fasi.fase3Durata;

                     if(fasi.fase3Ev[(int)ev] == true)
                         durRes = durRes + fasi.fase3Durata;
                 }
             }
             else if (this.contatoreEvPompa > 0)
             {
                 // In the last phase the countdown itself is the time left.
                 if(fasi.fase3Ev[(int)ev] == true)
                     durRes = this.contatoreEvPompa;
             }

             return durRes;
         }

         /// <summary>
         /// Same phase walk as getDurataResiduaEv, using the three pump flags instead of a valve
         /// array entry; with the pump flag set only in the middle group, the result is nonzero
         /// only in phase 2.
         /// </summary>
         private int getDurataResiduaPompa()
         {
             int durRes = 0;

             if (this.contatoreEvPompa > fasi.fase1Durata + fasi.fase2Durata + fasi.fase3Durata)
             {
                 durRes = 0;
             }
             else if (this.contatoreEvPompa > fasi.fase2Durata + fasi.fase3Durata)
             {
                 if (fasi.fase1Pompa == true)
                 {
                     durRes = this.contatoreEvPompa - (fasi.fase2Durata + fasi.fase3Durata);

                     if (fasi.fase2Pompa == true)
                     {
                         durRes = durRes + fasi.fase2Durata;

                         if (fasi.fase3Pompa== true)
                             durRes = durRes + fasi.fase3Durata;
                     }
                 }
             }
             else if (this.contatoreEvPompa > fasi.fase3Durata)
             {
                 if (fasi.fase2Pompa == true)
                 {
                     durRes = this.contatoreEvPompa - fasi.fase3Durata;

                     if (fasi.fase3Pompa== true)
                         durRes = durRes + fasi.fase3Durata;
                 }
             }
             else if (this.contatoreEvPompa > 0)
             {
                 if (fasi.fase3Pompa == true)
                     durRes = this.contatoreEvPompa;
             }

             return durRes;
         }

        /// <summary>
        /// Decrements first, then handles a pending click, then redraws. Off plus a click switches
        /// the pump on and loads total + 1, so the next tick's decrement shows the full total. On
        /// plus a click during phase 1 or 2 jumps the countdown to fase3Durata and switches the
        /// pump off, leaving the last phase to run out.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (contatoreEvPompa > 0)
                contatoreEvPompa--;

            switch (msCalibrazione)
            {
                case MS_Calibrazione.Off:
                    if (click == true)
                    {
                        click = false;
                        msCalibrazione = MS_Calibrazione.On;

                        if (flagCalibrazione)
                            obj.writePompa(pompa, true); //calibrazione
                        else
                            obj.writeAdescamentoPompa(pompa, true); //adescamento

                        contatoreEvPompa = fasi.fase1Durata + fasi.fase2Durata + fasi.fase3Durata + 1;
                        // Rate and Ok are locked while running; the rate unlocks when the pump
                        // shows no time left in the last phase or when the cycle ends, and Ok
                        // unlocks only when the rate is edited.
                        PortataPompa_UD.Enabled = false;
                        Ok_B.Enabled = false;
                    }
                    break;

                case MS_Calibrazione.On:
                    if (click)
                    {
                        click = false;

                        // A click once the countdown is at or below fase3Durata is ignored.
                        if (contatoreEvPompa > fasi.fase3Durata)
                        {
                            contatoreEvPompa = fasi.fase3Durata;

                            if (flagCalibrazione)
                                obj.writePompa(pompa, false); //calibrazione
                            else
                                obj.writeAdescamentoPompa(pompa, false); //adescamento
                        }
                    }
                    break;
            }

            // Each valve is redrawn on every tick: green with its seconds, or red with a dash.
            for (EV ev = EV.EVF; ev <= EV.EV4; ev++)
            {
                int durRes = getDurataResiduaEv(ev);

                if (durRes > 0)
                {
                    switch (ev)
                    {
                        case EV.EVF:
                            TimerEVF_TB.Text = durRes.ToString();
                            Calibrazione_EVF_B.BackgroundImage = this.evVerde;
                            break;
                        case EV.EV1:
                            TimerEV1_TB.Text = durRes.ToString();
                            Calibrazione_EV1_B.BackgroundImage = this.evVerde;
                            break;
                        case EV.EV2:
                            TimerEV2_TB.Text = durRes.ToString();
                            Calibrazione_EV2_B.BackgroundImage = this.evVerde;
                            break;
                        case EV.EV3:
                            TimerEV3_TB.Text = durRes.ToString();
                            Calibrazione_EV3_B.BackgroundImage = this.evVerde;
                            break;
                        case EV.EV4:
                            TimerEV4_TB.Text = durRes.ToString();
                            Calibrazione_EV4_B.BackgroundImage = this.evVerde;
                            break;
                    }
                }
                else
                {
                    switch (ev)
                    {
                        case EV.EVF:
                            TimerEVF_TB.Text = "-";
                            Calibrazione_EVF_B.BackgroundImage = this.evRossa;
                            break;
                        case EV.EV1:
                            TimerEV1_TB.Text = "-";
                            Calibrazione_EV1_B.BackgroundImage = this.evRossa;
                            break;
                        case EV.EV2:
                            TimerEV2_TB.Text = "-";
                            Calibrazione_EV2_B.BackgroundImage = this.evRossa;
                            break;
                        case EV.EV3:
                            TimerEV3_TB.Text = "-";
                            Calibrazione_EV3_B.BackgroundImage = this.evRossa;
                            break;
                        case EV.EV4:
                            TimerEV4_TB.Text = "-";
                            Calibrazione_EV4_B.BackgroundImage = this.evRossa;
                            break;
                    }
                }
            }

            //pompa
            int durResPompa = getDurataResiduaPompa();

            if (durResPompa > 0)
            {
                TimerPompa_TB.Text = durResPompa.ToString();

                Calibrazione_Pompa_B.BackgroundImage = this.pompaVerde;
            }
            else
            {
                TimerPompa_TB.Text = "-";

                Calibrazione_Pompa_B.BackgroundImage = this.pompaRossa;

                // In the last phase or after a stop the pump shows no time left, so the rate can
                // be edited before the countdown ends.
                if (contatoreEvPompa <= fasi.fase3Durata && this.msCalibrazione == MS_Calibrazione.On)
                    PortataPompa_UD.Enabled = true;
            }

            // End of cycle: back to Off so the next click starts a new one.
            if (contatoreEvPompa == 0 && msCalibrazione == MS_Calibrazione.On)
            {
                msCalibrazione = MS_Calibrazione.Off;
                PortataPompa_UD.Enabled = true;
            }
        }

        /// <summary>
        /// Only reachable in calibration mode, where portataPompa_UD is set. Copies the rate to the
        /// caller, commits it, writes it through obj for this pump, waits, reads it back, then
        /// refreshes the main form's grids before closing.
        /// </summary>
        private void Ok_B_Click(object sender, EventArgs e)
        {
            this.portataPompa_UD.Value = this.PortataPompa_UD.Value;
            // The page's field is set by code, not typed: its binding is written at once.
            this.portataPompa_UD.DataBindings["Value"].WriteValue();

            // Commits pending edits on the binding source before the write below.
            if (objectValueBindingSource != null)
                objectValueBindingSource.EndEdit();

            this.obj.writePortataPompa(pompa, false, false);

            System.Threading.Thread.Sleep(100); //attesa tra scritture di portata/calibrazione e lettura del valore scritto

            this.obj.readDataCalibrazioneEPortataPompa(pompa, false, true, false);

            form1.scriveStatisticheLavaggi_dataGridView();

            form1.scriveStatistichePompe_dataGridView();

            form1.scriveAllarmi_dataGridView();

            Close();
        }

        /// <summary>
        /// Only raises the flag; timer1_Tick acts on it at its next tick.
        /// </summary>
        private void Calibrazione_Pompa_B_Click(object sender, EventArgs e)
        {
            this.click = true;
        }

        private void PortataPompa_UD_ValueChanged(object sender, EventArgs e)
        {
            // Any change of the rate re-enables Ok after a cycle disabled it.
            Ok_B.Enabled = true;
        }

        private void PortataPompa_UD_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typing in the spinner also re-enables Ok, before ValueChanged fires.
            Ok_B.Enabled = true;
        }

        private void Annulla_B_Click(object sender, EventArgs e)
        {
            // Closes without changing the caller's control; Calibrazione_Closing still stops a
            // running pump.
            Close();
        }

        private void Chiudi_B_Click(object sender, EventArgs e)
        {
            // Priming-mode close; Calibrazione_Closing sends the off command if a cycle is
            // running.
            Close();
        }
    }
}
