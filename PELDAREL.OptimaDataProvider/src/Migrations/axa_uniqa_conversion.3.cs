/*
 * Describes two tables to Entity Framework Core. Each method receives an EntityTypeBuilder and
 * declares every property by name and CLR type, then binds each property to a column name. It sets
 * an integer primary key filled from a SQL Server HiLo sequence, names that key and places the
 * entity in a table under a schema. The methods keep no state of their own: they share only the
 * builder passed in and the same annotation-name and schema arguments. Within each method the key
 * property is declared first with its generation settings, HasKey then refers to it by the same
 * name, and the table mapping comes last.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        
        [Serializable]
        private sealed partial class 뙎
        {
            
            /// <summary>
            /// Configures the first entity. Non-nullable int and DateTime properties are value
            /// types that EF Core treats as required columns, while the byte?, int? and DateTime?
            /// properties map to columns that allow NULL.
            /// </summary>
            internal void 뚫(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd with the SequenceHiLo strategy makes EF Core reserve a block
                // of key values from a database sequence and hand them out as rows are added, so
                // each insert needs no separate key round trip. The property name given here is
                // the same one HasKey uses further down; if the two differed, the key would point
                // at another property.
                builder.Property<int>(a.h.뚊뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뙭()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // The nullable byte maps to a column that may hold NULL. Changing the type
                // argument to byte would make the column required and would show up as a model
                // difference.
                builder.Property<byte?>(a.h.뚊뙈()).HasColumnName(a.h.뚊뙦());
                builder.Property<int>(a.h.뚥뙎()).HasColumnName(a.h.뚥뚟());
                builder.Property<string>(a.h.뚥뙠()).HasColumnName(a.h.뚥뙏());
                // These two DateTime properties are non-nullable, so every row must carry a value.
                // Contrast the DateTime? property further down, which may be empty.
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
                // An int? property like this one is an optional column, unlike the required int
                // property declared near the top.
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
                builder.Property<DateTime?>(a.h.뚥뚄()).HasColumnName(a.h.뚥뙐());
                builder.Property<DateTime>(a.h.뚥뚂()).HasColumnName(a.h.뚥뚪());
                builder.Property<DateTime>(a.h.뚥뚎()).HasColumnName(a.h.뚥뙩());
                builder.Property<string>(a.h.뚥뚰()).HasColumnName(a.h.뚥뚢());
                builder.Property<string>(a.h.뚥뙤()).HasColumnName(a.h.뚥뚉());
                builder.Property<string>(a.h.뚥뚈()).HasColumnName(a.h.뚥뚤());
                builder.Property<string>(a.h.뚥뚧()).HasColumnName(a.h.뚥뚨());
                // The name given to HasName becomes the primary-key constraint name in the
                // database, separate from the key's column name.
                builder.HasKey(a.h.뚊뙟()).HasName(a.h.뚥뚝());
                // The second argument is the schema. Both methods pass the same schema value, so
                // both tables land in one schema.
                builder.ToTable(a.h.뚥뙚(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second entity in the same order as the first: key property, then
            /// columns, then key and table. Its property, column, key and table names are its own,
            /// while the annotation name and schema argument are shared with the first method.
            /// </summary>
            internal void 뙡(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Uses the same annotation name and SequenceHiLo strategy as the first entity's
                // key, so this key is also drawn from a database sequence in blocks.
                builder.Property<int>(a.h.뚥뚑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚥뚵()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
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
                builder.Property<DateTime?>(a.h.뙖뚦()).HasColumnName(a.h.뙖뚍());
                builder.Property<DateTime>(a.h.뙖뙧()).HasColumnName(a.h.뙖뙘());
                builder.Property<DateTime>(a.h.뙖뚣()).HasColumnName(a.h.뙖뙴());
                builder.Property<string>(a.h.뙖뙿()).HasColumnName(a.h.뙖뙍());
                builder.Property<string>(a.h.뙖뛃()).HasColumnName(a.h.뙖뙬());
                builder.Property<string>(a.h.뙖뚏()).HasColumnName(a.h.뙖뙆());
                builder.Property<string>(a.h.뙖뙊()).HasColumnName(a.h.뙖뙽());
                // HasKey names the property declared with ValueGeneratedOnAdd at the top of this
                // method, so the generated column stays the primary key.
                builder.HasKey(a.h.뚥뚑()).HasName(a.h.뙖뙔());
                // Binds the entity to its table under the shared schema as the last step. Passing
                // a different schema argument here would move only this table.
                builder.ToTable(a.h.뙖뙷(), a.h.뙠뛃());
            }
        }
    }
}
