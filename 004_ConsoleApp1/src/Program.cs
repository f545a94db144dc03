/*
 * Builds four sample regions with their cities in memory, merges all their cities into one list
 * sorted by population from smallest to largest, and prints each city's name with its population
 * in parentheses.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            List<Zupanija> zupanije = DohvatiZupanije();

            // OrderBy keeps the original order for equal keys, so Makarska (30000) prints before
            // Đakovo (30000).
            var sviGradovi = zupanije.SelectMany(z => z.Gradovi).OrderBy(g => g.Stanovnistvo).ToList();

            // With the sample data, Vrbovec (5000) prints first and Zagreb (780000) prints last.
            sviGradovi.ForEach(g => Console.WriteLine($"{g.Naziv} ({g.Stanovnistvo})"));
        }

        static List<Zupanija> DohvatiZupanije()
        {
            Zupanija zagreb = new Zupanija(1, "Zagrebačka");
            Zupanija split = new Zupanija(2, "Splitsko dalmatinska");
            Zupanija cakovec = new Zupanija(3, "Međimurska");
            Zupanija osijek = new Zupanija(4, "Osječko baranjska");

            // Every region needs Gradovi assigned here, because SelectMany in Main would throw on
            // a null list.
            zagreb.Gradovi = new List<Grad> { new Grad("Zagreb", 780000), new Grad("Velika Gorica", 50000), new Grad("Zaprešić", 40000), new Grad("Vrbovec", 5000) };
            split.Gradovi = new List<Grad> { new Grad("Split", 180000), new Grad("Makarska", 30000), new Grad("Trogir", 7000) };
            cakovec.Gradovi = new List<Grad> { new Grad("Čakovec", 25000), new Grad("Prelog", 6000) };
            osijek.Gradovi = new List<Grad> { new Grad("Đakovo", 30000), new Grad("Osijek", 100000) };

            return new List<Zupanija> { zagreb, split, cakovec, osijek };
        }
    }
}
