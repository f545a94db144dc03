/*
 * Holds a region's id, name and list of cities; the constructor sets only the id and name, so
 * Gradovi stays null until assigned.
 */
using System.Collections.Generic;

namespace ConsoleApp1
{
    class Zupanija
    {
        public int IdZupanije { get; set; }
        public string NazivZupanije { get; set; }
        public List<Grad> Gradovi { get; set; }

        public Zupanija(int idZupanije, string nazivZupanije)
        {
            IdZupanije = idZupanije;
            NazivZupanije = nazivZupanije;
        }
    }
}
