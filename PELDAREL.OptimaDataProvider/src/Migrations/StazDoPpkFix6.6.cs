/*
 * Creates the OptimaDataProvider schema and six tables in it, then adds four non-unique indexes on
 * IntAsoc; Down removes the same six tables. The class pairs with the designer partial above,
 * which carries the migration attribute and target model, and EF Core's migrator calls Up when
 * applying the migration and Down when reverting it. Each table has a single identity key and none
 * references another, so table order only matters for the indexes, which must come after IntAsoc
 * exists.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix6 : Migration
    {
        /// <summary>
        /// Steps run in the order written; EF Core's SQL Server provider runs a migration inside a
        /// transaction by default, so a failure in any CreateTable or CreateIndex also undoes the
        /// steps before it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates the schema only when it is absent, so applying this to a database that
            // already has it does not fail; every table below names this schema explicitly.
            migrationBuilder.EnsureSchema(
                name: "OptimaDataProvider");

            // Columns without an explicit type get provider defaults: the long identity becomes
            // bigint IDENTITY, unsized strings nvarchar(max), untyped decimals decimal(18,2) and
            // DateTime datetime2. Only the key and the two time stamps are NOT NULL here; every
            // measure, cost and conversion column accepts NULL.
            migrationBuilder.CreateTable(
                name: "CSRout_Towary",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    CSRId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CSR_SprId = table.Column<int>(nullable: true),
                    CSR_Grupa = table.Column<string>(nullable: true),
                    CSR_FKTeryId = table.Column<int>(nullable: true),
                    CSR_CzasCreate = table.Column<DateTime>(nullable: false),
                    CSR_CzasMod = table.Column<DateTime>(nullable: false),
                    CSR_DlugoscCalkowita = table.Column<decimal>(nullable: true),
                    CSR_Objetosc = table.Column<decimal>(nullable: true),
                    CSR_Szerokosc = table.Column<decimal>(nullable: true),
                    CSR_Stan = table.Column<decimal>(nullable: true),
                    CSR_Stan1 = table.Column<decimal>(nullable: true),
                    CSR_KosztSrednia = table.Column<decimal>(nullable: true),
                    CSR_KosztOstatniaCena = table.Column<decimal>(nullable: true),
                    CSR_JSWymiaryPrzeliczone = table.Column<decimal>(nullable: true),
                    CSR_Przelicznik1 = table.Column<decimal>(nullable: true),
                    CSR_Przelicznik2 = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // Gives the key constraint an explicit name instead of the PK_ plus table-name
                    // default, so any later migration that drops or alters this key has to use
                    // this name.
                    table.PrimaryKey("CSR_PKeuc_Tow", x => x.CSRId);
                });

            // Rabat is nullable, but Rabat2, Rabat3, Saldo, Limit and both bit flags are NOT NULL
            // with no SQL default. For non-nullable properties EF sends the CLR default, 0 or
            // false, when the entity leaves them unset.
            migrationBuilder.CreateTable(
                name: "CSRoutContrahent",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    CSRId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CSR_SprId = table.Column<int>(nullable: true),
                    CSR_CzasCreate = table.Column<DateTime>(nullable: false),
                    CSR_CzasMod = table.Column<DateTime>(nullable: false),
                    CSR_Rabat = table.Column<decimal>(nullable: true),
                    CSR_Rabat2 = table.Column<decimal>(nullable: false),
                    CSR_Rabat3 = table.Column<decimal>(nullable: false),
                    CSR_Saldo = table.Column<decimal>(nullable: false),
                    CSR_Limit = table.Column<decimal>(nullable: false),
                    CSR_WalutaRozliczen = table.Column<string>(nullable: true),
                    CSR_StanZablokowany = table.Column<bool>(nullable: false),
                    CSR_FlagaTermin = table.Column<bool>(nullable: false),
                    CSR_TerminInfo = table.Column<string>(nullable: true),
                    CSR_Kod = table.Column<string>(nullable: true),
                    CSR_Nazwa = table.Column<string>(nullable: true),
                    CSR_NIP = table.Column<string>(nullable: true),
                    CSR_REGON = table.Column<string>(nullable: true),
                    CSR_PESEL = table.Column<string>(nullable: true),
                    CSR_NumerCATTradeCenter = table.Column<string>(nullable: true),
                    CSR_Adres = table.Column<string>(nullable: true),
                    CSR_PostCity = table.Column<string>(nullable: true),
                    CSR_PodRodz = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Key constraint names must be unique within a schema in SQL Server, which is
                    // why each table gets its own suffix.
                    table.PrimaryKey("CSR_PKeuc_Kontrahent", x => x.CSRId);
                });

            // IntAsoc_ExternalId is a computed column: SQL Server evaluates CONCAT when the row is
            // read, and CONCAT treats NULL as an empty string. So DostId 15 with Kod 'AB' yields
            // '15-DoDst-AB', and a NULL DostId yields '-DoDst-AB'. Kod is varchar(20) because
            // unicode is false, and like ArtONumer it is NOT NULL with a SQL default that applies
            // when an insert omits it. The decimal(18, 4) columns keep four fractional digits. The
            // datetime columns reject values before 1753, so DateTime.MinValue cannot be stored
            // there.
            migrationBuilder.CreateTable(
                name: "IntAsoc",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    IntAsoc_PosId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IntAsoc_DostId = table.Column<int>(nullable: true),
                    IntAsoc_Context = table.Column<int>(nullable: true),
                    IntAsoc_Status = table.Column<byte>(nullable: false),
                    IntAsoc_Ilosc = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    IntAsoc_MagNumer = table.Column<int>(nullable: false),
                    IntAsoc_PozDosZrdId = table.Column<int>(nullable: true),
                    IntAsoc_PozDosZrdTyp = table.Column<short>(nullable: true),
                    IntAsoc_PozDosStorno = table.Column<int>(nullable: true),
                    IntAsoc_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    IntAsoc_ArtONumer = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    IntAsoc_ArtTowId = table.Column<int>(nullable: true),
                    IntAsoc_ArtWersjaKatalog = table.Column<string>(maxLength: 50, nullable: true),
                    IntAsoc_ArtSymNum = table.Column<string>(maxLength: 50, nullable: true),
                    IntAsoc_ArtLp = table.Column<int>(nullable: false),
                    IntAsoc_ArtIlRol = table.Column<short>(nullable: true),
                    IntAsoc_ArtZuzycie = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    IntAsoc_ArtExternalId = table.Column<string>(maxLength: 51, nullable: false),
                    IntAsoc_ExternalId = table.Column<string>(maxLength: 51, nullable: true, computedColumnSql: "(concat(([IntAsoc_DostId]),'-','DoDst','-',([IntAsoc_Kod])))"),
                    IntAsoc_AlgAse = table.Column<byte>(nullable: false),
                    IntAsoc_Locked = table.Column<short>(nullable: false),
                    IntAsoc_CCId = table.Column<int>(nullable: true),
                    IntAsoc_Cecha = table.Column<int>(nullable: true),
                    IntAsoc_CzasCreateLocal = table.Column<DateTime>(type: "datetime", nullable: false),
                    IntAsoc_CzasModyLocal = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // IntAsoc_PosId is an int identity, unlike the bigint keys of the other
                    // tables, so it tops out at 2,147,483,647.
                    table.PrimaryKey("PK_IntAsoc", x => x.IntAsoc_PosId);
                });

            // CSR_ZrId is a nullable decimal rather than an integer column. Every other numeric
            // and bit column here is NOT NULL, so inserts always carry a value for them, falling
            // back to 0 or false when the entity leaves them unset.
            migrationBuilder.CreateTable(
                name: "OdrKsiega",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    CSRId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CSR_ZrId = table.Column<decimal>(nullable: true),
                    CSR_SprId = table.Column<int>(nullable: true),
                    CSR_CzasCreate = table.Column<DateTime>(nullable: false),
                    CSR_CzasMod = table.Column<DateTime>(nullable: false),
                    CSR_PriceGradePriceWarBrutto = table.Column<decimal>(nullable: false),
                    CSR_PriceGradePriceWarNetto = table.Column<decimal>(nullable: false),
                    CSR_Nazwa = table.Column<string>(nullable: true),
                    CSR_ZrodloNadkladowa = table.Column<bool>(nullable: false),
                    CSR_MarzaOdres = table.Column<decimal>(nullable: false),
                    CSR_MarzaRgwKwota = table.Column<decimal>(nullable: false),
                    CSR_MarzaRgwProcent = table.Column<decimal>(nullable: false),
                    CSR_Opis = table.Column<string>(nullable: true),
                    CSR_CenaPrzyNarzut = table.Column<decimal>(nullable: false),
                    CSR_KosztZmienny = table.Column<bool>(nullable: false),
                    CSR_Kod = table.Column<string>(nullable: true),
                    CSR_Oddzial = table.Column<string>(nullable: true),
                    CSR_NipKlienta = table.Column<string>(nullable: true),
                    CSR_MagazynNaz = table.Column<string>(nullable: true),
                    CSR_MagazynSym = table.Column<string>(nullable: true),
                    CSR_KsiegaTyp = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The explicit constraint name is what a later DropPrimaryKey or rename on
                    // this table would have to reference.
                    table.PrimaryKey("CSR_PKeuc_KsiegaMarzRabGlowna", x => x.CSRId);
                });

            // The column list is identical to OdrKsiega, column for column; only the table and key
            // names differ. A column added to or removed from one table in a later migration is
            // not carried over to the other.
            migrationBuilder.CreateTable(
                name: "OdrKsiegapraca",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    CSRId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CSR_ZrId = table.Column<decimal>(nullable: true),
                    CSR_SprId = table.Column<int>(nullable: true),
                    CSR_CzasCreate = table.Column<DateTime>(nullable: false),
                    CSR_CzasMod = table.Column<DateTime>(nullable: false),
                    CSR_PriceGradePriceWarBrutto = table.Column<decimal>(nullable: false),
                    CSR_PriceGradePriceWarNetto = table.Column<decimal>(nullable: false),
                    CSR_Nazwa = table.Column<string>(nullable: true),
                    CSR_ZrodloNadkladowa = table.Column<bool>(nullable: false),
                    CSR_MarzaOdres = table.Column<decimal>(nullable: false),
                    CSR_MarzaRgwKwota = table.Column<decimal>(nullable: false),
                    CSR_MarzaRgwProcent = table.Column<decimal>(nullable: false),
                    CSR_Opis = table.Column<string>(nullable: true),
                    CSR_CenaPrzyNarzut = table.Column<decimal>(nullable: false),
                    CSR_KosztZmienny = table.Column<bool>(nullable: false),
                    CSR_Kod = table.Column<string>(nullable: true),
                    CSR_Oddzial = table.Column<string>(nullable: true),
                    CSR_NipKlienta = table.Column<string>(nullable: true),
                    CSR_MagazynNaz = table.Column<string>(nullable: true),
                    CSR_MagazynSym = table.Column<string>(nullable: true),
                    CSR_KsiegaTyp = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The suffix keeps this name distinct from OdrKsiega's key, since both live in
                    // the same schema.
                    table.PrimaryKey("CSR_PKeuc_KsiegaMarzRabGlownaPraca", x => x.CSRId);
                });

            // The three nullable date columns map to datetime2, so, unlike IntAsoc's datetime
            // columns, they accept any DateTime value. Only the key and the two time stamps are
            // required.
            migrationBuilder.CreateTable(
                name: "WrkParty",
                schema: "OptimaDataProvider",
                columns: table => new
                {
                    CSRId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CSR_SprId = table.Column<int>(nullable: true),
                    CSR_CzasCreate = table.Column<DateTime>(nullable: false),
                    CSR_CzasMod = table.Column<DateTime>(nullable: false),
                    CSR_NazPlikuHTML = table.Column<string>(nullable: true),
                    CSR_DataPowWaznosci = table.Column<DateTime>(nullable: true),
                    CSR_DataUsuniecia = table.Column<DateTime>(nullable: true),
                    CSR_DataWaznosci = table.Column<DateTime>(nullable: true),
                    CSR_OdbiorcaMail = table.Column<string>(nullable: true),
                    CSR_NrPowiazany = table.Column<string>(nullable: true),
                    CSR_IDWewWiad = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // This is the last table; the indexes below all target IntAsoc, which already
                    // exists by this point.
                    table.PrimaryKey("CSR_PKeuc_Par", x => x.CSRId);
                });

            // No unique flag is passed, so this and the three indexes after it allow duplicate
            // values, including multiple NULL DostId rows.
            migrationBuilder.CreateIndex(
                name: "IntAsoc_IDX_DST",
                schema: "OptimaDataProvider",
                table: "IntAsoc",
                column: "IntAsoc_DostId");

            // Serves queries that filter on Kod itself; a filter on the computed ExternalId
            // string, though built from Kod, cannot seek on this index.
            migrationBuilder.CreateIndex(
                name: "IntAsoc_IDX_KOD",
                schema: "OptimaDataProvider",
                table: "IntAsoc",
                column: "IntAsoc_Kod");

            // ArtExternalId is nvarchar(51), so each index key is at most 102 bytes. Being NOT
            // NULL, every row has an entry with a real value.
            migrationBuilder.CreateIndex(
                name: "IntAsoc_IDX_ARTEXTERNALID",
                schema: "OptimaDataProvider",
                table: "IntAsoc",
                column: "IntAsoc_ArtExternalId");

            // Column order decides which queries can seek. A filter on MagNumer = 3, optionally
            // with ArtTowId = 7 and then ArtLp, uses it; a filter on ArtTowId = 7 alone cannot
            // seek, because MagNumer leads the key. Rows with NULL ArtTowId are still indexed.
            migrationBuilder.CreateIndex(
                name: "IntAsoc_IDX_8",
                schema: "OptimaDataProvider",
                table: "IntAsoc",
                columns: new[] { "IntAsoc_MagNumer", "IntAsoc_ArtTowId", "IntAsoc_ArtLp" });
        }

        /// <summary>
        /// Dropping a table also removes its primary key and indexes, so no DropIndex calls are
        /// needed. With no foreign keys between these tables, the drop order is free. All rows in
        /// the six tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "CSRout_Towary",
                schema: "OptimaDataProvider");

            migrationBuilder.DropTable(
                name: "CSRoutContrahent",
                schema: "OptimaDataProvider");

            // Removes IntAsoc together with its four indexes and the computed ExternalId column.
            migrationBuilder.DropTable(
                name: "IntAsoc",
                schema: "OptimaDataProvider");

            migrationBuilder.DropTable(
                name: "OdrKsiega",
                schema: "OptimaDataProvider");

            migrationBuilder.DropTable(
                name: "OdrKsiegapraca",
                schema: "OptimaDataProvider");

            // After this drop, the schema created by EnsureSchema remains in the database.
            // Reapplying Up works because EnsureSchema skips an existing schema.
            migrationBuilder.DropTable(
                name: "WrkParty",
                schema: "OptimaDataProvider");
        }
    }
}
