/*
 * Describes three entity types to Entity Framework Core's model builder, one method per entity,
 * each taking that entity's EntityTypeBuilder. Every method follows the same sequence. First comes
 * an identity integer key property, then the remaining properties with their CLR types and column
 * names. Last come the primary-key constraint name and the table with its schema. All three tables
 * get the same schema argument, all three keys get the same SQL Server identity annotation, and no
 * method reads or writes fields of the class.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    public partial class tfiAgreements : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Configures the first entity. Whether each column is required follows from its
            /// generic argument: int, byte and DateTime columns are required, int? and DateTime?
            /// columns are nullable, and strings stay optional because no IsRequired call is made.
            /// </summary>
            internal void BuildEntityA(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd tells EF to let the database produce this key on insert, and
                // the annotation selects SQL Server's IdentityColumn strategy, so the column is
                // created as IDENTITY. A new entity should leave the key at 0: EF treats 0 as
                // unset and omits it, whereas a value such as 5 would be sent and rejected by an
                // identity column.
                builder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(),(object)SqlServerValueGenerationStrategy.IdentityColumn);
                // A plain int with no generation setting maps to a NOT NULL column that the
                // application must fill itself.
                builder.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                builder.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                builder.Property<int?>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
                builder.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                builder.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                builder.Property<int?>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
                builder.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                builder.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                builder.Property<int?>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
                builder.Property<int?>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
                // DateTime? lets this column hold NULL; the two DateTime? properties here are the
                // only date columns in this entity.
                builder.Property<DateTime?>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                builder.Property<DateTime?>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // byte is a non-nullable value type, so this column is required; the other two
                // entities use byte? for their byte column, which makes theirs nullable.
                builder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                builder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                // The key reuses the same name argument as the identity property at the top of the
                // method, so those two calls must change together; HasName fixes the constraint
                // name used in the generated SQL.
                builder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // The second argument is the schema; the identical call in all three methods puts
                // the three tables in one schema.
                builder.ToTable(a.h.뚊뙒(),a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the widest of the three entities. Its first columns are an identity key,
            /// a nullable byte, a required int and two required DateTimes. A long run of optional
            /// strings follows, mixed with a few nullable ints and one nullable DateTime.
            /// </summary>
            internal void BuildEntityB(EntityTypeBuilder builder)
            {
                // Same identity pattern and annotation name argument as the first entity; HasKey
                // at the end of the method refers back to this property's name.
                builder.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(),(object)SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                builder.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                builder.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                // This DateTime and the next are non-nullable, so every row must carry both; EF
                // will insert the CLR default rather than NULL if they are never set.
                builder.Property<DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                builder.Property<DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
                builder.Property<string>(a.h.뚥뚫()).HasColumnName(a.h.뚥뙡());
                builder.Property<string>(a.h.뚥뛀()).HasColumnName(a.h.뚥뚭());
                builder.Property<string>(a.h.뚥뚓()).HasColumnName(a.h.뚥뚛());
                builder.Property<string>(a.h.뚥뙓()).HasColumnName(a.h.뚥뙺());
                builder.Property<string>(a.h.뚥뙣()).HasColumnName(a.h.뚥뚶());
                builder.Property<string>(a.h.뚥뙌()).HasColumnName(a.h.뚥뚬());
                builder.Property<string>(a.h.뚥뚹()).HasColumnName(a.h.뚥뙇());
                builder.Property<string>(a.h.뚥뙋()).HasColumnName(a.h.뚥뚀());
                builder.Property<string>(a.h.뚥뚼()).HasColumnName(a.h.뚥뚷());
                builder.Property<string>(a.h.뚥뚒()).HasColumnName(a.h.뚥뚠());
                builder.Property<string>(a.h.뚥뚘()).HasColumnName(a.h.뚥뙲());
                builder.Property<string>(a.h.뚥뙶()).HasColumnName(a.h.뚥뚆());
                builder.Property<string>(a.h.뚥뚴()).HasColumnName(a.h.뚥뙮());
                builder.Property<string>(a.h.뚥뚦()).HasColumnName(a.h.뚥뚍());
                builder.Property<string>(a.h.뚥뙧()).HasColumnName(a.h.뚥뙘());
                builder.Property<string>(a.h.뚥뚣()).HasColumnName(a.h.뚥뙴());
                builder.Property<string>(a.h.뚥뙿()).HasColumnName(a.h.뚥뙍());
                builder.Property<string>(a.h.뚥뛃()).HasColumnName(a.h.뚥뙬());
                builder.Property<string>(a.h.뚥뚏()).HasColumnName(a.h.뚥뙆());
                builder.Property<string>(a.h.뚥뙊()).HasColumnName(a.h.뚥뙽());
                builder.Property<string>(a.h.뚥뙔()).HasColumnName(a.h.뚥뙷());
                builder.Property<string>(a.h.뚥뙝()).HasColumnName(a.h.뚥뚡());
                builder.Property<int?>(a.h.뚥뙾()).HasColumnName(a.h.뚥뚖());
                builder.Property<string>(a.h.뚥뙰()).HasColumnName(a.h.뚥뚳());
                builder.Property<string>(a.h.뚥뛂()).HasColumnName(a.h.뚥뙛());
                builder.Property<int?>(a.h.뚥뙥()).HasColumnName(a.h.뚥뚅());
                builder.Property<string>(a.h.뚥뚕()).HasColumnName(a.h.뚥뚗());
                builder.Property<string>(a.h.뚥뚩()).HasColumnName(a.h.뚥뙱());
                builder.Property<string>(a.h.뚥뚃()).HasColumnName(a.h.뚥뙯());
                builder.Property<string>(a.h.뚥뙕()).HasColumnName(a.h.뚥뚲());
                builder.Property<string>(a.h.뚥뚾()).HasColumnName(a.h.뚥뛁());
                builder.Property<string>(a.h.뚥뙉()).HasColumnName(a.h.뚥뚐());
                builder.Property<string>(a.h.뚥뙨()).HasColumnName(a.h.뚥뚽());
                builder.Property<int?>(a.h.뚥뚻()).HasColumnName(a.h.뚥뚺());
                builder.Property<int?>(a.h.뚥뚜()).HasColumnName(a.h.뚥뙻());
                builder.Property<string>(a.h.뚥뚇()).HasColumnName(a.h.뚥뙗());
                // The only nullable date in this entity; the two that follow are required again.
                builder.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                builder.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                builder.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                builder.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                builder.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                builder.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                builder.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                // Names the key constraint for the identity property configured at the top of this
                // method.
                builder.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                builder.ToTable(a.h.뚥뙚(),a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the third entity, shaped much like the second. It has an identity key, a
            /// nullable byte, a required int and two required DateTimes. Then come mostly optional
            /// strings with four nullable ints, one nullable DateTime, two required DateTimes and a
            /// last group of strings.
            /// </summary>
            internal void BuildEntityC(EntityTypeBuilder builder)
            {
                // As in the other methods, the database assigns this key on insert, and the
                // property must be declared here before HasKey can name it at the end.
                builder.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(),(object)SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                builder.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                builder.Property<DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                builder.Property<DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
                builder.Property<string>(a.h.뚥뚙()).HasColumnName(a.h.뚥뙵());
                builder.Property<string>(a.h.뚥뚱()).HasColumnName(a.h.뚥뙑());
                builder.Property<string>(a.h.뚥뚯()).HasColumnName(a.h.뚥뙙());
                builder.Property<string>(a.h.뚥뚸()).HasColumnName(a.h.뚥뚚());
                builder.Property<string>(a.h.뚥뙪()).HasColumnName(a.h.뚥뙞());
                builder.Property<string>(a.h.뚥뙳()).HasColumnName(a.h.뚥뙹());
                builder.Property<string>(a.h.뚥뚮()).HasColumnName(a.h.뚥뚁());
                builder.Property<string>(a.h.뚥뙸()).HasColumnName(a.h.뚥뙼());
                builder.Property<string>(a.h.뚥뚋()).HasColumnName(a.h.뚥뙒());
                builder.Property<string>(a.h.뚥뙟()).HasColumnName(a.h.뚥뙭());
                builder.Property<string>(a.h.뚥뙈()).HasColumnName(a.h.뚥뙦());
                builder.Property<string>(a.h.뙖뙎()).HasColumnName(a.h.뙖뚟());
                builder.Property<string>(a.h.뙖뙠()).HasColumnName(a.h.뙖뙏());
                builder.Property<string>(a.h.뙖뚊()).HasColumnName(a.h.뙖뚥());
                builder.Property<string>(a.h.뙖뙖()).HasColumnName(a.h.뙖뚌());
                builder.Property<string>(a.h.뙖뚫()).HasColumnName(a.h.뙖뙡());
                // Nullable int, so an absent value is stored as NULL rather than 0.
                builder.Property<int?>(a.h.뙖뛀()).HasColumnName(a.h.뙖뚭());
                builder.Property<string>(a.h.뙖뚓()).HasColumnName(a.h.뙖뚛());
                builder.Property<string>(a.h.뙖뙓()).HasColumnName(a.h.뙖뙺());
                builder.Property<int?>(a.h.뙖뙣()).HasColumnName(a.h.뙖뚶());
                builder.Property<string>(a.h.뙖뙌()).HasColumnName(a.h.뙖뚬());
                builder.Property<string>(a.h.뙖뚹()).HasColumnName(a.h.뙖뙇());
                builder.Property<string>(a.h.뙖뙋()).HasColumnName(a.h.뙖뚀());
                builder.Property<string>(a.h.뙖뚼()).HasColumnName(a.h.뙖뚷());
                builder.Property<string>(a.h.뙖뚒()).HasColumnName(a.h.뙖뚠());
                builder.Property<int?>(a.h.뙖뚘()).HasColumnName(a.h.뙖뙲());
                builder.Property<int?>(a.h.뙖뙶()).HasColumnName(a.h.뙖뚆());
                builder.Property<string>(a.h.뙖뚴()).HasColumnName(a.h.뙖뙮());
                // Nullable DateTime allows NULL, while the two DateTime columns directly after it
                // are required.
                builder.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                builder.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                builder.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                builder.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                builder.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                builder.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                builder.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                // The constraint name comes from its own argument, independent of the table name
                // passed on the next line.
                builder.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                // Uses the same schema argument as the other two tables.
                builder.ToTable(a.h.뙖뙷(),a.h.뙠뛃());
            }
        }
    }
}
