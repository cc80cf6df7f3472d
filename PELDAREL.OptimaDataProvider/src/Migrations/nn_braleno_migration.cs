/*
 * Up creates five tables and Down drops the same five. Each table name carries a cdn. prefix, and
 * no separate schema argument is passed. EF therefore treats the whole string, dot included, as
 * one table name in the default schema, and every CreateIndex must use that exact string to find
 * its table. Each CreateIndex follows the CreateTable for its table, as the database requires.
 * Through the using alias above, CompanyDbContext in the DbContext attribute names EF Core's base
 * DbContext type.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20230804120323_nn_braleno_migration")]
    public partial class nn_braleno_migration : Migration
    {
        /// <summary>
        /// Column types are left to EF's SQL Server mappings: int → int, byte → tinyint, short →
        /// smallint, DateTime → datetime2 and decimal → decimal(18,2). A string with maxLength n
        /// becomes nvarchar(n). Columns with nullable: false get NOT NULL and no default, so every
        /// insert must give them a value.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ars_Id is the identity key. Every other non-nullable column, such as ars_GIDType or
            // ars_CenaZakup, must be set on insert. The trailing SqlServer:Identity annotation is
            // attached to the create-table operation itself, not to the ars_Id column.
            migrationBuilder.CreateTable(
                name: "cdn.ARS_DEF",
                columns: table => new
                {
                    ars_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ars_GIDType = table.Column<int>(nullable: false),
                    ars_GIDFirma = table.Column<int>(nullable: false),
                    ars_GIDNumer = table.Column<int>(nullable: false),
                    ars_GIDLp = table.Column<int>(nullable: false),
                    ars_FormatGIDDok = table.Column<byte>(nullable: false),
                    ars_DataUtw = table.Column<DateTime>(nullable: true),
                    ars_Klasyfikacja = table.Column<byte>(nullable: false),
                    ars_FrsKod = table.Column<int>(nullable: false),
                    ars_DataModyf = table.Column<DateTime>(nullable: true),
                    ars_PerId = table.Column<int>(nullable: true),
                    ars_ZrdId = table.Column<int>(nullable: false),
                    ars_MagId = table.Column<int>(nullable: true),
                    ars_KntNumer = table.Column<int>(nullable: false),
                    ars_KntId = table.Column<int>(nullable: true),
                    ars_KntSeria = table.Column<int>(nullable: false),
                    ars_Zrodlo = table.Column<byte>(nullable: false),
                    ars_DataZakup = table.Column<DateTime>(nullable: true),
                    ars_Typ = table.Column<byte>(nullable: false),
                    ars_DokId = table.Column<int>(nullable: true),
                    ars_DokDataWyst = table.Column<DateTime>(nullable: true),
                    ars_DokNumer = table.Column<int>(nullable: true),
                    ars_DokSeria = table.Column<int>(nullable: true),
                    ars_CenaZakup = table.Column<decimal>(nullable: false),
                    ars_StawkaVAT = table.Column<byte>(nullable: false),
                    ars_DatamZapykaj = table.Column<DateTime>(nullable: true),
                    ars_DataInwentaryz = table.Column<DateTime>(nullable: true),
                    ars_StanInwentaryz = table.Column<int>(nullable: true),
                    ars_StanRozbiez = table.Column<int>(nullable: false),
                    ars_ParentArsId = table.Column<int>(nullable: true),
                    ars_GIDMagazyn = table.Column<int>(nullable: true),
                    ars_UsuniecieNazwa = table.Column<string>(maxLength: 20, nullable: true),
                    ars_UsuniecieOpis = table.Column<string>(maxLength: 100, nullable: true),
                    ars_UsuniecieTyp = table.Column<int>(nullable: true),
                    ars_UsuniecieData = table.Column<DateTime>(nullable: true),
                    ars_UsuniecieGodzina = table.Column<int>(nullable: true),
                    ars_PrzyjecieNazwa = table.Column<string>(maxLength: 20, nullable: true),
                    ars_PrzyjecieOpis = table.Column<string>(maxLength: 100, nullable: true),
                    ars_PrzyjecieTyp = table.Column<int>(nullable: true),
                    ars_PrzyjecieData = table.Column<DateTime>(nullable: true),
                    ars_PrzyjecieGodzina = table.Column<int>(nullable: true),
                    ars_AmoId = table.Column<int>(nullable: true),
                    ars_JKoId = table.Column<int>(nullable: true),
                    ars_MaxSeriaProd = table.Column<int>(nullable: true),
                    ars_CenaProdMinimalna = table.Column<short>(nullable: false),
                    ars_JedId = table.Column<short>(nullable: false),
                    ars_TowId = table.Column<int>(nullable: false),
                    ars_ZrdNumer = table.Column<decimal>(nullable: false),
                    ars_ZKonId = table.Column<byte>(nullable: true),
                    ars_ZKonNumer = table.Column<decimal>(nullable: true),
                    ars_KlasaRzecz = table.Column<string>(maxLength: 24, nullable: true),
                    ars_NrFabryczny = table.Column<string>(maxLength: 24, nullable: true),
                    ars_SWWRozliczenie = table.Column<int>(nullable: true),
                    ars_SWWSrZwGodz = table.Column<int>(nullable: true),
                    ars_ODMPrzedLikw = table.Column<byte>(nullable: true),
                    ars_Uwagi = table.Column<string>(maxLength: 2000, nullable: true),
                    ars_PozId = table.Column<int>(nullable: true),
                    ars_FrsKodDodat = table.Column<int>(nullable: true),
                    ars_DataLikw = table.Column<DateTime>(nullable: true),
                    ars_CenaBrutto = table.Column<decimal>(nullable: false),
                    ars_CenaBruttoZakup = table.Column<decimal>(nullable: false),
                    ars_JsWZId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key on ars_Id is annotated as clustered, so rows are stored in ars_Id
                    // order.
                    table.PrimaryKey("PK_ARS_DEF", x => x.ars_Id)
                        .Annotation("SqlServer:Clustered", true);
                })
                .Annotation("SqlServer:Identity", "11575804, 1");

            migrationBuilder.CreateTable(
                name: "cdn.ASRealizacjeTraktorowe",
                columns: table => new
                {
                    RAS_ArsID = table.Column<int>(nullable: false),
                    RAS_KodAwarii = table.Column<short>(nullable: false),
                    RAS_PodstawowaTyp = table.Column<short>(nullable: false),
                    RAS_PodstawowaTowID = table.Column<int>(nullable: false),
                    RAS_PodstawowaGenID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // RAS_ArsID is the key and has no identity annotation, so the caller supplies
                    // it, and each value may appear only once.
                    table.PrimaryKey("PK_ASRealizacjeTraktorowe", x => x.RAS_ArsID);
                });

            // Ck_Cnt_Id is the identity key. Ck_CntMaster, the Ck_KntGid* columns and the other
            // non-nullable columns must be set on insert, while the many nullable byte columns may
            // be left NULL.
            migrationBuilder.CreateTable(
                name: "cdn.CentraKosztow",
                columns: table => new
                {
                    Ck_Cnt_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Ck_CntMaster = table.Column<int>(nullable: false),
                    Ck_Knt_Typ = table.Column<byte>(nullable: false),
                    Ck_Knt_Kod = table.Column<string>(maxLength: 20, nullable: true),
                    Ck_Nazwa = table.Column<string>(maxLength: 70, nullable: true),
                    Ck_NazwaLa = table.Column<string>(maxLength: 70, nullable: true),
                    Ck_Skrot = table.Column<string>(maxLength: 30, nullable: true),
                    Ck_PodmiotID = table.Column<int>(nullable: true),
                    Ck_Symbol = table.Column<string>(maxLength: 20, nullable: true),
                    Ck_Kierownik = table.Column<string>(maxLength: 60, nullable: true),
                    Ck_Uwagi = table.Column<string>(maxLength: 2000, nullable: true),
                    Ck_DataUtw = table.Column<DateTime>(nullable: true),
                    Ck_AutorUtwId = table.Column<int>(nullable: true),
                    Ck_DataMod = table.Column<DateTime>(nullable: true),
                    Ck_AutorModId = table.Column<int>(nullable: true),
                    Ck_DataBlokJak = table.Column<DateTime>(nullable: true),
                    Ck_AutorBlokId = table.Column<int>(nullable: true),
                    Ck_Operator = table.Column<int>(nullable: true),
                    Ck_KntGidTyp = table.Column<int>(nullable: false),
                    Ck_KntGidNumer = table.Column<int>(nullable: false),
                    Ck_KntGidLp = table.Column<short>(nullable: false),
                    Ck_PrzyjmujCzasy = table.Column<short>(nullable: false),
                    Ck_Status = table.Column<byte>(nullable: false),
                    Ck_ExiStatus = table.Column<byte>(nullable: false),
                    Ck_Analityka = table.Column<byte>(nullable: false),
                    Ck_FaZaliczkowa = table.Column<byte>(nullable: true),
                    Ck_StPrjBetterWork = table.Column<byte>(nullable: true),
                    Ck_StPrjAleoSys = table.Column<byte>(nullable: true),
                    Ck_StPrjBeware = table.Column<byte>(nullable: true),
                    Ck_StPrjTime = table.Column<byte>(nullable: true),
                    Ck_AllGidTyp = table.Column<int>(nullable: false),
                    Ck_AllGidFirma = table.Column<int>(nullable: false),
                    Ck_AllGidLp = table.Column<short>(nullable: false),
                    Ck_DataIstDo = table.Column<DateTime>(nullable: true),
                    Ck_StPrjManager = table.Column<byte>(nullable: true),
                    Ck_StPrjCRM = table.Column<byte>(nullable: true),
                    Ck_StPrjEpLogAnl = table.Column<byte>(nullable: true),
                    Ck_CzyWsp = table.Column<byte>(nullable: true),
                    Ck_CzyWspOst = table.Column<byte>(nullable: true),
                    Ck_StPrjPointer = table.Column<byte>(nullable: true),
                    Ck_StPrjLicencj = table.Column<byte>(nullable: true),
                    Ck_StPrjMetrics = table.Column<byte>(nullable: true),
                    Ck_StPrjKPW = table.Column<byte>(nullable: true),
                    Ck_StPrjStage1S = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // There is no clustered annotation here. SQL Server makes a primary key
                    // clustered by default when the table has no other clustered index, which is
                    // the case when the table is created.
                    table.PrimaryKey("PK_CentraKosztow", x => x.Ck_Cnt_Id);
                })
                .Annotation("SqlServer:Identity", "27075, 1");

            // This single-column index on Ck_CntMaster serves lookups by that value.
            migrationBuilder.CreateIndex(
                name: "Idx_CntKSND_Master",
                table: "cdn.CentraKosztow",
                column: "Ck_CntMaster");

            // This composite index runs in the order type, number, Lp. It serves filters on
            // Ck_KntGidTyp alone, on type and number, or on all three, but not on Ck_KntGidNumer
            // alone.
            migrationBuilder.CreateIndex(
                name: "idx_CentraKosztow_Gids",
                table: "cdn.CentraKosztow",
                columns: new[] { "Ck_KntGidTyp", "Ck_KntGidNumer", "Ck_KntGidLp" });

            migrationBuilder.CreateIndex(
                name: "Ix_CntKSND_Kod_NazwaLa",
                table: "cdn.CentraKosztow",
                columns: new[] { "Ck_Knt_Kod", "Ck_NazwaLa" });

            // Ck_Knt_Kod leads the previous composite index, so a filter on Ck_NazwaLa alone
            // cannot seek on it. This single-column index covers that case.
            migrationBuilder.CreateIndex(
                name: "Ix_CntKSND_NazwaLa",
                table: "cdn.CentraKosztow",
                column: "Ck_NazwaLa");

            // CENTRA_PK_PRO has no identity column. Its key is the triple (PR_CntId, PR_TypId,
            // PR_WrtId), so a second row with the same three values is rejected even if PR_Procent
            // differs.
            migrationBuilder.CreateTable(
                name: "cdn.CENTRA_PK_PRO",
                columns: table => new
                {
                    PR_CntId = table.Column<int>(nullable: false),
                    PR_TypId = table.Column<int>(nullable: false),
                    PR_WrtId = table.Column<int>(nullable: false),
                    PR_Procent = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_CENTRA_PK_PRO", x => new { x.PR_CntId, x.PR_TypId, x.PR_WrtId });
                });

            // DaO_Wart has no maxLength, so it becomes nvarchar(max). DaO_Nazwa is part of the key
            // and must be non-null.
            migrationBuilder.CreateTable(
                name: "cdn.DaneOpcjonalne",
                columns: table => new
                {
                    DaO_Nazwa = table.Column<string>(nullable: false),
                    DaO_GidNumer = table.Column<int>(nullable: false),
                    DaO_GidTyp = table.Column<int>(nullable: false),
                    DaO_TabGidTyp = table.Column<int>(nullable: false),
                    DaO_GidLp = table.Column<short>(nullable: false),
                    DaO_NrKonf = table.Column<int>(nullable: true),
                    DaO_Wart = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // This is a five-column key, so a row is identified only by all five of these
                    // values together.
                    table.PrimaryKey("PK_DaneOpcjonalne", x => new { x.DaO_Nazwa, x.DaO_GidNumer, x.DaO_GidTyp, x.DaO_TabGidTyp, x.DaO_GidLp });
                });

            // This index covers the same five key columns but is led by DaO_GidNumer, so lookups
            // by number, or by number and type, can seek without the name.
            migrationBuilder.CreateIndex(
                name: "idx_DaeOpcjonalneGid_Zezwolenia",
                table: "cdn.DaneOpcjonalne",
                columns: new[] { "DaO_GidNumer", "DaO_GidTyp", "DaO_TabGidTyp", "DaO_GidLp", "DaO_Nazwa" });

            // This index is led by DaO_TabGidTyp, then DaO_GidNumer, and serves filters on the
            // table type alone or on both columns.
            migrationBuilder.CreateIndex(
                name: "idx_DaneOpcjonalneGidNumer",
                table: "cdn.DaneOpcjonalne",
                columns: new[] { "DaO_TabGidTyp", "DaO_GidNumer" });
        }

        /// <summary>
        /// Down drops the five tables that Up creates, and their keys and indexes go with them. No
        /// foreign keys link these tables, so the drop order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "cdn.ARS_DEF");

            migrationBuilder.DropTable(
                name: "cdn.ASRealizacjeTraktorowe");

            migrationBuilder.DropTable(
                name: "cdn.CentraKosztow");

            migrationBuilder.DropTable(
                name: "cdn.CENTRA_PK_PRO");

            migrationBuilder.DropTable(
                name: "cdn.DaneOpcjonalne");
        }
    }
}
