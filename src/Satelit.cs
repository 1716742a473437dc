/*
 * Satellite subtype that only sets the two inherited speeds and keeps NebeskoTijelo's own Ispis
 * text.
 */
namespace vježba1Nasljeđivanje
{
    class Satelit:NebeskoTijelo
    {
        public Satelit(double brzinaOkoOsi, double brzinaOkoSunca)
        {
            this.BrzinaOkoOsi1 = brzinaOkoOsi;
            this.BrzinaOkoSunca1 = brzinaOkoSunca;
        }
    }
}
