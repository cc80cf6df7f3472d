/*
 * Creates nine SQL Server tables through MigrationBuilder schema operations when the
 * StazDoPpkAlter migration is applied, and drops the same nine when it is rolled back. Up creates
 * each table with its columns and a single-column primary key, and Down removes them by name. The
 * DbContext attribute binds the migration to its context type, and the Migration attribute gives
 * the identifier used to order and record it. No foreign keys or indexes are declared, so the
 * database holds no links between these tables.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191113114927_StazDoPpkAlter")]
    public partial class StazDoPpkAlter : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Kpir holds one row per entry, and KpirId is a bigint identity, so the database
            // assigns it and inserts leave it out. Besides the key, only ZatwierdzonoWpis,
            // DataOperacji, DataZakupu and ObrotZa are non-null. Strings without a length become
            // nvarchar(max) by the SQL Server provider's default. Sfera is nchar(2), so "A" is
            // stored padded to two characters and a three-character value is rejected. ObrotZa is
            // decimal(38, 2), keeping up to 36 integer digits and two fractional ones, so 10.125
            // is stored as 10.13.
            migrationBuilder.CreateTable(
                name: "Kpir",
                columns: table => new
                {
                    KpirId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZatwierdzonoWpis = table.Column<bool>(nullable: false),
                    DataZatwierdzeniaWpisu = table.Column<DateTime>(nullable: true),
                    UzytkownikZatwierdzajacyWpis = table.Column<string>(nullable: true),
                    DataOperacji = table.Column<DateTime>(nullable: false),
                    LpRodzajDowodu = table.Column<int>(nullable: true),
                    LpKsiegowyDowodSprzedazy = table.Column<string>(nullable: true),
                    Identyfikator = table.Column<string>(nullable: true),
                    NrPrzelewu = table.Column<string>(nullable: true),
                    KrajPochodzeniaTowaru = table.Column<string>(nullable: true),
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: true),
                    Pozycja14 = table.Column<string>(nullable: true),
                    Pozycja15 = table.Column<string>(nullable: true),
                    Pozycja16 = table.Column<string>(nullable: true),
                    Pozycja17 = table.Column<string>(nullable: true),
                    Pozycja18 = table.Column<string>(nullable: true),
                    Pozycja19 = table.Column<string>(nullable: true),
                    Pozycja20 = table.Column<string>(nullable: true),
                    Pozycja21 = table.Column<string>(nullable: true),
                    Pozycja22 = table.Column<string>(nullable: true),
                    Pozycja24 = table.Column<string>(nullable: true),
                    Pozycja27 = table.Column<string>(nullable: true),
                    Pozycja31 = table.Column<string>(nullable: true),
                    Pozycja32 = table.Column<string>(nullable: true),
                    LpKonta = table.Column<string>(nullable: true),
                    DataZakupu = table.Column<DateTime>(nullable: false),
                    ObrotZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: false)
                },
                constraints: table =>
                {
                    // The key is KpirId alone. LpRodzajDowodu has the same int type as the key of
                    // Rodzaje_dowodow_KPiR, but no foreign key joins them here, so a value with no
                    // matching row is accepted.
                    table.PrimaryKey("PK_Kpir", x => x.KpirId);
                });

            // KpirSummary, KpirSummaryForIncome, KpirSummaryForIncomePerSphere,
            // KpirSummaryPerSphere and ViewKpirSummary share one layout: Sfera, the nullable
            // decimal(38, 2) amounts KwotaZa, Przychod and Razem, a required int Rok and an int
            // Id. KpirSummary is the only one that declares Sfera non-null, so each of its rows
            // must carry a two-character Sfera.
            migrationBuilder.CreateTable(
                name: "KpirSummary",
                columns: table => new
                {
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: false),
                    KwotaZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Przychod = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Razem = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Rok = table.Column<int>(nullable: false),
                    Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Id has no identity annotation here or in the other summary tables, so the
                    // database generates no value. Every insert must supply a distinct Id, and the
                    // primary key rejects a duplicate.
                    table.PrimaryKey("PK_KpirSummary", x => x.Id);
                });

            // Same summary layout as KpirSummary, except that Sfera accepts NULL.
            migrationBuilder.CreateTable(
                name: "KpirSummaryForIncome",
                columns: table => new
                {
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: true),
                    KwotaZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Przychod = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Razem = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Rok = table.Column<int>(nullable: false),
                    Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KpirSummaryForIncome", x => x.Id);
                });

            // Same summary layout, with nullable Sfera and a caller-supplied Id.
            migrationBuilder.CreateTable(
                name: "KpirSummaryForIncomePerSphere",
                columns: table => new
                {
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: true),
                    KwotaZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Przychod = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Razem = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Rok = table.Column<int>(nullable: false),
                    Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KpirSummaryForIncomePerSphere", x => x.Id);
                });

            // Same summary layout again, and its Id also needs an explicit value on insert.
            migrationBuilder.CreateTable(
                name: "KpirSummaryPerSphere",
                columns: table => new
                {
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: true),
                    KwotaZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Przychod = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Razem = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Rok = table.Column<int>(nullable: false),
                    Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KpirSummaryPerSphere", x => x.Id);
                });

            // LpRodzajDowodu is an int identity key, so new rows take the next value from the
            // database. TypDokumentu is required, while NazwaRodzDok is fixed-length and may be
            // NULL.
            migrationBuilder.CreateTable(
                name: "Rodzaje_dowodow_KPiR",
                columns: table => new
                {
                    LpRodzajDowodu = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NazwaRodzDok = table.Column<string>(fixedLength: true, nullable: true),
                    TypDokumentu = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Rodzaje_dowodow_KPiR", x => x.LpRodzajDowodu);
                });

            // OperacjeOpisowa is varchar(256): non-Unicode, required and capped at 256 characters,
            // unlike the nvarchar text columns elsewhere in this migration. Stawka and
            // OperacjeNumeryczna are required ints, and Id is an identity key.
            migrationBuilder.CreateTable(
                name: "Rodzaje_operacji_a_stawki_VAT",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Stawka = table.Column<int>(nullable: false),
                    OperacjeOpisowa = table.Column<string>(type: "varchar(256)", nullable: false),
                    OperacjeNumeryczna = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Rodzaje_operacji_a_stawki_VAT", x => x.Id);
                });

            // Sfery has an identity Id and two required columns, DataWwrWiersza and Cel. It has no
            // Sfera column, so nothing in the schema ties its rows to the two-character Sfera
            // values in the other tables.
            migrationBuilder.CreateTable(
                name: "Sfery",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataWwrWiersza = table.Column<DateTime>(nullable: false),
                    Cel = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Sfery", x => x.Id);
                });

            // ViewKpirSummary is created as an ordinary table with the shared summary layout,
            // nullable Sfera included, not as a database view.
            migrationBuilder.CreateTable(
                name: "ViewKpirSummary",
                columns: table => new
                {
                    Sfera = table.Column<string>(fixedLength: true, maxLength: 2, nullable: true),
                    KwotaZa = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Przychod = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Razem = table.Column<decimal>(type: "decimal(38, 2)", nullable: true),
                    Rok = table.Column<int>(nullable: false),
                    Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ViewKpirSummary", x => x.Id);
                });
        }

        /// <summary>
        /// Down reverses Up by dropping all nine tables by name, which also deletes every row they
        /// hold. With no foreign keys between them, the order of the drops is not constrained.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Kpir");

            migrationBuilder.DropTable(
                name: "KpirSummary");

            migrationBuilder.DropTable(
                name: "KpirSummaryForIncome");

            migrationBuilder.DropTable(
                name: "KpirSummaryForIncomePerSphere");

            migrationBuilder.DropTable(
                name: "KpirSummaryPerSphere");

            migrationBuilder.DropTable(
                name: "Rodzaje_dowodow_KPiR");

            migrationBuilder.DropTable(
                name: "Rodzaje_operacji_a_stawki_VAT");

            migrationBuilder.DropTable(
                name: "Sfery");

            migrationBuilder.DropTable(
                name: "ViewKpirSummary");
        }
    }
}
