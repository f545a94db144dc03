using System;

namespace ThirdPartylib
{
    public class TempSensor
    {

        public int GetTemp()
        {
            // Next(0, 100) excludes its upper bound, so t is 0 to 99; each call builds a fresh
            // Random seeded from a new Guid's hash.
            int t = new Random(Guid.NewGuid().GetHashCode()).Next(0, 100);
            // Readings 0 to 89 are returned, while 90 to 99 raise TooHotTempException, so callers
            // must catch it.
            if (t < 90)
            {
                return t;
            }
            else
            {
                throw new TooHotTempException($"Previsoka temperatura: {t}");
            }
            
        }
    }

    public class TooHotTempException : Exception
    {
        public TooHotTempException(string msg) : base(msg)
        {

        }
    }

    public class Demo
    {
        public static void Test()
        {
            // Next(0, 2) yields 0 or 1, so each call either prints or throws.
            int x = new Random(Guid.NewGuid().GetHashCode()).Next(0, 2);
            if (x % 2 == 0)
            {
                Console.WriteLine("Generiran paran broj");
            }
            else
            {
                throw new Exception("Ne želimo neparne!");
            }
        }

        public static System.Collections.Generic.List<int> TestUsing()
        {

            string filePath = "c:/temp/numbers.txt";
            // The using block disposes the reader when the method returns or throws.
            using (System.IO.StreamReader sr = System.IO.File.OpenText(filePath))
            {
                var lista = new System.Collections.Generic.List<int>();
                var line = "";
                while ((line = sr.ReadLine()) != null)
                {
                    int number;
                    // Lines that do not parse as an int are skipped without any error.
                    if (int.TryParse(line, out number))
                    {
                        lista.Add(number);
                    }
                }

                return lista;
            } // kod ovdje ima Zatvaranje sr
        }
    }
}
