/*
 * Maps the columns of two table-backed entity types for an Entity Framework Core migration model,
 * each in its own method that takes a non-generic EntityTypeBuilder. Each method declares
 * properties by CLR type and name and maps each one to a column name. It then makes the first int
 * property a database-generated identity column and the primary key, and finally binds the entity
 * to a table. Both methods get their names from h calls and pass the same annotation key and
 * schema argument, so the two tables use one schema. The methods keep no state of their own beyond
 * the builder they are given.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using TYPEK = System.Nullable<int>;
using h = a.h;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class RollbackEmploymentDateChanges : Migration
    {

        private sealed partial class EntityConfigurations
        {

            /// <summary>
            /// Configures the first entity type on the given builder with 49 property-to-column
            /// mappings, a named primary key and the target table.
            /// </summary>
            internal void BuildFirstEntity(EntityTypeBuilder entity)
            {
                // The int key property gets its value from the database on insert, and the
                // annotation sets SQL Server's identity strategy, so the column is created as
                // IDENTITY and Entity Framework does not send a value for it when adding rows.
                entity.Property<int>(h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(h.뚊뙭()).HasAnnotation(h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // The byte? property and the int? properties (the TYPEK alias) map to nullable
                // columns. Plain int and DateTime properties become NOT NULL, because Entity
                // Framework derives column nullability from the CLR value type.
                entity.Property<byte?>(h.뚊뙈()).HasColumnName(h.뚊뙦());
                entity.Property<int>(h.뚥뙎()).HasColumnName(h.뚥뚟());
                entity.Property<string>(h.뚥뙠()).HasColumnName(h.뚥뙏());
                // These DateTime properties are non-nullable. The single DateTime? further down is
                // the only date column in this entity that accepts NULL.
                entity.Property<DateTime>(h.뚥뚊()).HasColumnName(h.뚥뚥());
                entity.Property<DateTime>(h.뚥뙖()).HasColumnName(h.뚥뚌());
                entity.Property<string>(h.뚥뚫()).HasColumnName(h.뚥뙡());
                entity.Property<string>(h.뚥뛀()).HasColumnName(h.뚥뚭());
                entity.Property<string>(h.뚥뚓()).HasColumnName(h.뚥뚛());
                entity.Property<string>(h.뚥뙓()).HasColumnName(h.뚥뙺());
                entity.Property<string>(h.뚥뙣()).HasColumnName(h.뚥뚶());
                entity.Property<string>(h.뚥뙌()).HasColumnName(h.뚥뚬());
                entity.Property<string>(h.뚥뚹()).HasColumnName(h.뚥뙇());
                entity.Property<string>(h.뚥뙋()).HasColumnName(h.뚥뚀());
                entity.Property<string>(h.뚥뚼()).HasColumnName(h.뚥뚷());
                entity.Property<string>(h.뚥뚒()).HasColumnName(h.뚥뚠());
                entity.Property<string>(h.뚥뚘()).HasColumnName(h.뚥뙲());
                entity.Property<string>(h.뚥뙶()).HasColumnName(h.뚥뚆());
                entity.Property<string>(h.뚥뚴()).HasColumnName(h.뚥뙮());
                entity.Property<string>(h.뚥뚦()).HasColumnName(h.뚥뚍());
                entity.Property<string>(h.뚥뙧()).HasColumnName(h.뚥뙘());
                entity.Property<string>(h.뚥뚣()).HasColumnName(h.뚥뙴());
                entity.Property<string>(h.뚥뙿()).HasColumnName(h.뚥뙍());
                entity.Property<string>(h.뚥뛃()).HasColumnName(h.뚥뙬());
                entity.Property<string>(h.뚥뚏()).HasColumnName(h.뚥뙆());
                entity.Property<string>(h.뚥뙊()).HasColumnName(h.뚥뙽());
                entity.Property<string>(h.뚥뙔()).HasColumnName(h.뚥뙷());
                entity.Property<string>(h.뚥뙝()).HasColumnName(h.뚥뚡());
                // TYPEK stands for System.Nullable<int>, so this column and the other TYPEK
                // columns accept NULL.
                entity.Property<TYPEK>(h.뚥뙾()).HasColumnName(h.뚥뚖());
                entity.Property<string>(h.뚥뙰()).HasColumnName(h.뚥뚳());
                entity.Property<string>(h.뚥뛂()).HasColumnName(h.뚥뙛());
                entity.Property<TYPEK>(h.뚥뙥()).HasColumnName(h.뚥뚅());
                entity.Property<string>(h.뚥뚕()).HasColumnName(h.뚥뚗());
                entity.Property<string>(h.뚥뚩()).HasColumnName(h.뚥뙱());
                entity.Property<string>(h.뚥뚃()).HasColumnName(h.뚥뙯());
                entity.Property<string>(h.뚥뙕()).HasColumnName(h.뚥뚲());
                entity.Property<string>(h.뚥뚾()).HasColumnName(h.뚥뛁());
                entity.Property<string>(h.뚥뙉()).HasColumnName(h.뚥뚐());
                entity.Property<string>(h.뚥뙨()).HasColumnName(h.뚥뚽());
                entity.Property<TYPEK>(h.뚥뚻()).HasColumnName(h.뚥뚺());
                entity.Property<TYPEK>(h.뚥뚜()).HasColumnName(h.뚥뙻());
                entity.Property<string>(h.뚥뚇()).HasColumnName(h.뚥뙗());
                entity.Property<DateTime?>(h.뚥뚄()).HasColumnName(h.뚥뙐());
                entity.Property<DateTime>(h.뚥뚂()).HasColumnName(h.뚥뚪());
                entity.Property<DateTime>(h.뚥뚎()).HasColumnName(h.뚥뙩());
                entity.Property<string>(h.뚥뚰()).HasColumnName(h.뚥뚢());
                entity.Property<string>(h.뚥뙤()).HasColumnName(h.뚥뚉());
                entity.Property<string>(h.뚥뚈()).HasColumnName(h.뚥뚤());
                entity.Property<string>(h.뚥뚧()).HasColumnName(h.뚥뚨());
                // HasKey uses the same name call as the identity property on the first line, so
                // the primary key is that generated int column. HasName sets the constraint name
                // explicitly instead of letting Entity Framework derive one.
                entity.HasKey(h.뚊뙟()).HasName(h.뚥뚝());
                // The second argument is the schema. The second method makes the same call, so
                // both tables share that schema.
                entity.ToTable(h.뚥뙚(), h.뙠뛃());
            }

            /// <summary>
            /// Configures the second entity type with 40 properties in the same pattern: an
            /// identity int key, a nullable byte, nullable int and DateTime columns, and string
            /// columns otherwise.
            /// </summary>
            internal void BuildSecondEntity(EntityTypeBuilder entity)
            {
                // Follows the same identity pattern as the first entity and reuses the shared
                // annotation key. This property is also the one named in HasKey below.
                entity.Property<int>(h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(h.뚥뚵()).HasAnnotation(h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte?>(h.뚥뚿()).HasColumnName(h.뚥뚔());
                entity.Property<int>(h.뚥뙜()).HasColumnName(h.뚥뚞());
                entity.Property<DateTime>(h.뚥뙫()).HasColumnName(h.뚥뛄());
                entity.Property<DateTime>(h.뚥뙢()).HasColumnName(h.뚥뛅());
                entity.Property<string>(h.뚥뚙()).HasColumnName(h.뚥뙵());
                entity.Property<string>(h.뚥뚱()).HasColumnName(h.뚥뙑());
                entity.Property<string>(h.뚥뚯()).HasColumnName(h.뚥뙙());
                entity.Property<string>(h.뚥뚸()).HasColumnName(h.뚥뚚());
                entity.Property<string>(h.뚥뙪()).HasColumnName(h.뚥뙞());
                entity.Property<string>(h.뚥뙳()).HasColumnName(h.뚥뙹());
                entity.Property<string>(h.뚥뚮()).HasColumnName(h.뚥뚁());
                entity.Property<string>(h.뚥뙸()).HasColumnName(h.뚥뙼());
                entity.Property<string>(h.뚥뚋()).HasColumnName(h.뚥뙒());
                entity.Property<string>(h.뚥뙟()).HasColumnName(h.뚥뙭());
                entity.Property<string>(h.뚥뙈()).HasColumnName(h.뚥뙦());
                entity.Property<string>(h.뙖뙎()).HasColumnName(h.뙖뚟());
                entity.Property<string>(h.뙖뙠()).HasColumnName(h.뙖뙏());
                entity.Property<string>(h.뙖뚊()).HasColumnName(h.뙖뚥());
                entity.Property<string>(h.뙖뙖()).HasColumnName(h.뙖뚌());
                entity.Property<string>(h.뙖뚫()).HasColumnName(h.뙖뙡());
                entity.Property<TYPEK>(h.뙖뛀()).HasColumnName(h.뙖뚭());
                entity.Property<string>(h.뙖뚓()).HasColumnName(h.뙖뚛());
                entity.Property<string>(h.뙖뙓()).HasColumnName(h.뙖뙺());
                entity.Property<TYPEK>(h.뙖뙣()).HasColumnName(h.뙖뚶());
                entity.Property<string>(h.뙖뙌()).HasColumnName(h.뙖뚬());
                entity.Property<string>(h.뙖뚹()).HasColumnName(h.뙖뙇());
                entity.Property<string>(h.뙖뙋()).HasColumnName(h.뙖뚀());
                entity.Property<string>(h.뙖뚼()).HasColumnName(h.뙖뚷());
                entity.Property<string>(h.뙖뚒()).HasColumnName(h.뙖뚠());
                entity.Property<TYPEK>(h.뙖뚘()).HasColumnName(h.뙖뙲());
                entity.Property<TYPEK>(h.뙖뙶()).HasColumnName(h.뙖뚆());
                entity.Property<string>(h.뙖뚴()).HasColumnName(h.뙖뙮());
                // This is the only nullable date in this entity. The two DateTime properties that
                // follow are required columns.
                entity.Property<DateTime?>(h.뙖뚦()).HasColumnName(h.뙖뚍());
                entity.Property<DateTime>(h.뙖뙧()).HasColumnName(h.뙖뙘());
                entity.Property<DateTime>(h.뙖뚣()).HasColumnName(h.뙖뙴());
                entity.Property<string>(h.뙖뙿()).HasColumnName(h.뙖뙍());
                entity.Property<string>(h.뙖뛃()).HasColumnName(h.뙖뙬());
                entity.Property<string>(h.뙖뚏()).HasColumnName(h.뙖뙆());
                entity.Property<string>(h.뙖뙊()).HasColumnName(h.뙖뙽());
                // The primary key is on the identity property from the first line of this method,
                // and its constraint name is set explicitly.
                entity.HasKey(h.뚥뚑()).HasName(h.뙖뙔());
                // The schema argument is the same one used in the first entity's ToTable, so both
                // tables are placed in one schema.
                entity.ToTable(h.뙖뙷(), h.뙠뛃());
            }
        }
    }
}
