/*
 * Declares foreign-key relationships for an Entity Framework Core migration tied to
 * CompanyDbContext. A nested helper receives an entity type builder and adds one-to-many
 * relationships to it, with every name argument supplied by an a.h call. Its two methods are
 * independent and can be called in either order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations {
    
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201119145955_StazDoPpkFix10")]
    public partial class StazDoPpkFix10 : Migration {

        [Serializable]
        private sealed class ModelRelations {
            /// <summary>
            /// All three relationships pass the same a.h.뙠뙥() call as their first argument; they
            /// differ in navigation, inverse collection, key and constraint arguments.
            /// </summary>
            internal void ConfigureFirstRelations(EntityTypeBuilder builder) {
                // With HasOne(...).WithMany(...), the builder's entity is the dependent side, so
                // HasForeignKey names a property on that entity and HasConstraintName sets the
                // database constraint's name.
                builder.HasOne(
                         a.h.뙠뙥(),
                         a.h.뚶뚩()
                     )
                     .WithMany(
                         a.h.뚶뙱()
                     ).HasForeignKey(
                         a.h.뙓뚂()
                     ).HasConstraintName(
                         a.h.뚶뚃()
                     );
                builder.HasOne(
                         a.h.뙠뙥(),
                         a.h.뚶뙯()
                     )
                     .WithMany(
                         a.h.뚶뙕()
                     ).HasForeignKey(
                         a.h.뙺뚄()
                     ).HasConstraintName(
                         a.h.뚶뚲()
                     );
                builder.HasOne(
                         a.h.뙠뙥(),
                         a.h.뚶뙋()
                     )
                     .WithMany(
                         a.h.뚶뚾()
                     ).HasForeignKey(
                         a.h.뙺뚱()
                     ).HasConstraintName(
                         a.h.뚶뛁()
                     );
            }
            /// <summary>
            /// Adds a single relationship whose first argument comes from a.h.뙠뚤() rather than
            /// a.h.뙠뙥().
            /// </summary>
            internal void ConfigureSecondRelations(EntityTypeBuilder builder) {
                builder.HasOne(
                         a.h.뙠뚤(),
                         a.h.뙋뙰()
                     )
                     .WithMany(
                         a.h.뙋뚳()
                     ).HasForeignKey(
                         a.h.뙋뙌()
                     ).HasConstraintName(
                         a.h.뙋뛂()
                     );
            }
        }
    }
}
