/*
 * Plain data holder that links an employee id to that employee's financial-institution id and PPK
 * id.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class FinancialInstitutionEmployeeData : IFinancialInstitutionEmployeeData
    {
        public string EmployeeId { get; set; }
        public string EmployeeFinancialInstitutionId { get; set; }
        public string EmployeePpkId { get; set; }
    }
}
