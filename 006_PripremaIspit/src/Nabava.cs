/*
 * Records one purchase: when it happened, what was paid, which car it was and which supplier sold
 * it. The price is a double here, while sales keep an int list price.
 */
using System;

namespace PripremaIspit
{
    public class Nabava
    {
        public Nabava(DateTime datum, double cijena, Automobil automobil, Dobavljac dobavljac)
        {
            Datum = datum;
            Cijena = cijena;
            Automobil = automobil;
            Dobavljac = dobavljac;
        }

        public DateTime Datum { get; set; }
        public double Cijena { get; set; }
        public Automobil Automobil { get; set; }
        public Dobavljac Dobavljac { get; set; }
    }
}
