/*
 * Maps one entity type onto the SQL Server table [dbo].[Rola.Stanowisko] for an EF Core migration
 * bound to CompanyDbContext. MG receives an entity type builder and declares every property by CLR
 * type and string name, giving each its column name, nullability, length, Unicode choice and, for
 * some, a column type, a database default or computed SQL. Only after all properties exist does it
 * name the primary key and the indexes by those same property names, and last it binds the entity
 * to the table. MG keeps no state of its own: every setting is recorded on the builder passed in,
 * and nothing is returned.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))] 
    [Migration("20220525132605_StazDoPPK_250520221525")]
    public partial class StazDoPPK_250520221525 : Migration  
    {
        /// <summary>
        /// Each call below adds or adjusts one setting on the entity type the builder describes.
        /// Properties are named by strings, so a name written differently here and in the key or
        /// index calls at the end refers to a different property, and the compiler does not catch
        /// the mismatch.
        /// </summary>
        void MG(EntityTypeBuilder entityTypeBuilder)
        {
// The key column: an identity assigns it on insert, so a new entity is sent without it and EF
// reads the generated number back. The computed column further down and several composite indexes
// depend on it.
entityTypeBuilder.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("id_rol").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
// The rules here hold for every string property below. IsRequired makes the column NOT NULL and
// HasMaxLength sets its size, and without IsUnicode(false) SQL Server gets a Unicode type. So
// Nazwa becomes nvarchar(40) NOT NULL, while Symbol, with IsUnicode(false) and length 16, becomes
// varchar(16) NOT NULL.
entityTypeBuilder.Property<string>("Nazwa").IsRequired().HasColumnName("nazwa").HasMaxLength(40);
// Value types such as byte, short, int, decimal and DateTime give NOT NULL columns without any
// IsRequired call. Only nullable forms such as the Guid? on the next line or int? allow NULL.
entityTypeBuilder.Property<byte>("Fk").HasColumnName("kod_operatora");
entityTypeBuilder.Property<Guid?>("Dfk").HasColumnName("datamodyfikacji");
entityTypeBuilder.Property<byte>("Tryb").HasColumnName("tryb");
entityTypeBuilder.Property<int?>("Ufk").HasColumnName("uzytkownik_id");
entityTypeBuilder.Property<short>("Logstan").HasColumnName("logstan");
entityTypeBuilder.Property<byte>("Ewid").HasColumnName("flaga");
entityTypeBuilder.Property<int?>("Stanowisko").HasColumnName("stanowisko_id");
entityTypeBuilder.Property<short?>("Bsotw").HasColumnName("czyarchiwizowany");
// HasColumnType sets SQL Server datetime in place of the datetime2 that EF Core picks for DateTime
// by default. Stored values therefore get the narrower range of datetime and its rounding to steps
// of about three milliseconds.
entityTypeBuilder.Property<DateTime?>("Chd").HasColumnName("chd").HasColumnType("datetime");
// With ValueGeneratedOnAdd and a default SQL, EF leaves the column out of the INSERT while the
// property holds its CLR default, here null, and the database default fills it. Any other value is
// sent as given. Every column below that carries this same default follows this rule.
entityTypeBuilder.Property<string>("Xml").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("xml").HasMaxLength(50);
entityTypeBuilder.Property<string>("Tag").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("tag").HasMaxLength(127);
entityTypeBuilder.Property<int?>("Zmiana").HasColumnName("zmiana");
entityTypeBuilder.Property<string>("Symbol").IsRequired().HasColumnName("symbol").IsUnicode(false).HasMaxLength(16);
entityTypeBuilder.Property<string>("Nazwisko").IsRequired().HasColumnName("naz").HasMaxLength(127);
entityTypeBuilder.Property<byte>("Dostawca").HasColumnName("dostawca");
entityTypeBuilder.Property<byte>("Odbiorca").HasColumnName("odbiorca");
entityTypeBuilder.Property<string>("Pesel").IsRequired().HasColumnName("pesel").IsUnicode(false).HasMaxLength(20);
// HasColumnName keeps the property name and the column name apart, so renaming a property here
// leaves the column alone. The key and index calls at the end use the property name, not the
// column name.
entityTypeBuilder.Property<byte>("Id_1").HasColumnName("jednostkaorganizacyjna");
// Numeric defaults follow the same rule, with 0 as the CLR default. An entity holding 0 leaves the
// column to the database, which writes 0, while a value of 3 is sent as 3, so the stored value
// matches the entity either way.
entityTypeBuilder.Property<byte>("Wyplatadozarobku").ValueGeneratedOnAdd().HasDefaultValueSql("(0)").HasColumnName("wyplatadozarobku");
entityTypeBuilder.Property<byte>("Ref").HasColumnName("kap");
entityTypeBuilder.Property<byte>("Ref_1").HasColumnName("znacznikzmianywypelnienia");
entityTypeBuilder.Property<int?>("Piastuneksploatacji").HasColumnName("piastun_eksploatacji");
entityTypeBuilder.Property<int?>("Typskladnikaw").HasColumnName("typ_skladnik_w");
entityTypeBuilder.Property<short?>("Horgpracodid").HasColumnName("hor_gpracodid");
entityTypeBuilder.Property<int?>("Cechapracodid").HasColumnName("cecha_pracodid");
entityTypeBuilder.Property<short?>("Gpracodid").HasColumnName("gpracodid");
entityTypeBuilder.Property<int?>("Gscodid").HasColumnName("gscodid");
entityTypeBuilder.Property<string>("Telefon").IsRequired().HasColumnName("telefon").IsUnicode(false).HasMaxLength(13);
entityTypeBuilder.Property<string>("Miasto").IsRequired().HasColumnName("miasto").HasMaxLength(40);
entityTypeBuilder.Property<string>("Kodpocztowy").IsRequired().HasColumnName("kodpocztowy").IsUnicode(false).HasMaxLength(20);
entityTypeBuilder.Property<short>("Miastoid").HasColumnName("miastoid");
// A string without IsRequired, so the column allows NULL; it is varchar(5) because of
// IsUnicode(false).
entityTypeBuilder.Property<string>("Datastanu").HasColumnName("datastanu").IsUnicode(false).HasMaxLength(5);
entityTypeBuilder.Property<string>("Guiddatastanu").HasColumnName("guiddatastanu").IsUnicode(false).HasMaxLength(36);
entityTypeBuilder.Property<byte>("Chroniony").HasColumnName("chroniony");
entityTypeBuilder.Property<int?>("Kraj").HasColumnName("kraj");
entityTypeBuilder.Property<int?>("Skrot").HasColumnName("skrot");
entityTypeBuilder.Property<string>("Wojewodztwo").IsRequired().HasColumnName("wojewodztwo").IsUnicode(false).HasMaxLength(20);
entityTypeBuilder.Property<string>("Powiat").IsRequired().HasColumnName("powiat").IsUnicode(false).HasMaxLength(10);
entityTypeBuilder.Property<string>("Gmina").IsRequired().HasColumnName("gmina").HasMaxLength(2);
entityTypeBuilder.Property<byte>("Panstwo").HasColumnName("panstwo");
entityTypeBuilder.Property<string>("Krajsymbol").HasColumnName("krajsymbol").HasMaxLength(40);
entityTypeBuilder.Property<string>("Ul").HasColumnName("ul").HasMaxLength(256);
entityTypeBuilder.Property<string>("Nr").HasColumnName("nr").HasMaxLength(256);
entityTypeBuilder.Property<string>("Lokal").IsRequired().HasColumnName("lokal").HasMaxLength(50);
entityTypeBuilder.Property<string>("Obrebid").IsRequired().HasColumnName("obrebid").HasMaxLength(50);
entityTypeBuilder.Property<string>("Numerident").HasColumnName("numeridentarna").IsUnicode(false).HasMaxLength(10);
entityTypeBuilder.Property<string>("Nrewidenc").HasColumnName("nrewidencyjnyrarna").HasMaxLength(40);
entityTypeBuilder.Property<string>("Nrrachunku").HasColumnName("nrrachunku").HasMaxLength(40);
entityTypeBuilder.Property<string>("Idformamod").HasColumnName("idformamod").HasMaxLength(10);
entityTypeBuilder.Property<string>("Idformamodsub").HasColumnName("idformamodsub").HasMaxLength(10);
entityTypeBuilder.Property<string>("Typabo").HasColumnName("typabo").HasMaxLength(40);
entityTypeBuilder.Property<string>("Typtrial").HasColumnName("typtrial").HasMaxLength(40);
entityTypeBuilder.Property<string>("Iduserdef").IsRequired().HasColumnName("iduserdef").HasMaxLength(40);
entityTypeBuilder.Property<string>("Iddatadef").IsRequired().HasColumnName("iddatadef").HasMaxLength(9);
entityTypeBuilder.Property<byte>("Cpjed").HasColumnName("cpjed");
// decimal(16,6) keeps 16 digits, 6 of them after the point, which leaves at most 10 before it.
// 1234567890.123456 fits, while 10000000000 has 11 integral digits and does not fit the column.
entityTypeBuilder.Property<decimal>("Limitnapeluszus").HasColumnName("limitnapeluszus").HasColumnType("decimal(16,6)");
entityTypeBuilder.Property<string>("Jezyk").IsRequired().HasColumnName("jezyk").IsUnicode(false).HasMaxLength(3);
entityTypeBuilder.Property<decimal>("Stopaoplatypoleceniaprzelewu").HasColumnName("stopaoplatypoleceniaprzelewu").HasColumnType("decimal(16,6)");
// This property maps to flaga_1, while Ewid above maps to flaga. Raw SQL such as index filters and
// computed definitions must use these column names, not the property names.
entityTypeBuilder.Property<byte>("Flaga").HasColumnName("flaga_1");
entityTypeBuilder.Property<decimal>("Kwotakaucji").HasColumnName("kwotakaucji").HasColumnType("decimal(16,6)");
entityTypeBuilder.Property<string>("Mail").HasColumnName("mail").HasMaxLength(256);
entityTypeBuilder.Property<int>("Procentkaucji").HasColumnName("procentkaucji");
entityTypeBuilder.Property<byte>("Zabezpiecznadrupie").HasColumnName("zabezpiecznadrupie");
entityTypeBuilder.Property<short>("Tytulwykonywanegozawodu").HasColumnName("tytulwykonywanegozawodu");
entityTypeBuilder.Property<byte>("Znacznikplatnikataudytudla422").HasColumnName("znacznikplatnikataudytudla422");
entityTypeBuilder.Property<byte>("Znacznikpokrycieszpitalivat").HasColumnName("znacznikpokrycieszpitalivat");
entityTypeBuilder.Property<string>("Nazwaprzedsiebiorstwa").IsRequired().HasColumnName("nazwaprzedsiebiorstwa").HasMaxLength(40);
entityTypeBuilder.Property<int?>("Idprocesurejestracji").HasColumnName("idprocesurejestracji");
entityTypeBuilder.Property<byte>("Okres").HasColumnName("okres");
entityTypeBuilder.Property<string>("Adm_firmaid").IsRequired().HasColumnName("adm_firmaid").HasMaxLength(50);
entityTypeBuilder.Property<string>("Adm_katl_firmaid").IsRequired().HasColumnName("adm_katl_firmaid").HasMaxLength(50);
entityTypeBuilder.Property<string>("Sciezkadok").IsRequired().HasColumnName("sciezkadok").HasMaxLength(250);
entityTypeBuilder.Property<byte>("Ztwa").HasColumnName("ztwa");
entityTypeBuilder.Property<byte>("Pracownik").HasColumnName("pracownik");
entityTypeBuilder.Property<byte>("Etat").HasColumnName("etat");
entityTypeBuilder.Property<byte>("Nastepnyniezlozonyzus").HasColumnName("nastepnyniezlozonyzus");
entityTypeBuilder.Property<string>("Identyfikator").IsRequired().HasColumnName("identyfikator").HasMaxLength(20);
entityTypeBuilder.Property<string>("Swtermid").IsRequired().HasColumnName("swtermid").HasMaxLength(20);
entityTypeBuilder.Property<string>("Swprogramid").IsRequired().HasColumnName("swprogramid").HasMaxLength(2).IsUnicode(false);
entityTypeBuilder.Property<string>("Idfirmy").IsRequired().HasColumnName("idfirmy").HasMaxLength(10);
entityTypeBuilder.Property<string>("Idunoc").IsRequired().HasColumnName("idunoc").HasMaxLength(10);
entityTypeBuilder.Property<int?>("Dekretacjaafterid").HasColumnName("dekretacjaafterid");
entityTypeBuilder.Property<int?>("Dekretacjaafterdok").HasColumnName("dekretacjaafterdok");
// As on the xml column, the database default fills the column when the property is null.
// IsUnicode(false) makes it varchar(20), and the order of the fluent calls on a property does not
// change the result.
entityTypeBuilder.Property<string>("Per_replikowano").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("per_replikowano").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<string>("Per_potomni").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("per_potomni").HasMaxLength(50);
entityTypeBuilder.Property<int?>("Operatorgsautoriszkod").HasColumnName("operatorgsautoriszkod");
entityTypeBuilder.Property<string>("Chmidfirmaid").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("chmidfirmaid").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<string>("Chmkaid").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("chmkaid").HasMaxLength(50);
entityTypeBuilder.Property<byte?>("Limitlogowan").HasColumnName("limitlogowan");
entityTypeBuilder.Property<int?>("Limittransakcji").HasColumnName("limittransakcji");
entityTypeBuilder.Property<byte?>("Limituzytkownikow").HasColumnName("limituzytkownikow");
entityTypeBuilder.Property<int?>("Klid").HasColumnName("klid");
entityTypeBuilder.Property<short?>("Stanowiskoid").HasColumnName("stanowiskoid");
entityTypeBuilder.Property<byte?>("Czasdologowania").HasColumnName("czasdologowania");
entityTypeBuilder.Property<int?>("Wyplatadozarobkurozszerzonyzakres").HasColumnName("wyplatadozarobkurozszerzonyzakres");
entityTypeBuilder.Property<short?>("Ktlicencji").HasColumnName("ktlicencji");
entityTypeBuilder.Property<short?>("Startowal").HasColumnName("startowal");
// Without HasMaxLength the column is nvarchar(max) on SQL Server. Such a column cannot be a key
// column of an index, and none of the indexes at the end includes it.
entityTypeBuilder.Property<string>("Ktlog").IsRequired().HasColumnName("ktlog");
entityTypeBuilder.Property<string>("Ktmod").IsRequired().HasColumnName("ktmod").HasMaxLength(256);
entityTypeBuilder.Property<string>("Idoperator").IsRequired().HasColumnName("idoperator").HasMaxLength(40);
entityTypeBuilder.Property<string>("Idoperatormod").IsRequired().HasColumnName("idoperatormod").HasMaxLength(40);
entityTypeBuilder.Property<string>("Idddoka").IsRequired().HasColumnName("idddoka").IsUnicode(false).HasMaxLength(20);
entityTypeBuilder.Property<string>("Idterminal").IsRequired().HasColumnName("idterminal").IsUnicode(false).HasMaxLength(10);
entityTypeBuilder.Property<string>("Chmidoperator").IsRequired().HasColumnName("chmidoperator").HasMaxLength(40);
entityTypeBuilder.Property<string>("Chmidoperatormod").IsRequired().HasColumnName("chmidoperatormod").HasMaxLength(40);
entityTypeBuilder.Property<string>("Idddokmanzmianafaktura").IsRequired().HasColumnName("idddokmanzmianafaktura").HasMaxLength(40);
entityTypeBuilder.Property<string>("Nrfirmyzus").IsRequired().HasColumnName("nrfirmyzus").HasMaxLength(10);
entityTypeBuilder.Property<string>("Adm_kaid").IsRequired().HasColumnName("adm_kaid").HasMaxLength(10);
entityTypeBuilder.Property<byte>("Ref_2").HasColumnName("oddzial");
entityTypeBuilder.Property<string>("Kldlaguid").IsRequired().HasColumnName("kldlaguid").HasMaxLength(40);
entityTypeBuilder.Property<string>("Idddokb").IsRequired().HasColumnName("idddokb").HasMaxLength(40);
entityTypeBuilder.Property<string>("Kod").IsRequired().HasColumnName("kod").IsUnicode(false).HasMaxLength(20);
entityTypeBuilder.Property<string>("Opis").IsRequired().HasColumnName("opis").HasMaxLength(20);
entityTypeBuilder.Property<string>("Uwagi").IsRequired().HasColumnName("uwagi").HasMaxLength(40);
entityTypeBuilder.Property<string>("Grupa").IsRequired().HasColumnName("grupa").HasMaxLength(40);
entityTypeBuilder.Property<string>("Strefaczasowa").IsRequired().HasColumnName("strefaczasowa").HasMaxLength(11);
entityTypeBuilder.Property<string>("Wlasciciel").IsRequired().HasColumnName("wlasciciel").HasMaxLength(40);
entityTypeBuilder.Property<byte>("Kontrahenteksporttypeuosooa").HasColumnName("kontrahenteksporttypeuosooa");
// A nullable property with a database default. Null is the CLR default, so an insert holding null
// omits the column and the row gets 0 instead of NULL. A later update that sets the property to
// null writes NULL as usual.
entityTypeBuilder.Property<short?>("Reguluzytkdictypedefid").ValueGeneratedOnAdd().HasDefaultValueSql("(0)").HasColumnName("reguluzytkdictypedefid");
entityTypeBuilder.Property<string>("Idoperatorminimalneuprawnienia").IsRequired().HasColumnName("idoperatorminimalneuprawnienia").HasMaxLength(40);
entityTypeBuilder.Property<byte>("Typminimalnejwielkoscilimitu").HasColumnName("typminimalnejwielkoscilimitu");
entityTypeBuilder.Property<string>("Rolawizytowka").IsRequired().HasColumnName("rolawizytowka").HasMaxLength(51);
// This is a computed column, so EF reads it back after every insert and update and never writes
// it. It is built from [id_rol], so its value exists only after the identity has been assigned.
// Changing the SQL text changes the column definition in the database.
entityTypeBuilder.Property<string>("Rolawizytowkacalaikodng").ValueGeneratedOnAddOrUpdate().HasComputedColumnSql("([dbo].[Rola.WizytowkaNG](0,(7009600),[id_rol]))").HasColumnName("rolawizytowkacalaikodng").HasMaxLength(51);
entityTypeBuilder.Property<string>("Autysopid").IsRequired().HasColumnName("autysopid").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<byte>("Czyparamsutwrustawienia").HasColumnName("czyparamsutwrustawienia");
entityTypeBuilder.Property<byte>("Czyparamsutwrdedykowane").HasColumnName("czyparamsutwrdedykowane");
entityTypeBuilder.Property<byte>("Czyparamsutwrdlafirmy").HasColumnName("czyparamsutwrdlafirmy");
entityTypeBuilder.Property<byte>("Enablesectionmanageroles").HasColumnName("enablesectionmanageroles");
entityTypeBuilder.Property<byte>("Czyparamsutwrglobalyoperatora").HasColumnName("czyparamsutwrglobalyoperatora");
entityTypeBuilder.Property<byte>("Onetimepass").HasColumnName("onetimepass");
entityTypeBuilder.Property<byte>("Czyparamsutwrdlaoptimanager").HasColumnName("czyparamsutwrdlaoptimanager");
entityTypeBuilder.Property<byte>("Czyparamsutwrglobalne").HasColumnName("czyparamsutwrglobalne");
entityTypeBuilder.Property<int?>("Infoaplikacji").HasColumnName("infoaplikacji");
entityTypeBuilder.Property<int?>("Infoaplikacjiczas").HasColumnName("infoaplikacjiczas");
entityTypeBuilder.Property<string>("Rodzajslownika").IsRequired().HasColumnName("rodzajslownika").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<string>("Idistnienia").IsRequired().HasColumnName("idistnienia").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<string>("Idformamodistn").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("idformamodistn").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<short>("Nrewidencyjnygisa").HasColumnName("nrewidencyjnygisa");
entityTypeBuilder.Property<byte>("Znacznikwyliczeniazdrowotnej").HasColumnName("znacznikwyliczeniazdrowotnej");
entityTypeBuilder.Property<short>("Tenantode").HasColumnName("tenantode");
entityTypeBuilder.Property<DateTime?>("Datapstrykniecia").HasColumnName("datapstrykniecia").HasColumnType("datetime");
// A non-nullable DateTime with no default, so every insert sends a value. An unset property goes
// in as DateTime.MinValue, which lies below the range of SQL Server datetime, and the insert
// fails.
entityTypeBuilder.Property<DateTime>("Czasdostepu").HasColumnName("czasdostepu").HasColumnType("datetime");
entityTypeBuilder.Property<DateTime>("Datadologowania").HasColumnName("datadologowania").HasColumnType("datetime");
entityTypeBuilder.Property<byte?>("Klwersiaobrzedu").HasColumnName("klwersiaobrzedu");
entityTypeBuilder.Property<string>("Kldla").IsRequired().HasColumnName("kldla").HasMaxLength(40);
entityTypeBuilder.Property<byte>("Trybautentykacji").HasColumnName("trybautentykacji");
// decimal(10,5) leaves 5 digits before the point and 5 after, so 99999.99999 is the largest value.
// Fractional digits beyond the fifth are not kept.
entityTypeBuilder.Property<decimal>("Stop").HasColumnName("stopaoplatypskladkihip").HasColumnType("decimal(10,5)");
entityTypeBuilder.Property<string>("Loginnazasobieikoid").IsRequired().HasColumnName("loginnazasobieikoid").HasMaxLength(254).IsUnicode(false);
entityTypeBuilder.Property<string>("Idprocesuhasla").HasColumnName("idprocesuhasla").HasMaxLength(30);
entityTypeBuilder.Property<int?>("Operatorkomunikatorautorid").HasColumnName("operatorkomunikatorautorid");
entityTypeBuilder.Property<string>("Operatorkomunikatoridstrona").HasColumnName("operatorkomunikatoridstrona").HasMaxLength(10);
entityTypeBuilder.Property<string>("Idskladlimituob").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("idskladlimituob").HasMaxLength(3).IsUnicode(false);
entityTypeBuilder.Property<string>("Idddokawnioskuzus").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("idddokawnioskuzus").HasMaxLength(127);
entityTypeBuilder.Property<int?>("Dockatawnioskuzus").HasColumnName("dockatawnioskuzus");
entityTypeBuilder.Property<int?>("Dockatmanzmiana").HasColumnName("dockatmanzmiana");
entityTypeBuilder.Property<string>("Idddokmanzmiana").IsRequired().ValueGeneratedOnAdd().HasDefaultValueSql("(0x0000000000000000 )").HasColumnName("idddokmanzmiana").HasMaxLength(20).IsUnicode(false);
entityTypeBuilder.Property<string>("Operatorkomunikatorguid").IsRequired().HasColumnName("operatorkomunikatorguid").HasMaxLength(40);
entityTypeBuilder.Property<byte>("Logowaniewymaganepotpierdzeniezmiany").HasColumnName("logowaniewymaganepotpierdzeniezmiany");
entityTypeBuilder.Property<string>("Ustawieniaid").IsRequired().HasColumnName("ustawieniaid").HasMaxLength(40);
entityTypeBuilder.Property<byte>("Akceptantfaktur").HasColumnName("akceptantfaktur");
entityTypeBuilder.Property<byte>("Tempopen").HasColumnName("tempopen");
// The primary key on Id gets an explicit constraint name. That name is what the database sees, so
// changing it here renames the constraint in the schema the migration builds.
entityTypeBuilder.HasKey("Id").HasName("OP_INT_ROLA_STANOWISKO_PK");
entityTypeBuilder.HasIndex("Ufk").HasName("OP_INT_ROLASTANOWISKOIDXufk_uzytkownik");
// No HasName here, so EF derives the index name by convention from the table and property. The
// index on Idprocesurejestracji below is named the same way.
entityTypeBuilder.HasIndex("Stanowisko");
entityTypeBuilder.HasIndex("Symbol").HasName("OP_INT_ROLASTANOWISKO_SYMBOL");
entityTypeBuilder.HasIndex("Piastuneksploatacji").HasName("OP_INT_ROLASTANOWISKO");
// A filtered unique index holds only the rows that match the filter. Two rows with the same
// non-empty value conflict, while rows outside the filter may repeat freely; this includes every
// NULL, since NULL<>'' is not true in SQL. The filter is raw SQL, so it names the column, not the
// property.
entityTypeBuilder.HasIndex("Guiddatastanu").IsUnique(true).HasName("OP_IX_ROLA_STANOWISKO_GUIDDATASTANU").HasFilter("([GUIDDATASTANU]<>'')");
entityTypeBuilder.HasIndex("Kraj").HasName("OP_INT_ROLASTANOWISKOBSOTW");
entityTypeBuilder.HasIndex("Skrot").HasName("OP_INT_ROLASTANOWISKOIDXAWD");
// Unique on a single column, so a second row with an existing Wojewodztwo value fails with a key
// violation. Because the column is NOT NULL, every row takes part in the check.
entityTypeBuilder.HasIndex("Wojewodztwo").IsUnique(true).HasName("Wojewodztwo");
entityTypeBuilder.HasIndex("Idprocesurejestracji");
entityTypeBuilder.HasIndex("Dekretacjaafterid").HasName("OP_INT_ROLASTANOWISKOSTARTOWAL");
// An index on the computed column. SQL Server accepts it only while the column's expression meets
// its rules for indexable computed columns, so a change to the function or to the SQL text above
// can make creating this index fail.
entityTypeBuilder.HasIndex("Rolawizytowkacalaikodng").HasName("Rolawizytowkacalaikodng");
// In a composite index the order of the names is the column order in the index, and uniqueness
// applies to the whole combination of values, not to each column alone.
entityTypeBuilder.HasIndex(new string[]{"Kodpocztowy", "Wojewodztwo"}).IsUnique(true).HasName("OP_INT_ROLA_STANOWISKO_KOD_POCZT");
// A composite index can serve lookups that filter on its leading column. An index led by Id
// therefore serves queries on Id, or on Id with Gscodid, but not on Gscodid alone.
entityTypeBuilder.HasIndex(new string[]{"Id", "Gscodid"}).HasName("OP_INT_ROLA_STANOWISKO_NAZ");
entityTypeBuilder.HasIndex(new string[]{"Id", "Idprocesurejestracji"}).HasName("OP_IX_ROLA_STANOWISKO_DATASTANU");
entityTypeBuilder.HasIndex(new string[]{"Adm_firmaid", "Id"}).IsUnique(true).HasName("OP_INT_ROLASTANOWISKO_ADM_FIRMAINDEX");
entityTypeBuilder.HasIndex(new string[]{"Identyfikator", "Id"}).IsUnique(true).HasName("OP_ROLA_STANOWISKO_IDX_ADM_KA");
entityTypeBuilder.HasIndex(new string[]{"Limittransakcji", "Startowal"}).HasName("OP_IX_ROLA_STANOWISKO_CHRONIONY");
entityTypeBuilder.HasIndex(new string[]{"Gpracodid", "Typskladnikaw", "Cechapracodid"}).HasName("OP_IX_ROLA_STANOWISKO_CZASDOSTEPU");
entityTypeBuilder.HasIndex(new string[]{"Kodpocztowy", "Adm_firmaid", "Id"}).IsUnique(true).HasName("OP_INT_ROLA_STANOWISKO_NAZWA");
// Holds the same five columns as the next index, in reverse order and without uniqueness. Each
// order serves lookups on a different leading column: Id here and Nastepnyniezlozonyzus in the
// next.
entityTypeBuilder.HasIndex(new string[]{"Id", "Wojewodztwo", "Identyfikator", "Adm_firmaid", "Nastepnyniezlozonyzus"}).HasName("Nastepnyniezlozonyzus");
entityTypeBuilder.HasIndex(new string[]{"Nastepnyniezlozonyzus", "Adm_firmaid", "Identyfikator", "Wojewodztwo", "Id"}).IsUnique(true).HasName("OP_INT_ROLA_STANOWISKO_NIP");
// At full length the key of this index is 584 bytes. That is 20 each for the three varchar(20)
// columns, 254 for Nazwisko's 127 Unicode characters, 254 for the varchar(254) login and 16 for
// the Guid. Widening any of these columns above grows the key toward SQL Server's limit on index
// key size.
entityTypeBuilder.HasIndex(new string[]{"Wojewodztwo", "Rodzajslownika", "Idistnienia", "Nazwisko", "Loginnazasobieikoid", "Dfk"}).HasName("OP_INT_ROLA_STANOWISKO_KOD_RECEPTORA");
// The dot belongs to the table name: EF quotes it as [dbo].[Rola.Stanowisko], so Rola is not read
// as a schema.
entityTypeBuilder.ToTable("Rola.Stanowisko", "dbo");
        }
    }
}
