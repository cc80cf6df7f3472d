/*
 * Carries one employee's contribution kind and percentage, together with an identifier built from
 * surname and name that is left out of the JSON.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// Element odpowiedzi serwisu Dorronix
    /// </summary>
    public class EmployeeContributionPercentageChange : IIdentifiable, IValidatable
    {
        public EmployeeContributionPercentageChange(string employeeName, string employeeSurname, string contributionKind, decimal percentage)
        {
            ContributionKind = contributionKind;
            ContributionPercent = percentage;
            // The identifier is fixed here, so later changes cannot alter it. For example, surname
            // S and name N give S, then the separator, then N.
            identifier = employeeSurname + Strings.NameSeparator() + employeeName;
        }

        private readonly string identifier;

        [JsonIgnore]
        public string Identifier => identifier;

        /// <summary>
        /// Required uses the RequiredFormat message from the Validation resources.
        /// </summary>
        [JsonProperty("contributionKind")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        public string ContributionKind { get; set; }

        [JsonProperty("contributionEmployeePercent")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        public decimal ContributionPercent { get; set; }

        public AdditionalValidationResult Validate()
        {
            // Adds no checks beyond the attributes, because the returned result is empty.
            return new AdditionalValidationResult();
        }
    }
}
