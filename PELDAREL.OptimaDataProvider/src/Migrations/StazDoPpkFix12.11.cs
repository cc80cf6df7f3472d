/*
 * Adds two SQL Server tables to the CompanyDbContext database, a contractor table and a table of
 * responses from an external system, and removes them again on rollback. Entity Framework Core
 * applies migrations in order of the ID in the Migration attribute, runs Up on apply, and runs
 * Down when the database is reverted past this ID. Up creates both tables first, then their
 * indexes, then the foreign keys. The foreign keys come last because they need the new response
 * table and two other tables that must already exist in the database.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Builds the schema in steps that depend on one another. An index or foreign key can only
        /// be declared on a table that already exists, so moving CreateIndex or AddForeignKey above
        /// the CreateTable calls would make the generated SQL fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every string column here marked unicode: false becomes varchar and stores one byte
            // per character. Columns without that flag, such as tcKntWaluta, tcKntSedzia and
            // tcKntRejestr, become nvarchar. The decimal(15,4) columns hold up to 11 integer
            // digits and 4 decimals. The decimal(9,6) columns hold values up to ±999.999999, which
            // covers latitude (±90) and longitude (±180).
            migrationBuilder.CreateTable(
                name: "RKPpk_A600_Kontrahent",
                columns: table => new
                {
                    tcKntId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    tcKntTyp = table.Column<byte>(nullable: false),
                    tcKntAkronim = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntTelefon1 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntTelefon2 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntEmail = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntWWW = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntFax = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntNip = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntRegon = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntPesel = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntLimit = table.Column<decimal>(type: "decimal(15,4)", nullable: true),
                    tcKntOdbiorca = table.Column<int>(nullable: true),
                    tcKntRodzTransportu = table.Column<int>(nullable: true),
                    tcKntPlatnikVAT = table.Column<int>(nullable: false),
                    tcKntRabat = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntWaluta = table.Column<string>(maxLength: 3, nullable: true),
                    tcKntFormaPlatnosci = table.Column<int>(nullable: true),
                    tcKntKategoriaKH = table.Column<int>(nullable: true),
                    tcKntTerminPlatnosci = table.Column<int>(nullable: true),
                    tcKntNazwa1 = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    tcKntNazwa2 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntNazwa3 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntUlica = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    tcKntNrDomu = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    tcKntNrLokalu = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    tcKntMiejscowosc = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntWojewodztwo = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntKodP = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    tcKntPoczta = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntKraj = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    tcKntSedzia = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    tcKntRejestr = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    tcKntImieOjca = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    tcKntUwagi = table.Column<string>(unicode: false, maxLength: 3600, nullable: true),
                    tcKntOpcjaKontrahenta = table.Column<int>(nullable: true),
                    tcKntRabatCeny = table.Column<decimal>(type: "decimal(15,4)", nullable: true),
                    tcKntKredytLimitWartosc = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntXL_ID = table.Column<int>(nullable: false),
                    tcKntStatus = table.Column<byte>(nullable: false),
                    tcKntLatitude = table.Column<decimal>(type: "decimal(9,6)", nullable: false),
                    tcKntLongitude = table.Column<decimal>(type: "decimal(9,6)", nullable: false),
                    tcKntX = table.Column<decimal>(type: "decimal(9,6)", nullable: false),
                    tcKntY = table.Column<decimal>(type: "decimal(9,6)", nullable: false),
                    tcKntTermin = table.Column<int>(nullable: false),
                    tcKntWaga = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntKubatura = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntIloscPalet0 = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntIloscPalet1 = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntPora = table.Column<int>(nullable: false),
                    tcKntAuto = table.Column<byte>(nullable: false),
                    tcKntOdlSqrLatLon = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntDataZatwierdzeniaOferty = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntId_Kodu = table.Column<int>(nullable: true),
                    tcKntCzyNieobslugiwany = table.Column<int>(nullable: false),
                    tcKntOKregTransport_Id = table.Column<int>(nullable: true),
                    tcKntOKregPrzych_Id = table.Column<int>(nullable: true),
                    tcKntOddalOdZrodlaDanych = table.Column<decimal>(type: "decimal(9,6)", nullable: false),
                    tcKntKierunek = table.Column<int>(nullable: false),
                    tcKntCena = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tcKntPoziom_Zadluzenia = table.Column<int>(nullable: false),
                    tcKntStatus_Dostaw = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity column tcKntId, seeded at 1 with step 1. Inserts
                    // therefore leave it out, and the first row gets 1, the next 2, and so on. The
                    // constraint name is fixed, so a later migration can drop or rename it by this
                    // exact name.
                    table.PrimaryKey("PK__RKPpk_A6__C0F7E072BD5D942E", x => x.tcKntId);
                });
            // This table links each response row to a synchronization run and to a query record
            // through the two foreign keys added at the end of Up. The datetime columns map to SQL
            // Server datetime, not datetime2, so they have that type's coarser precision and
            // narrower range. The KRS string columns are non-null but have a SQL default, so an
            // insert that omits them still succeeds.
            migrationBuilder.CreateTable(
                name: "RKPpk_D600_OdpowiedziSystemZew",
                columns: table => new
                {
                    tdOdpowiedziSystemZewId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    tdOdpowiedziSystemZewKEP = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tdOdpowiedziSystemZewG_Min = table.Column<DateTime>(type: "datetime", nullable: false),
                    tdOdpowiedziSystemZewG_Mat = table.Column<DateTime>(type: "datetime", nullable: false),
                    tdOdpowiedziSystemZewG_Max = table.Column<DateTime>(type: "datetime", nullable: false),
                    tdOdpowiedziSystemZewStatus = table.Column<int>(nullable: false),
                    tdOdpowiedziSystemZewPkd_Id = table.Column<int>(nullable: true),
                    tdOdpowiedziSystemZewZapytanieSystemZew_Id = table.Column<int>(nullable: false),
                    tdOdpowiedziSystemZewKrsId = table.Column<string>(unicode: false, maxLength: 10, nullable: false, defaultValueSql: "('')"),
                    tdOdpowiedziSystemZewKrsPodmiot1 = table.Column<string>(unicode: false, maxLength: 10, nullable: false, defaultValueSql: "('')"),
                    tdOdpowiedziSystemZewKrsPodmiot2 = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    tdOdpowiedziSystemZewKrsRejestr1 = table.Column<string>(unicode: false, maxLength: 10, nullable: false, defaultValueSql: "('')"),
                    tdOdpowiedziSystemZewKrsRejestr2 = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    tdOdpowiedziSystemZewKrsUczestnik_Id = table.Column<int>(nullable: true),
                    tdOdpowiedziSystemZewTpKepWartosc = table.Column<decimal>(type: "decimal(15,4)", nullable: true),
                    tdOdpowiedziSystemZewTpPotwierdzonyPodmiot = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    tdOdpowiedziSystemZewTpStatus = table.Column<int>(nullable: false),
                    tdOdpowiedziSystemZewTpNazwaSkr8 = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    tdOdpowiedziSystemZewTpNazwaSkr20 = table.Column<string>(unicode: false, maxLength: 45, nullable: false),
                    tdOdpowiedziSystemZewKRSPaczka_Id = table.Column<int>(nullable: true),
                    tdOdpowiedziSystemZewBdStatus = table.Column<int>(nullable: false),
                    tdOdpowiedziSystemZewBdKEP = table.Column<decimal>(type: "decimal(15,4)", nullable: true),
                    tdOdpowiedziSystemZewBdG_Min = table.Column<DateTime>(type: "datetime", nullable: true),
                    tdOdpowiedziSystemZewBdG_Mat = table.Column<DateTime>(type: "datetime", nullable: true),
                    tdOdpowiedziSystemZewBdG_Max = table.Column<DateTime>(type: "datetime", nullable: true),
                    tdOdpowiedziSystemZewSyncId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity column tdOdpowiedziSystemZewId, seeded at 1 with
                    // step 1. Inserts omit it and let SQL Server assign it.
                    table.PrimaryKey("PK__RKPpk_D6__B49FDF4B62B66086", x => x.tdOdpowiedziSystemZewId);
                });
            // A plain non-unique index on the free-text remarks column, so duplicate values are
            // allowed.
            migrationBuilder.CreateIndex(
                name: "tcKntUwagi",
                table: "RKPpk_A600_Kontrahent",
                column: "tcKntUwagi");
            // A non-unique index on the decimal(9,6) column, so range filters and sorting on this
            // value can seek instead of scan.
            migrationBuilder.CreateIndex(
                name: "tcKntOddalOdZrodlaDanych",
                table: "RKPpk_A600_Kontrahent",
                column: "tcKntOddalOdZrodlaDanych");
            // A composite index ordered by tcKntAkronim, then tcKntNazwa1. A query can seek on
            // Akronim alone or on Akronim plus Nazwa1, but not on Nazwa1 alone, because it is not
            // the leading column. The next index covers that case.
            migrationBuilder.CreateIndex(
                name: "tcKntAkronim",
                table: "RKPpk_A600_Kontrahent",
                columns: new[] { "tcKntAkronim", "tcKntNazwa1" });
            // The index name starts with a capital T while the column does not. Any later
            // migration that drops or alters it must use "TcKntNazwa1" as written.
            migrationBuilder.CreateIndex(
                name: "TcKntNazwa1",
                table: "RKPpk_A600_Kontrahent",
                column: "tcKntNazwa1");
            // The index on tcKntNip is named "TcKntNIP" in different casing from the column. Later
            // references must use this exact index name.
            migrationBuilder.CreateIndex(
                name: "TcKntNIP",
                table: "RKPpk_A600_Kontrahent",
                column: "tcKntNip");
            // A non-unique index on the first phone column, so several contractors can share a
            // number. The second phone column gets no index.
            migrationBuilder.CreateIndex(
                name: "tcKntTelefon1",
                table: "RKPpk_A600_Kontrahent",
                column: "tcKntTelefon1");
            // The index is named "tcKntStatus" but sits on the response table's status column.
            // Code that drops it must use that name together with this table.
            migrationBuilder.CreateIndex(
                name: "tcKntStatus",
                table: "RKPpk_D600_OdpowiedziSystemZew",
                column: "tdOdpowiedziSystemZewStatus");
            // Uniqueness is checked only for rows whose query ID is greater than 0, so each
            // positive query ID can have at most one response. For example, a second row with ID 5
            // is rejected. Rows with ID 0 or below fall outside the filter and are not limited by
            // this index.
            migrationBuilder.CreateIndex(
                name: "tcOdpowiedziSystemZewZapytanieSystemZew_Id",
                table: "RKPpk_D600_OdpowiedziSystemZew",
                column: "tdOdpowiedziSystemZewZapytanieSystemZew_Id",
                unique: true,
                filter: "([tdOdpowiedziSystemZewZapytanieSystemZew_Id]>(0))");
            // Each response must point to an existing synchronization row. Deleting that row also
            // deletes every response linked to it. No index is created on
            // tdOdpowiedziSystemZewSyncId here.
            migrationBuilder.AddForeignKey(
                name: "FK__RKPpk_D60__tdOdp__38996AB5",
                table: "RKPpk_D600_OdpowiedziSystemZew",
                column: "tdOdpowiedziSystemZewSyncId",
                principalTable: "rkSysSynchro_Synchronizacja",
                principalColumn: "tsSynchroId",
                onDelete: ReferentialAction.Cascade);
            // The response's query ID must match an existing query row. Deleting the query deletes
            // its response through the cascade. Together with the filtered unique index above,
            // this gives one response per positive query ID.
            migrationBuilder.AddForeignKey(
                name: "FK__RKPpk_D60__tdOdp__398D8EEE",
                table: "RKPpk_D600_OdpowiedziSystemZew",
                column: "tdOdpowiedziSystemZewZapytanieSystemZew_Id",
                principalTable: "RKPpk_C600_ZapytaniaSystemZew",
                principalColumn: "tcZapSZewId",
                onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Reverts Up by dropping both new tables. Their indexes and foreign keys go with them,
        /// while the referenced synchronization and query tables are left untouched.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any contractor data stored in this table is lost when the migration is reverted.
            migrationBuilder.DropTable(
                name: "RKPpk_A600_Kontrahent");
            // Neither new table references the other, so the drop order between them does not
            // matter. Dropping the response table also removes its two foreign keys to the tables
            // it references.
            migrationBuilder.DropTable(
                name: "RKPpk_D600_OdpowiedziSystemZew");
        }
    }
}
