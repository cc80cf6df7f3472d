/*
 * Creates two tables in the PPK schema on upgrade and drops them on downgrade, using EF Core
 * migrations. The first table is Staz, which has an int identity key, many length-limited columns
 * and six indexes. The second is PPKStazTech_Systemu, which has a bigint identity key. The
 * migrations runner calls Up or Down to produce SQL for the database. BuildTargetModel runs no
 * SQL; it records the entity model that EF Core compares against when the next migration is
 * scaffolded. The DbContext and Migration attributes bind the class to CompanyDbContext and give
 * the id that orders it among other migrations and is written to the history table once applied.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations;

[DbContext(typeof(CompanyDbContext))]
[Migration("20200319081455_StazDoPpkFix2")]
public partial class StazDoPpkFix2 : Migration {
    /// <summary>
    /// The tables are created before the indexes because each CreateIndex needs the Staz table and
    /// its named columns to exist already; moving an index call above the CreateTable would make
    /// the generated SQL fail. This method does not create the PPK schema, so that schema has to
    /// exist already or be made by an earlier migration.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder) {
        // Each anonymous-type member becomes a column. Where a name: argument is given, that
        // string is the SQL column name, and the underscore member is only the handle the lambdas
        // use. A string with maxLength becomes nvarchar(n) unless unicode: false is given, so
        // TerytWojewodztwoNazwa becomes varchar(254). IdStazu is an IDENTITY int, so inserts must
        // not supply it. The four Teryt*Nazwa columns with defaultValueSql get N'ulica' when an
        // insert omits them. NOT NULL columns without a default must be given on every insert.
        migrationBuilder.CreateTable(
            name: "Staz",
            schema: "PPK",
            columns: table =>
                new {
                    IdStazu = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _numerKarty = table.Column<string>(name: "NumerKarty", maxLength: 40, nullable: false),
                    _osobaEmail = table.Column<string>(name: "OsobaEMail", maxLength: 140, nullable: true),
                    _osobaFirma = table.Column<string>(name: "OsobaFirma", maxLength: 140, nullable: true),
                    _osobaGlowna = table.Column<byte?>(name: "OsobaGlowna", nullable: true),
                    _osobaImieNazwisko = table.Column<string>(name: "OsobaImieNazwisko", maxLength: 3, nullable: false),
                    _osobaPlec = table.Column<short>(name: "OsobaPlec", nullable: false),
                    _osobaStanowisko = table.Column<string>(name: "OsobaStanowisko", maxLength: 127, nullable: false),
                    _osobaTelefon = table.Column<string>(name: "OsobaTelefon", maxLength: 20, nullable: false),
                    _placowkaCertyfikat = table.Column<short>(name: "PlacowkaCertyfikat", nullable: false),
                    _placowkaGodzinaOd = table.Column<short?>(name: "PlacowkaGodzinaOd", nullable: true),
                    _placowkaGodzinaPiatekDo = table.Column<short>(name: "PlacowkaGodzinaPiatekDo", nullable: true),
                    _placowkaGodzinaSobotaDo = table.Column<short>(name: "PlacowkaGodzinaSobotaDo", nullable: true),
                    _placowkaGodzinaSobotaOd = table.Column<short>(name: "PlacowkaGodzinaSobotaOd", nullable: true),
                    _placowkaGodzinaWszystkieDniDo = table.Column<short>(name: "PlacowkaGodzinaWszystkieDniDo", nullable: true),
                    _placowkaKodPocztowy = table.Column<int>(name: "PlacowkaKodPocztowy", nullable: true),
                    _placowkaMaksymalnaWagaPalety = table.Column<short>(name: "PlacowkaMaksymalnaWagaPalety", nullable: true),
                    _placowkaNajdluzszyDlugoscElementu = table.Column<int>(name: "PlacowkaNajdluzszyDlugoscElementu", nullable: true),
                    _placowkaNajdluzszySumaWymiarow = table.Column<short>(name: "PlacowkaNajdluzszySumaWymiarow", nullable: true),
                    _placowkaNajkrotszyDlugoscElementu = table.Column<short>(name: "PlacowkaNajkrotszyDlugoscElementu", nullable: true),
                    _placowkaNazwa = table.Column<string>(name: "PlacowkaNazwa", maxLength: 40, nullable: false),
                    _placowkaOdbioryPon_Pt_do = table.Column<short>(name: "PlacowkaOdbioryPon_Pt_do", nullable: false),
                    _placowkaPaletyWymiary = table.Column<string>(name: "PlacowkaPaletyWymiary", maxLength: 40, nullable: false),
                    _placowkaTerminDostawySD = table.Column<string>(name: "PlacowkaTerminDostawySD", maxLength: 5, nullable: true),
                    _placowkaTerminDostawySD_NastepnyDzien =
                        table.Column<string>(
                            name: "PlacowkaTerminDostawySD_NastepnyDzien",
                            maxLength: 36,
                            nullable: true),
                    _placowkaTypOpakowania = table.Column<int>(name: "PlacowkaTypOpakowania", nullable: true),
                    _placowkaUlica = table.Column<string>(name: "PlacowkaUlica", maxLength: 10, nullable: false),
                    _placowkaWojewodztwo = table.Column<string>(name: "PlacowkaWojewodztwo", maxLength: 40, nullable: false),
                    _placowkaZlaMannaLokalizacja = table.Column<string>(name: "PlacowkaZlaMannaLokalizacja", maxLength: 40, nullable: false),
                    _serwisLaboratoryjny = table.Column<byte>(name: "ServiceLaboratoryjny", nullable: false),
                    _statusMola = table.Column<byte>(name: "StatusMola", nullable: false),
                    _statusMolaKod = table.Column<string>(name: "StatusMolaKod", maxLength: 10, nullable: false),
                    _statusMolaKodNNN = table.Column<string>(name: "StatusMolaKodNNN", maxLength: 10, nullable: false),
                    _statusMolaKodUDG = table.Column<string>(name: "StatusMolaKodUDG", maxLength: 10, nullable: false),
                    _statusMolaOpis = table.Column<int>(name: "StatusMolaOpis", nullable: true),
                    _terytObiektNazwa =
                        table.Column<string>(
                            name: "TerytObiektNazwa",
                            maxLength: 20,
                            nullable: false,
                            defaultValueSql: "(N'ulica')"),
                    _terytMiejscowoscNazwa =
                        table.Column<string>(
                            name: "TerytMiejscowoscNazwa",
                            maxLength: 50,
                            nullable: false,
                            defaultValueSql: "(N'ulica')"),
                    _terytSimcMiejscowosci = table.Column<int>(name: "TerytSimcMiejscowosci", nullable: true),
                    _terytTypObiektNazwa =
                        table.Column<string>(
                            name: "TerytTypObiektNazwa",
                            maxLength: 20,
                            nullable: false,
                            defaultValueSql: "(N'ulica')"),
                    _terytTypMiejscowosciNazwa =
                        table.Column<string>(
                            name: "TerytTypMiejscowosciNazwa",
                            maxLength: 50,
                            nullable: false,
                            defaultValueSql: "(N'ulica')"),
                    _terytUlicaIdentyt = table.Column<string>(name: "TerytUlicaIdentyt", maxLength: 40, nullable: false),
                    _terytUlicaIdentytAktualny =
                        table.Column<DateTime>(
                            name: "TerytUlicaIdentytAktualny",
                            type: "datetime2",
                            nullable: true),
                    _terytUlicaOstatniaAktualizacja =
                        table.Column<DateTime>(
                            name: "TerytUlicaOstatniaAktualizacja",
                            type: "datetime2",
                            nullable: false),
                    _terytUlicaPoczatekDlugosci =
                        table.Column<DateTime>(
                            name: "TerytUlicaPoczatekDlugosci",
                            type: "datetime2",
                            nullable: false),
                    _terytUlicaSymbol = table.Column<string>(name: "TerytUlicaSymbol", maxLength: 30, nullable: false),
                    _terytUlicaTypOznaczenie = table.Column<string>(name: "TerytUlicaTypOznaczenie", maxLength: 40, nullable: false),
                    _terytWojewodztwoNazwa = table.Column<string>(name: "TerytWojewodztwoNazwa", unicode: false, maxLength: 254, nullable: false),
                    _terytWojewodztwoNazwaDrugiStopien =
                        table.Column<string>(
                            name: "TerytWojewodztwoNazwaDrugiStopien",
                            maxLength: 40,
                            nullable: false),
                    _typFirmy = table.Column<short>(name: "TypFirmy", nullable: false)
                },
            constraints: table => { table.PrimaryKey("PK_IdStazu", x => x.IdStazu); });

        // The key member is Idstech_systemu while the SQL column is IDStech_systemu; the
        // PrimaryKey lambda refers to the member. None of the string columns has a maxLength or
        // nullable: false, so on SQL Server each becomes a nullable nvarchar(max). Opublikowany is
        // the only required column; it is a non-null DateTime, which the provider maps to
        // datetime2 by default.
        migrationBuilder.CreateTable(
            name: "PPKStazTech_Systemu",
            schema: "PPK",
            columns: table =>
                new {
                    Idstech_systemu = table.Column<long>(name: "IDStech_systemu", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NazwaSystemu = table.Column<string>(nullable: true),
                    NumerWewnetrzny = table.Column<string>(nullable: true),
                    Program = table.Column<string>(nullable: true),
                    TransmisjaDanych = table.Column<string>(nullable: true),
                    TypArchiwum = table.Column<string>(nullable: true),
                    TypProgramu = table.Column<string>(nullable: true),
                    Uwagi = table.Column<string>(nullable: true),
                    WersjaProgramu = table.Column<string>(nullable: true),
                    Opublikowany = table.Column<DateTime>(nullable: false)
                },
            constraints: table => { table.PrimaryKey("PK_PPKStazTech_Systemu", x => x.Idstech_systemu); });

        // A unique single-column index, so inserting or updating a second Staz row with an equal
        // OsobaImieNazwisko value fails. The column is NOT NULL nvarchar(3), so every row holds a
        // value of at most three characters that no other row may repeat.
        migrationBuilder.CreateIndex(
            name: "IX_OsobaImieNazwisko$IndPPK_FK_Osoba",
            schema: "PPK",
            table: "Staz",
            column: "OsobaImieNazwisko",
            unique: true);

        // A filtered, non-unique index keyed by StatusMolaOpis. It holds only rows whose
        // ServiceLaboratoryjny tinyint equals 1; a row with 0 or 2 there is left out. The filter
        // is raw SQL, so it must name the SQL column ServiceLaboratoryjny and not the member
        // _serwisLaboratoryjny.
        migrationBuilder.CreateIndex(
            name: "IX_ServiceLaboratoryjny$IndPPK_FK",
            schema: "PPK",
            table: "Staz",
            column: "StatusMolaOpis",
            filter: "([ServiceLaboratoryjny]=(1))");

        // A plain non-unique index, so any number of rows may share one TypFirmy value.
        migrationBuilder.CreateIndex(
            name: "IX_TypFirmy#PPK_FK_NumerKarty-Staz",
            schema: "PPK",
            table: "Staz",
            column: "TypFirmy");

        // Each NumerKarty value may appear at most once. The column is NOT NULL, so an empty
        // string counts as an ordinary value and can also occur only once.
        migrationBuilder.CreateIndex(
            name: "IX_NumerKarty-Staz#PPK_FK_OsobaImieNazwisko",
            schema: "PPK",
            table: "Staz",
            column: "NumerKarty",
            unique: true);

        // Column order sets the sort: TerytUlicaSymbol first, then TerytSimcMiejscowosci, then
        // TerytUlicaIdentyt. Lookups that filter on a leading prefix, such as TerytUlicaSymbol
        // alone or the first two columns, can seek on it; a filter on TerytSimcMiejscowosci alone
        // cannot. The index is neither unique nor filtered, so rows with a null
        // TerytSimcMiejscowosci are still indexed.
        migrationBuilder.CreateIndex(
            name: "IX_PPKStazTeryt_UlicaSymbol$IndPPK_FK_PPKStazTeryt_SIMC_IdFK",
            schema: "PPK",
            table: "Staz",
            columns: new[]
            {
                "TerytUlicaSymbol",
                "TerytSimcMiejscowosci",
                "TerytUlicaIdentyt"
            });

        // IdStazu is the identity key and unique by itself, so every row's four-value tuple is
        // already distinct, and uniqueness here follows from the key. Sorting starts at
        // TerytMiejscowoscNazwa, which helps queries that filter on it and optionally narrow by
        // NumerKarty and OsobaImieNazwisko.
        migrationBuilder.CreateIndex(
            name: "IX_PPKStazTeryt_MiejscowoscNazwa$IndPPK_IdStazu",
            schema: "PPK",
            table: "Staz",
            columns: new[]
            {
                "TerytMiejscowoscNazwa",
                "NumerKarty",
                "OsobaImieNazwisko",
                "IdStazu"
            },
            unique: true);
    }

    /// <summary>
    /// Reverses Up by dropping both tables. Dropping a table also removes its primary key and
    /// indexes, so no DropIndex calls are needed. All rows in both tables are lost, and the PPK
    /// schema stays in place.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder) {
        // Neither table declares a foreign key to the other, so the two drops succeed in either
        // order.
        migrationBuilder.DropTable(
            name: "Staz",
            schema: "PPK");

        migrationBuilder.DropTable(
            name: "PPKStazTech_Systemu",
            schema: "PPK");
    }

    protected override void BuildTargetModel(ModelBuilder modelBuilder)
    {
#pragma warning disable 612, 618
        // MaxIdentifierLength 128 is the identifier limit EF uses when it generates or shortens
        // constraint and index names. The IdentityColumn strategy makes IDENTITY the default for
        // integer keys that are generated on add.
        modelBuilder
            .HasAnnotation("ProductVersion", "3.1.2")
            .HasAnnotation("Relational:MaxIdentifierLength", 128)
            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

        // The entity is identified by a CLR type name string rather than a type, so this model
        // does not depend on the class's current shape. Properties are named by their underscore
        // backing members, and HasColumnName maps each one to its SQL column.
        modelBuilder.Entity("PPK.OptimaDataProvider.Model.Staz", b =>
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy makes EF leave
                // IdStazu out of INSERT statements and read back the value the database assigns.
                b.Property<int>("IdStazu")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("IdStazu")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // IsRequired makes the column NOT NULL. HasMaxLength(40) with IsUnicode left unset
                // gives nvarchar(40).
                b.Property<string>("_numerKarty")
                    .IsRequired()
                    .HasColumnName("NumerKarty")
                    .HasMaxLength(40);

                // IsUnicode(false) makes this varchar(20), which stores characters in the column
                // collation's code page rather than as UTF-16.
                b.Property<string>("_numerWewnetrzny")
                    .IsRequired()
                    .HasColumnName("NumerWewnetrzny")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // No IsRequired call is made, so the column allows null, and EF writes null when
                // the member is unset.
                b.Property<string>("_osobaEmail")
                    .HasColumnName("OsobaEMail")
                    .HasMaxLength(140);

                b.Property<string>("_osobaFirma")
                    .HasColumnName("OsobaFirma")
                    .HasMaxLength(140);

                // A byte? maps to a nullable tinyint, and a null here stays distinct from 0.
                b.Property<byte?>("_osobaGlowna")
                    .HasColumnName("OsobaGlowna");

                b.Property<string>("_osobaImieNazwisko")
                    .IsRequired()
                    .HasColumnName("OsobaImieNazwisko")
                    .HasMaxLength(3);

                // A non-nullable short is required without IsRequired; a member that is never set
                // is written as 0.
                b.Property<short>("_osobaPlec")
                    .HasColumnName("OsobaPlec");

                b.Property<string>("_osobaStanowisko")
                    .IsRequired()
                    .HasColumnName("OsobaStanowisko")
                    .HasMaxLength(127);

                b.Property<string>("_osobaTelefon")
                    .IsRequired()
                    .HasColumnName("OsobaTelefon")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<short>("_placowkaCertyfikat")
                    .HasColumnName("PlacowkaCertyfikat");

                b.Property<short?>("_placowkaGodzinaOd")
                    .HasColumnName("PlacowkaGodzinaOd");

                b.Property<short?>("_placowkaGodzinaPiatekDo")
                    .HasColumnName("PlacowkaGodzinaPiatekDo");

                b.Property<short?>("_placowkaGodzinaSobotaDo")
                    .HasColumnName("PlacowkaGodzinaSobotaDo");

                b.Property<short?>("_placowkaGodzinaSobotaOd")
                    .HasColumnName("PlacowkaGodzinaSobotaOd");

                b.Property<int?>("_placowkaKodPocztowy")
                    .HasColumnName("PlacowkaKodPocztowy");

                b.Property<short?>("_placowkaMaksymalnaWagaPalety")
                    .HasColumnName("PlacowkaMaksymalnaWagaPalety");

                b.Property<int?>("_placowkaNajdluzszyDlugoscElementu")
                    .HasColumnName("PlacowkaNajdluzszyDlugoscElementu");

                b.Property<short?>("_placowkaNajdluzszySumaWymiarow")
                    .HasColumnName("PlacowkaNajdluzszySumaWymiarow");

                b.Property<string>("_placowkaNazwa")
                    .IsRequired()
                    .HasColumnName("PlacowkaNazwa")
                    .HasMaxLength(40);

                // The underscores in this member are kept exactly in the column name
                // PlacowkaOdbioryPon_Pt_do.
                b.Property<short>("_placowkaOdbioryPon_Pt_do")
                    .HasColumnName("PlacowkaOdbioryPon_Pt_do");

                // A nullable varchar(5). With SQL Server's default ANSI_WARNINGS setting, a
                // six-character value makes the INSERT fail with a truncation error rather than
                // being cut to five.
                b.Property<string>("_placowkaTerminDostawySD")
                    .HasColumnName("PlacowkaTerminDostawySD")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // A nullable varchar(36), so any single-byte string of up to 36 characters fits.
                b.Property<string>("_placowkaTerminDostawySD_NastepnyDzien")
                    .HasColumnName("PlacowkaTerminDostawySD_NastepnyDzien")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<int?>("_placowkaTypOpakowania")
                    .HasColumnName("PlacowkaTypOpakowania");

                b.Property<string>("_placowkaUlica")
                    .IsRequired()
                    .HasColumnName("PlacowkaUlica")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                b.Property<string>("_placowkaWojewodztwo")
                    .IsRequired()
                    .HasColumnName("PlacowkaWojewodztwo")
                    .HasMaxLength(40);

                b.Property<string>("_placowkaZlaMannaLokalizacja")
                    .IsRequired()
                    .HasColumnName("PlacowkaZlaMannaLokalizacja")
                    .HasMaxLength(40);

                // _powiatKod, _powiatNazwa and _rejonNazwa are required strings without a default,
                // so every insert through this entity must supply them.
                b.Property<string>("_powiatKod")
                    .IsRequired()
                    .HasColumnName("PowiatKod")
                    .HasMaxLength(20);

                b.Property<string>("_powiatNazwa")
                    .IsRequired()
                    .HasColumnName("PowiatNazwa")
                    .HasMaxLength(50);

                b.Property<string>("_rejonNazwa")
                    .IsRequired()
                    .HasColumnName("RejonNazwa")
                    .HasMaxLength(50);

                // A byte maps to tinyint, which holds 0 to 255. The filtered index further down
                // compares the ServiceLaboratoryjny column with 1.
                b.Property<byte>("_serwisLaboratoryjny")
                    .HasColumnName("ServiceLaboratoryjny");

                b.Property<byte>("_statusMola")
                    .HasColumnName("StatusMola");

                b.Property<string>("_statusMolaKod")
                    .IsRequired()
                    .HasColumnName("StatusMolaKod")
                    .HasMaxLength(10);

                b.Property<string>("_statusMolaKodNNN")
                    .IsRequired()
                    .HasColumnName("StatusMolaKodNNN")
                    .HasMaxLength(10);

                b.Property<string>("_statusMolaKodUDG")
                    .IsRequired()
                    .HasColumnName("StatusMolaKodUDG")
                    .HasMaxLength(10);

                // An int? that maps to a nullable int column.
                b.Property<int?>("_statusMolaOpis")
                    .HasColumnName("StatusMolaOpis");

                // ValueGeneratedOnAdd with HasDefaultValueSql makes EF leave the column out of an
                // INSERT while the member still holds the CLR default, which is null for a string;
                // the database then fills in N'ulica'. Any non-null value, including an empty
                // string, is sent as given. IsUnicode(false) makes the column varchar(20).
                b.Property<string>("_terytObiektNazwa")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytObiektNazwa")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(N'ulica')");

                // The same default rule as above, but IsUnicode is left unset, so this column is
                // nvarchar(50).
                b.Property<string>("_terytMiejscowoscNazwa")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytMiejscowoscNazwa")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'ulica')");

                b.Property<int?>("_terytSimcMiejscowosci")
                    .HasColumnName("TerytSimcMiejscowosci");

                b.Property<string>("_terytTypObiektNazwa")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytTypObiektNazwa")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(N'ulica')");

                b.Property<string>("_terytTypMiejscowosciNazwa")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytTypMiejscowosciNazwa")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'ulica')");

                b.Property<string>("_terytUlicaIdentyt")
                    .IsRequired()
                    .HasColumnName("TerytUlicaIdentyt")
                    .HasMaxLength(40);

                // For a short? with default ((0)), null is the CLR default. An unset member is
                // therefore omitted from the INSERT and the row gets 0, so an insert through EF
                // cannot store null here; a later update can.
                b.Property<short?>("_terytUlicaKolejnosc")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytUlicaKolejnosc")
                    .HasDefaultValueSql("((0))");

                b.Property<string>("_terytUlicaNazwa")
                    .IsRequired()
                    .HasColumnName("TerytUlicaNazwa")
                    .HasMaxLength(40);

                b.Property<string>("_terytUlicaNazwaDrugiCzlon")
                    .IsRequired()
                    .HasColumnName("TerytUlicaNazwaDrugiCzlon")
                    .HasMaxLength(30);

                // An nvarchar(51) column with the same N'ulica' default and the same rule for
                // omitting it on insert.
                b.Property<string>("_terytUlicaCecha")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytUlicaCecha")
                    .HasMaxLength(51)
                    .HasDefaultValueSql("(N'ulica')");

                b.Property<int?>("_terytUlicaSimc")
                    .HasColumnName("TerytUlicaSimc");

                b.Property<int?>("_terytUlicaSymUl")
                    .HasColumnName("TerytUlicaSymUl");

                b.Property<string>("_terytUlicaGmina")
                    .IsRequired()
                    .HasColumnName("TerytUlicaGmina")
                    .HasMaxLength(20);

                b.Property<string>("_terytUlicaPowiat")
                    .IsRequired()
                    .HasColumnName("TerytUlicaPowiat")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // A varchar(20) column with the N'ulica' default; an unset member again leaves the
                // value to the database.
                b.Property<string>("_terytUlicaRodzaj")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TerytUlicaRodzaj")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(N'ulica')");

                // datetime2 is set explicitly; this DateTime? column accepts null.
                b.Property<DateTime?>("_terytUlicaIdentytAktualny")
                    .HasColumnName("TerytUlicaIdentytAktualny")
                    .HasColumnType("datetime2");

                // This required DateTime is written as DateTime.MinValue when the member is never
                // set, a value datetime2 can store.
                b.Property<DateTime>("_terytUlicaOstatniaAktualizacja")
                    .HasColumnName("TerytUlicaOstatniaAktualizacja")
                    .HasColumnType("datetime2");

                b.Property<DateTime>("_terytUlicaPoczatekDlugosci")
                    .HasColumnName("TerytUlicaPoczatekDlugosci")
                    .HasColumnType("datetime2");

                b.Property<string>("_terytUlicaSymbol")
                    .IsRequired()
                    .HasColumnName("TerytUlicaSymbol")
                    .HasMaxLength(30);

                b.Property<string>("_terytUlicaTypOznaczenie")
                    .IsRequired()
                    .HasColumnName("TerytUlicaTypOznaczenie")
                    .HasMaxLength(40);

                // A required varchar(254), the longest string column in this entity.
                b.Property<string>("_terytWojewodztwoNazwa")
                    .IsRequired()
                    .HasColumnName("TerytWojewodztwoNazwa")
                    .HasMaxLength(254)
                    .IsUnicode(false);

                b.Property<string>("_terytWojewodztwoNazwaDrugiStopien")
                    .IsRequired()
                    .HasColumnName("TerytWojewodztwoNazwaDrugiStopien")
                    .HasMaxLength(40);

                // A required smallint; when the member is unset it is written as 0.
                b.Property<short>("_typFirmy")
                    .HasColumnName("TypFirmy");

                // HasName fixes the primary key constraint name as PK_IdStazu instead of the name
                // EF would derive from the table.
                b.HasKey("IdStazu")
                    .HasName("PK_IdStazu");

                // HasIndex takes property names, not column names; EF resolves them through the
                // HasColumnName mappings above, so _numerWewnetrzny indexes NumerWewnetrzny.
                // HasName pins the index name regardless of which columns the index covers.
                b.HasIndex("_numerWewnetrzny")
                    .IsUnique()
                    .HasName("IX_OsobaImieNazwisko$IndPPK_FK_Osoba");

                // Uniqueness is checked only among rows where ServiceLaboratoryjny is 1, so two
                // rows may share a value when either has another ServiceLaboratoryjny value.
                // Within the filtered rows, SQL Server treats nulls as equal in a unique index, so
                // at most one of those rows may hold null.
                b.HasIndex("_placowkaTerminDostawySD_NastepnyDzien")
                    .IsUnique()
                    .HasName("IX_ServiceLaboratoryjny$IndPPK_FK")
                    .HasFilter("([ServiceLaboratoryjny]=(1))");

                // A non-unique index in the model, so duplicate values are allowed.
                b.HasIndex("_placowkaTypOpakowania")
                    .HasName("IX_TypFirmy#PPK_FK_NumerKarty-Staz");

                // A unique index, so no two rows may share a _statusMolaKodUDG value; the column
                // is required, so every row takes part.
                b.HasIndex("_statusMolaKodUDG")
                    .IsUnique()
                    .HasName("IX_NumerKarty-Staz#PPK_FK_OsobaImieNazwisko");

                // A three-column non-unique index sorted in the listed order, so it can seek on a
                // prefix starting with _placowkaNajdluzszySumaWymiarow.
                b.HasIndex("_placowkaNajdluzszySumaWymiarow", "_placowkaKodPocztowy", "_placowkaNajdluzszyDlugoscElementu")
                    .HasName("IX_PPKStazTeryt_UlicaSymbol$IndPPK_FK_PPKStazTeryt_SIMC_IdFK");

                // IdStazu is last and is unique on its own, so every tuple is distinct, and the
                // unique flag follows from the key.
                b.HasIndex("_powiatNazwa", "_statusMolaKodUDG", "_numerWewnetrzny", "IdStazu")
                    .IsUnique()
                    .HasName("IX_PPKStazTeryt_MiejscowoscNazwa$IndPPK_IdStazu");

                // ToTable pins the table to PPK.Staz instead of a name derived from the entity
                // type.
                b.ToTable("Staz", "PPK");
            });

        // Property names here carry no underscore and map directly onto same-named columns; only
        // the key gets an explicit column name.
        modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKStazTechSystemu", b =>
            {
                // The member and the column differ only in letter case, and HasColumnName is what
                // links them; the key is generated by IDENTITY on add.
                b.Property<long>("Idstech_systemu")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("IDStech_systemu")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // With neither HasMaxLength nor IsRequired, each string property is a nullable
                // nvarchar(max).
                b.Property<string>("NazwaSystemu")
                    .HasColumnName("NazwaSystemu");

                b.Property<string>("NumerWewnetrzny")
                    .HasColumnName("NumerWewnetrzny");

                b.Property<string>("Program")
                    .HasColumnName("Program");

                b.Property<string>("TransmisjaDanych")
                    .HasColumnName("TransmisjaDanych");

                // TypArchiwum is a non-nullable int in this model, so it is required, and an unset
                // value is written as 0.
                b.Property<int>("TypArchiwum")
                    .HasColumnName("TypArchiwum");

                b.Property<string>("TypProgramu")
                    .HasColumnName("TypProgramu");

                b.Property<string>("Uwagi")
                    .HasColumnName("Uwagi");

                b.Property<string>("WersjaProgramu")
                    .HasColumnName("WersjaProgramu");

                // There is no HasColumnType call, so the provider's default type for DateTime
                // applies, which is datetime2 on SQL Server.
                b.Property<DateTime>("Opublikowany")
                    .HasColumnName("Opublikowany");

                // No HasName call is made, so EF derives the primary key constraint name from the
                // table name.
                b.HasKey("Idstech_systemu");

                // The table and schema are set explicitly, so the entity maps to
                // PPK.PPKStazTech_Systemu whatever its CLR type is named.
                b.ToTable("PPKStazTech_Systemu", "PPK");
            });
#pragma warning restore 612, 618
    }
}
