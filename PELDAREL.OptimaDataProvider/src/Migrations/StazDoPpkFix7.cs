/*
 * Creates the PPK schema's two tables. Up first makes sure the schema exists, then creates
 * Przepływy with its defaults and computed column, then PrzepływyElementy, and adds the Przepływy
 * indexes last, since each index refers to a table that must already exist. Down drops both
 * tables, which also removes their indexes, and leaves the schema in place. The column definitions
 * match the Przepływy and PrzepływyElementy entries of the model snapshot.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // EnsureSchema creates PPK only when it is absent, so a database that already has the
            // schema does not fail here. Without this step, the CreateTable calls below would fail
            // on a database lacking PPK.
            migrationBuilder.EnsureSchema(
                name: "PPK");

            // These column settings decide the DDL. nullable: false together with defaultValueSql
            // lets an insert that omits the column succeed: an omitted StatusPPK becomes -1 and an
            // omitted StanKontaPLN becomes 0. Strings with unicode: false become varchar and the
            // rest nvarchar. _CDim_Handlowiec_Wartosc is created as a computed column, so SQL
            // Server rejects any attempt to write to it.
            migrationBuilder.CreateTable(
                name: "Przepływy",
                schema: "PPK",
                columns: table => new
                {
                    GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    StatusPPK = table.Column<int>(nullable: false, defaultValueSql: "((-1))"),
                    Status2PPK = table.Column<int>(nullable: false, defaultValueSql: "((-1))"),
                    Id_EditedBy = table.Column<int>(nullable: true),
                    CreatedAt = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataOstatniejModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    DataWygasnieciaWaluty = table.Column<DateTime>(type: "datetime", nullable: true),
                    EditedBy = table.Column<int>(nullable: false),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: true),
                    StanKontaPLN = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    StanKontaEuro = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    StanKontaWaluta = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    StanMagWaluta = table.Column<decimal>(type: "smallmoney", nullable: false, defaultValueSql: "((0))"),
                    URT_ID = table.Column<int>(nullable: false),
                    LecacyNumerRecznyDokHan = table.Column<int>(nullable: false),
                    Id_User = table.Column<int>(nullable: false),
                    WersjaNaglowka = table.Column<string>(maxLength: 128, nullable: false),
                    TypDokumMagazynowego = table.Column<short>(nullable: false),
                    DataOpuszcz = table.Column<DateTime>(type: "datetime", nullable: false),
                    DatWez = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataGodzWyst = table.Column<DateTime>(type: "datetime", nullable: false),
                    KodNaczPrzewoz = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    LP2 = table.Column<int>(nullable: true),
                    KodNiezgodnosciPPK = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    _Ddf_DokNazwaNieja_Val = table.Column<int>(nullable: false),
                    _Ddf_DokNazwaNieja_Wartosc = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    _Ddf_DtaObj2_od_Wartosc = table.Column<DateTime>(type: "datetime", nullable: true),
                    _Ddf_DtaObj2_do_Wartosc = table.Column<DateTime>(type: "datetime", nullable: true),
                    _Ddf_DtaWyst_Wartosc = table.Column<DateTime>(type: "datetime", nullable: false),
                    _Ddf_DtaZaby_Wartosc = table.Column<DateTime>(type: "datetime", nullable: false),
                    _Ddf_OdpCla_Val = table.Column<byte>(nullable: false),
                    _Ddf_PocCla_Wartosc = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))"),
                    _Ddf_RodCla_Wartosc = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "((0))"),
                    _Ddf_WstCla_Val = table.Column<int>(nullable: true),
                    _Ddf_ZglLin_Val = table.Column<byte>(nullable: false),
                    _Ddf_ZobotDatDod_til_Wartosc = table.Column<DateTime>(type: "datetime", nullable: true),
                    _CDim_wystawca_Wartosc = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    _CDim_wystawca_nazwa_Wartosc = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((0))"),
                    _CDim_wystawca_nazwa_Val = table.Column<int>(nullable: true),
                    _CDim_wystawca_nberegowy_Val = table.Column<int>(nullable: true),
                    _CDim_wystawca_nberegowy_Wartosc = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    _CDim_wystawca_nzwyczajny_Wartosc = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((0))"),
                    _CDim_wystawca_nzwyczajny_Val = table.Column<int>(nullable: false),
                    _CDim_wystawca_speregowy_Val = table.Column<int>(nullable: true),
                    _CDim_wystawca_szwyczajny_Val = table.Column<int>(nullable: true),
                    _CDim_urzedzieodprawy_Val = table.Column<int>(nullable: true),
                    _CDim_Transakcja_Val = table.Column<int>(nullable: true),
                    _CDim_odbiorca_Wartosc = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((0))"),
                    _CDim_Urzedzienazwa_Wartosc = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    _CDim_TransakcjaWartosc = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "((0))"),
                    _CDim_SposobDotawy_Val = table.Column<byte>(nullable: false),
                    _CDim_SposobDotawy_Wartosc = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    _CDim_Handlowiec_Val = table.Column<int>(nullable: false),
                    _CDim_Handlowiec_Wartosc = table.Column<string>(maxLength: 30, nullable: true, computedColumnSql: "(case [_CDim_Handlowiec_Val] when ((0)) then N'' else case when isnull([_CDim_Handlowiec_Val],(0)) like 'DIM%' then [_CDim_Handlowiec_Val]  else left(isnull((select [_CCodename] from [CDN_ZENVIVAN].[CDN].[_DIM_CDIM_HANDLOWIEC] where [_CFilterMask1]=[_CDim_Handlowiec_Val]),[_CDim_Handlowiec_Val]),(30)) end end)")
                },
                constraints: table =>
                {
                    // Named primary key on the identity GIDNumer column. No clustering option is
                    // given, so SQL Server makes it the clustered index by default.
                    table.PrimaryKey("PK_Przepływy__GIDNumer", x => x.GIDNumer);
                });

            // PrzepływyElementy strings have no length, so they become nvarchar(max). Its two
            // DateTime columns have no type, so they become non-nullable datetime2.
            migrationBuilder.CreateTable(
                name: "PrzepływyElementy",
                schema: "PPK",
                columns: table => new
                {
                    GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NrPartiiTowaru = table.Column<string>(nullable: true),
                    NrSeriiTowaru = table.Column<string>(nullable: true),
                    Marker = table.Column<string>(nullable: true),
                    TW_ID = table.Column<int>(nullable: true),
                    LastUpdatedAt = table.Column<DateTime>(nullable: false),
                    LecacyNumerRecznyElem = table.Column<int>(nullable: true),
                    PrzelNLecacyElem = table.Column<int>(nullable: true),
                    LastUpdatedAt2 = table.Column<DateTime>(nullable: false),
                    IdentyfikatorKPiR = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PrzepływyElementy__GIDNumer", x => x.GIDNumer);
                });

            // Plain single-column indexes without unique: true, so duplicate values remain
            // allowed.
            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__LecacyNumerRecznyDokHan",
                schema: "PPK",
                table: "Przepływy",
                column: "LecacyNumerRecznyDokHan");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__LP2",
                schema: "PPK",
                table: "Przepływy",
                column: "LP2");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__Status2PPK",
                schema: "PPK",
                table: "Przepływy",
                column: "Status2PPK");

            // Unique only within the filter. Rows whose computed _CDim_Handlowiec_Wartosc is NULL
            // or '' are left out of the index, so any number of rows with _CDim_Handlowiec_Val 0
            // can exist, while two rows computing the same non-empty code fail to save.
            migrationBuilder.CreateIndex(
                name: "IX_Przepływy__CDim_Handlowiec_Wartosc",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_Handlowiec_Wartosc",
                unique: true,
                filter: "([_CDim_Handlowiec_Wartosc] IS NOT NULL) AND ([_CDim_Handlowiec_Wartosc]<>N'')");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_SposobDotawy_Wartosc",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_SposobDotawy_Wartosc");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_Transakcja_Val",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_Transakcja_Val");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_Urzedzienazwa_Wartosc",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_Urzedzienazwa_Wartosc");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_odbiorca_Wartosc",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_odbiorca_Wartosc");

            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_urzedzieodprawy_Val",
                schema: "PPK",
                table: "Przepływy",
                column: "_CDim_urzedzieodprawy_Val");

            // Two-column index with _CDim_wystawca_Wartosc leading and GIDNumer second.
            migrationBuilder.CreateIndex(
                name: "UIX_Przepływy__CDim_wystawca_Wartosc__GIDNumer",
                schema: "PPK",
                table: "Przepływy",
                columns: new[] { "_CDim_wystawca_Wartosc", "GIDNumer" });
        }

        /// <summary>
        /// Dropping a table also drops its indexes and primary key, so no DropIndex calls are
        /// needed. The PPK schema created by EnsureSchema stays in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The order of the two drops does not matter because no foreign key links the tables.
            migrationBuilder.DropTable(
                name: "Przepływy",
                schema: "PPK");

            migrationBuilder.DropTable(
                name: "PrzepływyElementy",
                schema: "PPK");
        }
    }
}
