/*
 * Declares, as part of the StazDoPpkFix11 migration, a nested helper whose four methods each fill
 * in a non-generic EntityTypeBuilder for one table: cdn_NaglowkiUsuniete, cdn_PozycjeKasyUsuniete,
 * cdn_NaglowkiAnalityczne and cdn_Naglowki. Every method follows the same sequence. It declares
 * GIDLp as an identity-generated Int32, maps each other property by name and CLR type to a column,
 * then names the primary key on GIDLp and binds the entity to its table under the schema returned
 * by a.h.뙠뛃(). The methods read and write no fields, so they share no state and need no particular
 * call order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix11 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        private sealed partial class PerChildDoublerGenerator
        {
            /// <summary>
            /// Maps fourteen properties onto cdn_NaglowkiUsuniete. Because the builder is
            /// non-generic, each Property&lt;T&gt;(name) call declares the property by string and
            /// CLR type, and the SQL Server provider derives the column type from T: Byte gives
            /// tinyint (0–255), Int32 gives int, DateTime gives datetime2 and an unbounded String
            /// gives nvarchar(max). A nullable type such as DateTime? or Int32? makes the column
            /// nullable, while Byte and Int32 make it NOT NULL.
            /// </summary>
            internal void ConfigureNaglowkiUsuniete(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // GIDLp is the key and the only generated value in this table. ValueGeneratedOnAdd
                // leaves the number to the database on insert. The annotation named by a.h.뙠뙊()
                // carries SqlServerValueGenerationStrategy.IdentityColumn, which makes SQL Server
                // create the column as IDENTITY. An entity added with GIDLp still 0, the Int32
                // default, gets its number from the server, and EF reads that number back after
                // SaveChanges.
                entity
                    .Property<System.Int32>(("GIDLp")).ValueGeneratedOnAdd()
                    .HasColumnName("GIDLp").HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // GIDTyp and GIDFirma are non-nullable bytes, so every row must carry a value from
                // 0 to 255, and a missing value cannot be stored as null.
                entity
                    .Property<System.Byte>(("GIDTyp"))
                    .HasColumnName("GIDTyp");

                entity
                    .Property<System.Byte>(("GIDFirma"))
                    .HasColumnName("GIDFirma");

                entity
                    .Property<System.DateTime?>(("GIDData"))
                    .HasColumnName("GIDData");

                entity
                    .Property<System.DateTime?>(("GIDTermin"))
                    .HasColumnName("GIDTermin");

                // No length or IsRequired is set on these strings, so they map to nullable
                // nvarchar(max) columns, and an unset value is written as null rather than an
                // empty string.
                entity
                    .Property<System.String>(("GIDNumer"))
                    .HasColumnName("GIDNumer");

                entity
                    .Property<System.String>(("GIDNrKolejny"))
                    .HasColumnName("GIDNrKolejny");

                entity
                    .Property<System.String>(("GIDNrPelny"))
                    .HasColumnName("GIDNrPelny");

                entity
                    .Property<System.String>(("GIDNrObcy"))
                    .HasColumnName("GIDNrObcy");

                entity
                    .Property<System.String>(("GIDNazwaPelna"))
                    .HasColumnName("GIDNazwaPelna");

                entity
                    .Property<System.String>(("GIDNazwa1"))
                    .HasColumnName("GIDNazwa1");

                entity
                    .Property<System.Byte>(("GIDAnulowany"))
                    .HasColumnName("GIDAnulowany");

                // GIDPodmiotTyp is Int32?, so unlike GIDTyp it accepts null, and reading a row
                // without a value yields null rather than 0.
                entity
                    .Property<System.Int32?>(("GIDPodmiotTyp"))
                    .HasColumnName("GIDPodmiotTyp");

                entity
                    .Property<System.DateTime?>(("GIDSprzedawca"))
                    .HasColumnName("GIDSprzedawca");

                // HasName gives the key constraint an explicit name instead of the convention
                // name, PK_ followed by the table name. The model compares key names by this exact
                // string, so editing it makes the model differ from a database created with the
                // old name.
                entity
                    .HasKey("GIDLp")
                    .HasName("PK_CDN_NaglowkiUsuniete");

                // ToTable fixes the table name and takes its schema from a.h.뙠뛃(), the same call
                // every method here passes as the schema.
                entity
                    .ToTable("cdn_NaglowkiUsuniete", a.h.뙠뛃());
            }

            /// <summary>
            /// Maps cdn_PozycjeKasyUsuniete, the widest of the four tables, using the same identity
            /// key on GIDLp. Most properties are non-nullable DateTime, Decimal, Byte or Int32, so
            /// most columns are NOT NULL. Only the Int32? properties and the strings accept null,
            /// and an insert must therefore supply a value for every other column.
            /// </summary>
            internal void ConfigurePozycjeKasyUsuniete(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<System.Int32>(("GIDLp")).ValueGeneratedOnAdd()
                    .HasColumnName("GIDLp").HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // Decimal properties such as GIDLpPrzelicznik get no precision or store type here.
                // The SQL Server provider therefore falls back to decimal(18,2), and EF Core logs
                // a warning about the missing store type when the model is built.
                entity
                    .Property<System.DateTime>(("GIDLpDataWprow"))
                    .HasColumnName("GIDLpDataWprow");

                entity
                    .Property<System.Decimal>(("GIDLpPrzelicznik"))
                    .HasColumnName("GIDLpPrzelicznik");

                entity
                    .Property<System.Byte>(("GIDLpStatus"))
                    .HasColumnName("GIDLpStatus");

                entity
                    .Property<System.Byte>(("GIDLpFlagi"))
                    .HasColumnName("GIDLpFlagi");

                entity
                    .Property<System.DateTime>(("GIDLpDataMax"))
                    .HasColumnName("GIDLpDataMax");

                entity
                    .Property<System.Decimal>(("GIDLpCenaNetMax"))
                    .HasColumnName("GIDLpCenaNetMax");

                entity
                    .Property<System.Byte>(("GIDLpNrRozliczenia"))
                    .HasColumnName("GIDLpNrRozliczenia");

                entity
                    .Property<System.Byte>(("GIDLpOpcjeKosztow"))
                    .HasColumnName("GIDLpOpcjeKosztow");

                entity
                    .Property<System.Int32>(("GIDLpMagNumer"))
                    .HasColumnName("GIDLpMagNumer");

                entity
                    .Property<System.Int32>(("GIDLpPromocja"))
                    .HasColumnName("GIDLpPromocja");

                entity
                    .Property<System.Byte>(("GIDLpParKontrahTyp"))
                    .HasColumnName("GIDLpParKontrahTyp");

                entity
                    .Property<System.Int32>(("GIDLpParKontrahNumer"))
                    .HasColumnName("GIDLpParKontrahNumer");

                entity
                    .Property<System.Int32>(("GIDLpParKontrahPlatnik"))
                    .HasColumnName("GIDLpParKontrahPlatnik");

                entity
                    .Property<System.DateTime>(("GIDLpDataWystawienia"))
                    .HasColumnName("GIDLpDataWystawienia");

                entity
                    .Property<System.Decimal>(("GIDLpFlagaBledu"))
                    .HasColumnName("GIDLpFlagaBledu");

                entity
                    .Property<System.DateTime>(("GIDLpOkresMag"))
                    .HasColumnName("GIDLpOkresMag");

                entity
                    .Property<System.Decimal>(("GIDLpCenaNetMin"))
                    .HasColumnName("GIDLpCenaNetMin");

                entity
                    .Property<System.String>(("GIDLpOpis"))
                    .HasColumnName("GIDLpOpis");

                entity
                    .Property<System.DateTime>(("GIDLpDataDost"))
                    .HasColumnName("GIDLpDataDost");

                entity
                    .Property<System.DateTime>(("GIDLpDataDod"))
                    .HasColumnName("GIDLpDataDod");

                // GIDLpSrNumer, GIDLpOpkIlosc, GIDLpVat, GIDLpWartNetZUzg and GIDLpOpJedn are the
                // only Int32? properties in this table. A missing value in one of them is stored
                // as null, whereas the plain Int32 columns such as GIDLpMagNumer must hold 0 or
                // another number.
                entity
                    .Property<System.Int32?>(("GIDLpSrNumer"))
                    .HasColumnName("GIDLpSrNumer");

                entity
                    .Property<System.String>(("GIDLpOpkTyp"))
                    .HasColumnName("GIDLpOpkTyp");

                entity
                    .Property<System.String>(("GIDLpOpkNazwa"))
                    .HasColumnName("GIDLpOpkNazwa");

                entity
                    .Property<System.Int32?>(("GIDLpOpkIlosc"))
                    .HasColumnName("GIDLpOpkIlosc");

                entity
                    .Property<System.String>(("GIDLpImieNazwisko"))
                    .HasColumnName("GIDLpImieNazwisko");

                entity
                    .Property<System.String>(("GIDLpKtmCecha"))
                    .HasColumnName("GIDLpKtmCecha");

                entity
                    .Property<System.String>(("GIDLpKtmOpcja"))
                    .HasColumnName("GIDLpKtmOpcja");

                entity
                    .Property<System.Int32?>(("GIDLpVat"))
                    .HasColumnName("GIDLpVat");

                entity
                    .Property<System.Byte>(("GIDLpPodatek"))
                    .HasColumnName("GIDLpPodatek");

                entity
                    .Property<System.DateTime>(("GIDLpTermin"))
                    .HasColumnName("GIDLpTermin");

                entity
                    .Property<System.Decimal>(("GIDLpCenaMag"))
                    .HasColumnName("GIDLpCenaMag");

                entity
                    .Property<System.DateTime>(("GIDLpTypObiektuMsg"))
                    .HasColumnName("GIDLpTypObiektuMsg");

                entity
                    .Property<System.Decimal>(("GIDLpParentGIDTyp"))
                    .HasColumnName("GIDLpParentGIDTyp");

                entity
                    .Property<System.Int32>(("GIDLpOddzial"))
                    .HasColumnName("GIDLpOddzial");

                entity
                    .Property<System.DateTime>(("GIDLpGodzinaDost"))
                    .HasColumnName("GIDLpGodzinaDost");

                entity
                    .Property<System.Decimal>(("GIDLpWartBrutto"))
                    .HasColumnName("GIDLpWartBrutto");

                entity
                    .Property<System.DateTime>(("GIDLpDataOpakowania"))
                    .HasColumnName("GIDLpDataOpakowania");

                entity
                    .Property<System.Decimal>(("GIDLpCenaNetZUzg"))
                    .HasColumnName("GIDLpCenaNetZUzg");

                entity
                    .Property<System.Int32>(("GIDLpKod"))
                    .HasColumnName("GIDLpKod");

                entity
                    .Property<System.Int32?>(("GIDLpWartNetZUzg"))
                    .HasColumnName("GIDLpWartNetZUzg");

                entity
                    .Property<System.Int32?>(("GIDLpOpJedn"))
                    .HasColumnName("GIDLpOpJedn");

                entity
                    .Property<System.DateTime>(("GIDLpZrdEwidCzastkowaOdsetki"))
                    .HasColumnName("GIDLpZrdEwidCzastkowaOdsetki");

                entity
                    .Property<System.DateTime>(("GIDLpZrdEwidCzastkowaRazem"))
                    .HasColumnName("GIDLpZrdEwidCzastkowaRazem");

                entity
                    .Property<System.DateTime>(("GIDLpSrLp"))
                    .HasColumnName("GIDLpSrLp");

                entity
                    .Property<System.DateTime>(("GIDLpZiD"))
                    .HasColumnName("GIDLpZiD");

                entity
                    .Property<System.Decimal>(("GIDLpPlanDok"))
                    .HasColumnName("GIDLpPlanDok");

                entity
                    .Property<System.Byte>(("GIDLpPlanMag"))
                    .HasColumnName("GIDLpPlanMag");

                // The key constraint gets a literal name that is not derived from the table string
                // below, so changing one of the two strings leaves the other as it was.
                entity
                    .HasKey("GIDLp")
                    .HasName("PK_CDN_PozycjeKasuUsuniete");

                // The table name and the schema call match the pattern of the other methods, so
                // only the first argument tells these four mappings apart.
                entity
                    .ToTable("cdn_PozycjeKasyUsuniete", a.h.뙠뛃());
            }

            /// <summary>
            /// Maps cdn_NaglowkiAnalityczne. In the first block property and column names are
            /// identical literals. The last nine properties take their property name from one a.h
            /// call and their column name from a different one. Nullable&lt;System.DateTime&gt; and
            /// DateTime? are the same C# type, so the mixed spellings in this method have no effect
            /// on the mapping.
            /// </summary>
            internal void ConfigureNaglowkiAnalityczne(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<System.Int32>(("GIDLp")).ValueGeneratedOnAdd()
                    .HasColumnName("GIDLp").HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // Here GIDTyp and GIDFirma are declared as Int32, mapping to int, whereas
                // cdn_NaglowkiUsuniete declares the same names as Byte, mapping to tinyint. The
                // two tables therefore accept different ranges for these columns.
                entity
                    .Property<System.Int32>(("GIDTyp"))
                    .HasColumnName("GIDTyp");

                entity
                    .Property<System.Int32>(("GIDFirma"))
                    .HasColumnName("GIDFirma");

                entity
                    .Property<System.Int32>(("GIDNumer"))
                    .HasColumnName("GIDNumer");

                entity
                    .Property<System.String>(("GIDLicencjobiorca"))
                    .HasColumnName("GIDLicencjobiorca");

                // Nullable<System.DateTime> makes this column nullable exactly as DateTime? does
                // elsewhere. The written form only affects readability.
                entity
                    .Property<System.Nullable<System.DateTime>>(("GIDLicencjobiorcaDataWaznoscii"))
                    .HasColumnName("GIDLicencjobiorcaDataWaznoscii");

                entity
                    .Property<System.String>(("GIDUprzNazwa"))
                    .HasColumnName("GIDUprzNazwa");

                entity
                    .Property<System.Nullable<System.Byte>>(("GIDUprzTyp"))
                    .HasColumnName("GIDUprzTyp");

                entity
                    .Property<System.Byte>(("GIDUprzKod"))
                    .HasColumnName("GIDUprzKod");

                entity
                    .Property<System.String>(("GIDUprzKodTyp"))
                    .HasColumnName("GIDUprzKodTyp");

                entity
                    .Property<System.DateTime>(("GIDDataWstaw"))
                    .HasColumnName("GIDDataWstaw");

                entity
                    .Property<System.DateTime>(("GIDDataModyfikacji"))
                    .HasColumnName("GIDDataModyfikacji");

                entity
                    .Property<System.Nullable<int>>(("GIDAutor"))
                    .HasColumnName("GIDAutor");

                entity
                    .Property<System.String>(("GIDWystawilNazwa"))
                    .HasColumnName("GIDWystawilNazwa");

                entity
                    .Property<System.String>(("GIDWystawilImie"))
                    .HasColumnName("GIDWystawilImie");

                entity
                    .Property<System.Nullable<int>>(("GIDWystawilId"))
                    .HasColumnName("GIDWystawilId");

                entity
                    .Property<System.String>(("GIDOpeKod"))
                    .HasColumnName("GIDOpeKod");

                entity
                    .Property<System.String>(("GIDOpeNazwa"))
                    .HasColumnName("GIDOpeNazwa");

                entity
                    .Property<System.String>(("GIDOpeImie"))
                    .HasColumnName("GIDOpeImie");

                entity
                    .Property<System.Nullable<int>>(("GIDOpeId"))
                    .HasColumnName("GIDOpeId");

                entity
                    .Property<System.Nullable<byte>>(("GIDOpeNrHist"))
                    .HasColumnName("GIDOpeNrHist");

                entity
                    .Property<System.Nullable<byte>>(("GIDOpeAkcja"))
                    .HasColumnName("GIDOpeAkcja");

                entity
                    .Property<System.Int32>(("GIDUsunData"))
                    .HasColumnName("GIDUsunData");

                entity
                    .Property<System.Byte>(("GIDUsunKod"))
                    .HasColumnName("GIDUsunKod");

                entity
                    .Property<System.Byte?>(("GIDUsunTyp"))
                    .HasColumnName("GIDUsunTyp");

                entity
                    .Property<System.Int32>(("GIDUsunKodTyp"))
                    .HasColumnName("GIDUsunKodTyp");

                entity
                    .Property<System.Nullable<System.DateTime>>(("GIDUsunStatus"))
                    .HasColumnName("GIDUsunStatus");

                entity
                    .Property<System.Nullable<byte>>(("GIDNumerPolaczenia"))
                    .HasColumnName("GIDNumerPolaczenia");

                entity
                    .Property<System.String>(("GIDNazwaStacji"))
                    .HasColumnName("GIDNazwaStacji");

                entity
                    .Property<System.Nullable<int>>(("GIDOpeModKod"))
                    .HasColumnName("GIDOpeModKod");

                entity
                    .Property<System.Nullable<int>>(("GIDOpeModId"))
                    .HasColumnName("GIDOpeModId");

                entity
                    .Property<System.Nullable<int>>(("GIDOpeModData"))
                    .HasColumnName("GIDOpeModData");

                entity
                    .Property<System.Nullable<byte>>(("GIDOpeModGodzina"))
                    .HasColumnName("GIDOpeModGodzina");

                entity
                    .Property<System.DateTime>(("GIDOpeModUserId"))
                    .HasColumnName("GIDOpeModUserId");

                // From here on, the property name and the column name come from two separate a.h
                // calls, so a property and its column need not share a name. Code that reaches
                // these shadow properties by string, for example through EF.Property, must use the
                // value the first call returns, not the column name.
                entity
                    .Property<System.DateTime>((a.h.뚓뚧()))
                    .HasColumnName(a.h.뚓뚨());

                // The paired calls follow the same pattern as the literal entries: Property<T>
                // fixes the CLR type and nullability, and HasColumnName fixes the database column.
                // Swapping the two calls of a pair would map the property to a different column
                // name.
                entity
                    .Property<System.Int32>((a.h.뚓뚝()))
                    .HasColumnName(a.h.뚓뙚());

                entity
                    .Property<System.Byte>((a.h.뚓뚑()))
                    .HasColumnName(a.h.뚓뚵());

                entity
                    .Property<System.Nullable<int>>((a.h.뚓뚿()))
                    .HasColumnName(a.h.뚓뚔());

                entity
                    .Property<System.Nullable<int>>((a.h.뚓뙜()))
                    .HasColumnName(a.h.뚓뚞());

                entity
                    .Property<System.Byte>((a.h.뚓뙫()))
                    .HasColumnName(a.h.뚓뛄());

                entity
                    .Property<System.Byte>((a.h.뚓뙢()))
                    .HasColumnName(a.h.뚓뛅());

                entity
                    .Property<System.Nullable<System.DateTime>>((a.h.뚓뚙()))
                    .HasColumnName(a.h.뚓뙵());

                entity
                    .Property<System.Nullable<System.DateTime>>((a.h.뚓뚱()))
                    .HasColumnName(a.h.뚓뙑());

                // The constraint name is again an independent literal and does not follow the
                // table string.
                entity
                    .HasKey("GIDLp")
                    .HasName("PK_CDN_CDN_NaglowkiAnalityczne");

                // Binds the entity to cdn_NaglowkiAnalityczne under the shared schema call.
                entity
                    .ToTable("cdn_NaglowkiAnalityczne", a.h.뙠뛃());
            }

            /// <summary>
            /// Maps cdn_Naglowki. After GIDLp, its literal columns carry an AN prefix rather than
            /// GID, and the last four properties are named through paired a.h calls as in
            /// cdn_NaglowkiAnalityczne. The key and identity setup match the other three methods.
            /// </summary>
            internal void ConfigureNaglowki(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity
                    .Property<System.Int32>(("GIDLp")).ValueGeneratedOnAdd()
                    .HasColumnName("GIDLp").HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // These AN string columns carry no length or IsRequired, so like the GID strings
                // they become nullable nvarchar(max).
                entity
                    .Property<System.String>(("ANUmer"))
                    .HasColumnName("ANUmer");

                entity
                    .Property<System.String>(("ANSerial"))
                    .HasColumnName("ANSerial");

                // ANLiczCo is a plain Byte, so it is NOT NULL and limited to 0–255. Inserting an
                // entity without setting it writes 0.
                entity
                    .Property<System.Byte>(("ANLiczCo"))
                    .HasColumnName("ANLiczCo");

                // Nullable<System.Int32> is Int32? under another spelling, so ANLanguageId maps to
                // a nullable int column.
                entity
                    .Property<System.Nullable<System.Int32>>(("ANLanguageId"))
                    .HasColumnName("ANLanguageId");

                entity
                    .Property<System.DateTime?>(("ANDataMax"))
                    .HasColumnName("ANDataMax");

                entity
                    .Property<System.DateTime?>(("ANTypDokumentu"))
                    .HasColumnName("ANTypDokumentu");

                entity
                    .Property<System.Int32?>(("ANTypWydruku"))
                    .HasColumnName("ANTypWydruku");

                entity
                    .Property<System.String>(("ANOrgRodzaj"))
                    .HasColumnName("ANOrgRodzaj");

                entity
                    .Property<System.String>(("ANOrgNumer"))
                    .HasColumnName("ANOrgNumer");

                entity
                    .Property<System.Byte>(("ANOrgSeria"))
                    .HasColumnName("ANOrgSeria");

                entity
                    .Property<System.String>(("ANOrgLp"))
                    .HasColumnName("ANOrgLp");

                entity
                    .Property<System.String>(("ANLp"))
                    .HasColumnName("ANLp");

                // The property name comes from the first a.h call and the column name from the
                // second. The first property here is Int32?, and the last two are NOT NULL Int32.
                entity
                    .Property<System.Int32?>((a.h.뚛뛀()))
                    .HasColumnName(a.h.뚛뚭());

                entity
                    .Property<System.String>((a.h.뚛뚓()))
                    .HasColumnName(a.h.뚛뚛());

                entity
                    .Property<System.Int32>((a.h.뚛뙓()))
                    .HasColumnName(a.h.뚛뙺());

                entity
                    .Property<System.Int32>((a.h.뚛뙣()))
                    .HasColumnName(a.h.뚛뚶());

                // The key is GIDLp, the identity property declared at the top of this method, with
                // a constraint name given as a literal.
                entity
                    .HasKey("GIDLp")
                    .HasName("PK_CDN_Naglowki");

                // Finishes the mapping with the cdn_Naglowki table under the schema from a.h.뙠뛃().
                entity
                    .ToTable("cdn_Naglowki", a.h.뙠뛃());
            }
        }
    }
}
