/*
 * Charges 97 percent below 100000 and 93 percent from 100000 up, so 100000 becomes 93000.
 */
namespace PripremaIspit
{
    public class VarijabilanPopust:IPopust
    {
        public double IzracunajPopust(int cijena)
        {
            if (cijena < 100000)
            {
                return 0.97 * cijena;
            }
            return 0.93 * cijena;
        }
    }
}
