/*
 * Builds a sample company and records one purchase of a car. It then makes three sales of that car
 * using the factory's discount, sorts the sales book and prints each sale. All three prices are
 * below 100000, so each sale is charged 97 percent.
 */
using System;
using System.Collections.Generic;

namespace PripremaIspit
{
    class Program
    {
        static void Main(string[] args)
        {
            Tvrtka firma = new Tvrtka("Fora Ime d.o.o.");

            Automobil a = new Automobil(DateTime.Now, "12345", "Audio", "Zvucnik", 5, 7, 100000, new List<AutoRezervoar> { new AutoRezervoar { Tip = Rezervoar.Struja, Velicina = 12 } });
            Dobavljac dobavljac = new Dobavljac("ime", "prezime", "1234", "adddd", "ne zovi", new List<BankovniRacun> { new BankovniRacun { Banka = "Erste", BrojRacuna = "12345" } });
            Kupac kupac = new Kupac("kupac", "kupcic", "434343", "tu negdje", "1234", "croatia", new OsobnaIskaznica{Broj="434234", MjestoIzdavanja="PP Makarska" });

            Nabava nabava = new Nabava(DateTime.Now, 123123, a, dobavljac);
            firma.KnjigaNabave.Add(nabava);
            // One strategy instance is shared by all three sales.
            IPopust Popust = PopustFactory.GetPopust();
            Prodaja p = new Prodaja(DateTime.Now, kupac, 2000, Popust, a);

            Prodaja p2 = new Prodaja(DateTime.Now, kupac, 3000, Popust, a);
            Prodaja p3 = new Prodaja(DateTime.Now, kupac, 4000, Popust, a);

            firma.KnjigaProdaje.Add(p);
            firma.KnjigaProdaje.Add(p2);
            firma.KnjigaProdaje.Add(p3);

            // Uses Prodaja.CompareTo, so the order becomes 4000, 3000, 2000 by discounted price,
            // about 3880, 2910 and 1940.
            firma.KnjigaProdaje.Sort();

            foreach (Prodaja n in firma.KnjigaProdaje)
            {
                Console.WriteLine(n);
            }
        }
    }
}
