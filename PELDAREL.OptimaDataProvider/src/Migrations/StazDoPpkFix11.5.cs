/*
 * Describes two SQL Server tables to Entity Framework Core's migration model, one per method of
 * the nested builder class. Each method receives a non-generic entity type builder and follows the
 * same pattern. It declares every property by CLR type with a column name, makes the first int
 * property an identity key, names the key constraint and maps the entity to a table within a
 * schema. The two methods share no state, but both take the schema and the identity annotation key
 * from the same calls on a.h.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix11 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the first table. Each call acts on the builder passed in and returns a
            /// property builder that is dropped once its column name is set, so nothing here is
            /// stored or returned.
            /// </summary>
            internal void BuildFirstEntity(EntityTypeBuilder @as)
            {
                // This is the key column. ValueGeneratedOnAdd with the SQL Server identity
                // strategy annotation tells EF Core that the database assigns this int on insert,
                // so inserts leave it out and read the generated value back afterwards.
                @as.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable value types such as byte?, int? and DateTime? give nullable columns,
                // while plain int and DateTime give NOT NULL columns. String properties stay
                // nullable because none of them is marked as required.
                @as.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                // Property name and column name come from separate calls, so the model name and
                // the database column can differ, and changing one leaves the other as it was.
                @as.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                @as.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                @as.Property<DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                @as.Property<DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
                @as.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
                @as.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
                @as.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
                @as.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
                @as.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
                @as.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
                @as.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
                @as.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
                @as.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
                @as.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
                @as.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
                @as.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
                @as.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
                @as.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
                @as.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
                @as.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
                @as.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
                @as.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
                @as.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
                @as.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
                @as.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
                @as.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
                @as.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
                @as.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
                @as.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
                @as.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
                @as.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
                @as.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
                @as.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
                @as.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
                @as.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
                @as.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
                @as.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
                @as.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
                @as.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
                @as.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
                @as.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                @as.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                @as.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                @as.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                @as.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                @as.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                @as.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                // HasKey repeats the call used for the identity property at the top of this
                // method, so the primary key is that identity column. HasName sets the constraint
                // name written into the generated SQL. Both calls must keep naming the same
                // property, or the key would stop matching the identity column.
                @as.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                // ToTable takes the table name first and the schema second. The schema argument is
                // the same call that the second method uses, so both tables end up in one schema.
                @as.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second table with the same pattern as the first. It declares an
            /// identity int key, then a nullable byte, a required int and two required DateTime
            /// columns, then mostly string columns with a few nullable ints and one nullable date.
            /// </summary>
            internal void BuildSecondEntity(EntityTypeBuilder @as)
            {
                // The identity annotation key comes from the same call as in the first method, so
                // this key also gets its value from the database on insert.
                @as.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                @as.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                @as.Property<DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                @as.Property<DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
                @as.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
                @as.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
                @as.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
                @as.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
                @as.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
                @as.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
                @as.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
                @as.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
                @as.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
                @as.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
                @as.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
                @as.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
                @as.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
                @as.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
                @as.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
                @as.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
                @as.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
                @as.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
                @as.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
                @as.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
                @as.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
                @as.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
                @as.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
                @as.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
                @as.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
                @as.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
                @as.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
                @as.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
                @as.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                @as.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                @as.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                @as.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                @as.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                @as.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                @as.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                // The key again names the identity property declared at the top of this method,
                // with its own constraint name.
                @as.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                // Maps the second entity to its table in the shared schema.
                @as.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
