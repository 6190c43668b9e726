/*
 * Keeps a text file of chemical products at `nomeFileProdottiChimici`, one product per line with
 * ';'-separated fields: name, description, producer, density, concentration, cost. A default file
 * is written whenever the file is missing. The first `readFileProdottiChimici` refills every
 * pump's name and producer lists while keeping each pump's current name. The overload fills one
 * pump's detail controls from the line whose localized name matches.
 */
namespace LavanderiaPC {
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using InTheHand.Net.Sockets;
    using System.Net.Mail;
    using Excel = Microsoft.Office.Interop.Excel;
    using LavanderiaPC.ObjectModel;

    public partial class Form1 : System.Windows.Forms.Form
    {
        public void initFileProdottiChimici( )
        {
            // `CreateText` replaces any existing file with the five defaults.
            StreamWriter streamWriter = System.IO.File.CreateText(nomeFileProdottiChimici);

            // The name field stores this literal text and is passed through
            // `ProdottiChimici.localizzazioneNomeProdottoChimico` when read. Defaults are an empty
            // description and producer, density 1000, concentration 100 and cost 1.00.
            streamWriter.WriteLine("StringheLocalizzate.Instance.SL_Nessuno.Text;;;1000;100;1.00");
            streamWriter.WriteLine("StringheLocalizzate.Instance.SL_Ipoclorito.Text;;;1000;100;1.00");
            streamWriter.WriteLine("StringheLocalizzate.Instance.SL_Detergente.Text;;;1000;100;1.00");
            streamWriter.WriteLine("StringheLocalizzate.Instance.SL_Alcalino.Text;;;1000;100;1.00");
            streamWriter.WriteLine("StringheLocalizzate.Instance.SL_Ammorbidente.Text;;;1000;100;1.00");

            streamWriter.Close();
        }

        private void readFileProdottiChimici( )
        {
            StreamReader streamReader = null;

            // mantiene i nomi dei prodotti chimici in caso di cambiamento della lingua
            String[] strComboBox = new String[ObjectValue.QuantitàMaxPompe( )];
            String path = nomeFileProdottiChimici;

            // Each pump's current name text is saved before the lists are cleared, so the
            // selection can be restored after the reload.
            for (int i = 0 ; i < ObjectValue.QuantitàMaxPompe( ) ; i++)
            {
                ComboBox cb = getPompa_NomeProdotto_CB(i);
                strComboBox[i] = cb.Text;
                cb.Items.Clear( );
                cb = getPompa_Produttore_CB(i);
                cb.Items.Clear( );
            }
            if (System.IO.File.Exists(path) == false)
            {
                initFileProdottiChimici( );
            }

            if (System.IO.File.Exists(path) == true)
            {
                streamReader = System.IO.File.OpenText(path);
                while (streamReader.EndOfStream == false)
                {
                    String line = streamReader.ReadLine( );
                    String[] dati = line.Split(';');
                    // Every line is added to every pump's lists in file order, so all pumps share
                    // the same choices. Each line needs at least three fields, or `dati[2]`
                    // throws.
                    for (int i = 0 ; i < ObjectValue.QuantitàMaxPompe( ) ; i++)
                    {
                        ComboBox cb = getPompa_NomeProdotto_CB(i);
                        cb.Items.Add(ProdottiChimici.localizzazioneNomeProdottoChimico(dati[0]));
                        cb = getPompa_Produttore_CB(i);
                        cb.Items.Add(dati[2]);
                    }
                }
                streamReader.Close( );
            }

            // A saved name that is no longer in the list falls back to the localized "none" entry.
            for (int i = 0 ; i < ObjectValue.QuantitàMaxPompe( ) ; i++)
            {
                ComboBox cb = getPompa_NomeProdotto_CB(i);
                if (cb.Items.Contains(strComboBox[i]))
                {
                    cb.Text = strComboBox[i];
                }
                else
                {
                    cb.Text = StringheLocalizzate.Instance.SL_Nessuno.Text;
                }
            }
        }

        /// <summary>
        /// Uses the first line whose localized name equals `value`; when no line matches, the
        /// controls stay unchanged. Density and concentration are parsed with the current culture,
        /// and setting a `NumericUpDown` value outside its range throws.
        /// </summary>
        private void readFileProdottiChimici(
            String value,
            ComboBox prodottiChimici_PompaN_Produttore_CB,
            TextBox prodottiChimici_PompaN_Descrizione_TB,
            NumericUpDown prodottiChimici_PompaN_Costo_UD,
            NumericUpDown prodottiChimici_PompaN_Densità_UD,
            NumericUpDown prodottiChimici_PompaN_Concentrazione_UD)
        {
            StreamReader streamReader = null;
            String path = nomeFileProdottiChimici;

            if (System.IO.File.Exists(path) == false)
            {
                initFileProdottiChimici( );
            }

            if (System.IO.File.Exists(path) == true)
            {
                streamReader = System.IO.File.OpenText(path);
                while (streamReader.EndOfStream == false)
                {
                    String line = streamReader.ReadLine( );
                    String[] dati = line.Split(';');
                    if (ProdottiChimici.localizzazioneNomeProdottoChimico(dati[0]).Equals(value))
                    {
                        prodottiChimici_PompaN_Descrizione_TB.Text = dati[1];
                        prodottiChimici_PompaN_Produttore_CB.Text = dati[2];
                        prodottiChimici_PompaN_Densità_UD.Value = Convert.ToDecimal(dati[3]);
                        prodottiChimici_PompaN_Concentrazione_UD.Value = Convert.ToDecimal(dati[4]);
                        // The cost is parsed once as written and, if that fails, again with '.'
                        // replaced by ',' for cultures using a decimal comma.
                        try
                        {
                            prodottiChimici_PompaN_Costo_UD.Value = Convert.ToDecimal(dati[5]);
                        }
                        catch
                        {
                            prodottiChimici_PompaN_Costo_UD.Value = Convert.ToDecimal(dati[5].Replace('.', ','));
                        }
                        // Commits the values just set to the bound data before the loop exits.
                        objectValueBindingSource.EndEdit( );
                        break;
                    }
                }
                streamReader.Close( );
            }
        }

    }
}
