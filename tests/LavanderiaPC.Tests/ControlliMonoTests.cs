using System;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;
using static LavanderiaPC.Tests.FormDiProva;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// The controls as the mouse and the keyboard use them under Mono: the input goes through
    /// the program's message queue, as X gives it.
    /// </summary>
    public class ControlliMonoTests
    {
        private const General.tipoApparato EW = General.tipoApparato.Lavanderia;
        private const General.tipoOperazione SP = General.tipoOperazione.SoloProgrammazione;

        /// <summary>
        /// Posts a window message to the control, as the X server's input arrives.
        /// </summary>
        private static void invia(Control control, int messaggio, int wParam, int lParam)
        {
            Type xplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            xplatUI.GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null).Invoke(null, new object[] { control.Handle, Enum.ToObject(msg, messaggio), (IntPtr)wParam, (IntPtr)lParam });
            Application.DoEvents();
        }

        /// <summary>
        /// A counter changed with its arrow, then left, gives its value to the project and marks
        /// its page; so does each value typed in it, after the values typed before.
        /// </summary>
        [Fact]
        public void IContatoriPrendonoFrecceETasti()
        {
            string uscita = Esegui<ControlliMonoTests>(EW, SP, nameof(contatori));
            Contiene(uscita, "frecce: True True");
            Contiene(uscita, "tasto: 6 6");
        }

        private static void contatori(Form1 form1)
        {
            ObjectValue obj = Campo<ObjectValue>(form1, "obj");
            TabPage allarmi = Campo<TabPage>(form1, "Allarmi_TP");
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(allarmi);
            Application.DoEvents();
            NumericUpDown periodo = Campo<NumericUpDown>(form1, "Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi_UD");
            Control frecce = periodo.Controls.Cast<Control>().First(c => !(c is TextBox));
            int basso = ((frecce.Height * 3 / 4) << 16) | (frecce.Width / 2);
            invia(frecce, 0x0201, 1, basso);
            invia(frecce, 0x0202, 0, basso);
            decimal valore = periodo.Value;
            form1.SelectNextControl(periodo, true, true, true, true);
            Console.WriteLine("frecce: " + (obj.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi == valore) + " " + ((ProprietàTabPage)allarmi.Tag).modificata);

            // Values typed one after the other, the counter left after each.
            TextBox testo = periodo.Controls.OfType<TextBox>().First();
            foreach (char tasto in "456")
            {
                periodo.Focus();
                testo.SelectAll();
                invia(testo, 0x0100, tasto, 1);
                form1.SelectNextControl(periodo, true, true, true, true);
            }
            Console.WriteLine("tasto: " + periodo.Value + " " + obj.Allarmi_ManutenzionePompe_PeriodoManutenzioneTubi);
        }

        /// <summary>
        /// A double-click on an empty cell of a programme, in edit mode, places the block picked
        /// in the palette.
        /// </summary>
        [Fact]
        public void IlDoppioClicPoneIlBlocco()
        {
            string uscita = Esegui<ControlliMonoTests>(EW, SP, nameof(doppioClic));
            Contiene(uscita, "blocco: 7;99;0;0");
        }

        private static void doppioClic(Form1 form1)
        {
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "Programmi_TP"));
            Application.DoEvents();
            DataGridView programma = (DataGridView)Chiama(form1, "getProgrammaDataGridView", 0, 0);
            Campo<Button>(form1, "Programmi_B8").PerformClick();
            Clicca(form1, "ProgrammaEdit_TSB");
            Rectangle cella = programma.GetCellDisplayRectangle(0, 1, false);
            int punto = ((cella.Y + cella.Height / 2) << 16) | (cella.X + cella.Width / 2);
            foreach (int messaggio in new[] { 0x0201, 0x0202, 0x0203, 0x0202 })
            {
                invia(programma, messaggio, (messaggio == 0x0202) ? 0 : 1, punto);
            }
            Console.WriteLine("blocco: " + programma[0, 1].Tag);
        }

        /// <summary>
        /// In the products book, density, concentration and cost are chosen in their cells, as
        /// a click or F2 starts the edit, and go to the products file.
        /// </summary>
        [Fact]
        public void IProdottiChimiciSiModificanoNelleCelle()
        {
            string uscita = Esegui<ControlliMonoTests>(EW, SP, nameof(prodottiChimici));
            Contiene(uscita, "file: ;1003;95;2.50");
        }

        private static void prodottiChimici(Form1 form1)
        {
            Con(() => Chiama(form1, "RubricaProdottiChimici_Pompa_B_Click", null, EventArgs.Empty), form =>
            {
                if (!(form is ProdottiChimici))
                {
                    return false;
                }
                DataGridView griglia = Campo<DataGridView>(form, "dataGridView1");
                foreach (string[] cella in new[] { new[] { "3", "1003" }, new[] { "4", "95" }, new[] { "5", "2.50" } })
                {
                    griglia.CurrentCell = griglia[int.Parse(cella[0]), 1];
                    griglia.BeginEdit(true);
                    ((ComboBox)griglia.EditingControl).SelectedItem = cella[1];
                    griglia.EndEdit();
                }
                Campo<Button>(form, "B_Salva").PerformClick();
                form.Close();
                return true;
            });
            string riga = System.IO.File.ReadAllLines(form1.nomeFileProdottiChimici)[1];
            Console.WriteLine("file: " + riga.Substring(riga.IndexOf(';', riga.IndexOf(';', riga.IndexOf(';') + 1) + 1)));
        }

        /// <summary>
        /// After "Manutenzione tubi effettuata" and after a statistics read, the pages show the
        /// dates read from the device.
        /// </summary>
        [Fact]
        public void LePagineMostranoLeDateLette()
        {
            string uscita = Esegui<ControlliMonoTests>(General.tipoApparato.LavanderiaLight, SP, nameof(dateLette));
            Contiene(uscita, "manutenzione: True");
            Contiene(uscita, "ultimo reset: True");
        }

        private static void dateLette(Form1 form1)
        {
            ApparatoModbus.Apparato apparato = ApparatoTests.collegaInternet(form1, "apparato_EWL.txt", "1234");
            ApparatoTests.rispondiSempre(form => ApparatoTests.rispondiMessaggio(form, "Yes"));
            Clicca(form1, "Allarmi_TSB");
            ApparatoTests.attendi();
            int data = ObjectValue.getIndirizzo(ObjectValue.Pagina.ImpostazioniAllarmi, 0, ObjectValue.Campi.ImpostazioniAllarmi.PeriodoManutenzioneTubiData);
            apparato.registri[(ushort)data] = 3;
            apparato.registri[(ushort)(data + 1)] = 11;
            apparato.registri[(ushort)(data + 2)] = 2026;
            Chiama(form1, "Allarmi_ManutenzionePompe_ManutenzioneTubiEffettuata_B_Click", null, EventArgs.Empty);
            Console.WriteLine("manutenzione: " + (Campo<TextBox>(form1, "PeriodoManutenzioneTubi_Data_TB").Text == new DateTime(2026, 11, 3).ToShortDateString()));

            Clicca(form1, "Statistiche_TSB");
            ApparatoTests.attendi();
            data = ObjectValue.getIndirizzo(ObjectValue.Pagina.StatisticheLavaggi, 0, ObjectValue.Campi.StatisticheLavaggi.DataUltimoReset);
            apparato.registri[(ushort)data] = 5;
            apparato.registri[(ushort)(data + 1)] = 10;
            apparato.registri[(ushort)(data + 2)] = 2026;
            Chiama(form1, "Statistiche_Lavatrice1_Lavaggi_Aggiorna_B_Click", null, EventArgs.Empty);
            ApparatoTests.attendi();
            Console.WriteLine("ultimo reset: " + (Campo<TextBox>(form1, "Statistiche_Lavatrice1_Lavaggi_UltimoReset_TB").Text == new DateTime(2026, 10, 5).ToShortDateString()));
        }

        /// <summary>
        /// A product picked in a pump's name list opens the wide name and producer list, which
        /// takes the keys: the next product picked there closes it, and the pump shows it.
        /// </summary>
        [Fact]
        public void LaListaLargaDeiProdottiSiChiude()
        {
            string uscita = Esegui<ControlliMonoTests>(EW, SP, nameof(listaLarga));
            Contiene(uscita, "lista: False True " + StringheLocalizzate.Instance.SL_Detergente.Text);
        }

        private static void listaLarga(Form1 form1)
        {
            Campo<TabControl>(form1, "AQUAware_TC").SelectTab(Campo<TabPage>(form1, "ProdottiChimici_TP"));
            Application.DoEvents();
            ComboBox nome = Campo<ComboBox>(form1, "ProdottiChimici_Pompa1_NomeProdotto_CB");
            ComboBox larga = Campo<ComboBox>(form1, "ProdottiChimici_Pompa1_NomeProdottoPiuProduttore_CB");
            nome.SelectedIndex = 0;
            // The name list opened as a click on it opens it.
            nome.Focus();
            nome.DroppedDown = true;
            Application.DoEvents();
            // Ipoclorito in the name list, then the next product in the wide one, with the keys
            // as the user presses them, to the control that has the focus.
            foreach (Keys tasto in new[] { Keys.Down, Keys.Return, Keys.Down, Keys.Return })
            {
                invia(Controlli<Control>(form1).Concat(new[] { nome, larga }).First(c => c.Focused), 0x0100, (int)tasto, 1);
            }
            Console.WriteLine("lista: " + larga.DroppedDown + " " + nome.Visible + " " + nome.Text);
        }
    }
}
