/*
 * Describes, for Entity Framework Core, the shape of one table: its columns, primary key, unique
 * indexes and table and schema mapping. Every property, column, type, default, key, index, table
 * and schema name is read from ModelNames.Strings rather than written inline. The static helper
 * takes an EntityTypeBuilder from its caller and applies all of this configuration to it. Columns
 * are declared first because the key and indexes further down name those properties by string.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration
    {
        /// <summary>
        /// Applies the whole mapping to b in one pass. The key and index calls name properties by
        /// string, so the properties they refer to are declared above them.
        /// </summary>
        private static void ConfigureTargetEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the identity-column strategy annotation makes SQL
            // Server assign the key on insert. EF therefore leaves the column out of the INSERT
            // and reads the new value back.
            b.Property<int>(ModelNames.Strings.IdProperty()).ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.IdColumn()).HasAnnotation(ModelNames.Strings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>(ModelNames.Strings.Property02()).HasColumnName(ModelNames.Strings.Column02()).HasColumnType(ModelNames.Strings.DecimalTypeA());
            b.Property<byte>(ModelNames.Strings.Property03()).HasColumnName(ModelNames.Strings.Column03());
            // IsRequired gives a NOT NULL column. HasMaxLength(35) with IsUnicode(false) maps the
            // string to a non-Unicode varchar(35) on SQL Server, so text longer than 35 characters
            // is rejected by the database.
            b.Property<string>(ModelNames.Strings.Property04()).IsRequired().HasColumnName(ModelNames.Strings.Column04()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property05()).IsRequired().HasColumnName(ModelNames.Strings.Column05()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property06()).IsRequired().HasColumnName(ModelNames.Strings.Column06()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property07()).IsRequired().HasColumnName(ModelNames.Strings.Column07()).HasMaxLength(35).IsUnicode(false);
            b.Property<byte>(ModelNames.Strings.Property08()).HasColumnName(ModelNames.Strings.Column08());
            b.Property<short>(ModelNames.Strings.Property09()).HasColumnName(ModelNames.Strings.Column09());
            // With no IsRequired, this string column stays nullable, unlike the required ones
            // above. Its length is capped at 5.
            b.Property<string>(ModelNames.Strings.Property10()).HasColumnName(ModelNames.Strings.Column10()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property11()).HasColumnName(ModelNames.Strings.Column11()).HasMaxLength(36).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property12()).IsRequired().HasColumnName(ModelNames.Strings.Column12()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property13()).IsRequired().HasColumnName(ModelNames.Strings.Column13()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(ModelNames.Strings.Property14()).HasColumnName(ModelNames.Strings.Column14());
            b.Property<byte>(ModelNames.Strings.Property15()).HasColumnName(ModelNames.Strings.Column15());
            b.Property<string>(ModelNames.Strings.Property16()).IsRequired().HasColumnName(ModelNames.Strings.Column16()).HasMaxLength(50).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property17()).IsRequired().HasColumnName(ModelNames.Strings.Column17()).HasMaxLength(50).IsUnicode(false);
            b.Property<byte>(ModelNames.Strings.Property18()).HasColumnName(ModelNames.Strings.Column18());
            // A generated-on-add decimal with a SQL default: when the entity's value is the CLR
            // default (0m), EF omits the column from the INSERT and the database default fills it.
            // A nonzero value such as 2.5m is sent as written.
            b.Property<decimal>(ModelNames.Strings.Property19()).ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column19()).HasColumnType(ModelNames.Strings.DecimalTypeB()).HasDefaultValueSql(ModelNames.Strings.DecimalDefaultSql1());
            b.Property<decimal>(ModelNames.Strings.Property20()).HasColumnName(ModelNames.Strings.Column20()).HasColumnType(ModelNames.Strings.DecimalTypeA());
            b.Property<byte>(ModelNames.Strings.Property21()).HasColumnName(ModelNames.Strings.Column21());
            b.Property<short>(ModelNames.Strings.Property22()).HasColumnName(ModelNames.Strings.Column22());
            // The nullable int? maps to a NULL-allowing column. The non-nullable short and byte
            // columns are NOT NULL.
            b.Property<int?>(ModelNames.Strings.Property23()).HasColumnName(ModelNames.Strings.Column23());
            // A required, non-Unicode string that falls back to the shared SQL default when left
            // unset on insert, in the same way as the decimal defaults.
            b.Property<string>(ModelNames.Strings.Property24()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column24()).HasDefaultValueSql(ModelNames.Strings.StringDefaultSql()).HasMaxLength(20).IsUnicode(false);
            // IsUnicode(false) is absent here, so this column keeps the Unicode (nvarchar)
            // mapping, unlike its varchar neighbours.
            b.Property<string>(ModelNames.Strings.Property25()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column25()).HasDefaultValueSql(ModelNames.Strings.StringDefaultSql()).HasMaxLength(50);
            b.Property<int?>(ModelNames.Strings.Property26()).HasColumnName(ModelNames.Strings.Column26());
            b.Property<string>(ModelNames.Strings.Property27()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column27()).HasDefaultValueSql(ModelNames.Strings.StringDefaultSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelNames.Strings.Property28()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column28()).HasDefaultValueSql(ModelNames.Strings.StringDefaultSql()).HasMaxLength(50);
            b.Property<string>(ModelNames.Strings.Property29()).IsRequired().HasColumnName(ModelNames.Strings.Column29()).HasMaxLength(50).IsUnicode(false);
            b.Property<int?>(ModelNames.Strings.Property30()).HasColumnName(ModelNames.Strings.Column30());
            b.Property<byte>(ModelNames.Strings.Property31()).HasColumnName(ModelNames.Strings.Column31());
            b.Property<decimal>(ModelNames.Strings.Property32()).ValueGeneratedOnAdd().HasColumnName(ModelNames.Strings.Column32()).HasColumnType(ModelNames.Strings.DecimalTypeB()).HasDefaultValueSql(ModelNames.Strings.DecimalDefaultSql2());
            b.Property<short>(ModelNames.Strings.Property33()).HasColumnName(ModelNames.Strings.Column33());
            b.Property<short>(ModelNames.Strings.Property34()).HasColumnName(ModelNames.Strings.Column34());
            b.Property<int?>(ModelNames.Strings.Property35()).HasColumnName(ModelNames.Strings.Column35());
            b.Property<int?>(ModelNames.Strings.Property36()).HasColumnName(ModelNames.Strings.Column36());
            b.Property<decimal>(ModelNames.Strings.Property37()).HasColumnName(ModelNames.Strings.Column37()).HasColumnType(ModelNames.Strings.DecimalTypeB());
            // DateTime? gives a nullable column, while the plain DateTime properties below map to
            // NOT NULL. All of them share the same explicit column type.
            b.Property<DateTime?>(ModelNames.Strings.Property38()).HasColumnName(ModelNames.Strings.Column38()).HasColumnType(ModelNames.Strings.DateTimeType());
            b.Property<DateTime>(ModelNames.Strings.Property39()).HasColumnName(ModelNames.Strings.Column39()).HasColumnType(ModelNames.Strings.DateTimeType());
            b.Property<DateTime?>(ModelNames.Strings.Property40()).HasColumnName(ModelNames.Strings.Column40()).HasColumnType(ModelNames.Strings.DateTimeType());
            b.Property<DateTime>(ModelNames.Strings.Property41()).HasColumnName(ModelNames.Strings.Column41()).HasColumnType(ModelNames.Strings.DateTimeType());
            b.Property<short>(ModelNames.Strings.Property42()).HasColumnName(ModelNames.Strings.Column42());
            b.Property<decimal>(ModelNames.Strings.Property43()).HasColumnName(ModelNames.Strings.Column43()).HasColumnType(ModelNames.Strings.DecimalTypeB());
            b.Property<short?>(ModelNames.Strings.Property44()).HasColumnName(ModelNames.Strings.Column44());
            b.Property<decimal>(ModelNames.Strings.Property45()).HasColumnName(ModelNames.Strings.Column45()).HasColumnType(ModelNames.Strings.DecimalTypeB());

            // Makes the identity property the primary key and gives the constraint an explicit
            // name instead of an EF-generated one.
            b.HasKey(ModelNames.Strings.IdProperty()).HasName(ModelNames.Strings.PrimaryKeyName());

            // A unique index whose filter limits uniqueness to the rows that match the filter
            // expression. Rows outside the filter may repeat the value.
            b.HasIndex(ModelNames.Strings.Property11()).IsUnique().HasName(ModelNames.Strings.IndexName1()).HasFilter(ModelNames.Strings.IndexFilter1());

            // A unique index on one column, so no two rows may share this required string.
            b.HasIndex(ModelNames.Strings.Property13()).IsUnique().HasName(ModelNames.Strings.IndexName2());

            // A composite unique index in which the combination of four values must be distinct.
            // Its leading columns are Property42, then Property12, so lookups that start with
            // those columns can seek on it.
            b.HasIndex(ModelNames.Strings.Property42(), ModelNames.Strings.Property12(), ModelNames.Strings.Property33(), ModelNames.Strings.Property13()).IsUnique().HasName(ModelNames.Strings.IndexName3());

            // The same four columns in a different order, led by Property42 and then Property33.
            // Key order decides which prefix lookups each index can serve.
            b.HasIndex(ModelNames.Strings.Property42(), ModelNames.Strings.Property33(), ModelNames.Strings.Property12(), ModelNames.Strings.Property13()).IsUnique().HasName(ModelNames.Strings.IndexName4());

            // Maps the entity to the named table inside the named schema, not the default schema.
            b.ToTable(ModelNames.Strings.TableName(), ModelNames.Strings.SchemaName());
        }
    }
}
