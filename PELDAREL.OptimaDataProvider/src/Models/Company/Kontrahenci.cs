/*
 * Holds one counterparty row as a flat set of properties, plus three self-references with matching
 * inverse collections, and builds new rows through the static CreateFrom factory. CreateFrom
 * splits a long full name across KntNazwa1 and KntNazwa2. It fills most other columns with empty
 * strings or fixed defaults and copies the bank account number and payment method id as given. It
 * then stamps both the creation and the modification audit columns with the same user and the
 * current local time. The parameterless constructor runs before CreateFrom's object initializer,
 * so every instance, whether built directly or through the factory, starts with empty inverse
 * collections.
 */
using System;
using System.Collections.Generic;
using PELDAREL.Data.Common;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Models.Company
{
    /// <summary>
    /// Self-referencing type: KntCjb, KntNad and KntOdbiorca point to other Kontrahenci instances,
    /// next to the scalar KntCjbid, KntNadId and KntOdbiorcaId columns. Each Inverse collection is
    /// named after one of those three references.
    /// </summary>
    public class Kontrahenci
    {
        /// <summary>
        /// Starting the inverse collections as empty HashSet instances lets code add or enumerate
        /// related rows without a null check. Because this class does not override Equals or
        /// GetHashCode, the sets compare by reference, so adding the same instance twice keeps one
        /// entry.
        /// </summary>
        public Kontrahenci()
        {
            this.InverseKntCjb = new HashSet<Kontrahenci>();
            this.InverseKntNad = new HashSet<Kontrahenci>();
            this.InverseKntOdbiorca = new HashSet<Kontrahenci>();
        }

        /// <summary>
        /// Identifier column. CreateFrom never sets it, so a new instance carries 0 until something
        /// else assigns it.
        /// </summary>
        public int KntKntId { get; set; }
        public Nullable<short> KntPodmiotTyp { get; set; }
        public string KntKod { get; set; }
        public string KntGln { get; set; }
        public string KntEan { get; set; }
        public string KntGrupa { get; set; }
        public string KntNazwa1 { get; set; }
        public string KntNazwa2 { get; set; }
        public string KntNazwa3 { get; set; }
        public string KntKraj { get; set; }
        public string KntWojewodztwo { get; set; }
        public string KntPowiat { get; set; }
        public string KntGmina { get; set; }
        public string KntUlica { get; set; }
        public string KntNrDomu { get; set; }
        public string KntNrLokalu { get; set; }
        public string KntMiasto { get; set; }
        public string KntKodPocztowy { get; set; }
        public string KntPoczta { get; set; }
        public string KntAdres2 { get; set; }
        public string KntNipKraj { get; set; }
        public string KntNipE { get; set; }
        public string KntNip { get; set; }
        public string KntRegon { get; set; }
        public string KntPesel { get; set; }
        public string KntTelefon1 { get; set; }
        public string KntTelefon2 { get; set; }
        public string KntTelefonSms { get; set; }
        public string KntFax { get; set; }
        public string KntEmail { get; set; }
        public string KntUrl { get; set; }
        public string KntKrajIso { get; set; }
        public string KntZezwolenie { get; set; }
        public string KntKodTransakcji { get; set; }
        public Nullable<System.Guid> KntBazaBrGuid { get; set; }
        public Nullable<int> KntBnaId { get; set; }
        public string KntRachunekNr { get; set; }
        public short KntIban { get; set; }
        public string KntRachunekNr0 { get; set; }
        public string KntOsTytul { get; set; }
        public byte KntOsPlec { get; set; }
        public string KntOsNazwisko { get; set; }
        public string KntOsKraj { get; set; }
        public string KntOsWojewodztwo { get; set; }
        public string KntOsPowiat { get; set; }
        public string KntOsGmina { get; set; }
        public string KntOsUlica { get; set; }
        public string KntOsNrDomu { get; set; }
        public string KntOsNrLokalu { get; set; }
        public string KntOsMiasto { get; set; }
        public string KntOsKodPocztowy { get; set; }
        public string KntOsPoczta { get; set; }
        public string KntOsAdres2 { get; set; }
        public string KntOsTelefon { get; set; }
        public string KntOsGsm { get; set; }
        public string KntOsEmail { get; set; }
        /// <summary>
        /// CreateFrom writes only 0 or 1 into every byte column it sets. Byte columns it leaves
        /// out, such as KntFinalnyWegiel, KntSplitPay or KntUmowaWegiel, stay at 0 on new records.
        /// </summary>
        public byte KntInformacje { get; set; }
        public decimal KntUpust { get; set; }
        public byte KntLimitFlag { get; set; }
        public decimal KntLimitKredytu { get; set; }
        public byte KntLimitPrzeterKredytFlag { get; set; }
        public decimal KntLimitPrzeterKredytWartosc { get; set; }
        public short KntCeny { get; set; }
        public Nullable<int> KntFplId { get; set; }
        public short KntMaxZwloka { get; set; }
        public byte KntTerminPlat { get; set; }
        public short KntTermin { get; set; }
        public string KntKontoOdb { get; set; }
        public string KntKontoDost { get; set; }
        public Nullable<int> KntKatId { get; set; }
        public Nullable<int> KntKatZakId { get; set; }
        public byte KntBlokadaDok { get; set; }
        public string KntLimitKredytuWal { get; set; }
        public decimal KntLimitKredytuWykorzystany { get; set; }
        public byte KntNieRozliczac { get; set; }
        public byte KntPodatekVat { get; set; }
        public byte KntFinalny { get; set; }
        public byte KntFinalnyWegiel { get; set; }
        public byte KntExport { get; set; }
        public byte KntRodzaj { get; set; }
        public byte KntRodzajDostawca { get; set; }
        public byte KntRodzajOdbiorca { get; set; }
        public byte KntRodzajKonkurencja { get; set; }
        public byte KntRodzajPartner { get; set; }
        public byte KntRodzajPotencjalny { get; set; }
        public byte KntMedialny { get; set; }
        public byte KntMalyPod { get; set; }
        public byte KntRolnik { get; set; }
        public byte KntNieaktywny { get; set; }
        public byte KntChroniony { get; set; }
        public byte KntNieUwzglVatzd { get; set; }
        public string KntOpis { get; set; }
        /// <summary>
        /// Nullable id columns such as this one and the KntOpiekun ids stay null on records from
        /// CreateFrom. The nullable KntOpiekunDomyslny, KntOpiekunKsiegDomyslny and
        /// KntOpiekunPiKdomyslny bytes are set to 1, 1 and 0.
        /// </summary>
        public Nullable<int> KntOdbiorcaId { get; set; }
        public Nullable<short> KntOpiekunTyp { get; set; }
        public Nullable<int> KntOpiekunId { get; set; }
        public Nullable<short> KntOpiekunKsiegTyp { get; set; }
        public Nullable<int> KntOpiekunKsiegId { get; set; }
        public Nullable<byte> KntOpiekunKsiegDomyslny { get; set; }
        public Nullable<short> KntOpiekunPiKtyp { get; set; }
        public Nullable<int> KntOpiekunPiKid { get; set; }
        public Nullable<byte> KntOpiekunPiKdomyslny { get; set; }
        public Nullable<byte> KntOpiekunDomyslny { get; set; }
        public short KntTerminZwrotuKaucji { get; set; }
        public byte KntNaliczajPlatnosc { get; set; }
        public byte KntZakazDokumentowHaMag { get; set; }
        public byte KntZgodaNaEfaktury { get; set; }
        public Nullable<byte> KntTypWymiany { get; set; }
        public byte KntPowiazanyUoV { get; set; }
        public byte KntMetodaKasowa { get; set; }
        public Nullable<int> KntUwdid { get; set; }
        public string KntUwdoddzial { get; set; }
        public string KntUwdemail { get; set; }
        public Nullable<System.DateTime> KntTsExport { get; set; }
        public string KntImportAppId { get; set; }
        public string KntImportRowId { get; set; }
        public Nullable<int> KntOpeZalId { get; set; }
        public Nullable<int> KntStaZalId { get; set; }
        /// <summary>
        /// Non-nullable creation timestamp. CreateFrom fills it from DateTime.Now, which is local
        /// time, not UTC.
        /// </summary>
        public System.DateTime KntTsZal { get; set; }
        public Nullable<int> KntOpeModId { get; set; }
        public Nullable<int> KntStaModId { get; set; }
        /// <summary>
        /// CreateFrom reads DateTime.Now a second time for this value. On a new record it can
        /// therefore be slightly later than KntTsZal rather than exactly equal.
        /// </summary>
        public System.DateTime KntTsMod { get; set; }
        public string KntOpeModKod { get; set; }
        public string KntOpeModNazwisko { get; set; }
        public string KntOpeZalKod { get; set; }
        public string KntOpeZalNazwisko { get; set; }
        public Nullable<short> KntGidtyp { get; set; }
        public Nullable<int> KntGidfirma { get; set; }
        public Nullable<int> KntGidnumer { get; set; }
        public Nullable<short> KntGidlp { get; set; }
        public Nullable<int> KntESklepId { get; set; }
        public byte KntFczynnosci { get; set; }
        public byte KntFczesci { get; set; }
        public string KntKorKraj { get; set; }
        public string KntKorMiasto { get; set; }
        public string KntKorKodPocztowy { get; set; }
        public string KntKorPoczta { get; set; }
        public string KntKorUlica { get; set; }
        public string KntKorNrDomu { get; set; }
        public string KntKorNrLokalu { get; set; }
        public byte KntNieNaliczajOdsetek { get; set; }
        public byte KntEsklep { get; set; }
        public byte KntZwolnionyZakcyzy { get; set; }
        public Nullable<int> KntWindykacjaSchematId { get; set; }
        public Nullable<int> KntWindykacjaOsobaId { get; set; }
        public string KntWindykacjaEmail { get; set; }
        public string KntWindykacjaTelefonSms { get; set; }
        public byte KntKomornik { get; set; }
        public string KntKomornikOkreg { get; set; }
        public string KntKomornikMiasto { get; set; }
        public string KntKomornikRewir { get; set; }
        public Nullable<int> KntNadId { get; set; }
        public Nullable<int> KntGlId { get; set; }
        public string KntWaluta { get; set; }
        public byte KntAlgorytm { get; set; }
        public string KntLoginComarchCloud { get; set; }
        public Nullable<short> KntCjbtyp { get; set; }
        public Nullable<int> KntCjbid { get; set; }
        public int KntLpAnonimizacji { get; set; }
        public Nullable<System.DateTime> KntDataAnonimizacji { get; set; }
        public byte KntSplitPay { get; set; }
        public string KntDomena { get; set; }
        public string KntDokumentTozsamosci { get; set; }
        public byte KntUmowaWegiel { get; set; }

        /// <summary>
        /// CreateFrom leaves all three references null; only the scalar id columns can link a new
        /// record to others.
        /// </summary>
        public virtual Kontrahenci KntCjb { get; set; }
        public virtual Kontrahenci KntNad { get; set; }
        public virtual Kontrahenci KntOdbiorca { get; set; }
        /// <summary>
        /// These collections start empty from the constructor. Assigning null to one later removes
        /// that guarantee for code that enumerates it.
        /// </summary>
        public virtual ICollection<Kontrahenci> InverseKntCjb { get; set; }
        public virtual ICollection<Kontrahenci> InverseKntNad { get; set; }
        public virtual ICollection<Kontrahenci> InverseKntOdbiorca { get; set; }

        /// <summary>
        /// Builds a new in-memory record from a code, a full name, a bank account number and a
        /// payment method id, with user recorded as both creator and last modifier. fullName and
        /// user must not be null, because fullName.Length and user.Id are read directly. user.Id
        /// must be convertible by Convert.ToInt32, which is called four times and throws otherwise.
        /// name and bankAccountNumber are stored unchanged, without checks.
        /// </summary>
        public static Kontrahenci CreateFrom(string name, string fullName, string bankAccountNumber, int paymentMethodId, IUser user)
        {
            // strLen starts as the full length. On the separator branch it is reduced to the
            // length of the text after the separator, which is the count passed to Substring.
            int strLen = fullName.Length;
            string nazwa1 = fullName, nazwa2 = String.Empty;
            // Only names longer than 50 characters are split. A name of exactly 50 stays whole in
            // KntNazwa1 and leaves KntNazwa2 empty.
            if (strLen > 50)
            {
                // Searches only the first 50 characters, so the break falls at the last separator
                // that still keeps KntNazwa1 within 50 characters.
                int i = fullName.Substring(0, 50).LastIndexOf(MagicStrings.NameSeparator());
                // With no separator in the first 50 characters, the name is cut hard at 50. A
                // 70-character name gives 50 characters in KntNazwa1 and the remaining 20 in
                // KntNazwa2. KntNazwa2 receives the whole remainder, whatever its length.
                if (i < 0)
                {
                    nazwa1 = fullName.Substring(0, 50);
                    nazwa2 = fullName.Substring(50);
                }
                else
                {
                    // The character at index i goes into neither field. Example: a 60-character
                    // name with the separator at index 40 gives KntNazwa1 as characters 0 to 39.
                    // strLen becomes 60 - 41 = 19, so KntNazwa2 is characters 41 to 59, the whole
                    // tail. A separator at index 0 leaves KntNazwa1 empty.
                    nazwa1 = fullName.Substring(0, i);
                    strLen -= i + 1;
                    nazwa2 = fullName.Substring(i + 1, strLen);
                }
            }

            // Every property not named in the initializer keeps its type default. String columns
            // such as KntTelefonSms, KntRachunekNr0 and KntWaluta stay null rather than empty,
            // nullable ids such as KntKatId stay null, and KntKntId stays 0. KntKod takes name,
            // KntFplId takes paymentMethodId, and KntKraj, KntOsKraj and KntKrajIso come from
            // MagicStrings. KntRodzajOdbiorca is the only KntRodzaj flag set to 1, and
            // KntTerminZwrotuKaucji is fixed at 60.
            return new Kontrahenci
            {
                KntKod = name,
                KntGln = string.Empty,
                KntEan = string.Empty,
                KntGrupa = string.Empty,
                KntNazwa1 = nazwa1,
                KntNazwa2 = nazwa2,
                KntNazwa3 = string.Empty,
                KntKraj = MagicStrings.DefaultCountry(),
                KntWojewodztwo = string.Empty,
                KntPowiat = string.Empty,
                KntGmina = string.Empty,
                KntUlica = string.Empty,
                KntNrDomu = string.Empty,
                KntNrLokalu = string.Empty,
                KntMiasto = string.Empty,
                KntKodPocztowy = string.Empty,
                KntPoczta = string.Empty,
                KntAdres2 = string.Empty,
                KntNipKraj = string.Empty,
                KntNipE = string.Empty,
                KntNip = string.Empty,
                KntRegon = string.Empty,
                KntPesel = string.Empty,
                KntTelefon1 = string.Empty,
                KntTelefon2 = string.Empty,
                KntFax = string.Empty,
                KntEmail = string.Empty,
                KntUrl = string.Empty,
                KntZezwolenie = string.Empty,
                KntRachunekNr = bankAccountNumber,
                KntIban = 0,
                KntOsTytul = string.Empty,
                KntOsPlec = 1,
                KntOsNazwisko = string.Empty,
                KntOsKraj = MagicStrings.DefaultCountry(),
                KntOsWojewodztwo = string.Empty,
                KntOsPowiat = string.Empty,
                KntOsGmina = string.Empty,
                KntOsUlica = string.Empty,
                KntOsNrDomu = string.Empty,
                KntOsNrLokalu = string.Empty,
                KntOsMiasto = string.Empty,
                KntOsKodPocztowy = string.Empty,
                KntOsPoczta = string.Empty,
                KntOsAdres2 = string.Empty,
                KntOsTelefon = string.Empty,
                KntOsGsm = string.Empty,
                KntOsEmail = string.Empty,
                KntInformacje = 0,
                KntUpust = 0m,
                KntLimitFlag = 0,
                KntLimitKredytu = 0m,
                KntCeny = 0,
                KntFplId = paymentMethodId,
                KntMaxZwloka = 0,
                KntTerminPlat = 0,
                KntTermin = 0,
                KntKontoOdb = string.Empty,
                KntKontoDost = string.Empty,
                KntBlokadaDok = 0,
                KntLimitKredytuWal = string.Empty,
                KntLimitKredytuWykorzystany = 0m,
                KntNieRozliczac = 0,
                KntPodatekVat = 1,
                KntFinalny = 0,
                KntExport = 0,
                KntRodzaj = 0,
                KntRodzajDostawca = 0,
                KntRodzajOdbiorca = 1,
                KntRodzajKonkurencja = 0,
                KntRodzajPartner = 0,
                KntRodzajPotencjalny = 0,
                KntMedialny = 0,
                KntMalyPod = 0,
                KntNieaktywny = 0,
                KntChroniony = 0,
                KntOpis = string.Empty,
                KntOpeZalId = Convert.ToInt32(user.Id),
                KntOpeZalKod = user.Login,
                KntOpeZalNazwisko = user.Name,
                KntStaZalId = Convert.ToInt32(user.Id),
                KntTsZal = DateTime.Now,
                KntOpeModId = Convert.ToInt32(user.Id),
                KntOpeModKod = user.Login,
                KntOpeModNazwisko = user.Name,
                KntStaModId = Convert.ToInt32(user.Id),
                KntTsMod = DateTime.Now,
                KntKodTransakcji = string.Empty,
                KntTerminZwrotuKaucji = 60,
                KntZakazDokumentowHaMag = 0,
                KntNaliczajPlatnosc = 0,
                KntRolnik = 0,
                KntKrajIso = MagicStrings.DefaultCountryIso(),
                KntLimitPrzeterKredytFlag = 0,
                KntLimitPrzeterKredytWartosc = 0m,
                KntZgodaNaEfaktury = 0,
                KntOpiekunDomyslny = 1,
                KntOpiekunKsiegDomyslny = 1,
                KntOpiekunPiKdomyslny = 0
            };
        }
    }
}
