/*
 * Declares the migration that creates five tables with their primary keys and four secondary
 * indexes when applied, and drops those tables on rollback. The DbContext attribute refers to its
 * type through the alias CompanyDbContext, which resolves to EF Core's base DbContext. Up also
 * removes two columns from P_2019_cdn_ttr, and Down re-adds them with the same types. The calls in
 * each method run in the order written.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190806074221_basePatSentToFi")]
    public partial class basePatSentToFi : Migration
    {
        /// <summary>
        /// Applies the migration: two column drops, then five CreateTable calls, then index
        /// creation. Each index depends on its table already existing, so the index calls come
        /// after the tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Removes s_CheiTa_NiCh together with its data; Down re-adds it as a nullable
            // datetime, but the old values do not come back.
            migrationBuilder.DropColumn(
                name: "s_CheiTa_NiCh",
                table: "P_2019_cdn_ttr");

            // Removes the Guid column s_Cale; Down re-adds it as non-nullable.
            migrationBuilder.DropColumn(
                name: "s_Cale",
                table: "P_2019_cdn_ttr");

            // Identity "1, 1" means seed 1 and step 1, so the first row gets 1 and the next gets
            // 2. decimal(20, 8) allows 12 digits before the point and 8 after:
            // 123456789012.12345678 fits, while 1234567890123 overflows. unicode: false gives
            // varchar instead of nvarchar, and maxLength bounds each string, for example s_NIP at
            // 18 characters.
            migrationBuilder.CreateTable(
                name: "BasePatSentToFi",
                columns: table => new
                {
                    BasePatSentToFiId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    s_Cale = table.Column<Guid>(nullable: false),
                    s_CheiTa_NiCh = table.Column<DateTime>(type: "datetime", nullable: true),
                    s_Firma = table.Column<string>(maxLength: 15, nullable: true),
                    s_Flaga = table.Column<int>(nullable: true),
                    s_K_Dik_NisIPl = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    s_K_Dok_ZisIPl = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    s_K_Zra_XisIPl = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    s_Kd_Usuniety = table.Column<bool>(nullable: false),
                    s_Kod_Duplik = table.Column<int>(nullable: false),
                    s_NIP = table.Column<string>(unicode: false, maxLength: 18, nullable: true),
                    s_Numer = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    s_NumerKSeF = table.Column<string>(unicode: false, maxLength: 49, nullable: true),
                    s_Rodzaj = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    s_Rok = table.Column<int>(nullable: false),
                    s_Wartosc = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_WartoscPLN = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    SenderCompanyId = table.Column<string>(maxLength: 500, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key constraint is clustered by default on SQL Server, so rows
                    // are stored in BasePatSentToFiId order.
                    table.PrimaryKey("PK_BasePatSentToFi", x => x.BasePatSentToFiId);
                });

            // Port and the three flags are required. Name and Host are bounded varchar columns,
            // while UserName and Password are varchar(max) and nullable.
            migrationBuilder.CreateTable(
                name: "Email_Setting",
                columns: table => new
                {
                    Email_SettingId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    IsDefault = table.Column<bool>(nullable: false),
                    Name = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Host = table.Column<string>(unicode: false, maxLength: 150, nullable: true),
                    Port = table.Column<int>(nullable: false),
                    EnableSSL = table.Column<bool>(nullable: false),
                    Use_default_credentials = table.Column<bool>(nullable: false),
                    UserName = table.Column<string>(unicode: false, nullable: true),
                    Password = table.Column<string>(unicode: false, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Email_Setting", x => x.Email_SettingId);
                });

            // The key is an int identity, and s_Firma, s_CalPB and s_LastRecordId are all
            // required.
            migrationBuilder.CreateTable(
                name: "GaId",
                columns: table => new
                {
                    GaId_OdI = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    s_Firma = table.Column<string>(maxLength: 50, nullable: false),
                    s_CalPB = table.Column<DateTime>(nullable: false),
                    s_LastRecordId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_GaId", x => x.GaId_OdI);
                });

            // Holds fixed decimal(20, 8) amounts and legacy datetime columns. datetime accepts
            // only dates from 1753 onward and rounds time to about 3 ms, unlike datetime2. The
            // LocalizedPropertyEdit annotations attach display names and descriptions as metadata
            // to the column definitions.
            migrationBuilder.CreateTable(
                name: "P_2019_cdn_ttr",
                columns: table => new
                {
                    AutoId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    s_success = table.Column<bool>(nullable: false),
                    s_Flag = table.Column<byte>(nullable: false),
                    s_LAT = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_LON = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_Korekta = table.Column<byte>(nullable: true),
                    s_NazwaKrotka = table.Column<string>(maxLength: 50, nullable: false).Annotation("LocalizedPropertyEdit:DisplayName", "Krótka nazwa").Annotation("LocalizedPropertyEdit:Description", "Krótka nazwa.")
, 
                    s_Zaplacono = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_ZaplaconoPLN = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_KwotaPLN = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_Wartosc_NETTO_BEZ_VAT = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_VAT_W_PLN = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_Wartosc_ZL_NETTO = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_NazwaPelna = table.Column<string>(maxLength: 128, nullable: false).Annotation("LocalizedPropertyEdit:DisplayName", "Nazwa pełna").Annotation("LocalizedPropertyEdit:Description", "Nazwa pełna."),
                    s_Wartosc = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_Kwota = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_Symbol = table.Column<int>(nullable: true),
                    s_RodzDok = table.Column<int>(nullable: false),
                    s_OpKwota = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_VAT = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_SkadDok = table.Column<int>(nullable: true),
                    s_Id = table.Column<int>(nullable: true),
                    s_CheiPocz = table.Column<DateTime>(type: "datetime", nullable: false),
                    s_CheiKoniec = table.Column<DateTime>(type: "datetime", nullable: false),
                    s_Termin = table.Column<DateTime>(type: "datetime", nullable: true),
                    s_DataPlat = table.Column<DateTime>(type: "datetime", nullable: true),
                    s_NrInwAT = table.Column<int>(nullable: true),
                    s_GIDLP = table.Column<int>(nullable: false),
                    s_Rozliczono = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_PzNDsIdo1_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_PzVDsIdo1_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_PzVDsIdo5_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_NAZWAFIRMY = table.Column<string>(maxLength: 128, nullable: false),
                    s_DsIExp_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_DDMS21VWE = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_DDMS22VWE = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_DDMSWEW = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_RozlPln = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_PzNDsIdoPln1_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_PzVDsIdoPln1_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_PzVDsIdoPln5_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: true),
                    s_DsIExpPln_DMS = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_SposobZlecenia = table.Column<int>(nullable: false),
                    s_OceanGIDNumer = table.Column<string>(unicode: false, maxLength: 20, nullable: false).Annotation("LocalizedPropertyEdit:DisplayName", "s Ocean G I D Numer").Annotation("LocalizedPropertyEdit:Description", "omentarz"),
                    s_OceanGIDTyp = table.Column<int>(nullable: false),
                    s_RozliczonoPLN = table.Column<decimal>(type: "decimal(20, 8)", nullable: false),
                    s_Cale1 = table.Column<Guid>(nullable: false),
                    s_OdPropDlaWartosci = table.Column<int>(nullable: false),
                    s_IdPosrednika = table.Column<int>(nullable: true),
                    s_PunktyVat = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // Single-column key on the AutoId identity. The annotation after the call
                    // labels the whole table rather than a column.
                    table.PrimaryKey("PK_P_2019_cdn_ttr", x => x.AutoId);
                })
                .Annotation("LocalizedPropertyEdit:TableDisplayName", "Dokumenty w rozbiciu na miesiące [2019]");

            // No identity column here, so the caller must supply both key values on every insert.
            migrationBuilder.CreateTable(
                name: "s_GIDTranNag",
                columns: table => new
                {
                    s_GIDNumer = table.Column<int>(nullable: false),
                    s_GIDTyp = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    s_s_DaGenInformacji = table.Column<bool>(nullable: false),
                    s_s_DaVAT = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // Composite key over s_GIDNumer and s_GIDTyp, explicitly non-clustered. A pair
                    // must be unique as a whole, so (5, "A") and (5, "B") can both exist.
                    table.PrimaryKey("PK_s_GIDTranNag", x => new { x.s_GIDNumer, x.s_GIDTyp })
                        .Annotation("SqlServer:Clustered", false);
                });

            // Non-unique index with SenderCompanyId first. Lookups by SenderCompanyId, or by both
            // columns, can seek on it, but a filter on s_Kod_Duplik alone cannot.
            migrationBuilder.CreateIndex(
                name: "IX_BasePatSentToFi",
                table: "BasePatSentToFi",
                columns: new[] { "SenderCompanyId", "s_Kod_Duplik" });

            // Non-unique and non-clustered, so several settings may share a Name, and the
            // clustered order stays on the primary key.
            migrationBuilder.CreateIndex(
                name: "IX_Email_Setting",
                table: "Email_Setting",
                column: "Name")
                .Annotation("SqlServer:Clustered", false);

            // Non-clustered, non-unique index on s_Firma, so several rows per value are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_GaId",
                table: "GaId",
                column: "s_Firma")
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "IX_P_2019_cdn_ttr",
                table: "P_2019_cdn_ttr",
                column: "s_Rok")
                .Annotation("SqlServer:Clustered", false);
        }

        /// <summary>
        /// Rolls back Up by dropping all five tables, which removes their indexes and data, and
        /// then adding back the two columns that Up removed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "BasePatSentToFi");

            migrationBuilder.DropTable(
                name: "Email_Setting");

            migrationBuilder.DropTable(
                name: "GaId");

            migrationBuilder.DropTable(
                name: "P_2019_cdn_ttr");

            migrationBuilder.DropTable(
                name: "s_GIDTranNag");

            // Restored as a nullable datetime, so existing rows simply get NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "s_CheiTa_NiCh",
                table: "P_2019_cdn_ttr",
                type: "datetime",
                nullable: true);

            // The column is non-nullable, so adding it to a table that already has rows requires
            // an explicit default value to fill those rows.
            migrationBuilder.AddColumn<Guid>(
                name: "s_Cale",
                table: "P_2019_cdn_ttr",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }
    }
}
