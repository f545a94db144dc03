/*
 * Appends each shape's text form, one per line, to a second fixed text file, keeping earlier
 * content.
 */
using System.IO;

namespace Ucilica
{
    public class File2RepoImplementation : IRepository
    {
        public void Save(Ucilica u)
        {
            string path = @"d:\oop\ucilicaText2.txt";
            foreach (GLik glik in u.Likovi)
            {
                File.AppendAllText(path, string.Format("{0}\r\n", glik));
            }
        }
    }
}
