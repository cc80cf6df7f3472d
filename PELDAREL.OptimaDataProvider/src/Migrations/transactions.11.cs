/*
 * Creates two SQL Server tables through Entity Framework Core migrations: a master transaction
 * table, and a detail table whose rows point to a master row by TransactionId. Up first builds
 * both tables, then adds a unique index on three master columns and an index on the detail foreign
 * key. Down removes the tables in reverse dependency order. Both methods use only the
 * MigrationBuilder they are given and keep no state of their own.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190913070903_transactions")]
    public partial class transactions : Migration
    {
        /// <summary>
        /// Applies the schema: the parent table comes first because the detail table's foreign key
        /// constraint must refer to a table that already exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column, so the database assigns keys on insert. The ColumnOrder
            // annotations fix each column's position, from 0 to 18. Non-nullable bool and int
            // columns such as IsError and ErrorCount must get a value on every insert, while
            // IsPermanentError is a nullable bool and can be left empty.
            migrationBuilder.CreateTable(
                name: "MastersTransaction",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnOrder", 0),
                    Trn_GIDLP = table.Column<int>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 1),
                    Trn_GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 2),
                    Trn_TaxDate = table.Column<DateTime>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 3),
                    Trn_DocumentDate = table.Column<DateTime>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 4),
                    Trn_DocumentNo = table.Column<string>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 5),
                    Trn_MstRcvId = table.Column<string>(maxLength: 36, nullable: true)
                        .Annotation("Relational:ColumnOrder", 6),
                    Trn_Des = table.Column<string>(maxLength: 4000, nullable: true)
                        .Annotation("Relational:ColumnOrder", 7),
                    IsDeleted = table.Column<bool>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 8),
                    DeletionDate = table.Column<DateTime>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 9),
                    SaveDate = table.Column<DateTime>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 10),
                    LastSaveDate = table.Column<DateTime>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 11),
                    IsProcessed = table.Column<bool>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 12),
                    ProcessingDate = table.Column<DateTime>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 13),
                    TransactionDetails = table.Column<string>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 14),
                    IsError = table.Column<bool>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 15),
                    Error = table.Column<string>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 16),
                    IsPermanentError = table.Column<bool>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 17),
                    ErrorCount = table.Column<int>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 18)
                },
                constraints: table =>
                {
                    // The named primary key on Id is the principal column that the detail table's
                    // foreign key targets.
                    table.PrimaryKey("PK_MastersTransaction", x => x.Id);
                });

            // Tre_Quantity is decimal(20, 4), which holds up to 16 integer digits and 4 decimal
            // places. Tre_DefaultPrice is decimal(18, 4), which holds up to 14 integer digits. SQL
            // Server rounds extra fractional digits, so 1.23456 is stored as 1.2346.
            migrationBuilder.CreateTable(
                name: "TransactionDetails",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Relational:ColumnOrder", 0),
                    TransactionId = table.Column<int>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 1),
                    Tre_MsoRcvId = table.Column<string>(maxLength: 36, nullable: true)
                        .Annotation("Relational:ColumnOrder", 2),
                    Tre_Quantity = table.Column<decimal>(type: "decimal(20, 4)", nullable: true)
                        .Annotation("Relational:ColumnOrder", 3),
                    Tre_DefaultPrice = table.Column<decimal>(type: "decimal(18, 4)", nullable: true)
                        .Annotation("Relational:ColumnOrder", 4),
                    Tre_Des = table.Column<string>(maxLength: 4000, nullable: true)
                        .Annotation("Relational:ColumnOrder", 5),
                    IsDeleted = table.Column<bool>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 6),
                    DeletionDate = table.Column<DateTime>(nullable: true)
                        .Annotation("Relational:ColumnOrder", 7),
                    SaveDate = table.Column<DateTime>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 8),
                    LastSaveDate = table.Column<DateTime>(nullable: false)
                        .Annotation("Relational:ColumnOrder", 9)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TransactionDetails", x => x.Id);
                    // With cascade delete, deleting a MastersTransaction row makes the database
                    // delete all TransactionDetails rows whose TransactionId matches it.
                    // TransactionId is not nullable, so every detail row must reference an
                    // existing master Id, or the insert fails.
                    table.ForeignKey(
                        name: "FK_TransactionDetails_MastersTransaction_TransactionId",
                        column: x => x.TransactionId,
                        principalTable: "MastersTransaction",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // The unique index rejects a second master row with the same combination of
            // Trn_MstRcvId, Trn_GIDLP and Trn_GIDNumer. Rows that differ in any one of the three
            // values are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_MastersTransaction_Trn_MstRcvId_Trn_GIDLP_Trn_GIDNumer",
                table: "MastersTransaction",
                columns: new[] { "Trn_MstRcvId", "Trn_GIDLP", "Trn_GIDNumer" },
                unique: true);

            // A non-unique index on the foreign key speeds up finding the details of one master
            // row, including the lookup that the cascade delete performs.
            migrationBuilder.CreateIndex(
                name: "IX_TransactionDetails_TransactionId",
                table: "TransactionDetails",
                column: "TransactionId");
        }

        /// <summary>
        /// Reverts Up. Dropping a table also removes its indexes and constraints, so no separate
        /// DropIndex or DropForeignKey calls are made.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The detail table must be dropped first, because its foreign key still references
            // MastersTransaction, and dropping the parent first would fail.
            migrationBuilder.DropTable(
                name: "TransactionDetails");

            migrationBuilder.DropTable(
                name: "MastersTransaction");
        }
    }
}
