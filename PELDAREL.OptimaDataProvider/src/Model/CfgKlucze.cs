using System;
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// One configuration key: its name, its parent key and the period it is valid in, plus who
    /// created and last changed it and when. Its values are CfgWartosci rows (CfwCfkId).
    /// </summary>
    public class CfgKlucze
    {
        public int CfkCfkId { get; set; }
        public int? CfkParentId { get; set; }
        public string CfkNazwa { get; set; }
        public DateTime CfkOkresOd { get; set; }
        public DateTime CfkOkresDo { get; set; }
        public int? CfkOpeZalId { get; set; }
        public int? CfkStaZalId { get; set; }
        public DateTime? CfkTsZal { get; set; }
        public int? CfkOpeModId { get; set; }
        public int? CfkStaModId { get; set; }
        public DateTime? CfkTsMod { get; set; }
        public string CfkOpeModKod { get; set; }
        public string CfkOpeModNazwisko { get; set; }
        public string CfkOpeZalKod { get; set; }
        public string CfkOpeZalNazwisko { get; set; }

        /// <summary>
        /// A new key under parentId, valid from okresOd to okresDo, created and last changed by
        /// user now (as CfgWartosci.CreateFrom does for values).
        /// </summary>
        public static CfgKlucze CreateFrom(int parentId, string name, DateTime okresOd, DateTime okresDo, IUser user)
        {
            return new CfgKlucze()
            {
                CfkParentId = parentId,
                CfkNazwa = name,
                CfkOkresOd = okresOd,
                CfkOkresDo = okresDo,
                CfkOpeZalId = Convert.ToInt32(user.Id),
                CfkOpeZalKod = user.Login,
                CfkOpeZalNazwisko = user.Name,
                CfkTsZal = DateTime.Now,
                CfkOpeModId = Convert.ToInt32(user.Id),
                CfkOpeModKod = user.Login,
                CfkOpeModNazwisko = user.Name,
                CfkTsMod = DateTime.Now
            };
        }
    }
}
