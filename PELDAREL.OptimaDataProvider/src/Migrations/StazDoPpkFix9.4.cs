/*
 * Describes, through Entity Framework Core's untyped EntityTypeBuilder, how three entity types map
 * onto SQL Server tables that share one schema argument. Each private static helper takes the
 * builder for one entity and declares its properties with column names and store settings, then
 * its primary key, any indexes, and finally its table. Property and column names are passed
 * separately, so a CLR property name need not match its column. The helpers share no state, and
 * within each one the key and index calls reuse names given to properties above.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

// ReSharper disable MarkedVerbatimStringLiteralWithBackSlashIsNotRecommended
namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Configures the widest entity: an identity key, dates and decimals with explicit store
        /// types, non-Unicode strings, database-supplied defaults, one computed column and nine
        /// indexes.
        /// </summary>
        private static void ConfigureFirstEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd plus the identity strategy annotation makes SQL Server assign
            // the key on insert; EF sends no value and reads the generated one back.
            b.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullable CLR types such as DateTime? give nullable columns, while plain DateTime,
            // int, short and byte give NOT NULL columns; every date column here shares one store
            // type.
            b.Property<DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
            b.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
            b.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
            // IsUnicode(false) with HasMaxLength maps to a varchar of that length on SQL Server,
            // so a value longer than 5 characters is rejected by the database on save.
            b.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
            b.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
            b.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
            // With ValueGeneratedOnAdd and a default SQL, EF omits the column on insert when the
            // property holds the CLR default, so a decimal left at 0 gets the SQL default instead
            // of 0.
            b.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            // Same rule for int: a value of 0 on insert is not sent, and the database default
            // applies.
            b.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
            b.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
            // IsRequired makes the string column NOT NULL; the strings in the other two entities
            // lack it and stay nullable.
            b.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
            b.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
            // Computed column: ValueGeneratedOnAddOrUpdate means EF never writes it and reads it
            // back after every insert and update, taking the value from the computed SQL.
            b.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚬뚛()).HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
            b.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
            b.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
            // Required string with a SQL default: an insert with the property null omits the
            // column, so the database default fills it instead of the NOT NULL rule failing.
            b.Property<string>(a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(40);
            b.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
            b.Property<string>(a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
            b.Property<string>(a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚴()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
            b.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
            b.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
            b.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
            b.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
            b.Property<string>(a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
            b.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
            b.Property<DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
            b.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
            b.Property<string>(a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<string>(a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
            b.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
            b.Property<DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
            // The primary key reuses the identity property's name and gets an explicit constraint
            // name.
            b.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
            b.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
            b.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
            b.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
            b.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
            // Unique index on the computed column, enforced only for rows matching the filter;
            // rows outside it may repeat the value.
            b.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
            b.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
            b.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
            b.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
            // Composite index whose column order matters: a lookup by the leading int column can
            // seek on it, while the short column alone cannot lead a seek.
            b.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
            // ToTable takes the table name and a schema; all three helpers pass the same schema
            // argument.
            b.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
        }

        /// <summary>
        /// Declares an identity key and columns with no lengths, store types or required flags, so
        /// conventions decide them: on SQL Server strings become nullable nvarchar(max) and
        /// DateTime becomes datetime2.
        /// </summary>
        private static void ConfigureSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
            b.Property<DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
            b.Property<DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
            b.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
            b.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
            b.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
            b.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
            b.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
            b.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
            b.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
            b.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
            b.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
            b.Property<DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
            b.Property<DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
            // Named primary key on the identity property; this entity declares no indexes.
            b.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
            b.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
        }

        /// <summary>
        /// Follows the same pattern as the second entity: identity key, convention-typed columns, a
        /// named key and no indexes.
        /// </summary>
        private static void ConfigureThirdEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
            b.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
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
            // byte maps to tinyint, holding 0 to 255, and is NOT NULL because the CLR type is not
            // nullable.
            b.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
            b.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
            b.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
            b.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
        }
    }

}
