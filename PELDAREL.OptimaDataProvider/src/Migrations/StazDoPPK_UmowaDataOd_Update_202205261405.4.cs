/*
 * Describes to Entity Framework Core how two entity types of CompanyDbContext map onto database
 * tables, as part of the migration registered under the id in the Migration attribute. The nested
 * EntityConfigurations class holds one method per entity. Each method receives a non-generic
 * EntityTypeBuilder, declares properties by name with an explicit CLR type and column name, then
 * sets the primary key and finally the table and schema. Both methods follow one pattern: an
 * identity integer key, a nullable byte, a required integer, required and optional dates, and a
 * long run of string columns placed in one schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        [System.Serializable]
        private sealed partial class EntityConfigurations {
            /// <summary>
            /// Configures the first entity by changing the caller's builder in place; nothing is
            /// returned. Because the builder is non-generic, each property's CLR type comes only
            /// from the type argument of Property, so a wrong type argument here changes the mapped
            /// column type without any compile error.
            /// </summary>
            internal void ConfigureFirstEntity(EntityTypeBuilder builder) {
                // The key property is generated on add and carries the SQL Server IdentityColumn
                // strategy as an annotation value, so the database assigns the number on insert
                // and EF Core leaves it out of the INSERT while the property holds its default of
                // 0.
                builder.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // byte? maps to a nullable column; on SQL Server a byte maps to tinyint, range 0
                // to 255.
                builder.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                // A non-nullable int gives a NOT NULL column, so every row must carry a value
                // here.
                builder.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                // Strings are reference types, so without IsRequired this and every later string
                // column in this method is nullable.
                builder.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                // A non-nullable DateTime yields a required column, unlike the single nullable
                // date declared further down.
                builder.Property<System.DateTime>(a.h.뚥뚊()).HasColumnName(a.h.뚥뚥());
                builder.Property<System.DateTime>(a.h.뚥뙖()).HasColumnName(a.h.뚥뚌());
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
                // One of the few optional numeric columns among the strings; a missing value is
                // read back as null rather than 0.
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
                // The only nullable date in this entity; the two DateTime columns that follow it
                // are required.
                builder.Property<System.DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                builder.Property<System.DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                builder.Property<System.DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                builder.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                builder.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                builder.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                builder.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                // The key uses the same property name as the identity property declared first, so
                // the identity column is the primary key; HasName sets the constraint name used in
                // the database.
                builder.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                // ToTable receives the table name and the schema; the schema argument is the same
                // call used for the second entity's table.
                builder.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the second entity with the same pattern as the first but with its own
            /// key, columns and table; it has fewer columns, and no relationship to the first
            /// entity is declared here.
            /// </summary>
            internal void ConfigureSecondEntity(EntityTypeBuilder builder) {
                // Same identity setup as the first entity: the annotation name comes from the same
                // call, paired with the IdentityColumn strategy.
                builder.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte?>(a.h.뚥뚿()).HasColumnName(a.h.뚥뚔());
                builder.Property<int>(a.h.뚥뙜()).HasColumnName(a.h.뚥뚞());
                builder.Property<System.DateTime>(a.h.뚥뙫()).HasColumnName(a.h.뚥뛄());
                builder.Property<System.DateTime>(a.h.뚥뙢()).HasColumnName(a.h.뚥뛅());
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
                // Optional integer column: null is stored when the property has no value.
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
                // The only nullable date in the second entity; the two that follow are required,
                // as are the two declared near the top.
                builder.Property<System.DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                builder.Property<System.DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                builder.Property<System.DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                builder.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                builder.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                builder.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                builder.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                // Primary key on the identity property from the first line of this method, with
                // its own constraint name.
                builder.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                // Same schema argument as the first entity, so both tables sit in one schema.
                builder.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
