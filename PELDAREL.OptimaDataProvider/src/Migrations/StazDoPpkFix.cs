/*
 * Migration whose Up repairs the endTM column of pracEtaty with two raw SQL updates and whose
 * target model carries only model-wide SQL Server annotations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318120649_StazDoPpkFix")]
    public class StazDoPpkFix : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // YEAR of a NULL trEnd is NULL, so only rows with an end date change: a trEnd in year
            // 2019 gives endTM 2019. Passing false keeps the statement inside the migration
            // transaction.
            migrationBuilder.Sql(@"
                UPDATE pracEtaty
                SET endTM = YEAR(trEnd)
                WHERE YEAR(trEnd) is not null and endTM is null
            ", false);

            // Rows without trEnd get the current year, and endTM values matching '20%' are
            // overwritten too; excluding every row the first update touched keeps the two apart.
            migrationBuilder.Sql(@"
                UPDATE pracEtaty 
                SET endTM = CAST(YEAR(GETDATE()) as int)
                where YEAR(trEnd) is null and (endTM is null or endTM like '20%')
            ", false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <summary>
        /// Sets 128-character identifiers and SequenceHiLo as the model-wide value generation
        /// default.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "3.0.0");

            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            modelBuilder
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
        }
    }
}
