/*
 * Checks that calling Ispis through the base type gives Planet its own wording, while Satelit
 * produces the base sentence.
 */
using Xunit;

namespace vježba1Nasljeđivanje
{
    public class IspisTest
    {
        [Fact]
        public void SvakoTijeloIspisujeSvojRed()
        {
            // A default-constructed body is expected to print both speeds as 0.
            NebeskoTijelo[] tijela = { new NebeskoTijelo(), new Planet(1000, 2000), new Satelit(100, 200) };
            Assert.Equal(new[]
            {
                "Nebesko tijelo ima brzinu oko osi: 0 i brzinu oko sunca: 0.",
                "Planet ima brzinu oko osi: 1000 i brzinu oko sunca: 2000.",
                "Nebesko tijelo ima brzinu oko osi: 100 i brzinu oko sunca: 200."
            }, System.Array.ConvertAll(tijela, t => t.Ispis()));
        }
    }
}
