/*
 * Documents that can be printed, numbered implicitly from 0 in declaration order, so inserting a
 * member shifts every later value. The last five are the variants for an employer that is not
 * registered.
 */
namespace PELDAREL.Data.Enums
{
    public enum PrintDocumentType
    {
        OptInStatement,
        OptInProposal,
        PaymentProposal,
        ExtraContributionDeclaration,
        BaseContributionDeclaration,
        ResignationDeclaration,
        OptOutDeclaration,
        OptInApplicationNotRegisteredEmployer,
        OptInDeclarationNotRegisteredEmployer,
        BaseContributionApplicationNotRegisteredEmployer,
        ExtraContributionApplicationNotRegisteredEmployer,
        PaymentApplicationNotRegisteredEmployer
    }
}
