namespace PELDAREL.Communication
{
    /// <summary>
    /// Schema location and the rules GeneratePpkXml checks participants against.
    /// </summary>
    public static class AssemblyConstant
    {
        /// <summary>
        /// Folder, next to the executable, that holds the XSD files.
        /// </summary>
        public const string SchemaPath = "Schemas";

        /// <summary>
        /// Schema with the types shared by every message schema.
        /// </summary>
        public const string PpkCommonSchema = "PpkCommon.xsd";

        /// <summary>
        /// Country code of Poland, where PESEL and the postal code format apply.
        /// </summary>
        public const string IdCountry = "PL";

        /// <summary>
        /// Polish postal code: two digits, a dash, three digits.
        /// </summary>
        public const string PostalCodeRule = @"^[0-9]{2}-[0-9]{3}$";
    }
}
