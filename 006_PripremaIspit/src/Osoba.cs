namespace PripremaIspit
{
    /// <summary>
    /// A person with the data that buyers and suppliers share.
    /// </summary>
    public class Osoba
    {
        public Osoba(string ime, string prezime, string oib, string adresa, string kontakt)
        {
            Ime = ime;
            Prezime = prezime;
            Oib = oib;
            Adresa = adresa;
            Kontakt = kontakt;
        }

        public string Ime { get; set; }
        public string Prezime { get; set; }
        public string Oib { get; set; }
        public string Adresa { get; set; }
        public string Kontakt { get; set; }
    }
}
