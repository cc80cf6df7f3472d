using System;
using System.Linq.Expressions;
using PELDAREL.DataValidation.Core;

namespace PELDAREL.DataValidation.Rules
{
    public class RequiredRule<T> : IValidationRule<T>
    {
        private readonly Func<T, object> _expression;
        private readonly string _message;

        /// <summary>
        /// The member-expression cast applies only when no custom message is given.
        /// </summary>
        public RequiredRule(Expression<Func<T, object>> expression, string customErrorMessage = null)
        {
            _message = customErrorMessage ?? $"Property {((MemberExpression)expression.Body).Member.Name} is required.";
            _expression = expression.Compile();
        }

        public ValidationResult Validate(T entity)
        {
            var value = _expression.Invoke(entity);

            // Only null or empty text fails, so an int 0 passes because its text is "0".
            return value != null
                   && value.ToString().Length >= 1
                ? ValidationResult.Create(true)
                : ValidationResult.Create(false, _message);
        }
    }
}
