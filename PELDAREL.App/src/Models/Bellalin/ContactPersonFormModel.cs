/*
 * Contact person fields for the agreement form: required first and last names, phone and email,
 * each with a length cap. ToExchangeFormat sends only contacts with a non-empty first name and
 * sets MiddleName to an empty string.
 */
using System.ComponentModel.DataAnnotations;
using Resource = PELDAREL.Resources.Bellalin;

namespace PELDAREL.App.Models.Bellalin
{
    public class ContactPersonFormModel
    {
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "FirstName")]
        public string FirstName { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"), MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "LastName")]
        public string LastName { get; set; }

        [MaxLength(20)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "PhoneNo")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Email is capped at 50 characters here, while BeneficialOwnerFormModel allows 100; only
        /// presence and length are checked.
        /// </summary>
        [MaxLength(50)]
        [Display(ResourceType = typeof(Resources.Bellalin), Name = "Email")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        public string Email { get; set; }
    }
}
