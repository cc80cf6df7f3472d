/*
 * Declares the validation rules a parsed contribution row must pass before it is accepted. The
 * constructor registers rules with the base validator: names are required, a PESEL must be valid
 * if present, the person must be identifiable, the base pay must be set, and the four contribution
 * amounts must be set together. Each rule pairs a predicate with the resource message reported
 * when the predicate is false.
 */
using PELDAREL.Data;
using PELDAREL.DataValidation.Core;
using PELDAREL.DataValidation.Rules;
using PELDAREL.Resources;
using PELDAREL.Utils.Validation;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.DataImport.ImportResultValidators
{
    public class ContributionImportResultValidator : EntityValidator<ContributionImportResult>
    {
        public ContributionImportResultValidator()
            : base(true)
        {
            AddValidationRule(new RequiredRule<ContributionImportResult>(c => c.FirstName));
            AddValidationRule(new RequiredRule<ContributionImportResult>(c => c.LastName));

            // A null PESEL passes here; whether the person can be identified without one is
            // checked by the rule below.
            AddValidationRule(new PredicateRule<ContributionImportResult>(c => c.Pesel == null || CommonValidators.IsValidPesel(c.Pesel), EntityValidation.ErrorInvalidSecurityNo));

            // Accepted document codes for identifying a person who has no PESEL; a code outside
            // this set fails the identification rule even when a document number is given.
            var documentTypes = new HashSet<char>(new[]
            {
                DocumentCodes.NationalIdCard,
                DocumentCodes.Passport,
                DocumentCodes.ResidenceCard,
                DocumentCodes.Other,
            });

            // Passes with a non-empty PESEL alone, or else with an accepted document code plus a
            // non-empty document number; a document number with a null type fails.
            AddValidationRule(new PredicateRule<ContributionImportResult>(
                c => !string.IsNullOrEmpty(c.Pesel) ||
                           (c.DocumentType != null && documentTypes.Contains((char)c.DocumentType) && !string.IsNullOrEmpty(c.DocumentNumber)),
                EntityValidation.ErrorEmployeeNeedPesel));

            // Zero is allowed; only a missing or negative base pay fails.
            AddValidationRule(new PredicateRule<ContributionImportResult>(c => c.BasePay != null && c.BasePay >= 0, EntityValidation.ErrorContributionBasePayInvalidValue));

            // All four amounts must be present, or all four absent; for example, both base amounts
            // set with both extras null fails.
            AddValidationRule(new PredicateRule<ContributionImportResult>(c => c.EmployeeBase != null && c.EmployeeExtra != null && c.EmployerBase != null && c.EmployerExtra != null ||
                c.EmployeeBase == null && c.EmployeeExtra == null && c.EmployerBase == null && c.EmployerExtra == null, EntityValidation.ErrorEmployeeContributionAmountsNotSet));
        }
    }
}
