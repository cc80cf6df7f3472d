/*
 * Defines three reusable Entity Framework Core configuration delegates that each map one entity
 * type to a table. Each delegate sets the column name, type, length, nullability and value
 * generation of every property, then the primary key, any indexes and the table and schema. Every
 * property, column, index, key, table and schema name comes from a method call rather than a
 * literal, so the mapping can only be read through those calls. The delegates hold no state and
 * run only when something passes them an EntityTypeBuilder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix10 : Migration
    {
        /// <summary>
        /// Maps the widest of the three tables. Nullable CLR types (int?, DateTime?) become NULL
        /// columns and non-nullable ones NOT NULL, while strings stay nullable unless IsRequired is
        /// called. The index definitions near the end refer back to property names set up earlier
        /// in the same delegate, so renaming a property means changing both places.
        /// </summary>
        private static readonly Action<EntityTypeBuilder> ConfigureFirstEntity = b =>
        {
            // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation makes SQL Server
            // assign this key as an identity, so inserts must leave it unset and EF reads the
            // generated value back.
            b.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Every DateTime column in this delegate takes its column type from the same call, so
            // changing that one value retypes all of them together.
            b.Property<DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
            b.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
            b.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
            // With a maximum length of 5 and IsUnicode(false), SQL Server stores this as
            // varchar(5), which holds one byte per character and cannot keep characters outside
            // the database code page.
            b.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
            b.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
            b.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
            // Because the value is generated on add and has a default SQL expression, EF leaves
            // the column out of the INSERT whenever the property still holds 0m, and the database
            // default then applies; an explicit 0 is therefore never sent.
            b.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
            b.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
            b.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
            // IsRequired makes the column NOT NULL, and the length of 128 with Unicode left on
            // maps to nvarchar(128).
            b.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
            b.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
            // The database computes this column on every insert and update, so values set in code
            // are not written and EF reloads the computed result after saving.
            b.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚬뚛()).HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
            b.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
            b.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
            // A null string is the CLR default, so EF omits it on insert and the database default
            // fills the required column; without that default, saving null would fail the NOT NULL
            // rule.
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
            // The primary key uses the identity property from the first line and gets an explicit
            // constraint name.
            b.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
            b.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
            b.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
            b.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
            b.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
            // Uniqueness is enforced only for rows that match the filter expression, so rows
            // outside it may repeat the computed value.
            b.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
            b.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
            b.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
            b.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
            // In a composite index column order matters: lookups by the first property alone can
            // use it, while lookups only by the second cannot seek on it.
            b.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
            // All three delegates pass the same schema value as the second argument, so every
            // table lands in one schema.
            b.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
        };

        /// <summary>
        /// Maps a smaller table with an identity key. No string here has a maximum length, so on
        /// SQL Server they become nullable nvarchar(max) columns.
        /// </summary>
        private static readonly Action<EntityTypeBuilder> ConfigureSecondEntity = b =>
        {
            b.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
            // No column type is set, so the SQL Server provider uses its default for DateTime,
            // datetime2, unlike the explicit type used in the first delegate.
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
            // The key is named explicitly; no indexes are declared for this table.
            b.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
            b.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
        };

        /// <summary>
        /// Maps a third table that follows the same pattern as the second: identity key, untyped
        /// nullable strings and dates, and a named primary key.
        /// </summary>
        private static readonly Action<EntityTypeBuilder> ConfigureThirdEntity = b =>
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
            // A byte property maps to tinyint, which holds 0 to 255; a value outside that range
            // fails to compile in C# rather than at the database.
            b.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
            b.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
            b.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
            // Only the table and schema are given; as with the other delegates, both names come
            // from calls rather than literals.
            b.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
        };
    }
}
