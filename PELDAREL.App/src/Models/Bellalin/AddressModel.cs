/*
 * Holds a postal address bound from form input, with data-annotation rules checked during
 * validation and labels and error messages read from resource classes. All fields but LocalNumber
 * are required.
 */
using PELDAREL.Resources;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.App.Models.Bellalin
{
    using Bellalin = PELDAREL.Resources.Bellalin;

    public class AddressModel
    {
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [MaxLength(30)]
        [Display(ResourceType = typeof(Bellalin), Name = "City")]
        public string City { get; set; }

        [MaxLength(50)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Bellalin), Name = "Street")]
        public string Street { get; set; }

        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [MaxLength(10)]
        [Display(ResourceType = typeof(Bellalin), Name = "StreetNumber")]
        public string StreetNo { get; set; }

        /// <summary>
        /// Optional: with no Required attribute, a null or empty value passes, and only the
        /// 10-character cap applies.
        /// </summary>
        [MaxLength(10)]
        [Display(ResourceType = typeof(Bellalin), Name = "LocalNumber")]
        public string LocalNumber { get; set; }

        /// <summary>
        /// RegularExpressionAttribute must match the whole value, so '12-345' passes while '12345'
        /// or '12-3456' fails. It lets null through, which is why Required is also needed.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [RegularExpression(@"[0-9]{2}-[0-9]{3}", ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "WrongPostCode")]
        [Display(ResourceType = typeof(Bellalin), Name = "PostCode")]
        public string PostalCode { get; set; }

        /// <summary>
        /// State is labelled with the Employee resource's "Post" text, not with Bellalin.
        /// </summary>
        [MaxLength(50)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Employee), Name = "Post")]
        public string State { get; set; }
    }
}
