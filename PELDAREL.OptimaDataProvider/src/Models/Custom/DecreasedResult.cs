/*
 * Pairs an int Decreased value with a PraId, which is the entity key.
 */
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class DecreasedResult
    {
        [Key]
        public int PraId { get; set; }

        public int Decreased { get; set; }
    }
}
