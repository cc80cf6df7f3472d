/*
 * Extends the per-institution contribution data with the employee's first, middle and last names
 * and Pesel, all read-only.
 */
namespace PELDAREL.Data.Common
{
    public interface IExtendedEmployeeFinancialInstitutionContributionData : IEmployeeFinancialInstitutionContributionData
    {
        string EmployeeFirstName { get; }

        string EmployeeMiddleName { get; }

        string EmployeeLastName { get; }

        string Pesel { get; }
    }
}
