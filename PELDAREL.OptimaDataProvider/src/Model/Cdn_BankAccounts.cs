/*
 * Holds one bank-account record as a flat set of public auto-properties with no logic, validation
 * or constructor, so each value is whatever a caller last assigned. With the nullable context
 * disabled, reference properties start as null without compiler warnings, value types start at
 * their defaults, and nullable value types start as null. Several names differ only in letter case
 * or a numeric suffix; C# treats each as an independent property, so writing one never updates its
 * look-alike. The class is partial, so other declarations of it in the same namespace can add
 * members, and two virtual self-typed references link records to one another.
 */
using System;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class Cdn_BankAccounts
    {
        /// <summary>
        /// A plain int, so a freshly constructed instance reads 0 here until something assigns it;
        /// an unset value cannot be told apart from a real value of 0.
        /// </summary>
        public int Nrkonta { get; set; }
        public short Idks { get; set; }
        /// <summary>
        /// Nullable byte, so null and 0 are separate states. It is distinct from Zzkodbnrrach1 and
        /// Zzkodbnrrach further down, which differ only in case or suffix; each holds its own
        /// value.
        /// </summary>
        public byte? ZzkodbNrRach1 { get; set; }
        public string Nrbank { get; set; }
        public string Zzkrwk1 { get; set; }
        public int? IdAgregacji { get; set; }
        public string Nrrachunku { get; set; }
        public string Aktywne { get; set; }
        /// <summary>
        /// Nullable, so null means nothing was assigned, while 0 is an assigned value; readers that
        /// need a number must handle both.
        /// </summary>
        public byte? Bktyp { get; set; }
        public Guid? BkupIdOp { get; set; }
        public byte Bl { get; set; }
        public int? IdKontrahenta { get; set; }
        public byte Idwwlk { get; set; }
        public short? Idoddzialu { get; set; }
        public int? Koi { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads DateTime.MinValue rather than null;
        /// DataOstatniegoPolaczeniaZBankiem below is nullable and can hold null instead.
        /// </summary>
        public DateTime Dataostspr { get; set; }
        public string Lnbitby { get; set; }
        public string Lnemail { get; set; }
        public int? LnentryId { get; set; }
        public string Lnfax { get; set; }
        public string Lnfirma { get; set; }
        public byte Lnfontcolor { get; set; }
        public byte Lnfontstyle { get; set; }
        public string LnidsenderInst { get; set; }
        public byte Lnplainerrors { get; set; }
        public byte? LnproviderType { get; set; }
        public byte Lnshowhints { get; set; }
        public byte LntoolTips { get; set; }
        public int? LnuserId { get; set; }
        public string Lnwww { get; set; }
        public int? LsaktualizacjaRownoleglaEntryId { get; set; }
        public int? LsaktualizacjaRownoleglaUserId { get; set; }
        public int? LsentryId { get; set; }
        public int? LsuserId { get; set; }
        public string Zzup { get; set; }
        public string Zzuzew { get; set; }
        public string Ulica { get; set; }
        public byte ZzbankLocalCurrency { get; set; }
        public int? ZzbilanaEntryId { get; set; }
        public int? ZzbilanaUserId { get; set; }
        public string NrKarty { get; set; }
        public string NrAdresowy { get; set; }
        public short Numeroistatus { get; set; }
        public string Opwewidencji { get; set; }
        public string Ostatniaoperacja { get; set; }
        public byte Para { get; set; }
        public int? RwentryId { get; set; }
        public int? RwuserId { get; set; }
        public string Serwer { get; set; }
        public short? Zzkrj { get; set; }
        public string Snrodzajrozrabanknotowego { get; set; }
        public byte Snrozliczaccrazwszystkiefaktury { get; set; }
        public string Zznazwa { get; set; }
        public string ZznazwaSkr { get; set; }
        public byte ZzrodzajPodpisu { get; set; }
        /// <summary>
        /// Decimal keeps exact base-10 amounts, so adding 0.10 and 0.20 gives exactly 0.30 instead
        /// of the binary rounding a double would show; an unset value is 0m.
        /// </summary>
        public decimal Zzsaldo { get; set; }
        public string Zzsw { get; set; }
        public decimal ZzsstanPop { get; set; }
        public byte Zztyp { get; set; }
        public int? ZzkgrpId { get; set; }
        public int? Zzwn { get; set; }
        public string Ztr1Nazwa { get; set; }
        public string Ztr2Nazwa { get; set; }
        /// <summary>
        /// A non-nullable int, unlike Zzkuserid further down, which is int? and can hold null.
        /// </summary>
        public int Zzuserid { get; set; }
        public decimal ZzuwOk { get; set; }
        public string Vigpglobalid { get; set; }
        public byte Zzzam { get; set; }
        public byte ZzpodEl { get; set; }
        public string ZzkrwK2 { get; set; }
        public string ZzkrwK3 { get; set; }
        public short Zzgrp { get; set; }
        public string Zzknazwa { get; set; }
        public string Zzknazwaskr { get; set; }
        public string ZzkOpis { get; set; }
        /// <summary>
        /// Differs from Zzkrodzaj further down only in letter case; they are two separate byte
        /// fields.
        /// </summary>
        public byte ZzkRodzaj { get; set; }
        public string Zzksymbol { get; set; }
        public string ZzkTrN1 { get; set; }
        public string ZzkTrN2 { get; set; }
        public string ZzkTrN3 { get; set; }
        public string ZzkTrsw1 { get; set; }
        public string ZzkTrsw2 { get; set; }
        public string ZzkTrsw3 { get; set; }
        public byte ZzkWartoscAutomatyczna { get; set; }
        public string Zzkaopis { get; set; }
        public string ZkaOpisSkrocony { get; set; }
        public string Zzkarejestr { get; set; }
        public string ZzkasymbolSerweraBanku { get; set; }
        public string ZzkaStatusSerwerERP { get; set; }
        public string ZzkaStatusSerwerERPWithkey { get; set; }
        public string ZzkaSymbol { get; set; }
        public string ZzkaTypTransakcji { get; set; }
        public string Zzkjnazwa { get; set; }
        public int? Zzlvalue { get; set; }
        public byte? Nazwakursu { get; set; }
        public int? Zzkodbnrrachid { get; set; }
        public string Zzn { get; set; }
        public string Zzn1 { get; set; }
        public int? Zzpodelzestaw { get; set; }
        public int? Zzgl_id { get; set; }
        public byte? Zzkodnkodswift1 { get; set; }
        public string FirstReminder { get; set; }
        public string Nadpisanie { get; set; }
        public string Zwiazekztabela { get; set; }
        public int? Zwiazekzidrekord { get; set; }
        public byte? ZwiazekZTyp { get; set; }
        public string KurTransakcjiRwZrodlowyKurs { get; set; }
        public short? KurTransakcjiRwZrodlowyPrzelicznik { get; set; }
        public string KurTransakcjiRwZrodlowyTabela { get; set; }
        public DateTime? DataOstatniegoPolaczeniaZBankiem { get; set; }
        public DateTime Dataostpowod { get; set; }
        public byte? Integraapi { get; set; }
        public string Kodbicwewnetrzny { get; set; }
        public byte? Platnoscsplitpayment { get; set; }
        public int Szerokoscopisukolumnyodsetki { get; set; }
        public byte? Sepa { get; set; }
        public byte? Separator { get; set; }
        public int? DruSecurityManagerExtensionPropertiesCustomAttributesId { get; set; }
        /// <summary>
        /// A string like its neighbours, so it starts as null and holds whatever text is assigned;
        /// nothing in the class derives it from other properties.
        /// </summary>
        public string Zkidentyfikacjaplatnosci { get; set; }
        public string Zkrysblokadastatus { get; set; }
        public byte Zkrysps { get; set; }
        public byte Dodacodsetkidoszczegolowegorozrachunkubankowego { get; set; }
        public byte Dodacprowizjedoszczegolowegorozrachunkubankowego { get; set; }
        public byte DodacprowizjeprzyRecznymRoz { get; set; }
        public string FormatDatyImportRb { get; set; }
        public int KodPlatnoci { get; set; }
        public short Odsetki { get; set; }
        public byte OdwroconaKsiegowosc { get; set; }
        public string OpisBankowaRezerw { get; set; }
        public string SzmeshTitle { get; set; }
        public string SzmeshType { get; set; }
        public string UrzadSkarbowy { get; set; }
        public string Urzadskarbowy2 { get; set; }
        public string Urzadskarbowy3 { get; set; }
        public short Zzkgrp1 { get; set; }
        public byte Zzwartwewmawzoryop { get; set; }
        public DateTime? Koiwpkupdt { get; set; }
        public DateTime? Koiwykupdt { get; set; }
        public DateTime? Koiwkupdt { get; set; }
        public int? Zzkgrpid1 { get; set; }
        public byte? Zzkodbnrrach { get; set; }
        public byte IntegraApi1 { get; set; }
        public string Kodbicwewnetrzny1 { get; set; }
        public string Zzkastatusserwererpwithkey1 { get; set; }
        public string Zzkaopis1 { get; set; }
        public string LnDomyslnauzupelnicTyp { get; set; }
        /// <summary>
        /// Non-nullable int, unlike IdAgregacji, which is int?; an unset instance reads 0 here but
        /// null there.
        /// </summary>
        public int Numeragregacji { get; set; }
        public string Karnetnazakupy { get; set; }
        public int? Karnetnazakupyzakres { get; set; }
        public string Karnettransportowy { get; set; }
        public DateTime? Koikmaxkupdt { get; set; }
        public DateTime? Koikupdt { get; set; }
        /// <summary>
        /// Non-nullable, while the similarly named Koikmaxkupdt above is DateTime? and can hold
        /// null.
        /// </summary>
        public DateTime Koikmaxupdt { get; set; }
        /// <summary>
        /// DatabaseName1 further down is a separate string; nothing keeps the two in step.
        /// </summary>
        public string DatabaseName { get; set; }
        public byte? Prettyprint { get; set; }
        public byte? Blokada { get; set; }
        public DateTime? LnVatUEDostawa { get; set; }
        public string GlobalbankingKey { get; set; }
        public string Id { get; set; }
        public int? Zzkodnrrachid { get; set; }
        public int? NprOId { get; set; }
        public int? Zzkodnkodswiftid { get; set; }
        public byte? Separator1 { get; set; }
        public string NumerRachunkuDoAgregacjiInstytucja { get; set; }
        public decimal WartoscWnLimitUstalonyZe { get; set; }
        /// <summary>
        /// The numbered properties from here through IdKontrahenta1 are independent of their
        /// unsuffixed namesakes such as LnentryId and LnuserId; nothing in the class keeps a pair
        /// in step.
        /// </summary>
        public int? LnentryId1 { get; set; }
        public int? LnuserId1 { get; set; }
        public int? LsentryId1 { get; set; }
        public int? LsuserId1 { get; set; }
        public int? RwentryId1 { get; set; }
        public int? RwuserId1 { get; set; }
        public int? IdKontrahenta1 { get; set; }
        public string KodBicwewnetrznyZ1 { get; set; }
        public byte KontoMambu { get; set; }
        public string Zzkaopisskr1 { get; set; }
        public int IntegraApiWeryfikacja { get; set; }
        public byte Hbcitype { get; set; }
        public DateTime? Koiwkupdt1 { get; set; }
        public string Zzkrysblokadastatus1 { get; set; }
        public byte Snmt940Czyinformacyjdowolnyopis { get; set; }
        public byte Snmt940UzyjrodzajuTransakcjiBic { get; set; }
        public byte? Zzkodbnrrach1 { get; set; }
        /// <summary>
        /// Differs from ZzkWartoscAutomatyczna above only in letter case; the two are separate byte
        /// fields, each starting at 0.
        /// </summary>
        public byte Zzkwartoscautomatyczna { get; set; }
        public string Zzkaopisskr2 { get; set; }
        public string Zzkastatusserwererpwithkey2 { get; set; }
        public string Zzksymbol1 { get; set; }
        public byte? Zzkodnkodswift2 { get; set; }
        public byte Zzkrodzaj { get; set; }
        public int ZzPodElZestaw1 { get; set; }
        /// <summary>
        /// Differs from Zzkaopis above only in letter case, so both strings can hold different text
        /// at once.
        /// </summary>
        public string ZzkaOpis { get; set; }
        public int Wpr { get; set; }
        public int? Zzkodbnrrachid1 { get; set; }
        /// <summary>
        /// A separate byte from Hbcitype; both start at 0 and are set independently.
        /// </summary>
        public byte Hbcitype1 { get; set; }
        public int? Zzkuserid { get; set; }
        public byte? Zzwartuzuzewmawzoryop { get; set; }
        public string ZzkTrN21 { get; set; }
        public string ZzkTrN31 { get; set; }
        public int? Zzglid { get; set; }
        public int? Zzkodnkodswiftid1 { get; set; }
        public string ZzkRwK11 { get; set; }
        public DateTime? Koikupdt1 { get; set; }
        public byte? ZnnumerAdresuWInstytucjiZdominowanej { get; set; }
        public string ZzwserverPort { get; set; }
        public string DatabaseName1 { get; set; }
        public string ZkOpis { get; set; }
        public int? LnuserId2 { get; set; }
        public string LnaupW { get; set; }
        public int? Zzlvserverpowat { get; set; }
        public string LnbiD1 { get; set; }
        public string Zzkkwotaczk { get; set; }
        public string AdresSwift { get; set; }
        public string Id1 { get; set; }
        public string Mapping { get; set; }
        public string P { get; set; }
        public string Iban { get; set; }
        public string IbanWymuszenie { get; set; }
        public string LnbiD2 { get; set; }
        public string ParentKodKBakcjent { get; set; }
        public byte? PlatnoscMasowaArchiwumStatus { get; set; }
        public byte? RozliczanieAutomatyczneStatus { get; set; }

        /// <summary>
        /// A reference of the class's own type, null until assigned. Because it points at the same
        /// type, records can chain or loop back to themselves, so any code that follows these links
        /// recursively needs a stop condition.
        /// </summary>
        public virtual Cdn_BankAccounts NrkontoNavigation { get; set; }
        /// <summary>
        /// A second, separate self-typed reference; setting one of the two does not set the other,
        /// and either can refer back to the instance that holds it.
        /// </summary>
        public virtual Cdn_BankAccounts Cdn_BankAccounts1 { get; set; }
    }
}
