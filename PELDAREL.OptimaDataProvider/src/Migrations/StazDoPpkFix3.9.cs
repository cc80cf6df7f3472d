/*
 * EF Core migration tied to CompanyDbContext by its attribute id, and its Up applies no
 * operations. Two private helpers configure foreign keys on an entity builder, each linking a
 * reference navigation and key property to a collection on the related type under a constraint
 * name taken from constants.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
}

        private void Kadry(EntityTypeBuilder entity)
        {
// EF Core matches these string names when the model is built, not when the code compiles.
entity.HasOne(StazDoPpkFix3Migration.RelatedEntityName, "IdAadtpfpitmNavigation").WithMany("StazDoPpkfix3migrationIdAadtpfpitmNavigations").HasForeignKey("IdAadtpfpitm").HasConstraintName(StazDoPpkFix3Migration.IdAadtpfpitmConstraintName);
entity.HasOne(StazDoPpkFix3Migration.RelatedEntityName, "IdAadskladnikNavigation").WithMany("StazDoPpkfix3migrationIdAadskladnikNavigations").HasForeignKey("IdAadskladnik").HasConstraintName(StazDoPpkFix3Migration.IdAadskladnikConstraintName);
// All three relationships share one related type, so each needs a distinct inverse collection and
// constraint name.
entity.HasOne(StazDoPpkFix3Migration.RelatedEntityName, "SaOpenerNavigation").WithMany("StazDoPpkfix3migrationSaOpenerNavigations").HasForeignKey("SaOpener").HasConstraintName(StazDoPpkFix3Migration.SaOpenerConstraintName);
            }
        private void KadryBak20200713(EntityTypeBuilder entity)
        {
// Same pattern for one relationship, with names taken from the Bak20200713 class.
entity.HasOne(StazDoPpkFix3MigrationBak20200713.RelatedEntityName, "IdStmpswpracownik")
                .WithMany("StazDoPpkfix3migrationbak20200713")
                .HasForeignKey("IdStmpswpracownik")
                .HasConstraintName(StazDoPpkFix3MigrationBak20200713.IdStmpswpracownikConstraintName);
        }
    }
}
