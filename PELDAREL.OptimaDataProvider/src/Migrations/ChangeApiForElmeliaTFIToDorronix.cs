/*
 * Creates six standalone SQL Server tables when the migration is applied and drops the same six
 * when it is rolled back. Up and Down are run by the Entity Framework Core migrations runner,
 * never called directly. The target model snapshot for this migration is in the partial class's
 * BuildTargetModel. No table here has a foreign key to another, so neither method depends on the
 * order of its steps; each step only depends on whether its table name is already taken or still
 * present.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Gets the same columns as effectSettlementCreated below, except netData:
            // varchar(8000) here, varchar(max) there. A row copied from the main table with more
            // than 8000 characters in netData will not fit in this one. synteticName is spelled as
            // in the model's column mapping, so the two must stay in step.
            migrationBuilder.CreateTable(
                name: "effectSettlementCreated_20241010",
                columns: table => new
                {
                    effectSettlementCreatedID = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    settlementID = table.Column<int>(type: "int", nullable: false),
                    synchronizeCreateDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    synteticName = table.Column<string>(type: "varchar(50)", nullable: false),
                    sideCode = table.Column<string>(type: "varchar(50)", nullable: true),
                    sideName = table.Column<string>(type: "varchar(200)", nullable: true),
                    sideNip = table.Column<string>(type: "varchar(50)", nullable: true),
                    sideType = table.Column<string>(type: "varchar(50)", nullable: true),
                    netData = table.Column<string>(type: "varchar(8000)", nullable: true),
                    negative = table.Column<int>(type: "int", nullable: true),
                    negativeMethod = table.Column<string>(type: "varchar(50)", nullable: true),
                    addStatus = table.Column<int>(type: "int", nullable: true),
                    createDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    modifyDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    modifyOprDate = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // effectSettlementCreatedID is a bigint identity column, so inserts must leave
                    // the key to the database; an explicit value fails unless IDENTITY_INSERT is
                    // switched on.
                    table.PrimaryKey("PK_effectSettlementCreated_20241010", x => x.effectSettlementCreatedID);
                });

            // CreateTable fails if a table with this name already exists, which stops the whole Up
            // from going on.
            migrationBuilder.CreateTable(
                name: "effectSettlementCreated",
                columns: table => new
                {
                    effectSettlementCreatedID = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    settlementID = table.Column<int>(type: "int", nullable: false),
                    synchronizeCreateDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    synteticName = table.Column<string>(type: "varchar(50)", nullable: false),
                    sideCode = table.Column<string>(type: "varchar(50)", nullable: true),
                    sideName = table.Column<string>(type: "varchar(200)", nullable: true),
                    sideNip = table.Column<string>(type: "varchar(50)", nullable: true),
                    sideType = table.Column<string>(type: "varchar(50)", nullable: true),
                    netData = table.Column<string>(type: "varchar(max)", nullable: true),
                    negative = table.Column<int>(type: "int", nullable: true),
                    negativeMethod = table.Column<string>(type: "varchar(50)", nullable: true),
                    addStatus = table.Column<int>(type: "int", nullable: true),
                    createDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    modifyDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    modifyOprDate = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The key is again an identity bigint, so this table and the copy above each
                    // number their rows on their own; the same ID in both tables need not mean the
                    // same row.
                    table.PrimaryKey("PK_effectSettlementCreated", x => x.effectSettlementCreatedID);
                });

            // Has four columns: identity key, settlementID, positionID and a varchar(50)
            // paymentID. paymentID is a string here, while payment_20241010.paymentID is an int,
            // so joins between them need a conversion.
            migrationBuilder.CreateTable(
                name: "movementCreated_20241010",
                columns: table => new
                {
                    movementCreatedID = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    settlementID = table.Column<int>(type: "int", nullable: false),
                    positionID = table.Column<int>(type: "int", nullable: false),
                    paymentID = table.Column<string>(type: "varchar(50)", nullable: true)
                },
                constraints: table =>
                {
                    // movementCreatedID is the only unique column. The same settlementID and
                    // positionID pair can be stored any number of times.
                    table.PrimaryKey("PK_movementCreated_20241010", x => x.movementCreatedID);
                });

            // tableName and tableType are required, while parentID and paymentValue may be null.
            migrationBuilder.CreateTable(
                name: "payment_20241010",
                columns: table => new
                {
                    tableName = table.Column<string>(type: "varchar(50)", nullable: false),
                    tableType = table.Column<int>(type: "int", nullable: false),
                    paymentID = table.Column<int>(type: "int", nullable: false),
                    parentID = table.Column<int>(type: "int", nullable: true),
                    paymentValue = table.Column<string>(type: "varchar(300)", nullable: true)
                },
                constraints: table =>
                {
                    // paymentID is a plain int key without identity, so the caller must supply it.
                    // A second row with the same paymentID is rejected even when its tableName or
                    // tableType differ.
                    table.PrimaryKey("PK_payment_20241010", x => x.paymentID);
                });

            // Column names follow the model mappings: code is the model's positionCode and
            // parentId is the model's parentID. tfiGroup and categoryId are NOT NULL, so an insert
            // without them fails; categoryId as an int is stored as 0 if left unset in C#.
            migrationBuilder.CreateTable(
                name: "position",
                columns: table => new
                {
                    code = table.Column<string>(type: "varchar(50)", nullable: false),
                    name = table.Column<string>(type: "varchar(300)", nullable: true),
                    issuer = table.Column<string>(type: "varchar(50)", nullable: true),
                    isin = table.Column<string>(type: "varchar(50)", nullable: true),
                    groupCode = table.Column<string>(type: "varchar(50)", nullable: true),
                    positionType = table.Column<string>(type: "varchar(50)", nullable: true),
                    categoryId = table.Column<int>(type: "int", nullable: false),
                    categoryLevel1 = table.Column<string>(type: "varchar(50)", nullable: true),
                    categoryLevel2 = table.Column<string>(type: "varchar(50)", nullable: true),
                    parentId = table.Column<int>(type: "int", nullable: true),
                    tfiGroup = table.Column<string>(type: "varchar(50)", nullable: false),
                    synchronizationDate = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // The key is the varchar(50) code, with no value generation on the database
                    // side. Codes longer than 50 characters are cut off or rejected, depending on
                    // the SQL Server settings.
                    table.PrimaryKey("PK_position", x => x.code);
                });

            // tableID is an int identity; tableName and tableValue may both be null, and neither
            // is unique.
            migrationBuilder.CreateTable(
                name: "table",
                columns: table => new
                {
                    tableID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    tableName = table.Column<string>(type: "varchar(50)", nullable: true),
                    tableValue = table.Column<string>(type: "varchar(50)", nullable: true)
                },
                constraints: table =>
                {
                    // Only tableID is unique, so repeated name and value pairs are allowed.
                    table.PrimaryKey("PK_table", x => x.tableID);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops exactly the six tables that Up creates, in the same order. Each drop
            // removes the table's data too, and fails if the table is already gone.
            migrationBuilder.DropTable(
                name: "effectSettlementCreated_20241010");

            // Rows in the main effectSettlementCreated table are lost here, not just those in the
            // copy above.
            migrationBuilder.DropTable(
                name: "effectSettlementCreated");

            // Dropping movementCreated_20241010 takes its rows with it.
            migrationBuilder.DropTable(
                name: "movementCreated_20241010");

            // Drops payment_20241010 together with all its caller-supplied keys.
            migrationBuilder.DropTable(
                name: "payment_20241010");

            // Position codes go with the table, since the database never generated them.
            migrationBuilder.DropTable(
                name: "position");

            // Last drop; once it succeeds, none of the six tables remain.
            migrationBuilder.DropTable(
                name: "table");
        }
    }
}
