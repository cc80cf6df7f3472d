/*
 * Raw result row keyed by PraId, with a single integer ThreeMonths value.
 */
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class ThreeMonthsRawResult
    {
        [Key]
        public int PraId { get; set; }

        public int ThreeMonths { get; set; }
    }
}
