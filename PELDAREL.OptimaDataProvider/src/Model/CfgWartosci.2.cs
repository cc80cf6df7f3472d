/*
 * Holds one value row with two parallel groups of user-and-timestamp fields. The static factory
 * builds a new instance from a key id, a type byte, a value and an IUser, and stamps both groups
 * with the same user and the current local time.
 */
using System;
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Model
{
    public class CfgWartosci
    {
        public int CfwCfwId { get; set; }
        public int CfwCfkId { get; set; }
        public string CfwNazwa { get; set; }
        public byte CfwTyp { get; set; }
        public string CfwWartosc { get; set; }
        public int? CfwOpeZalId { get; set; }
        public int? CfwStaZalId { get; set; }
        public DateTime? CfwTsZal { get; set; }
        public int? CfwOpeModId { get; set; }
        public int? CfwStaModId { get; set; }
        public DateTime? CfwTsMod { get; set; }
        public string CfwOpeModKod { get; set; }
        public string CfwOpeModNazwisko { get; set; }
        public string CfwOpeZalKod { get; set; }
        public string CfwOpeZalNazwisko { get; set; }

        /// <summary>
        /// A null value becomes an empty string, and CfwNazwa is always empty. CfwCfwId stays 0 and
        /// both Sta ids stay null. DateTime.Now is read twice, so CfwTsZal and CfwTsMod can differ
        /// by a few ticks.
        /// </summary>
        public static CfgWartosci CreateFrom(int keyId, byte type, string value, IUser user)
        {
            return new CfgWartosci()
            {
                CfwCfkId = keyId,
                CfwTyp = type,
                CfwWartosc = value ?? String.Empty,
                CfwNazwa = String.Empty,
                CfwOpeZalId = Convert.ToInt32(user.Id),
                CfwOpeZalKod = user.Login,
                CfwOpeZalNazwisko = user.Name,
                CfwTsZal = DateTime.Now,
                CfwOpeModId = Convert.ToInt32(user.Id),
                CfwOpeModKod = user.Login,
                CfwOpeModNazwisko = user.Name,
                CfwTsMod = DateTime.Now
            };
        }
    }
}
