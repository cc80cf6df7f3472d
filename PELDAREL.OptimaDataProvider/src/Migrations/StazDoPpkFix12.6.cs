/*
 * Up creates three tables in the existing "etlceska" schema (NNaglowki, NPodmioty, NPozycje), each
 * keyed by a SQL Server identity column, then adds three indexes on NPozycje. Down drops the same
 * three tables. No foreign keys link the tables, so neither method depends on the order of its
 * steps. Up creates no schema, so "etlceska" must already exist when the migration is applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Builds each table with its columns and primary key in one CreateTable call, then adds
        /// the indexes, which need NPozycje to exist first.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns given defaultValueSql receive that value only when an INSERT omits them; for
            // example, a row inserted without trn_Seria stores 65. An explicit NULL is still
            // stored in nullable columns such as trn_RodzajDataKor. Non-nullable columns with no
            // default, such as trn_Hash or trn_TrnNumerDel, must be supplied on every insert or
            // the insert fails. String columns not marked unicode: false become nvarchar, and
            // those without maxLength become nvarchar(max). trn_ofe_Ide is a non-persisted
            // computed column that calls [dbo].[fn_TrnOfeId] with trn_Guid. That function must
            // exist when the table is created, and inserts cannot write this column.
            migrationBuilder.CreateTable(
                name: "NNaglowki",
                schema: "etlceska",
                columns: table => new
                {
                    trn_Guid = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LiczbaPraw = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    SysTimeEnd = table.Column<DateTime>(nullable: true),
                    trn_Typ = table.Column<int>(nullable: false),
                    SysTimeStart = table.Column<DateTime>(nullable: true),
                    trn_Seria = table.Column<byte>(nullable: false, defaultValueSql: "((65))"),
                    trn_DataWyst = table.Column<DateTime>(nullable: false),
                    trn_DataGodz = table.Column<DateTime>(nullable: false),
                    trn_DataZakup = table.Column<DateTime>(nullable: false),
                    trn_Hash = table.Column<int>(nullable: false),
                    trn_RodzajDataKor = table.Column<int>(nullable: true, defaultValueSql: "((0))"),
                    trn_DataKor = table.Column<DateTime>(nullable: true),
                    trn_Okres = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_DokumentObcy = table.Column<decimal>(nullable: false, defaultValueSql: "((0.0))"),
                    trn_SumaNetto = table.Column<decimal>(nullable: false, defaultValueSql: "((0.0000))"),
                    trn_SumaVAT = table.Column<decimal>(nullable: false, defaultValueSql: "((0.0000))"),
                    trn_SumaBrutto = table.Column<decimal>(nullable: false, defaultValueSql: "((0.0000))"),
                    trn_SumaKwota = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementObcy = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementZablokowany = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementRozliczony = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementRegulowany = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementKasaPrzyjeta = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_ElementKasaWydana = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_SumaMN = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    trn_Zaokraglenie = table.Column<int>(nullable: false),
                    trn_ZaokraglenieDok = table.Column<decimal>(nullable: false),
                    trn_EkwivWksObcych = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    trn_WartoscUwagi = table.Column<decimal>(nullable: false, defaultValueSql: "((1))"),
                    trn_FeLiczKarty = table.Column<int>(nullable: true),
                    trn_FeSummaWg = table.Column<decimal>(nullable: true),
                    trn_FeSumaGram = table.Column<int>(nullable: true),
                    trn_FeSumaPozGram = table.Column<int>(nullable: true),
                    trn_TrnNumerDel = table.Column<string>(maxLength: 33, nullable: false),
                    trn_SposobWysylki = table.Column<string>(maxLength: 50, nullable: false),
                    trn_NrPrzewozowy = table.Column<string>(maxLength: 50, nullable: false),
                    trn_PlRTKaraTS = table.Column<byte>(nullable: false),
                    trn_ofe_Ide = table.Column<int>(nullable: true, computedColumnSql: "[dbo].[fn_TrnOfeId]([trn_Guid])"),
                    trn_Podpis = table.Column<string>(maxLength: 50, nullable: false),
                    trn_TrnTyp = table.Column<string>(maxLength: 20, nullable: false),
                    trn_RTKaraTS = table.Column<string>(maxLength: 50, nullable: false),
                    trn_Bufor = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    trn_Miejsce = table.Column<string>(maxLength: 50, nullable: false),
                    trn_flagREK_CfgProRUniqueId = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    trn_flagREK_Sektor = table.Column<int>(nullable: true),
                    trn_flagREK_Faza = table.Column<string>(nullable: true),
                    trn_flagREK_Rodzaj = table.Column<string>(nullable: true),
                    trn_flagREK_Czesc = table.Column<string>(nullable: true),
                    trn_flagREK_KoniecRobot = table.Column<DateTime>(nullable: true),
                    trn_flagREK_ObjId = table.Column<int>(nullable: true),
                    trn_flagREK_uwagi = table.Column<decimal>(nullable: false, defaultValueSql: "((1))")
                },
                constraints: table =>
                {
                    // The key is trn_Guid, an int identity column. SQL Server assigns it by
                    // default starting at 1 and stepping by 1, so inserts normally leave it out.
                    table.PrimaryKey("PK_dbo_NNaglowki", x => x.trn_Guid);
                });

            // This is a small table keyed by the identity pod_LpPodmiot. Both of its text columns
            // are required nvarchar with fixed limits, 254 and 512 characters.
            migrationBuilder.CreateTable(
                name: "NPodmioty",
                schema: "etlceska",
                columns: table => new
                {
                    pod_LpPodmiot = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pod_Hash = table.Column<int>(nullable: false),
                    pod_ZaNComment = table.Column<string>(maxLength: 254, nullable: false),
                    pod_ZaNUnit = table.Column<string>(maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // pod_LpPodmiot is the only unique constraint here. pod_Hash carries no index
                    // or uniqueness, so rows can repeat a hash.
                    table.PrimaryKey("PK_dbo_NPodmioty", x => x.pod_LpPodmiot);
                });

            // WartoscBazowa uses the SQL Server money type, and the two SysTime columns are
            // datetime2(7), while the other DateTime columns rely on the provider default.
            // Kategoria and Pozycja are varchar because unicode is false. RaportID defaults to 27,
            // and the two transformed-ID columns default to 1. ob_LpPodmiot holds an int with no
            // foreign key to NPodmioty, so the database does not check its values against that
            // table.
            migrationBuilder.CreateTable(
                name: "NPozycje",
                schema: "etlceska",
                columns: table => new
                {
                    ob_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ob_LpPodmiot = table.Column<int>(nullable: false),
                    ob_Hash = table.Column<int>(nullable: false),
                    ob_ID = table.Column<int>(nullable: true),
                    Kategoria = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    Pozycja = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    Okres = table.Column<string>(maxLength: 20, nullable: false),
                    RaportID = table.Column<short>(nullable: false, defaultValueSql: "((27))"),
                    ext_ID = table.Column<int>(nullable: true),
                    Status = table.Column<short>(nullable: true),
                    WartoscBazowa = table.Column<decimal>(type: "money", nullable: false),
                    uz_TransformedUserID = table.Column<short>(nullable: false, defaultValueSql: "((1))"),
                    zst_TransformedRejestrID = table.Column<short>(nullable: false, defaultValueSql: "((1))"),
                    SysTimeEnd = table.Column<DateTime>(type: "datetime2(7)", nullable: true),
                    zst_TransformedTransStns = table.Column<byte>(nullable: true),
                    SysTimeStart = table.Column<DateTime>(type: "datetime2(7)", nullable: true),
                    ob_sekId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // ob_Id is the identity key, and ob_ID is a separate nullable int column.
                    table.PrimaryKey("PK_dbo_NPozycje", x => x.ob_Id);
                });

            // This is a non-unique index on the nullable Pozycja varchar column, so many rows may
            // share a value or be NULL.
            migrationBuilder.CreateIndex(
                name: "IX_NPozycje_Pozycja",
                schema: "etlceska",
                table: "NPozycje",
                column: "Pozycja");

            // This index on ext_ID speeds lookups by that nullable column and does not enforce
            // uniqueness.
            migrationBuilder.CreateIndex(
                name: "IX_dbo_NPozycje_ext_ID",
                schema: "etlceska",
                table: "NPozycje",
                column: "ext_ID");

            // The Include annotation adds ext_ID as an included column. A query that filters on
            // ob_sekId and reads only ext_ID can then be answered from this index without reading
            // the table rows.
            migrationBuilder.CreateIndex(
                name: "IX_NPozycje_ob_sekId",
                schema: "etlceska",
                table: "NPozycje",
                column: "ob_sekId")
                .Annotation("SqlServer:Include", new[] { "ext_ID" });
        }

        /// <summary>
        /// Reverses Up by dropping the three tables, which also drops their indexes, so no separate
        /// DropIndex calls are needed. All rows in these tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping NNaglowki also drops its computed column, which removes the table's
            // dependency on the dbo function.
            migrationBuilder.DropTable(
                name: "NNaglowki",
                schema: "etlceska");

            // Dropping NPodmioty first is allowed because no constraint in NPozycje refers to it.
            migrationBuilder.DropTable(
                name: "NPodmioty",
                schema: "etlceska");

            // NPozycje goes last, and its three indexes are removed along with it.
            migrationBuilder.DropTable(
                name: "NPozycje",
                schema: "etlceska");
        }
    }
}
