/*
 * Holds a bank account number together with its bank's name.
 */
namespace PripremaIspit
{
    public class BankovniRacun
    {
        public string BrojRacuna { get; set; }
        public string Banka { get; set; }
    }
}
