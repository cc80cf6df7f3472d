/*
 * Entity class for one row of the #CFG_Wartosci table. CompanyDbContext maps each property to its
 * column, and EF Core fills instances when querying, leaving nullable properties null for null
 * column values.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    public class CfgWartosci
    {
        /// <summary>
        /// Primary key, configured by HasKey in OnModelCreating.
        /// </summary>
        public int CfwCfwId { get; set; }

        public int CfwCfkId { get; set; }

        public string CfwNazwa { get; set; }

        public int? CfwOpeModId { get; set; }

        public string CfwOpeModKod { get; set; }

        public string CfwOpeModNazwisko { get; set; }

        public int? CfwOpeZalId { get; set; }

        public string CfwOpeZalKod { get; set; }

        public string CfwOpeZalNazwisko { get; set; }

        public int? CfwStaModId { get; set; }

        public int? CfwStaZalId { get; set; }

        public DateTime? CfwTsMod { get; set; }

        public DateTime? CfwTsZal { get; set; }

        public byte CfwTyp { get; set; }

        public string CfwWartosc { get; set; }
    }
}
