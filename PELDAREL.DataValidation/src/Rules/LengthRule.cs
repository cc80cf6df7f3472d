using System;
using System.Linq.Expressions;
using PELDAREL.DataValidation.Core;

namespace PELDAREL.DataValidation.Rules
{
    /// <summary>
    /// The value is measured through ToString, so non-string members are judged by the length of
    /// their text.
    /// </summary>
    internal class LengthRule<T> : IValidationRule<T>
    {
        private readonly int _minLengthInclusive;
        private readonly int _maxLengthInclusive;
        private readonly bool _isRequired;
        private readonly string _requiredMessage;
        private readonly Func<T, object> _expression;
        private readonly string _message;

        public LengthRule(Expression<Func<T, object>> expression, int minLengthInclusive, int maxLengthInclusive, bool isRequired = true,
            string customErrorMessage = null, string customRequiredMessage = null)
        {
            _minLengthInclusive = minLengthInclusive;
            _maxLengthInclusive = maxLengthInclusive;
            _isRequired = isRequired;
            // When no custom message is given, the body must be a plain member access. A
            // value-type member is boxed through a conversion node, and the cast then throws.
            _requiredMessage = customRequiredMessage ?? $"Property {((MemberExpression)expression.Body).Member.Name} is required";
            _message = customErrorMessage ?? $"Property {((MemberExpression)expression.Body).Member.Name} has to be between {minLengthInclusive} and {maxLengthInclusive} characters long.";
            _expression = expression.Compile();
        }


        public ValidationResult Validate(T entity)
        {
            var value = _expression.Invoke(entity)?.ToString();

            if (_isRequired && string.IsNullOrEmpty(value))
            {
                return ValidationResult.Create(false, _requiredMessage);
            }

            // A null value passes only when the rule is not required. An optional empty string is
            // still checked against the minimum, so with min 1 it fails.
            return value == null 
                   || value.Length >= _minLengthInclusive && value.Length <= _maxLengthInclusive
                ? ValidationResult.Create(true)
                : ValidationResult.Create(false, _message);
        }
    }
}
