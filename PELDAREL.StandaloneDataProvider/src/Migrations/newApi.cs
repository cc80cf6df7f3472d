/*
 * Replaces the InvoicesPositions table with four new tables, Invoices, InvoicesCorrections,
 * InvoicesSettlements and ProductGroups, each keyed by an auto-incrementing long Id. Up drops the
 * old table and then creates the new ones. Down reverses each step, so applying Up followed by
 * Down leaves the same table set as before. No rows are copied in either direction: any data in a
 * dropped table is lost. The column sets and nullability match the entities recorded in the
 * partial class's BuildTargetModel snapshot.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class newApi : Migration
    {
        /// <summary>
        /// Runs the drop before the creates; none of the four new tables references another, so
        /// their creation order does not matter.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Deletes the table together with all its rows, and nothing here moves them to the new
            // invoice tables.
            migrationBuilder.DropTable("InvoicesPositions");

            // Nullable columns follow the nullable property types in the target model (for
            // example, DateTime? DueDate gives nullable: true). DateOfInvoicing is the only
            // required non-key column, so an insert must always supply it.
            migrationBuilder.CreateTable(
                name: "Invoices",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    InvoiceNumber = table.Column<string>(nullable: true),
                    DateOfIssue = table.Column<DateTime>(nullable: true),
                    DueDate = table.Column<DateTime>(nullable: true),
                    Value = table.Column<decimal>(nullable: true),
                    LastVisit = table.Column<decimal>(nullable: true),
                    Demand = table.Column<decimal>(nullable: true),
                    Deficite = table.Column<decimal>(nullable: true),
                    UserName = table.Column<string>(nullable: true),
                    DateOfInvoicing = table.Column<DateTime>(nullable: false),
                    Notes = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // On SQLite, the Autoincrement annotation makes this an INTEGER PRIMARY KEY
                    // AUTOINCREMENT column, so ids from deleted rows are not handed out again.
                    table.PrimaryKey("PK_Invoices", x => x.Id);
                });

            // Has exactly the same columns as Invoices. A change to one table's schema has to be
            // repeated here for the two to stay in step.
            migrationBuilder.CreateTable(
                name: "InvoicesCorrections",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    InvoiceNumber = table.Column<string>(nullable: true),
                    DateOfIssue = table.Column<DateTime>(nullable: true),
                    DueDate = table.Column<DateTime>(nullable: true),
                    Value = table.Column<decimal>(nullable: true),
                    LastVisit = table.Column<decimal>(nullable: true),
                    Demand = table.Column<decimal>(nullable: true),
                    Deficite = table.Column<decimal>(nullable: true),
                    UserName = table.Column<string>(nullable: true),
                    DateOfInvoicing = table.Column<DateTime>(nullable: false),
                    Notes = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_InvoicesCorrections", x => x.Id);
                });

            // Has exactly the same columns as ProductGroups. GroupLevel and MinimumTableLevel are
            // non-nullable value columns, so every row needs both.
            migrationBuilder.CreateTable(
                name: "InvoicesSettlements",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    InternalCode = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: true),
                    ParentGroupName = table.Column<string>(nullable: true),
                    InvoiceNumber = table.Column<string>(nullable: true),
                    Notes = table.Column<string>(nullable: true),
                    ExternalCode = table.Column<string>(nullable: true),
                    GroupLevel = table.Column<int>(nullable: false),
                    Description = table.Column<string>(nullable: true),
                    MinimumTableLevel = table.Column<char>(nullable: false),
                    LastChange = table.Column<DateTime>(nullable: true),
                    UserChange = table.Column<string>(nullable: true),
                    UserName = table.Column<string>(nullable: true),
                    Symbol = table.Column<string>(nullable: true),
                    DateOfInvoicing = table.Column<DateTime>(nullable: false),
                    GroupsAccessLevel = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_InvoicesSettlements", x => x.Id);
                });

            // The required columns are Id, GroupLevel, MinimumTableLevel and DateOfInvoicing; all
            // other columns accept null.
            migrationBuilder.CreateTable(
                name: "ProductGroups",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    InternalCode = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: true),
                    ParentGroupName = table.Column<string>(nullable: true),
                    InvoiceNumber = table.Column<string>(nullable: true),
                    Notes = table.Column<string>(nullable: true),
                    ExternalCode = table.Column<string>(nullable: true),
                    GroupLevel = table.Column<int>(nullable: false),
                    Description = table.Column<string>(nullable: true),
                    MinimumTableLevel = table.Column<char>(nullable: false),
                    LastChange = table.Column<DateTime>(nullable: true),
                    UserChange = table.Column<string>(nullable: true),
                    UserName = table.Column<string>(nullable: true),
                    Symbol = table.Column<string>(nullable: true),
                    DateOfInvoicing = table.Column<DateTime>(nullable: false),
                    GroupsAccessLevel = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ProductGroups", x => x.Id);
                });
        }

        /// <summary>
        /// Undoes Up in reverse order: it drops the four created tables first and then rebuilds the
        /// table that Up removed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping these tables discards every row in them, because nothing copies the data
            // back into InvoicesPositions.
            migrationBuilder.DropTable("Invoices");

            migrationBuilder.DropTable("InvoicesCorrections");

            migrationBuilder.DropTable("InvoicesSettlements");

            migrationBuilder.DropTable("ProductGroups");

            // Recreates the removed table with its earlier shape: a string key with no generation
            // annotation, so callers must supply Id themselves, and a required int Quantity.
            migrationBuilder.CreateTable(
                name: "InvoicesPositions",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    ExternalId = table.Column<string>(nullable: true),
                    ParentId = table.Column<string>(nullable: true),
                    Size = table.Column<string>(nullable: true),
                    ExpirationDate = table.Column<DateTime>(nullable: true),
                    Quantity = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name PK_InvoicesPositions follows the same PK_<table> pattern used
                    // by the tables created in Up.
                    table.PrimaryKey("PK_InvoicesPositions", x => x.Id);
                });
        }
    }
}
