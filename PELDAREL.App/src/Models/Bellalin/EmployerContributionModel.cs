/*
 * Describes the employer's additional contribution either as one global percentage or as a
 * free-text description of individual percentages. IsGlobalPercentage reports which of the two was
 * supplied, and ToExchangeFormat uses it to fill AdditionalPayment.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Resource = PELDAREL.Resources.Configuration;

namespace PELDAREL.App.Models.Bellalin
{
    public class EmployerContributionModel
    {
        public bool? IsGlobalPercentage
        {
            get
            {
                bool? result = null;
                // GlobalPercentage takes precedence. A value of 1.5 with any description gives
                // true, null with "varies by role" gives false, and null with a null or empty
                // description gives null, which ToExchangeFormat treats as false.
                result = (this.GlobalPercentage != null) ? true: ((!string.IsNullOrEmpty(IndividualPercentageDescription)) ? false : result);
                return result;
            }
        }

        /// <summary>
        /// Range accepts 0 to 2.5 inclusive and parses its bounds with the invariant culture.
        /// </summary>
        [DataType(DataType.Currency, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"),
        Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required"),
        Range(0d, 2.5, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "RangePercent")]
        [Display(ResourceType = typeof(Resources.Configuration), Name = "GlobalPercentagePlaceholder")]
        public decimal? GlobalPercentage { get; set; }

        [MaxLength(500), Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Resources.Configuration), Name = "IndividualPercentagePlaceholder")]
        public string IndividualPercentageDescription { get; set; }
    }
}
