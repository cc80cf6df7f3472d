/*
 * Creates user, database and company objects from ids and names, so callers work only with the
 * interfaces.
 */
namespace PELDAREL.Data.Common
{
    public interface IUserDataFactory
    {
        IUser GetUser(string id, string name, string login);
        IDatabase GetDatabase(string name, string sqlName);
        ICompany GetCompany(string id, string name);
    }
}
