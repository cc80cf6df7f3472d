namespace PELDAREL.DataValidation.Core
{
    /// <summary>
    /// Each rule gets the whole entity and reports pass or fail with messages.
    /// </summary>
    public interface IValidationRule<T>
    {
        ValidationResult Validate(T entity);
    }
}
