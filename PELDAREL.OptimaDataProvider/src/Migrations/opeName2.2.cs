/*
 * Defines a schema migration for CompanyDbContext that adds two standalone SQL Server tables,
 * OpeBOMRozch and OpeBOMRozch_Poz, each keyed by an identity integer column. Up creates both
 * tables with their columns and primary keys. Down drops them again, which deletes any rows stored
 * in them. No foreign key or index links the tables, so neither method depends on the order in
 * which they are created or dropped. The identifier in the Migration attribute places this step in
 * the ordered migration history that EF Core applies to the database bound to CompanyDbContext.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// EF Core calls this when the database is migrated forward past this step. The operations
        /// are only collected on migrationBuilder here; EF Core later turns them into SQL Server
        /// DDL.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each column's type and nullability come from the generic argument and the nullable
            // flag, not from the column name. For example, OpeBOMRozch_Int2 is a nullable string
            // column and OpeBOMRozch_Int12 is a nullable DateTime. Value types without nullable:
            // true become NOT NULL; here that means OpeBOMRozch_IntId and the DataUtw, DataMod,
            // Int13 and Int14 dates. Strings given no maximum length map to nvarchar(max) on SQL
            // Server.
            migrationBuilder.CreateTable(
                name: "OpeBOMRozch",
                columns: table => new
                {
                    OpeBOMRozch_Rec = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OpeBOMRozch_Znacznik = table.Column<byte?>(nullable: true),
                    OpeBOMRozch_IntId = table.Column<int>(),
                    OpeBOMRozch_Status = table.Column<string>(nullable: true),
                    OpeBOMRozch_DataUtw = table.Column<DateTime>(),
                    OpeBOMRozch_DataMod = table.Column<DateTime>(),
                    OpeBOMRozch_UserUtw = table.Column<string>(nullable: true),
                    OpeBOMRozch_UserMod = table.Column<string>(nullable: true),
                    OpeBOMRozch_Firma = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawString1 = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawString2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawString3 = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawString4 = table.Column<string>(nullable: true),
                    OpeBOMRozch_UstawString5 = table.Column<string>(nullable: true),
                    OpeBOMRozch_SeriaDok = table.Column<string>(nullable: true),
                    OpeBOMRozch_TypDokNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_TypProdNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_ProdKod = table.Column<string>(nullable: true),
                    OpeBOMRozch_MagNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_MagNazwa2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_KontrDefNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Inne09Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Inne10Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Inne11Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Inne12Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Inne13Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Symbol = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int1 = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Int2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int3 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int4 = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Int5 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int6 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int7 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int8 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Str1 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Str2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Str3 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int9 = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Int10 = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Int11 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Int12 = table.Column<DateTime?>(nullable: true),
                    OpeBOMRozch_Int13 = table.Column<DateTime>(),
                    OpeBOMRozch_Int14 = table.Column<DateTime>(),
                    OpeBOMRozch_AP1 = table.Column<string>(nullable: true),
                    OpeBOMRozch_AP2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_AP3 = table.Column<string>(nullable: true),
                    OpeBOMRozch_AP4 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named OpeBOMRozch_. Because of the identity annotation
                    // on OpeBOMRozch_Rec, SQL Server assigns that column's values on insert, so
                    // inserts do not supply it.
                    table.PrimaryKey("OpeBOMRozch_", x => x.OpeBOMRozch_Rec);
                });

            // The second table is built the same way. None of its columns references OpeBOMRozch,
            // so the database does not enforce any link between rows of the two tables. Its NOT
            // NULL columns are OpeBOMRozch_Poz_Rec, OpeBOMRozch_Poz_IdDokPopLinia and the
            // DataModMaga, DataModWsk, DataModPoz and DataUtw dates; every other column accepts
            // null.
            migrationBuilder.CreateTable(
                name: "OpeBOMRozch_Poz",
                columns: table => new
                {
                    OpeBOMRozch_Poz_Rec = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OpeBOMRozch_Poz_Znacznik = table.Column<byte?>(nullable: true),
                    OpeBOMRozch_Poz_IdDokPopLinia = table.Column<int>(),
                    OpeBOMRozch_Poz_DataModMaga = table.Column<DateTime>(),
                    OpeBOMRozch_Poz_DataModWsk = table.Column<DateTime>(),
                    OpeBOMRozch_Poz_TypDokNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_SeriaDokumentu = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ProdKod = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ProdNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Ident = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Numer = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Nazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ProdStatus = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Zasoby = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_NumEtapu = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Operacja = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_OpeKod = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_OpeNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str1 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str2 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str3 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_OpeTermin = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Poz_DokDocelowy = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str4 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_PozDocelowa = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Poz_ZasKod = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ZasNazwa = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str5 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str6 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str7 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ProdLinia = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Poz_OpeWartoscTMC = table.Column<int?>(nullable: true),
                    OpeBOMRozch_Poz_Str8 = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ZatwTerminZak = table.Column<DateTime?>(nullable: true),
                    OpeBOMRozch_Poz_DataModPoz = table.Column<DateTime>(),
                    OpeBOMRozch_Poz_DataUtw = table.Column<DateTime>(),
                    OpeBOMRozch_Poz_Zrodlo = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_OpeEwidencjaCzasu = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_ProdDocelowy = table.Column<string>(nullable: true),
                    OpeBOMRozch_Poz_Str9 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // This primary key over the identity column OpeBOMRozch_Poz_Rec is named
                    // OpeBOMRozch_Poz_. SQL Server requires constraint names to be unique within a
                    // schema, so this name must stay different from OpeBOMRozch_ on the first
                    // table.
                    table.PrimaryKey("OpeBOMRozch_Poz_", x => x.OpeBOMRozch_Poz_Rec);
                });
        }

        /// <summary>
        /// EF Core runs this when the database is rolled back to a migration before this one. It
        /// must remove everything Up added so that the schema matches the earlier model again.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also deletes all of its rows, so rolling back loses any data
            // stored there.
            migrationBuilder.DropTable(
                name: "OpeBOMRozch");

            // The order of this drop relative to the previous one does not matter, because no
            // constraint links the two tables.
            migrationBuilder.DropTable(
                name: "OpeBOMRozch_Poz");
        }
    }
}
