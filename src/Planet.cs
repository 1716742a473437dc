/*
 * Planet subtype: the constructor sets both inherited speeds, and Ispis reports them in one
 * sentence.
 */
namespace vježba1Nasljeđivanje
{
    class Planet:NebeskoTijelo
    {
        public Planet(double brzinaOkoOsi,double brzinaOkoSunca)
        {
            this.BrzinaOkoOsi1 = brzinaOkoOsi;
            this.BrzinaOkoSunca1 = brzinaOkoSunca;
        }
        public override string Ispis()
        {
            // double.ToString() uses the current culture, so 1000.5 may print as 1000,5.
            return "Planet ima brzinu oko osi: " + BrzinaOkoOsi1.ToString() + " i brzinu oko sunca: " + BrzinaOkoSunca1.ToString() + ".";
        }
    }
}
