/*
 * Schema migration for the company database context that adds nullable send timestamps to the
 * sales invoice header and line tables, adds a composite index on the line table, and creates a
 * new header table (PELDAREL_PVERPOVerToFi) and a line table (PELDAREL_PLINPOVerToFiLine) that
 * points at it. The EF Core migrations runner calls Up to apply these changes and Down to revert
 * them, and the [Migration] identifier sets where this migration falls among the context's other
 * migrations. Up creates the header table before the line table, and Down drops them in the
 * opposite order, because the line table's foreign key needs the header to exist. Only the schema
 * changes: no rows are inserted, copied or converted.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190806074221_basePatSentToFi")]
    public partial class basePatSentToFi : Migration
    {
        /// <summary>
        /// Applies the schema changes in order: new columns on existing tables, then the header
        /// table and its indexes, then the line table and its indexes. Each step is a separate DDL
        /// statement, so the order matters only where a later object references an earlier one.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable and has no default, so rows already in the table get NULL.
            // Adding it therefore needs no backfill value.
            migrationBuilder.AddColumn<DateTime>(
                name: "HTS_WYSL_FI",
                table: "_btblFaktSprzedazy",
                nullable: true);

            // Same pattern as the header column: nullable with no default, so existing invoice
            // lines start as NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "HTM_WYSL_FI",
                table: "_btblFaktSprzedazyElem",
                nullable: true);

            // Composite index with BTG_ID leading. It serves lookups on BTG_ID alone or on BTG_ID
            // plus BTS_ID, but not on BTS_ID alone. The name contains a literal question mark, and
            // Down must repeat that exact name to drop the index.
            migrationBuilder.CreateIndex(
                name: "BTG_ID_Faktura_BTS_ID?",
                schema: "dbo",
                table: "_btblFaktSprzedazyElem",
                columns: new[] { "BTG_ID", "BTS_ID" });

            // Each defaultValueSql applies only when an INSERT leaves the column out. An INSERT
            // that supplies a value, even NULL for a nullable column such as CreatedAt, overrides
            // it. Money columns use decimal(18,2), so a value of 12.345 is stored as 12.35 after
            // SQL Server rounds it to two places.
            migrationBuilder.CreateTable(
                name: "PELDAREL_PVERPOVerToFi",
                schema: "dbo",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CreatedAt = table.Column<DateTime>("datetime", nullable: true, defaultValueSql: "(getdate())"),
                    CreatedBy = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    ModifiedAt = table.Column<DateTime>("datetime", nullable: true, defaultValueSql: "(getdate())"),
                    ModifiedBy = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    KONTRAHENT_ID = table.Column<int>(nullable: false),
                    MAG_ID_ONLINE = table.Column<int>(nullable: true),
                    MAG_ID_ONLINE_BO = table.Column<int>(nullable: true),
                    MAG_SYMBOL = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    NUMER_PELNY = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    PVM_ID_ONLINE = table.Column<int>(nullable: true),
                    RABAT = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    UWAGI = table.Column<string>(nullable: true),
                    WART_BRUTTO = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    WART_NETTO = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    WART_PODATKU = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    OPERATOR_ID = table.Column<int>(nullable: false),
                    SERYJNY = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    WYROZNIK = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    STATUS_ID = table.Column<int>(nullable: false),
                    SYNCHROS_INFO = table.Column<string>(maxLength: 128, nullable: false),
                    WERSJA = table.Column<int>(nullable: false, defaultValueSql: "((65536))"),
                    SYNCHROS_GID = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    MODYFIKACJA_GID = table.Column<byte>(nullable: false),
                    KASA_ID = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "((0))"),
                    MAG_ID = table.Column<int>(nullable: true),
                    MAG_SYMBOL_OD = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    MAG_NAZWA_OD = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    MAG_ID_OD = table.Column<int>(nullable: true),
                    MAG_SYMBOL_DO = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    MAG_NAZWA_DO = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    MAG_ID_DO = table.Column<int>(nullable: true),
                    NUMER_BKO = table.Column<int>(nullable: true),
                    DOK_RABAT = table.Column<int>(nullable: true),
                    WART_PRZYCH_NETTO = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    WART_PRZYCH_WALUTA = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    CECHA_DEKRET = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    NR_DOKUMENTU_KSIEGOWEGO = table.Column<int>(nullable: true),
                    RODZAJ = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    STATUS_KASA_DATA_CZAS = table.Column<DateTime>("datetime", nullable: true),
                    STATUS_KASA_DATA = table.Column<DateTime>("datetime", nullable: true),
                    STATUS_KASA_STANOWISKO_ID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is the identity ID column, so SQL Server assigns each new
                    // row the next number and the caller does not supply one.
                    table.PrimaryKey("PK__PELDAREL_PVER__C30BEDC957C03FDD", x => x.ID);
                    // KASA_ID is non-nullable, so every header row must match an existing
                    // OEG_KASAS.KSO_IdSubiekt value. No cascade is declared, so deleting a
                    // referenced OEG_KASAS row while headers still point at it is rejected.
                    table.ForeignKey(
                        name: "FK_PELDAREL_PVER_REFERENCE_OEG_KASAS",
                        column: x => x.KASA_ID,
                        principalSchema: "dbo",
                        principalTable: "OEG_KASAS",
                        principalColumn: "KSO_IdSubiekt");
                }
            );

            // This and the next four indexes are non-unique and cover one column each, so
            // duplicate values are allowed. Rows where a nullable column such as MAG_ID is NULL
            // are still included in the index.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "MAG_ID");

            // Supports filtering headers by MAG_ID_OD, the nullable ID that sits next to the
            // MAG_SYMBOL_OD and MAG_NAZWA_OD columns.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_1",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "MAG_ID_OD");

            // Indexes the smallint WYROZNIK column, which defaults to 0.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_2",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "WYROZNIK");

            // Supports lookups by MAG_ID_ONLINE, which is nullable.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_3",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "MAG_ID_ONLINE");

            // Supports lookups by MAG_ID_ONLINE_BO, which is nullable.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_4",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "MAG_ID_ONLINE_BO");

            // The filter limits uniqueness to positive values. For example, any number of rows may
            // have MODYFIKACJA_GID = 0, but a second row with 5 is rejected once one row already
            // has 5. Because the column is a byte, "greater than 0" covers the values 1 through
            // 255.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_5",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                columns: new[] { "MODYFIKACJA_GID" },
                unique: true,
                filter: "([MODYFIKACJA_GID]>(0))");

            // Despite its name, this index covers KONTRAHENT_ID; the WYROZNIK column is indexed
            // separately under IX_PELDAREL_PVERPOVerToFi_2.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PVERPOVerToFi_WYROZNIK",
                schema: "dbo",
                table: "PELDAREL_PVERPOVerToFi",
                column: "KONTRAHENT_ID");

            // Line table for the header table above, created second because of the foreign key
            // declared in its constraints. Quantity columns use decimal(18,5) instead of the
            // (18,2) used for prices. For example, ILOSC can hold 1.23456 exactly, while
            // CENA_NETTO would store it as 1.23. ILOSC defaults to 1, so a line inserted without a
            // quantity counts as one unit.
            migrationBuilder.CreateTable(
                name: "PELDAREL_PLINPOVerToFiLine",
                schema: "dbo",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PELDAREL_PID_POVerToFi = table.Column<int>(nullable: false),
                    CENA_BRUTTO = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    CENA_NETTO = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    CENA_PKOSZTU = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    CENA_PRZEDRABAT = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    DBD_ID = table.Column<int>(nullable: false),
                    DBI_ID = table.Column<int>(nullable: true),
                    DBT_ID = table.Column<int>(nullable: false),
                    FAV_ID = table.Column<int>(nullable: true),
                    FIN_Kod_Towaru_UE = table.Column<string>(unicode: false, maxLength: 14, nullable: true),
                    FIN_Lot_Poleasing = table.Column<string>(unicode: false, maxLength: 14, nullable: true),
                    FIN_Nr_Zestawu_Pol = table.Column<string>(unicode: false, maxLength: 14, nullable: true),
                    GTC_GLOBALID = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    ILOSC = table.Column<decimal>(type: "decimal(18,5)", nullable: false, defaultValueSql: "((1))"),
                    ILOSC_OPAK_ZB = table.Column<decimal>(type: "decimal(18,5)", nullable: false, defaultValueSql: "((0))"),
                    ILOSC_REAL = table.Column<decimal>(type: "decimal(18,5)", nullable: false, defaultValueSql: "((0))"),
                    OPERATOR_ID = table.Column<int>(nullable: false),
                    POW_ID = table.Column<int>(nullable: true),
                    POW_ID_2 = table.Column<int>(nullable: true),
                    POZNUM1 = table.Column<int>(nullable: true),
                    RABAT = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    SERYJNY = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    SPECYFKAZU = table.Column<string>(maxLength: 1024, nullable: true),
                    STATUS_ID = table.Column<int>(nullable: false),
                    SYNCHROS_INFO = table.Column<string>(maxLength: 128, nullable: false, defaultValueSql: "('')"),
                    TOW_Id = table.Column<int>(nullable: false),
                    TYP_ILOSCI = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('')"),
                    TYP_ILOSCI_OPAK = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "('')"),
                    ULG_ID = table.Column<int>(nullable: true),
                    UWAGI = table.Column<byte>(nullable: false),
                    WYROZNIK = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    DT_WYSL_FI = table.Column<DateTime>("datetime", nullable: true),
                    mmodataczas = table.Column<DateTime>("datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The identity primary key works the same way as the header's: the server
                    // assigns ID on insert.
                    table.PrimaryKey("PK__PELDAREL_PLIN__E6FB12810E8078B6", x => x.ID);
                    // Every line must point at an existing document version row, which is why this
                    // table is created after PELDAREL_PVERPOVerToFi and dropped before it in Down.
                    // No cascade is declared, so deleting a version that still has lines is
                    // rejected.
                    table.ForeignKey(
                        name: "FK_PELDAREL_PLIN_REFERENCE_PELDAREL_PVER",
                        column: x => x.PELDAREL_PID_POVerToFi,
                        principalSchema: "dbo",
                        principalTable: "PELDAREL_PVERPOVerToFi",
                        principalColumn: "ID");
                }
            );

            // Indexes the nullable mmodataczas datetime, so queries can filter or sort lines by
            // that timestamp. Lines where it is NULL are still included in the index.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "mmodataczas");

            // Supports lookups by the nullable POZNUM1.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_1",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "POZNUM1");

            // Supports filtering lines by DBT_ID, which is non-nullable.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_2",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "DBT_ID");

            // Supports filtering lines by DBD_ID, which is non-nullable.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_3",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "DBD_ID");

            // Supports finding every line that carries a given TOW_Id.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_4",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "TOW_Id");

            // SQL Server does not index foreign key columns on its own. This index speeds up joins
            // from a header to its lines, and the existence check SQL Server runs when a header
            // row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_5",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "PELDAREL_PID_POVerToFi");

            // Indexes the line-level WYROZNIK, which mirrors the header column of the same name
            // and type.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_6",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "WYROZNIK");

            // Supports lookups by the nullable POW_ID. POW_ID_2 has no index of its own.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_PLINPOVerToFiLine_7",
                schema: "dbo",
                table: "PELDAREL_PLINPOVerToFiLine",
                column: "POW_ID");
        }

        /// <summary>
        /// Reverts Up. Indexes on the two new tables need no DropIndex call, because dropping a
        /// table removes its indexes, primary key and foreign keys with it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Runs first so that no foreign key from lines still references the header table when
            // the header table is dropped next.
            migrationBuilder.DropTable(
                name: "PELDAREL_PLINPOVerToFiLine",
                schema: "dbo");

            // Dropping this table also removes its foreign key to OEG_KASAS and its filtered
            // unique index. OEG_KASAS itself is left in place.
            migrationBuilder.DropTable(
                name: "PELDAREL_PVERPOVerToFi",
                schema: "dbo");

            // Removes the header timestamp column along with any values stored in it since Up ran.
            migrationBuilder.DropColumn(
                name: "HTS_WYSL_FI",
                table: "_btblFaktSprzedazy");

            // This index lives on a table that Down keeps, so it has to be dropped by name. The
            // name must match the one used in Up character for character, including the question
            // mark.
            migrationBuilder.DropIndex(
                name: "BTG_ID_Faktura_BTS_ID?",
                schema: "dbo",
                table: "_btblFaktSprzedazyElem");

            // Dropped last. Neither the composite index nor any other object in this migration
            // references this column, so this step could run in any position after the index
            // removal.
            migrationBuilder.DropColumn(
                name: "HTM_WYSL_FI",
                table: "_btblFaktSprzedazyElem");
        }
    }
}
