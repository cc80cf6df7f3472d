/*
 * Rebuilds two staging tables from scratch. Up drops PPK_50SL_NALICZENIA_STAZ_TEMP and
 * PPK_51SL_PRACOWNICY_SPEC_TEMP, recreates both with identity primary keys, then adds three
 * indexes to the second table. Whatever rows either table held are lost when Up runs. Down drops
 * both tables again, and their keys and indexes go with them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration {

        /// <summary>
        /// DropTable emits a plain drop statement with no existence check. Both tables must
        /// therefore exist when Up starts; if either is missing, that statement fails and the
        /// migration stops there.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PPK_50SL_NALICZENIA_STAZ_TEMP");

            // Dropping before creating frees the names for CreateTable below. Creating first would
            // fail, because a table of that name would still exist.
            migrationBuilder.DropTable(
                name: "PPK_51SL_PRACOWNICY_SPEC_TEMP");

            // SL_NaliczeniaStazId is the identity primary key, and the rest are data columns with
            // no foreign keys or indexes. Each column's SQL type follows its Column<T> argument
            // rather than its name, so Int4 is a string of up to 36 characters and Int7 a decimal.
            // Non-nullable columns such as CfgFS_Data8 get no default value, so every insert has
            // to supply them.
            migrationBuilder.CreateTable(
                name: "PPK_50SL_NALICZENIA_STAZ_TEMP",
                columns: table => new
                {
                    SL_NaliczeniaStazId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    FS_CKPId = table.Column<int>(nullable: false),
                    Bool11 = table.Column<decimal>(nullable: false),
                    CfgF昀ROKUGData = table.Column<DateTime>(nullable: true),
                    RodzajKonta = table.Column<int>(nullable: false),
                    CfgFS_Data2 = table.Column<DateTime>(nullable: true),
                    Bool4 = table.Column<byte>(nullable: false),
                    CfgFS_Data8 = table.Column<DateTime>(nullable: false),
                    CfgFS_Data9 = table.Column<DateTime>(nullable: false),
                    CfgFS_Data10 = table.Column<DateTime>(nullable: false),
                    CfgFS_Dziedzina1 = table.Column<int>(nullable: false),
                    CfgFS_Dziedzina2 = table.Column<int>(nullable: true),
                    CfgFS_Data1 = table.Column<DateTime>(nullable: true),
                    RodzajWyliczeniaStazId = table.Column<int>(nullable: false),
                    CfgFS_Data3 = table.Column<DateTime>(nullable: true),
                    SL_DodatekStazId = table.Column<decimal>(nullable: false),
                    Bool1 = table.Column<byte>(nullable: false),
                    Bool2 = table.Column<byte>(nullable: false),
                    BoolFlag1 = table.Column<byte>(nullable: false),
                    Bool3 = table.Column<byte>(nullable: false),
                    Bool5 = table.Column<byte>(nullable: false),
                    Bool6 = table.Column<byte>(nullable: false),
                    Bool7 = table.Column<byte>(nullable: false),
                    Bool8 = table.Column<byte>(nullable: false),
                    Bool9 = table.Column<byte>(nullable: false),
                    Bool10 = table.Column<byte>(nullable: false),
                    Int1 = table.Column<int>(nullable: false),
                    Money2 = table.Column<decimal>(nullable: false),
                    Money3 = table.Column<decimal>(nullable: false),
                    Money1 = table.Column<decimal>(nullable: true),
                    NumerListyPlac = table.Column<int>(nullable: true),
                    NumerWiersza = table.Column<short>(nullable: false),
                    NumerPracownika = table.Column<short>(nullable: false),
                    Text8 = table.Column<string>(maxLength: 20, nullable: true),
                    Text9 = table.Column<string>(maxLength: 254, nullable: true),
                    CfgFS_Dziedzina3 = table.Column<int>(nullable: false),
                    Info1 = table.Column<string>(maxLength: 20, nullable: true),
                    Info2 = table.Column<string>(maxLength: 512, nullable: true),
                    Info3 = table.Column<string>(maxLength: 512, nullable: true),
                    CfgFS_Bool1 = table.Column<byte>(nullable: true),
                    Int3 = table.Column<int>(nullable: true),
                    Int4 = table.Column<string>(maxLength: 36, nullable: true),
                    Info5 = table.Column<string>(maxLength: 20, nullable: true),
                    CfgFK_UID = table.Column<string>(maxLength: 50, nullable: true),
                    CfgFK_UID2 = table.Column<string>(maxLength: 50, nullable: true),
                    CfgFK_UID8 = table.Column<string>(maxLength: 50, nullable: true),
                    Bool12 = table.Column<byte>(nullable: false),
                    Int5 = table.Column<int>(nullable: true),
                    Info6 = table.Column<string>(maxLength: 50, nullable: true),
                    Info4 = table.Column<string>(maxLength: 20, nullable: true),
                    Money4 = table.Column<decimal>(nullable: true),
                    CfgFS_Dziedzina5 = table.Column<byte>(nullable: true),
                    Int2 = table.Column<int>(nullable: true),
                    Line1 = table.Column<byte>(nullable: true),
                    CfgFS_Data4 = table.Column<DateTime>(nullable: true),
                    Int6 = table.Column<int>(nullable: false),
                    CfgFS_Data5 = table.Column<DateTime>(nullable: true),
                    CfgFS_Text4 = table.Column<string>(maxLength: 50, nullable: true),
                    CfgFS_Data6 = table.Column<DateTime>(nullable: true),
                    CfgFS_Data13 = table.Column<DateTime>(nullable: false),
                    Int7 = table.Column<decimal>(nullable: false),
                    CfgFS_Data7 = table.Column<DateTime>(nullable: true),
                    Line5 = table.Column<decimal>(nullable: true),
                    CfgFS_Data14 = table.Column<DateTime>(nullable: false),
                    CfgFS_Data15 = table.Column<DateTime>(nullable: false),
                    fk_NumerId = table.Column<int>(nullable: false),
                    CfgFS_Data16 = table.Column<DateTime>(nullable: false),
                    fk_TrybUmowyId = table.Column<decimal>(nullable: false),
                    UmowaDo = table.Column<DateTime>(nullable: true),
                    fk_TypUmowyId = table.Column<DateTime>(nullable: true),
                    fk_RodzajSkladkiCzasowejId = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the identity column alone. SQL Server generates its value on
                    // insert, so callers leave it out of inserts.
                    table.PrimaryKey("PK_PPK_50SL_NALICZENIA_STAZ_TEMP", x => x.SL_NaliczeniaStazId);
                });

            // unicode: false makes KodPracownika and NumerId varchar columns. NIP is fixed to
            // decimal(18, 0), which keeps no fractional digits. DataZgPPK uses the datetime type
            // rather than the datetime2 that EF Core's SQL Server provider chooses for DateTime by
            // default.
            migrationBuilder.CreateTable(
                name: "PPK_51SL_PRACOWNICY_SPEC_TEMP",
                columns: table => new
                {
                    FK_PracId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NumerPracownika = table.Column<int>(nullable: true),
                    KodPracownika = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    NumerId = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    OsNazwisko = table.Column<string>(maxLength: 20, nullable: false),
                    StatusF = table.Column<short>(nullable: false),
                    StatusK = table.Column<int>(nullable: true),
                    DataZwolnienia = table.Column<short>(nullable: true),
                    NIP = table.Column<decimal>(type: "decimal(18, 0)", nullable: false),
                    StatusTru = table.Column<short>(nullable: false),
                    StatusPPK = table.Column<short>(nullable: false),
                    DataZgPPK = table.Column<DateTime>(type: "datetime", nullable: true),
                    StatusWys = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // FK_PracId is both the primary key and an identity column, so its value comes
                    // from SQL Server and is unique per row.
                    table.PrimaryKey("PK_PPK_51SL_PRACOWNICY_SPEC_TEMP", x => x.FK_PracId);
                });

            // Indexes are created only after CreateTable because the table must exist first. This
            // one is non-unique, so many rows may share a NumerPracownika and NULL values are
            // allowed.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_51SL_PRACOWNICY_SPEC_TEMP_NumerPracownika",
                table: "PPK_51SL_PRACOWNICY_SPEC_TEMP",
                column: "NumerPracownika");

            // Unique but filtered to non-null values, because a plain unique index in SQL Server
            // lets at most one row hold NULL. With the filter, any number of rows may leave
            // NumerId NULL, while a second row repeating a non-null NumerId is rejected.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_51SL_PRACOWNICY_SPEC_TEMP_NumerId",
                table: "PPK_51SL_PRACOWNICY_SPEC_TEMP",
                column: "NumerId",
                unique: true,
                filter: "[NumerId] IS NOT NULL");

            // OsNazwisko is non-unique and has no filter, and the column is non-nullable. Several
            // staging rows may share the same surname.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_51SL_PRACOWNICY_SPEC_TEMP_OsNazwisko",
                table: "PPK_51SL_PRACOWNICY_SPEC_TEMP",
                column: "OsNazwisko",
                unique: false);
        }
        /// <summary>
        /// Drops both staging tables. Their primary keys and indexes go with them, so no separate
        /// DropIndex calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Neither table has a foreign key to the other, so the two drops succeed in either
            // order.
            migrationBuilder.DropTable(
                name: "PPK_50SL_NALICZENIA_STAZ_TEMP");

            migrationBuilder.DropTable(
                name: "PPK_51SL_PRACOWNICY_SPEC_TEMP");
        }
    }
}
