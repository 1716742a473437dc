/*
 * Stores two speeds, one about the axis and one around the sun, and builds a sentence from them.
 */
namespace vježba1Nasljeđivanje
{
    class NebeskoTijelo
    {
        private double BrzinaOkoOsi;
        private double BrzinaOkoSunca;

        public double BrzinaOkoOsi1 { get => BrzinaOkoOsi; set => BrzinaOkoOsi = value; }
        public double BrzinaOkoSunca1 { get => BrzinaOkoSunca; set => BrzinaOkoSunca = value; }

        public virtual string Ispis()
        {
            // Reads the values through the properties, so an unset body prints both speeds as 0.
            return "Nebesko tijelo ima brzinu oko osi: " + BrzinaOkoOsi1.ToString() + " i brzinu oko sunca: " + BrzinaOkoSunca1.ToString() + ".";
        }
    }
}
