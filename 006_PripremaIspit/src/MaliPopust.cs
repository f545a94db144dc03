/*
 * A discount that always charges 95 percent, so 2000 becomes 1900.
 */
namespace PripremaIspit
{
    public class MaliPopust:IPopust
    {
        public double IzracunajPopust(int cijena)
        {
            return 0.95 * cijena;
        }
    }
}
