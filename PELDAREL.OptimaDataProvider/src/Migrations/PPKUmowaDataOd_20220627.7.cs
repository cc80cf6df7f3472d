/*
 * Describes seven entity types for an Entity Framework Core migration on SQL Server, naming
 * properties, columns, keys and tables through string expressions. The nested ModelLambdas class
 * has one method per entity. Each method takes an EntityTypeBuilder and declares typed properties
 * with their column settings, then the primary key, any indexes and the table. The class has no
 * fields, so the methods share no state and can run in any order. Inside each method, properties
 * are declared before the key and index calls that refer to them by the same name expressions. Six
 * of the tables share one schema expression; the unmapped entity's table is given none.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public  partial class PPKUmowaDataOd_20220627 : Migration
    {
        [Serializable]
        private sealed partial class ModelLambdas
        {
            /// <summary>
            /// Maps the full entity with explicit column names, lengths, defaults, a computed
            /// column and four indexes. Nullable CLR types such as int? and short? give nullable
            /// columns; non-nullable ones (int, byte, decimal, DateTime) give NOT NULL columns.
            /// </summary>
            internal void ConfigureMappedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Surrogate key: int with the IdentityColumn strategy annotation, so SQL Server
                // generates the value on insert and EF reads it back instead of sending one.
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                builder.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                builder.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // The explicit column type comes from the same expression as the second decimal,
                // so both decimal columns share one precision and scale.
                builder.Property<decimal>(a.h.뙌뚴()).HasColumnType(a.h.뙌뚦()).HasColumnName(a.h.뙌뙮());
                builder.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                builder.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                builder.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                builder.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // IsUnicode(false) with max length 20 makes a non-Unicode column of at most 20
                // characters. The SQL default plus ValueGeneratedOnAdd lets an insert omit the
                // value and read back the one the database filled in. The same default expression
                // is used by the three other defaulted strings.
                builder.Property<string>(a.h.뙌뙬()).IsRequired().IsUnicode(false).HasMaxLength(20).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤());
                // Unlike the line above, this string stays Unicode and may hold up to 50
                // characters. It shares the same default SQL expression.
                builder.Property<string>(a.h.뙌뙆()).IsRequired().HasMaxLength(50).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                builder.Property<string>(a.h.뙌뙷()).IsRequired().IsUnicode(false).HasMaxLength(20).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뙌뚡()).IsRequired().HasMaxLength(50).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤());
                // No IsRequired, so this column accepts NULL, unlike the four defaulted strings
                // above.
                builder.Property<string>(a.h.뙌뚖()).HasMaxLength(50).HasColumnName(a.h.뙌뙰());
                builder.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                builder.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                builder.Property<decimal>(a.h.뙌뚅()).HasColumnType(a.h.뙌뚦()).HasColumnName(a.h.뙌뚕());
                // Required string limited to 51 characters; the computed column below uses the
                // same limit.
                builder.Property<string>(a.h.뙌뚗()).IsRequired().HasMaxLength(51).HasColumnName(a.h.뙌뚩());
                // Computed column: ValueGeneratedOnAddOrUpdate means EF never writes it and
                // re-reads it after every insert and update. The database evaluates the expression
                // passed to HasComputedColumnSql.
                builder.Property<string>(a.h.뙌뙱()).HasMaxLength(51).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯());
                builder.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                builder.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                builder.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                builder.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // The two DateTime columns share one explicit column type expression and are NOT
                // NULL.
                builder.Property<DateTime>(a.h.뙌뚻()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뙌뚺());
                builder.Property<DateTime>(a.h.뙌뚜()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뙌뙻());
                // Names the primary-key constraint explicitly instead of leaving it to convention.
                // The unmapped entity reuses the same constraint name.
                builder.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                builder.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                builder.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                // The index name expression is the same call as the indexed property's name, so
                // index and property carry the same name.
                builder.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                // Composite index with columns in this order: int, nullable short, int. Lookups
                // benefit only when they filter on a leading part of this order.
                builder.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()).HasName(a.h.뙌뙐());
                // The table name plus a schema. The schema expression is shared by every ToTable
                // call here except the unmapped entity's.
                builder.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }
            /// <summary>
            /// Same key and property names as the mapped entity, but with no column names, lengths,
            /// defaults, computed SQL or indexes. Columns therefore take their names and types from
            /// EF conventions.
            /// </summary>
            internal void ConfigureUnmappedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뙌뚒());
                builder.Property<int?>(a.h.뙌뚘());
                builder.Property<byte>(a.h.뙌뙶());
                builder.Property<decimal>(a.h.뙌뚴());
                builder.Property<int>(a.h.뙌뚍());
                builder.Property<int?>(a.h.뙌뙘());
                builder.Property<short?>(a.h.뙌뙴());
                builder.Property<int?>(a.h.뙌뙍());
                builder.Property<string>(a.h.뙌뙬());
                builder.Property<string>(a.h.뙌뙆());
                builder.Property<int?>(a.h.뙌뙽());
                builder.Property<string>(a.h.뙌뙷());
                builder.Property<string>(a.h.뙌뚡());
                builder.Property<string>(a.h.뙌뚖());
                // This short property has no counterpart in the mapped configuration.
                builder.Property<short>(a.h.뚷뙖());
                builder.Property<int>(a.h.뙌뚳());
                builder.Property<short?>(a.h.뙌뙛());
                builder.Property<decimal>(a.h.뙌뚅());
                builder.Property<string>(a.h.뙌뚗());
                builder.Property<string>(a.h.뙌뙱());
                builder.Property<byte>(a.h.뙌뙕());
                builder.Property<short>(a.h.뙌뚾());
                builder.Property<int?>(a.h.뙌뙉());
                builder.Property<int?>(a.h.뙌뙨());
                builder.Property<DateTime>(a.h.뙌뚻());
                builder.Property<DateTime>(a.h.뙌뚜());
                builder.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                // The single-argument ToTable leaves the schema to the model default.
                builder.ToTable(a.h.뚷뚌());
            }
            /// <summary>
            /// Three-column entity: a long identity key plus two required int columns.
            /// </summary>
            internal void ConfigureLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뙋뚅());
                builder.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                // HasKey has no HasName here, so the key constraint gets its conventional name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }
            /// <summary>
            /// History entity with a long identity key and NOT NULL DateTime, int, decimal and bool
            /// columns. Strings are nullable because none is marked required.
            /// </summary>
            internal void ConfigureHistoryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뚬뙐());
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙧());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }
            /// <summary>
            /// Uses the same property names as the history entity, but maps them to different
            /// columns and a different table. It adds the nullable decimal, nullable DateTime and
            /// three string properties below.
            /// </summary>
            internal void ConfigureExtendedHistoryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뚬뚿());
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                // One of the extra properties, alongside those at the nullable DateTime and the
                // three strings that follow it.
                builder.Property<decimal?>(a.h.뚷뚥()).HasColumnName(a.h.뙏뙽());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚍());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                builder.Property<DateTime?>(a.h.뚷뚟()).HasColumnName(a.h.뙏뙬());
                builder.Property<string>(a.h.뚷뙠()).HasColumnName(a.h.뙏뚏());
                builder.Property<string>(a.h.뚷뙏()).HasColumnName(a.h.뙏뙆());
                builder.Property<string>(a.h.뚷뚊()).HasColumnName(a.h.뙏뙊());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }
            /// <summary>
            /// Balance entity: a long identity key, a nullable int, a required int, and four
            /// nullable decimal and two nullable DateTime columns. The final DateTime column is
            /// required.
            /// </summary>
            internal void ConfigureBalanceEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뚶뚻());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚆());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }
            /// <summary>
            /// Has the same property names and CLR types as the balance entity, with different
            /// column names and its own table in the shared schema.
            /// </summary>
            internal void ConfigureBalanceArchiveEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뚶뚤());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚴());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }
        }
    }
}
