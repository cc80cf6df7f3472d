/*
 * Pairs a Company with its FinancialInstitutionAgreement so client calls take both in one
 * argument, stored as passed.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class CompanyDetails
    {
        public CompanyDetails(Company company, FinancialInstitutionAgreement tfiAgreement)
        {
            Company = company;
            TfiAgreement = tfiAgreement;
        }

        public Company Company { get; set; }
        public FinancialInstitutionAgreement TfiAgreement { get; set; }
    }
}
