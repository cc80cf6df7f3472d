/*
 * Describes two entity types for an Entity Framework Core migration model. For each one it
 * declares CLR-typed properties, maps them to column names, sets an identity-generated key and
 * places the table in a schema. Every property, column, key and table name comes from a call on
 * a.h rather than a literal, so the shapes here are fixed by the type arguments and fluent calls
 * while the names depend on a.h. Each method works only on the EntityTypeBuilder it is handed and
 * keeps no state. Property declarations come before HasKey and HasIndex, which refer back to those
 * property names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class opeName2 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Configures the larger entity type. Nullable value types such as int?, byte?,
            /// decimal? and DateTime? let their columns hold nulls, while plain int, byte, decimal
            /// and DateTime make the column required. The string properties here carry no
            /// IsRequired, so by convention they stay optional.
            /// </summary>
            internal void 뚭(EntityTypeBuilder builder)
            {
                // The key property. ValueGeneratedOnAdd together with
                // SqlServerValueGenerationStrategy.IdentityColumn, set under the annotation key
                // a.h.뙠뙊(), means SQL Server supplies the value on insert. New rows should
                // therefore leave it at its default, and the column is not written by the
                // application.
                builder.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Decimal properties get no explicit precision here, so the provider's default
                // decimal column type applies.
                builder.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
                builder.Property<DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
                builder.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
                builder.Property<DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
                builder.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
                builder.Property<DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
                builder.Property<DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
                builder.Property<DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
                builder.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
                builder.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
                builder.Property<DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
                builder.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
                builder.Property<DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
                builder.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
                builder.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
                builder.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
                builder.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
                builder.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
                builder.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
                builder.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
                builder.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
                builder.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
                builder.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
                builder.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
                builder.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
                builder.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
                builder.Property<decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
                builder.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
                builder.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
                builder.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
                builder.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
                builder.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
                builder.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
                builder.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
                builder.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
                builder.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
                builder.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
                builder.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
                builder.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
                builder.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
                builder.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
                builder.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
                builder.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
                builder.Property<decimal?>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
                builder.Property<byte?>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
                builder.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
                builder.Property<byte?>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
                builder.Property<DateTime?>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
                builder.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
                builder.Property<DateTime?>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
                builder.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
                builder.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
                builder.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
                // From here the name calls switch from the a.h.뚛 prefix to a.h.뙓. These calls
                // continue feeding the same entity, not a second one.
                builder.Property<int?>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
                builder.Property<int?>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
                builder.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
                builder.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
                builder.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
                builder.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
                builder.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
                builder.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
                builder.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
                builder.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
                builder.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
                builder.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
                builder.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
                builder.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
                builder.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
                builder.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
                builder.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
                builder.Property<DateTime?>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
                builder.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
                builder.Property<DateTime?>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
                builder.Property<DateTime?>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
                builder.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
                builder.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
                builder.Property<DateTime?>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
                builder.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
                builder.Property<DateTime?>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
                builder.Property<DateTime?>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());
                // The primary key names the same property as the identity column declared first,
                // via a.h.뚛뚹(). Changing one call without the other would leave the key pointing
                // at a property that does not exist. HasName sets the database constraint name.
                builder.HasKey(new[] { a.h.뚛뚹() }).HasName(a.h.뙓뙰());
                // ToTable takes the table name and a schema. The schema call a.h.뙠뛃() is also used
                // by the second method, so both tables are placed in the same schema.
                builder.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a smaller entity type with four properties: an identity key, an int that
            /// must be unique, and two required strings.
            /// </summary>
            internal void 뚓(EntityTypeBuilder builder)
            {
                // Same identity setup as the first method, using the same annotation key, so the
                // database assigns this key on insert.
                builder.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
                // IsRequired makes the column non-nullable, and HasMaxLength(254) caps it. A
                // 255-character value would be refused by the database column rather than silently
                // cut.
                builder.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
                // The same rule applies with a 512-character limit. Saving a null here fails,
                // because the column is non-nullable.
                builder.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);
                builder.HasKey(new[] { a.h.뙓뛂() }).HasName(a.h.뙓뚃());
                // The unique index is on the int property declared at the top of this method, and
                // its name comes from the same call as that property name. A second row with an
                // equal value is rejected by SQL Server on insert or update.
                builder.HasIndex(new[] { a.h.뙓뙥() }).IsUnique().HasName(a.h.뙓뙥());
                // The table name comes from a.h.뙓뙯(), and the schema is shared with the first
                // entity.
                builder.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }
        }
    }
}
