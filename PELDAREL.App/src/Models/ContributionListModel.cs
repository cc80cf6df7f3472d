/*
 * Input for listing one employee's contributions in a month: the employee, the declaration held by
 * the financial institution, the contributions and the institution's contribution records.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class ContributionListModel : IContributionListModel
    {
        public DateTime ContributionMonth { get; set; }
        public IEmployeeShortInfo Employee { get; set; }
        public IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get; set; }
        public IEnumerable<IContribution> Contributions { get; set; }
        public IEnumerable<IEmployeeFinancialInstitutionContributionData> FinancialInstitutionContributions { get; set; }
    }
}
