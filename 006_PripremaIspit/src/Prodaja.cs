/*
 * Records one sale and works out its discounted price from the IPopust strategy it is given. Sales
 * can be sorted by that discounted price, highest first.
 */
using System;

namespace PripremaIspit
{
    public class Prodaja : IComparable
    {
        public Prodaja(DateTime datum, Osoba kupac, int cijena, IPopust popust, Automobil automobil)
        {
            Datum = datum;
            Kupac = kupac;
            Cijena = cijena;
            // Computed only once here, so later changes to Cijena or Popust leave CijenaPopust as
            // it was.
            CijenaPopust = popust.IzracunajPopust(cijena);
            Popust = popust;
            Automobil = automobil;
        }

        public DateTime Datum { get; set; }
        public Osoba Kupac { get; set; }
        public int Cijena { get; set; }
        public double CijenaPopust { get; set; }
        public IPopust Popust { get; set; }
        public Automobil Automobil { get; set; }

        public int CompareTo(object obj)
        {
            if (obj is Prodaja)
            {
                Prodaja b = obj as Prodaja;
                // Comparing b to this reverses the usual order, so List.Sort puts higher
                // discounted prices first.
                return b.CijenaPopust.CompareTo(CijenaPopust);
            }

            return -1;
        }

        public override string ToString()
        {
            return string.Format("Cijena: {0} CijenaPopust: {1}", Cijena, CijenaPopust);
        }
    }
}
