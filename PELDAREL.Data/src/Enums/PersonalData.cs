/*
 * Kinds of identity document whose values are character codes: the alias N equals NotSelected (78)
 * and D equals IdentityCard (68). Casting a value to char therefore gives its one-letter code.
 * Many aliases share each code, so converting a value to text may return any of its names.
 */
namespace PELDAREL.Data.Enums
{
    public enum DocumentType
    {
        NotSelected = 78,
        IdentityCard = 68,
        Passport = 80,
        PermanentResidenceCard = 75,
        Other = 73,
        // Other names of the same documents keep the same character code.
        D = IdentityCard,
        ID = IdentityCard,
        IdCard = IdentityCard,
        DowódOsobisty = IdentityCard,
        dowód_osobisty = IdentityCard,
        NationalIdCard = IdentityCard,
        N = NotSelected,
        None = NotSelected,
        PASSPORT = Passport,
        paszport = Passport,
        ResidenceCard = PermanentResidenceCard,
        RPKKarta = PermanentResidenceCard,
        zaświadczenie_o_zameldowaniu = PermanentResidenceCard,
        OtherDocument = Other,
        /// <summary>
        /// PESEL has its own code 83, and Pesel is a second spelling of it.
        /// </summary>
        PESEL = 83,
        Pesel = PESEL,
        /// <summary>
        /// These last three take codes that no member above uses.
        /// </summary>
        EconomicAlienCard = 69,
        DoNotUse = 85,
        InvalidIdentityDocument = 88
    }
}
