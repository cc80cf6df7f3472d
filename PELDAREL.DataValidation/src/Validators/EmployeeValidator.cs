/*
 * Checks an employee's names, nationality, sex, PESEL, contact data, identity document, employment
 * date and addresses, using rules registered in the constructor. Many rules branch on whether
 * Nationality is PL: Poles must have a PESEL, while foreigners may instead give an accepted
 * document type and a birth date. Rules that call CommonValidators check the PESEL, the ID number
 * and the gender against the PESEL. Address and MailingAddress are checked by one nested
 * AddressValidator, and any failure in it surfaces as a single message.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Core;
using PELDAREL.DataValidation.Rules;
using PELDAREL.Resources;
using PELDAREL.Utils.Validation;

namespace PELDAREL.DataValidation.Validators
{
    /// <summary>
    /// Validator for employee(<see cref="IEmployee"/>).
    /// </summary>
    /// <seealso cref="PPK.DataValidation.Core.EntityValidator{PPK.Data.Common.IEmployee}" />
    [UsedImplicitly]
    public class EmployeeValidator : EntityValidator<IEmployee>
    {
        /// <summary>
        /// Creates new instance of <see cref="EmployeeValidator"/>.
        /// </summary>
        /// <param name="failFast">true if further validation of removed after first invalid rule</param>
        /// <param name="validateEmployment">The value indicating if validate employment (false only for special cases)</param>
        [UsedImplicitly]
        public EmployeeValidator(bool failFast = true, bool validateEmployment = true) : base(failFast)
        {
            // Foreigners who register without a PESEL must use document type P, K or I, while
            // Poles may use D, P or N. The type enum value is cast to char for lookup.
            HashSet<char> acceptableIdTypesForAutonomousRegistration = new HashSet<char> { 'P', 'K', 'I' };
            HashSet<char> acceptableIdTypesForPoles = new HashSet<char> { 'D', 'P', 'N' };
            HashSet<char> acceptableSexValues = new HashSet<char> { 'M', 'K', 'N' };

            // Builds the same country-code set as AddressValidator, from the resource keys under
            // the invariant culture.
            var countryCodes = new System.Collections.Generic.HashSet<string>();
            foreach (System.Collections.DictionaryEntry code in CountryCodes.ResourceManager.GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true))
            {
                countryCodes.Add(code.Key.ToString());
            }

            AddValidationRule(new LengthRule<IEmployee>(n => n.FirstName, 1, 50, true, Validation.EmployeeFirstNameRequired, Validation.EmployeeFirstNameLength));
            AddValidationRule(new LengthRule<IEmployee>(n => n.MiddleName, 0, 50, false, Validation.EmployeeMiddleNameLength, null));
            AddValidationRule(new LengthRule<IEmployee>(n => n.LastName, 1, 50, true, Validation.EmployeeLastNameRequired, Validation.EmployeeLastNameLength));
            AddValidationRule(new RequiredRule<IEmployee>(n => n.Nationality, Validation.EmployeeNationalityRequired));
            // An empty Nationality passes here, so only the RequiredRule above reports it.
            AddValidationRule(new PredicateRule<IEmployee>(n => countryCodes.Contains(n.Nationality) || string.IsNullOrEmpty(n.Nationality), Validation.EmployeeNationalityInvalid));
            AddValidationRule(new RequiredRule<IEmployee>(n => n.Sex, Validation.InvalidGenderValue));
            AddValidationRule(new RegexRule<IEmployee>(n => n.Pesel, Constants.RegexPesel, Validation.WrongPeselLength, true));
            AddValidationRule(new RegexRule<IEmployee>(n => n.Email, Constants.RegexEmail, null, true));

            // A PESEL, when given, must be exactly 11 characters. The next rule then checks its
            // digits, and skips an empty value.
            AddValidationRule(new LengthRule<IEmployee>(n => n.Pesel, 11, 11, false, Validation.WrongPeselLength, null));
            AddValidationRule(new PredicateRule<IEmployee>(n => string.IsNullOrEmpty(n.Pesel) || CommonValidators.IsValidPesel(n.Pesel), Validation.WrongPeselFormat));
            AddValidationRule(new LengthRule<IEmployee>(n => n.DocumentNumber, 0, 50, false, Validation.WrongIdLength, null));
            AddValidationRule(new LengthRule<IEmployee>(n => n.Email, 0, 100, false, Validation.WrongEmailLength, null));
            AddValidationRule(new LengthRule<IEmployee>(n => n.PhoneNumber, 0, 20, false, Validation.ContactDataInvalid, null));
            AddValidationRule(new RegexRule<IEmployee>(n => n.PhoneNumber, Constants.RegexPhone, Validation.ContactPhoneDataInvalid, true));
            // Sex is checked against acceptableSexValues, so only 'M', 'K' and 'N' are
            // accepted.
            AddValidationRule(new PredicateRule<IEmployee>(n => acceptableSexValues.Contains(n.Sex), Validation.InvalidGenderValue));
            // EmploymentType X is rejected outright.
            AddValidationRule(new PredicateRule<IEmployee>(n =>  n.EmploymentType != EmploymentType.X,  Validation.EmploymentType_R_ProhibtedForCreate));
            // A PL national must have a PESEL. Any other nationality passes.
            AddValidationRule(new PredicateRule<IEmployee>(n => n.Nationality == nameof(CountryCodes.PL) && !string.IsNullOrEmpty(n.Pesel) || n.Nationality != nameof(CountryCodes.PL), Validation.EmployeePeselIsRequired));
            AddValidationRule(new PredicateRule<IEmployee>(n => ((n.Nationality != nameof(CountryCodes.PL) && string.IsNullOrEmpty(n.Pesel)) && (n.DocumentType.HasValue && acceptableIdTypesForAutonomousRegistration.Contains((char)n.DocumentType.Value)) && (n.DateOfBirth != null && n.DateOfBirth != System.DateTime.MinValue)) || (n.Nationality != nameof(CountryCodes.PL) && !string.IsNullOrEmpty(n.Pesel)) || n.Nationality == nameof(CountryCodes.PL), Validation.MandatoryDataMissing));
            // Applies only to Poles who give a document type: that type must be D, P or N.
            AddValidationRule(new PredicateRule<IEmployee>(n =>  n.Nationality != nameof(CountryCodes.PL) || !n.DocumentType.HasValue || (n.Nationality == nameof(CountryCodes.PL) && acceptableIdTypesForPoles.Contains((char)n.DocumentType.Value))  ,  Validation.DocTypeRequired));
            // A foreigner needs a document type among P, K and I, or, when there is no type or the
            // type is N, a PESEL.
            AddValidationRule(new PredicateRule<IEmployee>(n =>  n.Nationality == nameof(CountryCodes.PL) || (n.Nationality != nameof(CountryCodes.PL) && n.DocumentType.HasValue && n.DocumentType.Value != DocumentType.N && acceptableIdTypesForAutonomousRegistration.Contains((char)n.DocumentType.Value)) || (n.Nationality != nameof(CountryCodes.PL) && !(n.DocumentType.HasValue && n.DocumentType.Value != DocumentType.N) && !string.IsNullOrEmpty(n.Pesel))  , $"{Validation.WrongIdType_Value} doc-id, {Validation.WrongIdType_Action} doc-id-kind {Validation.WrongIdType_Example} `O, D, Z`"));
            // When the document type is D, DocumentNumber must pass IsIdNoValid.
            AddValidationRule(new PredicateRule<IEmployee>(n => ( n.DocumentType != DocumentType.D || (n.DocumentType == DocumentType.D && CommonValidators.IsIdNoValid(n.DocumentNumber) ) ),  Validation.WrongIdNo + " (S)"));

            if (validateEmployment)
            {
                // This rule's message is the literal key text, not a resource string. It accepts
                // employment dates from 1900-01-01 to 2099-12-31 inclusive.
                const string notInTheDateRange = "notInTheDateRange";
                AddValidationRule(new PredicateRule<IEmployee>(
                    n => n.DateOfEmployment <= new System.DateTime(2099, 12, 31) &&
                         n.DateOfEmployment >= new System.DateTime(1900, 1, 1) &&
                         n.DateOfEmployment != System.DateTime.MinValue,
                    notInTheDateRange));
            }

            // Uses a single fail-fast AddressValidator for both address rules.
            AddressValidator addrValidator = new AddressValidator();

            // The main Address is required. Its inner rule failures are collapsed into
            // InvalidAddress.
            AddValidationRule(new PredicateRule<IEmployee>(n => n.Address != null && addrValidator.Validate(n.Address).IsValid, Validation.InvalidAddress));
            // MailingAddress is optional: null passes, and anything else must pass the same
            // address rules.
            AddValidationRule(new PredicateRule<IEmployee>(n => n.MailingAddress == null || addrValidator.Validate(n.MailingAddress).IsValid, Validation.InvalidMailingAddress));
            // When a PESEL is given, Sex must agree with it according to IsGenderValid.
            AddValidationRule(new PredicateRule<IEmployee>(n => string.IsNullOrEmpty(n.Pesel) || CommonValidators.IsGenderValid(n.Pesel, n.Sex), Validation.GenderMismatchPeselShort + " (S)"));
	    }
    }
}
