/*
 * Creates two SQL Server tables, CRM_StudiaZdalne and CRM_StudiaDzienne, with the same column
 * layout. In one, column names carry the Sz/SZ prefix; in the other, the Sd/SD prefix. Up builds
 * both tables, each keyed on an identity integer. Down drops both, so rolling back deletes every
 * row stored in them. The tables declare no foreign keys to each other or to other tables, so
 * neither the creation order nor the drop order is forced by a dependency.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix6 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. It creates CRM_StudiaZdalne first and
        /// CRM_StudiaDzienne second, with no other schema changes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Sz_Id is an identity column, so SQL Server assigns it and inserts must leave it out.
            // With the default seed and step, the first row gets 1 and the next gets 2. The
            // non-nullable columns are Sz_PpkCmsId, Sz_Data, Sz_DataZmiany and
            // Sz_DataPoczatkuPierwszegoSemestruStudiow, so every insert needs a value for each of
            // them. Sz_DataKonca is declared as a string rather than a DateTime. String columns
            // are given no maximum length, so the SQL Server provider maps them to nvarchar(max).
            // Sz_SzId is a nullable byte, which holds 0 to 255.
            migrationBuilder.CreateTable(
                name: "CRM_StudiaZdalne",
                columns: table => new
                {
                    Sz_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Sz_SzId = table.Column<byte>(nullable: true),
                    Sz_PpkCmsId = table.Column<int>(nullable: false),
                    Sz_Data = table.Column<DateTime>(nullable: false),
                    Sz_DataZmiany = table.Column<DateTime>(nullable: false),
                    Sz_NrAlbumu = table.Column<string>(nullable: true),
                    Sz_TypUmowyEDU = table.Column<string>(nullable: true),
                    Sz_NrUmowyEDU = table.Column<string>(nullable: true),
                    Sz_Uwagi = table.Column<string>(nullable: true),
                    Sz_Rzis = table.Column<string>(nullable: true),
                    Sz_NumerPPK = table.Column<string>(nullable: true),
                    Sz_PrId = table.Column<string>(nullable: true),
                    p_sz_tryb_studiowania = table.Column<string>(nullable: true),
                    Sz_DataKonca = table.Column<string>(nullable: true),
                    Sz_RodzajStudiowDlaRzisa = table.Column<string>(nullable: true),
                    Sz_KierunekRzisId = table.Column<string>(nullable: true),
                    Sz_MiejscePobytu = table.Column<string>(nullable: true),
                    Sz_StudiaRzisCykliczne = table.Column<string>(nullable: true),
                    RzisPrfId = table.Column<string>(nullable: true),
                    Sz_RMId = table.Column<string>(nullable: true),
                    Sz_SposobNaliczaniaStypendium = table.Column<string>(nullable: true),
                    SZ_SequencesOdw = table.Column<string>(nullable: true),
                    SZ_SequencesOdw1 = table.Column<string>(nullable: true),
                    SZ_SequencesNal = table.Column<string>(nullable: true),
                    SZ_MatSequencesOdw = table.Column<string>(nullable: true),
                    SZ_MatSequencesNal = table.Column<string>(nullable: true),
                    doctoratestudiesdata_programmePartOfLesk = table.Column<string>(nullable: true),
                    doctoratestudiesdata_lesk_domainOfScience = table.Column<string>(nullable: true),
                    LeskStpId = table.Column<int>(nullable: true),
                    StpId = table.Column<string>(nullable: true),
                    Sz_DataPoczatkuPierwszegoSemestruStudiow = table.Column<DateTime>(nullable: false),
                    Sz_WplywNaWymiar = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name is set explicitly. Any later migration that drops or renames
                    // this key must use exactly PK_CRM_STUDIAZDALNE.
                    table.PrimaryKey("PK_CRM_STUDIAZDALNE", x => x.Sz_Id);
                });

            // Mirrors the table above column for column, with the Sd/SD prefix replacing Sz/SZ. A
            // few columns keep the same unprefixed name in both tables: RzisPrfId, LeskStpId,
            // StpId and the two doctoratestudiesdata columns. A change to one table's layout has
            // to be repeated here, or the two tables will no longer match.
            migrationBuilder.CreateTable(
                name: "CRM_StudiaDzienne",
                columns: table => new
                {
                    Sd_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Sd_SzId = table.Column<byte>(nullable: true),
                    Sd_PpkCmsId = table.Column<int>(nullable: false),
                    Sd_Data = table.Column<DateTime>(nullable: false),
                    Sd_DataZmiany = table.Column<DateTime>(nullable: false),
                    Sd_NrAlbumu = table.Column<string>(nullable: true),
                    Sd_TypUmowyEDU = table.Column<string>(nullable: true),
                    Sd_NrUmowyEDU = table.Column<string>(nullable: true),
                    Sd_Uwagi = table.Column<string>(nullable: true),
                    Sd_Rzis = table.Column<string>(nullable: true),
                    Sd_NumerPPK = table.Column<string>(nullable: true),
                    Sd_PrId = table.Column<string>(nullable: true),
                    p_sd_tryb_studiowania = table.Column<string>(nullable: true),
                    Sd_DataKonca = table.Column<string>(nullable: true),
                    Sd_RodzajStudiowDlaRzisa = table.Column<string>(nullable: true),
                    Sd_KierunekRzisId = table.Column<string>(nullable: true),
                    Sd_MiejscePobytu = table.Column<string>(nullable: true),
                    Sd_StudiaRzisCykliczne = table.Column<string>(nullable: true),
                    RzisPrfId = table.Column<string>(nullable: true),
                    Sd_RMId = table.Column<string>(nullable: true),
                    Sd_SposobNaliczaniaStypendium = table.Column<string>(nullable: true),
                    SD_SequencesOdw = table.Column<string>(nullable: true),
                    SD_SequencesOdw1 = table.Column<string>(nullable: true),
                    SD_SequencesNal = table.Column<string>(nullable: true),
                    SD_MatSequencesOdw = table.Column<string>(nullable: true),
                    SD_MatSequencesNal = table.Column<string>(nullable: true),
                    doctoratestudiesdata_programmePartOfLesk = table.Column<string>(nullable: true),
                    doctoratestudiesdata_lesk_domainOfScience = table.Column<string>(nullable: true),
                    LeskStpId = table.Column<int>(nullable: true),
                    StpId = table.Column<string>(nullable: true),
                    Sd_DataPoczatkuPierwszegoSemestruStudiow = table.Column<DateTime>(nullable: false),
                    Sd_WplywNaWymiar = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Uses its own explicit key name, PK_CRM_STUDIADZIENNE, which must not clash
                    // with the first table's key.
                    table.PrimaryKey("PK_CRM_STUDIADZIENNE", x => x.Sd_Id);
                });
        }

        /// <summary>
        /// Undoes Up by dropping both tables with all their data. Nothing is copied or kept before
        /// the drop.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This runs before the second drop. That order is allowed because no foreign key links
            // the two tables.
            migrationBuilder.DropTable(
                name: "CRM_StudiaZdalne");

            // Removes the second table. After this step the schema is back to its state before Up
            // ran.
            migrationBuilder.DropTable(
                name: "CRM_StudiaDzienne");
        }
    }
}
