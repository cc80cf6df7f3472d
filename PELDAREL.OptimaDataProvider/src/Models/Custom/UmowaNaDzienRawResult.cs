/*
 * Holds one raw query row with UmwId as its key, PraId, two required dates and an optional ChorOd
 * date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom {
    public class UmowaNaDzienRawResult {
        [Key]
        public int UmwId { get; set; }
        public int PraId { get; set; }
        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
        /// <summary>
        /// Nullable, so a row without this date maps to null.
        /// </summary>
        public DateTime? ChorOd { get; set; }
    }
}
