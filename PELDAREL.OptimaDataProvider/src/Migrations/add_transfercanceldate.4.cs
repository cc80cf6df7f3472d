/*
 * Defines an Entity Framework Core migration for SQL Server. Applying it creates the dbo tables
 * TransferResource and TransferResourceState, then adds eight non-unique indexes on
 * TransferResource. Rolling it back drops both tables. No foreign key is declared between the
 * tables or to any other table. TransferResourceState.TransferResourceId and the other ...Id
 * columns are therefore plain integers that the database does not check.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        /// <summary>
        /// Creates both tables before any index, because each CreateIndex names a table that must
        /// already exist when the generated SQL runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column, so SQL Server assigns it on insert and inserts must not
            // supply it. datetime2(0) keeps whole seconds only; a value of 08:00:00.7 is rounded
            // to 08:00:01. decimal(18,6) allows 12 digits before the point and 6 after, as in
            // 123456789012.123456. unicode: false gives varchar and the rest nvarchar, with
            // maxLength as the column size. A defaultValueSql value applies only when an INSERT
            // leaves that column out. The server computes Name, and inserts do not write it.
            migrationBuilder.CreateTable(
                name: "TransferResource",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ResourceId = table.Column<int>(nullable: false),
                    Version = table.Column<byte>(nullable: false),
                    ResourceSubstitudeId = table.Column<int>(nullable: true),
                    StartDate = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    PlanTerminStart = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    PlanTerminEnd = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    RealTerminStart = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    RealTerminEnd = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    PlanDataOst = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    DataOst = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    TransferResourceStateId = table.Column<int>(nullable: false),
                    TransferResourceTemplateId = table.Column<int>(nullable: true),
                    ResourceNumber = table.Column<int>(nullable: true),
                    OrderNumber = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    ResourceShortHand = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    AreaId = table.Column<int>(nullable: false),
                    DocsCount = table.Column<int>(nullable: false),
                    Description = table.Column<string>(maxLength: 128, nullable: false),
                    AplicantId = table.Column<int>(nullable: false),
                    AplicantCode = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    AplicantGuid = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    ReceiverId = table.Column<int>(nullable: true),
                    ReceiverCode = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'')"),
                    Bonus = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "((0))"),
                    Qty = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "((0))"),
                    QtySet = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "((0))"),
                    QtyTermin = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "((0))"),
                    ReceiverSubstitudeId = table.Column<int>(nullable: true),
                    Printed = table.Column<byte>(nullable: false),
                    AcceptedLinkCount = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    TypeOfApplicantId = table.Column<int>(nullable: false),
                    ReceiverConnIdPerson = table.Column<int>(nullable: true),
                    ReceiverDescription = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ReceiverContactNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    ReceiverViewConnIdPerson = table.Column<int>(nullable: true),
                    ReceiverViewDescription = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ReceiverViewContactNumber = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                    ReceiverViewSubstitudeId = table.Column<int>(nullable: true),
                    Name = table.Column<string>(maxLength: 30, nullable: true, computedColumnSql: "(format([StartDate],'yyyy-MM-dd'))"),
                    DateArchived = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    ArchiveLevel = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    InactiveDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    ArchiveLock = table.Column<short>(nullable: false),
                    TransferApplyDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    TransferExpectedApplyDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    ResourceMsNumber = table.Column<string>(unicode: false, maxLength: 31, nullable: true),
                    ResourceGroupNid = table.Column<int>(nullable: true),
                    CanReserveQty = table.Column<int>(nullable: false),
                    VisibleMode = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // The primary key constraint gets an explicit name. No other clustered index
                    // is declared, so SQL Server makes this key clustered by default.
                    table.PrimaryKey("PELDAREL_TRANSFERRESOURCE", x => x.Id);
                });

            // Uses the same column conventions as TransferResource. This migration gives
            // TransferResourceId neither a foreign key nor an index, so it can hold values that
            // match no TransferResource row.
            migrationBuilder.CreateTable(
                name: "TransferResourceState",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TransferResourceId = table.Column<int>(nullable: false),
                    Description = table.Column<string>(maxLength: 100, nullable: false),
                    WarehouseCode = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    PlanDateOfSet = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    PlanDateOfOperator = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    TypeOfSet = table.Column<byte>(nullable: false),
                    Tag = table.Column<byte>(nullable: false),
                    ModifyDate = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    TransferUnreadyDate = table.Column<DateTime>(type: "datetime2(0)", nullable: true)
                },
                constraints: table =>
                {
                    // Names the primary key constraint in the same way as the TransferResource
                    // key.
                    table.PrimaryKey("PELDAREL_TRANSFERRESOURCESTATE", x => x.Id);
                });

            // Each single-column index here and below, except the Name index, is non-unique and
            // unfiltered. Rows with NULL in the nullable column are therefore indexed too.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RESOURCEGROUPNIDINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "ResourceGroupNid");

            // TransferResourceTemplateId is nullable, so every row without a template shares the
            // NULL key in this index.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_TEMPLATEIDINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "TransferResourceTemplateId");

            // Name is computed from StartDate formatted as yyyy-MM-dd, so resources that start on
            // the same calendar day share a Name (2021-06-24 08:00 and 2021-06-24 17:30 both give
            // "2021-06-24"). The index is therefore not unique. The filter leaves rows whose Name
            // is NULL out of the index.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_NAMEINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "Name",
                filter: "([Name] IS NOT NULL)");

            // Indexes one of the three nullable ...SubstitudeId columns. ResourceSubstitudeId gets
            // its own index below, and ReceiverSubstitudeId gets none.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RECEIVERVIEWSUBSTITUDEINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "ReceiverViewSubstitudeId");

            // ResourceMsNumber is a nullable varchar(31). The index allows equality and prefix
            // searches on it, and several rows may share a number.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RESOURCEMSNUMBERINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "ResourceMsNumber");

            // ResourceSubstitudeId is nullable, so rows with no value all fall under the NULL key.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RESOURCESUBSTITUDEINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "ResourceSubstitudeId");

            // ResourceNumber is a nullable int. The index is not unique, so the database does not
            // stop two rows from having the same number.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RESOURCENUMBERINDEX",
                schema: "dbo",
                table: "TransferResource",
                column: "ResourceNumber");

            // The composite key is ordered ResourceId, then Version. It serves lookups by
            // ResourceId alone or by ResourceId with Version, but not by Version alone. It is not
            // unique, so the same (ResourceId, Version) pair may appear more than once. Version is
            // a tinyint, so it ranges from 0 to 255.
            migrationBuilder.CreateIndex(
                name: "PELDAREL_TRANSFERRESOURCE_RESOURCEINDEX",
                schema: "dbo",
                table: "TransferResource",
                columns: new[] { "ResourceId", "Version" });
        }

        /// <summary>
        /// Reverses Up by dropping both tables. This also removes their indexes and primary keys,
        /// so no DropIndex calls are needed, and all rows in both tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "TransferResource",
                schema: "dbo");

            // No foreign key links the two tables, so the drop order does not matter here.
            // TransferResourceState is dropped after TransferResource.
            migrationBuilder.DropTable(
                name: "TransferResourceState",
                schema: "dbo");
        }
    }
}
