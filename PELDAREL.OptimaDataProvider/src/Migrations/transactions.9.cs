/*
 * Describes one entity type to Entity Framework Core inside a migration, declaring each mapped
 * property with its CLR type, its column name and, where set, whether it is required, its maximum
 * length, its Unicode setting, an explicit column type and a database default.
 * ConfigureTransaction takes the builder it is given and applies every setting through chained
 * fluent calls, returning nothing and keeping no state between calls. After the properties it
 * declares the primary key, four named non-unique indexes and, last, the table name with its
 * schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class transactions : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Uses the non-generic EntityTypeBuilder, so each property is declared by a type
            /// argument and a name string rather than by a lambda; a name with no matching CLR
            /// property becomes a shadow property of the given type.
            /// </summary>
            internal void ConfigureTransaction(EntityTypeBuilder entity)
            {
                // The SequenceHiLo strategy annotation makes SQL Server keys come from a database
                // sequence, with blocks of values reserved on the client by the hi-lo algorithm,
                // so inserts need no round trip per row to learn their key; this is the property
                // used by HasKey below.
                entity.Property<int>(a.h.뚬뙑())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚯())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

                // A non-nullable value type with no value generation gives a NOT NULL column, and
                // EF writes 0 when the property is never set.
                entity.Property<byte>(a.h.뚬뙙())
                    .HasColumnName(a.h.뚬뚸());

                // Nullable decimal, so the column accepts NULL; every decimal in this method takes
                // its column type from the same call, so changing that value changes the precision
                // and scale of all of them together.
                entity.Property<decimal?>(a.h.뚬뚚())
                    .HasColumnName(a.h.뚬뙪())
                    .HasColumnType(a.h.뙺뙛());

                // The same name call is passed to HasIndex further down, so this column carries a
                // named index; renaming the property means changing both places.
                entity.Property<int?>(a.h.뚬뙞())
                    .HasColumnName(a.h.뚬뙳());

                // IsRequired(true) makes the column NOT NULL, and HasMaxLength(50) with
                // IsUnicode(false) maps to a non-Unicode variable-length column of 50 on SQL
                // Server, so characters outside its code page cannot be stored as written.
                entity.Property<string>(a.h.뚬뙹())
                    .IsRequired(true)
                    .HasColumnName(a.h.뚬뚮())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property<byte?>(a.h.뚬뚁())
                    .HasColumnName(a.h.뚬뙸());

                // Non-nullable decimal: the column is NOT NULL and EF writes 0 when nothing is
                // assigned, unlike the nullable decimals that keep NULL.
                entity.Property<decimal>(a.h.뚬뙼())
                    .HasColumnName(a.h.뚬뚋())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚬뙒())
                    .HasColumnName(a.h.뚬뙟())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚬뙭())
                    .HasColumnName(a.h.뚬뙈())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚬뙦())
                    .HasColumnName(a.h.뚹뙎())
                    .HasColumnType(a.h.뙺뙛());

                // Unicode is left at its default, so on SQL Server this maps to a Unicode column
                // of up to 128 characters.
                entity.Property<string>(a.h.뚹뚟())
                    .IsRequired(true)
                    .HasColumnName(a.h.뚹뙠())
                    .HasMaxLength(128);

                entity.Property<decimal>(a.h.뚹뙏())
                    .HasColumnName(a.h.뚹뚊())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚥())
                    .HasColumnName(a.h.뚹뙖())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<int?>(a.h.뚹뚌())
                    .HasColumnName(a.h.뚹뚫());

                entity.Property<int?>(a.h.뚹뙡())
                    .HasColumnName(a.h.뚹뛀());

                // With ValueGeneratedOnAdd and a default SQL, EF leaves this column out of the
                // INSERT when the property still holds null, lets the database default fill it and
                // reads the value back; for example, saving a new row with null here stores the
                // default, while an explicit string is written as given.
                entity.Property<string>(a.h.뚹뚭())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚹뚓())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // Same default SQL as the previous property, but Unicode and 50 long; the next two
                // properties repeat this pair of settings.
                entity.Property<string>(a.h.뚹뚛())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚹뙓())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);

                entity.Property<int?>(a.h.뚹뙺())
                    .HasColumnName(a.h.뚹뙣());

                entity.Property<string>(a.h.뚹뚶())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚹뙌())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property<string>(a.h.뚹뚬())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚹뚹())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);

                entity.Property<decimal>(a.h.뚹뙇())
                    .HasColumnName(a.h.뚹뙋())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚀())
                    .HasColumnName(a.h.뚹뚼())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚷())
                    .HasColumnName(a.h.뚹뚒())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚹뚠())
                    .HasColumnName(a.h.뚹뚘())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙲())
                    .HasColumnName(a.h.뚹뙶())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚆())
                    .HasColumnName(a.h.뚹뚴())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙮())
                    .HasColumnName(a.h.뚹뚦())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚹뚍())
                    .HasColumnName(a.h.뚹뙧())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚹뙘())
                    .HasColumnName(a.h.뚹뚣())
                    .HasColumnType(a.h.뙺뙛());

                // Optional integer that is also the key of the second named index below.
                entity.Property<int?>(a.h.뚹뙴())
                    .HasColumnName(a.h.뚹뙿());

                entity.Property<decimal>(a.h.뚹뙍())
                    .HasColumnName(a.h.뚹뛃())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚹뙬())
                    .HasColumnName(a.h.뚹뚏())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙆())
                    .HasColumnName(a.h.뚹뙊())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙽())
                    .HasColumnName(a.h.뚹뙔())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙷())
                    .HasColumnName(a.h.뚹뙝())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚡())
                    .HasColumnName(a.h.뚹뙾())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚖())
                    .HasColumnName(a.h.뚹뙰())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚳())
                    .HasColumnName(a.h.뚹뛂())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙛())
                    .HasColumnName(a.h.뚹뙥())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚅())
                    .HasColumnName(a.h.뚹뚕())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚗())
                    .HasColumnName(a.h.뚹뚩())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙱())
                    .HasColumnName(a.h.뚹뚃())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙯())
                    .HasColumnName(a.h.뚹뙕())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚲())
                    .HasColumnName(a.h.뚹뚾())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal?>(a.h.뚹뛁())
                    .HasColumnName(a.h.뚹뙉())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚐())
                    .HasColumnName(a.h.뚹뙨())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚽())
                    .HasColumnName(a.h.뚹뚻())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚺())
                    .HasColumnName(a.h.뚹뚜())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뙻())
                    .HasColumnName(a.h.뚹뚇())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<int?>(a.h.뚹뙗())
                    .HasColumnName(a.h.뚹뚄());

                entity.Property<int?>(a.h.뚹뙐())
                    .HasColumnName(a.h.뚹뚂());

                // Non-nullable int with no generation or default, so every insert writes a value,
                // 0 when unset.
                entity.Property<int>(a.h.뚹뚪())
                    .HasColumnName(a.h.뚹뚎());

                // Both DateTime properties share one explicit column type and are NOT NULL, so
                // each row must carry a value.
                entity.Property<DateTime>(a.h.뚹뙩())
                    .HasColumnName(a.h.뚹뚰())
                    .HasColumnType(a.h.뙓뙤());

                entity.Property<DateTime>(a.h.뚹뚢())
                    .HasColumnName(a.h.뚹뙤())
                    .HasColumnType(a.h.뙓뙤());

                // Optional integer used by the third named index below.
                entity.Property<int?>(a.h.뚹뚉())
                    .HasColumnName(a.h.뚹뚈());

                entity.Property<int>(a.h.뚹뚤())
                    .HasColumnName(a.h.뚹뚧());

                entity.Property<decimal>(a.h.뚹뚨())
                    .HasColumnName(a.h.뚹뚝())
                    .HasColumnType(a.h.뙺뙛());

                // Required, non-Unicode and at most 3 characters.
                entity.Property<string>(a.h.뚹뙚())
                    .IsRequired(true)
                    .HasColumnName(a.h.뚹뚑())
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property<decimal>(a.h.뚹뚵())
                    .HasColumnName(a.h.뚹뚿())
                    .HasColumnType(a.h.뙺뙛());

                entity.Property<decimal>(a.h.뚹뚔())
                    .HasColumnName(a.h.뚹뙜())
                    .HasColumnType(a.h.뙺뙛());

                // Required integer used by the fourth named index below.
                entity.Property<int>(a.h.뚹뚞())
                    .HasColumnName(a.h.뚹뙫());

                entity.Property<decimal>(a.h.뚹뛄())
                    .HasColumnName(a.h.뚹뙢())
                    .HasColumnType(a.h.뙺뙛());

                // Primary key on the hi-lo generated property; HasName gives the constraint a
                // fixed name so the generated SQL uses it instead of EF's conventional key name.
                entity.HasKey(a.h.뚬뙑())
                    .HasName(a.h.뚹뛅());

                // No IsUnique call on any index, so all four allow duplicate values; their
                // explicit names likewise replace EF's conventional index names in migration SQL.
                entity.HasIndex(a.h.뚬뙞())
                    .HasName(a.h.뚹뚙());

                entity.HasIndex(a.h.뚹뙴())
                    .HasName(a.h.뚹뙵());

                entity.HasIndex(a.h.뚹뚉())
                    .HasName(a.h.뚹뚱());

                entity.HasIndex(a.h.뚹뚞())
                    .HasName(a.h.뚹뙑());

                // Maps the entity to a named table in a named schema; fluent calls only record
                // model settings, so placing this after the properties does not change the
                // resulting model.
                entity.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
