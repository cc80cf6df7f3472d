namespace PELDAREL.DataValidation
{
    /// <summary>
    /// Patterns used by the validators' regex rules.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// PESEL: exactly 11 digits.
        /// </summary>
        public const string RegexPesel = @"^[0-9]{11}$";

        /// <summary>
        /// E-mail: local part, @, domain with at least one dot; no white space.
        /// </summary>
        public const string RegexEmail = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";

        /// <summary>
        /// Phone number: optional leading +, then digits, spaces, dashes or parentheses.
        /// </summary>
        public const string RegexPhone = @"^\+?[0-9 ()-]+$";
    }
}
