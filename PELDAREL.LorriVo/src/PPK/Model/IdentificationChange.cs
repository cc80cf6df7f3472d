/*
 * Builds the employee identity record from IEmployee and checks it before it is sent. The
 * constructor chooses one of two identification paths. The first is a non-blank Pesel. The second
 * is a foreign document with its type, cleaned number and date of birth. If neither applies, for
 * example a "PL" employee without a Pesel, no identifier is set. Validate then reports that case
 * and other problems as message strings rather than throwing. EmployeeId and EmployeeGuid are kept
 * only in memory. The serialized id is derived from EmployeeGuid.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using Strings = PELDAREL.Resources.Validation;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class IdentificationChange : IValidatable
    {
        [JsonProperty("dataZmiany")]
        public DateTime ChangeDate { get;  set; }

        [JsonIgnore]
        public string EmployeeId { get; set; }

        [JsonIgnore]
        public string EmployeeGuid { get; set; }

        /// <summary>
        /// Hyphens are removed, so "a1b2-c3d4" is sent as "a1b2c3d4".
        /// </summary>
        [JsonProperty("idKadry"), MaxLength(50)]
        public string EmployeeIdForSerialization =>  EmployeeGuid.Replace("-", "");

        [JsonProperty("imie"), Required, MaxLength(50)]
        public string FirstName { get; set; }

        [JsonProperty("imie2"), MaxLength(50)]
        public string MiddleName { get; set; }

        [JsonProperty("nazwisko"), Required, MaxLength(50)]
        public string LastName { get; set; }

        [JsonProperty("plec"), Required]
        public char Gender { get; set; }

        [JsonProperty("obyw"), Display(ResourceType = typeof(Resources.Employee), Name = "Nationality"), Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "RequiredFormat"), StringLength(2)]
        public string Nationality { get; set; }

        [JsonProperty("nrPesel"), StringLength(11)]
        public string Pesel { get; set; }

        [JsonProperty("dataUr")]
        public DateTime? DateOfBirth { get; set; }

        [JsonProperty("dokTozTyp")]
        public char? DocumentType { get; set; }

        [JsonProperty("dokTozSym"), MaxLength(50)]
        public string DocumentNumber { get; set; }

        public IdentificationChange(IEmployee e)
        {
            // Matches any character that is not an ASCII letter or digit. It is used to strip
            // spaces and punctuation from document numbers, so "AB 123-456" becomes "AB123456".
            var r = new Regex("[^0-9a-zA-Z]");
            FirstName = e.FirstName;
            EmployeeId = e.EmployeeId;
            // Falls back to EmployeeId when the Guid is null or empty.
            EmployeeGuid = string.IsNullOrEmpty(e.Guid) ? e.EmployeeId : e.Guid;
            MiddleName = e.MiddleName;
            LastName = e.LastName;
            // A present Pesel takes precedence, and the document fields stay null. The document
            // branch requires both a non-Pesel document type and a nationality other than "PL".
            if (!string.IsNullOrWhiteSpace(e.Pesel))
            {
                Pesel = e.Pesel;
            }
            else if (e.DocumentType != global::PELDAREL.Data.Enums.DocumentType.Pesel && e.Nationality != "PL")
            {
                DocumentType = (char?) e.DocumentType;
                // A null document number stays null on this path.
                DocumentNumber = e.DocumentNumber == null ? null : r.Replace(e.DocumentNumber, "");
                DateOfBirth = e.DateOfBirth;
            }
            Gender = e.Sex;
            Nationality = e.Nationality;
        }

        /// <summary>
        /// Collects every applicable message instead of stopping at the first one. The flag ok
        /// keeps later Pesel and document checks from piling onto a missing or invalid Pesel.
        /// </summary>
        public AdditionalValidationResult Validate()
        {
            var errors = new List<string>();

            // The Pesel, when present, overrides the stored DateOfBirth as the source of age.
            var dateOfBirth = string.IsNullOrEmpty(Pesel) ? DateOfBirth : IntegrationHelper.GetDateOfBirthFromPesel(Pesel);
            if (dateOfBirth.HasValue)
            {
                var age = IntegrationHelper.GetAge(dateOfBirth.Value, DateTime.Today);
                // Only ages from 18 through 69 pass: 17 gives AgeTooYoung and 70 gives AgeTooOld.
                if (age < 18)
                    errors.Add(Strings.AgeTooYoung);
                else if (age >= 70)
                    errors.Add(Strings.AgeTooOld);
            }
            var ok = true;
            // A non-short-circuit '&', so both sides always run.
            if (Nationality == "PL" & string.IsNullOrEmpty(Pesel))
            {
                errors.Add(Strings.MissingPesel);
                // Clearing ok skips the Pesel-validity, identification and ID-number checks below.
                ok = false;
            }
            if (ok && !string.IsNullOrEmpty(Pesel) && !CommonValidators.IsValidPesel(Pesel))
            {
                errors.Add(Strings.WrongPesel);
                ok = false;
            }
            // Without a Pesel, all three of date of birth, document type and a non-empty number
            // are needed. MissingIdentification does not clear ok, so the ID-number check still
            // runs.
            if (ok && string.IsNullOrEmpty(Pesel) && !(DateOfBirth != null && DocumentType != null && !string.IsNullOrEmpty(DocumentNumber)))
            {
                errors.Add(Strings.MissingIdentification);
            }
            if (ok && DocumentType != null)
            {
                // The char is compared against the enum's numeric value. Only the ID document type
                // gets a number-format check.
                if (DocumentType == (int)global::PELDAREL.Data.Enums.DocumentType.ID && !string.IsNullOrEmpty(DocumentNumber) && !CommonValidators.IsIdNoValid(DocumentNumber))
                {
                    errors.Add(Strings.WrongIdNo);
                }
            }

            // Runs regardless of ok. Gender 'N' skips the comparison with the Pesel.
            if (!string.IsNullOrWhiteSpace(Pesel) && IntegrationHelper.IsGenderMatch(Pesel, Gender) == false && Gender != 'N')
            {
                errors.Add(Strings.GenderMismatchPeselShort);
            }
            return new AdditionalValidationResult(errors);
        }
    }
}
