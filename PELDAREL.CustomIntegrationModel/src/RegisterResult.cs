/*
 * Pairs an employee id with a financial institution id; RegisterParticipants returns a list of
 * these.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class RegisterResult
    {
        public RegisterResult(string employeeId, string financialInstitutionId)
        {
            EmployeeId = employeeId;
            FinancialInstitutionId = financialInstitutionId;
        }

        public string EmployeeId { get; }
        public string FinancialInstitutionId { get; }
    }
}
