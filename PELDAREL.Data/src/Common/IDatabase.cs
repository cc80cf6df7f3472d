/*
 * Identifies a database by Id, Name and ServerSQLName, all settable strings.
 */
namespace PELDAREL.Data.Common
{
    public interface IDatabase
    {
        string Id { get; set; }

        string Name { get; set; }

        string ServerSQLName { get; set; }
    }
}
