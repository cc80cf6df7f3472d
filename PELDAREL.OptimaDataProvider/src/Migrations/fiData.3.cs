/*
 * Describes three table mappings for Entity Framework Core, each as a method that fills in the
 * EntityTypeBuilder it is given. Every method follows the same path: declare typed properties with
 * their column names, mark the first property as a database-generated identity, make that property
 * the named primary key, then map the entity to a table under a schema. The methods read and write
 * no shared fields, so they can be called in any order, and each changes only its own builder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class fiData : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps one entity: an identity key, nullable int and DateTime columns, strings, and
            /// one required byte column.
            /// </summary>
            internal void ConfigureFirstEntity(EntityTypeBuilder b)
            {
                // ValueGeneratedOnAdd with the IdentityColumn strategy lets SQL Server assign the
                // value on insert, so EF Core leaves this column out of INSERT statements and
                // reads the generated value back; a plain int also makes it NOT NULL.
                b.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                // Strings have no IsRequired or HasMaxLength, so by EF Core convention they are
                // nullable and map to nvarchar(max) on SQL Server; adding a length here changes
                // the column type in the model.
                b.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                // Nullable value types such as int? and DateTime? give nullable columns, while
                // plain int, byte and DateTime give required ones.
                b.Property<int?>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
                b.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                b.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                b.Property<int?>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
                b.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                b.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                b.Property<int?>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
                b.Property<int?>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
                b.Property<DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                b.Property<DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // A non-nullable byte maps to a required tinyint column on SQL Server, holding 0
                // through 255.
                b.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                b.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                // The key uses the same expression as the identity property on the first line, so
                // the generated column is the primary key; HasName replaces the convention-derived
                // constraint name, and changing either call alters the schema the model expects.
                b.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // The second argument is the schema; it is the same call in all three methods, so
                // the three tables share one schema.
                b.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }

            /// <summary>
            /// Follows the pattern of ConfigureFirstEntity, with a nullable byte, a required int,
            /// required DateTime columns and mostly string columns.
            /// </summary>
            internal void ConfigureSecondEntity(EntityTypeBuilder b)
            {
                b.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // byte? maps to a nullable tinyint, unlike the required byte in
                // ConfigureFirstEntity.
                b.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                b.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                b.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                // Non-nullable DateTime columns are required; a row saved without setting the
                // value stores DateTime.MinValue rather than null.
                b.Property<DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                b.Property<DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
                b.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
                b.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
                b.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
                b.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
                b.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
                b.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
                b.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
                b.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
                b.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
                b.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
                b.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
                b.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
                b.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
                b.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
                b.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
                b.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
                b.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
                b.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
                b.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
                b.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
                b.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
                b.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
                b.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
                b.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
                b.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
                b.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
                b.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
                b.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
                b.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
                b.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
                b.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
                b.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
                b.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
                b.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
                b.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
                b.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
                // Unlike the two required DateTime columns that follow, this one is nullable, so
                // rows may leave it empty.
                b.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                b.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                b.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                b.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                b.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                b.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                b.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                b.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                b.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }

            /// <summary>
            /// Third mapping in the same sequence: identity key, a nullable byte, a required int,
            /// two required DateTime columns, then strings mixed with a few nullable int and
            /// DateTime columns.
            /// </summary>
            internal void ConfigureThirdEntity(EntityTypeBuilder b)
            {
                // Uses the same annotation key as the other two methods, so all three keys are
                // filled by SQL Server on insert.
                b.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                b.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                b.Property<DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                b.Property<DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
                b.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
                b.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
                b.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
                b.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
                b.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
                b.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
                b.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
                b.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
                b.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
                b.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
                b.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
                b.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
                b.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
                b.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
                b.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
                b.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
                b.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
                b.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
                b.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
                b.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
                b.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
                b.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
                b.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
                b.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
                b.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
                b.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
                b.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
                b.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
                b.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                b.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                b.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                b.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                b.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                b.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                b.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                // As in the other methods, the key expression matches the identity property
                // declared on the first line.
                b.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                b.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
