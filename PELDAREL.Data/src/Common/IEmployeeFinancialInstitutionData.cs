using System.Collections.Generic;

namespace PELDAREL.Data.Common
{
    /// <summary>
    /// Dane o pracowniku wysłane do instytucji finansowej
    /// </summary>
    public interface IEmployeeFinancialInstitutionData
    {
        /// <summary>
        /// Identyfikator pracownika
        /// </summary>
        string EmployeeId { get; set; }

        /// <summary>
        /// Dane personalne pracownika
        /// </summary>
        IEmployeeFinancialInstitutionPersonalData PersonalData { get; set; }

        /// <summary>
        /// Dane deklaracji pracownika
        /// </summary>
        IEmployeeFinancialInstitutionDeclaration ContributionDeclaration { get; set; }

        /// <summary>
        /// Dane o składkach
        /// </summary>
        IEnumerable<IEmployeeFinancialInstitutionContributionData> Contributions { get; set; }
    }
}
