/*
 * Describes one car tank by its energy type and size.
 */
namespace PripremaIspit
{
    public enum Rezervoar
    {
        Dizel, Benzin, Struja
    }
    public class AutoRezervoar
    {
        public int Velicina { get; set; }
        public Rezervoar Tip { get; set; }
    }
}
