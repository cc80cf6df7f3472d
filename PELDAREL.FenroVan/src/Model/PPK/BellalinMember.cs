/*
 * BellalinMember maps two IEmployee sources into a member payload. The first source supplies only
 * the top-level name, and the second supplies the nested Data record, the addresses and the
 * identity fields. PESEL, date of birth and gender are kept in private, JSON-ignored properties so
 * that Validate can run cross-field checks the attributes cannot express. Validate gathers every
 * failing message into an AdditionalValidationResult rather than stopping at the first one.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Employee = PELDAREL.FenroVan.Model.PPK.Employee;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class BellalinMember : IIdentifiable, IValidatable
    {
        [JsonProperty("name")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.FirstName))]
        public string FirstName { get; set; }

        [JsonProperty("surname")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.LastName))]
        public string LastName { get; set; }

        [JsonProperty("data")]
        [ValidateObject]
        public Employee Data { get; set; }

        /// <summary>
        /// Set only by the mapping constructor. After the parameterless constructor Pesel and Dob
        /// are null and Gender is '\0'.
        /// </summary>
        [JsonIgnore]
        private string Pesel { get; set; }

        [JsonIgnore]
        private DateTime? Dob { get; set; }

        [JsonIgnore]
        private char Gender { get; set; }

        public BellalinMember()
        {
        }
        /// <summary>
        /// i.Address is read without a null check, so it must be present. i.PhoneNumber goes
        /// through RemoveNonNumericChar before it is stored.
        /// </summary>
        public BellalinMember(IEmployee e, IEmployee i)
        {
            FirstName = e.FirstName;
            LastName = e.LastName;
            // EmployeeId prefers a non-empty i.Guid and falls back to i.EmployeeId. PhonePrefix is
            // fixed at 48. An empty street takes the city, so city "X" with street "" sends street
            // "X".
            Data = new Employee()
            {
                EmployeeId = string.IsNullOrEmpty(i.Guid) ? i.EmployeeId : i.Guid,
                MiddleName = i.MiddleName,
                LastName = i.LastName,
                CountryCode = i.Nationality,
                Email = i.Email,
                Phone = i.PhoneNumber.RemoveNonNumericChar(),
                PhonePrefix = 48,
                Address = new Address()
                {
                    CountryCode = i.Address.Country,
                    PostalCode = i.Address.PostalCode,
                    City = i.Address.City,
                    Street = string.IsNullOrEmpty(i.Address.Street) ? i.Address.City : i.Address.Street,
                    StreetNumber = i.Address.HomeNumber,
                    LocalNumber = i.Address.LocalNumber
                },
            };
            // A correspondence address is created only if at least one mailing field has
            // non-whitespace text. An all-blank mailing address leaves CorrespondenceAddress null,
            // and DefaultValueHandling.Ignore then omits it.
            if (i.MailingAddress != null)
            {
                if (!string.IsNullOrWhiteSpace(i.MailingAddress.Country) || 
                    !string.IsNullOrWhiteSpace(i.MailingAddress.City) ||
                    !string.IsNullOrWhiteSpace(i.MailingAddress.HomeNumber) ||
                    !string.IsNullOrWhiteSpace(i.MailingAddress.LocalNumber) ||
                    !string.IsNullOrWhiteSpace(i.MailingAddress.PostalCode) ||
                    !string.IsNullOrWhiteSpace(i.MailingAddress.Street))
                {
                    Data.CorrespondenceAddress = new Address()
                    {
                        CountryCode = i.MailingAddress?.Country,
                        PostalCode = i.MailingAddress?.PostalCode,
                        City = i.MailingAddress?.City,
                        Street = string.IsNullOrEmpty(i.MailingAddress?.Street) ? i.MailingAddress?.City : i.MailingAddress?.Street,
                        StreetNumber = i.MailingAddress?.HomeNumber,
                        LocalNumber = i.MailingAddress?.LocalNumber
                    };
                }
            }
            
            // Document data is filled only without a PESEL: a missing document type defaults to
            // ID, and DocumentNoValidDate is set to true. With a PESEL these fields keep their
            // defaults and are omitted from JSON.
            if (string.IsNullOrEmpty(i.Pesel))
            {
                Data.DocumentType = (i.DocumentType ?? DocumentType.ID).ToBellalinDocumentType();
                Data.DocumentNumber = i.DocumentNumber;
                Data.DocumentNoValidDate = true;
            }
            Pesel = i.Pesel;
            Gender = i.Sex;
            Dob = i.DateOfBirth;
        }
        
        [JsonIgnore]
        public string Identifier => LastName + Consts.Comma + FirstName;

        /// <summary>
        /// An empty list means no additional problems. Each check below adds at most one message.
        /// </summary>
        public AdditionalValidationResult Validate()
        {
            var list = new List<string>();
            // A PESEL that is present must agree with the stored date of birth.
            if (!string.IsNullOrEmpty(Pesel) && !Pesel.IsDateOfBirthMatch(Dob))
            {
                list.Add(Validation.DobMismatchFromPesel);
            }

            // Age is counted up to today and must be 18 to 69 inclusive: 17 adds AgeTooYoung and
            // 70 adds AgeTooOld. With no date of birth the age check is skipped.
            if (Dob.HasValue)
            {
                var age = IntegrationHelper.GetAge(Dob.Value, DateTime.Today);
                if (age < 18)
                {
                    list.Add(Validation.AgeTooYoung);
                }
                else if (age >= 70)
                {
                    list.Add(Validation.AgeTooOld);
                }
            }

            // Uses non-short-circuit & and a static string comparison, so a null nationality
            // simply does not match.
            if (string.Equals(Data.CountryCode, Consts.countryCode) & string.IsNullOrEmpty(Pesel))
            {
                // A citizen whose nationality equals Consts.countryCode must have a PESEL.
                list.Add(Validation.MissingPesel);
            }

            if (!string.IsNullOrEmpty(Pesel) && !CommonValidators.IsValidPesel(Pesel))
            {
                list.Add(Validation.WrongPesel);
            }

            // Without a PESEL, the member needs a date of birth, a document type other than NONE
            // and a document number. Any one of them missing adds the single MissingIdentification
            // message.
            if (string.IsNullOrEmpty(Pesel))
            {
                if (!Dob.HasValue || Data.DocumentType == BellalinDocumentType.NONE || string.IsNullOrEmpty(Data.DocumentNumber))
                {
                    list.Add(Validation.MissingIdentification);
                }
            }

            // The ID number format is checked only for ID documents that have a number.
            if (Data.DocumentType == BellalinDocumentType.ID && !string.IsNullOrEmpty(Data.DocumentNumber) &&
                !CommonValidators.IsIdNoValid(Data.DocumentNumber))
            {
                list.Add(Validation.WrongIdNo);
            }

            // A gender of 'N' skips the comparison. This check uses IsNullOrWhiteSpace, so a
            // whitespace-only PESEL is skipped here but still counts as present in the checks
            // above.
            if (!string.IsNullOrWhiteSpace(Pesel) && !Pesel.IsGenderMatch(Gender) && Gender != 'N')
            {
                list.Add(Validation.GenderMismatchPeselShort);
            }

            return new AdditionalValidationResult(list);
        }
    }
}
