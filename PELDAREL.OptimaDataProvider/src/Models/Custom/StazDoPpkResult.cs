/*
 * Result row of two integers, with Staz3M marked as the entity key.
 */
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class StazDoPpkResult
    {
        [Key]
        public int Staz3M { get; set; }

        public int DniStazu { get; set; }
    }
}
