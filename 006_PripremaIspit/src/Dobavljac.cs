/*
 * A supplier is a person record plus a list of bank accounts, which is stored as the same list
 * object that was passed in.
 */
using System.Collections.Generic;

namespace PripremaIspit
{
    public class Dobavljac : Osoba
    {
        public Dobavljac(string ime, string prezime, string oib, string adresa, string kontakt, List<BankovniRacun> racun) 
            : base(ime, prezime, oib, adresa, kontakt)
        {
            Racun = racun;
        }

        public List<BankovniRacun> Racun { get; set; }
    }
}
