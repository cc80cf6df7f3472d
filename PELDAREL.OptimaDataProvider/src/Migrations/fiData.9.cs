/*
 * Forms part of an EF Core migration bound to the company database context, adding a helper that
 * maps one foreign-key relationship on an entity builder using names taken from MigrationStrings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Configures the relationship on the given builder only; the strings decide which entity
        /// and columns are involved.
        /// </summary>
        private static void ConfigureRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
        {
            // Sets up a many-to-one link: this entity references one related entity, which holds a
            // collection back, joined through a single foreign-key property under an explicit
            // constraint name.
            builder.HasOne(MigrationStrings.RelatedEntityType(), MigrationStrings.NavigationName())
                .WithMany(MigrationStrings.InverseNavigationName())
                .HasForeignKey(new string[] { MigrationStrings.ForeignKeyProperty() })
                .HasConstraintName(MigrationStrings.ConstraintName());
        }
    }
}
