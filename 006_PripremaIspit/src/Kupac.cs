/*
 * A buyer is a person record that adds an insurance company name and an identity card, both kept
 * exactly as passed to the constructor.
 */
namespace PripremaIspit
{
    public class Kupac : Osoba
    {
        public Kupac(string ime, string prezime, string oib, string adresa, string kontakt, string osiguravajucaKuca, OsobnaIskaznica osobna) 
            : base(ime, prezime, oib, adresa, kontakt)
        {
            OsiguravajucaKuca = osiguravajucaKuca;
            Osobna = osobna;
        }

        public string OsiguravajucaKuca { get; set; }
        public OsobnaIskaznica Osobna { get; set; }
    }
}
