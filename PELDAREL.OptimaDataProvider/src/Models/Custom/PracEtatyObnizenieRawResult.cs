/*
 * Raw result row keyed by PraId, pairing an integer Decreased value with its DateDecreased date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    public class PracEtatyObnizenieRawResult
    {
        [Key]
        public int PraId { get; set; }

        public int Decreased { get; set; }

        public DateTime DateDecreased { get; set; }
    }
}
