/*
 * Reads the program's C# sources under src/ at test time, blanks their comments, and finds
 * resource reads in them with regular expressions. Each read is then checked against the real
 * resource sets, loaded by reflection from the program's assembly. The cast test maps each manager
 * variable to its form class and keeps one ComponentResourceManager per class. It compares each
 * value with the cast written just before GetObject, through tipoDelCast and castRiesce. The
 * format test splits each string.Format call with argomentiDi and formats its SL_ text with
 * placeholder arguments, and every test gathers its failures so that one assertion reports them
 * all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace LavanderiaPC.Tests
{
    /// <summary>
    /// Checks the forms' resource sets against what the program's code reads from them. What is
    /// checked is read from the C# sources at test time: every GetObject cast and every GetString
    /// of each ComponentResourceManager, every property of Properties.Resources, and every
    /// string.Format call on a StringheLocalizzate text with the number of arguments it passes.
    /// </summary>
    public class RisorseTests
    {
        /// <summary>
        /// Forms, Properties.Resources and StringheLocalizzate are all looked up in the assembly
        /// that holds Form1.
        /// </summary>
        private static readonly Assembly Programma = typeof(Form1).Assembly;

        [Fact]
        public void OgniChiaveLettaConUnCastEsisteConIlTipoGiusto()
        {
            List<string> errori = new List<string>();
            // Shared across all files, so a form class whose reads span several files gets only
            // one manager.
            Dictionary<string, ComponentResourceManager> managers = new Dictionary<string, ComponentResourceManager>();
            // Counts the reads checked, so that patterns matching nothing in the sources make the
            // test fail instead of passing with nothing checked.
            int letture = 0;
            foreach (string file in sorgenti())
            {
                string testo = senzaCommenti(File.ReadAllText(file));
                // manager variable -> form class, as each InitializeComponent declares it
                Dictionary<string, string> variabili = new Dictionary<string, string>();
                // Optional global:: and namespace prefixes are accepted. For example, "resources =
                // new System.ComponentModel.ComponentResourceManager(typeof(Form1))" maps
                // resources to Form1. The map is rebuilt per file, so a variable only counts in
                // the file that declares it.
                foreach (Match m in Regex.Matches(testo, @"(\w+)\s*=\s*new\s+(?:global::)?(?:System\.ComponentModel\.)?ComponentResourceManager\s*\(\s*typeof\s*\(\s*(?:global::)?(?:LavanderiaPC\.)?(\w+)\s*\)\s*\)"))
                {
                    variabili[m.Groups[1].Value] = m.Groups[2].Value;
                }
                // Only reads whose key is a string literal are matched; a key built at run time is
                // never checked.
                foreach (Match m in Regex.Matches(testo, @"\b(\w+)\s*\.\s*(GetObject|GetString)\s*\(\s*""([^""]*)""\s*\)"))
                {
                    string classe;
                    // A GetObject or GetString call on a variable not declared as a manager in
                    // this file is skipped.
                    if (!variabili.TryGetValue(m.Groups[1].Value, out classe))
                    {
                        continue;
                    }
                    ComponentResourceManager rm;
                    if (!managers.TryGetValue(classe, out rm))
                    {
                        // The true argument makes a class named in typeof but absent from the
                        // assembly throw and fail the test at once.
                        Type tipoForm = Programma.GetType("LavanderiaPC." + classe, true);
                        rm = managers[classe] = new ComponentResourceManager(tipoForm);
                    }
                    string chiave = m.Groups[3].Value;
                    // Label used in every message for this read, e.g. "Form1 button1.Text
                    // (Form1.Designer.cs)".
                    string dove = classe + " " + chiave + " (" + Path.GetFileName(file) + ")";
                    letture++;
                    if (m.Groups[2].Value == "GetString")
                    {
                        // GetString throws on a value that is not a string; AddRange throws on null.
                        try
                        {
                            string testoValore = rm.GetString(chiave);
                            // Only keys ending in .Items, optionally followed by digits, count as
                            // missing when null; other null strings are not reported.
                            if (testoValore == null && Regex.IsMatch(chiave, @"\.Items\d*$"))
                            {
                                errori.Add(dove + ": item di ComboBox assente");
                            }
                        }
                        catch (Exception e)
                        {
                            errori.Add(dove + ": " + e.GetType().Name);
                        }
                        continue;
                    }
                    // Looks back up to 160 characters, ending exactly at the call, for a
                    // parenthesised type, optionally followed by an opening parenthesis. For
                    // example, "((System.Drawing.Image)(resources.GetObject(" yields
                    // System.Drawing.Image. Math.Min keeps the window inside the text when the
                    // call is near its start.
                    Match cast = Regex.Match(testo.Substring(Math.Max(0, m.Index - 160), Math.Min(160, m.Index)), @"\(\s*(?:global::)?([\w\.]+)\s*\)\s*\(?\s*$");
                    // Unlike the value checks, a read with no cast or an unknown cast type stops
                    // the test at that read.
                    Assert.True(cast.Success, dove + ": GetObject senza cast");
                    Type tipo = tipoDelCast(cast.Groups[1].Value);
                    Assert.True(tipo != null, dove + ": tipo del cast sconosciuto " + cast.Groups[1].Value);
                    object valore = rm.GetObject(chiave);
                    if (valore == null)
                    {
                        // A PrinterSettings can't be serialised under Mono; the code accepts null.
                        if (tipo != typeof(System.Drawing.Printing.PrinterSettings))
                        {
                            errori.Add(dove + ": assente (cast a " + tipo.Name + ")");
                        }
                    }
                    else if (!castRiesce(valore.GetType(), tipo))
                    {
                        errori.Add(dove + ": " + valore.GetType().Name + " non si converte in " + tipo.Name);
                    }
                }
            }
            Assert.True(letture > 0, "nessuna lettura di risorse trovata nei sorgenti");
            // At most 40 messages are listed, then "..." and the total count.
            Assert.True(errori.Count == 0, string.Join("\n", errori.Take(40)) + (errori.Count > 40 ? "\n... " + errori.Count : ""));
        }

        [Fact]
        public void OgniRisorsaDiPropertiesResourcesEsiste()
        {
            Type risorse = Programma.GetType("LavanderiaPC.Properties.Resources", true);
            List<string> assenti = new List<string>();
            // NonPublic is included because the generated resource properties may be internal.
            foreach (PropertyInfo p in risorse.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                // The ResourceManager and Culture accessors are not resources and are skipped.
                if (p.PropertyType == typeof(System.Resources.ResourceManager) || p.PropertyType == typeof(CultureInfo))
                {
                    continue;
                }
                // The getter casts what GetObject returns: a wrong type throws here.
                if (p.GetValue(null, null) == null)
                {
                    assenti.Add(p.Name);
                }
            }
            Assert.True(assenti.Count == 0, "assenti: " + string.Join(", ", assenti));
        }

        /// <summary>
        /// The images that tell states apart on one screen (page checks, page states, data origin,
        /// pumps, valves, relays, the Bluetooth link) differ within each group.
        /// </summary>
        [Fact]
        public void LeImmaginiDegliStatiSonoDiverseInOgniGruppo()
        {
            Type risorse = Programma.GetType("LavanderiaPC.Properties.Resources", true);
            // Seven named groups plus ten pairs, RL0_open/RL0_closed through RL9_open/RL9_closed.
            IEnumerable<string[]> gruppi = new[] { new[] { "SpuntaVerde", "SpuntaRossa" }, new[] { "Full", "Empty" }, new[] { "Exclamation_mark", "Exclamation_mark_BW" }, new[] { "File_icon", "Hands_icon", "WashingMachine_icon" }, new[] { "Pump_green", "Pump_orange", "Pump_red", "Pump_white" }, new[] { "EV_green", "EV_red" }, new[] { "Bluetooth_explorer_256", "Bluetooth_explorer_disconnesso_256", "Bluetooth_explorer_disconnesso2_256" } }
                .Concat(Enumerable.Range(0, 10).Select(i => new[] { "RL" + i + "_open", "RL" + i + "_closed" }));
            foreach (string[] gruppo in gruppi)
            {
                // Each image is reduced to the ARGB value of its pixel at (1,1), so two images
                // count as equal when that single pixel matches. A missing property or a value
                // that is not a Bitmap throws instead of being reported.
                var colori = gruppo.Select(nome => ((System.Drawing.Bitmap)risorse.GetProperty(nome, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null, null)).GetPixel(1, 1).ToArgb());
                // The distinct count equals the group size only when every image in the group
                // differs from all the others.
                Assert.True(colori.Distinct().Count() == gruppo.Length, "uguali: " + string.Join(", ", gruppo));
            }
        }

        [Fact]
        public void OgniTestoSLSiFormattaConGliArgomentiDeiSuoiChiamanti()
        {
            // A single manager serves every SL_ lookup, since all those texts belong to
            // StringheLocalizzate.
            ComponentResourceManager rm = new ComponentResourceManager(typeof(StringheLocalizzate));
            List<string> errori = new List<string>();
            int chiamate = 0;
            foreach (string file in sorgenti())
            {
                string testo = senzaCommenti(File.ReadAllText(file));
                // Matches both string.Format and String.Format.
                foreach (Match m in Regex.Matches(testo, @"\b[Ss]tring\s*\.\s*Format\s*\("))
                {
                    // m.Index + m.Length is the position just after the call's opening
                    // parenthesis.
                    List<string> argomenti = argomentiDi(testo, m.Index + m.Length);
                    // Only calls whose first argument reads the Text of an SL_ member are checked;
                    // other Format calls are ignored.
                    Match etichetta = argomenti.Count > 0 ? Regex.Match(argomenti[0], @"\b(SL_\w+)\.Text\b") : Match.Empty;
                    if (!etichetta.Success)
                    {
                        continue;
                    }
                    chiamate++;
                    // The count excludes the format argument itself.
                    string dove = etichetta.Groups[1].Value + " (" + Path.GetFileName(file) + ", " + (argomenti.Count - 1) + " argomenti)";
                    string formato = rm.GetString(etichetta.Groups[1].Value + ".Text");
                    if (string.IsNullOrEmpty(formato))
                    {
                        errori.Add(dove + ": testo assente");
                        continue;
                    }
                    // Turns each two-character backslash-r sequence in the stored text into a
                    // carriage return before formatting.
                    formato = formato.Replace("\\r", "\r");
                    try
                    {
                        // The caller's arguments become placeholders "<1>", "<2>" and so on. An
                        // index past the last argument, or badly paired braces, throws. For
                        // example, "{0} di {1}" with one argument fails, while unused extra
                        // arguments do not.
                        string.Format(formato, Enumerable.Range(1, argomenti.Count - 1).Select(i => (object)("<" + i + ">")).ToArray());
                    }
                    catch (FormatException)
                    {
                        errori.Add(dove + ": FormatException con \"" + formato + "\"");
                    }
                }
            }
            Assert.True(chiamate > 0, "nessuna chiamata string.Format su un testo SL_ trovata nei sorgenti");
            Assert.True(errori.Count == 0, string.Join("\n", errori));
        }

        /// <summary>The program's C# sources: src/ beside the tests, found from the test's folder up.</summary>
        private static IEnumerable<string> sorgenti()
        {
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Climbs from the test's base folder until some ancestor holds
            // src/LavanderiaPC.csproj; d becomes null past the root.
            while (d != null && !File.Exists(Path.Combine(d.FullName, "src", "LavanderiaPC.csproj")))
            {
                d = d.Parent;
            }
            Assert.True(d != null, "cartella src non trovata sopra " + AppDomain.CurrentDomain.BaseDirectory);
            string src = Path.Combine(d.FullName, "src");
            return Directory.GetFiles(src, "*.*", SearchOption.AllDirectories)
                .Where(f => f.EndsWith(".cs", StringComparison.OrdinalIgnoreCase))
                .Where(f => !f.Substring(src.Length).Split(Path.DirectorySeparatorChar).Any(p => p == "bin" || p == "obj"));
        }

        private static Type tipoDelCast(string nome)
        {
            // C# keyword aliases have no type of that name in any assembly, so they are mapped
            // directly.
            switch (nome)
            {
                case "int": return typeof(int);
                case "bool": return typeof(bool);
                case "string": return typeof(string);
            }
            string breve = nome.Substring(nome.LastIndexOf('.') + 1);
            foreach (Assembly a in new[] { typeof(int).Assembly, typeof(Control).Assembly, typeof(System.Drawing.Image).Assembly })
            {
                // Searches the core library, Windows Forms and System.Drawing assemblies. A type
                // matches on its short name and on either its full name, a bare short name, or a
                // namespace suffix such as Drawing.Image; the first match wins.
                Type t = a.GetTypes().FirstOrDefault(x => x.Name == breve && (x.FullName == nome || nome == breve || x.FullName.EndsWith("." + nome)));
                if (t != null)
                {
                    return t;
                }
            }
            return null;
        }

        /// <summary>Whether a boxed value of type da unboxes or casts to a: an Int32 unboxes to an Int32-based enum.</summary>
        private static bool castRiesce(Type da, Type a)
        {
            if (a.IsAssignableFrom(da))
            {
                return true;
            }
            Type baseDa = da.IsEnum ? Enum.GetUnderlyingType(da) : da;
            Type baseA = a.IsEnum ? Enum.GetUnderlyingType(a) : a;
            // Example: a boxed Int32 cast to an enum based on Int32 gives Int32 on both sides and
            // a value type target, so it counts as a success. A boxed enum cast to int succeeds
            // the same way.
            return a.IsValueType && baseDa == baseA;
        }

        /// <summary>The arguments of a call, split at its top-level commas, from just after its '('.</summary>
        private static List<string> argomentiDi(string testo, int inizio)
        {
            List<string> argomenti = new List<string>();
            StringBuilder corrente = new StringBuilder();
            // Depth of open brackets of any kind; commas only split arguments at depth 0.
            int livello = 0;
            for (int i = inizio; i < testo.Length; i++)
            {
                char c = testo[i];
                // A string or char literal is copied whole, so commas and brackets inside it never
                // split or close anything.
                if (c == '"' || c == '\'')
                {
                    int j = i + 1;
                    bool verbatim = c == '"' && i > 0 && testo[i - 1] == '@';
                    // In a verbatim string, a doubled quote is skipped by the ++j inside the
                    // condition. In other literals, a backslash skips the following character.
                    while (j < testo.Length && (testo[j] != c || (verbatim && j + 1 < testo.Length && testo[j + 1] == '"' && ++j > 0)))
                    {
                        j += (!verbatim && testo[j] == '\\') ? 2 : 1;
                    }
                    // Math.Min keeps the copy inside the text when a literal is never closed.
                    corrente.Append(testo, i, Math.Min(j, testo.Length - 1) - i + 1);
                    i = j;
                    continue;
                }
                if (c == '(' || c == '[' || c == '{')
                {
                    livello++;
                }
                else if (c == ')' || c == ']' || c == '}')
                {
                    // A closer at depth 0 ends the call itself and yields its last argument.
                    if (livello == 0)
                    {
                        argomenti.Add(corrente.ToString());
                        return argomenti;
                    }
                    livello--;
                }
                else if (c == ',' && livello == 0)
                {
                    argomenti.Add(corrente.ToString());
                    corrente.Clear();
                    continue;
                }
                corrente.Append(c);
            }
            // Reached only when the text ends before the call closes; the pending last argument is
            // then left out.
            return argomenti;
        }

        /// <summary>The source with its // and /* */ comments blanked out, strings kept.</summary>
        private static string senzaCommenti(string t)
        {
            StringBuilder s = new StringBuilder(t.Length);
            for (int i = 0; i < t.Length; i++)
            {
                if (t[i] == '/' && i + 1 < t.Length && t[i + 1] == '/')
                {
                    while (i < t.Length && t[i] != '\n') i++;
                    // Appending the newline keeps the line structure after a // comment is
                    // dropped.
                    s.Append('\n');
                }
                else if (t[i] == '/' && i + 1 < t.Length && t[i + 1] == '*')
                {
                    int fine = t.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = fine < 0 ? t.Length : fine + 1;
                    // A space stands in for the block, so tokens on either side do not join.
                    s.Append(' ');
                }
                else if (t[i] == '"' || t[i] == '\'')
                {
                    char q = t[i];
                    bool verbatim = q == '"' && i > 0 && t[i - 1] == '@';
                    int j = i + 1;
                    while (j < t.Length && (t[j] != q || (verbatim && j + 1 < t.Length && t[j + 1] == '"' && ++j > 0)))
                    {
                        j += (!verbatim && t[j] == '\\') ? 2 : 1;
                    }
                    j = Math.Min(j, t.Length - 1);
                    s.Append(t, i, j - i + 1);
                    i = j;
                }
                else
                {
                    s.Append(t[i]);
                }
            }
            return s.ToString();
        }
    }
}
