namespace Ucilica
{
    public class SQLRepoImplementation : IRepository
    {
        public void Save(Ucilica u)
        {

        }
    }
}
