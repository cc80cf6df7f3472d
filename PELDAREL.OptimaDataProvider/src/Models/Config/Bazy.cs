using System;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    /// <summary>
    /// A company database registered in the configuration database: its GUID, display name, SQL
    /// database name and server, and whether it is inactive.
    /// </summary>
    public class Bazy
    {
        public int BazBazId { get; set; }
        public Guid BazGuid { get; set; }
        public string BazNazwa { get; set; }
        public string BazNazwaBazy { get; set; }
        public string BazNazwaSerwera { get; set; }
        public int BazNieaktywna { get; set; }
    }
}
