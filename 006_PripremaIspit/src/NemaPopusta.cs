/*
 * A no-discount strategy that returns the price unchanged as a double.
 */
namespace PripremaIspit
{
    public class NemaPopusta:IPopust
    {
        public double IzracunajPopust(int cijena)
        {
            return cijena;
        }
    }
}
