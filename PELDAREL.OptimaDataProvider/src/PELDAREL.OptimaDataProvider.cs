/*
 * Maps plain string values onto the concrete Optima entity types and returns them only as their
 * data-layer interfaces, so callers work with IUser, IDatabase and ICompany.
 */
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.OptimaDataProvider.Entities;

namespace PELDAREL.OptimaDataProvider
{
    public partial class OptimaDataProvider : IDataProvider, IUserDataProvider, IConfigurationProvider, IEmployeeDataProvider, ICompanyDataProvider, IInternalDataProvider
    {
    }

    public class TempFactory : IUserDataFactory
    {
        public IUser GetUser(string id, string name, string login)
        {
            return new User()
            {
                Id = id,
                Login = login,
                Name = name,
            };
        }

        /// <summary>
        /// The sqlName argument is stored in ServerSQLName; no other Database property is set here,
        /// so the rest keep their defaults.
        /// </summary>
        public IDatabase GetDatabase(string name, string sqlName)
        {
            return new Database()
            {
                Name = name,
                ServerSQLName = sqlName
            };
        }

        public ICompany GetCompany(string id, string name)
        {
            return new Company()
            {
                CompanyId = id,
                Name = name
            };
        }
    }
}
