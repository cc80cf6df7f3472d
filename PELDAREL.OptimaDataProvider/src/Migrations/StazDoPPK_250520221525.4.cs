using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The Id column carries two provider annotations, an
        /// identity column for SQL Server and autoincrement for Sqlite, and each provider reads
        /// only its own, so the same migration builds a self-numbering key on either database.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with nullable false become NOT NULL, so inserts must supply every
            // such value. VfsNazwa1 is the only required string column, and the other strings
            // accept null. Length limits apply on insert: for example, a 12-character value in
            // VfsNip, which is capped at 10, is rejected by the database. VfsGidGrupa is the only
            // column marked unicode false, so it is stored as non-Unicode text. The decimal
            // columns set no precision, so they take the provider's default.
            migrationBuilder.CreateTable(
                name: "PPK_Staz",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Sqlite:Autoincrement", true),
                    VfsId = table.Column<int>(nullable: false),
                    VfsGidFirma = table.Column<int>(nullable: false),
                    VfsAkronim = table.Column<string>(maxLength: 5, nullable: true),
                    VfsNip = table.Column<string>(maxLength: 10, nullable: true),
                    VfsRegon = table.Column<string>(maxLength: 14, nullable: true),
                    VfsNazwa1 = table.Column<string>(maxLength: 50, nullable: false),
                    VfsNazwa2 = table.Column<string>(maxLength: 50, nullable: true),
                    VfsNazwa3 = table.Column<string>(maxLength: 50, nullable: true),
                    VfsPesel = table.Column<string>(maxLength: 11, nullable: true),
                    VfsIdRodzaju = table.Column<int>(nullable: false),
                    VfsWaznyOd = table.Column<DateTime>(nullable: false),
                    VfsOperatorWprow = table.Column<byte>(nullable: false),
                    VfsOperatorKasuj = table.Column<byte>(nullable: false),
                    VfsDostep = table.Column<byte>(nullable: false),
                    VfsGidNumer = table.Column<int>(nullable: false),
                    VfsGidTyp = table.Column<int>(nullable: false),
                    VfsLokalizacja = table.Column<string>(maxLength: 5, nullable: true),
                    VfsRodzajPrawnyRM = table.Column<int>(nullable: false),
                    VfsZastBrakuNIPRM = table.Column<byte>(nullable: false),
                    VfsDokTozsamosciRM = table.Column<int>(nullable: false),
                    VfsAdNazwa = table.Column<string>(maxLength: 256, nullable: true),
                    VfsAdNIP = table.Column<string>(maxLength: 13, nullable: true),
                    VfsAdNrDomu = table.Column<string>(maxLength: 33, nullable: true),
                    VfsPraIdWOperatPod = table.Column<byte>(nullable: false),
                    VfsPraAdnIdWOperatPodDost = table.Column<decimal>(nullable: true),
                    VfsPraAdnIdWOperatPodSys = table.Column<decimal>(nullable: true),
                    VfsAdIdWOperatPodST = table.Column<byte>(nullable: true),
                    VfsAdIdWOperatPodPodST = table.Column<decimal>(nullable: true),
                    VfsPraAdIdWOperatPodSys = table.Column<decimal>(nullable: true),
                    VfsNazwa1Staly = table.Column<string>(maxLength: 50, nullable: true),
                    VfsNazwa2Staly = table.Column<string>(maxLength: 50, nullable: true),
                    VfsNazwa3Staly = table.Column<string>(maxLength: 50, nullable: true),
                    VfsAdZaokraglanieKwoty = table.Column<byte>(nullable: false),
                    VfsAdZaokraglanieWartosci = table.Column<byte>(nullable: false),
                    VfsGidGrupa = table.Column<string>(unicode: false, maxLength: 11, nullable: true),
                    VfsAdNrProjektu = table.Column<int>(nullable: true),
                    VfsNrDomuKorespondencji = table.Column<string>(maxLength: 20, nullable: true),
                    VfsNrLokaluKorespondencji = table.Column<string>(maxLength: 30, nullable: true),
                    VfsWyszukiwaniePoNIP = table.Column<string>(maxLength: 50, nullable: true),
                    VfsZBD_ExportData = table.Column<DateTime>(nullable: false),
                    VfsZBD_ExportIdBufor = table.Column<int>(nullable: false),
                    VfsZBD_ExportStatus = table.Column<byte>(nullable: false),
                    VfsZBD_GUIDMistrza = table.Column<string>(maxLength: 38, nullable: true),
                    VfsXL_PPKIdentyfikatorFirmyZewnetrznej = table.Column<string>(maxLength: 10, nullable: true),
                    VfsXL_PPKKodKraju = table.Column<int>(nullable: true),
                    VfsXL_PPKMialaStazPPK = table.Column<byte>(nullable: true),
                    VfsXL_PPKNIPAppZew = table.Column<string>(maxLength: 10, nullable: true),
                    VfsXL_PPKOstatniaAktualizacjaAppZew = table.Column<DateTime>(nullable: true),
                    VfsXL_PPKIdStrukturyProgramowejPPK = table.Column<int>(nullable: true),
                    VfsXL_PPKMialaZlozonaDeklaracja = table.Column<byte>(nullable: true),
                    VfsXL_PPKDataRozpoczeciaZatrudnieniaPoAkwizycji_PPK = table.Column<DateTime>(nullable: true),
                    VfsStatusSprawdzaniaPESEL = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named explicitly, so it gets the same name on every
                    // provider rather than one chosen by convention.
                    table.PrimaryKey("PK_PPK_Staz", x => x.Id);
                });
        }

        /// <summary>
        /// Reverses Up when the migration is rolled back. Dropping the table deletes every row in
        /// it, so rolling back past this migration loses that data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The name must match the one used in Up exactly. The primary key is removed along
            // with the table, so it needs no separate drop step.
            migrationBuilder.DropTable(
                name: "PPK_Staz");
        }
    }
}
