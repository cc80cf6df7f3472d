using System.Collections.Generic;

namespace PELDAREL.DataValidation.Core
{
    /// <summary>
    /// Messages keep the order they were passed in. Creating a result with no messages gives an
    /// empty array.
    /// </summary>
    public class ValidationResult
    {
        protected ValidationResult(bool isValid, params string[] messages)
        {
            IsValid = isValid;
            Messages = messages;
        }

        public IEnumerable<string> Messages { get; protected set; }
        public bool IsValid { get; protected set; }

        /// <summary>
        /// Each read builds a new instance.
        /// </summary>
        public static ValidationResult Success => new ValidationResult(true);

        public static ValidationResult Create(bool isValid, params string[] messages)
        {
            return new ValidationResult(isValid, messages);
        }
    }
}
