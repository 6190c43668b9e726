using System;
using System.Windows.Forms;

namespace LavanderiaPC
{
    /// <summary>
    /// Catalogo delle icone dei blocchi di programma il cui disegno dipende dai valori del blocco:
    /// pompa 1..10, segnale d'ingresso 1..8, attivazione relè 0..9, controllo relè 0..9 aperto o
    /// chiuso. Il Tag di ogni PictureBox è l'inizio del tag della cella ("tipo;valore1" oppure
    /// "tipo;valore1;valore2"); i blocchi senza icona propria usano quella dei pulsanti Programmi_B.
    /// Non viene mai visualizzata.
    /// </summary>
    public partial class Icone : System.Windows.Forms.Form
    {
        public Icone()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Restituisce l'icona del blocco descritto dal tag della cella ("tipo;valore1;valore2;valore3"),
        /// oppure null se il blocco non ha un'icona nel catalogo.
        /// </summary>
        public PictureBox getPictureBoxFromTag(string tag)
        {
            string[] valoriTag = tag.Split(';');
            string tipoValore1 = valoriTag[0] + ";" + valoriTag[1];
            string tipoValore1Valore2 = tipoValore1 + ";" + valoriTag[2];

            foreach (Control controllo in this.Controls)
            {
                if (controllo is PictureBox && (controllo.Tag.Equals(tipoValore1) || controllo.Tag.Equals(tipoValore1Valore2)))
                {
                    return (PictureBox)controllo;
                }
            }
            return null;
        }

        public static readonly Icone Instance = new Icone();
    }
}
