namespace vježba1Nasljeđivanje
{
    class Satelit:NebeskoTijelo
    {
        /// <summary>
        /// Defines no Ispis override, so a satellite prints the inherited NebeskoTijelo
        /// description.
        /// </summary>
        public Satelit(double brzinaOkoOsi, double brzinaOkoSunca)
        {
            this.BrzinaOkoOsi1 = brzinaOkoOsi;
            this.BrzinaOkoSunca1 = brzinaOkoSunca;
        }
    }
}
