/*
 * Links an employee's own identifier to that employee's identifiers at a financial institution and
 * in PPK.
 */
using PELDAREL.Data.Enums;

namespace PELDAREL.Data.Common
{
    public interface IFinancialInstitutionEmployeeData
    {
        string EmployeeId { get; set; }

        string EmployeeFinancialInstitutionId { get; set; }

        string EmployeePpkId { get; set; }
    }
}
