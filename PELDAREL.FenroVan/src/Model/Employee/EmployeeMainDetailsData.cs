/*
 * Builds the main employee record serialized to JSON from employee and company details, and checks
 * it against business rules that the data-annotation attributes cannot express. The constructor
 * copies and normalises the source data: it chooses the identifier, resolves the extra employer
 * contribution, identifies the employee by PESEL or by identity document, cleans the phone number
 * and fills the addresses. Validate reads that state afterwards and gathers every failed rule into
 * one list of localized messages instead of stopping at the first. Members assigned here but not
 * declared here, such as EmployeeId, CountryCode, DocumentType and Address, come from
 * EmployeeDataBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using PPK.Common.Extension;
using PELDAREL.FenroVan.Model.PPK;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;
using EmployeeResources = PELDAREL.Resources.Employee;

namespace PELDAREL.FenroVan.Model.Employee
{
    /// <summary>
    /// Dto with main employee details.
    /// </summary>
    internal class EmployeeMainDetailsData : EmployeeDataBase, IValidatable, IIdentifiable
    {
        /// <summary>
        /// Employee composed full name.
        /// </summary>
        [JsonIgnore] 
        public string Identifier => LastName + " " + FirstName;

        /// <summary>
        /// Additional contribution percent.
        /// </summary>
        [JsonProperty("extraContributionEmployerPercent")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [Range(0, double.MaxValue)]
        [Display(ResourceType = typeof(EmployeeResources), Name = nameof(EmployeeResources.AdditionalEmployerContribution))]
        public decimal ExtraContributionEmployerPercent { get; set; }

        /// <summary>
        /// Employee first name
        /// </summary>
        [JsonProperty("name")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(EmployeeResources), Name = nameof(EmployeeResources.FirstName))]
        public string FirstName { get; set; }

        /// <summary>
        /// Employee Pesel number.
        /// </summary>
        [JsonProperty("pesel", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [MaxLength(11)]
        [RegularExpression(@"\d{11}", ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.WrongPesel))]
        public string Pesel { get; set; }

        /// <summary>
        /// Employee date of birth.
        /// </summary>
        [JsonProperty("birthDate")]
        [JsonConverter(typeof(UtcConverter), "yyyy-MM-dd")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [Display(ResourceType = typeof(EmployeeResources), Name = nameof(EmployeeResources.DateOfBirth))]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Employee gender.
        /// </summary>
        [JsonProperty("sex")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SexEnum Sex { get; set; }

        /// <summary>
        /// Leaves every property unset; Validate calls Equals on CountryCode and
        /// Address.CountryCode, so both must be filled before validating an instance built this
        /// way.
        /// </summary>
        public EmployeeMainDetailsData()
        {

        }
        
        public EmployeeMainDetailsData(IEmployeeDetails details, ICompanyDetails companyDetails)
        {
            IEmployee employee = details.Employee;

            // The Guid is preferred as identifier; the numeric EmployeeId is used only when the
            // Guid is null or empty.
            EmployeeId = string.IsNullOrEmpty(employee.Guid) ? employee.EmployeeId : employee.Guid;

            // The declaration's extra employer percentage is sent only when the agreement has no
            // individual percentage description; with any description, for example "3% for
            // managers", the value sent is zero.
            ExtraContributionEmployerPercent = string.IsNullOrEmpty(companyDetails.TfiAgreement.IndividualPercentageDescription)
                ? details.ContributionDeclaration.EmployerPercentageExtra
                : decimal.Zero;

            FirstName = employee.FirstName;
            MiddleName = employee.MiddleName;
            LastName = employee.LastName;

            CountryCode = employee.Nationality;

            // An empty PESEL becomes null, so DefaultValueHandling.Ignore leaves the "pesel" key
            // out of the JSON instead of sending an empty string.
            Pesel = string.IsNullOrEmpty(employee.Pesel) ? null : employee.Pesel;

            // An explicit date of birth wins; only when it is missing is the date read from the
            // PESEL.
            BirthDate = employee.DateOfBirth ?? Pesel.GetDateOfBirthFromPesel();

            Sex = EmployeeGenderConverter.ToSex(employee.Sex);

            // Without a PESEL the identity document identifies the employee; a missing document
            // type falls back to InvalidIdentityDocument before it is converted.
            if (String.IsNullOrEmpty(Pesel))
            {
                DocumentType = EmployeeDocumentTypeTransferTypeConverter.FromStandardDocumentType(employee.DocumentType ?? global::PELDAREL.Data.Enums.DocumentType.InvalidIdentityDocument);
                DocumentNumber = employee.DocumentNumber;
                DocumentNoValidDate = true;
            }

            Email = employee.Email;

            // Only the digits of the phone number are kept, and the prefix is fixed at 48 whatever
            // the employee's nationality.
            Phone = employee.PhoneNumber.RemoveNonNumericChar();
            PhonePrefix = 48;
            
            // An empty street is replaced by the city name, so an address with a city but no
            // street still has its Street field filled.
            Address = new EmployeeAddressData
            {
                CountryCode = employee.Address.Country,
                PostalCode = employee.Address.PostalCode,
                City = employee.Address.City,
                Street = string.IsNullOrEmpty(employee.Address.Street) ? employee.Address.City : employee.Address.Street,
                StreetNumber = employee.Address.HomeNumber,
                LocalNumber = employee.Address.LocalNumber
            };

            if (employee.MailingAddress != null)
            {
                // The correspondence address is created only if at least one of its fields holds
                // non-whitespace text; otherwise it stays unset and Validate skips its postcode
                // check.
                if (!string.IsNullOrWhiteSpace(employee.MailingAddress.Country) ||
                    !string.IsNullOrWhiteSpace(employee.MailingAddress.City) ||
                    !string.IsNullOrWhiteSpace(employee.MailingAddress.HomeNumber) ||
                    !string.IsNullOrWhiteSpace(employee.MailingAddress.LocalNumber) ||
                    !string.IsNullOrWhiteSpace(employee.MailingAddress.PostalCode) ||
                    !string.IsNullOrWhiteSpace(employee.MailingAddress.Street))
                {
                    CorrespondenceAddress = new EmployeeAddressData
                    {
                        CountryCode = employee.MailingAddress?.Country,
                        PostalCode = employee.MailingAddress?.PostalCode,
                        City = employee.MailingAddress?.City,
                        Street = string.IsNullOrEmpty(employee.MailingAddress?.Street) ? employee.MailingAddress?.City : employee.MailingAddress?.Street,
                        StreetNumber = employee.MailingAddress?.HomeNumber,
                        LocalNumber = employee.MailingAddress?.LocalNumber
                    };
                }
            }
        }

        public AdditionalValidationResult Validate()
        {
            List<string> validationMessages = new List<string>();
            // Every Sex other than MALE becomes 'K', but the comparison below runs only when Sex
            // is known, so UNKNOWN is never checked against the PESEL.
            char sex = Sex == SexEnum.MALE ? 'M' : 'K';
            bool validPesel = true;

            if (!string.IsNullOrEmpty(Pesel) && Sex != SexEnum.UNKNOWN)
            {
                if (Pesel.GetGenderFromPesel() != sex)
                {
                    validationMessages.Add(Validation.GenderMismatchPeselShort);
                }
            }

            // The birth-date match is checked even for a PESEL that later fails the checksum, so
            // both messages can appear together.
            if (!string.IsNullOrEmpty(Pesel) && !Pesel.IsDateOfBirthMatch(BirthDate))
            {
                validationMessages.Add(Validation.DobMismatchFromPesel);
            }

            if (BirthDate.HasValue)
            {
                // Ages 18 to 69 inclusive pass: age 17 adds AgeTooYoung and age 70 adds AgeTooOld.
                int age = BirthDate.Value.GetAge(DateTime.Today);

                if (age < 18)
                {
                    validationMessages.Add(Validation.AgeTooYoung);
                }

                else if (age >= 70)
                {
                    validationMessages.Add(Validation.AgeTooOld);
                }
            }

            // Polish nationality requires a PESEL; clearing validPesel suppresses the checksum and
            // identification checks, so only MissingPesel is reported.
            if (CountryCode.Equals(CountryConstants.Poland) && string.IsNullOrEmpty(Pesel))
            {
                validationMessages.Add(Validation.MissingPesel);
                validPesel = false;
            }

            if (validPesel && !string.IsNullOrEmpty(Pesel) && !CommonValidators.IsValidPesel(Pesel))
            {
                validationMessages.Add(Validation.WrongPesel);
                validPesel = false;
            }

            // Without a PESEL, a birth date, a document type other than NOT_SPECIFIED and a
            // document number must all be present.
            if (validPesel && string.IsNullOrEmpty(Pesel))
            {
                if (!BirthDate.HasValue || DocumentType == Model.PPK.DocumentType.NOT_SPECIFIED || string.IsNullOrEmpty(DocumentNumber))
                {
                    validationMessages.Add(Validation.MissingIdentification);
                }
            }

            Regex polishPostCode = new Regex(CountryConstants.PolishPostCodePattern);

            // The residential address is tested whenever its country is Poland, and the
            // correspondence address only if it exists and has a country code; WrongPostCodeLong
            // is added once even when both postcodes fail.
            if ((Address.CountryCode.Equals(CountryConstants.Poland) && !polishPostCode.IsMatch(Address.PostalCode)) ||
                (CorrespondenceAddress != null && CorrespondenceAddress.CountryCode != null &&
                CorrespondenceAddress.CountryCode.Equals(CountryConstants.Poland) &&
                !polishPostCode.IsMatch(CorrespondenceAddress.PostalCode)))
            {
                validationMessages.Add(Validation.WrongPostCodeLong);
            }

            return new AdditionalValidationResult(validationMessages);
        }
    }
}
