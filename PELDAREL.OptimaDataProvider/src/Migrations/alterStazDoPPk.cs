/*
 * Creates four tables in the PPK schema when the migration is applied and drops them again when it
 * is reverted. The Migration base class runs Up or Down, and the DbContext and Migration
 * attributes on the other part of this partial class tie it to CompanyDbContext. Each table gets
 * an int IDENTITY key with an explicitly named primary key constraint. The other columns use
 * nchar, datetime, tinyint, int or decimal(18, 7). Down drops every table that Up creates, and
 * neither method alters an existing table. No foreign keys link the four tables, so neither method
 * depends on their order.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class alterStazDoPPk : Migration
    {
        /// <summary>
        /// Issues the four CreateTable operations in sequence, each naming schema PPK. No
        /// EnsureSchema is issued, so the schema must already exist. A table of the same name
        /// already in PPK makes its CREATE fail. EF records the migration in its history table once
        /// the operations succeed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In stazy_do_ppk, every column except the key and fcs_OperatorNadajacyWModule accepts
            // NULL. nchar(n) is fixed-length Unicode, so a 2-character code stored in nchar(3)
            // reads back with one trailing space.
            migrationBuilder.CreateTable(
                name: "stazy_do_ppk",
                schema: "PPK",
                columns: table => new
                {
                    fst_StzDoPPKID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    fdt_DataPlatnosci = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_DataPrzeslaniaZewnetrznego = table.Column<DateTime>(type: "datetime", nullable: true),
                    fst_KodDostawcy = table.Column<string>(type: "nchar(20)", nullable: true),
                    fst_KodKursu = table.Column<string>(type: "nchar(3)", nullable: true),
                    fst_KryteriumPraw = table.Column<string>(type: "nchar(3)", nullable: true),
                    fst_KodModyfikujacego = table.Column<string>(type: "nchar(8)", nullable: true),
                    fst_KodWprowadzajacego = table.Column<string>(type: "nchar(8)", nullable: true),
                    fcs_OperatorNadajacyWModule = table.Column<byte>(type: "tinyint", nullable: false),
                    fln_PlatnoscID = table.Column<int>(nullable: true),
                    fdt_RodzajDatyDokumentu = table.Column<DateTime>(type: "datetime", nullable: true),
                    fst_KodZlecajacego = table.Column<string>(type: "nchar(8)", nullable: true)
                },
                constraints: table =>
                {
                    // Because the key is an IDENTITY with EF's default seed and increment, SQL
                    // Server numbers rows 1, 2, 3 and onward; an insert must not supply the value.
                    table.PrimaryKey("PK_st_StazDoPPK", x => x.fst_StzDoPPKID);
                });

            // In report_do_ppk_baza, every column is NOT NULL apart from fdt_Modyfikacja2,
            // fdt_Modyfikacja and fst_NazwaFirmy. No column has a default, so an insert must
            // supply all the others. decimal(18, 7) keeps 7 digits after the point and 11 before,
            // so its largest value is 99999999999.9999999.
            migrationBuilder.CreateTable(
                name: "report_do_ppk_baza",
                schema: "PPK",
                columns: table => new
                {
                    ReportDoPPKBazaID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    fdt_DataAktualizacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_DataAktualizacji2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fcs_Demo = table.Column<byte>(type: "tinyint", nullable: false),
                    fcs_EwyslKsiegiHandlowej = table.Column<byte>(type: "tinyint", nullable: false),
                    fdt_FormalnieUtworzonyDo = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_FormalnieUtworzonyDo2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_FormalnieUtworzonyOd = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_FormalnieUtworzonyOd2 = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_GeneratorID = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fcs_GenType = table.Column<byte>(type: "tinyint", nullable: false),
                    fln_GfaID = table.Column<int>(nullable: false),
                    fln_IloscPlatnosci = table.Column<int>(nullable: false),
                    fcs_InformacjeOKontach = table.Column<byte>(type: "tinyint", nullable: false),
                    fln_KontrZlecajacs = table.Column<int>(nullable: false),
                    fln_KontrZlecajcaID = table.Column<int>(nullable: false),
                    fdt_kpir_boof_id = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_kpir_modified = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_kpir_modified_by = table.Column<int>(nullable: false),
                    fdt_MagGfa_boof_id = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_MagGfaID = table.Column<int>(nullable: false),
                    fdt_MagKpir_boof_id = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_MagKpirID = table.Column<int>(nullable: false),
                    fdt_Modyfikacja2 = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_Modyfikacja = table.Column<decimal>(type: "decimal(18, 7)", nullable: true),
                    fcs_Modul = table.Column<byte>(type: "tinyint", nullable: false),
                    fst_NazwaFirmy = table.Column<string>(type: "nchar(20)", nullable: true),
                    fln_NumerWklejonejPozycjiNaLiscieDokumentow = table.Column<int>(nullable: false),
                    fln_NumerWKSEF = table.Column<int>(nullable: false),
                    fdt_st_boof_stcInformacji2 = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_boof_stcInformacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_boof_stcInformacjiHuman = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_boof_stcInformacjiHuman2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_st_boof_stcInformacjiUstawId2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_st_boofModified2 = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_boofModified = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_st_boofModifiedBy = table.Column<int>(nullable: false),
                    fdt_st_int_ml2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_st_int_ml = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_odl_dt = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_st_odl_dt2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_t_data2 = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fdt_t_data = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_tb_modifyFiscalProtect2 = table.Column<DateTime>(type: "datetime", nullable: false),
                    fdt_tb_modifyFiscalProtect = table.Column<decimal>(type: "decimal(18, 7)", nullable: false),
                    fln_TowarOpisoID = table.Column<int>(nullable: false),
                    fln_TrybUtworzeniaRPD = table.Column<int>(nullable: false),
                    fdt_TwrZ_boof_id = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_TwrZID = table.Column<int>(nullable: false),
                    fdt_Upl_boof_id = table.Column<DateTime>(type: "datetime", nullable: false),
                    fln_UplID = table.Column<int>(nullable: false),
                    fln_ValueNoVATDays = table.Column<int>(nullable: false),
                    fcs_VATChargeType = table.Column<byte>(type: "tinyint", nullable: false),
                    fln_seq = table.Column<int>(nullable: false),
                    fcs_UDevUtlPradj = table.Column<byte>(type: "tinyint", nullable: false)
                },
                constraints: table =>
                {
                    // No clustering option is given, so SQL Server makes this primary key the
                    // clustered index, and rows are stored in ReportDoPPKBazaID order.
                    table.PrimaryKey("PK_ReportDoPPKBaza", x => x.ReportDoPPKBazaID);
                });

            // In SterownaikKwotPraw, only the key, fln_KSiegID, fln_PLNInstKwotID and
            // fdt_SIPMDataGodzinaObslugiWiu are NOT NULL. The four nchar(335) columns are
            // fixed-width at 670 bytes each, 2680 bytes in every row. That counts toward SQL
            // Server's 8060-byte row limit along with the other fixed-width columns.
            migrationBuilder.CreateTable(
                name: "SterownaikKwotPraw",
                schema: "PPK",
                columns: table => new
                {
                    fln_NumerID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    fln_AdresDoID = table.Column<int>(nullable: true),
                    fln_BIuroLiceDoDanyChNumerID = table.Column<byte>(type: "tinyint", nullable: true),
                    fdt_BIuroLiceDoDanychDoDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_BIuroLiceDoDanychOdDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fst_BIuroRachunekKontoBancarne = table.Column<string>(type: "nchar(34)", nullable: true),
                    fln_BIuroRachunekKontoefID = table.Column<int>(nullable: true),
                    fdt_BIuroRachunekLp = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_BRachunekKontoBancarneDoDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_BRachunekKontoBancarneOdDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fln_BRachunekNumerID = table.Column<byte>(type: "tinyint", nullable: true),
                    fst_BRachunekRachunekKontoBancarne = table.Column<string>(type: "nchar(34)", nullable: true),
                    fln_BRachunekRachunekKontoefID = table.Column<int>(nullable: true),
                    fdt_BSpolkaDoDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_BSpolkaOdDaty = table.Column<DateTime>(type: "datetime", nullable: true),
                    fln_B_SpolkaNumerID = table.Column<byte>(type: "tinyint", nullable: true),
                    fln_KSiegID = table.Column<int>(nullable: false),
                    fcs_LiczbaMiesiecyBieg = table.Column<byte>(type: "tinyint", nullable: true),
                    fln_PLNInstKwotID = table.Column<int>(nullable: false),
                    fln_PLOSRIdentyfikatorPodmiotu = table.Column<int>(nullable: true),
                    fst_PLOSRLicencjaDevelopera = table.Column<string>(type: "nchar(20)", nullable: true),
                    fcs_PLOSRNumerSWbHandlowej = table.Column<byte>(type: "tinyint", nullable: true),
                    fln_PLOSRWersjaSWbHandlowej = table.Column<int>(nullable: true),
                    fst_Przeznaczenie = table.Column<string>(type: "nchar(3)", nullable: true),
                    fdt_SIPMDataGodzinaObslugiWiu = table.Column<DateTime>(type: "datetime", nullable: false),
                    fst_FSInformacjaUproszczona = table.Column<string>(type: "nchar(3)", nullable: true),
                    fst_FSInformskaUproszczonaDlaKsiagiHandlowej = table.Column<string>(type: "nchar(3)", nullable: true),
                    fst_FSNazwaHandlowaInternetowaFF = table.Column<string>(type: "nchar(20)", nullable: true),
                    fst_NumerWewnetrznyKontaSRrS = table.Column<string>(type: "nchar(8)", nullable: true),
                    fln_SPkBandSmtpId = table.Column<int>(nullable: true),
                    fdt_SPrgWartoscProgowa = table.Column<decimal>(type: "decimal(18, 7)", nullable: true),
                    fst_BSST_KST_1K = table.Column<string>(type: "nchar(8)", nullable: true),
                    fst_SST_KST_1KOpis = table.Column<string>(type: "nchar(335)", nullable: true),
                    fst_SST_KST_2K = table.Column<string>(type: "nchar(8)", nullable: true),
                    fst_SST_KST_2KOpis = table.Column<string>(type: "nchar(335)", nullable: true),
                    fst_SST_KST_3K = table.Column<string>(type: "nchar(8)", nullable: true),
                    fst_SST_KST_3KOpis = table.Column<string>(type: "nchar(335)", nullable: true),
                    fst_SST_KST_4K = table.Column<string>(type: "nchar(8)", nullable: true),
                    fst_SST_KST_4KOpis = table.Column<string>(type: "nchar(335)", nullable: true),
                    fdt_StandaryAktualData = table.Column<DateTime>(type: "datetime", nullable: true),
                    fdt_StandaryAktualGodzina = table.Column<int>(nullable: true),
                    fst_WEBAdresKonta = table.Column<string>(type: "nchar(128)", nullable: true),
                    fst_WEBHaslo = table.Column<string>(type: "nchar(128)", nullable: true),
                    fln_WYDamSpIlRazy = table.Column<int>(nullable: true),
                    fln_WYDamSpInterwal = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name is fixed here and not derived from the table, so a later
                    // drop or rename of this key must use PK_st_SterownaikKwotPraw.
                    table.PrimaryKey("PK_st_SterownaikKwotPraw", x => x.fln_NumerID);
                });

            // tStrojeKas has seven columns, all nullable except the key; fst_Urzadzenie at
            // nchar(180) is the widest.
            migrationBuilder.CreateTable(
                name: "tStrojeKas",
                schema: "PPK",
                columns: table => new
                {
                    fln_NumerID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    fcs_Nieaktywny = table.Column<byte>(type: "tinyint", nullable: true),
                    fst_Nazwa = table.Column<string>(type: "nchar(16)", nullable: true),
                    fst_NumerFabryczny = table.Column<byte>(type: "nchar(16)", nullable: true),
                    fst_Opis = table.Column<string>(type: "nchar(80)", nullable: true),
                    fln_Stacja = table.Column<int>(nullable: true),
                    fst_Urzadzenie = table.Column<string>(type: "nchar(180)", nullable: true)
                },
                constraints: table =>
                {
                    // As with the other tables, the key constraint name is set explicitly and the
                    // key is the IDENTITY column.
                    table.PrimaryKey("PK_StrojeKas", x => x.fln_NumerID);
                });
        }

        /// <summary>
        /// Undoes Up by dropping the same four tables, which deletes all their rows. Data written
        /// after Up cannot be recovered through this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DROP TABLE raises an error when the table does not exist, so Down expects Up to have
            // created all four. No foreign keys join them, so the drop order is free.
            migrationBuilder.DropTable(
                name: "stazy_do_ppk",
                schema: "PPK");

            migrationBuilder.DropTable(
                name: "report_do_ppk_baza",
                schema: "PPK");

            migrationBuilder.DropTable(
                name: "SterownaikKwotPraw",
                schema: "PPK");

            // This is the last table Up creates, and dropping it leaves nothing in PPK from this
            // migration.
            migrationBuilder.DropTable(
                name: "tStrojeKas",
                schema: "PPK");
        }
    }
}
