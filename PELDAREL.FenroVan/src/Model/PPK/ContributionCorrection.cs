/*
 * Extends a contribution record with the month and year it corrects, both taken from the
 * contribution's date. The base constructor runs first, so an invalid participant id throws before
 * the date is read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class ContributionCorrection : Contribution
    {
        public ContributionCorrection()
            : base()
        { }

        public ContributionCorrection(IEmployeeDetails details, IContribution contribution, string participantId)
            : base(details, contribution, participantId)
        {
            Month = contribution.ContributionDate.Month;
            Year = contribution.ContributionDate.Year;
        }

        /// <summary>
        /// Range(1,12) is checked only by validation, and Year has no bound at all.
        /// </summary>
        [JsonProperty("month")]
        [Required]
        [Range(1,12)]
        public int Month { get; set; }

        [JsonProperty("year")]
        [Required]
        public int Year { get; set; }
    }
}
