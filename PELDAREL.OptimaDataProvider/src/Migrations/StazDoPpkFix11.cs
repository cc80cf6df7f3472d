/*
 * An Entity Framework Core migration that runs two SQL scripts, held as constants on the provider
 * class, against the company database and changes no tables. Up sends them in a fixed order: the
 * employment-dates procedure script first, then the refresh script. Down is empty, so rolling back
 * leaves both scripts' effects in place. BuildTargetModel records the model as it stands after
 * this migration, which EF Core compares against when later migrations are scaffolded.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201124105435_StazDoPpkFix11")]
    public partial class StazDoPpkFix11 : Migration
    {
        /// <summary>
        /// Both calls pass suppressTransaction false, so each script runs inside the migration's
        /// transaction. A failure in either rolls the pair back together, and the migration is not
        /// recorded as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This runs before the refresh script, so anything the refresh script calls from this
            // script already exists when it runs.
            migrationBuilder.Sql(PPKAppServiceOptimaXLDataProvider.UPDATE_EMPLOYMENT_DATES_PROCEDURE_SQL, suppressTransaction: false);
            migrationBuilder.Sql(PPKAppServiceOptimaXLDataProvider.REFRESH_EMPLOYMENT_DATES_SQL, suppressTransaction: false);
        }

        /// <summary>
        /// Reverting this migration only removes its history row; it does not undo what either SQL
        /// script did.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Entity types and navigations are named here only as strings. They are resolved against
        /// the model by name, not checked at compile time.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Sets the 128-character maximum identifier length and makes identity columns the
            // default key value generation on SQL Server.
            modelBuilder.HasAnnotation("Relational:MaxIdentifierLength", 128).HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // These bare registrations add each entity type by name with no further configuration
            // in this snapshot.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmploymentData");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmploymentDataLog");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkpracownik");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkprzerwa");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkprzerwaop");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkzdarzeniaelpod");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkzmiannazwisk");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKZmPpkDeklaracje");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKZmPpkDeklaracjeOp");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkzmrachuneczdol");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkzmuposazppk");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkzwolnieniez");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SyncParameters");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SyncState");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SyncStateOperation");
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TypPracownika");
            // Declares which navigations each entity exposes, so EF Core sees the relationships
            // between these entities in the snapshot.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Platnik", b =>
               {
                   b.Navigation("RegistrationData");

                   b.Navigation("RelatedPpkpracownikPlatniks");
               });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkpracownik", b =>
               {
                   b.Navigation("RelatedPpkprzerwaPracowniks");

                   b.Navigation("RelatedPpkzmPpkDeklaracjeOpPracowniks");

                   b.Navigation("RelatedPpkzmPpkDeklaracjePracowniks");

                   b.Navigation("RelatedPpkzmrachuneczdolPracowniks");
               });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKZmiana", b =>
               {
                   b.Navigation("RelatedPpkprzerwaOps");

                   b.Navigation("RelatedPpkzmPpkDeklaracjeOps");

                   b.Navigation("RelatedPpkzmPpkDeklaracjes");
               });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkprzerwa", b =>
               {
                   b.Navigation("RelatedPpkzdarzeniaelpods");
               });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ppkprzerwaop", b =>
               {
                   b.Navigation("RelatedPpkzdarzeniaelpods");
               });
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TypPracownika", b =>
               {
                   b.Navigation("RelatedPpkpracowniks");
               });
        }
    }
}
