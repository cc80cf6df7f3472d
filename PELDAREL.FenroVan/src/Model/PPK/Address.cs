/*
 * Address holds a postal address that is serialized to JSON under camelCase names and checked by
 * data annotation attributes, with display names taken from the Employee resources. BellalinMember
 * builds one for the residence address and, when any mailing field is filled, one for the
 * correspondence address.
 */
using Newtonsoft.Json;
using PELDAREL.Resources;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class Address
    {
        /// <summary>
        /// StringLength(2) only caps the code at two characters, so a one-letter code passes.
        /// Required rejects null and empty strings.
        /// </summary>
        [JsonProperty("countryCode")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [StringLength(2)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.Country))]
        public string CountryCode { get; set; }

        /// <summary>
        /// Postal code is required and capped at 10 characters. Its format is not checked here.
        /// </summary>
        [JsonProperty("postalCode")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(10)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.PostCode))]
        public string PostalCode { get; set; }

        [JsonProperty("city")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.City))]
        public string City { get; set; }

        /// <summary>
        /// Street is optional here; the mapping in BellalinMember fills it with the city when empty.
        /// </summary>
        [JsonProperty("street")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.Street))]
        public string Street { get; set; }

        /// <summary>
        /// Street number is required even though Street is not. The mapping copies HomeNumber here,
        /// so a blank home number fails validation.
        /// </summary>
        [JsonProperty("streetNumber")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.RequiredFormat))]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.StreetNumber))]
        public string StreetNumber { get; set; }

        /// <summary>
        /// Apartment number is optional and may stay null.
        /// </summary>
        [JsonProperty("localNumber")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = nameof(global::PELDAREL.Resources.Employee.ApartmentNumber))]
        public string LocalNumber { get; set; }
    }
}
