/*
 * Holds the shape list and saves it through whichever repository the configuration selects at each
 * call.
 */
using System.Collections.Generic;

namespace Ucilica
{
    public class Ucilica
    {
        public List<GLik> Likovi { get; set; }

        public Ucilica()
        {
            Likovi = new List<GLik>();
        }

        public void Save()
        {
           IRepository repo= RepoFactory.GetInstance();
           repo.Save(this);
        }
    }
}
