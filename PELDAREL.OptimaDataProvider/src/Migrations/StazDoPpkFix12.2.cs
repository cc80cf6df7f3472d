/*
 * Creates, as one EF Core migration step for CompanyDbContext, an employee table (Pracownik) and
 * three tables that share one column layout keyed by a long identity, then adds indexes to
 * Pracownik, SaldaUrlopowe and WartosciEmerytalne; Down drops all four tables. The other three
 * tables refer to an employee only through a plain integer column (PraKdr_PraId or Pra_PraId), and
 * no foreign key is declared here, so the database itself does not tie their rows to Pracownik. EF
 * runs Up when the database is updated past this migration and Down when it is rolled back before
 * it. The indexes come after the tables because each one needs its table to exist.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Each table is created with its primary key first, and the secondary indexes come after.
        /// If CreateIndex ran before its CreateTable, it would fail because the table would not
        /// exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Pra_PraId is an IDENTITY column, so the server assigns the key and inserts must
            // leave it out. Strings with unicode: false become varchar and the rest become
            // nvarchar, each at its maxLength. The defaultValueSql values, the constant 'f'
            // strings, the constant dates and GETDATE(), are filled in only when an INSERT leaves
            // the column out. Columns typed datetime2(0) keep no fractional seconds, so times are
            // stored to the whole second.
            migrationBuilder.CreateTable(
                name: "Pracownik",
                columns: table => new
                {
                    Pra_PraId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pra_KntNumer = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Symbol = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    Pra_Nazwisko = table.Column<string>(maxLength: 40, nullable: true),
                    Pra_Imie_1 = table.Column<string>(maxLength: 40, nullable: true),
                    Pra_Plec = table.Column<byte>(nullable: true),
                    Pra_Tytul = table.Column<string>(maxLength: 3, nullable: false),
                    Pra_Uwagi = table.Column<short>(nullable: false),
                    Pra_Miejsce = table.Column<string>(maxLength: 127, nullable: false),
                    Pra_KodPocztowy = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    Pra_AdresWKodzie = table.Column<short>(nullable: false),
                    Pra_WymaganaZmiana = table.Column<short>(nullable: true),
                    Pra_TypCardV2 = table.Column<short>(nullable: true),
                    Pra_StawGodz = table.Column<short>(nullable: true),
                    Pra_BazaNali = table.Column<int>(nullable: true),
                    Pra_WymWypFund = table.Column<short>(nullable: true),
                    Pra_WymWypAlim = table.Column<int>(nullable: true),
                    Pra_WymWypBezp = table.Column<short>(nullable: true),
                    Pra_URodzenia = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Adres_Poczta = table.Column<short>(nullable: false),
                    Pra_Panstwo = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    Pra_Podatnik_TIN = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    Pra_WIMIdPracownika = table.Column<int>(nullable: true),
                    Pra_PFT_UserId = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    Pra_Nearest_Kin_Name = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Nearest_Kin_Phone = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Nearest_Kin_Addr = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Sex_handycaped = table.Column<string>(maxLength: 20, nullable: false),
                    Pra_Sex_Swiad_Zat = table.Column<string>(maxLength: 20, nullable: false),
                    Pra_Sex_Swiad_Wyk = table.Column<string>(maxLength: 20, nullable: false),
                    BSSW_FulltimeLvl = table.Column<byte>(nullable: false),
                    PraCS_DataZatrudnienia = table.Column<byte>(nullable: false),
                    NemEmp_PrzyczinaRozwiazania = table.Column<string>(maxLength: 10, nullable: true),
                    INTEC_AbsBazaUrlopu = table.Column<string>(maxLength: 10, nullable: true),
                    INTEC_AbsBazaL4 = table.Column<string>(maxLength: 10, nullable: true),
                    INTEC_AbsBazaOpieka = table.Column<string>(maxLength: 10, nullable: true),
                    Pra_IdentStanowiska = table.Column<int>(nullable: true),
                    Pra_CzyRPP = table.Column<byte>(nullable: false),
                    Pra_Pue_Insurances = table.Column<string>(maxLength: 10, nullable: false),
                    Pra_Kraj = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Wojewodztwo = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_EMail = table.Column<string>(maxLength: 254, unicode: false, nullable: false),
                    Pra_Gmina = table.Column<string>(maxLength: 40, nullable: false),
                    Pra_Nationality = table.Column<short>(nullable: false),
                    Pra_DataObecnegoZatr = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "'1799-12-28'"),
                    Pra_PraIdSPortier = table.Column<int>(nullable: true),
                    Pra_IdentBaseUrlop = table.Column<int>(nullable: true),
                    Pra_Powiat = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "'f'"),
                    Pra_BranzaCS = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_FormasCS = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_GlowZawod = table.Column<int>(nullable: true),
                    Pra_NameSList = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_Area = table.Column<int>(nullable: true),
                    Pra_NameFList = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_PraIdSubsGiver = table.Column<int>(nullable: true),
                    Pra_DataOstZatr = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "'3000-01-01T00:00:00.000'"),
                    Pra_MiejUr = table.Column<string>(maxLength: 30, nullable: false, defaultValueSql: "'f'"),
                    Pra_SearchName = table.Column<string>(maxLength: 51, nullable: false, defaultValueSql: "'f'"),
                    Pra_UsrIdW = table.Column<int>(nullable: true),
                    Pra_UsrIdM = table.Column<int>(nullable: true),
                    Pra_Komorka = table.Column<string>(maxLength: 20, nullable: false),
                    Pra_SystemOperacyjny = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_Drukarka = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'f'"),
                    Pra_DataZwolnienia = table.Column<DateTime>(type: "datetime2(0)", nullable: true, defaultValueSql: "'3000-01-01T00:00:00.000'"),
                    Pra_WersjaDanych = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "GETDATE()"),
                    Pra_DataModyfikacji = table.Column<DateTime>(type: "datetime2(0)", nullable: false, defaultValueSql: "GETDATE()")
                },
                constraints: table =>
                {
                    // Pra_PK is keyed on the identity column. With no clustering option given, SQL
                    // Server makes this primary key the clustered index of the table.
                    table.PrimaryKey("Pra_PK", x => x.Pra_PraId);
                });

            // PracownikKadry has the same PraKdr_ column set as the two tables below, but here the
            // employee id, PraKdr_Od and PraKdr_Do may be null. Its strings have no maxLength, so
            // they map to nvarchar(max). Its DateTime columns have no type, so they map to
            // full-precision datetime2.
            migrationBuilder.CreateTable(
                name: "PracownikKadry",
                columns: table => new
                {
                    PraKdr_PraKdrId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PraKdr_PraId = table.Column<int>(nullable: true),
                    PraKdr_Guid = table.Column<string>(nullable: true),
                    PraKdr_Od = table.Column<DateTime>(nullable: true),
                    PraKdr_Do = table.Column<DateTime>(nullable: true),
                    PraKdr_KadryLink = table.Column<string>(nullable: true),
                    PraKdr_Kategoria = table.Column<string>(nullable: true),
                    PraKdr_Podkategoria = table.Column<string>(nullable: true),
                    PraKdr_NazwaPliku = table.Column<string>(nullable: true),
                    PraKdr_DodanePrzez = table.Column<string>(nullable: true),
                    PraKdr_DataDodania = table.Column<DateTime>(nullable: false),
                    PraKdr_PraKdrIdOryginalu = table.Column<long>(nullable: false)
                },
                constraints: table =>
                {
                    // PKPraKdrId differs from PraKdr_PK and PEC_PK, so the three keys with
                    // identical key columns can sit side by side in one schema.
                    table.PrimaryKey("PKPraKdrId", x => x.PraKdr_PraKdrId);
                });

            // These columns match PracownikKadry, except that the employee id is named Pra_PraId
            // and is required, PraKdr_Od and PraKdr_Do are required, and there is an extra
            // required Abs_AbsBazaId.
            migrationBuilder.CreateTable(
                name: "SaldaUrlopowe",
                columns: table => new
                {
                    PraKdr_PraKdrId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pra_PraId = table.Column<int>(nullable: false),
                    PraKdr_Guid = table.Column<string>(nullable: true),
                    PraKdr_Od = table.Column<DateTime>(nullable: false),
                    PraKdr_Do = table.Column<DateTime>(nullable: false),
                    PraKdr_KadryLink = table.Column<string>(nullable: true),
                    PraKdr_Kategoria = table.Column<string>(nullable: true),
                    PraKdr_Podkategoria = table.Column<string>(nullable: true),
                    PraKdr_NazwaPliku = table.Column<string>(nullable: true),
                    PraKdr_DodanePrzez = table.Column<string>(nullable: true),
                    PraKdr_DataDodania = table.Column<DateTime>(nullable: false),
                    PraKdr_PraKdrIdOryginalu = table.Column<long>(nullable: false),
                    Abs_AbsBazaId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // SQL Server needs constraint names to be unique within a schema, so
                    // WartosciEmerytalne names its primary key differently.
                    table.PrimaryKey("PraKdr_PK", x => x.PraKdr_PraKdrId);
                });

            // This layout matches SaldaUrlopowe except for the last column. Here it is a required
            // integer PEC_Wartosc in place of Abs_AbsBazaId.
            migrationBuilder.CreateTable(
                name: "WartosciEmerytalne",
                columns: table => new
                {
                    PraKdr_PraKdrId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pra_PraId = table.Column<int>(nullable: false),
                    PraKdr_Guid = table.Column<string>(nullable: true),
                    PraKdr_Od = table.Column<DateTime>(nullable: false),
                    PraKdr_Do = table.Column<DateTime>(nullable: false),
                    PraKdr_KadryLink = table.Column<string>(nullable: true),
                    PraKdr_Kategoria = table.Column<string>(nullable: true),
                    PraKdr_Podkategoria = table.Column<string>(nullable: true),
                    PraKdr_NazwaPliku = table.Column<string>(nullable: true),
                    PraKdr_DodanePrzez = table.Column<string>(nullable: true),
                    PraKdr_DataDodania = table.Column<DateTime>(nullable: false),
                    PraKdr_PraKdrIdOryginalu = table.Column<long>(nullable: false),
                    PEC_Wartosc = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Named apart from PraKdr_PK, the key of SaldaUrlopowe, so both tables can be
                    // created in the same schema.
                    table.PrimaryKey("PEC_PK", x => x.PraKdr_PraKdrId);
                });

            // Pra_PraId is the identity key, so every key tuple in this index is distinct. A
            // unique index that contains it never rejects an insert, even when the nullable
            // Pra_UsrIdW is null in many rows.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX1",
                table: "Pracownik",
                columns: new[] { "Pra_UsrIdW", "Pra_Nearest_Kin_Name", "Pra_Nearest_Kin_Addr", "Pra_PraId" },
                unique: true);

            // The filter tests Pra_Symbol and not Pra_Panstwo, so rows with a null Pra_Panstwo are
            // still in the index. SQL Server treats NULLs as equal in a unique index. For example,
            // two rows with a null Pra_Panstwo and Pra_Symbol "A1" would make the second insert
            // fail.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX10",
                table: "Pracownik",
                columns: new[] { "Pra_Panstwo", "Pra_Symbol" },
                unique: true,
                filter: "([Pra_Symbol] IS NOT NULL)");

            // This is a plain lookup index on the tax identifier, so duplicate and null values are
            // allowed.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX11",
                table: "Pracownik",
                column: "Pra_Podatnik_TIN");

            // The filter leaves NULL rows out of the index, so any number of employees may lack
            // Pra_WIMIdPracownika. Every value that is set must be unique across the table.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX13",
                table: "Pracownik",
                column: "Pra_WIMIdPracownika",
                unique: true,
                filter: "([Pra_WIMIdPracownika] IS NOT NULL)");

            // Because Pra_PraId is included, uniqueness always holds. The index orders rows by
            // Pra_IdentStanowiska first, so lookups by that column alone can seek on it.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX17",
                table: "Pracownik",
                columns: new[] { "Pra_IdentStanowiska", "Pra_PraId", "Pra_CzyRPP" },
                unique: true);

            // Rows are ordered by surname, then first name, so a search on Pra_Nazwisko, or on
            // Pra_Nazwisko plus Pra_Imie_1, can seek here. The trailing Pra_PraId keeps each entry
            // distinct.
            migrationBuilder.CreateIndex(
                name: "CDN_PracownikIDX3",
                table: "Pracownik",
                columns: new[] { "Pra_Nazwisko", "Pra_Imie_1", "Pra_PraId" },
                unique: true);

            // Index names only need to be unique within their table in SQL Server. This one breaks
            // the CDN_ naming pattern of the others without clashing. Its leading column is the
            // same as CDN_PracownikIDX17, and its later columns differ.
            migrationBuilder.CreateIndex(
                name: "Pra_IndStanowiska",
                table: "Pracownik",
                columns: new[] { "Pra_IdentStanowiska", "Pra_Symbol", "Pra_Nazwisko", "Pra_PraId" },
                unique: true);

            // This index is not unique, so many balance rows can share one Abs_AbsBazaId.
            migrationBuilder.CreateIndex(
                name: "AbsBazaIdx",
                table: "SaldaUrlopowe",
                column: "Abs_AbsBazaId");

            // This index is not unique, so an employee can have many rows here. The Pra_PraId
            // column of SaldaUrlopowe gets no index in this migration.
            migrationBuilder.CreateIndex(
                name: "PraIdx",
                table: "WartosciEmerytalne",
                column: "Pra_PraId");
        }

        /// <summary>
        /// Dropping a table also removes its primary key and indexes, so no DropIndex calls are
        /// needed. All rows in the four tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This migration creates no foreign keys between the four tables, so the order of the
            // drops does not depend on any references set up here.
            migrationBuilder.DropTable(
                name: "Pracownik");

            migrationBuilder.DropTable(
                name: "PracownikKadry");

            migrationBuilder.DropTable(
                name: "SaldaUrlopowe");

            // After this last drop, the schema no longer holds any of the objects that Up created.
            migrationBuilder.DropTable(
                name: "WartosciEmerytalne");
        }
    }
}
