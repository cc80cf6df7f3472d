/*
 * A total amount with its per-month ContributionInfo lines and a DontShow flag.
 */
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class ContributionSummary
    {
        public decimal TotalAmount { get; set; }
        public List<ContributionInfo> ContributionInfo { get; set; }

        public bool DontShow { get; set; }
    }
}
