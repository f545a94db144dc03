/*
 * Contract that turns a whole price into the price after discount.
 */
namespace PripremaIspit
{
    public interface IPopust
    {
        double IzracunajPopust(int cijena);
    }
}
