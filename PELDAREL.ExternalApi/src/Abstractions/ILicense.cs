/*
 * Read-only view of a license: its module, its tier, and an optional employee count.
 */
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Entities;

namespace PELDAREL.ExternalApi.Abstractions
{
    public interface ILicense
    {
        ModuleType ModuleType { get; }
        LicenseType LicenseType { get; }
        int? EmployeeCount { get; }
    }
}
