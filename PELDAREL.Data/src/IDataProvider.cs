/*
 * Merges the user, configuration, employee and company provider interfaces into one contract and
 * adds a display name.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.Data
{
    public interface IDataProvider : IUserDataProvider,
                                     IConfigurationProvider,
                                     IEmployeeDataProvider,
                                     ICompanyDataProvider
    {
        string ProviderDisplayName { get; }
    }
}
