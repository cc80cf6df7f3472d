/*
 * Links an employee id to a financial institution id and a PPK id. GetTfiPpkIds returns lists of
 * these, and the opt-in, opt-out, declaration and contribution calls take them back as input.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class EmployeeFinancialInstitutionData
    {
        public EmployeeFinancialInstitutionData(string employeeId, string employeeFinancialInstitutionId, string employeePpkId)
        {
            EmployeeId = employeeId;
            EmployeeFinancialInstitutionId = employeeFinancialInstitutionId;
            EmployeePpkId = employeePpkId;
        }

        public string EmployeeId { get; set; }
        public string EmployeeFinancialInstitutionId { get; set; }
        public string EmployeePpkId { get; set; }
    }
}
