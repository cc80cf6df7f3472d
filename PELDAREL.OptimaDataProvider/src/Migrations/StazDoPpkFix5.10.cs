/*
 * Configures foreign-key relationships on an EF Core entity type for a migration bound to
 * CompanyDbContext; each chain names the related type and its reference navigation, the inverse
 * collection, the foreign key property and the database constraint name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324105456_StazDoPpkFix5")]
    public partial class StazDoPpkFix5 : Migration
    {
        /// <summary>
        /// Declares one relationship; the calls must run in this order, because each one works on
        /// the builder that the previous call returns.
        /// </summary>
        private static void ConfigureForeignKey(EntityTypeBuilder entity) => entity
            .HasOne(a.h.뙠뚤(), a.h.뙋뙰())
            .WithMany(a.h.뙋뚳())
            .HasForeignKey(a.h.뙋뙌())
            .HasConstraintName(a.h.뙋뛂());

        private static void ConfigureForeignKeys(EntityTypeBuilder entity)
        {
            // All three chains pass the same related-type argument, so each one needs its own
            // navigation, foreign key and constraint name to stay a separate relationship.
            entity.HasOne(a.h.뙠뙥(), a.h.뚶뚩())
                .WithMany(a.h.뚶뙱())
                .HasForeignKey(a.h.뙓뚂())
                .HasConstraintName(a.h.뚶뚃());

            entity.HasOne(a.h.뙠뙥(), a.h.뚶뙯())
                .WithMany(a.h.뚶뙕())
                .HasForeignKey(a.h.뙺뚄())
                .HasConstraintName(a.h.뚶뚲());

            entity.HasOne(a.h.뙠뙥(), a.h.뚶뙋())
                .WithMany(a.h.뚶뚾())
                .HasForeignKey(a.h.뙺뚱())
                .HasConstraintName(a.h.뚶뛁());
        }
    }
}
