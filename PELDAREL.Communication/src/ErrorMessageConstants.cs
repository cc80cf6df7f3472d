/*
 * Holds XML element names, Polish labels and separators for building readable error text, and the
 * exact English messages of schema facet failures.
 */
namespace PELDAREL.Communication
{
    /// <summary>
    /// Element names of the generated documents and the schema validator's facet messages that
    /// XmlDocument turns into readable errors.
    /// </summary>
    public static class ErrorMessageConstants
    {
        public const string Czlonek = "Czlonek";
        /// <summary>
        /// A Polish label that includes its own trailing separator, unlike Czlonek, which is the
        /// bare element name.
        /// </summary>
        public const string CzlonekWithDot = "Członek. ";
        public const string Global = "Dokument: ";
        public const string Imie = "Imie";
        public const string Nazwisko = "Nazwisko";
        public const string OsobaFizyczna = "OsobaFizyczna";
        public const string MiejsceUrodzenia = "MiejsceUrodzenia";
        public const string DaneIdentyfikujace = "DaneIdentyfikujace";
        public const string Kraj = "Kraj";
        /// <summary>
        /// The short names stand for the full element names, e.g. DatUro is the DataUrodzenia
        /// element.
        /// </summary>
        public const string DatUro = "DataUrodzenia";
        public const string NrDok = "NumerDokumentu";
        public const string Pesel = "Pesel";
        public const string PL = "PL";
        public const string Space = " ";
        public const string Colon = ": ";

        // Messages of System.Xml schema validation (inner exception of a facet failure).
        public const string ToShort = "The actual length is less than the MinLength value.";
        /// <summary>
        /// These messages must match the validator's text character for character.
        /// </summary>
        public const string ToLong = "The actual length is greater than the MaxLength value.";
        public const string BadLength = "The actual length is not equal to the specified length.";
        public const string Regex = "The Pattern constraint failed.";
        public const string Choice = "The Enumeration constraint failed.";
        /// <summary>
        /// This entry and the next are only fragments of a message rather than whole messages.
        /// </summary>
        public const string ExpectedElement = "List of possible elements expected";
        public const string NotAccept = "cannot contain text";
        public const string FieldNameSeparator = ": ";
    }
}
