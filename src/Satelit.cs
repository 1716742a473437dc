namespace vježba1Nasljeđivanje
{
    class Satelit:NebeskoTijelo
    {
        /// <summary>
        /// Defines no Ispis override, so a satellite prints the inherited NebeskoTijelo
        /// description.
        /// </summary>
        public Satelit(double BrzinaOkoOsi, double brzinaOkoSunca)
        {
            this.BrzinaOkoOsi1 = BrzinaOkoOsi;
            this.BrzinaOkoSunca1 = brzinaOkoSunca;
        }
    }
}
