/*
 * Checks the sales printed by PripremaIspit, how Prodaja compares two sales, and the prices that
 * the discount types return.
 */
using PripremaIspit;
using Xunit;

namespace Tests
{
    public class PripremaIspitTests
    {
        [Fact]
        public void ProgramPrintsSalesByDiscountedPriceDescending()
        {
            string[] lines = Programs.Lines(Programs.Run("PripremaIspit", Programs.NewWorkDir()));

            // Each discounted price here is 97% of the price (4000 gives 3880), and the lines run
            // from highest to lowest.
            Assert.Equal(new[] { "Cijena: 4000 CijenaPopust: 3880", "Cijena: 3000 CijenaPopust: 2910", "Cijena: 2000 CijenaPopust: 1940" }, lines);
        }

        [Fact]
        public void SalesWithEqualDiscountedPriceCompareEqual()
        {
            Prodaja a = new Prodaja(System.DateTime.Now, null, 2000, new NemaPopusta(), null);
            Prodaja b = new Prodaja(System.DateTime.Now, null, 2000, new NemaPopusta(), null);

            // Equal prices must compare as 0 in both directions and against the same object.
            Assert.Equal((0, 0, 0), (a.CompareTo(b), b.CompareTo(a), a.CompareTo(a)));
        }

        [Fact]
        public void DiscountRules()
        {
            // The third argument is the number of decimal places compared, so 1900, which is 5%
            // off 2000, passes even with floating-point noise.
            Assert.Equal(1900, new MaliPopust().IzracunajPopust(2000), 6);
            Assert.Equal(2000, new NemaPopusta().IzracunajPopust(2000));
            // 99999 loses 3% (96999.03) but 100000 loses 7% (93000), so the rate changes somewhere
            // at or below 100000.
            Assert.Equal(96999.03, new VarijabilanPopust().IzracunajPopust(99999), 6);
            Assert.Equal(93000, new VarijabilanPopust().IzracunajPopust(100000), 6);
        }
    }
}
