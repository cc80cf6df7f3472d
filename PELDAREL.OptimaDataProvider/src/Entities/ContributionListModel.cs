using PELDAREL.Data.Common;
using System.Collections.Generic;

namespace PELDAREL.OptimaDataProvider.Entities
{
    /// <summary>
    /// Klasa ContributionListModel
    /// </summary>
    public class ContributionListModel : IContributionListModel
    {
        /// <summary>
        /// Pole reprezentuje model danych dotyczący pracownika
        /// </summary>
        public IEmployeeShortInfo Employee { get => _employee; set => _employee = value; }

        /// <summary>
        /// Pole reprezentuje dane dotyczące deklaracji FI
        /// </summary>
        public IEmployeeFinancialInstitutionDeclaration FinancialInstitutionDeclarationData { get => _financialInstitutionDeclarationData; set => _financialInstitutionDeclarationData = value; }

        /// <summary>
        /// Pole reprezentuje kolekcję składek
        /// </summary>
        public IEnumerable<IContribution> Contributions { get => _contributions; set => _contributions = value; }

        /// <summary>
        /// Pole reprezentuje kolekcję składek FI
        /// </summary>
        public IEnumerable<IEmployeeFinancialInstitutionContributionData> FinancialInstitutionContributions { get => _financialInstitutionContributions; set => _financialInstitutionContributions = value; }

        //employee
        private IEmployeeShortInfo _employee;

        //financialInstitutionDeclarationData
        private IEmployeeFinancialInstitutionDeclaration _financialInstitutionDeclarationData;

        //contributions
        private IEnumerable<IContribution> _contributions;

        //financialInstitutionContributions
        private IEnumerable<IEmployeeFinancialInstitutionContributionData> _financialInstitutionContributions;
    }
}
