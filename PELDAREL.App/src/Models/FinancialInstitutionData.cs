/*
 * Bundles an employee's personal data, contribution declaration and optional contributions for a
 * financial institution. The constructor stores the parts as given, while CreateFrom first rewraps
 * the personal data as a PersonalDataHistory.
 */
using PELDAREL.Data.Common;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class FinancialInstitutionData : IEmployeeFinancialInstitutionData
    {
        public string EmployeeId { get; set; }

        public IEmployeeFinancialInstitutionPersonalData PersonalData { get; set; }

        public IEmployeeFinancialInstitutionDeclaration ContributionDeclaration { get; set; }

        public IEnumerable<IEmployeeFinancialInstitutionContributionData> Contributions { get; set; }

        /// <summary>
        /// Contributions defaults to null, not an empty sequence, so readers have to allow for
        /// null.
        /// </summary>
        public FinancialInstitutionData(string employeeId, IEmployeeFinancialInstitutionPersonalData personalData, IEmployeeFinancialInstitutionDeclaration contributionDeclaration, IEnumerable<IEmployeeFinancialInstitutionContributionData> contributions = null)
        {
            EmployeeId = employeeId;
            PersonalData = personalData;
            ContributionDeclaration = contributionDeclaration;
            Contributions = contributions;
        }

        public static FinancialInstitutionData CreateFrom(string employeeId, IEmployeeFinancialInstitutionPersonalData personalData, IEmployeeFinancialInstitutionDeclaration contributionDeclaration, IEnumerable<IEmployeeFinancialInstitutionContributionData> contributions = null)
        {
            // Null personal data passes through unchanged. Otherwise, a missing CommunicationType
            // becomes the enum's default value in the wrapper.
            if (personalData != null)
                personalData = new PersonalDataHistory(personalData, personalData.CommunicationType.GetValueOrDefault());

            return new FinancialInstitutionData(employeeId, personalData, contributionDeclaration, contributions);
        }
    }
}
