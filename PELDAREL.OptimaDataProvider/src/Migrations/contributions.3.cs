/*
 * Defines an Entity Framework Core migration that adds two SQL Server tables: one for sales
 * invoice fee lines and one for sales invoice headers. Up creates the tables and Down drops them
 * again. BuildTargetModel records the model annotations that apply once the migration has run. No
 * foreign key links the tables, so any link through the GID number columns is not enforced by the
 * database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The two tables do not reference each other, so the
        /// order in which they are created has no effect.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // SIF_SifId is a bigint identity column, so the database assigns its values and
            // inserts must leave it unset. String columns with a maxLength become nvarchar(n), and
            // decimals with no precision given use the provider default of decimal(18,2).
            migrationBuilder.CreateTable(
                name: "SalesInvoiceFees",
                columns: table => new
                {
                    SIF_SifId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SIF_SihGIDNumber = table.Column<string>(maxLength: 50, nullable: true),
                    SIF_TransDate = table.Column<DateTime>(nullable: false),
                    SIF_ItemValue = table.Column<decimal>(nullable: false),
                    SIF_ItemValueE = table.Column<decimal>(nullable: false),
                    SIF_ItemValueEVAT = table.Column<decimal>(nullable: false),
                    SIF_ItemValueEVATE = table.Column<decimal>(nullable: false),
                    SIF_ItemValueToPayment = table.Column<bool>(nullable: false),
                    SIF_LastMod = table.Column<DateTime>(nullable: false),
                    SIF_ItgIndex = table.Column<string>(maxLength: 30, nullable: true),
                    SIF_Kod = table.Column<string>(maxLength: 30, nullable: true),
                    SIF_InvDef = table.Column<string>(maxLength: 10, nullable: true)
                },
                constraints: table =>
                {
                    // The identity column is the only key, so nothing stops two fee rows from
                    // holding the same invoice number and code.
                    table.PrimaryKey("PK_SalesInvoiceFees", x => x.SIF_SifId);
                });

            // SIH_GIDNumber and the other text columns here have no maxLength, so on SQL Server
            // they become nvarchar(max).
            migrationBuilder.CreateTable(
                name: "SalesInvoiceHeads",
                columns: table => new
                {
                    SIH_SihId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SIH_GIDNumber = table.Column<string>(nullable: true),
                    SIH_TransDate = table.Column<DateTime>(nullable: false),
                    SIH_ValueGross = table.Column<decimal>(nullable: false),
                    SIH_ValueNet = table.Column<decimal>(nullable: false),
                    SIH_ValueVat = table.Column<decimal>(nullable: false),
                    SIH_ValueGrossE = table.Column<decimal>(nullable: false),
                    SIH_Mark = table.Column<bool>(nullable: false),
                    SIH_LastMod = table.Column<DateTime>(nullable: false),
                    SIH_Operator = table.Column<string>(nullable: true),
                    SIH_WorkCenter = table.Column<string>(nullable: true),
                    SIH_ExceptionMessage = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SalesInvoiceHeads", x => x.SIH_SihId);
                });
        }

        /// <summary>
        /// Reverts Up by dropping both tables, which deletes every row stored in them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "SalesInvoiceFees");

            migrationBuilder.DropTable(
                name: "SalesInvoiceHeads");
        }

        /// <summary>
        /// Gives EF tooling the model state after this migration, for comparison when the next
        /// migration is generated.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // 128 is the SQL Server limit on identifier length. Identity is set here as the
            // default key-generation strategy for the model.
            modelBuilder.HasAnnotation("ProductVersion", "3.0.0-preview5.19227.1")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
#pragma warning restore 612, 618
        }
    }
}
