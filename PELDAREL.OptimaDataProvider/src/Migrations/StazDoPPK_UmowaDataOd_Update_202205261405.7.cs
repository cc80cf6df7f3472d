/*
 * Describes to Entity Framework Core, by property name strings rather than an entity class, the
 * shape of the table StazDoPPK_UmowaDataOd_Update_202205261405 in schema PPK_DATA as this
 * migration records it. The one helper sets each column's CLR type, SQL type, nullability, length,
 * Unicode setting and database default, then the primary key, four named indexes and the table
 * mapping. Because the builder is non-generic, a name with no matching CLR property becomes a
 * shadow property, so a misspelled name yields a different column rather than a compile error.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
		/// <summary>
		/// Configures the passed builder in place and returns nothing. Each Property&lt;T&gt; call
		/// fixes nullability by its type argument: a nullable argument such as int? or decimal?
		/// gives a NULL-able column, and a plain value type gives NOT NULL.
		/// </summary>
		private static void BuildStazDoPPKUmowaDataOdEntity(EntityTypeBuilder entity)
		{
				// With SequenceHiLo, EF Core reserves blocks of key values from a database
				// sequence and assigns ID on the client before the INSERT, so new rows have their
				// key before SaveChanges finishes.
				entity.Property<int>("ID").ValueGeneratedOnAdd().HasColumnName("id")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
				// A byte maps to SQL Server tinyint, so only 0 to 255 fit, and the column is NOT
				// NULL.
				entity.Property<byte>("AktualnaZmienionaWartoscDlaWytypowanychRekordow").HasColumnName("AktualnaZmienionaWartoscDlaWytypowanychRekordow");
				// decimal(15,2) keeps 15 significant digits with 2 after the point, so the largest
				// magnitude is 9999999999999.99. The nullable type makes the column NULL-able.
				entity.Property<decimal?>("DodatkowoPlaconeDoPPKLiczonePracodawca").HasColumnName("DodatkowoPlaconeDoPPKLiczonePracodawca").HasColumnType("decimal(15,2)");
				// Nullable int that is also indexed further down, so lookups by this column can
				// use the index.
				entity.Property<int?>("EditingAuthor").HasColumnName("EditingAuthor");
				// IsRequired plus IsUnicode(false) with length 50 gives a NOT NULL varchar(50)
				// column, so a null value fails the required check.
				entity.Property<string>("EditingKey").IsRequired().HasColumnName("EditingKey")
					.HasMaxLength(50)
					.IsUnicode(false);
				entity.Property<byte?>("IncjalizowanaNaPodstawieRekoduErp").HasColumnName("IncjalizowanaNaPodstawieRekoduErp");
				// Non-nullable decimal: a row saved without setting this value writes 0, the CLR
				// default, rather than NULL.
				entity.Property<decimal>("KoszKupPelnaKwotaPourDoWyplatyStazystaPracodawca").HasColumnName("KoszKupPelnaKwotaPourDoWyplatyStazystaPracodawca").HasColumnType("decimal(15,2)");
				entity.Property<decimal?>("KoszKupPobranoPPKOdWynStazystaPracodawcaWpk").HasColumnName("KoszKupPobranoPPKOdWynStazystaPracodawcaWpk").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("KoszKupPobranoPPKOdWynStazystaPracodawcaWpkNominalnie").HasColumnName("KoszKupPobranoPPKOdWynStazystaPracodawcaWpkNominalnie").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("KoszKupPobranoPPKOdWynStazystaPracodawcaWpkProcentowo").HasColumnName("KoszKupPobranoPPKOdWynStazystaPracodawcaWpkProcentowo").HasColumnType("decimal(15,2)");
				// Required with no IsUnicode(false), so the column is NOT NULL nvarchar(128),
				// unlike the varchar strings around it.
				entity.Property<string>("KoszKupPobranoPPKOdWynStazystaPracodawcaZwrotDoWynagrodzeniaInformacjePoWyliczeniu").IsRequired().HasColumnName("KoszKupPobranoPPKOdWynStazystaPracodawcaZwrotDoWynagrodzeniaInformacjePoWyliczeniu")
					.HasMaxLength(128);
				entity.Property<decimal>("KoszKupPobranoPPKOdWynStazystaPracodawcaZwrotDoWynagrodzeniaPoWyliczeniu").HasColumnName("KoszKupPobranoPPKOdWynStazystaPracodawcaZwrotDoWynagrodzeniaPoWyliczeniu").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("KosztKUPPobranoPPKOdWynStazysty").HasColumnName("KosztKUPPobranoPPKOdWynStazysty").HasColumnType("decimal(15,2)");
				entity.Property<int?>("PPKPracodawcaIDzPPKUmowyO").HasColumnName("PPKPracodawcaIDzPPKUmowyO");
				entity.Property<int?>("PracodawcaPobierzDoWyplatyNominalnie").HasColumnName("PracodawcaPobierzDoWyplatyNominalnie");
				// ValueGeneratedOnAdd with HasDefaultValueSql makes EF leave this column out of
				// the INSERT when the value is null, so the database default expression fills it.
				// IsRequired still makes the column NOT NULL, and IsUnicode(false) with length 20
				// gives varchar(20).
				entity.Property<string>("PrzekazPiezniadzkiTozsamoscDecyzji").HasColumnName("PrzekazPiezniadzkiTozsamoscDecyzji")
					.HasDefaultValueSql("'NULL'")
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasMaxLength(20)
					.IsUnicode(false);
				// Same insert-default pattern as the column above, but without IsUnicode(false),
				// so it is nvarchar(50).
				entity.Property<string>("PrzekazPiezniadzkiUzycieSrodkow").HasColumnName("PrzekazPiezniadzkiUzycieSrodkow")
					.HasDefaultValueSql("'NULL'")
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasMaxLength(50);
				entity.Property<int?>("ProgramZewnetzznyPracownikKod").HasColumnName("ProgramZewnetzznyPracownikKod");
				// Same insert-default pattern, stored as varchar(20).
				entity.Property<string>("ProgramZewnetzznyPracownikKodRozszerzony").HasColumnName("ProgramZewnetzznyPracownikKodRozszerzony")
					.HasDefaultValueSql("'NULL'")
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasMaxLength(20)
					.IsUnicode(false);
				// Same insert-default pattern, stored as nvarchar(50).
				entity.Property<string>("ProgramZewnetzznyPracownikRekrutujacyKod").HasColumnName("ProgramZewnetzznyPracownikRekrutujacyKod")
					.HasDefaultValueSql("'NULL'")
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasMaxLength(50);
				// Despite the name, this column is decimal(15,2) and NOT NULL.
				entity.Property<decimal>("PwdNrSprawy").HasColumnName("PwdNrSprawy").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjelutoZlozenieDeklPDlStaz").HasColumnName("StazDoPPKPrzyjelutoZlozenieDeklPDlStaz").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjelutoZlozeniePEPP").HasColumnName("StazDoPPKPrzyjelutoZlozeniePEPP").HasColumnType("decimal(15,2)");
				entity.Property<decimal?>("StazDoPPKPrzyjelutoZlozeniePEPPDlStaz").HasColumnName("StazDoPPKPrzyjelutoZlozeniePEPPDlStaz").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjelutZlozenieDeklKonDlStaz").HasColumnName("StazDoPPKPrzyjelutZlozenieDeklKonDlStaz").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjalutoKlientOKontoOPK").HasColumnName("StazDoPPKPrzyjalutoKlientOKontoOPK").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjelutoZlozeniePInf").HasColumnName("StazDoPPKPrzyjelutoZlozeniePInf").HasColumnType("decimal(15,2)");
				entity.Property<decimal?>("StazDoPPKPrzyjelutoKlientODeklP").HasColumnName("StazDoPPKPrzyjelutoKlientODeklP").HasColumnType("decimal(15,2)");
				entity.Property<decimal?>("StazDoPPKPrzyjelutoKlientOWplate").HasColumnName("StazDoPPKPrzyjelutoKlientOWplate").HasColumnType("decimal(15,2)");
				// Nullable int that one of the indexes below covers.
				entity.Property<int?>("StazDoPPKPrzyjelutoKlientOWplateOR").HasColumnName("StazDoPPKPrzyjelutoKlientOWplateOR");
				entity.Property<decimal>("StazDoPPKPrzyjelutoKlientOWplateDlStaz").HasColumnName("StazDoPPKPrzyjelutoKlientOWplateDlStaz").HasColumnType("decimal(15,2)");
				entity.Property<decimal?>("StazDoPPKPrzyjelutoKlientOWplatePart").HasColumnName("StazDoPPKPrzyjelutoKlientOWplatePart").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKFunduszDzienRozpoczeciaPrac").HasColumnName("StazDoPPKFunduszDzienRozpoczeciaPrac").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKFunduszWymaganaKwotaDoWplacDlaIndetaWymagane").HasColumnName("StazDoPPKFunduszWymaganaKwotaDoWplacDlaIndetaWymagane").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKOtwarcieFpValidateWyliczonaWartoscNZwrotu").HasColumnName("StazDoPPKOtwarcieFpValidateWyliczonaWartoscNZwrotu").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKOtwarcieFpValidatePodstawyWyliczen1").HasColumnName("StazDoPPKOtwarcieFpValidatePodstawyWyliczen1").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKOtwarcieFpValidatePodstawyWyliczen2").HasColumnName("StazDoPPKOtwarcieFpValidatePodstawyWyliczen2").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKZwrotFpValidateWyliczonaWartoscNZwrotu").HasColumnName("StazDoPPKZwrotFpValidateWyliczonaWartoscNZwrotu").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKZwrotFpValidatePodstawyWyliczen1").HasColumnName("StazDoPPKZwrotFpValidatePodstawyWyliczen1").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKZwrotFpValidatePodstawyWyliczen2").HasColumnName("StazDoPPKZwrotFpValidatePodstawyWyliczen2").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjelutoKlientOKwote").HasColumnName("StazDoPPKPrzyjelutoKlientOKwote").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjalutoKlientOKwoteValidateWyliczonaWartoscNZwrotu").HasColumnName("StazDoPPKPrzyjalutoKlientOKwoteValidateWyliczonaWartoscNZwrotu").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjalutoKlientOKwoteValidatePodstawyWyliczen1").HasColumnName("StazDoPPKPrzyjalutoKlientOKwoteValidatePodstawyWyliczen1").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKPrzyjalutoKlientOKwoteValidatePodstawyWyliczen2").HasColumnName("StazDoPPKPrzyjalutoKlientOKwoteValidatePodstawyWyliczen2").HasColumnType("decimal(15,2)");
				// The property name contains the non-ASCII letter ł, and the column name repeats
				// it exactly. Any raw SQL or mapping that refers to this column must use the same
				// character.
				entity.Property<decimal?>("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrB").HasColumnName("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrB").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrBWc").HasColumnName("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrBWc").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrB2").HasColumnName("StazDoPPKWysłanoZadanieIdentNwpaPrzychodzaceDlaNrB2").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKWlaczonoDoWyplatVatOdKosztowZnajdujacychSieWPodatkuPoPieniadzu").HasColumnName("StazDoPPKWlaczonoDoWyplatVatOdKosztowZnajdujacychSieWPodatkuPoPieniadzu").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("StazDoPPKWyslanOPDlaStaz").HasColumnName("StazDoPPKWyslanOPDlaStaz").HasColumnType("decimal(15,2)");
				// Nullable int column with no index.
				entity.Property<int?>("StazDoPPKWyslanaZmianaNaWysokoscZatrudnienia").HasColumnName("StazDoPPKWyslanaZmianaNaWysokoscZatrudnienia");
				entity.Property<int?>("UmowyPracodawcaIDzPPKUmowyO").HasColumnName("UmowyPracodawcaIDzPPKUmowyO");
				// Non-nullable int, so a row saved without a value stores 0.
				entity.Property<int>("UmowyZatrudnionyIDzPPKUmowyO").HasColumnName("UmowyZatrudnionyIDzPPKUmowyO");
				// The date column type stores only the calendar day, so the time-of-day part of
				// the DateTime is not kept.
				entity.Property<DateTime>("UmowyZatrudnionyDataAktywacji").HasColumnName("UmowyZatrudnionyDataAktywacji").HasColumnType("date");
				entity.Property<DateTime>("UmowyZatrudnionyDataRejestracji").HasColumnName("UmowyZatrudnionyDataRejestracji").HasColumnType("date");
				// Nullable int that one of the indexes below covers.
				entity.Property<int?>("UmowyZatrudnionyDoZasilaniaSzczegolySrodkow").HasColumnName("UmowyZatrudnionyDoZasilaniaSzczegolySrodkow");
				entity.Property<int>("UmowyZatrudnionyIdPracownika").HasColumnName("UmowyZatrudnionyIdPracownika");
				entity.Property<decimal>("UmowyZatrudnionyIloscMiesiecyNaUmowie").HasColumnName("UmowyZatrudnionyIloscMiesiecyNaUmowie").HasColumnType("decimal(15,2)");
				// NOT NULL varchar(3): at most three non-Unicode characters.
				entity.Property<string>("UmowyZatrudnionyKodWGMPK").IsRequired().HasColumnName("UmowyZatrudnionyKodWGMPK")
					.HasMaxLength(3)
					.IsUnicode(false);
				entity.Property<decimal>("UmowyZatrudnionyKWOStazysty").HasColumnName("UmowyZatrudnionyKWOStazysty").HasColumnType("decimal(15,2)");
				entity.Property<decimal>("UmowyZatrudnionyKWPStazysty").HasColumnName("UmowyZatrudnionyKWPStazysty").HasColumnType("decimal(15,2)");
				// Non-nullable int that is indexed below.
				entity.Property<int>("StazDoPPKFunduszTestZatryzmania").HasColumnName("StazDoPPKFunduszTestZatryzmania");
				entity.Property<decimal>("UmowyZatrudnionyPCPStazysty").HasColumnName("UmowyZatrudnionyPCPStazysty").HasColumnType("decimal(15,2)");
				// The primary key uses the HiLo-generated ID and has an explicit constraint name,
				// so the database object name does not depend on EF's naming convention.
				entity.HasKey("ID").HasName("PK_StazDoPPK_UmowaDataOd_Update_2022052614050001");
				// HasIndex without IsUnique creates non-unique indexes, so duplicate values are
				// allowed in each indexed column. Each index gets an explicit name with a numeric
				// suffix that follows the key's name.
				entity.HasIndex("EditingAuthor").HasName("IX_StazDoPPK_UmowaDataOd_Update_2022052614050002");
				entity.HasIndex("StazDoPPKPrzyjelutoKlientOWplateOR").HasName("IX_StazDoPPK_UmowaDataOd_Update_2022052614050003");
				entity.HasIndex("UmowyZatrudnionyDoZasilaniaSzczegolySrodkow").HasName("IX_StazDoPPK_UmowaDataOd_Update_2022052614050004");
				entity.HasIndex("StazDoPPKFunduszTestZatryzmania").HasName("IX_StazDoPPK_UmowaDataOd_Update_2022052614050005");
				// Maps the entity to this table inside the PPK_DATA schema rather than the default
				// schema, so the migration's SQL targets
				// PPK_DATA.StazDoPPK_UmowaDataOd_Update_202205261405.
				entity.ToTable("StazDoPPK_UmowaDataOd_Update_202205261405", "PPK_DATA");
		}
	}
}
