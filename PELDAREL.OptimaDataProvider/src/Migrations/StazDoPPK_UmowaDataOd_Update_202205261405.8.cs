/*
 * Part of an EF Core migration: its helpers configure foreign-key relationships on the entity
 * builder passed in, with that entity as the dependent side holding the keys. Each relationship
 * takes its related type, navigations, key property and constraint name from calls on a.h.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        /// <summary>
        /// Sets up three many-to-one links to the same related type, each with its own navigations,
        /// foreign key and constraint name.
        /// </summary>
        private static void ConfigureRelationships(EntityTypeBuilder builder)
        {
            builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩())
                .WithMany(a.h.뚶뙱())
                .HasForeignKey(new string[] { a.h.뙓뚂() })
                .HasConstraintName(a.h.뚶뚃());

            builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯())
                .WithMany(a.h.뚶뙕())
                .HasForeignKey(new string[] { a.h.뙺뚄() })
                .HasConstraintName(a.h.뚶뚲());

            builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋())
                .WithMany(a.h.뚶뚾())
                .HasForeignKey(new string[] { a.h.뙺뚱() })
                .HasConstraintName(a.h.뚶뛁());
        }

        /// <summary>
        /// Adds one more such link, using a different related-type argument from those in
        /// ConfigureRelationships.
        /// </summary>
        private static void ConfigureReferenceRelationship(EntityTypeBuilder builder)
        {
            builder.HasOne(a.h.뙠뚤(), a.h.뙋뙰())
                .WithMany(a.h.뙋뚳())
                .HasForeignKey(new string[] { a.h.뙋뙌() })
                .HasConstraintName(a.h.뙋뛂());
        }
    }
}
