/*
 * Defines static helpers on a partial EF Core migration class, each of which maps one entity to a
 * SQL Server table in the dbo schema. Each helper receives a non-generic EntityTypeBuilder and
 * declares properties by name and CLR type, maps each to a column, and then sets the primary key
 * and the table. Properties are declared by string rather than through a mapped class, so the
 * shape of each table is fixed entirely by these calls. The helpers share no state and do not
 * depend on one another, so they can be called in any order, once per builder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix10 : Migration
    {
        /// <summary>
        /// Maps the GT_RozliczeniaPraw table; every column name is the property name with a GT_
        /// prefix, so renaming either side breaks the mapping for existing data.
        /// </summary>
        private static void BuildRozliczeniaPraw(EntityTypeBuilder b)
        {
            // The key is an int that the database generates. The SqlServer annotation makes it an
            // IDENTITY column, so inserts must not supply a value for GT_Id.
            b.Property<int>(@"Id")
                .ValueGeneratedOnAdd()
                .HasColumnName(@"GT_Id")
                .HasAnnotation(@"SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // For byte properties, the SQL Server provider's default store type is tinyint, so
            // values above 255 cannot be stored.
            b.Property<byte>(@"TowId").HasColumnName(@"GT_TowId");
            b.Property<byte>(@"Typ").HasColumnName(@"GT_Typ");
            // Both date bounds are nullable, so either column may be NULL on its own. Nothing here
            // enforces DataOd being earlier than DataDo.
            b.Property<DateTime?>(@"DataOd").HasColumnName(@"GT_DataOd");
            b.Property<DateTime?>(@"DataDo").HasColumnName(@"GT_DataDo");
            // Because no IsRequired or length call is made, the string columns are nullable with
            // the provider's default string type.
            b.Property<string>(@"TowJmNr").HasColumnName(@"GT_TowJmNr");
            b.Property<string>(@"TowNazwa").HasColumnName(@"GT_TowNazwa");
            b.Property<string>(@"DokNumer").HasColumnName(@"GT_DokNumer");
            b.Property<string>(@"ObwodNazwa").HasColumnName(@"GT_ObwodNazwa");
            b.Property<string>(@"ObwodSymbol").HasColumnName(@"GT_ObwodSymbol");
            b.Property<string>(@"ObwodPrefix").HasColumnName(@"GT_ObwodPrefix");
            b.Property<byte>(@"ObwodNumer").HasColumnName(@"GT_ObwodNumer");
            // This column is a nullable int, not a navigation, so no foreign key or relationship
            // is configured for it.
            b.Property<int?>(@"DokOpiekunId").HasColumnName(@"GT_DokOpiekunId");
            b.Property<DateTime?>(@"DokDataStaz").HasColumnName(@"GT_DokDataStaz");
            // HasKey names the constraint explicitly; without HasName, EF would derive a
            // constraint name from the table name instead.
            b.HasKey(@"Id").HasName(@"PK_RozliczeniaPraw");
            b.ToTable(@"GT_RozliczeniaPraw", @"dbo");
        }

        /// <summary>
        /// Maps the GT_TransC_DaneDod table with the same GT_ prefix rule and identity key as the
        /// other GT_ tables. Most value-type columns here are non-nullable, so every insert must
        /// supply them.
        /// </summary>
        private static void BuildTransCDaneDod(EntityTypeBuilder b)
        {
            b.Property<int>(@"Id")
                .ValueGeneratedOnAdd()
                .HasColumnName(@"GT_Id")
                .HasAnnotation(@"SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // A non-nullable DateTime maps to a NOT NULL column, so an unset property is written
            // as DateTime.MinValue rather than NULL.
            b.Property<DateTime>(@"DateMod").HasColumnName(@"GT_DateMod");
            // No HasColumnType or precision is given for decimal properties, so the provider
            // default applies, and larger or finer values can be truncated.
            b.Property<decimal>(@"Ilosc").HasColumnName(@"GT_Ilosc");
            b.Property<byte>(@"Overusage").HasColumnName(@"GT_Overusage");
            b.Property<byte>(@"StatMaZapoSiePP").HasColumnName(@"GT_StatMaZapoSiePP");
            b.Property<DateTime>(@"FixDatePP").HasColumnName(@"GT_FixDatePP");
            b.Property<decimal>(@"IloscPo").HasColumnName(@"GT_IloscPo");
            b.Property<byte>(@"StatKomunikat").HasColumnName(@"GT_StatKomunikat");
            b.Property<byte>(@"StatUtwPP").HasColumnName(@"GT_StatUtwPP");
            b.Property<int>(@"TreId").HasColumnName(@"GT_TreId");
            // StatRozliczonaPP is an int, unlike the byte Stat columns around it, so it is not
            // limited to the tinyint range.
            b.Property<int>(@"StatRozliczonaPP").HasColumnName(@"GT_StatRozliczonaPP");
            b.Property<byte>(@"StatLockedPP").HasColumnName(@"GT_StatLockedPP");
            b.Property<int>(@"StatZArch").HasColumnName(@"GT_StatZArch");
            b.Property<int>(@"FixZASadPP").HasColumnName(@"GT_FixZASadPP");
            b.Property<DateTime>(@"FixKMjcPP").HasColumnName(@"GT_FixKMjcPP");
            b.Property<decimal>(@"FixASDPP").HasColumnName(@"GT_FixASDPP");
            b.Property<DateTime>(@"FixZKMiePP").HasColumnName(@"GT_FixZKMiePP");
            b.Property<decimal>(@"FixKSadPP").HasColumnName(@"GT_FixKSadPP");
            b.Property<string>(@"StatUpdRecord").HasColumnName(@"GT_StatUpdRecord");
            b.Property<DateTime>(@"FixUpdateDataPP").HasColumnName(@"GT_FixUpdateDataPP");
            b.Property<DateTime>(@"FixAktualizacjaPP").HasColumnName(@"GT_FixAktualizacjaPP");
            // The Fix*PP int columns are split between nullable and non-nullable; for example,
            // FixStatusPP accepts NULL while FixZASadPP does not. Any change to nullability needs
            // a matching column alteration.
            b.Property<int?>(@"FixStatusPP").HasColumnName(@"GT_FixStatusPP");
            b.Property<string>(@"StatSymbolID").HasColumnName(@"GT_StatSymbolID");
            b.Property<string>(@"FixZASymid").HasColumnName(@"GT_FixZASymid");
            b.Property<int?>(@"FixSymPP").HasColumnName(@"GT_FixSymPP");
            b.Property<string>(@"StatUserMod").HasColumnName(@"GT_StatUserMod");
            b.Property<string>(@"StatGodzPWyrod").HasColumnName(@"GT_StatGodzPWyrod");
            b.Property<string>(@"StatUUIDPPR").HasColumnName(@"GT_StatUUIDPPR");
            b.Property<int?>(@"FixZKSymPP").HasColumnName(@"GT_FixZKSymPP");
            b.Property<byte>(@"StatAktualizacjaPP").HasColumnName(@"GT_StatAktualizacjaPP");
            b.Property<DateTime>(@"FixDateDmsPP").HasColumnName(@"GT_FixDateDmsPP");
            b.Property<decimal>(@"FixZKSadPP").HasColumnName(@"GT_FixZKSadPP");
            b.Property<DateTime>(@"FixKAMiePP").HasColumnName(@"GT_FixKAMiePP");
            b.Property<decimal>(@"StatMinMaxWyrod").HasColumnName(@"GT_StatMinMaxWyrod");
            b.Property<int>(@"FixZADatPP").HasColumnName(@"GT_FixZADatPP");
            // The numbered PoleN properties do not share a type: Pole1 through Pole6 are DateTime,
            // while Pole7 is byte.
            b.Property<DateTime>(@"Pole1").HasColumnName(@"GT_Pole1");
            b.Property<decimal>(@"FixUpdateASDPP").HasColumnName(@"GT_FixUpdateASDPP");
            b.Property<DateTime>(@"Pole2").HasColumnName(@"GT_Pole2");
            b.Property<decimal>(@"FixAktualizacjaKwotaPP").HasColumnName(@"GT_FixAktualizacjaKwotaPP");
            b.Property<int>(@"StatDataPWyrod").HasColumnName(@"GT_StatDataPWyrod");
            b.Property<int?>(@"FixZKstatusPP").HasColumnName(@"GT_FixZKstatusPP");
            b.Property<int?>(@"FixKstatusPP").HasColumnName(@"GT_FixKstatusPP");
            b.Property<DateTime>(@"Pole3").HasColumnName(@"GT_Pole3");
            b.Property<DateTime>(@"Pole4").HasColumnName(@"GT_Pole4");
            b.Property<DateTime>(@"Pole5").HasColumnName(@"GT_Pole5");
            b.Property<DateTime>(@"Pole6").HasColumnName(@"GT_Pole6");
            b.Property<decimal>(@"FixKAKSadPP").HasColumnName(@"GT_FixKAKSadPP");
            b.Property<byte>(@"Pole7").HasColumnName(@"GT_Pole7");
            // The key is declared after all properties, and its name is set explicitly to
            // PK_TransC_DaneDod.
            b.HasKey(@"Id").HasName(@"PK_TransC_DaneDod");
            b.ToTable(@"GT_TransC_DaneDod", @"dbo");
        }

        /// <summary>
        /// Maps the GT_KartyPraw table. It has the same identity key pattern, but mixes nullable
        /// and non-nullable versions of the same CLR types across many columns.
        /// </summary>
        private static void BuildKartyPraw(EntityTypeBuilder b)
        {
            b.Property<int>(@"Id")
                .ValueGeneratedOnAdd()
                .HasColumnName(@"GT_Id")
                .HasAnnotation(@"SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(@"Numer").HasColumnName(@"GT_Numer");
            b.Property<int>(@"NaglowekLicencji").HasColumnName(@"GT_NaglowekLicencji");
            // DataRej is an int, not a DateTime, so the column holds an integer and EF performs no
            // date conversion on it.
            b.Property<int>(@"DataRej").HasColumnName(@"GT_DataRej");
            b.Property<string>(@"Tytul").HasColumnName(@"GT_Tytul");
            b.Property<DateTime?>(@"Pole1").HasColumnName(@"GT_Pole1");
            b.Property<string>(@"Kod").HasColumnName(@"GT_Kod");
            // ProdWinietView is a nullable byte while KupWinietView on the next line is not, so
            // only the first column accepts NULL.
            b.Property<byte?>(@"ProdWinietView").HasColumnName(@"GT_ProdWinietView");
            b.Property<byte>(@"KupWinietView").HasColumnName(@"GT_KupWinietView");
            b.Property<string>(@"OkresWaznosci").HasColumnName(@"GT_OkresWaznosci");
            b.Property<DateTime>(@"Pole2").HasColumnName(@"GT_Pole2");
            b.Property<DateTime>(@"Pole3").HasColumnName(@"GT_Pole3");
            b.Property<int?>(@"BlokadaIleBrakujacychRuchow").HasColumnName(@"GT_BlokadaIleBrakujacychRuchow");
            b.Property<string>(@"WymaganeUuidRegraKopiuj").HasColumnName(@"GT_WymaganeUuidRegraKopiuj");
            b.Property<string>(@"BlokadaCzasGodz").HasColumnName(@"GT_BlokadaCzasGodz");
            // FastCekDate and FastCekDateCont are nullable ints, whereas DataDeakt and
            // DataRegistrationNextUpdate are non-nullable ints. This distinction must be kept when
            // the columns are altered.
            b.Property<int?>(@"FastCekDate").HasColumnName(@"GT_FastCekDate");
            b.Property<string>(@"BlokadaCzasMin").HasColumnName(@"GT_BlokadaCzasMin");
            b.Property<string>(@"Pole4").HasColumnName(@"GT_Pole4");
            b.Property<string>(@"Pole5").HasColumnName(@"GT_Pole5");
            b.Property<int?>(@"FastCekDateCont").HasColumnName(@"GT_FastCekDateCont");
            b.Property<byte?>(@"FastCekPer").HasColumnName(@"GT_FastCekPer");
            b.Property<byte?>(@"Pole6").HasColumnName(@"GT_Pole6");
            b.Property<int>(@"DataDeakt").HasColumnName(@"GT_DataDeakt");
            b.Property<byte>(@"LastCekPer").HasColumnName(@"GT_LastCekPer");
            b.Property<byte?>(@"Pole7").HasColumnName(@"GT_Pole7");
            // OpieraWaznoscNaRuchach is a plain int, so any flag-like values are stored as
            // integers with no range check here.
            b.Property<int>(@"OpieraWaznoscNaRuchach").HasColumnName(@"GT_OpieraWaznoscNaRuchach");
            b.Property<DateTime?>(@"Pole8").HasColumnName(@"GT_Pole8");
            b.Property<byte?>(@"Pole9").HasColumnName(@"GT_Pole9");
            b.Property<string>(@"Pole10").HasColumnName(@"GT_Pole10");
            b.Property<int?>(@"Pole11").HasColumnName(@"GT_Pole11");
            b.Property<int?>(@"Pole12").HasColumnName(@"GT_Pole12");
            b.Property<int?>(@"Pole13").HasColumnName(@"GT_Pole13");
            b.Property<byte?>(@"Pole14").HasColumnName(@"GT_Pole14");
            // Pole15 and Pole16 are non-nullable DateTime, while Pole21 and Pole22 are nullable.
            // The numbering does not imply a shared type.
            b.Property<DateTime>(@"Pole15").HasColumnName(@"GT_Pole15");
            b.Property<DateTime>(@"Pole16").HasColumnName(@"GT_Pole16");
            b.Property<int>(@"DataRegistrationNextUpdate").HasColumnName(@"GT_DataRegistrationNextUpdate");
            b.Property<byte>(@"CheckRegFirstLogin").HasColumnName(@"GT_CheckRegFirstLogin");
            b.Property<int?>(@"Pole17").HasColumnName(@"GT_Pole17");
            b.Property<int?>(@"Pole18").HasColumnName(@"GT_Pole18");
            b.Property<byte>(@"Pole19").HasColumnName(@"GT_Pole19");
            b.Property<byte>(@"Pole20").HasColumnName(@"GT_Pole20");
            b.Property<DateTime?>(@"Pole21").HasColumnName(@"GT_Pole21");
            b.Property<DateTime?>(@"Pole22").HasColumnName(@"GT_Pole22");
            // This sets the named primary key and then the table in dbo. The key constraint is
            // PK_KartyPraw, even though the table name carries the GT_ prefix.
            b.HasKey(@"Id").HasName(@"PK_KartyPraw");
            b.ToTable(@"GT_KartyPraw", @"dbo");
        }

        /// <summary>
        /// Maps the CDN_Serwery table. Unlike the other three helpers, it uses the CDN_ column
        /// prefix, so its columns are CDN_Id, CDN_Nazwa and so on.
        /// </summary>
        private static void BuildSerwery(EntityTypeBuilder b)
        {
            // This is the same IDENTITY int key as in the GT_ tables, but the column name is
            // CDN_Id.
            b.Property<int>(@"Id")
                .ValueGeneratedOnAdd()
                .HasColumnName(@"CDN_Id")
                .HasAnnotation(@"SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(@"Nazwa").HasColumnName(@"CDN_Nazwa");
            // Ip is an unconstrained nullable string, so no format or length is enforced by this
            // mapping.
            b.Property<string>(@"Ip").HasColumnName(@"CDN_Ip");
            b.Property<byte>(@"Pole1").HasColumnName(@"CDN_Pole1");
            b.Property<int?>(@"Pole2").HasColumnName(@"CDN_Pole2");
            b.Property<DateTime?>(@"Pole3").HasColumnName(@"CDN_Pole3");
            b.Property<DateTime?>(@"Pole4").HasColumnName(@"CDN_Pole4");
            b.Property<int?>(@"Pole5").HasColumnName(@"CDN_Pole5");
            b.Property<string>(@"Pole6").HasColumnName(@"CDN_Pole6");
            b.Property<string>(@"Pole7").HasColumnName(@"CDN_Pole7");
            b.Property<byte>(@"Pole8").HasColumnName(@"CDN_Pole8");
            b.Property<string>(@"Pole9").HasColumnName(@"CDN_Pole9");
            b.Property<string>(@"Pole10").HasColumnName(@"CDN_Pole10");
            b.Property<int?>(@"Pole11").HasColumnName(@"CDN_Pole11");
            b.Property<string>(@"Pole12").HasColumnName(@"CDN_Pole12");
            // Pole13 and Pole14 are the only non-nullable int columns here, so inserts must
            // provide them, while Pole2, Pole5 and Pole11 accept NULL.
            b.Property<int>(@"Pole13").HasColumnName(@"CDN_Pole13");
            b.Property<int>(@"Pole14").HasColumnName(@"CDN_Pole14");
            // The constraint name PK_Serwery omits the CDN_ prefix that the table name has.
            b.HasKey(@"Id").HasName(@"PK_Serwery");
            b.ToTable(@"CDN_Serwery", @"dbo");
        }
    }
}
