/*
 * Raw result row keyed by PraId, holding a DataOd and DataDo date pair.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class UmowyDateRawResult
    {
        [Key]
        public int PraId { get; set; }

        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }
    }
}
