/*
 * Runs the built ConsoleApp1 program in a fresh directory and compares its whole output, line for
 * line.
 */
using Xunit;

namespace Tests
{
    public class ConsoleApp1Tests
    {
        [Fact]
        public void PrintsEveryTownSmallestFirst()
        {
            string[] lines = Programs.Lines(Programs.Run("ConsoleApp1", Programs.NewWorkDir()));

            // Makarska and Đakovo both have 30000, so this exact order also fixes how ties are
            // printed.
            Assert.Equal(new[] { "Vrbovec (5000)", "Prelog (6000)", "Trogir (7000)", "Čakovec (25000)", "Makarska (30000)", "Đakovo (30000)",
                "Zaprešić (40000)", "Velika Gorica (50000)", "Osijek (100000)", "Split (180000)", "Zagreb (780000)" }, lines);
        }
    }
}
