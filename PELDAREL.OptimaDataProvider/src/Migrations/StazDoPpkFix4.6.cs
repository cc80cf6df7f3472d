/*
 * Describes the database shape of three tables inside an Entity Framework Core migration class,
 * one private static helper per table. Each helper takes an entity type builder and declares
 * columns by string name and CLR type, then the primary key and any indexes by those same names,
 * then maps the entity to a table in the dbo schema. The helpers share no state, so they can run
 * in any order. Within each helper, the key and index calls must name properties declared above
 * them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Declares every column of ArchWpisyKp with a surrogate identity key and no secondary
        /// indexes. Nullability follows the generic type argument: for example,
        /// Property&lt;int?&gt; gives a nullable column and Property&lt;int&gt; a NOT NULL one.
        /// </summary>
        private static void ConfigureArchWpisyKp(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd with the IdentityColumn strategy makes SQL Server assign this
            // value on insert. As a result, EF omits the column from INSERT statements and reads
            // the generated value back.
            b.Property<int>("idKpNag").ValueGeneratedOnAdd().HasColumnName("idKpNag")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // No explicit column type is given here. The SQL Server provider therefore chooses the
            // store type from the CLR type, for example decimal for decimal and tinyint for byte.
            b.Property<decimal>("ProcesDWCzas").HasColumnName("ProcesDWCzas");
            b.Property<DateTime?>("PlyRodzaj").HasColumnName("PlyRodzaj");
            b.Property<int>("Esk").HasColumnName("Esk");
            b.Property<DateTime?>("idTransportu").HasColumnName("idTransportu");
            b.Property<byte>("NrPolisyDodatkowejOC").HasColumnName("NrPolisyDodatkowejOC");
            b.Property<DateTime>("ExportEmail").HasColumnName("ExportEmail");
            b.Property<DateTime>("Data").HasColumnName("Data");
            b.Property<DateTime>("ProcesDWPrzyczyn").HasColumnName("ProcesDWPrzyczyn");
            b.Property<int>("RejestracjaLubNrNadwozia").HasColumnName("RejestracjaLubNrNadwozia");
            b.Property<int?>("TerminRealResFinalna").HasColumnName("TerminRealResFinalna");
            b.Property<DateTime?>("NrPolisyOC").HasColumnName("NrPolisyOC");
            b.Property<int>("DniRentyGorne").HasColumnName("DniRentyGorne");
            b.Property<DateTime?>("IloscUszkodzen").HasColumnName("IloscUszkodzen");
            b.Property<decimal>("ProcesDWObciazenVat").HasColumnName("ProcesDWObciazenVat");
            b.Property<byte>("PlyHasloPrzystepu").HasColumnName("PlyHasloPrzystepu");
            b.Property<byte>("CiezarNetto").HasColumnName("CiezarNetto");
            b.Property<byte>("ProcesDWKosztamiUmowne").HasColumnName("ProcesDWKosztamiUmowne");
            b.Property<byte>("Uwagi").HasColumnName("Uwagi");
            b.Property<byte>("LiczbaSekwencjiUz").HasColumnName("LiczbaSekwencjiUz");
            b.Property<byte>("KwotaMandatu").HasColumnName("KwotaMandatu");
            b.Property<byte>("LiczbaPlikowDoWyslania").HasColumnName("LiczbaPlikowDoWyslania");
            b.Property<byte>("DataWezwania").HasColumnName("DataWezwania");
            b.Property<byte>("PrzyczynaWprowadzenia").HasColumnName("PrzyczynaWprowadzenia");
            b.Property<int>("DataOpinii").HasColumnName("DataOpinii");
            b.Property<decimal>("NumerPolisy").HasColumnName("NumerPolisy");
            b.Property<decimal>("RodzajPrzegladu").HasColumnName("RodzajPrzegladu");
            b.Property<decimal?>("DataRejestracji").HasColumnName("DataRejestracji");
            b.Property<int?>("BpNazwa").HasColumnName("BpNazwa");
            b.Property<byte>("NaleznoscTransportuWg").HasColumnName("NaleznoscTransportuWg");
            b.Property<int>("DokumentFirmaIdent").HasColumnName("DokumentFirmaIdent");
            // A string with no IsRequired or HasMaxLength maps to a nullable column of unbounded
            // length. Contrast the KodOpuk and RodzajSwiadczeniodawcy columns below, which use
            // both calls.
            b.Property<string>("NrRejestracyjny").HasColumnName("NrRejestracyjny");
            b.Property<string>("NrPolisyAC").HasColumnName("NrPolisyAC");
            b.Property<byte>("DataRozpoczecia").HasColumnName("DataRozpoczecia");
            b.Property<int?>("DataPozyskania").HasColumnName("DataPozyskania");
            b.Property<string>("Waluta").HasColumnName("Waluta");
            b.Property<string>("Adnotacja").HasColumnName("Adnotacja");
            b.Property<int?>("Projektant").HasColumnName("Projektant");
            b.Property<string>("DataInwentaryzacji").HasColumnName("DataInwentaryzacji");
            b.Property<string>("Uzytkownik").HasColumnName("Uzytkownik");
            b.Property<string>("NrOceny").HasColumnName("NrOceny");
            b.Property<byte>("MontazDWCena").HasColumnName("MontazDWCena");
            b.Property<int>("ProcesDWWartoscOszczednosci").HasColumnName("ProcesDWWartoscOszczednosci");
            b.Property<string>("WyplataZaRynkiem").HasColumnName("WyplataZaRynkiem");
            b.Property<decimal?>("PlyIdentyfikator").HasColumnName("PlyIdentyfikator");
            b.Property<byte?>("JakoscCzesci").HasColumnName("JakoscCzesci");
            b.Property<int?>("KonwersjaWaluty").HasColumnName("KonwersjaWaluty");
            b.Property<byte?>("DataZablokowaniaPodzialu").HasColumnName("DataZablokowaniaPodzialu");
            b.Property<DateTime?>("PlyModel").HasColumnName("PlyModel");
            b.Property<int>("WarPrzeb").HasColumnName("WarPrzeb");
            b.Property<DateTime?>("OsobaWzywajaca").HasColumnName("OsobaWzywajaca");
            b.Property<string>("RekompensataWczesniejszaSzkodaWartoscBiezaca").HasColumnName("RekompensataWczesniejszaSzkodaWartoscBiezaca");
            b.Property<byte>("TerminRealKorekta").HasColumnName("TerminRealKorekta");
            b.Property<decimal>("LiczbaRoboczogodzin").HasColumnName("LiczbaRoboczogodzin");
            b.Property<int?>("Kolor").HasColumnName("Kolor");
            b.Property<int?>("PlyNumer").HasColumnName("PlyNumer");
            b.Property<decimal>("KoszNaprawyTowarzysz").HasColumnName("KoszNaprawyTowarzysz");
            b.Property<decimal>("SposobRozliczenia").HasColumnName("SposobRozliczenia");
            b.Property<string>("DataZmiany").HasColumnName("DataZmiany");
            b.Property<DateTime>("IdPoszkodowanego").HasColumnName("IdPoszkodowanego");
            b.Property<DateTime>("ProcesDWWysokoscOszczednosci").HasColumnName("ProcesDWWysokoscOszczednosci");
            b.Property<int>("OrganIdent").HasColumnName("OrganIdent");
            b.Property<int>("PlyRokProdukcji").HasColumnName("PlyRokProdukcji");
            b.Property<int>("ProcesDWRodzajWyliczen").HasColumnName("ProcesDWRodzajWyliczen");
            b.Property<string>("TerminRealZalecenia").HasColumnName("TerminRealZalecenia");
            b.Property<int>("ProcesDWFakturowane").HasColumnName("ProcesDWFakturowane");
            b.Property<byte>("CiezarBrutto").HasColumnName("CiezarBrutto");
            b.Property<string>("DniOplatyGorne").HasColumnName("DniOplatyGorne");
            b.Property<decimal>("NadanyNumerPolisy").HasColumnName("NadanyNumerPolisy");
            b.Property<byte>("PlyKolorWnetrza").HasColumnName("PlyKolorWnetrza");
            b.Property<byte>("MontazMarza").HasColumnName("MontazMarza");
            b.Property<DateTime?>("PlyPod2").HasColumnName("PlyPod2");
            // These numbered columns follow the same rule as the named ones, so their SQL
            // nullability comes only from the type argument.
            b.Property<int>("Kolumna73").HasColumnName("Kolumna73");
            b.Property<DateTime?>("Kolumna74").HasColumnName("Kolumna74");
            b.Property<DateTime?>("Kolumna75").HasColumnName("Kolumna75");
            b.Property<int>("Kolumna76").HasColumnName("Kolumna76");
            b.Property<decimal>("Kolumna77").HasColumnName("Kolumna77");
            b.Property<DateTime?>("Kolumna78").HasColumnName("Kolumna78");
            b.Property<decimal>("Kolumna79").HasColumnName("Kolumna79");
            b.Property<DateTime?>("Kolumna80").HasColumnName("Kolumna80");
            b.Property<DateTime?>("Kolumna81").HasColumnName("Kolumna81");

            // The key refers to the identity property by its string name. Renaming that property
            // without changing this call breaks the model. HasName fixes the constraint name
            // instead of leaving it to convention.
            b.HasKey("idKpNag").HasName("PK_ArchWpisyKp");

            // Places the table explicitly in the dbo schema.
            b.ToTable("ArchWpisyKp", "dbo");
        }

        /// <summary>
        /// Configures a small table with an identity key and a unique secondary column.
        /// </summary>
        private static void ConfigureArchOdleglosci(EntityTypeBuilder b)
        {
            b.Property<int>("idOdl").ValueGeneratedOnAdd().HasColumnName("idOdl")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("NrAlternatywny").HasColumnName("NrAlternatywny");
            // IsRequired makes the column NOT NULL, and HasMaxLength bounds it. Here a value
            // longer than 254 characters is rejected by the database.
            b.Property<string>("KodOpuk").IsRequired().HasColumnName("KodOpuk").HasMaxLength(254);
            b.Property<string>("KodPocztowyZ").IsRequired().HasColumnName("KodPocztowyZ").HasMaxLength(512);

            b.HasKey("idOdl").HasName("PK_ArchOdleglosci");

            // A unique index with no filter. NrAlternatywny is a non-nullable int, so no two rows
            // may share a value. The index carries the same name as the column.
            b.HasIndex("NrAlternatywny").IsUnique().HasName("NrAlternatywny");

            b.ToTable("ArchOdleglosci", "dbo");
        }

        /// <summary>
        /// Configures a table whose rows point to ArchWpisyKp rows through a nullable idKpNag
        /// column. It has three secondary indexes with different uniqueness rules.
        /// </summary>
        private static void ConfigureArchKpUz(EntityTypeBuilder b)
        {
            b.Property<int>("idKpUz").ValueGeneratedOnAdd().HasColumnName("idKpUz")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // Being int?, this column may be NULL, so a row can exist without a header value. No
            // foreign key constraint is declared in this helper.
            b.Property<int?>("idKpNag").HasColumnName("idKpNag");
            // IsUnicode(false) together with HasMaxLength(5) gives a fixed-width-limited
            // non-Unicode column. Values are stored as single-byte text of at most 5 characters.
            b.Property<string>("KodSwiadczenia").HasColumnName("KodSwiadczenia").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("LekarzUdzielajacySwiadczenia").HasColumnName("LekarzUdzielajacySwiadczenia").HasMaxLength(36).IsUnicode(false);
            b.Property<string>("RodzajSwiadczeniodawcy").IsRequired().HasColumnName("RodzajSwiadczeniodawcy").HasMaxLength(20);
            b.Property<short>("LiczbaUslug").HasColumnName("LiczbaUslug");
            b.Property<int?>("IdentyfikatorKomorkiOrgan").HasColumnName("IdentyfikatorKomorkiOrgan");
            b.Property<short?>("SwiadczenieWykonaneUSwiadczeniodawcyKtoryZlecilOnoWykonanieNaPodstawieUmowy").HasColumnName("SwiadczenieWykonaneUSwiadczeniodawcyKtoryZlecilOnoWykonanieNaPodstawieUmowy");
            // The explicit decimal(18,2) keeps two fractional digits. For example, 12.345 is
            // stored rounded to two decimals by SQL Server.
            b.Property<decimal>("WartoscSwiadczeniaUslugi").HasColumnName("WartoscSwiadczeniaUslugi").HasColumnType("decimal(18,2)");
            b.Property<short>("IloscUslug").HasColumnName("IloscUslug");
            b.Property<short>("KarencjaUslugi").HasColumnName("KarencjaUslugi");
            // The datetime column type is forced here instead of the provider default. This gives
            // the column datetime's narrower range and precision.
            b.Property<DateTime?>("DataWykonaniaTo").HasColumnName("DataWykonaniaTo").HasColumnType("datetime");
            b.Property<short>("SekwencjaUZ").HasColumnName("SekwencjaUZ");
            b.Property<int?>("idRecept").HasColumnName("idRecept");

            b.HasKey("idKpUz").HasName("PK_ArchKpUz");

            // A non-unique index on the nullable idKpNag column. It supports lookups of all rows
            // sharing one header value and allows many rows per value, including NULL.
            b.HasIndex("idKpNag").HasName("IX_ArchKpUz_idKpNag");

            // The filter excludes NULL rows from the unique index. Any number of rows may
            // therefore leave this column empty, while each non-NULL value must appear at most
            // once. Without the filter, SQL Server would allow only one NULL.
            b.HasIndex("LekarzUdzielajacySwiadczenia").IsUnique().HasName("IX_ArchKpUz_LekarzUdzielajacySwiadczenia")
                .HasFilter("[LekarzUdzielajacySwiadczenia] IS NOT NULL");

            // This column is required, so the index needs no filter. Every row must carry a
            // distinct value, and inserting a duplicate fails with a constraint violation.
            b.HasIndex("RodzajSwiadczeniodawcy").IsUnique().HasName("IX_ArchKpUz_RodzajSwiadczeniodawcy");

            // Maps the entity to the ArchKpUz table in the dbo schema, matching the PK_ArchKpUz
            // and IX_ArchKpUz_ names used above.
            b.ToTable("ArchKpUz", "dbo");
        }
    }
}
