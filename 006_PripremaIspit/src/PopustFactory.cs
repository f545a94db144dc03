/*
 * One place that picks the discount strategy; each call returns a new VarijabilanPopust.
 */
namespace PripremaIspit
{
    public class PopustFactory
    {
        public static IPopust GetPopust()
        {
            return new VarijabilanPopust();
        }
    }
}
