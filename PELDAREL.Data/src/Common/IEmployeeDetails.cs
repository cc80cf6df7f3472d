/*
 * Groups a full employee with the data sent to the financial institution and the contribution
 * declaration.
 */
namespace PELDAREL.Data.Common
{
    public interface IEmployeeDetails
    {
        IEmployee Employee { get; set; }

        IEmployeeFinancialInstitutionData FinancialInstitutionData { get; set; }

        IContributionDeclaration ContributionDeclaration { get; set; }
    }
}
