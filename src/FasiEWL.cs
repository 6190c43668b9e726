/*
 * Holds the settings for three fixed phases, each with a duration and two on/off flags, Ev and
 * Pompa. The constructor copies its nine arguments, taken in phase order, into the matching public
 * fields.
 */
namespace LavanderiaPC
{
  public class FasiEWL
  {
    public int fase1Durata, fase2Durata, fase3Durata;
    public bool fase1Ev, fase2Ev, fase3Ev;
    public bool fase1Pompa, fase2Pompa, fase3Pompa;

    public FasiEWL(int fase1Durata_par, bool fase1Ev_par, bool fase1Pompa_par,
        int fase2Durata_par, bool fase2Ev_par, bool fase2Pompa_par,
        int fase3Durata_par, bool fase3Ev_par, bool fase3Pompa_par)
    {
      fase1Durata = fase1Durata_par;
      fase1Ev = fase1Ev_par;
      fase1Pompa = fase1Pompa_par;

      fase2Durata = fase2Durata_par;
      fase2Ev = fase2Ev_par;
      fase2Pompa = fase2Pompa_par;

      fase3Durata = fase3Durata_par;
      fase3Ev = fase3Ev_par;
      fase3Pompa = fase3Pompa_par;
    }
  }
}
