/*
 * Fills a Ucilica with four shapes, sorts its Likovi list with a comparer, prints each shape
 * through its ToString, then calls Save.
 */
using System;

namespace Ucilica
{
    class Program
    {
        static void Main(string[] args)
        {
            Ucilica ucilica = new Ucilica();
            ucilica.Likovi.Add(new Pravokutnik("P1", "blue", 5, 8));
            ucilica.Likovi.Add(new Pravokutnik("P2", "red", 4, 7));
            ucilica.Likovi.Add(new Krug("K1", "yellow", 10));
            ucilica.Likovi.Add(new Trokut("T1", "yellow", 5, 12, 13));

            // List.Sort is unstable, so shapes this comparer ranks equal may print in either
            // order.
            ucilica.Likovi.Sort(new SortingByPerimeterAscending());

            foreach (GLik lik in ucilica.Likovi)
            {
                Console.WriteLine(lik);
            }

            Console.WriteLine("----------------SPREMANJE----------------");
            // Save runs on the list as sorted above.
            ucilica.Save();
            Console.WriteLine("Spremljeno!");
        }
    }
}
