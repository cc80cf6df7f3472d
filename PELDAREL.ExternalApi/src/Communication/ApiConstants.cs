namespace PELDAREL.Utils.GlobalConfiguration
{
    /// <summary>
    /// Form field names of an encrypted licence-manager request.
    /// </summary>
    internal static class ApiConstants
    {
        /// <summary>
        /// The single field that carries all parameters, encrypted and Base64-encoded.
        /// </summary>
        public const string ParameterNameEndcodedData = "Data";

        /// <summary>
        /// A random value added to the parameters so that no two encrypted requests are alike.
        /// </summary>
        public const string ParameterNameUniqueData = "Unique";
    }
}
