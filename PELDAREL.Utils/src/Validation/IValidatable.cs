namespace PELDAREL.Utils.Validation
{
    /// <summary>
    /// Interfejs dla danych, które mogą być walidowane
    /// </summary>
    public interface IValidatable
    {
        /// <summary>
        /// Problems are reported through the returned result rather than by throwing.
        /// </summary>
        AdditionalValidationResult Validate();
    }
}
