/*
 * Uses Entity Framework Core's string-keyed model builder to describe three SQL Server tables in
 * the schema "System_Optima_[optima]": Ogr_KadryPracownicy, Ogr_KadryFormaTFI and Ogr_Kategoria.
 * Each private static helper takes one EntityTypeBuilder and uses it to declare column mappings,
 * an identity primary key, any indexes and finally the table and schema. The helpers share no
 * state. The attributes tie the class to CompanyDbContext and to the migration id, whose leading
 * digits set its place among that context's migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191202132922_addEmployeeTfiIds2")]
    public partial class addEmployeeTfiIds2 : Migration
    {
        /// <summary>
        /// Maps the Ogr_KadryPracownicy columns. Each Property&lt;T&gt; call names a property by
        /// string, so no CLR class is needed. T sets the column type and nullability: a value type
        /// such as int becomes NOT NULL, while int?, DateTime? and string columns allow NULL
        /// because none of them is marked IsRequired.
        /// </summary>
        private static void ConfigureEmployee(EntityTypeBuilder b)
        {
            // The key is filled by SQL Server's IDENTITY on insert. ValueGeneratedOnAdd tells EF
            // not to send a value for it, and the annotation picks IDENTITY as the generation
            // strategy.
            b.Property<int>("Twr_Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("twr_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // The first string is the model property name and HasColumnName gives the stored name,
            // so Twr_Cena is read and written as column twr_Cena. Changing the second string
            // renames the column, while changing the first renames only the model property.
            b.Property<decimal>("Twr_Cena").HasColumnName("twr_Cena");
            b.Property<DateTime?>("Twr_DostepDo").HasColumnName("twr_DostepDo");
            b.Property<int>("Twr_KategoriaId").HasColumnName("twr_KategoriaId");
            b.Property<DateTime?>("Twr_DataModyfikacji").HasColumnName("twr_DataModyfikacji");
            b.Property<byte>("Twr_Wersja").HasColumnName("twr_Wersja");
            b.Property<DateTime>("Twr_DataUtworzenia").HasColumnName("twr_DataUtworzenia");
            b.Property<DateTime>("Twr_Zablokowany").HasColumnName("twr_Zablokowany");
            b.Property<DateTime>("Twr_CenaSpr").HasColumnName("twr_CenaSpr");
            b.Property<int>("Twr_StawkaPod").HasColumnName("twr_StawkaPod");
            b.Property<int?>("Twr_CechowId").HasColumnName("twr_CechowId");
            b.Property<DateTime?>("Twr_DataSprzedazy").HasColumnName("twr_DataSprzedazy");
            b.Property<int>("Twr_ProgramId").HasColumnName("twr_ProgramId");
            b.Property<DateTime?>("Twr_Arkusz").HasColumnName("twr_Arkusz");
            b.Property<decimal>("Twr_NrAlternatywny").HasColumnName("twr_NrAlternatywny");
            b.Property<byte>("Twr_Pochodzenie").HasColumnName("twr_Pochodzenie");
            b.Property<byte>("Twr_PodstKolejnPrzychZ").HasColumnName("twr_PodstKolejnPrzychZ");
            b.Property<byte>("Twr_OplPodatekDochodowy").HasColumnName("twr_OplPodatekDochodowy");
            b.Property<byte>("Twr_OplEmeryt").HasColumnName("twr_OplEmeryt");
            b.Property<byte>("Twr_OplInwalid").HasColumnName("twr_OplInwalid");
            b.Property<byte>("Twr_OplChorob").HasColumnName("twr_OplChorob");
            b.Property<byte>("Twr_OplWypad").HasColumnName("twr_OplWypad");
            b.Property<byte>("Twr_OplFunFaGrAFP").HasColumnName("twr_OplFunFaGrAFP");
            b.Property<byte>("Twr_OplZdrowotna").HasColumnName("twr_OplZdrowotna");
            b.Property<int>("Twr_StatusZErp").HasColumnName("twr_StatusZErp");
            b.Property<decimal>("Twr_KursSprzedazy").HasColumnName("twr_KursSprzedazy");
            b.Property<decimal>("Twr_KursZakupu").HasColumnName("twr_KursZakupu");
            b.Property<decimal?>("Twr_PrzelicznikStanuM").HasColumnName("twr_PrzelicznikStanuM");
            b.Property<int?>("Twr_JestUslugaWFifo").HasColumnName("twr_JestUslugaWFifo");
            b.Property<byte>("Twr_SprzedazOpak").HasColumnName("twr_SprzedazOpak");
            b.Property<int>("Twr_Masa").HasColumnName("twr_Masa");
            b.Property<string>("Twr_KodPochodzenia").HasColumnName("twr_KodPochodzenia");
            b.Property<string>("Twr_KodKombinowanaNomeklatura").HasColumnName("twr_KodKombinowanaNomeklatura");
            b.Property<byte>("Twr_IDFKSymbol").HasColumnName("twr_IDFKSymbol");
            b.Property<int?>("Twr_Seria").HasColumnName("twr_Seria");
            b.Property<string>("Twr_ObliczoneMinimum").HasColumnName("twr_ObliczoneMinimum");
            b.Property<string>("Twr_PKWiU").HasColumnName("twr_PKWiU");
            b.Property<int?>("OZJ_ID").HasColumnName("OZJ_ID");
            b.Property<string>("Twr_OpakowanieBazowe").HasColumnName("twr_OpakowanieBazowe");
            b.Property<string>("Twr_KwotaMin").HasColumnName("twr_KwotaMin");
            b.Property<string>("Twr_RodzajDodStawki").HasColumnName("twr_RodzajDodStawki");
            b.Property<byte>("Twr_Korekta").HasColumnName("twr_Korekta");
            b.Property<int>("Twr_TerminWaznosci").HasColumnName("twr_TerminWaznosci");
            b.Property<string>("Twr_NazwaPelna").HasColumnName("twr_NazwaPelna");
            b.Property<decimal?>("Twr_JednMiaryId").HasColumnName("twr_JednMiaryId");
            b.Property<byte?>("Twr_TypOferowanegoPodatku").HasColumnName("twr_TypOferowanegoPodatku");
            b.Property<int?>("Twr_USMajatek").HasColumnName("twr_USMajatek");
            b.Property<byte?>("Twr_USRezerwa").HasColumnName("twr_USRezerwa");
            b.Property<DateTime?>("Twr_DataInwentaryzacji").HasColumnName("twr_DataInwentaryzacji");
            b.Property<int>("Twr_StatusDokMag").HasColumnName("twr_StatusDokMag");
            b.Property<DateTime?>("Twr_TwrIdZrodlowy").HasColumnName("twr_TwrIdZrodlowy");
            b.Property<string>("Twr_WindeksOpis").HasColumnName("twr_WindeksOpis");
            b.Property<byte>("Twr_PodstKolejnPrzychUwagi").HasColumnName("twr_PodstKolejnPrzychUwagi");
            b.Property<decimal>("Twr_KategoriaEwid").HasColumnName("twr_KategoriaEwid");
            b.Property<int?>("Twr_UrzadCelny").HasColumnName("twr_UrzadCelny");
            b.Property<int?>("Twr_WWartosciAkcyzy").HasColumnName("twr_WWartosciAkcyzy");
            b.Property<decimal>("Twr_KodCN").HasColumnName("twr_KodCN");
            b.Property<decimal>("Twr_StawkaCelaAkcyzy").HasColumnName("twr_StawkaCelaAkcyzy");
            b.Property<string>("Twr_StatusCentrumMagazynowe").HasColumnName("twr_StatusCentrumMagazynowe");
            b.Property<DateTime>("Twr_KodGS1").HasColumnName("twr_KodGS1");
            b.Property<DateTime>("Twr_UwagiAdnotacje").HasColumnName("twr_UwagiAdnotacje");
            b.Property<int>("Twr_UrzadSkarbowyKraj").HasColumnName("twr_UrzadSkarbowyKraj");
            b.Property<int>("Twr_PKOB").HasColumnName("twr_PKOB");
            b.Property<int>("Twr_KodEUCN").HasColumnName("twr_KodEUCN");
            b.Property<string>("Twr_GUID").HasColumnName("twr_GUID");
            b.Property<int>("Twr_RodzajId").HasColumnName("twr_RodzajId");
            b.Property<byte>("Twr_CaechaIIPprog").HasColumnName("twr_CaechaIIPprog");
            b.Property<string>("Twr_BlokadaOplat").HasColumnName("twr_BlokadaOplat");
            b.Property<decimal>("Twr_KwotaMinInny").HasColumnName("twr_KwotaMinInny");
            b.Property<byte>("Twr_CzasPracyPracownika").HasColumnName("twr_CzasPracyPracownika");
            b.Property<byte>("Twr_CaechaIIPpod").HasColumnName("twr_CaechaIIPpod");
            b.Property<DateTime?>("Twr_IdMarka").HasColumnName("twr_IdMarka");
            b.Property<int>("Twr_DlugoscPracyMies").HasColumnName("twr_DlugoscPracyMies");
            b.Property<DateTime?>("Twr_DataKupnaVat").HasColumnName("twr_DataKupnaVat");
            b.Property<DateTime?>("SMS_DlugoscSms").HasColumnName("SMS_DlugoscSms");
            // The kadpr_ columns sit in the same table and follow the same rule. Since kadpr_TfiId
            // is a non-nullable int, every row must carry a value. No foreign key to
            // Ogr_KadryFormaTFI is declared here.
            b.Property<int>("kadpr_TfiId").HasColumnName("kadpr_TfiId");
            b.Property<decimal>("kadpr_OpodId").HasColumnName("kadpr_OpodId");
            b.Property<DateTime?>("Twr_ZablokowaneDo").HasColumnName("twr_ZablokowaneDo");
            b.Property<decimal>("kadpr_WersjaRMUA").HasColumnName("kadpr_WersjaRMUA");
            b.Property<DateTime?>("TWR_KursSprzedazyRMA").HasColumnName("TWR_KursSprzedazyRMA");
            b.Property<DateTime?>("TWR_KursZakupuRMA").HasColumnName("TWR_KursZakupuRMA");

            // Constraint names are built by concatenation, so "PK_Ogr_KadryPracownicy" +
            // "System_Optima_[optima]" yields "PK_Ogr_KadryPracownicySystem_Optima_[optima]". The
            // other two helpers name their keys the same way.
            b.HasKey("Twr_Id")
                .HasName("PK_Ogr_KadryPracownicy" + "System_Optima_[optima]");

            // The schema argument is a plain name, not a quoted identifier. EF adds its own
            // delimiters, so the brackets become characters of the schema name itself.
            b.ToTable("Ogr_KadryPracownicy", "System_Optima_[optima]");
        }

        /// <summary>
        /// Maps Ogr_KadryFormaTFI, which has an identity key, an int code that must be unique and
        /// two required text columns.
        /// </summary>
        private static void ConfigureTfiForm(EntityTypeBuilder b)
        {
            b.Property<int>("Tfi_Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("tfi_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("Tfi_Kod").HasColumnName("tfi_Kod");
            // IsRequired makes tfi_Nazwa NOT NULL, and HasMaxLength(254) makes it nvarchar(254) on
            // SQL Server, so a null or longer value is refused by the database on save. Tfi_Opis
            // below follows the same rule with a limit of 512.
            b.Property<string>("Tfi_Nazwa").IsRequired().HasColumnName("tfi_Nazwa").HasMaxLength(254);
            b.Property<string>("Tfi_Opis").IsRequired().HasColumnName("tfi_Opis").HasMaxLength(512);

            b.HasKey("Tfi_Id")
                .HasName("PK_Ogr_KadryFormaTFI" + "System_Optima_[optima]");

            // This unique index on tfi_Kod makes inserting a second row with the same code fail.
            // Unlike the other constraint names here, its name has no schema suffix, so it is just
            // "Tfi_Kod".
            b.HasIndex("Tfi_Kod")
                .IsUnique()
                .HasName("Tfi_Kod");

            b.ToTable("Ogr_KadryFormaTFI", "System_Optima_[optima]");
        }

        /// <summary>
        /// Maps Ogr_Kategoria, which has an identity key and three indexes: on the nullable
        /// kat_ParentKategId, on the GUID and on the name.
        /// </summary>
        private static void ConfigureCategory(EntityTypeBuilder b)
        {
            b.Property<int>("Kat_Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("kat_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("Kat_ParentKategId").HasColumnName("kat_ParentKategId");
            // IsUnicode(false) turns these columns into varchar rather than nvarchar. kat_Kod
            // holds at most 5 characters, and kat_GUID at most 36, the length of a GUID written as
            // text with hyphens.
            b.Property<string>("Kat_Kod").HasColumnName("kat_Kod").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("Kat_GUID").HasColumnName("kat_GUID").HasMaxLength(36).IsUnicode(false);
            // kat_Nazwa is required, limited to 20 characters and made unique by the index further
            // down, so two categories cannot share a name.
            b.Property<string>("Kat_Nazwa").IsRequired().HasColumnName("kat_Nazwa").HasMaxLength(20);
            b.Property<short>("kat_KatalogFiskalny").HasColumnName("kat_KatalogFiskalny");
            b.Property<int?>("Kat_Poziom").HasColumnName("kat_Poziom");
            b.Property<short?>("Kat_Ceny").HasColumnName("kat_Ceny");
            // decimal(13,4) keeps 4 digits after the point and 9 before it, so the largest
            // storable value is 999999999.9999, and larger amounts fail on save.
            b.Property<decimal>("Kat_WynagrodzWielkosc").HasColumnName("kat_WynagrodzWielkosc").HasColumnType("decimal(13,4)");
            b.Property<short>("Kat_ZOLInd").HasColumnName("kat_ZOLInd");
            b.Property<short>("Kat_ZOLMc").HasColumnName("kat_ZOLMc");
            // HasColumnType("datetime") overrides EF's default of datetime2 for DateTime, so
            // stored values are bound by the narrower datetime range and its coarser precision.
            b.Property<DateTime?>("Kat_DataCzasZmiany").HasColumnName("kat_DataCzasZmiany").HasColumnType("datetime");
            b.Property<short>("kat_ZablOsAgrId").HasColumnName("kat_ZablOsAgrId");
            b.Property<int?>("kat_ZablOsDodID").HasColumnName("kat_ZablOsDodID");

            b.HasKey("Kat_Id")
                .HasName("PK_Ogr_Kategoria" + "System_Optima_[optima]");

            // This index is non-unique, so many categories may share the same parent value,
            // including NULL.
            b.HasIndex("Kat_ParentKategId")
                .HasName("Ind_Kadry_Kategoria_KategoriaParent" + "System_Optima_[optima]");

            // The filter limits this unique index to rows that have a GUID. Any number of
            // categories may have NULL in kat_GUID while non-null GUIDs must differ; without the
            // filter, SQL Server would allow only one NULL. Despite the "_Kod" in its name, the
            // index covers kat_GUID.
            b.HasIndex("Kat_GUID")
                .IsUnique()
                .HasName("Ind_Kadry_Kategoria_Kod" + "System_Optima_[optima]")
                .HasFilter("[kat_GUID] IS NOT NULL");

            // This index has no filter, and kat_Nazwa is NOT NULL anyway, so every name in the
            // table must be distinct.
            b.HasIndex("Kat_Nazwa")
                .IsUnique()
                .HasName("Ind_Kadry_Kategoria_Nazwa" + "System_Optima_[optima]");

            // Follows the same table and schema pattern as the other two helpers. The table name
            // is also written into each constraint name above, so renaming the table does not
            // rename those constraints.
            b.ToTable("Ogr_Kategoria", "System_Optima_[optima]");
        }
    }
}
