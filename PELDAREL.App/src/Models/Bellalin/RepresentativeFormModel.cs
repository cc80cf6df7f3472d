/*
 * Holds a company representative's name, PESEL, birth date, country of birth and contact data.
 * ToExchangeFormat copies each representative with a non-empty first name into a Representative,
 * mapping Country to CountryOfBirth and PhoneNumber to Phone.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Resource = PELDAREL.Resources.Bellalin;

namespace PELDAREL.App.Models.Bellalin
{
    public class RepresentativeFormModel
    {
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "FirstName")]
        public string FirstName { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Exactly 11 digits when given; null or empty passes because it is not Required.
        /// </summary>
        [MaxLength(11), RegularExpression("[0-9]{11}", ErrorMessage = "Niepoprawny format.")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Pesel")]
        public string Pesel { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "DateOfBirth")]
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Has no validation attributes and becomes the Name of the contract's CountryOfBirth.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "CountryOfBirth")]
        public string Country { get; set; }

        /// <summary>
        /// JsonIgnore keeps PhoneNumber and Email out of Newtonsoft JSON such as
        /// AviaAgreementForm.ToString, but ToExchangeFormat still copies both into the contract.
        /// </summary>
        [MaxLength(20)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "PhoneNo")]
        [JsonIgnore]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string PhoneNumber { get; set; }

        [MaxLength(50)]
        [JsonIgnore]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Email")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string Email { get; set; }
    }
}
