/*
 * Carries one row of stamp data as settable properties with no logic or validation, so every value
 * is kept exactly as assigned. It groups name, tax and registry strings, an address, contact
 * details and two sets of user-and-timestamp fields.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    public class Pieczatki
    {
        public int PcPcid { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any value other than 0 or 1 passes through
        /// unchecked.
        /// </summary>
        public int PcAktualna { get; set; }
        /// <summary>
        /// PcDataOd and PcDataDo are non-nullable, so an unset range reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime PcDataOd { get; set; }
        public DateTime PcDataDo { get; set; }
        public string PcNazwa1 { get; set; }
        public string PcNazwa2 { get; set; }
        public string PcNazwa3 { get; set; }
        public string PcNipKraj { get; set; }
        public string PcNipE { get; set; }
        public string PcRegon { get; set; }
        public string PcKraj { get; set; }
        public string PcKrajIso { get; set; }
        public string PcWojewodztwo { get; set; }
        public string PcPowiat { get; set; }
        public string PcGmina { get; set; }
        public string PcKodGminy { get; set; }
        public string PcMiasto { get; set; }
        public string PcUlica { get; set; }
        public string PcNrDomu { get; set; }
        public string PcNrLokalu { get; set; }
        /// <summary>
        /// Nothing keeps this combined string in step with PcUlica, PcNrDomu and PcNrLokalu,
        /// because each one is set separately.
        /// </summary>
        public string PcUlicaNrDomLok { get; set; }
        public string PcKodP { get; set; }
        public string PcPoczta { get; set; }
        public string PcTelefon { get; set; }
        public string PcEmail { get; set; }
        public string PcUrl { get; set; }
        public string PcOpis { get; set; }
        public string PcKrsSad { get; set; }
        public string PcKrsNumer { get; set; }
        public string PcKrsKapitalZak { get; set; }
        public string PcKrsKapitalWpl { get; set; }
        public string PcIlnglnwlasny { get; set; }
        public string PcIlnglncentrali { get; set; }
        public string PcPuesc { get; set; }
        public string PcBdo { get; set; }
        public byte? PcAktDok { get; set; }
        public DateTime? PcTsExport { get; set; }
        public string PcImportAppId { get; set; }
        public string PcImportRowId { get; set; }
        public int? PcOpeZalId { get; set; }
        public int? PcStaZalId { get; set; }
        /// <summary>
        /// Unlike the nullable Ope and Sta ids around them, PcTsZal and PcTsMod are non-nullable
        /// and default to DateTime.MinValue when unset.
        /// </summary>
        public DateTime PcTsZal { get; set; }
        public int? PcOpeModId { get; set; }
        public int? PcStaModId { get; set; }
        public DateTime PcTsMod { get; set; }
        public string PcOpeModKod { get; set; }
        public string PcOpeModNazwisko { get; set; }
        public string PcOpeZalKod { get; set; }
        public string PcOpeZalNazwisko { get; set; }
    }
}
