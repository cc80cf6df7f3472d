/*
 * Builds Entity Framework Core model metadata for six SQL Server tables: a header, a link, an item
 * and a correction item, and a summary and a correction summary. Each static method takes a
 * non-generic EntityTypeBuilder, maps its properties to columns with CLR types and facets, then
 * sets the key, any indexes, and the table. The methods share no state and only describe the
 * model; they run no SQL. Every table goes into the same schema, because each ToTable call passes
 * the same second argument.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class correction_diff : Migration
    {
        /// <summary>
        /// Maps the header table, the widest one here and the only one with named keys, indexes,
        /// defaults and a computed column.
        /// </summary>
        private static void ConfigureHeaderEntity(EntityTypeBuilder b)
        {
            // The int key is filled by the database on insert. The annotation carries
            // SqlServerValueGenerationStrategy.IdentityColumn, so the column becomes an IDENTITY
            // column and EF reads the value back instead of sending one.
            b.Property<int>(a.h.뙌뚼())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚷())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // The nullable int? type makes this column nullable, while a plain int such as the one
            // further down is NOT NULL.
            b.Property<int?>(a.h.뙌뚒())
                .HasColumnName(a.h.뙌뚠());

            b.Property<int?>(a.h.뙌뚘())
                .HasColumnName(a.h.뙌뙲());

            // The byte and short properties map to SQL Server tinyint and smallint, so values
            // outside 0..255 and -32768..32767 can't be stored.
            b.Property<byte>(a.h.뙌뙶())
                .HasColumnName(a.h.뙌뚆());

            // The explicit column type fixes the decimal precision and scale. The second decimal
            // below reuses the same type expression, so both columns stay identical.
            b.Property<decimal>(a.h.뙌뚴())
                .HasColumnName(a.h.뙌뙮())
                .HasColumnType(a.h.뙌뚦());

            b.Property<int>(a.h.뙌뚍())
                .HasColumnName(a.h.뙌뙧());

            b.Property<int?>(a.h.뙌뙘())
                .HasColumnName(a.h.뙌뚣());

            b.Property<short?>(a.h.뙌뙴())
                .HasColumnName(a.h.뙌뙿());

            b.Property<int?>(a.h.뙌뙍())
                .HasColumnName(a.h.뙌뛃());

            // The column is required but has a database default. ValueGeneratedOnAdd lets an
            // insert leave it out, and the server then fills it from the default SQL. The same
            // default expression serves all four string columns built this way. With length 20 and
            // IsUnicode(false), the column is non-Unicode varchar(20).
            b.Property<string>(a.h.뙌뙬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚏())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Unlike the column above, this one keeps Unicode, so it maps to nvarchar(50) with the
            // same default-on-insert behaviour.
            b.Property<string>(a.h.뙌뙆())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙊())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<int?>(a.h.뙌뙽())
                .HasColumnName(a.h.뙌뙔());

            b.Property<string>(a.h.뙌뙷())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙝())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(a.h.뙌뚡())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙾())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<string>(a.h.뙌뚖())
                .HasColumnName(a.h.뙌뙰())
                .HasMaxLength(50);

            b.Property<int>(a.h.뙌뚳())
                .HasColumnName(a.h.뙌뛂());

            b.Property<short?>(a.h.뙌뙛())
                .HasColumnName(a.h.뙌뙥());

            b.Property<decimal>(a.h.뙌뚅())
                .HasColumnName(a.h.뙌뚕())
                .HasColumnType(a.h.뙌뚦());

            // Required with no default, so every insert must supply a value of at most 51
            // characters.
            b.Property<string>(a.h.뙌뚗())
                .IsRequired()
                .HasColumnName(a.h.뙌뚩())
                .HasMaxLength(51);

            // The server computes this column from the given SQL. ValueGeneratedOnAddOrUpdate
            // makes EF never write it and re-read it after each insert and update. Its length of
            // 51 matches the required column above.
            b.Property<string>(a.h.뙌뙱())
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(a.h.뙌뚃())
                .HasComputedColumnSql(a.h.뙌뙯())
                .HasMaxLength(51);

            b.Property<byte>(a.h.뙌뙕())
                .HasColumnName(a.h.뙌뚲());

            b.Property<short>(a.h.뙌뚾())
                .HasColumnName(a.h.뙌뛁());

            b.Property<int?>(a.h.뙌뙉())
                .HasColumnName(a.h.뙌뚐());

            b.Property<int?>(a.h.뙌뙨())
                .HasColumnName(a.h.뙌뚽());

            // Both DateTime columns take an explicit store type from the same expression rather
            // than the provider default.
            b.Property<DateTime>(a.h.뙌뚻())
                .HasColumnName(a.h.뙌뚺())
                .HasColumnType(a.h.뙓뙤());

            b.Property<DateTime>(a.h.뙌뚜())
                .HasColumnName(a.h.뙌뙻())
                .HasColumnType(a.h.뙓뙤());

            // The key refers to the identity property declared first and gets an explicit
            // constraint name.
            b.HasKey(a.h.뙌뚼())
                .HasName(a.h.뙌뚇());

            b.HasIndex(a.h.뙌뚒())
                .HasName(a.h.뙌뙗());

            b.HasIndex(a.h.뙌뚘())
                .HasName(a.h.뙌뚄());

            // The computed column is indexed, and the same expression names both the property and
            // the index.
            b.HasIndex(a.h.뙌뙱())
                .HasName(a.h.뙌뙱());

            // The composite index orders its columns as listed, so it serves lookups that filter
            // on the first column, or on the first and second.
            b.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳())
                .HasName(a.h.뙌뙐());

            // The table name comes first and the schema second. The schema expression repeats in
            // every method here.
            b.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps a small link table with a long identity key and two non-nullable int columns.
        /// HasKey gives no name here, so EF uses its default constraint name.
        /// </summary>
        private static void ConfigureLinkEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙋뚅())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>(a.h.뙋뚕())
                .HasColumnName(a.h.뙋뚗());

            b.Property<int>(a.h.뚶뚪())
                .HasColumnName(a.h.뙋뚩());

            // The key uses the same property-name expression as the item, correction item, summary
            // and correction summary keys, so those five entities share one key property name.
            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the item table with no indexes and no column types or lengths.
        /// </summary>
        private static void ConfigureItemEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙐())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // The decimals carry no column type, so the provider's default decimal mapping sets
            // their precision.
            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚿());

            b.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뚓());

            b.Property<DateTime>(a.h.뚬뚂())
                .HasColumnName(a.h.뚬뚪());

            b.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뙧());

            // The non-nullable bool and decimal properties give NOT NULL columns, and inserts
            // without a value store the CLR default of false or 0.
            b.Property<decimal>(a.h.뚬뚎())
                .HasColumnName(a.h.뚬뙩());

            b.Property<bool>(a.h.뚬뚰())
                .HasColumnName(a.h.뚬뚢());

            b.Property<decimal>(a.h.뚬뙤())
                .HasColumnName(a.h.뚬뚉());

            b.Property<decimal>(a.h.뚬뚈())
                .HasColumnName(a.h.뚬뚤());

            b.Property<decimal>(a.h.뚬뚧())
                .HasColumnName(a.h.뚬뚨());

            // The string properties have no max length, so they map to unbounded Unicode columns.
            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚬뚝());

            b.Property<bool>(a.h.뚼뚵())
                .HasColumnName(a.h.뙏뚟());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚬뙚());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뚬뚑());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뚱());

            b.Property<string>(a.h.뚼뚑())
                .HasColumnName(a.h.뙠뙦());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚵());

            b.Property<string>(a.h.뚼뚿())
                .HasColumnName(a.h.뙏뙏());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the correction item table. It uses the item's property-name expressions with the
        /// same CLR types but different column names, so the two entities line up property by
        /// property.
        /// </summary>
        private static void ConfigureCorrectionItemEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚿())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<decimal?>(a.h.뙋뛁())
                .HasColumnName(a.h.뙠뚵());

            b.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뚭());

            b.Property<DateTime>(a.h.뚬뚂())
                .HasColumnName(a.h.뚬뚔());

            // Added beside the item's properties: a nullable decimal and, further down, a nullable
            // DateTime and three strings not present in the item mapping.
            b.Property<decimal?>(a.h.뚷뚥())
                .HasColumnName(a.h.뙏뙽());

            b.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뚍());

            b.Property<decimal>(a.h.뚬뚎())
                .HasColumnName(a.h.뚬뙜());

            b.Property<bool>(a.h.뚬뚰())
                .HasColumnName(a.h.뚬뚞());

            b.Property<decimal>(a.h.뚬뙤())
                .HasColumnName(a.h.뚬뙫());

            b.Property<decimal>(a.h.뚬뚈())
                .HasColumnName(a.h.뚬뛄());

            b.Property<decimal>(a.h.뚬뚧())
                .HasColumnName(a.h.뚬뙢());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚬뛅());

            b.Property<bool>(a.h.뚼뚵())
                .HasColumnName(a.h.뙏뙎());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚬뚙());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뚬뙵());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙵());

            b.Property<string>(a.h.뚼뚑())
                .HasColumnName(a.h.뙠뙈());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚬뚱());

            // Unlike the non-nullable DateTime above it, this column allows NULL.
            b.Property<DateTime?>(a.h.뚷뚟())
                .HasColumnName(a.h.뙏뙬());

            b.Property<string>(a.h.뚷뙠())
                .HasColumnName(a.h.뙏뚏());

            b.Property<string>(a.h.뚷뙏())
                .HasColumnName(a.h.뙏뙆());

            b.Property<string>(a.h.뚷뚊())
                .HasColumnName(a.h.뙏뙊());

            b.Property<string>(a.h.뚼뚿())
                .HasColumnName(a.h.뙏뙠());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the summary table: an identity key, one nullable and one required int, four
        /// nullable decimals, four strings and three dates.
        /// </summary>
        private static void ConfigureSummaryEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚻())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뙓());

            b.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뚆());

            // All four decimals are nullable and have no explicit store type.
            b.Property<decimal?>(a.h.뚶뚺())
                .HasColumnName(a.h.뚶뚜());

            b.Property<decimal?>(a.h.뚶뙻())
                .HasColumnName(a.h.뚶뚇());

            b.Property<decimal?>(a.h.뚶뙗())
                .HasColumnName(a.h.뚶뚄());

            b.Property<decimal?>(a.h.뚶뙐())
                .HasColumnName(a.h.뚶뚂());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚎());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뙩());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뚄());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뚸());

            // Two of the three dates are nullable. The last one is NOT NULL and reuses the
            // property-name expression that the item tables also map.
            b.Property<DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚢());

            b.Property<DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚉());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뚈());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the correction summary table with the same property-name expressions and CLR types
        /// as the summary, in the same order. Only the column and table names differ, so a change
        /// to one of the two mappings usually needs the same change in the other.
        /// </summary>
        private static void ConfigureCorrectionSummaryEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚤())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뚛());

            b.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뚴());

            b.Property<decimal?>(a.h.뚶뚺())
                .HasColumnName(a.h.뚶뚧());

            b.Property<decimal?>(a.h.뚶뙻())
                .HasColumnName(a.h.뚶뚨());

            b.Property<decimal?>(a.h.뚶뙗())
                .HasColumnName(a.h.뚶뚝());

            b.Property<decimal?>(a.h.뚶뙐())
                .HasColumnName(a.h.뚶뙚());

            b.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚑());

            b.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뚵());

            b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뙗());

            b.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙑());

            b.Property<DateTime?>(a.h.뚶뚰())
                .HasColumnName(a.h.뚶뚿());

            b.Property<DateTime?>(a.h.뚶뙤())
                .HasColumnName(a.h.뚶뚔());

            b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뚶뙜());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
        }
    }
}
