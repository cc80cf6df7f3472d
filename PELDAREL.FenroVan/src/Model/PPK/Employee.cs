/*
 * Employee is the nested "data" record of a member payload, serialized to JSON and checked by data
 * annotation attributes. Properties marked DefaultValueHandling.Ignore are left out of the JSON
 * while they hold their default value (null, zero or the enum's zero value). BellalinMember fills
 * the record and, in Validate, reads CountryCode, DocumentType and DocumentNumber for cross-field
 * checks.
 */
using Newtonsoft.Json;
using PELDAREL.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class Employee
    {
        /// <summary>
        /// Carries no validation attributes. The mapping fills it from the source Guid, or from
        /// EmployeeId when Guid is empty.
        /// </summary>
        [JsonProperty("employeeNumber")]
        public string EmployeeId { get; set; }

        [JsonProperty("secondName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [MaxLength(50)]
        public string MiddleName { get; set; }

        [JsonProperty("surname")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.LastName))]
        public string LastName { get; set; }

        /// <summary>
        /// Citizenship is at most two characters. Validate compares it with Consts.countryCode to
        /// decide whether a PESEL is required.
        /// </summary>
        [JsonProperty("citizenshipCountryCode")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [StringLength(2)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.Nationality))]
        public string CountryCode { get; set; }

        /// <summary>
        /// Written as the enum member's name. It is omitted while it holds the enum's zero value.
        /// </summary>
        [JsonProperty("identityDocumentType", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BellalinDocumentType DocumentType { get; set; }

        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so only letters and digits are
        /// allowed, with no spaces or dashes. Null passes.
        /// </summary>
        [JsonProperty("identityDocumentNumber", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [MaxLength(250)]
        [RegularExpression("[a-zA-Z0-9]+")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// The issue and expiry dates are written as yyyy-MM-dd when set. The mapping never sets
        /// them and sets DocumentNoValidDate instead.
        /// </summary>
        [JsonProperty("identityDocumentIssuedDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [JsonConverter(typeof(NullIfTimeIgnoringIsoConverter), "yyyy-MM-dd")]
        public DateTime? DocumentIssueDate { get; set; }

        [JsonProperty("identityDocumentValidDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [JsonConverter(typeof(NullIfTimeIgnoringIsoConverter), "yyyy-MM-dd")]
        public DateTime? DocumentValidDate { get; set; }

        /// <summary>
        /// Nullable, so only null is omitted and an explicit false is still written.
        /// </summary>
        [JsonProperty("identityDocumentNoValidDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? DocumentNoValidDate { get; set; }

        [JsonProperty("email", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [MaxLength(255)]
        public string Email { get; set; }

        [JsonProperty("phone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [MaxLength(50)]
        public string Phone { get; set; }

        /// <summary>
        /// Zero is omitted from the JSON. The mapping always sets 48.
        /// </summary>
        [JsonProperty("phonePrefix", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int PhonePrefix { get; set; }

        /// <summary>
        /// Required and validated as a nested object. CorrespondenceAddress carries no
        /// ValidateObject attribute.
        /// </summary>
        [JsonProperty("address")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.Address))]
        [ValidateObject]
        public Address Address { get; set; }

        [JsonProperty("correspondenceAddress", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.MailingAddress))]
        public Address CorrespondenceAddress { get; set; }
    }
}
