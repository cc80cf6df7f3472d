/*
 * Groups an employee's record, financial institution data, contribution declaration and
 * contribution into one IEmployeeDetails object. Each property only stores and returns the
 * assigned reference, with no validation, so any of them can be null until set.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;

    public class EmployeeDetails : IEmployeeDetails
    {
        private IEmployee _employee;

        public IEmployee Employee
        {
            get
            {
                return _employee;
            }

            set
            {
                _employee = value;
            }
        }

        private IEmployeeFinancialInstitutionData _fid;

        public IEmployeeFinancialInstitutionData FinancialInstitutionData
        {
            get
            {
                return _fid;
            }

            set
            {
                _fid = value;
            }
        }

        private IContributionDeclaration _cd;

        public IContributionDeclaration ContributionDeclaration
        {
            get
            {
                return _cd;
            }

            set
            {
                _cd = value;
            }
        }

        private IContribution _contri;

        /// <summary>
        /// Typed as IContribution, so it can hold an EmployeeContribution or any other
        /// implementation.
        /// </summary>
        public IContribution Contribution
        {
            get
            {
                return _contri;
            }

            set
            {
                _contri = value;
            }
        }
    }
}
