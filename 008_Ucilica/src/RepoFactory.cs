/*
 * Chooses the repository from the integer appSettings key repoType: 1 and 2 for text files, 3 for
 * SQLite.
 */
using System.Configuration;

namespace Ucilica
{
    public class RepoFactory
    {
        public static IRepository GetInstance()
        {
            int repoType=int.Parse(ConfigurationManager.AppSettings["repoType"]);
            switch (repoType)
            {
                case 1:
                    return new File1RepoImplementation();
                case 2:
                    return new File2RepoImplementation();
                case 3:
                    return new SQLRepoImplementation();
                default:
                    // Any other number gives null rather than an exception.
                    return null;
            }

        }
    }
    
}
