/*
 * Defines an Entity Framework Core migration that adds two independent SQL Server tables,
 * IFK_statements and IFK_transaction, each keyed by a long identity column. Up creates both tables
 * and Down drops them again. BuildTargetModel records the model shape this migration leaves
 * behind, which EF compares against when building later migrations. The three overrides share no
 * state.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Neither table references the other, so the two CreateTable calls can run in either
        /// order.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each row pairs a header id with a line id; both are non-null ints.
            migrationBuilder.CreateTable(
                name: "IFK_statements",
                columns: table => new
                {
                    IFK_IfkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    IFK_StatementHeaderId = table.Column<int>(nullable: false),
                    IFK_StatementLineId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity column, so SQL Server assigns IFK_IfkId and inserts
                    // must not supply it.
                    table.PrimaryKey("PK_IFK_statements", x => x.IFK_IfkId);
                });

            // IFK_DocSymbol is the only nullable column in either table.
            migrationBuilder.CreateTable(
                name: "IFK_transaction",
                columns: table => new
                {
                    IFK_IfkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn),
                    IFK_DocId = table.Column<int>(nullable: false),
                    IFK_DocLineNumber = table.Column<int>(nullable: false),
                    IFK_DocSymbol = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_IFK_transaction", x => x.IFK_IfkId);
                });

        }

        /// <summary>
        /// Reverses Up; with no foreign keys between the tables, the drop order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "IFK_statements");

            migrationBuilder.DropTable(
                name: "IFK_transaction");

        }

        /// <summary>
        /// Entity types are named by string, so this snapshot does not depend on the entity classes
        /// still existing.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // 128 is SQL Server's identifier length limit.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.9-servicing-35834")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.IFK_statements", b =>
                {
                    // ValueGeneratedOnAdd must agree with the identity annotation in Up, or EF
                    // will try to write the key itself.
                    b.Property<long>("IFK_IfkId")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("IFK_StatementHeaderId");

                    b.Property<int>("IFK_StatementLineId");

                    b.HasKey("IFK_IfkId");

                    b.ToTable("IFK_statements");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.IFK_transaction", b =>
                {
                    b.Property<long>("IFK_IfkId")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("IFK_DocId");

                    b.Property<int>("IFK_DocLineNumber");

                    // A string property not marked required stays nullable, matching nullable:
                    // true in Up.
                    b.Property<string>("IFK_DocSymbol");

                    b.HasKey("IFK_IfkId");

                    b.ToTable("IFK_transaction");
                });
#pragma warning restore 612, 618
        }
    }
}
