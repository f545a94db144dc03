/*
 * Contract for persisting a whole Ucilica's shape list in one call.
 */
namespace Ucilica
{
    public interface IRepository
    {
        void Save(Ucilica u);
    }
}
