/*
 * Bundles a company with its financial institution agreement, exposed as TfiAgreement.
 */
namespace PELDAREL.Data.Common
{
    public interface ICompanyDetails
    {
        ICompany Company { get; set; }

        IFinancialInstitutionAgreement TfiAgreement { get; set; }
    }
}
