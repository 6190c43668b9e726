/*
 * Holds the settings of three phases, each with an integer duration, a pump flag and a
 * five-element array of flags named Ev; the constructor fills every field from its arguments.
 */
namespace LavanderiaPC
{
    public class Fasi
    {
        public int fase1Durata;
        public bool fase1Pompa;
        public int fase2Durata;
        public bool fase2Pompa;
        public int fase3Durata;
        public bool fase3Pompa;
        public bool[] fase1Ev = new bool[5];
        public bool[] fase2Ev = new bool[5];
        public bool[] fase3Ev = new bool[5];

        public Fasi(int fase1Durata_par, bool[] fase1Ev_par, bool fase1Pompa_par, int fase2Durata_par, bool[] fase2Ev_par, bool fase2Pompa_par, int fase3Durata_par, bool[] fase3Ev_par, bool fase3Pompa_par)
        {
            fase1Durata = fase1Durata_par;
            // The constructor stores the caller's array references in place of the default
            // five-element arrays, so the caller and this object share the same arrays, and no
            // length is checked.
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
