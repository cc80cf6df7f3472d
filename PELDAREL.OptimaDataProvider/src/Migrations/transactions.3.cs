/*
 * Creates five SQL Server tables in the CDN schema and drops them again on rollback: numbering
 * lines, numbering registers, and the header, line and rule tables of the transaction
 * configuration. EF Core runs Up when the migration is applied and Down when it is reverted, so
 * the two must stay mirror images. Each table gets an int identity key that SQL Server fills on
 * insert. Every other column is either a required value type or nullable. No foreign keys or
 * indexes are created, so each table stands on its own.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class transactions : Migration
    {
        /// <summary>
        /// Each column's nullability comes from the nullable flag passed to Column. An int, byte or
        /// DateTime column marked nullable: false rejects NULL, so every insert must supply it.
        /// String columns get no length, so the SQL Server provider maps them to nvarchar(max).
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Besides the identity ZAP_Kod, a row in Numering_Ob needs only ZAP_DataOper,
            // ZAP_DataMod and the integer ZAP_Identyfikator2. Every other column may stay NULL.
            migrationBuilder.CreateTable(
                name: "Numering_Ob",
                schema: "CDN",
                columns: table => new
                {
                    ZAP_Kod = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZAP_DataOper = table.Column<DateTime>(nullable: false),
                    ZAP_DataMod = table.Column<DateTime>(nullable: false),
                    ZAP_Opis = table.Column<string>(nullable: true),
                    ZAP_Rejestr = table.Column<string>(nullable: true),
                    ZAP_Wlasciciel = table.Column<int>(nullable: true),
                    ZAP_Seria = table.Column<string>(nullable: true),
                    ZAP_SeriaID = table.Column<int>(nullable: true),
                    ZAP_Znak = table.Column<string>(nullable: true),
                    ZAP_Identyfikator = table.Column<string>(nullable: true),
                    ZAP_Identyfikator2 = table.Column<int>(nullable: false),
                    ZAP_DataOd = table.Column<DateTime>(nullable: true),
                    ZAP_DataDo = table.Column<DateTime>(nullable: true),
                    ZAP_Wystapien = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named explicitly, so SQL Server keeps this name
                    // instead of generating one. Renaming the constraint later needs its own
                    // migration step.
                    table.PrimaryKey("PK_Numering_Ob_ZAP_ID", x => x.ZAP_Kod);
                });

            // NSR_ZAP_ID is a required int, but no foreign key is declared for it, so the database
            // does not check its value against any other table. NSR_Aktywny is a required byte,
            // stored as tinyint with a range of 0 to 255.
            migrationBuilder.CreateTable(
                name: "Numering_Rej",
                schema: "CDN",
                columns: table => new
                {
                    NSR_Kod = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NSR_ZAP_ID = table.Column<int>(nullable: false),
                    NSR_DataWl = table.Column<DateTime>(nullable: false),
                    NSR_DataOper = table.Column<DateTime>(nullable: false),
                    NSR_Ktonazwa = table.Column<string>(nullable: true),
                    NSR_KomID = table.Column<string>(nullable: true),
                    NSR_KtoMod = table.Column<string>(nullable: true),
                    NSR_KtoID = table.Column<int>(nullable: true),
                    NSR_KtoOperID = table.Column<int>(nullable: true),
                    NSR_KtoWlasc = table.Column<string>(nullable: true),
                    NSR_Nazwa = table.Column<string>(nullable: true),
                    NSR_Aktywny = table.Column<byte>(nullable: false),
                    NSR_Rejestr = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint for Numering_Rej is named explicitly, just like the key
                    // on Numering_Ob.
                    table.PrimaryKey("PK_Numering_Rej_NSR_Kod", x => x.NSR_Kod);
                });

            // Here TRN_Aktywny is a nullable byte, unlike the required NSR_Aktywny in
            // Numering_Rej, so a missing value is stored as NULL rather than 0. TRN_ClaID and the
            // two timestamps are the only required columns apart from the key.
            migrationBuilder.CreateTable(
                name: "TransakcjeKonfig",
                schema: "CDN",
                columns: table => new
                {
                    TRN_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TRN_ClaID = table.Column<int>(nullable: false),
                    TRN_Symbol = table.Column<string>(nullable: true),
                    TRN_Aktywny = table.Column<byte>(nullable: true),
                    TRN_RcfSymbol = table.Column<string>(nullable: true),
                    TRN_RsfKodWaluty = table.Column<string>(nullable: true),
                    TRN_RsfNrKonta = table.Column<string>(nullable: true),
                    TRN_RsfDicBank = table.Column<int>(nullable: true),
                    TRN_Uwagi = table.Column<string>(nullable: true),
                    TRN_DataDod = table.Column<DateTime>(nullable: false),
                    TRN_DataMod = table.Column<DateTime>(nullable: false),
                    TRN_KtoDod = table.Column<int>(nullable: true),
                    TRN_KtoMod = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint for TransakcjeKonfig is named explicitly as well.
                    table.PrimaryKey("PK_TransakcjeKonfig_TRN_ID", x => x.TRN_ID);
                });

            // In TransakcjeKonfigPoz the required columns are TRP_SymbolRodzaju, TRP_Od, TRP_Od2,
            // TRP_Modul, TRP_DataDod and TRP_DataMod. TRP_TRNID and the four account and entry id
            // columns are nullable ints with no foreign key, so any value or NULL is accepted.
            migrationBuilder.CreateTable(
                name: "TransakcjeKonfigPoz",
                schema: "CDN",
                columns: table => new
                {
                    TRP_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TRP_SymbolRodzaju = table.Column<int>(nullable: false),
                    TRP_Od = table.Column<int>(nullable: false),
                    TRP_Od2 = table.Column<int>(nullable: false),
                    TRP_Modul = table.Column<int>(nullable: false),
                    TRP_TRNID = table.Column<int>(nullable: true),
                    TRP_CLULocal = table.Column<string>(nullable: true),
                    TRP_RZULocal = table.Column<string>(nullable: true),
                    TRP_Opis1 = table.Column<string>(nullable: true),
                    TRP_Opis2 = table.Column<string>(nullable: true),
                    TRP_Opis3 = table.Column<string>(nullable: true),
                    TRP_Opis4 = table.Column<string>(nullable: true),
                    TRP_Opis5 = table.Column<string>(nullable: true),
                    TRP_Opis6 = table.Column<string>(nullable: true),
                    TRP_Konfig = table.Column<string>(nullable: true),
                    TRP_RozrachunekZ = table.Column<string>(nullable: true),
                    TRP_RozrachunekZ2 = table.Column<string>(nullable: true),
                    TRP_CLUId = table.Column<int>(nullable: true),
                    TRP_DataDod = table.Column<DateTime>(nullable: false),
                    TRP_DataMod = table.Column<DateTime>(nullable: false),
                    TRP_KtoDod = table.Column<int>(nullable: true),
                    TRP_KtoMod = table.Column<int>(nullable: true),
                    TRP_KontoIDWn = table.Column<int>(nullable: true),
                    TRP_KontoIDMa = table.Column<int>(nullable: true),
                    TRP_ZapIDWn = table.Column<int>(nullable: true),
                    TRP_ZapIDMa = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint for TransakcjeKonfigPoz is named explicitly.
                    table.PrimaryKey("PK_TransakcjeKonfigPoz_TRP_ID", x => x.TRP_ID);
                });

            // TRR_ZaleznoscCeny is a decimal with no precision given, so the provider's default
            // decimal(18,2) applies and values are rounded to two places. For example, 1.005 is
            // stored with only two decimals. TRR_Procent and TRR_Ilosc are double columns, stored
            // as float, so a value such as 0.1 is kept only approximately. TRR_Aktywny,
            // TRR_Aktywny2, TRR_CDA1 and TRR_CDA2 are the required non-key columns.
            migrationBuilder.CreateTable(
                name: "TransakcjeKonfigReguly",
                schema: "CDN",
                columns: table => new
                {
                    TRR_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TRR_TRPID = table.Column<int>(nullable: true),
                    TRR_Aktywny = table.Column<byte>(nullable: false),
                    TRR_Aktywny2 = table.Column<byte>(nullable: false),
                    TRR_CDA1 = table.Column<int>(nullable: false),
                    TRR_CDA2 = table.Column<int>(nullable: false),
                    TRR_Opis1 = table.Column<string>(nullable: true),
                    TRR_Opis2 = table.Column<string>(nullable: true),
                    TRR_Wlasc = table.Column<string>(nullable: true),
                    TRR_MagKod1 = table.Column<string>(nullable: true),
                    TRR_MagKod2 = table.Column<string>(nullable: true),
                    TRR_OpisZrodlo = table.Column<string>(nullable: true),
                    TRR_OpisZrodlo2 = table.Column<string>(nullable: true),
                    TRR_SeriaZakresOd = table.Column<string>(nullable: true),
                    TRR_SeriaZakresOd2 = table.Column<string>(nullable: true),
                    TRR_DokZrodlowy = table.Column<byte>(nullable: true),
                    TRR_DokZaplaty = table.Column<byte>(nullable: true),
                    TRR_Procent = table.Column<double>(nullable: true),
                    TRR_Expr1 = table.Column<int>(nullable: true),
                    TRR_Expr2 = table.Column<int>(nullable: true),
                    TRR_ZrodlaSort = table.Column<int>(nullable: true),
                    TRR_ZaleznoscCeny = table.Column<decimal>(nullable: true),
                    TRR_ElementId = table.Column<int>(nullable: true),
                    TRR_OpisySymbol = table.Column<int>(nullable: true),
                    TRR_OpisySortPriority = table.Column<int>(nullable: true),
                    TRR_OpisySortPriority2 = table.Column<int>(nullable: true),
                    TRR_Ilosc = table.Column<double>(nullable: true),
                    TRR_Ilosc2 = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name for TransakcjeKonfigReguly is set explicitly, so SQL Server
                    // does not generate its own.
                    table.PrimaryKey("PK__Transako__2C000559A64E240B", x => x.TRR_ID);
                });
        }

        /// <summary>
        /// Reverts Up by dropping the five tables, which deletes all of their rows. Because no
        /// foreign keys link the tables, the drop order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping Numering_Ob first is allowed because nothing in the database references it
            // through a constraint.
            migrationBuilder.DropTable(
                name: "Numering_Ob",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "Numering_Rej",
                schema: "CDN");

            // TransakcjeKonfig can be dropped before TransakcjeKonfigPoz because TRP_TRNID carries
            // no foreign key.
            migrationBuilder.DropTable(
                name: "TransakcjeKonfig",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "TransakcjeKonfigPoz",
                schema: "CDN");

            // This is the last step of Down. The CDN schema is left in place, because this
            // migration neither creates nor drops it.
            migrationBuilder.DropTable(
                name: "TransakcjeKonfigReguly",
                schema: "CDN");
        }
    }
}
