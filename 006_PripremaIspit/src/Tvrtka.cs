/*
 * A named company with two books, one for sales and one for purchases.
 */
using System.Collections.Generic;

namespace PripremaIspit
{
    public class Tvrtka
    {
        public Tvrtka(string naziv)
        {
            Naziv = naziv;
            // Both lists start empty, so Add works right after construction.
            KnjigaProdaje = new List<Prodaja>();
            KnjigaNabave = new List<Nabava>();
        }

        public List<Prodaja> KnjigaProdaje { get; set; }
        public List<Nabava> KnjigaNabave { get; set; }

        public string Naziv { get; set; }
    }
}
