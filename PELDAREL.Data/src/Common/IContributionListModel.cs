/*
 * Joins an employee's short info and declaration with two read-only sequences: contributions as
 * IContribution and contributions as sent to the financial institution.
 */
using System.Collections.Generic;

namespace PELDAREL.Data.Common
{
    public interface IContributionListModel
    {
        IEmployeeShortInfo Employee { get; }

        IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get; }

        IEnumerable<IContribution> Contributions { get; }

        IEnumerable<IEmployeeFinancialInstitutionContributionData> FinancialInstitutionContributions { get; }
    }
}
