/*
 * Up creates two tables in the PELDAREL schema, DealTag and DealTagHistory, each keyed by a long
 * identity column that SQL Server fills on insert. The class is partial; its other half carries
 * the Migration attribute and the target model that Entity Framework Core uses to identify this
 * migration and compare against later models. The table and schema names here have to agree with
 * the mappings in CompanyDbContext.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class newApi : Migration
    {
        /// <summary>
        /// Entity Framework Core calls Up when it applies this migration; the two CreateTable calls
        /// are independent, with no foreign key linking DealTagHistory to DealTag.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates DealTag in the PELDAREL schema; DbContext maps both entities to this schema,
            // so renaming it here without changing OnModelCreating_TEMP breaks every query.
            migrationBuilder.CreateTable(
                name: "DealTag",
                schema: "PELDAREL",
                columns: table => new
                {
                    DTF_DtfId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DTF_Tag = table.Column<string>(maxLength: 64, nullable: true),
                    DTF_Timestamp = table.Column<DateTime>(nullable: true),
                    Priority = table.Column<int>(nullable: false),
                    Timestamp = table.Column<DateTime>(nullable: false),
                    ValidFrom = table.Column<DateTime>(nullable: false),
                    ValidTo = table.Column<DateTime>(nullable: false),
                    Value1 = table.Column<decimal>(nullable: false),
                    Value2 = table.Column<decimal>(nullable: false),
                    Value3 = table.Column<decimal>(nullable: false),
                    Value4 = table.Column<decimal>(nullable: false),
                    SalesmanCode = table.Column<string>(nullable: true),
                    LastSynced = table.Column<DateTime>(nullable: false),
                    DealNumber = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key sits on the identity column, so each inserted row gets a new
                    // DTF_DtfId from SQL Server and callers leave it unset.
                    table.PrimaryKey("PK_DealTag", x => x.DTF_DtfId);
                });

            // DealTagHistory repeats the value, validity and sync columns of DealTag but makes
            // most of them nullable; only LastSynced stays required, so a history row can be
            // written with just that timestamp set.
            migrationBuilder.CreateTable(
                name: "DealTagHistory",
                schema: "PELDAREL",
                columns: table => new
                {
                    DTH_DthId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IDH_Error = table.Column<string>(nullable: true),
                    DTH_Timestamp = table.Column<DateTime>(nullable: true),
                    ValidFrom = table.Column<DateTime>(nullable: true),
                    Value1 = table.Column<decimal>(nullable: true),
                    Value2 = table.Column<decimal>(nullable: true),
                    Value3 = table.Column<decimal>(nullable: true),
                    Value4 = table.Column<decimal>(nullable: true),
                    SalesmanCode = table.Column<string>(nullable: true),
                    LastSynced = table.Column<DateTime>(nullable: false),
                    DealNumber = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Keyed only on its own identity DTH_DthId, so repeated values in every other
                    // column are allowed.
                    table.PrimaryKey("PK_DealTagHistory", x => x.DTH_DthId);
                });
        }
    }
}
