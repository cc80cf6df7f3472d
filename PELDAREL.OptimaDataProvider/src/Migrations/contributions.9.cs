/*
 * Declares, as static helpers on the contributions migration class, the SQL Server mapping of
 * seven entity types. Each helper takes an untyped EntityTypeBuilder and adds properties by string
 * names returned from ModelNames. Every helper declares its properties first, then the key, then
 * any indexes, and calls ToTable last, so the names passed to HasKey and HasIndex refer to
 * properties already declared on the same builder. Column, table, schema, key and index names all
 * come from ModelNames. Entity3 and Entity4 share one set of property names, as do Entity5 and
 * Entity6, and differ only in column and table names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Maps the widest entity: an int identity key, nullable and non-nullable numeric columns,
        /// defaulted strings, a computed string column, two datetime columns, a named primary key
        /// and four indexes, all placed in the schema from ModelNames.Schema().
        /// </summary>
        private static void ConfigureEntity1(EntityTypeBuilder b)
        {
            // The key is an int filled by a SQL Server identity column. ValueGeneratedOnAdd tells
            // EF to leave it out of inserts and read the generated value back.
            b.Property<int>(ModelNames.Entity1IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity1IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Nullable CLR types such as int? map to nullable columns. Non-nullable ones such as
            // the int at Property06 map to NOT NULL columns.
            b.Property<int?>(ModelNames.Entity1Property02())
                .HasColumnName(ModelNames.Entity1Column02());

            b.Property<int?>(ModelNames.Entity1Property03())
                .HasColumnName(ModelNames.Entity1Column03());

            // A byte property maps to a SQL Server tinyint column, so it holds only 0 to 255.
            b.Property<byte>(ModelNames.Entity1Property04())
                .HasColumnName(ModelNames.Entity1Column04());

            // The decimal store type comes from ModelNames.DecimalColumnType rather than the
            // provider default, and Property18 below uses the same type.
            b.Property<decimal>(ModelNames.Entity1Property05())
                .HasColumnName(ModelNames.Entity1Column05())
                .HasColumnType(ModelNames.DecimalColumnType());

            b.Property<int>(ModelNames.Entity1Property06())
                .HasColumnName(ModelNames.Entity1Column06());

            b.Property<int?>(ModelNames.Entity1Property07())
                .HasColumnName(ModelNames.Entity1Column07());

            // short maps to smallint. Property08 and Property17 are nullable, while Property22
            // further down is not.
            b.Property<short?>(ModelNames.Entity1Property08())
                .HasColumnName(ModelNames.Entity1Column08());

            b.Property<int?>(ModelNames.Entity1Property09())
                .HasColumnName(ModelNames.Entity1Column09());

            // This string is required yet also ValueGeneratedOnAdd with a default SQL. When EF
            // omits the value on insert, the database fills it from StringDefaultValueSql.
            // IsUnicode(false) makes a non-Unicode column limited to 20 characters.
            b.Property<string>(ModelNames.Entity1Property10())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity1Column10())
                .HasDefaultValueSql(ModelNames.StringDefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            // This is the same defaulted, required pattern as Property10, but with a Unicode
            // column of 50 characters. Property13 and Property14 repeat this 20/50 pairing.
            b.Property<string>(ModelNames.Entity1Property11())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity1Column11())
                .HasDefaultValueSql(ModelNames.StringDefaultValueSql())
                .HasMaxLength(50);

            b.Property<int?>(ModelNames.Entity1Property12())
                .HasColumnName(ModelNames.Entity1Column12());

            b.Property<string>(ModelNames.Entity1Property13())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity1Column13())
                .HasDefaultValueSql(ModelNames.StringDefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelNames.Entity1Property14())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity1Column14())
                .HasDefaultValueSql(ModelNames.StringDefaultValueSql())
                .HasMaxLength(50);

            // Without IsRequired this string maps to a nullable column. It is the only one of the
            // Entity1 strings with neither a default nor a required flag.
            b.Property<string>(ModelNames.Entity1Property15())
                .HasColumnName(ModelNames.Entity1Column15())
                .HasMaxLength(50);

            b.Property<int>(ModelNames.Entity1Property16())
                .HasColumnName(ModelNames.Entity1Column16());

            b.Property<short?>(ModelNames.Entity1Property17())
                .HasColumnName(ModelNames.Entity1Column17());

            b.Property<decimal>(ModelNames.Entity1Property18())
                .HasColumnName(ModelNames.Entity1Column18())
                .HasColumnType(ModelNames.DecimalColumnType());

            // This is a required string column of length 51, the same length as the computed
            // column Property20 that follows.
            b.Property<string>(ModelNames.Entity1Property19())
                .IsRequired()
                .HasColumnName(ModelNames.Entity1Column19())
                .HasMaxLength(51);

            // The column value is produced by Entity1ComputedColumnSql.
            // ValueGeneratedOnAddOrUpdate means EF never writes it and re-reads it after both
            // inserts and updates, so setting it in code has no effect on the stored value.
            b.Property<string>(ModelNames.Entity1Property20())
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(ModelNames.Entity1Column20())
                .HasComputedColumnSql(ModelNames.Entity1ComputedColumnSql())
                .HasMaxLength(51);

            b.Property<byte>(ModelNames.Entity1Property21())
                .HasColumnName(ModelNames.Entity1Column21());

            b.Property<short>(ModelNames.Entity1Property22())
                .HasColumnName(ModelNames.Entity1Column22());

            b.Property<int?>(ModelNames.Entity1Property23())
                .HasColumnName(ModelNames.Entity1Column23());

            b.Property<int?>(ModelNames.Entity1Property24())
                .HasColumnName(ModelNames.Entity1Column24());

            // Both datetime properties take their store type from ModelNames.DateTimeColumnType
            // instead of the provider default.
            b.Property<DateTime>(ModelNames.Entity1Property25())
                .HasColumnName(ModelNames.Entity1Column25())
                .HasColumnType(ModelNames.DateTimeColumnType());

            b.Property<DateTime>(ModelNames.Entity1Property26())
                .HasColumnName(ModelNames.Entity1Column26())
                .HasColumnType(ModelNames.DateTimeColumnType());

            // HasName gives the primary key constraint an explicit name from Entity1KeyName,
            // rather than the conventional one EF would derive.
            b.HasKey(ModelNames.Entity1IdProperty())
                .HasName(ModelNames.Entity1KeyName());

            b.HasIndex(ModelNames.Entity1Property02())
                .HasName(ModelNames.Entity1Property02IndexName());

            b.HasIndex(ModelNames.Entity1Property03())
                .HasName(ModelNames.Entity1Property03IndexName());

            // The index on the computed column is named with the same ModelNames call that names
            // the property. Changing that value renames both the property and this index.
            b.HasIndex(ModelNames.Entity1Property20())
                .HasName(ModelNames.Entity1Property20());

            // Columns are listed as Property06, Property17, then Property16. This order becomes
            // the index key order, so Property06 is the leading column.
            b.HasIndex(ModelNames.Entity1Property06(), ModelNames.Entity1Property17(), ModelNames.Entity1Property16())
                .HasName(ModelNames.Entity1CompositeIndexName());

            b.ToTable(ModelNames.Entity1Table(), ModelNames.Schema());
        }

        /// <summary>
        /// Maps a two-property entity with no HasColumnName calls, so its column names follow the
        /// property names by convention. ToTable is given no schema, so the table uses the default
        /// schema rather than ModelNames.Schema().
        /// </summary>
        private static void ConfigureEntity2(EntityTypeBuilder b)
        {
            // The int key uses a SQL Server identity column, as in Entity1, but keeps the property
            // name as its column name.
            b.Property<int>(ModelNames.Entity2IdProperty())
                .ValueGeneratedOnAdd()
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>(ModelNames.Entity2Property02());

            // There is no HasName here, so the primary key constraint gets the conventional name.
            b.HasKey(ModelNames.Entity2IdProperty());

            b.ToTable(ModelNames.Entity2Table());
        }

        /// <summary>
        /// Maps an entity keyed by a long identity column, with a date, four decimals, a flag, four
        /// strings and a timestamp. None of these besides the key sets a store type, so every
        /// column uses the provider's default mapping for its CLR type.
        /// </summary>
        private static void ConfigureEntity3(EntityTypeBuilder b)
        {
            b.Property<long>(ModelNames.IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity3IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime>(ModelNames.DateProperty())
                .HasColumnName(ModelNames.Entity3Column02());

            // Unlike Entity1, this decimal has no HasColumnType, so its precision comes from the
            // provider default.
            b.Property<decimal>(ModelNames.FirstDecimalProperty())
                .HasColumnName(ModelNames.Entity3Column03());

            b.Property<bool>(ModelNames.FlagProperty())
                .HasColumnName(ModelNames.Entity3Column04());

            b.Property<decimal>(ModelNames.SecondDecimalProperty())
                .HasColumnName(ModelNames.Entity3Column05());

            // These strings have neither IsRequired nor HasMaxLength, so they map to nullable
            // columns of the provider's default string type.
            b.Property<string>(ModelNames.FirstTextProperty())
                .HasColumnName(ModelNames.Entity3Column06());

            b.Property<decimal>(ModelNames.ThirdDecimalProperty())
                .HasColumnName(ModelNames.Entity3Column07());

            b.Property<decimal>(ModelNames.FourthDecimalProperty())
                .HasColumnName(ModelNames.Entity3Column08());

            b.Property<string>(ModelNames.SecondTextProperty())
                .HasColumnName(ModelNames.Entity3Column09());

            b.Property<string>(ModelNames.ThirdTextProperty())
                .HasColumnName(ModelNames.Entity3Column10());

            b.Property<string>(ModelNames.FourthTextProperty())
                .HasColumnName(ModelNames.Entity3Column11());

            b.Property<DateTime>(ModelNames.TimestampProperty())
                .HasColumnName(ModelNames.Entity3Column12());

            // The key is declared without HasName, unlike Entity1, so the constraint is named by
            // convention.
            b.HasKey(ModelNames.IdProperty());

            b.ToTable(ModelNames.Entity3Table(), ModelNames.Schema());
        }

        /// <summary>
        /// Uses the same property names and types as Entity3 and differs only in the column names
        /// and the table from ModelNames. A change to one of these two helpers usually needs the
        /// same change in the other to keep them in line.
        /// </summary>
        private static void ConfigureEntity4(EntityTypeBuilder b)
        {
            b.Property<long>(ModelNames.IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity4IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime>(ModelNames.DateProperty())
                .HasColumnName(ModelNames.Entity4Column02());

            b.Property<decimal>(ModelNames.FirstDecimalProperty())
                .HasColumnName(ModelNames.Entity4Column03());

            b.Property<bool>(ModelNames.FlagProperty())
                .HasColumnName(ModelNames.Entity4Column04());

            b.Property<decimal>(ModelNames.SecondDecimalProperty())
                .HasColumnName(ModelNames.Entity4Column05());

            b.Property<string>(ModelNames.FirstTextProperty())
                .HasColumnName(ModelNames.Entity4Column06());

            b.Property<decimal>(ModelNames.ThirdDecimalProperty())
                .HasColumnName(ModelNames.Entity4Column07());

            b.Property<decimal>(ModelNames.FourthDecimalProperty())
                .HasColumnName(ModelNames.Entity4Column08());

            b.Property<string>(ModelNames.SecondTextProperty())
                .HasColumnName(ModelNames.Entity4Column09());

            b.Property<string>(ModelNames.ThirdTextProperty())
                .HasColumnName(ModelNames.Entity4Column10());

            b.Property<string>(ModelNames.FourthTextProperty())
                .HasColumnName(ModelNames.Entity4Column11());

            b.Property<DateTime>(ModelNames.TimestampProperty())
                .HasColumnName(ModelNames.Entity4Column12());

            b.HasKey(ModelNames.IdProperty());

            b.ToTable(ModelNames.Entity4Table(), ModelNames.Schema());
        }

        /// <summary>
        /// Maps an entity with a long identity key, nullable decimals and dates, four strings and a
        /// non-null timestamp. Only the key and the timestamp are non-nullable columns.
        /// </summary>
        private static void ConfigureEntity5(EntityTypeBuilder b)
        {
            b.Property<long>(ModelNames.IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity5IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>(ModelNames.FirstTextProperty())
                .HasColumnName(ModelNames.Entity5Column02());

            // decimal? gives a nullable column with the provider's default precision. The four
            // optional decimals differ only in their names.
            b.Property<decimal?>(ModelNames.FirstOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity5Column03());

            b.Property<decimal?>(ModelNames.SecondOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity5Column04());

            b.Property<decimal?>(ModelNames.ThirdOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity5Column05());

            b.Property<decimal?>(ModelNames.FourthOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity5Column06());

            b.Property<string>(ModelNames.SecondTextProperty())
                .HasColumnName(ModelNames.Entity5Column07());

            b.Property<string>(ModelNames.ThirdTextProperty())
                .HasColumnName(ModelNames.Entity5Column08());

            b.Property<string>(ModelNames.FourthTextProperty())
                .HasColumnName(ModelNames.Entity5Column09());

            // Both date properties are DateTime?, so their columns are nullable, while the
            // timestamp below stays non-nullable.
            b.Property<DateTime?>(ModelNames.FirstOptionalDateProperty())
                .HasColumnName(ModelNames.Entity5Column10());

            b.Property<DateTime?>(ModelNames.SecondOptionalDateProperty())
                .HasColumnName(ModelNames.Entity5Column11());

            b.Property<DateTime>(ModelNames.TimestampProperty())
                .HasColumnName(ModelNames.Entity5Column12());

            b.HasKey(ModelNames.IdProperty());

            b.ToTable(ModelNames.Entity5Table(), ModelNames.Schema());
        }

        /// <summary>
        /// Has the same property set as Entity5, with different column names and table. It maps to
        /// its own table in the same schema.
        /// </summary>
        private static void ConfigureEntity6(EntityTypeBuilder b)
        {
            b.Property<long>(ModelNames.IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity6IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>(ModelNames.FirstTextProperty())
                .HasColumnName(ModelNames.Entity6Column02());

            b.Property<decimal?>(ModelNames.FirstOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity6Column03());

            b.Property<decimal?>(ModelNames.SecondOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity6Column04());

            b.Property<decimal?>(ModelNames.ThirdOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity6Column05());

            b.Property<decimal?>(ModelNames.FourthOptionalDecimalProperty())
                .HasColumnName(ModelNames.Entity6Column06());

            b.Property<string>(ModelNames.SecondTextProperty())
                .HasColumnName(ModelNames.Entity6Column07());

            b.Property<string>(ModelNames.ThirdTextProperty())
                .HasColumnName(ModelNames.Entity6Column08());

            b.Property<string>(ModelNames.FourthTextProperty())
                .HasColumnName(ModelNames.Entity6Column09());

            b.Property<DateTime?>(ModelNames.FirstOptionalDateProperty())
                .HasColumnName(ModelNames.Entity6Column10());

            b.Property<DateTime?>(ModelNames.SecondOptionalDateProperty())
                .HasColumnName(ModelNames.Entity6Column11());

            b.Property<DateTime>(ModelNames.TimestampProperty())
                .HasColumnName(ModelNames.Entity6Column12());

            b.HasKey(ModelNames.IdProperty());

            b.ToTable(ModelNames.Entity6Table(), ModelNames.Schema());
        }

        /// <summary>
        /// Maps a long-keyed entity made mostly of nullable strings. It reuses four shared text
        /// property names from ModelNames alongside its own Entity7 names, and ends with a required
        /// converted string property.
        /// </summary>
        private static void ConfigureEntity7(EntityTypeBuilder b)
        {
            b.Property<long>(ModelNames.IdProperty())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelNames.Entity7IdColumn())
                .HasAnnotation(ModelNames.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // This is a nullable date and a nullable int. Every other non-key property except the
            // timestamp and Property17 is a string without IsRequired, so those columns accept
            // null.
            b.Property<DateTime?>(ModelNames.Entity7Property02())
                .HasColumnName(ModelNames.Entity7Column02());

            b.Property<string>(ModelNames.Entity7Property03())
                .HasColumnName(ModelNames.Entity7Column03());

            b.Property<int?>(ModelNames.Entity7Property04())
                .HasColumnName(ModelNames.Entity7Column04());

            b.Property<string>(ModelNames.Entity7Property05())
                .HasColumnName(ModelNames.Entity7Column05());

            // FirstText and SecondText sit between Entity7-specific properties. The property order
            // here sets the order EF records for the columns, not their names.
            b.Property<string>(ModelNames.FirstTextProperty())
                .HasColumnName(ModelNames.Entity7Column06());

            b.Property<string>(ModelNames.SecondTextProperty())
                .HasColumnName(ModelNames.Entity7Column07());

            b.Property<string>(ModelNames.Entity7Property08())
                .HasColumnName(ModelNames.Entity7Column08());

            b.Property<string>(ModelNames.Entity7Property09())
                .HasColumnName(ModelNames.Entity7Column09());

            b.Property<string>(ModelNames.Entity7Property10())
                .HasColumnName(ModelNames.Entity7Column10());

            b.Property<string>(ModelNames.Entity7Property11())
                .HasColumnName(ModelNames.Entity7Column11());

            b.Property<string>(ModelNames.ThirdTextProperty())
                .HasColumnName(ModelNames.Entity7Column12());

            b.Property<string>(ModelNames.FourthTextProperty())
                .HasColumnName(ModelNames.Entity7Column13());

            b.Property<string>(ModelNames.Entity7Property14())
                .HasColumnName(ModelNames.Entity7Column14());

            b.Property<string>(ModelNames.Entity7Property15())
                .HasColumnName(ModelNames.Entity7Column15());

            // The timestamp is the only non-nullable DateTime column in this entity.
            b.Property<DateTime>(ModelNames.TimestampProperty())
                .HasColumnName(ModelNames.Entity7Column16());

            // This property is required and passes a ValueConverter whose ConverterMappingHints
            // carry a size of 1. That size hint feeds the column facets EF derives for this
            // property.
            b.Property<string>(ModelNames.Entity7Property17())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName(ModelNames.Entity7Column17());

            // As in Entity3 to Entity6, the key on IdProperty has no explicit constraint name.
            b.HasKey(ModelNames.IdProperty());

            // The table goes into the same schema as the other long-keyed entities, from
            // ModelNames.Schema().
            b.ToTable(ModelNames.Entity7Table(), ModelNames.Schema());
        }
    }
}
