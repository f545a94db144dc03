/*
 * Holds one car's data in settable properties, all filled once by the constructor and free to be
 * reassigned later. The tanks are kept as a list of AutoRezervoar.
 */
using System;
using System.Collections.Generic;

namespace PripremaIspit
{
    /// <summary>
    /// A car that the company buys and sells, with its tanks.
    /// </summary>
    public class Automobil
    {
        /// <summary>
        /// No argument is checked, so null strings, a null list or negative counts are stored as
        /// given. The caller's list is shared, not copied, so later changes to it show through
        /// Rezervoari.
        /// </summary>
        public Automobil(DateTime datumProizvodnje, string brojSasije, string marka, string model, int brojVrata, int brojSjedala, int kilometraza, List<AutoRezervoar> rezervoari)
        {
            DatumProizvodnje = datumProizvodnje;
            BrojSasije = brojSasije;
            Marka = marka;
            Model = model;
            BrojVrata = brojVrata;
            BrojSjedala = brojSjedala;
            Kilometraza = kilometraza;
            Rezervoari = rezervoari;
        }

        public DateTime DatumProizvodnje { get; set; }
        public string BrojSasije { get; set; }
        public string Marka { get; set; }
        public string Model { get; set; }
        public int BrojVrata { get; set; }
        public int BrojSjedala { get; set; }
        public int Kilometraza { get; set; }
        public List<AutoRezervoar> Rezervoari { get; set; }
    }
}
