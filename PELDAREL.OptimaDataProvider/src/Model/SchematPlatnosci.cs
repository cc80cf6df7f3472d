using System;
using PELDAREL.Data.Common;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// A payment scheme: the bank account (SplRachunekNr, and SplRachunekNr0 without separators)
    /// to which a subject (SplPodmiotTyp 1: counterparty SplPodmiotId) is paid, with its bank and
    /// payment form. Used below database version 4.8.6.
    /// </summary>
    public class SchematPlatnosci
    {
        public int SplSplId { get; set; }
        public int SplPodmiotTyp { get; set; }
        public int SplPodmiotId { get; set; }
        public int? SplBnaId { get; set; }
        public int SplFplId { get; set; }
        public string SplRachunekNr { get; set; }
        public string SplRachunekNr0 { get; set; }
        public int? SplOpeZalId { get; set; }
        public string SplOpeZalKod { get; set; }
        public string SplOpeZalNazwisko { get; set; }
        public DateTime? SplTsZal { get; set; }
        public int? SplOpeModId { get; set; }
        public string SplOpeModKod { get; set; }
        public string SplOpeModNazwisko { get; set; }
        public DateTime? SplTsMod { get; set; }

        /// <summary>
        /// The scheme of counterparty kntId (subject type 1) paid to bankAccountNumber at bank
        /// bankId with payment form formaPlatnosciId, created and last changed by user now.
        /// </summary>
        public static SchematPlatnosci CreateFrom(int kntId, int? bankId, string bankAccountNumber, int formaPlatnosciId, IUser user)
        {
            return new SchematPlatnosci()
            {
                SplPodmiotTyp = 1,
                SplPodmiotId = kntId,
                SplBnaId = bankId,
                SplFplId = formaPlatnosciId,
                SplRachunekNr = bankAccountNumber,
                SplRachunekNr0 = IntegrationHelper.RemoveNonAlphanumericChar(bankAccountNumber),
                SplOpeZalId = Convert.ToInt32(user.Id),
                SplOpeZalKod = user.Login,
                SplOpeZalNazwisko = user.Name,
                SplTsZal = DateTime.Now,
                SplOpeModId = Convert.ToInt32(user.Id),
                SplOpeModKod = user.Login,
                SplOpeModNazwisko = user.Name,
                SplTsMod = DateTime.Now
            };
        }
    }
}
