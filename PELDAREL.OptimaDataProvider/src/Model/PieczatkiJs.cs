/*
 * Holds one record as a mutable set of private fields, each exposed by a property that reads or
 * writes its backing field directly, with no checks and no derived values. Callers build an
 * instance with the empty constructor and then fill it through the setters in any order, since no
 * field depends on another.
 */
using System;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so two instances holding the same values still
    /// compare as different objects.
    /// </summary>
    public class PieczatkiJs
    {
        /// <summary>
        /// Value-type fields start at their defaults, so an int that is never assigned reads as 0,
        /// which callers cannot tell apart from a real 0.
        /// </summary>
        private int pcjsPcjsid;
        private int pcjsAktualna;
        /// <summary>
        /// These non-nullable DateTime fields start at DateTime.MinValue until set, so an absent
        /// date shows up as that minimum value rather than as null.
        /// </summary>
        private DateTime pcjsDataOd;
        private DateTime pcjsDataDo;
        /// <summary>
        /// String fields start as null, not as empty strings, so code that reads them before
        /// assignment must handle null.
        /// </summary>
        private string pcjsNazwa1;
        private string pcjsNazwa2;
        private string pcjsNazwa3;
        private string pcjsNipKraj;
        private string pcjsNipE;
        private string pcjsRegon;
        private string pcjsKraj;
        private string pcjsKrajIso;
        private string pcjsWojewodztwo;
        private string pcjsPowiat;
        private string pcjsGmina;
        private string pcjsKodGminy;
        private string pcjsMiasto;
        private string pcjsUlica;
        private string pcjsNrDomu;
        private string pcjsNrLokalu;
        private string pcjsKodP;
        private string pcjsPoczta;
        /// <summary>
        /// This field is stored on its own; changing PcjsUlica, PcjsNrDomu or PcjsNrLokalu does not
        /// update it, so a caller that changes one must keep them consistent itself.
        /// </summary>
        private string pcjsUlicaNrDomLok;
        private string pcjsTelefon;
        private string pcjsEmail;
        private string pcjsUrl;
        /// <summary>
        /// Unlike the non-nullable fields, the nullable fields here can hold null, so a missing
        /// value stays distinguishable from 0 or DateTime.MinValue.
        /// </summary>
        private byte? pcjsAktDok;
        private DateTime? pcjsTsExport;
        private string pcjsImportAppId;
        private string pcjsImportRowId;
        private int? pcjsOpeZalId;
        private int? pcjsStaZalId;
        private DateTime pcjsTsZal;
        private int? pcjsOpeModId;
        private int? pcjsStaModId;
        private DateTime pcjsTsMod;
        /// <summary>
        /// These code and name strings are not linked to PcjsOpeModId or PcjsOpeZalId; setting an
        /// id leaves them unchanged.
        /// </summary>
        private string pcjsOpeModKod;
        private string pcjsOpeModNazwisko;
        private string pcjsOpeZalKod;
        private string pcjsOpeZalNazwisko;

        /// <summary>
        /// The constructor does no setup, so every field keeps its language default until a setter
        /// runs.
        /// </summary>
        public PieczatkiJs() { }

        /// <summary>
        /// Each setter stores the given value unchanged, with no trimming, length check or range
        /// check; for example, assigning a negative number to PcjsAktualna is kept as is.
        /// </summary>
        public int PcjsPcjsid { get => pcjsPcjsid; set => pcjsPcjsid = value; }
        public int PcjsAktualna { get => pcjsAktualna; set => pcjsAktualna = value; }
        public DateTime PcjsDataOd { get => pcjsDataOd; set => pcjsDataOd = value; }
        public DateTime PcjsDataDo { get => pcjsDataDo; set => pcjsDataDo = value; }
        public string PcjsNazwa1 { get => pcjsNazwa1; set => pcjsNazwa1 = value; }
        public string PcjsNazwa2 { get => pcjsNazwa2; set => pcjsNazwa2 = value; }
        public string PcjsNazwa3 { get => pcjsNazwa3; set => pcjsNazwa3 = value; }
        public string PcjsNipKraj { get => pcjsNipKraj; set => pcjsNipKraj = value; }
        public string PcjsNipE { get => pcjsNipE; set => pcjsNipE = value; }
        public string PcjsRegon { get => pcjsRegon; set => pcjsRegon = value; }
        public string PcjsKraj { get => pcjsKraj; set => pcjsKraj = value; }
        public string PcjsKrajIso { get => pcjsKrajIso; set => pcjsKrajIso = value; }
        public string PcjsWojewodztwo { get => pcjsWojewodztwo; set => pcjsWojewodztwo = value; }
        public string PcjsPowiat { get => pcjsPowiat; set => pcjsPowiat = value; }
        public string PcjsGmina { get => pcjsGmina; set => pcjsGmina = value; }
        public string PcjsKodGminy { get => pcjsKodGminy; set => pcjsKodGminy = value; }
        public string PcjsMiasto { get => pcjsMiasto; set => pcjsMiasto = value; }
        public string PcjsUlica { get => pcjsUlica; set => pcjsUlica = value; }
        public string PcjsNrDomu { get => pcjsNrDomu; set => pcjsNrDomu = value; }
        public string PcjsNrLokalu { get => pcjsNrLokalu; set => pcjsNrLokalu = value; }
        public string PcjsKodP { get => pcjsKodP; set => pcjsKodP = value; }
        public string PcjsPoczta { get => pcjsPoczta; set => pcjsPoczta = value; }
        public string PcjsUlicaNrDomLok { get => pcjsUlicaNrDomLok; set => pcjsUlicaNrDomLok = value; }
        public string PcjsTelefon { get => pcjsTelefon; set => pcjsTelefon = value; }
        public string PcjsEmail { get => pcjsEmail; set => pcjsEmail = value; }
        public string PcjsUrl { get => pcjsUrl; set => pcjsUrl = value; }
        /// <summary>
        /// PcjsAktDok accepts null or any byte from 0 to 255, and nothing here narrows that range.
        /// </summary>
        public byte? PcjsAktDok { get => pcjsAktDok; set => pcjsAktDok = value; }
        public DateTime? PcjsTsExport { get => pcjsTsExport; set => pcjsTsExport = value; }
        public string PcjsImportAppId { get => pcjsImportAppId; set => pcjsImportAppId = value; }
        public string PcjsImportRowId { get => pcjsImportRowId; set => pcjsImportRowId = value; }
        public int? PcjsOpeZalId { get => pcjsOpeZalId; set => pcjsOpeZalId = value; }
        public int? PcjsStaZalId { get => pcjsStaZalId; set => pcjsStaZalId = value; }
        /// <summary>
        /// PcjsTsZal and PcjsTsMod are plain DateTime values, so an unset value reads back as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime PcjsTsZal { get => pcjsTsZal; set => pcjsTsZal = value; }
        public int? PcjsOpeModId { get => pcjsOpeModId; set => pcjsOpeModId = value; }
        public int? PcjsStaModId { get => pcjsStaModId; set => pcjsStaModId = value; }
        public DateTime PcjsTsMod { get => pcjsTsMod; set => pcjsTsMod = value; }
        /// <summary>
        /// The getter returns the same string reference it was given.
        /// </summary>
        public string PcjsOpeModKod { get => pcjsOpeModKod; set => pcjsOpeModKod = value; }
        public string PcjsOpeModNazwisko { get => pcjsOpeModNazwisko; set => pcjsOpeModNazwisko = value; }
        public string PcjsOpeZalKod { get => pcjsOpeZalKod; set => pcjsOpeZalKod = value; }
        public string PcjsOpeZalNazwisko { get => pcjsOpeZalNazwisko; set => pcjsOpeZalNazwisko = value; }
    }
}
