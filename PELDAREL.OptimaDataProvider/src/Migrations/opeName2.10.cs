/*
 * Configures, for this migration, a one-to-many relationship on a given entity type, with a
 * single-property foreign key and an explicit database constraint name.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    public partial class opeName2 : Migration
    {
        private static void ConfigureRelationship(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entityBuilder)
        {
            // HasOne takes the related type name and the reference navigation, WithMany names the
            // inverse collection, and HasForeignKey gets a one-element property array;
            // HasConstraintName then names the foreign key constraint. Every string comes from
            // a.h.
            global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(
                entityBuilder.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[]
                {
                    a.h.뙋뙌()
                }), a.h.뙋뛂());
        }
    }
}
