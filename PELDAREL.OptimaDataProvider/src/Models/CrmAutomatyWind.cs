/*
 * Holds one row of the CrmAutomatyWind table as a plain EF Core entity, with a navigation property
 * to its Bazy row. The key, column names, unique index and relationship are declared in
 * ConfigurationDbContext, so property types here must stay compatible with those column types.
 */
using System;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Models
{
    public class CrmAutomatyWind
    {
        /// <summary>
        /// Primary key. On a new instance it stays 0 so the database assigns the value on insert.
        /// </summary>
        public int CrAkCrakId { get; set; }
        /// <summary>
        /// Foreign key to Bazy. Together with CrAkTypAutomatu it must be unique across the table.
        /// </summary>
        public int CrAkBazId { get; set; }
        public byte CrAkTypAutomatu { get; set; }
        public byte CrAkAktywny { get; set; }
        /// <summary>
        /// Non-nullable DateTime properties map to NOT NULL datetime columns, so each needs a date
        /// from 1753 or later before saving. The exceptions are CrAkFaCyklGenDokGodzinaAkcji and
        /// CrAkSmsGodzinaAkcji, which a database default fills when they are left unset.
        /// </summary>
        public DateTime CrAkBlokadaSprGodzinaAkcji { get; set; }
        public decimal CrAkBlokadaSprKwotaMin { get; set; }
        public byte CrAkBlokadaSprzedazy { get; set; }
        /// <summary>
        /// Nullable value types map to nullable columns, where null means the row has no value
        /// rather than zero.
        /// </summary>
        public int? CrAkCrkOpeMail { get; set; }
        public int? CrAkCrkOpeMailSzablonId { get; set; }
        public byte? CrAkCrkOpePobierajUstawieniaDomyslne { get; set; }
        public int? CrAkCrkOpePrzypomnieniaMailCzasPrzypomnienia { get; set; }
        public int? CrAkCrkOpePrzypomnieniaSmsCzasPrzypomnienia { get; set; }
        public int? CrAkCrkOpeSms { get; set; }
        public int? CrAkCrkOpeSmsSzablonId { get; set; }
        public byte? CrAkCrkPobierajUstawieniaDomyslne { get; set; }
        public DateTime? CrAkCrkPrzypomnieniaGodzinaAkcji { get; set; }
        public int? CrAkCrkPrzypomnieniaMailCzasPrzypomnienia { get; set; }
        public int? CrAkCrkPrzypomnieniaSmsCzasPrzypomnienia { get; set; }
        public byte CrAkCrm { get; set; }
        public DateTime CrAkCrmGodzinaAkcji { get; set; }
        public int? CrAkCrmOpiekunId { get; set; }
        public byte CrAkCrmOpiekunMode { get; set; }
        public short? CrAkCrmOpiekunTyp { get; set; }
        public int? CrAkCrmZadanieCzasPrzypomnienia { get; set; }
        public byte CrAkCrmZadaniePrzypomnienie { get; set; }
        public int CrAkCrmZadanieTerminCo { get; set; }
        public DateTime CrAkCrmzadanieGodzinaDo { get; set; }
        public DateTime CrAkCrmzadanieGodzinaOd { get; set; }
        public int CrAkDniPrzedTerminem { get; set; }
        public byte CrAkFaCyklGenDok { get; set; }
        public DateTime CrAkFaCyklGenDokGodzinaAkcji { get; set; }
        public byte? CrAkIwdEksport { get; set; }
        public int? CrAkIwdEksportCo { get; set; }
        public DateTime? CrAkIwdEksportDo { get; set; }
        public int? CrAkIwdEksportKiedy { get; set; }
        public DateTime? CrAkIwdEksportOd { get; set; }
        /// <summary>
        /// The database limits this to 1024 non-Unicode characters.
        /// </summary>
        public string CrAkIwdEksportRodzajeDok { get; set; }
        public int? CrAkIwdEksportZaOkres { get; set; }
        public byte? CrAkIwdImport { get; set; }
        public int? CrAkIwdImportCo { get; set; }
        public DateTime? CrAkIwdImportDo { get; set; }
        public DateTime? CrAkIwdImportOd { get; set; }
        public decimal CrAkKwotaMin { get; set; }
        public byte CrAkMail { get; set; }
        public DateTime CrAkMailGodzinaAkcji { get; set; }
        public int? CrAkMailKontoId { get; set; }
        public int? CrAkMailSzablonId { get; set; }
        public byte CrAkMailWysylka { get; set; }
        public int CrAkOpeId { get; set; }
        /// <summary>
        /// Must not be null on save despite being a reference type, and holds at most 512
        /// characters.
        /// </summary>
        public string CrAkOpeParams { get; set; }
        public DateTime CrAkPonZapGodzinaAkcji { get; set; }
        public int? CrAkPonZapOdsetkiFormaPlatnosciId { get; set; }
        public byte CrAkPonZapOdsetkiGenerujPlatnosc { get; set; }
        public decimal CrAkPonZapOdsetkiPodatkoweProg { get; set; }
        /// <summary>
        /// Its column allows two decimals and at most 999999.99 in magnitude.
        /// </summary>
        public decimal CrAkPonZapOdsetkiStopa { get; set; }
        public int CrAkPonZapOdsetkiTerminPlatDni { get; set; }
        public int CrAkPonZapOdsetkiTyp { get; set; }
        public byte CrAkPonaglenieZaplaty { get; set; }
        public byte CrAkSms { get; set; }
        public DateTime CrAkSmsGodzinaAkcji { get; set; }
        public int? CrAkSmsSzablonId { get; set; }
        public byte CrAkSmsWysylka { get; set; }
        public byte CrAkTerminPlatnosciTyp { get; set; }
        public DateTime? CrAkZleceniaCyklGenDokGodzinaAkcji { get; set; }

        /// <summary>
        /// Navigation to the Bazy row matched through CrAkBazId. It is set only when EF Core loads
        /// or already tracks that Bazy; otherwise it stays null.
        /// </summary>
        public virtual Bazy CrAkBaz { get; set; }
    }
}
