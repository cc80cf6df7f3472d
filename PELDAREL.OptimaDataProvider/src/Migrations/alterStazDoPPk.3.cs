/*
 * Builds the Entity Framework Core metadata for two entity types inside a migration, each through
 * an EntityTypeBuilder handed to ConfigureEntityA or ConfigureEntityB. Each method maps every
 * property to a column name, marks the first int property as an identity value generated on
 * insert, makes that same property the named primary key, and then binds the entity to a table.
 * All property, column, key, table and annotation names are read from calls into a.h, so the
 * string literals themselves do not appear here. The two methods share no state and can run in
 * either order. They pass the same schema argument and the same annotation key to their builders.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class alterStazDoPPk : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Sets up the first entity on the given builder. Property&lt;T&gt;(name) looks up or
            /// adds a property of CLR type T, and HasColumnName sets the column it is stored in.
            /// The type argument fixes nullability in the model: int and DateTime columns are
            /// required, and Nullable&lt;int&gt;, Nullable&lt;byte&gt; and Nullable&lt;DateTime&gt;
            /// columns are optional. The method sets no length or required flag on any string
            /// property. The builder must still accept changes, because every call here edits its
            /// model in place.
            /// </summary>
            internal void ConfigureEntityA(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The identity key is built as one chain on a single property:
                // ValueGeneratedOnAdd, then the column name, then an annotation whose value is
                // SqlServerValueGenerationStrategy.IdentityColumn. Together these let the database
                // assign the int on insert, and EF Core reads the value back afterwards. For
                // example, a new entity whose key is still 0 is inserted without that column, and
                // it gets the server's next identity number. The same property name is passed to
                // HasKey below, so the primary key and the identity column stay one and the same.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚊뙟()).ValueGeneratedOnAdd(), global::a.h.뚊뙭()).HasAnnotation(global::a.h.뙠뙊(), (object)global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // This is a nullable byte, so the column accepts null and the entity can hold
                // values from 0 to 255.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<byte>>(builder.Property<Nullable<byte>>(global::a.h.뚊뙈()), global::a.h.뚊뙦());
                // A plain int is required. A null in this column cannot be read into the entity.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚥뙎()), global::a.h.뚥뚟());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙠()), global::a.h.뚥뙏());
                // This DateTime and the one on the next line are both non-nullable, so both
                // columns are required in the model.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뚊()), global::a.h.뚥뚥());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뙖()), global::a.h.뚥뚌());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚫()), global::a.h.뚥뙡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뛀()), global::a.h.뚥뚭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚓()), global::a.h.뚥뚛());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙓()), global::a.h.뚥뙺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙣()), global::a.h.뚥뚶());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙌()), global::a.h.뚥뚬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚹()), global::a.h.뚥뙇());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙋()), global::a.h.뚥뚀());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚼()), global::a.h.뚥뚷());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚒()), global::a.h.뚥뚠());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚘()), global::a.h.뚥뙲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙶()), global::a.h.뚥뚆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚴()), global::a.h.뚥뙮());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚦()), global::a.h.뚥뚍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙧()), global::a.h.뚥뙘());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚣()), global::a.h.뚥뙴());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙿()), global::a.h.뚥뙍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뛃()), global::a.h.뚥뙬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚏()), global::a.h.뚥뙆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙊()), global::a.h.뚥뙽());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙔()), global::a.h.뚥뙷());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙝()), global::a.h.뚥뚡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뚥뙾()), global::a.h.뚥뚖());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙰()), global::a.h.뚥뚳());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뛂()), global::a.h.뚥뙛());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뚥뙥()), global::a.h.뚥뚅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚕()), global::a.h.뚥뚗());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚩()), global::a.h.뚥뙱());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚃()), global::a.h.뚥뙯());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙕()), global::a.h.뚥뚲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚾()), global::a.h.뚥뛁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙉()), global::a.h.뚥뚐());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙨()), global::a.h.뚥뚽());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뚥뚻()), global::a.h.뚥뚺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뚥뚜()), global::a.h.뚥뙻());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚇()), global::a.h.뚥뙗());
                // This is the only nullable DateTime in the first entity. The two DateTime
                // properties after it are required.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(global::a.h.뚥뚄()), global::a.h.뚥뙐());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뚂()), global::a.h.뚥뚪());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뚎()), global::a.h.뚥뙩());
                // The remaining string properties get only a column name. Any length or type rule
                // for them is left to the provider's defaults.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚰()), global::a.h.뚥뚢());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙤()), global::a.h.뚥뚉());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚈()), global::a.h.뚥뚤());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚧()), global::a.h.뚥뚨());
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] {
                global::a.h.뚊뙟()
            }), global::a.h.뚥뚝());
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, global::a.h.뚥뙚(), global::a.h.뙠뛃());
            }

            /// <summary>
            /// Sets up the second entity in the same way as ConfigureEntityA, each property mapped
            /// to a column by name. It has its own identity key, key name and table, but reuses the
            /// annotation key and the schema value from the first method. Its property list is
            /// shorter: it has no string property between the leading int and the first DateTime
            /// pair. Its columns follow a similar order of types: identity int, nullable byte, int,
            /// two DateTimes, strings, nullable ints, a nullable DateTime, two more DateTimes, then
            /// strings.
            /// </summary>
            internal void ConfigureEntityB(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚥뚑()).ValueGeneratedOnAdd(), global::a.h.뚥뚵()).HasAnnotation(global::a.h.뙠뙊(), (object)global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A nullable byte column, optional, mirroring the second property of the first
                // entity.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<byte>>(builder.Property<Nullable<byte>>(global::a.h.뚥뚿()), global::a.h.뚥뚔());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚥뙜()), global::a.h.뚥뚞());
                // This DateTime and the next one are required, so inserts and reads expect a value
                // in both columns.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뙫()), global::a.h.뚥뛄());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚥뙢()), global::a.h.뚥뛅());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚙()), global::a.h.뚥뙵());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚱()), global::a.h.뚥뙑());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚯()), global::a.h.뚥뙙());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚸()), global::a.h.뚥뚚());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙪()), global::a.h.뚥뙞());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙳()), global::a.h.뚥뙹());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚮()), global::a.h.뚥뚁());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙸()), global::a.h.뚥뙼());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뚋()), global::a.h.뚥뙒());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙟()), global::a.h.뚥뙭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚥뙈()), global::a.h.뚥뙦());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙎()), global::a.h.뙖뚟());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙠()), global::a.h.뙖뙏());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚊()), global::a.h.뙖뚥());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙖()), global::a.h.뙖뚌());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚫()), global::a.h.뙖뙡());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뙖뛀()), global::a.h.뙖뚭());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚓()), global::a.h.뙖뚛());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙓()), global::a.h.뙖뙺());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뙖뙣()), global::a.h.뙖뚶());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙌()), global::a.h.뙖뚬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚹()), global::a.h.뙖뙇());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙋()), global::a.h.뙖뚀());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚼()), global::a.h.뙖뚷());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚒()), global::a.h.뙖뚠());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뙖뚘()), global::a.h.뙖뙲());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(global::a.h.뙖뙶()), global::a.h.뙖뚆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚴()), global::a.h.뙖뙮());
                // The nullable DateTime here is optional. The two DateTime properties after it are
                // not.
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(global::a.h.뙖뚦()), global::a.h.뙖뚍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뙖뙧()), global::a.h.뙖뙘());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뙖뚣()), global::a.h.뙖뙴());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙿()), global::a.h.뙖뙍());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뛃()), global::a.h.뙖뙬());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뚏()), global::a.h.뙖뙆());
                global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙖뙊()), global::a.h.뙖뙽());
                global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] {
                global::a.h.뚥뚑()
            }), global::a.h.뙖뙔());
                global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, global::a.h.뙖뙷(), global::a.h.뙠뛃());
            }
        }
    }
}
