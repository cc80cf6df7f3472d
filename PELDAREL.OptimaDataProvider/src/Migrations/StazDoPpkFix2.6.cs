/*
 * Defines an EF Core migration for CompanyDbContext whose Up runs two raw SQL statements, whose
 * Down does nothing, and whose BuildTargetModel describes the model after this step through
 * annotations and thirty-seven entity calls, each with its own BuildEntity method.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200319081455_StazDoPpkFix2")]
    public partial class StazDoPpkFix2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Passing false for suppressTransaction keeps both statements inside the migration's
            // transaction, so they run in this order and a failure in the second rolls back the
            // first where the provider supports it.
            migrationBuilder.Sql(a.h.뙠뚇(), false);
            migrationBuilder.Sql(a.h.뙏뙌(), false);
        }

        /// <summary>
        /// Left empty, so rolling back past this migration leaves whatever the Up statements
        /// changed in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Read only as metadata for this migration; it is never run against the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The last annotation makes IdentityColumn the model-wide default SQL Server value
            // generation strategy.
            modelBuilder.HasAnnotation(a.h.뙠뙬(), a.h.뙠뚏() )
                .HasAnnotation(a.h.뙠뙆(), 128)
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity(a.h.뙠뙳(), BuildEntity1);

            modelBuilder.Entity(a.h.뙠뚐(), BuildEntity2);

            modelBuilder.Entity(a.h.뙠뙹(), BuildEntity3);

            modelBuilder.Entity(a.h.뙠뙩(), BuildEntity4);

            modelBuilder.Entity(a.h.뙠뙽(), BuildEntity5);

            modelBuilder.Entity(a.h.뙠뙔(), BuildEntity6);

            modelBuilder.Entity(a.h.뙠뙷(), BuildEntity7);

            modelBuilder.Entity(a.h.뙠뙝(), BuildEntity8);

            modelBuilder.Entity(a.h.뙠뚡(), BuildEntity9);

            modelBuilder.Entity(a.h.뙠뙾(), BuildEntity10);

            modelBuilder.Entity(a.h.뙠뚖(), BuildEntity11);

            modelBuilder.Entity(a.h.뙠뙰(), BuildEntity12);

            modelBuilder.Entity(a.h.뙠뚳(), BuildEntity13);

            modelBuilder.Entity(a.h.뙠뛂(), BuildEntity14);

            modelBuilder.Entity(a.h.뙠뙛(), BuildEntity15);

            modelBuilder.Entity(a.h.뙠뙪(), BuildEntity16);

            modelBuilder.Entity(a.h.뙠뙥(), BuildEntity17);

            modelBuilder.Entity(a.h.뙠뙨(), BuildEntity18);

            modelBuilder.Entity(a.h.뙠뚝(), BuildEntity19);

            modelBuilder.Entity(a.h.뙠뚢(), BuildEntity20);

            modelBuilder.Entity(a.h.뙠뙤(), BuildEntity21);

            modelBuilder.Entity(a.h.뙠뙕(), BuildEntity22);

            modelBuilder.Entity(a.h.뙠뚲(), BuildEntity23);

            modelBuilder.Entity(a.h.뙠뚾(), BuildEntity24);

            modelBuilder.Entity(a.h.뙠뛁(), BuildEntity25);

            modelBuilder.Entity(a.h.뙠뙚(), BuildEntity26);

            modelBuilder.Entity(a.h.뙠뚕(), BuildEntity27);

            modelBuilder.Entity(a.h.뙠뙜(), BuildEntity28);

            modelBuilder.Entity(a.h.뙠뚙(), BuildEntity29);

            modelBuilder.Entity(a.h.뙠뚗(), BuildEntity30);

            modelBuilder.Entity(a.h.뙠뚉(), BuildEntity31);

            modelBuilder.Entity(a.h.뙠뚈(), BuildEntity32);

            modelBuilder.Entity(a.h.뙠뚤(), BuildEntity33);

            // This name was already passed with BuildEntity1, so the call reaches the same entity
            // type and BuildEntity34 adds to its configuration; BuildEntity35 to 37 likewise
            // repeat earlier names.
            modelBuilder.Entity(a.h.뙠뙳(), BuildEntity34);

            modelBuilder.Entity(a.h.뙠뙩(), BuildEntity35);

            modelBuilder.Entity(a.h.뙠뙥(), BuildEntity36);

            modelBuilder.Entity(a.h.뙠뚤(), BuildEntity37);
        }
    }
}
