/*
 * Wraps a batch of corrections under the corrections key, building one ContributionCorrection per
 * input tuple.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class ContributionData
    {
        public ContributionData(IEnumerable<(IEmployeeDetails details, IContribution contribution, string participantId)> details)
        {
            // ToList runs every constructor at once, so one bad participant id aborts the whole
            // batch. Empty input gives an empty list.
            Corrections = details.Select(det => new ContributionCorrection(det.details, det.contribution, det.participantId)).ToList();
        }

        [JsonProperty("corrections")]
        [Required]
        [ValidateCollection]
        public List<ContributionCorrection> Corrections { get; set; }
    }
}
