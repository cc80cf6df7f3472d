using System;
using System.Linq.Expressions;
using PELDAREL.DataValidation.Core;

namespace PELDAREL.DataValidation.Rules
{
    /// <summary>
    /// Both rules always run; the result is combined only afterwards. The inner rules' messages are
    /// replaced by the single composite message.
    /// </summary>
    internal class CompositeRule<T> : IValidationRule<T>
    {
        private readonly IValidationRule<T> _rule1;
        private readonly IValidationRule<T> _rule2;
        private readonly bool _and;
        private readonly Func<T, object> _expression;
        private readonly string _message;
        
        public CompositeRule(IValidationRule<T> rule1, IValidationRule<T> rule2, bool and, string customErrorMessage = null)
        {
            _rule1 = rule1;
            _rule2 = rule2;
            _and = and;
            // This message is used for both AND and OR failures, so a custom message should fit
            // whichever mode is set.
            _message = customErrorMessage ?? "Composite rule failed for supplied predicates";
        }

        public ValidationResult Validate(T entity)
        {
            var result1 = _rule1.Validate(entity);
            var result2 = _rule2.Validate(entity);
            var isValid = _and
                ? result1.IsValid && result2.IsValid
                : result1.IsValid || result2.IsValid;

            return ValidationResult.Create(isValid, new[] {isValid ? string.Empty : _message});
        }
    }
}
