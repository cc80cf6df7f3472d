/*
 * Declares, for an EF Core migration, many-to-one foreign-key relationships on an entity type
 * through the string-based builder overloads: three to one related type and one more to a second
 * type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public partial class axa_uniqa_conversion : Migration
    {
        private sealed class RelationshipConfiguration
        {
            internal void ConfigureReferenceRelationships(EntityTypeBuilder builder)
            {
                // Because all three point at the same related type, each needs its own
                // navigations, key property and constraint name to stay a separate relationship.
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[]{a.h.뙓뚂()}).HasConstraintName(a.h.뚶뚃());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[]{a.h.뙺뚄()}).HasConstraintName(a.h.뚶뚲());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[]{a.h.뙺뚱()}).HasConstraintName(a.h.뚶뛁());
            }
            internal void ConfigureOwnerRelationship(EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[]{a.h.뙋뙌()}).HasConstraintName(a.h.뙋뛂());
            }
        }
    }
}
