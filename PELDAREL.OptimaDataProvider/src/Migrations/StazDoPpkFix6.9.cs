/*
 * Declares, inside a migration class, helper methods that add foreign-key relationships to entity
 * type builders passed in by the caller. Each relationship makes the builder's entity the
 * dependent, many side, names its foreign-key property and sets the database constraint name. The
 * nested class holds no fields, so its methods can be called in any order.
 */
#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix6 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        [System.Serializable()]
        private sealed class RelationshipConfigurations
        {
            /// <summary>
            /// Adds three many-to-one links from the builder's entity to the same related type,
            /// each with its own navigation pair, key property and constraint name, so one entity
            /// can reference that type three separate times.
            /// </summary>
            internal void ConfigureFirstEntityRelationships(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[] { a.h.뙓뚂() }), a.h.뚶뚃());
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[] { a.h.뙺뚄() }), a.h.뚶뚲());
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[] { a.h.뙺뚱() }), a.h.뚶뛁());
            }

            /// <summary>
            /// Adds one such link for another entity, with a different related-type argument from
            /// the method above.
            /// </summary>
            internal void ConfigureSecondEntityRelationships(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) => Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[] { a.h.뙋뙌() }), a.h.뙋뛂());
        }
    }
}
