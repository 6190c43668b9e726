using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LavanderiaPC.ObjectModel;
using Xunit;

// The tests share the program's globals (Costanti, Settings, the open forms): one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LavanderiaPC.Tests
{
    public class AvvioTests
    {
        /// <summary>
        /// The start runs in a process of its own, with the test assembly as its program, so that
        /// Application.StartupPath is the folder that holds the program and its templates.
        /// </summary>
        [Theory]
        [InlineData(General.tipoApparato.Lavanderia, General.tipoOperazione.ConfigurazioneProgrammazione)]
        [InlineData(General.tipoApparato.Lavanderia, General.tipoOperazione.SoloProgrammazione)]
        [InlineData(General.tipoApparato.LavanderiaLight, General.tipoOperazione.ConfigurazioneProgrammazione)]
        [InlineData(General.tipoApparato.LavanderiaLight, General.tipoOperazione.SoloProgrammazione)]
        public void SelettoreApreForm1SulProgettoDefault(General.tipoApparato tipoApparato, General.tipoOperazione tipoOperazione)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath + "\" " + tipoApparato + " " + tipoOperazione)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process processo = Process.Start(info))
            {
                string uscita = processo.StandardOutput.ReadToEnd();
                string errori = processo.StandardError.ReadToEnd();
                Assert.True(processo.WaitForExit(120000), "Form1 non si è aperto");
                Assert.True(uscita.Contains("Form1 " + tipoApparato + " \"Default\""), uscita + errori);
            }
        }

        /// <summary>
        /// The program's start, driven as a user does it: Selettore, the device type and the
        /// operation, then Form1; once Form1 is shown with its project, its title is printed.
        /// </summary>
        public static int Main(string[] args)
        {
            Selettore selettore = new Selettore();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form1 form1 = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                if (form1 != null && form1.Visible)
                {
                    timer.Stop();
                    Console.WriteLine("Form1 " + Costanti.TIPO_APPARATO + " " + form1.Text.Substring(form1.Text.LastIndexOf(' ') + 1));
                    Console.Out.Flush();
                    // A third argument names a scenario to run on the shown Form1 (FormDiProva).
                    if (args.Length > 2)
                        FormDiProva.EseguiScenario(form1, args[2]);
                    Environment.Exit(0);
                }
            };
            selettore.Shown += (s, e) =>
            {
                timer.Start();
                scegli(selettore, rb => rb.Name.StartsWith("Operazione") && rb.Name.Contains("Configurazione") == (args[1] == "ConfigurazioneProgrammazione"));
                scegli(selettore, rb => rb.Name.StartsWith("TipoApparato") && rb.Name.Contains("Light") == (args[0] == "LavanderiaLight"));
            };
            Application.Run(selettore);
            return 1;
        }

        private static void scegli(Control contenitore, Func<RadioButton, bool> scelta)
        {
            foreach (Control control in contenitore.Controls)
            {
                RadioButton radioButton = control as RadioButton;
                if (radioButton != null && scelta(radioButton))
                {
                    radioButton.Checked = true;
                }
                scegli(control, scelta);
            }
        }
    }
}
