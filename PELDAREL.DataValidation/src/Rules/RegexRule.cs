using System;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using PELDAREL.DataValidation.Core;
using PELDAREL.Resources;

namespace PELDAREL.DataValidation.Rules
{
    public class RegexRule <T> : IValidationRule<T>
    {
        private readonly bool _allowNulls;
        private readonly Func<T, object> _expression;
        private readonly string _message;
        private readonly Regex _regex;
        private readonly bool _trim;
        public RegexRule(Expression<Func<T, object>> expression, string pattern, string customErrorMessage = null, bool allowNulls = true, bool trim = true)
        {
            _allowNulls = allowNulls;
            _trim = trim;
            // Without a custom message the body must be a plain member access. A value-type
            // property is wrapped in a conversion, and then the cast throws.
            _message = customErrorMessage ?? $"Property {((MemberExpression)expression.Body).Member.Name} does not match pattern {pattern}";
            _regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
            _expression = expression.Compile();
        }

        public ValidationResult Validate(T entity)
        {
            var value = _expression.Invoke(entity)?.ToString();
            if (_trim)
            {
                value = value?.Trim();
            }

            // Fails when a non-empty value does not match, or when the value is empty and nulls
            // are disallowed. Trimming runs first, so white space alone counts as empty.
            return (!string.IsNullOrEmpty(value) || !_allowNulls)
                   && (string.IsNullOrEmpty(value) || !_regex.Match(value).Success)
                ? ValidationResult.Create(false, _message)
                : ValidationResult.Create(true);
        }
    }
}
