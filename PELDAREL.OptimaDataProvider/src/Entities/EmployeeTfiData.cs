/*
 * Groups one employee's identifier with the personal data, contribution declaration and
 * contribution records for a financial institution, behind IEmployeeFinancialInstitutionData. Each
 * property reads and writes its own private field with no checks, so any of them may be null.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;
    using System.Collections.Generic;

    public class EmployeeTfiData : IEmployeeFinancialInstitutionData
    {
        private string employeeId;
        private IEmployeeFinancialInstitutionPersonalData personalData;
        private IEmployeeFinancialInstitutionDeclaration contributionDeclaration;
        /// <summary>
        /// Kept as the reference assigned. If a lazily evaluated sequence is set, each enumeration
        /// by a caller runs it again.
        /// </summary>
        private IEnumerable<IEmployeeFinancialInstitutionContributionData> contributions;

        public string EmployeeId
        {
            get
            {
                return this.employeeId;
            }
            set
            {
                this.employeeId = value;
            }
        }

        public IEmployeeFinancialInstitutionPersonalData PersonalData
        {
            get
            {
                return this.personalData;
            }
            set
            {
                this.personalData = value;
            }
        }

        public IEmployeeFinancialInstitutionDeclaration ContributionDeclaration
        {
            get
            {
                return this.contributionDeclaration;
            }
            set
            {
                this.contributionDeclaration = value;
            }
        }

        public IEnumerable<IEmployeeFinancialInstitutionContributionData> Contributions
        {
            get
            {
                return this.contributions;
            }
            set
            {
                this.contributions = value;
            }
        }
    }
}
