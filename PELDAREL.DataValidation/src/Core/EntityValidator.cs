using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.DataValidation.Core
{
    /// <summary>
    /// Runs its rules in the order they were added and is itself a rule, so validators can be
    /// nested. With no rules, the result is valid with no messages.
    /// </summary>
    public class EntityValidator<T> : IValidationRule<T>
    {
        private bool _failFast;
        private List<IValidationRule<T>> _rules = new List<IValidationRule<T>>();

        /// <summary>
        /// With failFast on (the default), validation stops at the first failing rule and returns
        /// only that rule's messages.
        /// </summary>
        public EntityValidator(bool failFast = true)
        {
            _failFast = failFast;
        }

        public void AddValidationRule(IValidationRule<T> rule)
        {
            _rules.Add(rule);
        }

        public ValidationResult Validate(T entity)
        {
            var errors = new List<string>();
            var isValid = true;

            foreach (var rule in _rules)
            {
                var validationResult = rule.Validate(entity);

                if (!validationResult.IsValid)
                {
                    isValid = false;
                    errors.AddRange(validationResult.Messages);

                    if (_failFast)
                    {
                        break;
                    }
                }
            }

            return ValidationResult.Create(isValid, errors.ToArray());
        }
    }
}
