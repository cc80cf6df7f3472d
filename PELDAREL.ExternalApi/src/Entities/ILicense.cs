/*
 * Read-only license contract giving its module, license type and optional employee count.
 */
using PELDAREL.Data.Enums;

namespace PELDAREL.ExternalApi.Entities
{
    public interface ILicense
    {
        ModuleType ModuleType { get; }
        LicenseType LicenseType { get; }
        int? EmployeeCount { get; }
    }
}
