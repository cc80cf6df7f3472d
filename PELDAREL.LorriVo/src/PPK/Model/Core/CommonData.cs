/*
 * Defines the JSON shapes for a participant record: Contribution amounts, a Declaration, the
 * Participant with its identity and optional sections, and a Transfer. JsonProperty fixes the wire
 * names and DataAnnotations give per-field limits, while Participant.Validate adds cross-field
 * checks that return messages. The Participant constructors choose between PESEL and document
 * identity from an employee record. The ParticipantData factories then attach the section a
 * request needs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.LorriVo.Entities;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace PELDAREL.LorriVo.PPK.Model.Core
{
    /// <summary>
    /// Amounts are preformatted strings from ToCyvinoFormat, limited to 13 characters each.
    /// </summary>
    internal class Contribution
    {
        /// <summary>
        /// Holds the contribution period; the factories in ParticipantData write it as "yyyy-MM",
        /// dropping the day.
        /// </summary>
        [JsonProperty("sklZaOkres")]
        [Required]
        public string Date { get; set; }

        [JsonProperty("uczWarPod")]
        [Required]
        [MaxLength(13)]
        public string EmployeeBase { get; set; }

        [JsonProperty("uczWarDod")]
        [Required]
        [MaxLength(13)]
        public string EmployeeExtra { get; set; }

        [JsonProperty("firWarPod")]
        [Required]
        [MaxLength(13)]
        public string EmployerBase { get; set; }

        [JsonProperty("firWarDod")]
        [Required]
        [MaxLength(13)]
        public string EmployerExtra { get; set; }

        /// <summary>
        /// The factories set 'T' when the employee base contribution is decreased and 'N'
        /// otherwise; Required on a nullable char rejects only null.
        /// </summary>
        [JsonProperty("uczObnizSklPod")]
        [Required]
        public char? IsBaseDecreased { get; set; }
    }

    internal class Declaration
    {
        [JsonProperty("dataDeklaracji")]
        [Required]
        public DateTime DeclarationDate { get; set; }

        /// <summary>
        /// StringEnumConverter writes the member name, such as UCZ_REZYGNACJA, instead of its
        /// number, so renaming a DeclarationType member changes the JSON sent.
        /// </summary>
        [JsonProperty("typDeklaracji")]
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DeclarationType DeclarationType { get; set; }

        /// <summary>
        /// ToCyvinoFormat of 100 gives "100.00", six characters and within the limit, while 1000
        /// gives "1000.00" and fails MaxLength(6).
        /// </summary>
        [JsonProperty("procSkladki")]
        [MaxLength(6)]
        public string Percentage { get; set; }
    }

    internal class Participant : IValidatable
    {
        [JsonIgnore]
        public string EmployeeId { get; set; }

        [JsonIgnore]
        public string EmployeeGuid { get; set; }

        /// <summary>
        /// Computed on every read from EmployeeGuid with hyphens removed; a 36-character GUID
        /// string becomes 32 characters, inside MaxLength(50).
        /// </summary>
        [JsonProperty("idKadry")]
        [MaxLength(50)]
        public string EmployeeIdForSerialization => EmployeeGuid.Replace("-", "");

        [JsonProperty("imie")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.FirstName))]
        public string FirstName { get; set; }

        [JsonProperty("imie2")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.MiddleName))]
        public string MiddleName { get; set; }

        [JsonProperty("nazwisko")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.LastName))]
        public string LastName { get; set; }

        [JsonProperty("plec")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.Sex))]
        public char Gender { get; set; }

        [JsonProperty("obyw")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [StringLength(2)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.Nationality))]
        public string Nationality { get; set; }

        [JsonProperty("nrPesel")]
        [StringLength(11)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.Pesel))]
        public string Pesel { get; set; }

        [JsonProperty("dataUr")]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.DateOfBirth))]
        public DateTime? DateOfBirth { get; set; }

        [JsonProperty("dokTozTyp")]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.DocumentType))]
        public char? DocumentType { get; set; }

        [JsonProperty("dokTozSym")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.DocumentNumber))]
        public string DocumentNumber { get; set; }

        [JsonProperty("idPpk")]
        [MaxLength(20)]
        public string PfrId { get; set; }

        [JsonProperty("pzifRachPpk")]
        [MaxLength(50)]
        public string PpkIdAgent { get; set; }

        [JsonProperty("rejestracja")]
        [ValidateObject]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.RegistrationData))]
        public Registration Registration { get; set; }

        [JsonProperty("daneDeklaracji")]
        public DeclarationData Declaration { get; set; }

        [JsonProperty("skladka")]
        public Contribution Contribution { get; set; }

        [JsonProperty("daneKorekt")]
        public CorrectionData[] Corrections { get; set; }

        [JsonProperty("listaTransferow")]
        public TransferData[] TransferData { get; set; }

        [JsonProperty("uczestnikZmiana")]
        public IdentificationChange IdentificationChangeData { get; set; }

        /// <summary>
        /// Matches every character that is not an ASCII letter or digit, so replacing matches with
        /// "" turns "AB 12-34/5" into "AB12345".
        /// </summary>
        private readonly Regex _letterAndDigitRegex = new Regex("[^0-9a-zA-Z]");

        public Participant()
        {
        }

        public Participant(IEmployeeDetails e)
            : this(e.Employee)
        {
        }

        public Participant(IEmployee e)
        {
            FirstName = e.FirstName;
            EmployeeId = e.EmployeeId;
            // An empty or null Guid falls back to EmployeeId.
            EmployeeGuid = string.IsNullOrEmpty(e.Guid) ? e.EmployeeId : e.Guid;
            MiddleName = e.MiddleName;
            LastName = e.LastName;

            // PESEL is used when present. Otherwise document type, number and birth date are
            // filled only for a non-PL national whose document type is not PESEL. A PL national
            // without PESEL gets none of these, and Validate then reports MissingPesel.
            if (!string.IsNullOrWhiteSpace(e.Pesel))
            {
                Pesel = e.Pesel;
            }
            else if (e.DocumentType != global::PELDAREL.Data.Enums.DocumentType.PESEL && e.Nationality != "PL")
            {
                // The enum value is cast to its character code; Validate compares this with 'D'.
                DocumentType = (char?)e.DocumentType;
                // A null number stays null, since Regex.Replace throws on null input.
                DocumentNumber = e.DocumentNumber == null ? null : _letterAndDigitRegex.Replace(e.DocumentNumber, "");
                DateOfBirth = e.DateOfBirth;
            }

            Gender = e.Sex;
            Nationality = e.Nationality;
        }

        /// <summary>
        /// Same identity rules as the IEmployee constructor, read from the short record's Id; a
        /// change to one constructor needs copying to the other.
        /// </summary>
        public Participant(IEmployeeShortInfo e)
        {
            FirstName = e.FirstName;
            EmployeeId = e.Id;
            EmployeeGuid = string.IsNullOrEmpty(e.Guid) ? e.Id : e.Guid;
            MiddleName = e.MiddleName;
            LastName = e.LastName;

            if (!string.IsNullOrWhiteSpace(e.Pesel))
            {
                Pesel = e.Pesel;
            }
            else if (e.DocumentType != global::PELDAREL.Data.Enums.DocumentType.PESEL && e.Nationality != "PL")
            {
                DocumentType = (char?)e.DocumentType;
                DocumentNumber = e.DocumentNumber == null ? null : _letterAndDigitRegex.Replace(e.DocumentNumber, "");
                DateOfBirth = e.DateOfBirth;
            }

            Gender = e.Sex;
            Nationality = e.Nationality;
        }

        /// <summary>
        /// Collects the messages of every failed cross-field check, in check order, without
        /// throwing, so one participant can get several messages.
        /// </summary>
        public AdditionalValidationResult Validate()
        {
            var errors = new List<string>();
            var hasValidIdentificationCredentials = true;
            // The non-short-circuit & evaluates both sides. A PL national without PESEL gets
            // MissingPesel and clears the flag, which keeps the MissingIdentification check below
            // from adding a second message for the same gap.
            if (Nationality.Equals("PL") & string.IsNullOrEmpty(Pesel))
            {
                hasValidIdentificationCredentials = false;
                errors.Add(Validation.MissingPesel);
            }

            if (!string.IsNullOrEmpty(Pesel) && !CommonValidators.IsValidPesel(Pesel))
            {
                errors.Add(Validation.WrongPesel);
            }

            // Non-PL participants without PESEL need all of birth date, document type and document
            // number; for example, a DE national with a type and number but no birth date gets
            // MissingIdentification.
            if (hasValidIdentificationCredentials && string.IsNullOrEmpty(Pesel) &&
                    (!DateOfBirth.HasValue || !DocumentType.HasValue || string.IsNullOrEmpty(DocumentNumber)))
            {
                errors.Add(Validation.MissingIdentification);
            }

            // The number format is checked only for document type 'D'; other types pass with any
            // non-empty number.
            if (DocumentType.HasValue && (DocumentType == 'D' && !string.IsNullOrEmpty(DocumentNumber)) && !CommonValidators.IsIdNoValid(DocumentNumber))
            {
                errors.Add(Validation.WrongIdNo);
            }

            // Gender 'N' skips the comparison with the sex encoded in the PESEL.
            if (!string.IsNullOrWhiteSpace(Pesel) && !IntegrationHelper.IsGenderMatch(Pesel, Gender) && Gender != 'N')
            {
                errors.Add(Validation.GenderMismatchPeselShort);
            }

            // The pattern is not anchored, so it succeeds when two digits, a hyphen and three
            // digits appear anywhere in the code: "00-950" matches, "00950" does not.
            var polishPostcodeRegex = new Regex("[0-9]{2}-[0-9]{3}");

            // Only addresses whose country is PL are checked, and a bad code in either the
            // residential or the mailing address yields a single WrongPostCodeLong message.
            if (Registration != null &&
                (Registration.ResidentialAddressCountry != null && Registration.ResidentialAddressCountry.Equals("PL") &&
                !polishPostcodeRegex.IsMatch(Registration.ResidentialAddressPostCode)
                    ||
                Registration.MailingAddressCountry != null && Registration.MailingAddressCountry.Equals("PL") &&
                !polishPostcodeRegex.IsMatch(Registration.MailingAddressPostCode)))
            {
                errors.Add(Validation.WrongPostCodeLong);
            }

            return new AdditionalValidationResult(errors);
        }
    }

    /// <summary>
    /// Details of one funds transfer; CreateForTransfer copies them from an IFundsTransfer and
    /// wraps them in TransferData.
    /// </summary>
    internal class Transfer
    {
        [JsonProperty("typTransferu")]
        public FundsTransferType Type { get; set; }

        [JsonProperty("nrRachPpkZ")]
        public string PpkAccountNo { get; set; }

        [JsonProperty("pzifWyplacajacaNazwa")]
        public string FinancialInstitutionName { get; set; }

        [JsonProperty("pzifWyplacajacaNip")]
        public string FinancialInstitutionNip { get; set; }
    }
}
