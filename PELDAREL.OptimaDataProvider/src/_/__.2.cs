/*
 * Declares foreign-key relationships for two entity types as part of an Entity Framework Core
 * model snapshot. Each helper receives an entity's builder and adds relationships to a related
 * type, with navigations on both sides, a foreign key and a named constraint.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace 뚟
{
    partial class 뚟뙢 : ModelSnapshot
    {
        /// <summary>
        /// Adds three separate many-to-one links to BookkeepingTable, each with its own foreign key
        /// and navigation pair, so each link is tracked independently.
        /// </summary>
        private static void BuildBookkeepingTableRelations(EntityTypeBuilder b)
        {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.OptimaTable.BookkeepingTable", a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(a.h.뙓뚂()).HasConstraintName(a.h.뚶뚃());
                b.HasOne("PELDAREL.OptimaDataProvider.Model.OptimaTable.BookkeepingTable", a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(a.h.뙺뚄()).HasConstraintName(a.h.뚶뚲());
                b.HasOne("PELDAREL.OptimaDataProvider.Model.OptimaTable.BookkeepingTable", a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(a.h.뙺뚱()).HasConstraintName(a.h.뚶뛁());
        }

        /// <summary>
        /// Adds a single many-to-one link where this entity holds the foreign key.
        /// </summary>
        private static void BuildRelatedTableRelations(EntityTypeBuilder b)
        {
                b.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(a.h.뙋뙌()).HasConstraintName(a.h.뙋뛂());
        }
    }
}
