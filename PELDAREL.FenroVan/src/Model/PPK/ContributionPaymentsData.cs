/*
 * Holds one period's contribution payments. The caller's month and year apply to the whole batch,
 * and each input tuple becomes a plain Contribution with no period of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class ContributionPaymentsData
    {
        public ContributionPaymentsData()
        { }

        public ContributionPaymentsData(IEnumerable<(IEmployeeDetails details, IContribution contribution, string participantId)> details, int month, int year)
        {
            Month = month;
            Year = year;
            // ToList evaluates this eagerly, so a ContributionException from any entry stops
            // construction. Month and year are stored unchecked until the Range attribute is
            // validated.
            Contributions = details.Select(det => new Contribution(det.details, det.contribution, det.participantId)).ToList();
        }

        [JsonProperty("contributions")]
        [Required]
        [ValidateCollection]
        public List<Contribution> Contributions { get; set; }

        [JsonProperty("month")]
        [Required]
        [Range(1, 12)]
        public int Month { get; set; }

        [JsonProperty("year")]
        [Required]
        public int Year { get; set; }
    }
}
