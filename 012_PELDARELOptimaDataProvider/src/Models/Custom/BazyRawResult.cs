using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    /// <summary>
    /// Keyed only so Entity Framework can materialise raw query rows holding a single Guid.
    /// </summary>
    public class BazyRawResult
    {
        [Key]
        public string Guid { get; set; }
    }
}
