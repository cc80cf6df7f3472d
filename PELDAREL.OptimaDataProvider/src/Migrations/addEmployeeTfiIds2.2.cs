/*
 * Describes one SQL Server table to Entity Framework Core through an untyped EntityTypeBuilder.
 * ConfigureEntity declares forty-five properties by name, each with a CLR type and a column name,
 * and for some a store type, length, Unicode flag, required flag or default. It then adds a
 * primary key, four unique indexes and the table and schema mapping. Every name, column type,
 * default expression and index filter comes from ModelStrings, so this code itself fixes only CLR
 * types, lengths and flags. HasKey and HasIndex name the properties declared above, so renaming a
 * ModelStrings member affects both the property and its key or index.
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
    [Migration("20191202132922_addEmployeeTfiIds2")]
    public partial class addEmployeeTfiIds2 : Migration
    {
        /// <summary>
        /// Works only through chained builder calls on b. A non-nullable value type such as int,
        /// byte, short, decimal or DateTime gives a NOT NULL column, while int?, short? and
        /// DateTime? allow NULL. Strings are nullable unless IsRequired is called.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd plus the SQL Server IdentityColumn strategy lets the database
            // assign this value on insert, so new entities leave it unset. The same property
            // becomes the primary key further down.
            b.Property<int>(ModelStrings.Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column01())
                .HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // The explicit store type from DecimalColumnTypeA replaces EF Core's default decimal
            // mapping, so precision and scale follow that string.
            b.Property<decimal>(ModelStrings.Property02())
                .HasColumnName(ModelStrings.Column02())
                .HasColumnType(ModelStrings.DecimalColumnTypeA());

            b.Property<byte>(ModelStrings.Property03())
                .HasColumnName(ModelStrings.Column03());

            // IsRequired with HasMaxLength(35) and IsUnicode(false) maps to a non-Unicode,
            // length-limited NOT NULL string column on SQL Server. The next three properties
            // repeat this pattern with their own names.
            b.Property<string>(ModelStrings.Property04())
                .IsRequired()
                .HasColumnName(ModelStrings.Column04())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property05())
                .IsRequired()
                .HasColumnName(ModelStrings.Column05())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property06())
                .IsRequired()
                .HasColumnName(ModelStrings.Column06())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property07())
                .IsRequired()
                .HasColumnName(ModelStrings.Column07())
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Property08())
                .HasColumnName(ModelStrings.Column08());

            b.Property<short>(ModelStrings.Property09())
                .HasColumnName(ModelStrings.Column09());

            // There is no IsRequired here, so this column accepts NULL and holds at most 5
            // characters.
            b.Property<string>(ModelStrings.Property10())
                .HasColumnName(ModelStrings.Column10())
                .HasMaxLength(5)
                .IsUnicode(false);

            // This is a nullable string of up to 36 characters. It carries the filtered unique
            // index declared below.
            b.Property<string>(ModelStrings.Property11())
                .HasColumnName(ModelStrings.Column11())
                .HasMaxLength(36)
                .IsUnicode(false);

            // Properties 12 and 13 are required 20-character strings, and both appear in the two
            // four-column unique indexes.
            b.Property<string>(ModelStrings.Property12())
                .IsRequired()
                .HasColumnName(ModelStrings.Column12())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property13())
                .IsRequired()
                .HasColumnName(ModelStrings.Column13())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Property14())
                .HasColumnName(ModelStrings.Column14());

            b.Property<byte>(ModelStrings.Property15())
                .HasColumnName(ModelStrings.Column15());

            b.Property<string>(ModelStrings.Property16())
                .IsRequired()
                .HasColumnName(ModelStrings.Column16())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property17())
                .IsRequired()
                .HasColumnName(ModelStrings.Column17())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>(ModelStrings.Property18())
                .HasColumnName(ModelStrings.Column18());

            // A store default together with ValueGeneratedOnAdd means that when the CLR value is
            // still 0, EF Core leaves the column out of the INSERT, so DefaultValueSql19 supplies
            // the value instead.
            b.Property<decimal>(ModelStrings.Property19())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column19())
                .HasColumnType(ModelStrings.DecimalColumnTypeB())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql19());

            b.Property<decimal>(ModelStrings.Property20())
                .HasColumnName(ModelStrings.Column20())
                .HasColumnType(ModelStrings.DecimalColumnTypeA());

            b.Property<byte>(ModelStrings.Property21())
                .HasColumnName(ModelStrings.Column21());

            b.Property<short>(ModelStrings.Property22())
                .HasColumnName(ModelStrings.Column22());

            b.Property<int?>(ModelStrings.Property23())
                .HasColumnName(ModelStrings.Column23());

            // This is a required string whose default SQL fills it when an insert omits it. The
            // same StringDefaultValueSql is shared by properties 24, 25, 27 and 28.
            b.Property<string>(ModelStrings.Property24())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column24())
                .HasDefaultValueSql(ModelStrings.StringDefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Unlike property 24, there is no IsUnicode(false) here, so this column stays Unicode
            // with a 50-character limit.
            b.Property<string>(ModelStrings.Property25())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column25())
                .HasDefaultValueSql(ModelStrings.StringDefaultValueSql())
                .HasMaxLength(50);

            b.Property<int?>(ModelStrings.Property26())
                .HasColumnName(ModelStrings.Column26());

            b.Property<string>(ModelStrings.Property27())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column27())
                .HasDefaultValueSql(ModelStrings.StringDefaultValueSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(ModelStrings.Property28())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column28())
                .HasDefaultValueSql(ModelStrings.StringDefaultValueSql())
                .HasMaxLength(50);

            // This is required and non-Unicode, but it has no store default, so callers must
            // supply a value.
            b.Property<string>(ModelStrings.Property29())
                .IsRequired()
                .HasColumnName(ModelStrings.Column29())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>(ModelStrings.Property30())
                .HasColumnName(ModelStrings.Column30());

            b.Property<byte>(ModelStrings.Property31())
                .HasColumnName(ModelStrings.Column31());

            // This follows the same store-default pattern as property 19, but uses its own
            // DefaultValueSql32 expression.
            b.Property<decimal>(ModelStrings.Property32())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.Column32())
                .HasColumnType(ModelStrings.DecimalColumnTypeB())
                .HasDefaultValueSql(ModelStrings.DefaultValueSql32());

            b.Property<short>(ModelStrings.Property33())
                .HasColumnName(ModelStrings.Column33());

            b.Property<short>(ModelStrings.Property34())
                .HasColumnName(ModelStrings.Column34());

            b.Property<int?>(ModelStrings.Property35())
                .HasColumnName(ModelStrings.Column35());

            b.Property<int?>(ModelStrings.Property36())
                .HasColumnName(ModelStrings.Column36());

            b.Property<decimal>(ModelStrings.Property37())
                .HasColumnName(ModelStrings.Column37())
                .HasColumnType(ModelStrings.DecimalColumnTypeB());

            // All four DateTime columns share DateTimeColumnType. Properties 38 and 40 are
            // nullable, while 39 and 41 are NOT NULL.
            b.Property<DateTime?>(ModelStrings.Property38())
                .HasColumnName(ModelStrings.Column38())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<DateTime>(ModelStrings.Property39())
                .HasColumnName(ModelStrings.Column39())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<DateTime?>(ModelStrings.Property40())
                .HasColumnName(ModelStrings.Column40())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<DateTime>(ModelStrings.Property41())
                .HasColumnName(ModelStrings.Column41())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<short>(ModelStrings.Property42())
                .HasColumnName(ModelStrings.Column42());

            b.Property<decimal>(ModelStrings.Property43())
                .HasColumnName(ModelStrings.Column43())
                .HasColumnType(ModelStrings.DecimalColumnTypeB());

            // This is the only nullable short in the entity.
            b.Property<short?>(ModelStrings.Property44())
                .HasColumnName(ModelStrings.Column44());

            b.Property<decimal>(ModelStrings.Property45())
                .HasColumnName(ModelStrings.Column45())
                .HasColumnType(ModelStrings.DecimalColumnTypeB());

            // The key uses the identity column declared first and gives the constraint an explicit
            // name instead of the EF Core default.
            b.HasKey(ModelStrings.Property01())
                .HasName(ModelStrings.PrimaryKeyName());

            // Because of HasFilter, uniqueness is enforced only among rows that match
            // IndexFilter1. Rows outside the filter may repeat the value.
            b.HasIndex(ModelStrings.Property11())
                .IsUnique()
                .HasName(ModelStrings.IndexName1())
                .HasFilter(ModelStrings.IndexFilter1());

            // This unique index covers property 13 on its own.
            b.HasIndex(ModelStrings.Property13())
                .IsUnique()
                .HasName(ModelStrings.IndexName2());

            // The two indexes hold the same four columns in a different order. This one leads with
            // 42 then 12, so it serves lookups on that leading pair.
            b.HasIndex(ModelStrings.Property42(), ModelStrings.Property12(), ModelStrings.Property33(), ModelStrings.Property13())
                .IsUnique()
                .HasName(ModelStrings.IndexName3());

            // This index leads with 42 then 33, so it serves lookups on that pair, which the index
            // above does not start with.
            b.HasIndex(ModelStrings.Property42(), ModelStrings.Property33(), ModelStrings.Property12(), ModelStrings.Property13())
                .IsUnique()
                .HasName(ModelStrings.IndexName4());

            // This maps the entity to the named table inside the named schema. Without it, EF Core
            // would derive the table name and use the default schema.
            b.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
        }
    }
}
