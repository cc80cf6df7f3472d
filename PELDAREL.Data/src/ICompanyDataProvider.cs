using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using System.Collections.Generic;

namespace PELDAREL.Data
{
    /// <summary>
    /// Company, agreement, secret and communication settings for the payroll add-on.
    /// </summary>
    public interface ICompanyDataProvider
    {
        /// <summary>
        /// Pobiera listę pracodawców o access levelu dostępnym dla usera
        /// </summary>
        ICollection<ICompanyExtendedInfo> GetCompaniesExtended();

        IFinancialInstitutionAgreement GetFinancialInstitutionAgreement(ICompany company);

        /// <summary>
        /// Gets company data.
        /// </summary>
        /// <param name="companyId">Company identifier.</param>
        ICompany GetCompany(string companyId);

        /// <summary>
        /// Pobiera historię danych firmy
        /// </summary>
        /// <param name="company">Dane firmy</param>
        IEnumerable<ICompanyDataHistory> GetCompanyDataHistory(ICompany company);

        /// <summary>
        /// Pending agreements are read back per company through GetPendingAgreements.
        /// </summary>
        void AddPendingAgreement(IPendingAgreement agreement);

        /// <summary>
        /// Aktualizuje numer umowy
        /// </summary>
        void UpdateAgreementNo(ICompany company, string agreementNo);

        /// <summary>
        /// Takes the agreement number as well as the company, so the number to clear is named by
        /// the caller.
        /// </summary>
        void ClearAgreementNo(ICompany company, string agreementNo);

        IEnumerable<IPendingAgreement> GetPendingAgreements(ICompany company);

        void CancelAgreement(ICompany company);

        /// <summary>
        /// Secrets are looked up by company and agreement number together; UpdateSecret writes the
        /// same pair.
        /// </summary>
        IWebClientSecrets GetSecret(ICompany company, string agreementNo);

        void UpdateSecret(ICompany company, string agreementNo, string secret, string secret2, string clientId);

        /// <summary>
        /// Communication type is kept per company and financial institution; GetCommunicationType
        /// reads it with the same key.
        /// </summary>
        void UpdateCommunicationType(ICompany company, string financialInstitutionId, CommunicationType communicationType);

        CommunicationType GetCommunicationType(ICompany company, string financialInstitutionId);

        void UpdateFinancialInstitutionAgreement(ICompany company, IFinancialInstitutionAgreement agreement);
    }
}
