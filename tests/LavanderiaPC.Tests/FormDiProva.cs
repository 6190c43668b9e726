using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Runs a scenario on the Form1 that the program's start opens, in a process of its own (as
    /// AvvioTests does), and answers the dialogs the scenario opens from UI-thread timers.
    /// </summary>
    public static class FormDiProva
    {
        /// <summary>
        /// Starts the program for the device type and operation, runs the static method
        /// scenario(Form1) of the class T on the shown Form1 and returns what it printed.
        /// </summary>
        public static string Esegui<T>(General.tipoApparato tipoApparato, General.tipoOperazione tipoOperazione, string scenario)
        {
            string cartella = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LavoriOffline" + Guid.NewGuid().ToString("N"));
            try
            {
                return Esegui<T>(tipoApparato, tipoOperazione, scenario, cartella);
            }
            finally
            {
                System.IO.Directory.Delete(cartella, true);
            }
        }

        /// <summary>
        /// As above, with the settings and files of the run in cartella, which a later run may
        /// use again.
        /// </summary>
        public static string Esegui<T>(General.tipoApparato tipoApparato, General.tipoOperazione tipoOperazione, string scenario, string cartella)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "--debug \"" + new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath + "\" " + tipoApparato + " " + tipoOperazione + " " + typeof(T).FullName + "." + scenario)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            // Settings and the lists of the user's application data go to a folder of the run,
            // which the scenario also uses for its files (Cartella).
            System.IO.Directory.CreateDirectory(cartella);
            info.EnvironmentVariables["HOME"] = cartella;
            info.EnvironmentVariables["XDG_CONFIG_HOME"] = System.IO.Path.Combine(cartella, ".config");
            info.EnvironmentVariables["XDG_DATA_HOME"] = System.IO.Path.Combine(cartella, ".local");
            using (Process processo = Process.Start(info))
            {
                var errori = processo.StandardError.ReadToEndAsync();
                var uscita = processo.StandardOutput.ReadToEndAsync();
                if (!processo.WaitForExit(60000))
                {
                    processo.Kill();
                    Assert.Fail("Lo scenario " + scenario + " non è finito: " + uscita.Result + errori.Result);
                }
                // The exit code is not read: under Mono the finalizers run by Environment.Exit may
                // fail on disposed controls after the scenario has ended.
                Assert.True(uscita.Result.Contains("FINE SCENARIO") && !uscita.Result.Contains("ECCEZIONE"), uscita.Result + errori.Result);
                return uscita.Result;
            }
        }

        /// <summary>
        /// Asserts that the scenario printed the line part atteso, showing all it printed if not.
        /// </summary>
        public static void Contiene(string uscita, string atteso)
        {
            Assert.True(uscita.Contains(atteso), "Manca: " + atteso + "\n" + uscita);
        }

        /// <summary>
        /// In the child process: runs the scenario named "Classe.Metodo" and exits.
        /// </summary>
        public static void EseguiScenario(Form1 form1, string nome)
        {
            Application.ThreadException += (s, e) =>
            {
                Console.WriteLine("ECCEZIONE " + e.Exception);
                Console.Out.Flush();
                Environment.Exit(3);
            };
            int punto = nome.LastIndexOf('.');
            MethodInfo metodo = Assembly.GetExecutingAssembly().GetType(nome.Substring(0, punto)).GetMethod(nome.Substring(punto + 1), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            try
            {
                metodo.Invoke(null, new object[] { form1 });
            }
            catch (TargetInvocationException eccezione)
            {
                Console.WriteLine("ECCEZIONE " + eccezione.InnerException);
                Console.Out.Flush();
                Environment.Exit(3);
            }
            Console.WriteLine("FINE SCENARIO");
            Console.Out.Flush();
        }

        /// <summary>
        /// The folder of the run, in the child process.
        /// </summary>
        public static string Cartella
        {
            get { return Environment.GetEnvironmentVariable("HOME"); }
        }

        /// <summary>
        /// A setting of the program (its Settings class is internal).
        /// </summary>
        public static object Impostazione(string nome)
        {
            object impostazioni = typeof(Form1).Assembly.GetType("LavanderiaPC.Properties.Settings").GetProperty("Default").GetValue(null);
            return impostazioni.GetType().GetProperty(nome).GetValue(impostazioni);
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            Type tipo = oggetto.GetType();
            while (tipo.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) == null)
            {
                tipo = tipo.BaseType;
            }
            return (T)tipo.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oggetto);
        }

        public static object Chiama(object oggetto, string nome, params object[] argomenti)
        {
            MethodInfo metodo = oggetto.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).First(m => m.Name == nome && m.GetParameters().Length == argomenti.Length);
            try
            {
                return metodo.Invoke(oggetto, argomenti);
            }
            catch (TargetInvocationException eccezione)
            {
                throw eccezione.InnerException;
            }
        }

        /// <summary>
        /// Clicks a toolbar button or menu item of Form1 by its field name.
        /// </summary>
        public static void Clicca(Form1 form1, string nome)
        {
            Campo<ToolStripItem>(form1, nome).PerformClick();
        }

        /// <summary>
        /// Runs azione while a UI-thread timer answers every open form (other than Form1) that
        /// one of the risposte accepts; a risposta returns true once it has answered.
        /// </summary>
        public static void Con(Action azione, params Func<Form, bool>[] risposte)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!(form is Form1) && form.Visible && risposte.Any(risposta => risposta(form)))
                    {
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                azione();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>
        /// Lets the progress dialog, which runs on a worker thread and disables Form1 while it is
        /// open, close before the scenario reads the window.
        /// </summary>
        public static void Attendi(Form1 form1)
        {
            DateTime fine = DateTime.Now.AddSeconds(10);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            } while ((!form1.Enabled || Application.OpenForms.OfType<ProgressBar>().Any()) && DateTime.Now < fine);
            Application.DoEvents();
        }

        /// <summary>
        /// Answers a message box with the button of the result, printing its message.
        /// </summary>
        public static Func<Form, bool> Messaggio(DialogResult risultato)
        {
            return form =>
            {
                if (form.GetType().Name != "MessageBoxForm")
                {
                    return false;
                }
                Console.WriteLine("MESSAGGIO " + Campo<string>(form, "msgbox_text"));
                Campo<Button[]>(form, "buttons").First(b => b != null && b.Text.Replace("&", "") == risultato.ToString()).PerformClick();
                return true;
            };
        }

        /// <summary>
        /// Answers an open or save file dialog with the file name, or cancels it when nomeFile is
        /// null.
        /// </summary>
        public static Func<Form, bool> Sfoglia(string nomeFile)
        {
            return form =>
            {
                object dialogo = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)?.GetValue(form);
                if (!(dialogo is FileDialog))
                {
                    return false;
                }
                if (nomeFile == null)
                {
                    Campo<Button>(dialogo, "cancelButton").PerformClick();
                }
                else
                {
                    Campo<ComboBox>(dialogo, "fileNameComboBox").Text = nomeFile;
                    Campo<Button>(dialogo, "openSaveButton").PerformClick();
                }
                return true;
            };
        }

        /// <summary>
        /// On a form of type T, runs azione (which sets its fields) and clicks the button named
        /// bottone.
        /// </summary>
        public static Func<Form, bool> Dialogo<T>(string bottone, Action<T> azione = null) where T : Form
        {
            return form =>
            {
                if (!(form is T))
                {
                    return false;
                }
                azione?.Invoke((T)form);
                Campo<Button>(form, bottone).PerformClick();
                return true;
            };
        }

        public static System.Collections.Generic.IEnumerable<T> Controlli<T>(Control contenitore) where T : Control
        {
            foreach (Control control in contenitore.Controls)
            {
                if (control is T)
                {
                    yield return (T)control;
                }
                foreach (T figlio in Controlli<T>(control))
                {
                    yield return figlio;
                }
            }
        }
    }
}
