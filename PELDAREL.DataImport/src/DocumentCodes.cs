namespace PELDAREL.Data
{
    /// <summary>
    /// Identity document codes as the letters that DocumentType values stand for (cast to char).
    /// </summary>
    public static class DocumentCodes
    {
        public const char NationalIdCard = 'D';
        public const char Passport = 'P';
        public const char ResidenceCard = 'K';
        public const char Other = 'I';
    }
}
