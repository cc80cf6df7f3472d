/*
 * Extends the address model with two more required fields, so validation covers the inherited
 * address rules plus these.
 */
using PELDAREL.Resources;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.App.Models.Bellalin
{
    using Bellalin = PELDAREL.Resources.Bellalin;

    public class BeneficialOwnerAddressModel : AddressModel
    {
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Bellalin), Name = "Comune")]
        public string Comune { get; set; }

        /// <summary>
        /// Unlike Comune, it has no length limit or display label.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        public string Country { get; set; }
    }
}
