/*
 * Defines an Entity Framework Core migration, bound to CompanyDbContext, that adds the CLIENT,
 * CLIENTS_BC and CONTRACTORCLASSIFICATION tables to a SQL Server database and removes them again.
 * Up creates CLIENT before CONTRACTORCLASSIFICATION so that the one foreign key, from
 * CONTRACTORCLASSIFICATION to CLIENT, points at a table that already exists. It then adds a unique
 * index on CLIENTS_BC. Down undoes the same work, dropping the referencing table before CLIENT.
 * The migrations tooling runs Up when this migration is applied and Down when it is reverted, so
 * the two methods must stay mirror images of each other.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Builds the schema in dependency order: the principal table first, then the table that
        /// references it, and the index only after its table exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates the main client table with SQL Server column types. Every column marked
            // nullable: false becomes NOT NULL, so inserts must supply all the byte flags, ints
            // and dates listed that way. Decimal columns with no explicit type take the provider's
            // default precision. String columns with maxLength become length-limited Unicode
            // columns, and those also marked unicode: false become non-Unicode. CLI_FirmaKapital
            // alone is forced to the MONEY type.
            migrationBuilder.CreateTable(
                name: "CLIENT",
                columns: table => new
                {
                    CLI_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CLI_DzisL = table.Column<decimal>(nullable: true),
                    CLI_DzisLOkres = table.Column<DateTime>(nullable: true),
                    CLI_TypKontrah = table.Column<int>(nullable: false),
                    CLI_UtwPrzez = table.Column<DateTime>(nullable: true),
                    CLI_Aktywny = table.Column<byte>(nullable: false),
                    CLI_DataPrzeksieg = table.Column<DateTime>(nullable: false),
                    CLI_DataWystaw = table.Column<DateTime>(nullable: false),
                    CLI_DataUtworz = table.Column<DateTime>(nullable: false),
                    CLI_DostawaId = table.Column<int>(nullable: false),
                    CLI_DZATwarzDataOd = table.Column<int>(nullable: true),
                    CLI_ModPrzez = table.Column<DateTime>(nullable: true),
                    CLI_KtoMa = table.Column<int>(nullable: false),
                    CLI_AdresKorespId = table.Column<int>(nullable: true),
                    CLI_MpKraj = table.Column<decimal>(nullable: true),
                    CLI_SposobRejestracjiVat = table.Column<byte>(nullable: false),
                    CLI_OrdTer = table.Column<byte>(nullable: false),
                    CLI_DekRejOposl = table.Column<byte>(nullable: false),
                    CLI_Upowaznienie = table.Column<byte>(nullable: false),
                    CLI_CzyUpowaznienie = table.Column<byte>(nullable: false),
                    CLI_Blokada = table.Column<byte>(nullable: false),
                    CLI_DekNumer = table.Column<int>(nullable: false),
                    CLI_ObcyVat = table.Column<byte>(nullable: false),
                    CLI_NrAlfa = table.Column<int>(nullable: true),
                    CLI_Raty = table.Column<decimal>(nullable: true),
                    CLI_DzisZ = table.Column<decimal>(nullable: true),
                    CLI_DuzyOddzialGus = table.Column<byte>(nullable: false),
                    CLI_DekRejestrTyp = table.Column<byte>(nullable: false),
                    CLI_DekRejestrSeria = table.Column<byte>(nullable: false),
                    CLI_DlaWspolnotyUE = table.Column<byte>(nullable: false),
                    CLI_CzyVatUeUzywany = table.Column<byte>(nullable: false),
                    CLI_Sad = table.Column<byte>(nullable: false),
                    CLI_NumerOddzialuGus = table.Column<int>(nullable: false),
                    CLI_KodDostClami = table.Column<int>(nullable: true),
                    CLI_CzyKorespOdb = table.Column<decimal>(nullable: true),
                    CLI_CzyKorespKraj = table.Column<decimal>(nullable: true),
                    CLI_AdresDostawyId = table.Column<int>(nullable: true),
                    CLI_Nazwa1 = table.Column<string>(maxLength: 100, nullable: false),
                    CLI_Nazwa2 = table.Column<string>(maxLength: 40, nullable: false),
                    CLI_NrNazwy = table.Column<byte>(nullable: false),
                    CLI_DZATwarzDataDo = table.Column<int>(nullable: true),
                    CLI_DataPierwszejSprzedazy = table.Column<DateTime>(nullable: true),
                    CLI_TerminRozliczenia = table.Column<short>(nullable: false),
                    CLI_IdPlatnika = table.Column<int>(nullable: false),
                    CLI_DataOstatniejEksportu = table.Column<DateTime>(nullable: true),
                    CLI_BlokadaLimit = table.Column<decimal>(nullable: true),
                    CLI_SzyfrSekcji = table.Column<byte>(nullable: false),
                    CLI_SposobPlatnosciId = table.Column<byte>(nullable: false),
                    CLI_SzyfrDzialalnosci = table.Column<byte>(nullable: false),
                    CLI_WGodzinach = table.Column<byte>(nullable: false),
                    CLI_TerminPlatnosciId = table.Column<byte>(nullable: false),
                    CLI_SprawdzCenyZRabatami = table.Column<byte>(nullable: false),
                    CLI_NumerPelnomocnictwa = table.Column<byte>(nullable: false),
                    CLI_IdAdresuElektronicznegoDoWysylkiFaktur = table.Column<int>(nullable: false),
                    CLI_NumerAnalitykiDetalicznej = table.Column<int>(nullable: false),
                    CLI_NiePublikujWWitrynie = table.Column<byte>(nullable: false),
                    CLI_LimitInformowac = table.Column<byte>(nullable: false),
                    CLI_LimitFinansowy = table.Column<decimal>(nullable: true),
                    CLI_Typ = table.Column<int>(nullable: true),
                    CLI_Nazwa3 = table.Column<string>(maxLength: 50, nullable: true),
                    CLI_Symbol = table.Column<string>(maxLength: 15, nullable: false),
                    CLI_CzyOdbiorca = table.Column<byte>(nullable: true),
                    CLI_NieCenioZeSprzedazy = table.Column<byte>(nullable: true),
                    CLI_FirmaId = table.Column<int>(nullable: true),
                    CLI_FirmaAkronim = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    CLI_FirmaIloscPracownikow = table.Column<short>(nullable: true),
                    CLI_FirmaRokZalozenia = table.Column<short>(nullable: true),
                    CLI_FirmaOrganWladzy = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    CLI_FirmaOrganNazwisko = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    CLI_FirmaOrganTelefon = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    CLI_FirmaOrganEmail = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    CLI_FirmaDostep = table.Column<byte>(nullable: true),
                    CLI_FirmaKapital = table.Column<decimal>(type: "MONEY", nullable: true),
                    CLI_FirmaKapitalWaluta = table.Column<string>(maxLength: 3, nullable: true),
                    CLI_FirmaMetodaKasowa = table.Column<short>(nullable: true),
                    CLI_FirmaOrganWladzyNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    CLI_FirmaKodFinansowy = table.Column<short>(nullable: true),
                    CLI_FirmaPublikujWeWszystkich = table.Column<byte>(nullable: true),
                    CLI_FirmaMiesiacZalozenia = table.Column<short>(nullable: true),
                    CLI_FirmaAdresDoWysylki = table.Column<int>(nullable: true),
                    CLI_PerFirmaOrganTypId = table.Column<short>(nullable: true),
                    CLI_PerFirmaOrganSad = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // CLI_Id is an identity column, so the database assigns the key on insert. The
                    // annotation makes this key the table's clustered index, which orders rows
                    // physically by CLI_Id.
                    table.PrimaryKey("PK_CLIENT", x => x.CLI_Id)
                        .Annotation("SqlServer:Clustered", true);
                });

            // CLIBC_CLI_ID stores a client id, but it is not declared as a foreign key here. The
            // database therefore does not check that a matching CLIENT row exists. Both
            // CLIBC_Pesel and CLIBC_Email are required and limited to 254 and 512 characters.
            migrationBuilder.CreateTable(
                name: "CLIENTS_BC",
                columns: table => new
                {
                    CLIBC_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CLIBC_CLI_ID = table.Column<int>(nullable: false),
                    CLIBC_Pesel = table.Column<string>(maxLength: 254, nullable: false),
                    CLIBC_Email = table.Column<string>(maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity column CLIBC_Id, not the client id. Uniqueness per
                    // client comes only from the index created at the end of Up.
                    table.PrimaryKey("PK_CLIENTS_BC", x => x.CLIBC_Id);
                });

            // Classification rows with optional validity dates. CCL_CLI_Id is nullable, so a row
            // may exist without any client. CCL_KLD_ID has no constraint in this migration.
            migrationBuilder.CreateTable(
                name: "CONTRACTORCLASSIFICATION",
                columns: table => new
                {
                    CCL_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CCL_CLI_Id = table.Column<int>(nullable: true),
                    CCL_Wartosc = table.Column<string>(maxLength: 50, nullable: true),
                    CCL_DataOd = table.Column<DateTime>(nullable: true),
                    CCL_DataDo = table.Column<DateTime>(nullable: true),
                    CCL_KLD_ID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Identity primary key, declared before the foreign key in the same
                    // constraints block.
                    table.PrimaryKey("PK_CONTRACTORCLASSIFICATION", x => x.CCL_Id);
                    // Links CCL_CLI_Id to CLIENT.CLI_Id. Restrict means that deleting a CLIENT row
                    // still referenced by a classification fails instead of cascading. A null
                    // CCL_CLI_Id is not checked against CLIENT at all.
                    table.ForeignKey(
                        name: "FK_CONTRACTORCLASSIFICATION_CLIENT_CCL_CLI_Id",
                        column: x => x.CCL_CLI_Id,
                        principalTable: "CLIENT",
                        principalColumn: "CLI_Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // A unique index on CLIBC_CLI_ID, despite the Symbol in its name, limits CLIENTS_BC to
            // at most one row per client id. For example, inserting a second row with CLIBC_CLI_ID
            // = 5 is rejected while the first still exists. Dropping the table in Down removes
            // this index with it.
            migrationBuilder.CreateIndex(
                name: "IX_CLIENTS_BC_Symbol",
                table: "CLIENTS_BC",
                column: "CLIBC_CLI_ID",
                unique: true);
        }

        /// <summary>
        /// Reverts Up. Each DropTable also removes that table's keys, indexes and data, so
        /// reverting loses every stored client row.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // CLIENTS_BC has no foreign key to the other tables, so its place in this sequence is
            // not forced by constraints.
            migrationBuilder.DropTable(
                name: "CLIENTS_BC");

            // Must run before CLIENT is dropped, because this table's foreign key still references
            // CLIENT.
            migrationBuilder.DropTable(
                name: "CONTRACTORCLASSIFICATION");

            // Dropped last, once no foreign key in this migration points at it any longer.
            migrationBuilder.DropTable(
                name: "CLIENT");
        }
    }
}
