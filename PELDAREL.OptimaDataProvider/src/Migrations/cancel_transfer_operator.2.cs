/*
 * Entity Framework Core migration that adds two logging tables to the dbo schema and removes them
 * again on rollback. Up creates both tables with identity bigint keys, and Down drops the same two
 * tables.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class cancel_transfer_operator : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // wn_enl_id is a plain non-nullable long with no foreign key, so the database does not
            // check what it refers to.
            migrationBuilder.CreateTable(
                name: "PELDARELWorkerEmptyNLOperation",
                schema: "dbo",
                columns: table => new
                {
                    wn_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    wn_userdevice = table.Column<string>(nullable: true),
                    wn_enl_id = table.Column<long>(nullable: false),
                    wn_timestamp = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name carries a "PK_dbo." prefix that any later migration touching
                    // this key must match.
                    table.PrimaryKey("PK_dbo.PELDARELWorkerEmptyNLOperation", x => x.wn_id);
                });

            // to_trans_id is an int while both identity keys are long; the two timestamp columns
            // are non-nullable, so every insert must supply a DateTime.
            migrationBuilder.CreateTable(
                name: "PELDARELWorkerTransferOperationLog",
                schema: "dbo",
                columns: table => new
                {
                    to_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    to_trans_id = table.Column<int>(nullable: false),
                    to_ip = table.Column<string>(nullable: true),
                    to_userdevice = table.Column<string>(nullable: true),
                    to_timestamp = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_dbo.PELDARELWorkerTransferOperationLog", x => x.to_id);
                });
        }

        /// <summary>
        /// Dropping the tables deletes all logged rows. The drop order is free because neither
        /// table references the other.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PELDARELWorkerEmptyNLOperation",
                schema: "dbo");

            migrationBuilder.DropTable(
                name: "PELDARELWorkerTransferOperationLog",
                schema: "dbo");
        }
    }
}
