/*
 * Carries an address between a form and any IAddress source, with data-annotation rules that
 * validation checks before the values are used. One constructor copies an existing IAddress field
 * by field, and the empty one leaves every property null for binding to fill.
 */
using System.ComponentModel.DataAnnotations;
using PELDAREL.Data.Common;
using ValidationResources = PELDAREL.Resources.Validation;

namespace PELDAREL.App.Models
{
    using Resources = PELDAREL.Resources.Employee;
    public class AddressViewModel : IAddress
    {
        public string RecordId { get; set; }

        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources), Name="Country")]
        public string Country { get; set; }

        [MaxLength(30)]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources), Name="City")]
        public string City { get; set; }

        [MaxLength(40)]
        [Display(ResourceType = typeof(Resources), Name="Street")]
        public string Street { get; set; }

        [MaxLength(10)]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources), Name="StreetNumber")]
        public string HomeNumber { get; set; }

        [MaxLength(10)]
        [Display(ResourceType = typeof(Resources), Name="ApartmentNumber")]
        public string LocalNumber { get; set; }

        /// <summary>
        /// The pattern must cover the whole value, so "00-950" passes while "00950" or "00-9501"
        /// fail. An empty value passes this check and is caught by Required instead.
        /// </summary>
        [RegularExpression("[0-9]{2}-[0-9]{3}", ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "WrongPostCode")]
        [Required(ErrorMessageResourceType = typeof(ValidationResources), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources), Name="PostCode")]
        public string PostalCode { get; set; }

        [MaxLength(30)]
        [Display(ResourceType = typeof(Resources), Name="Post")]
        public string Post { get; set; }
        public string Voivodeship { get; set; }

        /// <summary>
        /// Copies the seven address fields from data, which must not be null. RecordId and
        /// Voivodeship are not read and stay null.
        /// </summary>
        public AddressViewModel(IAddress data)
        {
            Country = data.Country;
            City = data.City;
            Street = data.Street;
            HomeNumber = data.HomeNumber;
            LocalNumber = data.LocalNumber;
            PostalCode = data.PostalCode;
            Post = data.Post;
        }

        /// <summary>
        /// MVC model binding needs this public parameterless constructor to create the model.
        /// </summary>
        public AddressViewModel()
        {

        }

    }

}
