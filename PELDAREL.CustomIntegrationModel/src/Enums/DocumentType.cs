/*
 * Document kinds whose int values are char codes; for example, 'K' becomes 75.
 */
namespace PELDAREL.CustomIntegration.Model.Enums
{
    public enum DocumentType
    {
        PermanentResidenceCard = 'K',
        Passport = 'P',
        IdentityCard = 'D',
        Other = 'I',
        NotSelected = 'N'
    }
}
