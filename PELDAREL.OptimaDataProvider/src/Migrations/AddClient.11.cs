/*
 * Defines an Entity Framework Core migration for CompanyDbContext that creates two SQL Server
 * tables in the cdn schema, CLIENT and CstTransactions, with their indexes, and can remove them
 * again. Up builds CLIENT first because CstTransactions has a nullable foreign key, cli_Id1, that
 * points at CLIENT.cli_Id. It then adds single-column lookup indexes and one unique composite
 * index. Down drops the dependent table before the principal one, and each table's indexes go with
 * it. EF Core applies or reverts this class by the migration ID in its attribute, in order with
 * the context's other migrations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute binds this migration to CompanyDbContext, so the migrations tooling
    /// only applies it to databases managed by that context.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    public class AddClient : Migration
    {
        /// <summary>
        /// Up runs inside the migration pipeline. The calls below are ordered so that every table a
        /// foreign key refers to already exists when the key is declared.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates CLIENT. The smalldatetime columns store values to the minute, so any seconds
            // are rounded. Money columns keep four decimal places. Columns with unicode false
            // become varchar instead of nvarchar, so their maxLength counts single-byte
            // characters.
            migrationBuilder.CreateTable(
                name: "CLIENT",
                schema: "cdn",
                columns: table => new
                {
                    cli_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    cli_badanieRyzyka = table.Column<byte>(nullable: false),
                    cli_dataUtworzenia = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    cli_dataModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_dataBadaniaRyzyka = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_okrBadWiarygodnosci = table.Column<int>(nullable: true),
                    cli_katalog = table.Column<int>(nullable: false),
                    cli_limitIlosciowy = table.Column<decimal>(type: "money", nullable: false),
                    cli_dataWaznosciLimitu = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    cli_kraj = table.Column<int>(nullable: true),
                    cli_Akronim = table.Column<string>(maxLength: 128, nullable: false),
                    cli_pozaBilansowy = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    cli_idDokRejestru = table.Column<int>(nullable: false),
                    cli_Skrot = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    cli_Symbol = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    cli_bladRyzyka = table.Column<int>(nullable: true),
                    cli_kategoriaHandlowa = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "''"),
                    cli_Uwagi = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    cli_kraj2 = table.Column<int>(nullable: true),
                    cli_zmianaAkronimu = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_zmianaSkrotu = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_zmianaSymbolu = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_zmianaKategoriiHandlowej = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_zmianaKraju = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_zmianaPodmiotu = table.Column<int>(nullable: false),
                    cli_status = table.Column<byte>(nullable: false),
                    cli_czyBilansuj = table.Column<byte>(nullable: false),
                    cli_nip = table.Column<string>(maxLength: 40, nullable: false),
                    cli_klientId = table.Column<int>(nullable: false),
                    cli_KodKraju = table.Column<string>(maxLength: 30, nullable: true),
                    cli_AkronimID = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    cli_badaniaMonitorowane = table.Column<byte>(nullable: false),
                    cli_okresBadaniaRyzyka = table.Column<decimal>(type: "money", nullable: false),
                    cli_flaga = table.Column<int>(nullable: false),
                    cli_LimitKredytu = table.Column<int>(nullable: false),
                    cli_KategoriaHandlowa = table.Column<int>(nullable: false),
                    cli_GodzinaUtworzenia = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_GodzinaModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_GodzinaBadaniaRyzyka = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_LimitPl = table.Column<short>(nullable: false),
                    cli_ZaleglosciPl = table.Column<decimal>(type: "money", nullable: false),
                    cli_osobowosc = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // cli_Id is the identity column set up by the ValueGenerationStrategy
                    // annotation. Inserts must leave it to the database, and
                    // CstTransactions.cli_Id1 refers to it.
                    table.PrimaryKey("CLIENT_PK", x => x.cli_Id);
                });

            // CstTransactions must come after CLIENT. Its foreign key names CLIENT as the
            // principal table, and SQL Server rejects a constraint that references a table that
            // does not exist.
            migrationBuilder.CreateTable(
                name: "CstTransactions",
                schema: "cdn",
                columns: table => new
                {
                    cli_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    cli_badanieRyzyka = table.Column<byte>(nullable: false),
                    cli_dataUtworzenia = table.Column<DateTime>(type: "smalldatetime", nullable: false),
                    cli_dataModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_GodzinaUtworzenia = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_GodzinaModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_klientId = table.Column<int>(nullable: false),
                    cli_Akronim = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    cli_okrOstCech3Mies = table.Column<byte>(nullable: false),
                    cli_limitKat1 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_limitKat2 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_limitKat3 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_limitKat4 = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "''"),
                    cli_kodMonitu = table.Column<int>(nullable: false),
                    cli_grupaOkrOstCech3Mies = table.Column<byte>(nullable: false),
                    cli_osrOstCech3Mies = table.Column<byte>(nullable: false),
                    cli_OptymalizerPrior = table.Column<int>(nullable: false),
                    cli_NIP = table.Column<string>(unicode: false, maxLength: 13, nullable: false, defaultValueSql: "''"),
                    cli_MKDodatkowyStatus = table.Column<byte>(nullable: false),
                    cli_MKDataModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_MKStan = table.Column<int>(nullable: false),
                    cli_MKIdSerwisu = table.Column<string>(unicode: false, maxLength: 20, nullable: true, defaultValueSql: "''"),
                    cli_MKCzasModyfikacji = table.Column<DateTime>(type: "smalldatetime", nullable: true),
                    cli_kodMonituLimKred = table.Column<int>(nullable: false),
                    cli_Symbol = table.Column<string>(maxLength: 42, nullable: false, defaultValueSql: "''"),
                    cli_Id1 = table.Column<int>(nullable: true),
                    cli_Zatwierdz = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // Like CLIENT, this table has its own identity cli_Id as the key. The link to
                    // a client is the separate column cli_Id1, not this key.
                    table.PrimaryKey("CstTransactions_PK", x => x.cli_Id);
                    // cli_Id1 is nullable, so a row may exist with no client. When it is set, the
                    // value must match an existing CLIENT.cli_Id. No onDelete action is given, so
                    // deleting a CLIENT row that is still referenced here is refused rather than
                    // cascaded.
                    table.ForeignKey(
                        name: "CLIENT_CstTransactions_FK",
                        column: x => x.cli_Id1,
                        principalSchema: "cdn",
                        principalTable: "CLIENT",
                        principalColumn: "cli_Id");
                });

            // This is a non-unique index on CLIENT.cli_Akronim, so several rows may share one
            // value. It supports lookups and sorts by that column.
            migrationBuilder.CreateIndex(
                name: "CL_Akronim",
                schema: "cdn",
                table: "CLIENT",
                column: "cli_Akronim");

            // This index and the two on cli_okrOstCech3Mies and cli_osrOstCech3Mies are separate
            // single-column indexes. A query that filters on more than one of these byte columns
            // can seek on only one of them directly.
            migrationBuilder.CreateIndex(
                name: "CL_grupaOkrOstCech3Mies",
                schema: "cdn",
                table: "CstTransactions",
                column: "cli_grupaOkrOstCech3Mies");

            // Indexes cli_idDokRejestru for equality lookups. It does not enforce uniqueness.
            migrationBuilder.CreateIndex(
                name: "CL_idDokRejestru",
                schema: "cdn",
                table: "CLIENT",
                column: "cli_idDokRejestru");

            // The name written here is cli_NIP, while the CLIENT column above is declared as
            // cli_nip. The index only builds if the database resolves the two to the same column.
            migrationBuilder.CreateIndex(
                name: "CL_NIP",
                schema: "cdn",
                table: "CLIENT",
                column: "cli_NIP");

            // This index covers CstTransactions.cli_okrOstCech3Mies alone. It is separate from the
            // grouping index created just above.
            migrationBuilder.CreateIndex(
                name: "CL_okrOstCech3Mies",
                schema: "cdn",
                table: "CstTransactions",
                column: "cli_okrOstCech3Mies");

            // This index orders rows by cli_OptymalizerPrior, so reads that filter or sort on that
            // integer avoid a full scan.
            migrationBuilder.CreateIndex(
                name: "CL_OptymalizerPrior",
                schema: "cdn",
                table: "CstTransactions",
                column: "cli_OptymalizerPrior");

            // This is the last of the three single-column indexes on the byte columns of
            // CstTransactions.
            migrationBuilder.CreateIndex(
                name: "CL_osrOstCech3Mies",
                schema: "cdn",
                table: "CstTransactions",
                column: "cli_osrOstCech3Mies");

            // Indexes CLIENT.cli_Symbol. Because the column defaults to an empty string, rows
            // inserted without a symbol all share one key value in this index.
            migrationBuilder.CreateIndex(
                name: "CL_Symbol",
                schema: "cdn",
                table: "CLIENT",
                column: "cli_Symbol");

            // This is a unique filtered index on the pair (cli_Akronim, cli_limitIlosciowy). For
            // example, inserting Akronim A with limit 100 twice fails on the second insert, while
            // A/100 and A/200 can both exist. Only rows that pass the filter take part in the
            // uniqueness check.
            migrationBuilder.CreateIndex(
                name: "CL_WartoscLimitu",
                schema: "cdn",
                table: "CLIENT",
                columns: new[] { "cli_Akronim", "cli_limitIlosciowy" },
                unique: true,
                filter: "[cli_Akronim] is not null");

            // Indexes the foreign key column cli_Id1. Joins from CLIENT to its transactions, and
            // the reference check made when a CLIENT row is deleted, can then seek instead of
            // scanning CstTransactions.
            migrationBuilder.CreateIndex(
                name: "CST_cli_Id1",
                schema: "cdn",
                table: "CstTransactions",
                column: "cli_Id1");
        }

        /// <summary>
        /// Down undoes Up in reverse order. It leaves the cdn schema in place and only removes the
        /// two tables this migration created.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // CstTransactions is dropped first because its foreign key still references CLIENT.
            // Dropping CLIENT first would fail on that constraint.
            migrationBuilder.DropTable(
                name: "CstTransactions",
                schema: "cdn");

            // By this point nothing references CLIENT, so it can be dropped. Its indexes are
            // removed together with the table.
            migrationBuilder.DropTable(
                name: "CLIENT",
                schema: "cdn");
        }
    }
}
