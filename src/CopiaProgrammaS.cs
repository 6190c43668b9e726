using System;
using System.Windows.Forms;

using LavanderiaPC.ObjectModel;

namespace LavanderiaPC
{
    /// <summary>
    /// Come CopiaProgramma, ma per un programma copiato nella stessa lavatrice: lo incolla nel
    /// programma selezionato (obj.CopiaProgramma = 0) oppure nei programmi spuntati (2, con
    /// obj.CopiaProgramma_ProgrammiDestinatari). Annulla lascia obj.CopiaProgramma com'era (-1).
    /// </summary>
    public class CopiaProgrammaS : CopiaProgramma
    {
        public CopiaProgrammaS(Form1 form1_par, ObjectValue obj_par, int lavatricePartenza, int programmaPartenza, int lavatriceDestinazione, int programmaDestinazione)
            : base(form1_par, obj_par, lavatricePartenza, programmaPartenza, lavatriceDestinazione, programmaDestinazione)
        {
            // Tutti i programmi di una lavatrice in se stessa non cambierebbero nulla.
            CopiaProgramma_TuttiIProgrammi_RB.Visible = false;
            CopiaProgramma_Descrizione_L.Text = string.Format(StringheLocalizzate.Instance.SL_ProgrammaDaIncollareS.Text, programmaPartenza + 1, lavatricePartenza + 1);
        }
    }
}
