/*
 * Creates the tbUmowa table and its companion tbUmowaHistoria on SQL Server, indexes both, and
 * links history rows back to tbUmowa through a foreign key. EF Core runs Up when this migration is
 * applied; the attributes bind it to CompanyDbContext, and the migration id string sets its place
 * in the sequence and is recorded once applied. Steps run in the written order: both tables first,
 * then indexes, then the foreign key, because the key needs both tables to exist. The history
 * table repeats most tbUmowa columns, with version-tracking columns in place of Aktualna and
 * Archiwalna.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// If the database already holds a table named tbUmowa or tbUmowaHistoria, the matching
        /// CreateTable fails and the migration stops at that step, so the later indexes and foreign
        /// key are not created.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // ID is an identity column, so SQL Server assigns it on insert and callers leave it
            // unset. Every decimal column is decimal(19, 4): up to 15 digits before the point and
            // 4 after, e.g. 999999999999999.9999 at most. byte maps to tinyint, holding 0 to 255.
            // datetime stores time in steps of about 3 ms, and the default DateTime value lies
            // below its range, so a required date left unset is rejected on insert. Server
            // defaults apply only when an insert omits the column: getdate() gives the server
            // clock, object_name(@@procid) the running module's name, suser_name() the login name.
            migrationBuilder.CreateTable(
                name: "tbUmowa",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UmowaStatus = table.Column<byte>(nullable: false),
                    Aktualna = table.Column<DateTime>(type: "datetime", nullable: false),
                    Archiwalna = table.Column<DateTime>(type: "datetime", nullable: true),
                    StawkaNettoZlSpedZlec = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    Cykl = table.Column<int>(nullable: false),
                    AutoraClaimCenyBruttoEUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    DataOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    OptimaWersjaDbId = table.Column<int>(nullable: true),
                    AutoraNazwa = table.Column<string>(maxLength: 128, nullable: false),
                    TicDataDodania = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                    Package = table.Column<int>(nullable: false),
                    TicOperatorZmienil = table.Column<int>(nullable: true),
                    AutoraExportNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    AutoraWykupNrRejestracyjny = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    TicOperatorDodal = table.Column<int>(nullable: true),
                    AutoraExportUzytkownik = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(suser_name())"),
                    AutoraWykupKrajPochodzenia = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(suser_name())"),
                    SerwisZwrotNrRejestracyjny = table.Column<int>(nullable: true),
                    AutoraWykupJBR_Nabywca = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AutoraWykupJBR_Sprzedawca = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupStatus = table.Column<byte>(nullable: false),
                    AutoraWykupJBR_NabywcaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AkceptacjaCrmOperatorID = table.Column<int>(nullable: true),
                    AkceptacjaManagementOperatorID = table.Column<int>(nullable: true),
                    Wersja = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    WersjaUmowaNadrzednaFlota_ID = table.Column<int>(nullable: true),
                    CenaNettoStandardoweEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    LeasingRodzaj = table.Column<int>(nullable: false),
                    TicDataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    AutoraImportNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    AutoraImportUzytkownik = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(suser_name())"),
                    TargetRabat = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TargetRabatEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaBruttoSpecjalna = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaBruttoUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AutoraSerwisJBR_WeryfikacjiPoprawnosci = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupJBR_Wycena = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupJBR_WycenaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    NosnikOjcaFlotyID = table.Column<int>(nullable: false),
                    UmowaFlotaStatus = table.Column<byte>(nullable: false),
                    AutoraExportCenaNetto = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraExportCenaNettoEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    OptimaDokumentID = table.Column<int>(nullable: false),
                    DataDo = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaBaza = table.Column<byte>(nullable: false),
                    AutoraCenaBruttoEUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    UmowaSegment = table.Column<byte>(nullable: false),
                    AutoraCenaNettoUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaSpeckaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    OptimaTwrID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on ID is given the explicit name PK_tbUmowa and is clustered
                    // by SQL Server default; the foreign key added at the end of Up points at this
                    // column, so the key must exist before that step.
                    table.PrimaryKey("PK_tbUmowa", x => x.ID);
                });

            // tbUmowaHistoria has its own identity ID, separate from tbUmowa.ID, so each history
            // row gets a new number. It drops Aktualna and Archiwalna and adds
            // HistoriaDataDodaniaWersji, HistoriaDataDodaniaWersji2 and TicWersjaOdId, all
            // required. Unlike tbUmowa, TicDataDodania has no getdate() default here, so inserts
            // must supply it. The other columns repeat tbUmowa's types, sizes, nullability and
            // defaults, so values taken from a tbUmowa row fit the matching history columns
            // unchanged.
            migrationBuilder.CreateTable(
                name: "tbUmowaHistoria",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UmowaStatus = table.Column<byte>(nullable: false),
                    HistoriaDataDodaniaWersji = table.Column<DateTime>(type: "datetime", nullable: false),
                    HistoriaDataDodaniaWersji2 = table.Column<DateTime>(type: "datetime", nullable: false),
                    StawkaNettoZlSpedZlec = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    Cykl = table.Column<int>(nullable: false),
                    AutoraClaimCenyBruttoEUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    DataOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    OptimaWersjaDbId = table.Column<int>(nullable: true),
                    AutoraNazwa = table.Column<string>(maxLength: 128, nullable: false),
                    TicDataDodania = table.Column<DateTime>(type: "datetime", nullable: false),
                    Package = table.Column<int>(nullable: false),
                    TicOperatorZmienil = table.Column<int>(nullable: true),
                    AutoraExportNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    AutoraWykupNrRejestracyjny = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    TicOperatorDodal = table.Column<int>(nullable: true),
                    AutoraExportUzytkownik = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(suser_name())"),
                    AutoraWykupKrajPochodzenia = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(suser_name())"),
                    SerwisZwrotNrRejestracyjny = table.Column<int>(nullable: true),
                    AutoraWykupJBR_Nabywca = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AutoraWykupJBR_Sprzedawca = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupStatus = table.Column<byte>(nullable: false),
                    AutoraWykupJBR_NabywcaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AkceptacjaCrmOperatorID = table.Column<int>(nullable: true),
                    AkceptacjaManagementOperatorID = table.Column<int>(nullable: true),
                    Wersja = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    WersjaUmowaNadrzednaFlota_ID = table.Column<int>(nullable: true),
                    CenaNettoStandardoweEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    LeasingRodzaj = table.Column<int>(nullable: false),
                    TicDataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    AutoraImportNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(object_name(@@procid))"),
                    AutoraImportUzytkownik = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(suser_name())"),
                    TargetRabat = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    TargetRabatEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaBruttoSpecjalna = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaBruttoUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: true),
                    AutoraSerwisJBR_WeryfikacjiPoprawnosci = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupJBR_Wycena = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraWykupJBR_WycenaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    NosnikOjcaFlotyID = table.Column<int>(nullable: false),
                    UmowaFlotaStatus = table.Column<byte>(nullable: false),
                    AutoraExportCenaNetto = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraExportCenaNettoEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    OptimaDokumentID = table.Column<int>(nullable: false),
                    DataDo = table.Column<DateTime>(type: "datetime", nullable: false),
                    UmowaBaza = table.Column<byte>(nullable: false),
                    AutoraCenaBruttoEUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    UmowaSegment = table.Column<byte>(nullable: false),
                    AutoraCenaNettoUSD = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    AutoraCenaSpeckaEUR = table.Column<decimal>(type: "decimal(19, 4)", nullable: false),
                    OptimaTwrID = table.Column<int>(nullable: false),
                    TicWersjaOdId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The name differs from PK_tbUmowa because SQL Server requires constraint
                    // names to be unique within a schema.
                    table.PrimaryKey("PK_tbUmowaHistoria", x => x.ID);
                });

            // Non-unique index on a decimal column; it speeds equality and range filters on that
            // value at the cost of extra write work whenever a row is inserted or the value
            // changes.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowa_AutoraClaimCenyBruttoEUSD",
                table: "tbUmowa",
                column: "AutoraClaimCenyBruttoEUSD");

            // Single-column, non-unique index for lookups by OptimaTwrID.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowa_OptimaTwrID",
                table: "tbUmowa",
                column: "OptimaTwrID");

            // Composite index ordered by OptimaDokumentID first and Wersja second, so it serves
            // searches by document alone or by document and version together, but not by Wersja
            // alone. It is not unique, so two rows may share the same pair.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowa_Wersja",
                table: "tbUmowa",
                columns: new[] { "OptimaDokumentID", "Wersja" });

            // The column is nullable; SQL Server still stores NULL entries in the index, so all
            // rows without a value sit together under NULL.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowa_WersjaUmowaNadrzednaFlota_ID",
                table: "tbUmowa",
                column: "WersjaUmowaNadrzednaFlota_ID");

            // The four history indexes repeat the tbUmowa indexes on the same columns, so queries
            // written against either table get the same access paths.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowaHistoria_AutoraClaimCenyBruttoEUSD",
                table: "tbUmowaHistoria",
                column: "AutoraClaimCenyBruttoEUSD");

            // Same single-column lookup index as on tbUmowa.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowaHistoria_OptimaTwrID",
                table: "tbUmowaHistoria",
                column: "OptimaTwrID");

            // OptimaDokumentID leads this index, which also lets SQL Server find referencing
            // history rows through it when the foreign key below is checked on a tbUmowa delete or
            // key change.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowaHistoria_Wersja",
                table: "tbUmowaHistoria",
                columns: new[] { "OptimaDokumentID", "Wersja" });

            // Mirrors the nullable-column index on tbUmowa.
            migrationBuilder.CreateIndex(
                name: "IX_tbUmowaHistoria_WersjaUmowaNadrzednaFlota_ID",
                table: "tbUmowaHistoria",
                column: "WersjaUmowaNadrzednaFlota_ID");

            // Links tbUmowaHistoria.OptimaDokumentID to tbUmowa.ID. OptimaDokumentID is required,
            // so each history row must name an existing tbUmowa ID; inserting a history row with
            // OptimaDokumentID 5, for example, fails unless tbUmowa has a row with ID 5. With
            // Restrict, deleting a tbUmowa row that still has history rows fails instead of
            // cascading. Both tables are new and empty at this point, so adding the constraint
            // finds no existing rows to reject.
            migrationBuilder.AddForeignKey(
                name: "FK__tbUmowa__OptimaT__462C12A0",
                table: "tbUmowaHistoria",
                column: "OptimaDokumentID",
                principalTable: "tbUmowa",
                principalColumn: "ID",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
