/*
 * Combines an employee's short info with the declaration and personal data sent to the financial
 * institution, all read-only.
 */
namespace PELDAREL.Data.Common
{
    public interface IEmployeeListModel
    {
        IEmployeeShortInfo Employee { get; }

        IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get; }

        IEmployeeFinancialInstitutionPersonalData FinancialInstitutionPersonalData { get; }
    }
}
