/*
 * Configures foreign-key relationships on an Entity Framework Core entity type builder for a
 * migration, each with its navigation, inverse collection, foreign key and constraint name
 * supplied by calls on a.h.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix12 : Migration
    {
        private sealed partial class ModelBuilderActions
        {
            /// <summary>
            /// All three relationships pass the same first argument to HasOne, so they target one
            /// related entity through separate foreign keys and constraints.
            /// </summary>
            internal void ConfigureThreeRelationships(EntityTypeBuilder @as)
            {
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(a.h.뙓뚂()).HasConstraintName(a.h.뚶뚃());
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(a.h.뙺뚄()).HasConstraintName(a.h.뚶뚲());
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(a.h.뙺뚱()).HasConstraintName(a.h.뚶뛁());
            }

            internal void ConfigureSingleRelationship(EntityTypeBuilder @as)
            {
                @as.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(a.h.뙋뙌()).HasConstraintName(a.h.뙋뛂());
            }
        }
    }
}
