/*
 * Holds one city's name and population; the constructor leaves IdGrada at 0 unless set later.
 */
namespace ConsoleApp1
{
    class Grad
    {
        public int IdGrada { get; set; }
        public string Naziv { get; set; }
        public int Stanovnistvo { get; set; }
        public Grad(string naziv, int stanovnistvo)
        {
            Naziv = naziv;
            Stanovnistvo = stanovnistvo;
        }
    }
}
