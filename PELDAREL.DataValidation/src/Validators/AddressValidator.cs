/*
 * Checks a person's address against field rules registered once in the constructor. Country must
 * be a key of the CountryCodes resource set. City and home number are needed, street, local number
 * and post are optional, and each has a maximum length. The postal code rule depends on the
 * country: PL addresses need a digit pattern, while other countries take any value of 1 to 9
 * characters.
 */
using System.Linq;
using JetBrains.Annotations;
using PELDAREL.Data.Common;
using PELDAREL.DataValidation.Core;
using PELDAREL.DataValidation.Rules;
using PELDAREL.Resources;

namespace PELDAREL.DataValidation.Validators
{
    /// <summary>
    /// Validator for addresses for persons(<see cref="IAddress"/>).
    /// </summary>
    public class AddressValidator : EntityValidator<IAddress>
    {
        /// <summary>
        /// Creates new instance of <see cref="AddressValidator"/>.
        /// </summary>
        /// <param name="failFast">true if further validation of removed after first invalid rule</param>
        [UsedImplicitly]
        public AddressValidator(bool failFast = true) : base(failFast)
        {
            // Collects every key of the CountryCodes resources, read under the invariant culture,
            // so that Country can be tested by set lookup.
            var countryCodes = new System.Collections.Generic.HashSet<string>();
            foreach (System.Collections.DictionaryEntry code in CountryCodes.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true))
            {
                countryCodes.Add(code.Key.ToString());
            }

            // Country must match a resource key exactly; lookup uses the default case-sensitive
            // string comparison.
            AddValidationRule(new PredicateRule<IAddress>(n => countryCodes.Contains(n.Country)));
            AddValidationRule(new LengthRule<IAddress>(n => n.City, 1, 30, true, Validation.AddressCityRequired, Validation.AddressCityLength));
            AddValidationRule(new LengthRule<IAddress>(n => n.Street, 0, 40, false, Validation.AddressStreetLength, null));
            AddValidationRule(new LengthRule<IAddress>(n => n.HomeNumber, 1, 10, true, Validation.AddressHomeNumberRequired, Validation.AddressHomeNumberLength));
            AddValidationRule(new LengthRule<IAddress>(n => n.LocalNumber, 0, 10, false, Validation.AddressLocalNumberLength, null));
            // The foreign branch pairs a "not PL" test with a 1 to 9 character length check on
            // PostalCode.
            var foreignPostalCode = new CompositeRule<IAddress>(new PredicateRule<IAddress>(n => n.Country != nameof(CountryCodes.PL), null), new LengthRule<IAddress>(n => n.PostalCode, 1, 9, true, null, null), true);
            // The PL branch pairs a "PL" test with a pattern of two digits, a dash and three
            // digits, e.g. "00-950", matched against the untrimmed value.
            var polishPostalCode = new CompositeRule<IAddress>(new PredicateRule<IAddress>(n => n.Country == nameof(CountryCodes.PL), null), new RegexRule<IAddress>(n => n.PostalCode, @"[0-9][0-9]-[0-9][0-9][0-9]", null, trim:false), true);
            // The two country branches are combined, so each address is checked by the branch that
            // fits its Country.
            AddValidationRule(new CompositeRule<IAddress>(foreignPostalCode, polishPostalCode, false));
            AddValidationRule(new LengthRule<IAddress>(n => n.Post, 0, 30, false, Validation.AddressPostLength, null));
        }
    }
}
