/*
 * Holds an administrator's personal and contact details posted from a form, validated through data
 * annotations, with labels from the Bellalin resource.
 */
using PELDAREL.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.App.Models.Bellalin
{
    using Bellalin = PELDAREL.Resources.Bellalin;

    public class AdministratorFormModel
    {
        [MaxLength(50)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "FirstName")]
        public string FirstName { get; set; }

        [MaxLength(50)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Optional, but when present the whole value must be exactly 11 digits, so a 10-digit
        /// value or one with letters fails. This rule uses a fixed message instead of a resource.
        /// </summary>
        [MaxLength(11)]
        [RegularExpression(@"[0-9]{11}", ErrorMessage = "Niepoprawny format.")]
        [Display(ResourceType = typeof(Bellalin), Name = "Pesel")]
        public string Pesel { get; set; }

        /// <summary>
        /// DateTime is a value type, so the property always holds a value; if nothing is bound it
        /// stays at DateTime.MinValue rather than null.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "DateOfBirth")]
        public DateTime DateOfBirth { get; set; }

        [Display(ResourceType = typeof(Bellalin), Name = "CountryOfBirth")]
        public string Country { get; set; }

        [MaxLength(20)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "PhoneNo")]
        public string PhoneNumber { get; set; }

        [MaxLength(50)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "Email")]
        public string Email { get; set; }

    }
}
