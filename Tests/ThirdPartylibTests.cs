/*
 * Tests ThirdPartylib directly. Demo.TestUsing reads numbers from a file, TempSensor throws once a
 * reading reaches 90, and Demo.Test either prints or throws. Two tests change state shared by the
 * whole process, the current directory and Console.Out, and restore it in finally blocks.
 */
using System;
using System.IO;
using ThirdPartylib;
using Xunit;

namespace Tests
{
    public class ThirdPartylibTests
    {
        [Fact]
        public void TestUsingReadsTheNumbersAndSkipsOtherLines()
        {
            string before = Environment.CurrentDirectory;
            string dir = Programs.NewWorkDir();
            Directory.CreateDirectory(Path.Combine(dir, "c:/temp"));
            // The line "nije broj" is not a number, and the expected result {4, -7} shows that it
            // is skipped.
            File.WriteAllText(Path.Combine(dir, "c:/temp/numbers.txt"), "4\nnije broj\n-7\n");
            try
            {
                Environment.CurrentDirectory = dir;
                Assert.Equal(new[] { 4, -7 }, Demo.TestUsing());
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void TempSensorReturnsReadingsUnder90AndThrowsAbove()
        {
            TempSensor ts = new TempSensor();
            var hot = Assert.Throws<TooHotTempException>(() =>
            {
                // 10000 readings give the sensor enough chances to go over 89. If it never does,
                // Assert.Throws fails.
                for (int i = 0; i < 10000; i++)
                {
                    Assert.InRange(ts.GetTemp(), 0, 89);
                }
            });
            // The message must name a reading from 90 to 99.
            Assert.Matches(@"^Previsoka temperatura: 9\d$", hot.Message);
        }

        [Fact]
        public void DemoTestPrintsEvenOrThrowsOdd()
        {
            TextWriter before = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetOut(output);
                Demo.Test();
                Assert.Equal("Generiran paran broj", output.ToString().Trim());
            }
            catch (Exception e) when (e.GetType() == typeof(Exception))
            {
                Assert.Equal("Ne želimo neparne!", e.Message);
                // When it throws, nothing may have been printed first.
                Assert.Equal("", output.ToString());
            }
            finally
            {
                Console.SetOut(before);
            }
        }
    }
}
