using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    /// <summary>
    /// Keyed only so Entity Framework can materialise raw query rows: a database's Guid and its
    /// name, which GetUserDatabases matches against the databases' full names.
    /// </summary>
    public class BazyRawResult
    {
        [Key]
        public string Guid { get; set; }

        public string Name { get; set; }
    }
}
