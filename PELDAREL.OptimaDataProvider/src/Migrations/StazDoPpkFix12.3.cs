/*
 * A schema migration and an entity-mapping helper for CompanyDbContext. Up adds one nullable
 * integer column to the CDN.DodatkoweInformacje table. ConfigureEntity maps one entity type in
 * full: forty-five properties, a primary key, four unique indexes and its table and schema. Every
 * name it uses (properties, columns, column types, default SQL, key, indexes, filter, table,
 * schema) comes from ModelStrings.Instance. So the same builder code can be re-pointed by changing
 * that provider instead of the literals here.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201127084202_StazDoPpkFix12")]
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Runs when this migration is applied and has a single step, so the table's existing data
        /// is untouched apart from the new column.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable and has no default, existing rows get NULL and the
            // ALTER needs no value for them. Making it non-nullable later would need a default or
            // a backfill first.
            migrationBuilder.AddColumn<int>(
                name: "References_DaneRocnychArchiwalnychDokumentu_References_DRADokumentuHandlowego_DRA_IDArchiwum",
                schema: "CDN",
                table: "DodatkoweInformacje",
                nullable: true);
        }

        /// <summary>
        /// Works only through the builder passed in and keeps no state of its own. Calling it again
        /// with the same builder reconfigures the same properties rather than adding duplicates,
        /// because EF Core looks properties up by name.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // The key column is an SQL Server identity. The database assigns its value on insert,
            // and EF Core reads it back, so callers should leave it at 0 on new entities.
            b.Property<int>(ModelStrings.Instance.Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column01())
                .HasAnnotation(ModelStrings.Instance.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Non-nullable CLR types such as decimal, byte and short become NOT NULL columns. The
            // explicit column type controls the stored precision instead of EF Core's default
            // decimal mapping.
            b.Property<decimal>(ModelStrings.Instance.Property02())
                .HasColumnName(ModelStrings.Instance.Column02())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType1());

            b.Property<byte>(ModelStrings.Instance.Property03())
                .HasColumnName(ModelStrings.Instance.Column03());

            // IsRequired, a length of 35 and IsUnicode(false) together give a NOT NULL non-Unicode
            // column of at most 35 characters on SQL Server. Longer values are rejected by the
            // database, not trimmed by EF Core.
            b.Property<string>(ModelStrings.Instance.Property04())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column04())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property05())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column05())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property06())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column06())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property07())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column07())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Instance.Property08())
                .HasColumnName(ModelStrings.Instance.Column08());

            b.Property<short>(ModelStrings.Instance.Property09())
                .HasColumnName(ModelStrings.Instance.Column09());

            // Without IsRequired a string property maps to a nullable column, so null is stored as
            // NULL here.
            b.Property<string>(ModelStrings.Instance.Property10())
                .HasColumnName(ModelStrings.Instance.Column10())
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property11())
                .HasColumnName(ModelStrings.Instance.Column11())
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property12())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column12())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property13())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column13())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Instance.Property14())
                .HasColumnName(ModelStrings.Instance.Column14());

            b.Property<byte>(ModelStrings.Instance.Property15())
                .HasColumnName(ModelStrings.Instance.Column15());

            b.Property<string>(ModelStrings.Instance.Property16())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column16())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property17())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column17())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Instance.Property18())
                .HasColumnName(ModelStrings.Instance.Column18());

            // A database default paired with ValueGeneratedOnAdd lets EF Core leave this column
            // out of the INSERT when the entity still holds the CLR default, 0m, so the default
            // SQL fills it. An explicit 0m therefore cannot be saved on insert through this
            // mapping.
            b.Property<decimal>(ModelStrings.Instance.Property19())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column19())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType2())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSql19());

            b.Property<decimal>(ModelStrings.Instance.Property20())
                .HasColumnName(ModelStrings.Instance.Column20())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType1());

            b.Property<byte>(ModelStrings.Instance.Property21())
                .HasColumnName(ModelStrings.Instance.Column21());

            b.Property<short>(ModelStrings.Instance.Property22())
                .HasColumnName(ModelStrings.Instance.Column22());

            // A nullable int maps to a nullable column, unlike the NOT NULL byte and short columns
            // around it.
            b.Property<int?>(ModelStrings.Instance.Property23())
                .HasColumnName(ModelStrings.Instance.Column23());

            // Required string with a SQL default: when the property is null on insert, EF Core
            // omits it and the database default supplies a value. That keeps the NOT NULL
            // constraint satisfied without the caller setting it.
            b.Property<string>(ModelStrings.Instance.Property24())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column24())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSqlText())
                .HasMaxLength(20)
                .IsUnicode(false);

            // This one has no IsUnicode(false), so it maps to a Unicode column of up to 50
            // characters, unlike the non-Unicode strings elsewhere in this method.
            b.Property<string>(ModelStrings.Instance.Property25())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column25())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSqlText())
                .HasMaxLength(50);

            b.Property<int?>(ModelStrings.Instance.Property26())
                .HasColumnName(ModelStrings.Instance.Column26());

            b.Property<string>(ModelStrings.Instance.Property27())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column27())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSqlText())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Instance.Property28())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column28())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSqlText())
                .HasMaxLength(50);

            b.Property<string>(ModelStrings.Instance.Property29())
                .IsRequired()
                .HasColumnName(ModelStrings.Instance.Column29())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>(ModelStrings.Instance.Property30())
                .HasColumnName(ModelStrings.Instance.Column30());

            b.Property<byte>(ModelStrings.Instance.Property31())
                .HasColumnName(ModelStrings.Instance.Column31());

            b.Property<decimal>(ModelStrings.Instance.Property32())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Instance.Column32())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType2())
                .HasDefaultValueSql(ModelStrings.Instance.DefaultValueSql32());

            b.Property<short>(ModelStrings.Instance.Property33())
                .HasColumnName(ModelStrings.Instance.Column33());

            b.Property<short>(ModelStrings.Instance.Property34())
                .HasColumnName(ModelStrings.Instance.Column34());

            b.Property<int?>(ModelStrings.Instance.Property35())
                .HasColumnName(ModelStrings.Instance.Column35());

            b.Property<int?>(ModelStrings.Instance.Property36())
                .HasColumnName(ModelStrings.Instance.Column36());

            b.Property<decimal>(ModelStrings.Instance.Property37())
                .HasColumnName(ModelStrings.Instance.Column37())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType2());

            // DateTime? gives a nullable column, and the shared DateTimeColumnType fixes the SQL
            // type for all four date properties.
            b.Property<DateTime?>(ModelStrings.Instance.Property38())
                .HasColumnName(ModelStrings.Instance.Column38())
                .HasColumnType(ModelStrings.Instance.DateTimeColumnType());

            // A non-nullable DateTime maps to NOT NULL. An unset property holds DateTime.MinValue,
            // which the chosen SQL column type must be able to store.
            b.Property<DateTime>(ModelStrings.Instance.Property39())
                .HasColumnName(ModelStrings.Instance.Column39())
                .HasColumnType(ModelStrings.Instance.DateTimeColumnType());

            b.Property<DateTime?>(ModelStrings.Instance.Property40())
                .HasColumnName(ModelStrings.Instance.Column40())
                .HasColumnType(ModelStrings.Instance.DateTimeColumnType());

            b.Property<DateTime>(ModelStrings.Instance.Property41())
                .HasColumnName(ModelStrings.Instance.Column41())
                .HasColumnType(ModelStrings.Instance.DateTimeColumnType());

            b.Property<short>(ModelStrings.Instance.Property42())
                .HasColumnName(ModelStrings.Instance.Column42());

            b.Property<decimal>(ModelStrings.Instance.Property43())
                .HasColumnName(ModelStrings.Instance.Column43())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType2());

            b.Property<short?>(ModelStrings.Instance.Property44())
                .HasColumnName(ModelStrings.Instance.Column44());

            b.Property<decimal>(ModelStrings.Instance.Property45())
                .HasColumnName(ModelStrings.Instance.Column45())
                .HasColumnType(ModelStrings.Instance.DecimalColumnType2());

            // The primary key is the identity property configured first. Naming the constraint
            // makes the migration and SQL Server agree on its name.
            b.HasKey(ModelStrings.Instance.Property01())
                .HasName(ModelStrings.Instance.PrimaryKeyName());

            // Property11 is a nullable string. The filter limits both the index and its uniqueness
            // to rows that match it, so rows outside the filter may repeat values.
            b.HasIndex(ModelStrings.Instance.Property11())
                .IsUnique()
                .HasName(ModelStrings.Instance.IndexName1())
                .HasFilter(ModelStrings.Instance.IndexFilter1());

            // A unique index on Property13 alone means no two rows may share its value, whatever
            // the other columns hold.
            b.HasIndex(ModelStrings.Instance.Property13())
                .IsUnique()
                .HasName(ModelStrings.Instance.IndexName2());

            // Both four-column indexes cover the same set of columns and enforce uniqueness over
            // the same combination. They differ only in column order, which decides which leading
            // columns a lookup can seek on.
            b.HasIndex(ModelStrings.Instance.Property42(), ModelStrings.Instance.Property12(), ModelStrings.Instance.Property33(), ModelStrings.Instance.Property13())
                .IsUnique()
                .HasName(ModelStrings.Instance.IndexName3());

            // Same columns as the previous index with Property33 and Property12 swapped. This one
            // serves lookups led by Property42 then Property33.
            b.HasIndex(ModelStrings.Instance.Property42(), ModelStrings.Instance.Property33(), ModelStrings.Instance.Property12(), ModelStrings.Instance.Property13())
                .IsUnique()
                .HasName(ModelStrings.Instance.IndexName4());

            // Sets the table and schema for the whole entity. Without it EF Core would fall back
            // to its conventional table name in the default schema.
            b.ToTable(ModelStrings.Instance.TableName(), ModelStrings.Instance.SchemaName());
        }
    }
}
