namespace PELDAREL.Data.Enums
{
    public enum PrintDocumentType
    {
        OptInStatement,
        OptInProposal,
        PaymentProposal,
        ExtraContributionDeclaration,
        BaseContributionDeclaration,
        ResignationDeclaration
    }
}
