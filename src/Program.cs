/*
 * Prints the Ispis text of a base body, a planet and a satellite, then waits for a key.
 */
using System;

namespace vježba1Nasljeđivanje
{
    class Program
    {
        static void Main(string[] args)
        {
            NebeskoTijelo mojeTijelo = new NebeskoTijelo();
            Planet planet = new Planet(1000, 2000);
            Satelit satelit = new Satelit(100, 200);
            Console.WriteLine(mojeTijelo.Ispis());
            Console.WriteLine(planet.Ispis());
            Console.WriteLine(satelit.Ispis());
            // Blocks so the console output stays visible.
            Console.ReadKey();
        }
    }
}
