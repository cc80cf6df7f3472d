/*
 * Represents one employee row for a list behind IEmployeeListModel: the database id, short
 * employee info, and the financial institution's declaration and personal data. Properties simply
 * store and return assigned values with no checks, so unset references stay null.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;

    public class EmployeeListModel : IEmployeeListModel
    {
        private int _empDBId;

        /// <summary>
        /// Kept separately from Employee, and nothing here links it to the short info, so callers
        /// must keep the two consistent.
        /// </summary>
        public int EmpDbId
        {
            get
            {
                return _empDBId;
            }

            set
            {
                _empDBId = value;
            }
        }

        private IEmployeeShortInfo _employee;

        public IEmployeeShortInfo Employee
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

        private IEmployeeFinancialInstitutionDeclaration _fid;

        public IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData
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

        private IEmployeeFinancialInstitutionPersonalData _financialInstitutionPersonalData;

        public IEmployeeFinancialInstitutionPersonalData FinancialInstitutionPersonalData
        {
            get
            {
                return _financialInstitutionPersonalData;
            }

            set
            {
                _financialInstitutionPersonalData = value;
            }
        }
    }
}
