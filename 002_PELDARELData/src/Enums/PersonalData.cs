namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Values are character codes in the enum definitions; keep them when adding members.
    /// </summary>
    public enum DocumentType
    {
        NotSelected = 78,
        IdentityCard = 68,
        Passport = 80,
        PermanentResidenceCard = 75,
        Other = 73
    }
}
