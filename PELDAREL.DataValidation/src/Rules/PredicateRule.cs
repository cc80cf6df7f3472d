using System;
using System.Linq.Expressions;
using PELDAREL.DataValidation.Core;

namespace PELDAREL.DataValidation.Rules
{
    public class PredicateRule<T> : IValidationRule<T>
    {
        private readonly Predicate<T> _predicate;
        private readonly string _customMessage;

        public PredicateRule(Predicate<T> predicate, string customErrorMessage = null)
        {
            _predicate = predicate;
            _customMessage = customErrorMessage;
        }

        public ValidationResult Validate(T entity)
        {
            return _predicate.Invoke(entity)
                ? ValidationResult.Create(true)
                : ValidationResult.Create(false, _customMessage ?? $"Object {entity} evaluated as invalid by the supplied predicate");
        }
    }
}
