/*
 * Creates two tables, CustomerPackageHistory and CustomerPackageHistory_Snc, with no schema given,
 * and drops both on rollback. The two share most of their columns. The _Snc table adds DocTransID,
 * ActionType, Operator, SaveDirection and Amount, and lacks EN, BK_Status, OstatniaModyfikacja and
 * TowarID. Each table has an IDENTITY key on BK_Rank, a Restrict foreign key from DostawaID to its
 * own delivery table (CustomerDelivery or CustomerDelivery_Snc), and non-unique indexes on its
 * lookup columns. The _Snc table also gets a unique index on DocTransID. The tables are created
 * before their indexes, and the referenced delivery tables must already exist when Up runs.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class xmltermination : Migration
    {
        /// <summary>
        /// Steps run in order: both tables first, then the indexes, because CreateIndex needs its
        /// table to exist. On SQL Server, EF Core runs a migration inside a transaction by default,
        /// so a failing step rolls back the earlier ones.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with nullable: false become NOT NULL, so an insert must supply them
            // unless a defaultValueSql exists. rowguid falls back to newsequentialid(), and the
            // string columns with defaults fall back to an empty string. For example, a row
            // inserted without xl_Plomba_Truck stores an empty string instead of failing. BK_Rank
            // is filled by IDENTITY, so callers do not supply it.
            migrationBuilder.CreateTable(
                name: "CustomerPackageHistory",
                columns: table => new
                {
                    BK_Rank = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    DostawaID = table.Column<int>(nullable: true),
                    SzpedycjaID = table.Column<int>(nullable: false),
                    ModifiedBy = table.Column<int>(nullable: true),
                    Created_at = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    Modified = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    Name = table.Column<string>(maxLength: 128, nullable: false),
                    EN = table.Column<int>(nullable: false),
                    BK_Status = table.Column<byte>(nullable: false),
                    rowguid = table.Column<System.Guid>(type: "uniqueidentifier", nullable: false, defaultValueSql: "(newsequentialid())"),
                    Ilosc_PL = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    OstatniaModyfikacja = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    TowarID = table.Column<int>(nullable: true),
                    DataMagazynu = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    CS_LoadingStatusDate = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    ZamowienieID = table.Column<int>(nullable: true),
                    xl_TrasaDowozID = table.Column<int>(nullable: true),
                    xl_Plomba_Outer = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    xl_Plomba_Truck = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    xl_TrasaWozekID = table.Column<int>(nullable: true),
                    xl_Trasa_Points = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    xl_Trasa_Receivers = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    xl_Trasa_Wystaw_EN1 = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    xl_Trasa_WystawID = table.Column<int>(nullable: false),
                    xl_Trasa_Wystaw_EN2 = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    xl_Trasa_Wystaw_Status = table.Column<byte>(nullable: false),
                    xl_Trasa_Wystaw_Tara = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    xl_Trasa_Wystaw_TimeEnd = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    xl_Trasa_Wystaw_TimeStart = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false)
                },
                constraints: table =>
                {
                    // BK_Rank is the sole key column, so its identity value alone identifies a
                    // row.
                    table.PrimaryKey("BK_Rank_pk", x => x.BK_Rank);
                    // Restrict blocks deleting a CustomerDelivery row while any row here still
                    // references it through DostawaID. Rows with a NULL DostawaID are not checked
                    // and need no delivery.
                    table.ForeignKey(
                        name: "FK__CustomerP__Dosta__06ED0088",
                        column: x => x.DostawaID,
                        principalTable: "CustomerDelivery",
                        principalColumn: "DostawaID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Repeats most of the layout of CustomerPackageHistory. Here xl_Trasa_Wystaw_TimeEnd
            // and xl_Trasa_Wystaw_TimeStart are nullable, whereas in CustomerPackageHistory both
            // are NOT NULL.
            migrationBuilder.CreateTable(
                name: "CustomerPackageHistory_Snc",
                columns: table => new
                {
                    BK_Rank = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    DocTransID = table.Column<int>(nullable: false),
                    DostawaID = table.Column<int>(nullable: true),
                    SzpedycjaID = table.Column<int>(nullable: false),
                    ActionType = table.Column<byte>(nullable: false),
                    Operator = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ModifiedBy = table.Column<int>(nullable: true),
                    Created_at = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    Modified = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: false),
                    Name = table.Column<string>(maxLength: 128, nullable: false),
                    Ilosc_PL = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    rowguid = table.Column<System.Guid>(type: "uniqueidentifier", nullable: false, defaultValueSql: "(newsequentialid())"),
                    SaveDirection = table.Column<byte>(nullable: false),
                    DataMagazynu = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    CS_LoadingStatusDate = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    Amount = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    xl_TrasaDowozID = table.Column<int>(nullable: true),
                    xl_Plomba_Outer = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    xl_Plomba_Truck = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    xl_TrasaWozekID = table.Column<int>(nullable: true),
                    xl_Trasa_Points = table.Column<string>(type: "nvarchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    xl_Trasa_Receivers = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    xl_Trasa_Wystaw_EN1 = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    xl_Trasa_WystawID = table.Column<int>(nullable: false),
                    xl_Trasa_Wystaw_EN2 = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    xl_Trasa_Wystaw_Status = table.Column<byte>(nullable: false),
                    xl_Trasa_Wystaw_Tara = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    xl_Trasa_Wystaw_TimeEnd = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    xl_Trasa_Wystaw_TimeStart = table.Column<System.DateTime>(type: "datetimeoffset(7)", nullable: true),
                    ZamowienieID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is BK_Rank, as in the main table, even though the constraint name
                    // mentions DocTransID. Uniqueness of DocTransID comes from the index created
                    // further down.
                    table.PrimaryKey("BK_DocTransID_pk", x => x.BK_Rank);
                    // Points at CustomerDelivery_Snc rather than CustomerDelivery, with the same
                    // Restrict rule, so the two tables reference different delivery tables.
                    table.ForeignKey(
                        name: "FK_CustomerPackageHistory_Snc_CustomerDelivery_Snc",
                        column: x => x.DostawaID,
                        principalTable: "CustomerDelivery_Snc",
                        principalColumn: "DostawaID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Non-unique index on the foreign-key column, so lookups by delivery, and the Restrict
            // check when a delivery is deleted, can seek instead of scanning.
            migrationBuilder.CreateIndex(
                name: "DostawaID_Customer_Package_History_idx",
                table: "CustomerPackageHistory",
                column: "DostawaID");

            // SzpedycjaID, TowarID and ZamowienieID each get their own single-column index. None
            // of these three columns has a foreign key in this migration, so these indexes serve
            // queries only.
            migrationBuilder.CreateIndex(
                name: "Szpedycja_History_idx",
                table: "CustomerPackageHistory",
                column: "SzpedycjaID");

            migrationBuilder.CreateIndex(
                name: "Towar_History_idx",
                table: "CustomerPackageHistory",
                column: "TowarID");

            migrationBuilder.CreateIndex(
                name: "Zamowienie_History_idx",
                table: "CustomerPackageHistory",
                column: "ZamowienieID");

            // Composite index in the order xl_TrasaWozekID, then xl_Trasa_WystawID. It serves
            // filters on xl_TrasaWozekID alone or on both columns, but not on xl_Trasa_WystawID
            // alone. The _Snc table gets the same pair further down.
            migrationBuilder.CreateIndex(
                name: "Trasa_WozekId_IDensity",
                table: "CustomerPackageHistory",
                columns: new[] { "xl_TrasaWozekID", "xl_Trasa_WystawID" });

            migrationBuilder.CreateIndex(
                name: "DostawaID_Customer_Package_History_Snc_idx",
                table: "CustomerPackageHistory_Snc",
                column: "DostawaID");

            // Unique index: inserting DocTransID 42 a second time fails on the second insert. The
            // filter limits uniqueness to non-NULL values, and since the column is declared NOT
            // NULL, the filter covers every row.
            migrationBuilder.CreateIndex(
                name: "DocTransID_Customer_Package_History_Snc_idx",
                table: "CustomerPackageHistory_Snc",
                column: "DocTransID",
                unique: true,
                filter: "[DocTransID] IS NOT NULL");

            migrationBuilder.CreateIndex(
                name: "Szpedycja_History_Snc_idx",
                table: "CustomerPackageHistory_Snc",
                column: "SzpedycjaID");

            migrationBuilder.CreateIndex(
                name: "Trasa_WozekId_IDensity_Snc",
                table: "CustomerPackageHistory_Snc",
                columns: new[] { "xl_TrasaWozekID", "xl_Trasa_WystawID" });
        }

        /// <summary>
        /// Drops both tables together with their indexes, foreign keys and all their rows. Neither
        /// table references the other, so either drop order works, and the delivery tables they
        /// point to stay in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "CustomerPackageHistory");

            migrationBuilder.DropTable(
                name: "CustomerPackageHistory_Snc");
        }
    }
}
