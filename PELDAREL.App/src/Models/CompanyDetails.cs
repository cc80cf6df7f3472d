using PELDAREL.Data.Common;

namespace PELDAREL.App.Models
{
    /// <summary>
    /// Pairs the employer with its institution agreement so the integration clients receive both
    /// together; the custom-integration plug-ins get the same pair as their own CompanyDetails
    /// (PELDAREL.CustomIntegration.Model), made from this one.
    /// </summary>
    public class CompanyDetails : ICompanyDetails
    {
        public CompanyDetails(ICompany company, IFinancialInstitutionAgreement tfiAgreement)
        {
            Company = company;
            TfiAgreement = tfiAgreement;
        }

        public ICompany Company { get; set; }
        public IFinancialInstitutionAgreement TfiAgreement { get; set; }
    }
}
