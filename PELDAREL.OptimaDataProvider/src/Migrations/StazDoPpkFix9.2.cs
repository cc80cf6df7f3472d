/*
 * Describes two SQL Server tables to Entity Framework Core inside a migration class. Each static
 * helper takes an EntityTypeBuilder and registers properties, column names, lengths, nullability,
 * keys, indexes and the target table on it. Every property, column, index, table and schema name
 * comes from a ModelStrings method, so a rename belongs in those methods rather than here. The
 * helpers share no state and touch only the builder passed in, so calling one never affects the
 * other's entity.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Builds a wide table keyed by an int identity column. A required string is NOT NULL, a
        /// non-nullable value type is NOT NULL by its CLR type, and a nullable type gives a
        /// NULL-able column. Length and IsUnicode choose between nvarchar(n) and varchar(n).
        /// </summary>
        private static void BuildEmployeeBasicEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign the key on insert. EF then leaves this column out of the INSERT and reads the
            // generated value back into the entity.
            b.Property<int>(ModelStrings.EmployeeBasicProperty01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.EmployeeBasicColumn01())
                .HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            // IsRequired plus HasMaxLength(40) maps to nvarchar(40) NOT NULL. A 41-character value
            // fails at the database, not in EF.
            b.Property<string>(ModelStrings.EmployeeBasicProperty02()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn02()).HasMaxLength(40);
            // IsUnicode(false) turns the column into varchar(20), so characters outside the
            // database code page are not stored faithfully.
            b.Property<string>(ModelStrings.EmployeeBasicProperty03()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn03()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty04()).HasColumnName(ModelStrings.EmployeeBasicColumn04()).HasMaxLength(140);
            b.Property<string>(ModelStrings.EmployeeBasicProperty05()).HasColumnName(ModelStrings.EmployeeBasicColumn05()).HasMaxLength(140);
            // A nullable byte maps to a NULL-able tinyint, with a range of 0 to 255.
            b.Property<byte?>(ModelStrings.EmployeeBasicProperty06()).HasColumnName(ModelStrings.EmployeeBasicColumn06());
            b.Property<string>(ModelStrings.EmployeeBasicProperty07()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn07()).HasMaxLength(3);
            // A non-nullable short gives smallint NOT NULL without any IsRequired call. An unset
            // entity value is therefore written as 0.
            b.Property<short>(ModelStrings.EmployeeBasicProperty08()).HasColumnName(ModelStrings.EmployeeBasicColumn08());
            b.Property<string>(ModelStrings.EmployeeBasicProperty09()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn09()).HasMaxLength(127);
            b.Property<string>(ModelStrings.EmployeeBasicProperty10()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn10()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(ModelStrings.EmployeeBasicProperty11()).HasColumnName(ModelStrings.EmployeeBasicColumn11());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty12()).HasColumnName(ModelStrings.EmployeeBasicColumn12());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty13()).HasColumnName(ModelStrings.EmployeeBasicColumn13());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty14()).HasColumnName(ModelStrings.EmployeeBasicColumn14());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty15()).HasColumnName(ModelStrings.EmployeeBasicColumn15());
            b.Property<int?>(ModelStrings.EmployeeBasicProperty16()).HasColumnName(ModelStrings.EmployeeBasicColumn16());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty17()).HasColumnName(ModelStrings.EmployeeBasicColumn17());
            b.Property<int?>(ModelStrings.EmployeeBasicProperty18()).HasColumnName(ModelStrings.EmployeeBasicColumn18());
            b.Property<short?>(ModelStrings.EmployeeBasicProperty19()).HasColumnName(ModelStrings.EmployeeBasicColumn19());
            b.Property<string>(ModelStrings.EmployeeBasicProperty20()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn20()).HasMaxLength(40);
            b.Property<short>(ModelStrings.EmployeeBasicProperty21()).HasColumnName(ModelStrings.EmployeeBasicColumn21());
            b.Property<string>(ModelStrings.EmployeeBasicProperty22()).HasColumnName(ModelStrings.EmployeeBasicColumn22()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty23()).HasColumnName(ModelStrings.EmployeeBasicColumn23()).HasMaxLength(36).IsUnicode(false);
            b.Property<int?>(ModelStrings.EmployeeBasicProperty24()).HasColumnName(ModelStrings.EmployeeBasicColumn24());
            b.Property<string>(ModelStrings.EmployeeBasicProperty25()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn25()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty26()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn26()).HasMaxLength(40);
            b.Property<string>(ModelStrings.EmployeeBasicProperty27()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn27()).HasMaxLength(40);
            b.Property<string>(ModelStrings.EmployeeBasicProperty28()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn28()).HasMaxLength(20);
            b.Property<string>(ModelStrings.EmployeeBasicProperty29()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn29()).HasMaxLength(50);
            b.Property<string>(ModelStrings.EmployeeBasicProperty30()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn30()).HasMaxLength(50);
            b.Property<byte>(ModelStrings.EmployeeBasicProperty31()).HasColumnName(ModelStrings.EmployeeBasicColumn31());
            b.Property<byte>(ModelStrings.EmployeeBasicProperty32()).HasColumnName(ModelStrings.EmployeeBasicColumn32());
            b.Property<string>(ModelStrings.EmployeeBasicProperty33()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn33()).HasMaxLength(10);
            b.Property<string>(ModelStrings.EmployeeBasicProperty34()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn34()).HasMaxLength(10);
            b.Property<string>(ModelStrings.EmployeeBasicProperty35()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn35()).HasMaxLength(10);
            b.Property<int?>(ModelStrings.EmployeeBasicProperty36()).HasColumnName(ModelStrings.EmployeeBasicColumn36());
            // Required plus ValueGeneratedOnAdd plus a SQL default: when the string is left null,
            // EF omits it from the INSERT and the database default fills the NOT NULL column. Any
            // non-null value is sent as given.
            b.Property<string>(ModelStrings.EmployeeBasicProperty37()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn37()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty38()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn38()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
            b.Property<int?>(ModelStrings.EmployeeBasicProperty39()).HasColumnName(ModelStrings.EmployeeBasicColumn39());
            b.Property<string>(ModelStrings.EmployeeBasicProperty40()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn40()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty41()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn41()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
            b.Property<string>(ModelStrings.EmployeeBasicProperty42()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn42()).HasMaxLength(40);
            // The same generated-on-add pattern on a nullable short, using its own default
            // expression instead of the shared one. Leaving the value null yields the database
            // default, not NULL.
            b.Property<short?>(ModelStrings.EmployeeBasicProperty43()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn43()).HasDefaultValueSql(ModelStrings.EmployeeBasicProperty43DefaultSql());
            b.Property<string>(ModelStrings.EmployeeBasicProperty44()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn44()).HasMaxLength(40);
            b.Property<string>(ModelStrings.EmployeeBasicProperty45()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn45()).HasMaxLength(30);
            // The length here is 51, unlike the 50 on the similar defaulted columns above.
            // Changing it alters the column definition the migration compares against.
            b.Property<string>(ModelStrings.EmployeeBasicProperty46()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn46()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(51);
            b.Property<int?>(ModelStrings.EmployeeBasicProperty47()).HasColumnName(ModelStrings.EmployeeBasicColumn47());
            b.Property<int?>(ModelStrings.EmployeeBasicProperty48()).HasColumnName(ModelStrings.EmployeeBasicColumn48());
            b.Property<string>(ModelStrings.EmployeeBasicProperty49()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn49()).HasMaxLength(20);
            b.Property<string>(ModelStrings.EmployeeBasicProperty50()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn50()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty51()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.EmployeeBasicColumn51()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            // An explicit column type overrides the provider's default mapping for DateTime. The
            // same type is used for the two non-nullable dates that follow.
            b.Property<DateTime?>(ModelStrings.EmployeeBasicProperty52()).HasColumnName(ModelStrings.EmployeeBasicColumn52()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<DateTime>(ModelStrings.EmployeeBasicProperty53()).HasColumnName(ModelStrings.EmployeeBasicColumn53()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<DateTime>(ModelStrings.EmployeeBasicProperty54()).HasColumnName(ModelStrings.EmployeeBasicColumn54()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<string>(ModelStrings.EmployeeBasicProperty55()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn55()).HasMaxLength(30);
            b.Property<string>(ModelStrings.EmployeeBasicProperty56()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn56()).HasMaxLength(40);
            b.Property<string>(ModelStrings.EmployeeBasicProperty57()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn57()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(ModelStrings.EmployeeBasicProperty58()).IsRequired().HasColumnName(ModelStrings.EmployeeBasicColumn58()).HasMaxLength(40);
            b.Property<short>(ModelStrings.EmployeeBasicProperty59()).HasColumnName(ModelStrings.EmployeeBasicColumn59());
            // The primary key gets an explicit constraint name from ModelStrings. Without it, EF
            // would generate its own conventional name and a later migration would try to rename
            // the constraint.
            b.HasKey(ModelStrings.EmployeeBasicProperty01()).HasName(ModelStrings.EmployeeBasicKeyName());
            // A unique index on the required varchar(20) column. A second row with the same value
            // makes SaveChanges throw a DbUpdateException from the database.
            b.HasIndex(ModelStrings.EmployeeBasicProperty03()).IsUnique().HasName(ModelStrings.EmployeeBasicIndex1Name());
            // Uniqueness here is enforced only for rows that match the filter expression. Rows
            // outside the filter may repeat the value.
            b.HasIndex(ModelStrings.EmployeeBasicProperty23()).IsUnique().HasName(ModelStrings.EmployeeBasicIndex2Name()).HasFilter(ModelStrings.EmployeeBasicIndex2Filter());
            // A plain, non-unique index that supports lookups on this single nullable int column.
            b.HasIndex(ModelStrings.EmployeeBasicProperty24()).HasName(ModelStrings.EmployeeBasicIndex3Name());
            b.HasIndex(ModelStrings.EmployeeBasicProperty35()).IsUnique().HasName(ModelStrings.EmployeeBasicIndex4Name());
            // A composite index ordered 19, 16, 18. A seek can use it only when the leading column
            // is filtered, so a query on 16 alone gains little from it.
            b.HasIndex(ModelStrings.EmployeeBasicProperty19(), ModelStrings.EmployeeBasicProperty16(), ModelStrings.EmployeeBasicProperty18()).HasName(ModelStrings.EmployeeBasicIndex5Name());
            // This unique composite index includes the primary key column, so each row's
            // combination is distinct by construction. The index still orders and covers the four
            // columns for queries.
            b.HasIndex(ModelStrings.EmployeeBasicProperty29(), ModelStrings.EmployeeBasicProperty35(), ModelStrings.EmployeeBasicProperty03(), ModelStrings.EmployeeBasicProperty01()).IsUnique().HasName(ModelStrings.EmployeeBasicIndex6Name());
            // Places the entity in the named table under the ModelStrings schema, not the default
            // schema.
            b.ToTable(ModelStrings.EmployeeBasicTable(), ModelStrings.SchemaName());
        }

        /// <summary>
        /// Builds a narrower table keyed by a long identity column, with no explicit lengths, index
        /// or key name.
        /// </summary>
        private static void BuildEmployeeDataEntity(EntityTypeBuilder b)
        {
            // Same identity setup as the other entity, but on bigint, so the key range goes past
            // the int limit.
            b.Property<long>(ModelStrings.EmployeeDataProperty01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.EmployeeDataColumn01())
                .HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            // With no length and no IsRequired, this string maps to a NULL-able nvarchar(max), and
            // so do the other string columns here.
            b.Property<string>(ModelStrings.EmployeeDataProperty02()).HasColumnName(ModelStrings.EmployeeDataColumn02());
            b.Property<string>(ModelStrings.EmployeeDataProperty03()).HasColumnName(ModelStrings.EmployeeDataColumn03());
            b.Property<string>(ModelStrings.EmployeeDataProperty04()).HasColumnName(ModelStrings.EmployeeDataColumn04());
            b.Property<string>(ModelStrings.EmployeeDataProperty05()).HasColumnName(ModelStrings.EmployeeDataColumn05());
            // A non-nullable int gives int NOT NULL. A value that is never set is stored as 0.
            b.Property<int>(ModelStrings.EmployeeDataProperty06()).HasColumnName(ModelStrings.EmployeeDataColumn06());
            b.Property<string>(ModelStrings.EmployeeDataProperty07()).HasColumnName(ModelStrings.EmployeeDataColumn07());
            b.Property<string>(ModelStrings.EmployeeDataProperty08()).HasColumnName(ModelStrings.EmployeeDataColumn08());
            b.Property<string>(ModelStrings.EmployeeDataProperty09()).HasColumnName(ModelStrings.EmployeeDataColumn09());
            // Without HasColumnType, this DateTime uses the provider's default date mapping,
            // unlike the explicitly typed dates in the other entity.
            b.Property<DateTime>(ModelStrings.EmployeeDataProperty10()).HasColumnName(ModelStrings.EmployeeDataColumn10());
            // No HasName call here, so the key constraint takes EF's conventional name derived
            // from the table.
            b.HasKey(ModelStrings.EmployeeDataProperty01());
            // Targets the same schema as the other entity, so both tables live side by side under
            // one schema name.
            b.ToTable(ModelStrings.EmployeeDataTable(), ModelStrings.SchemaName());
        }
    }
}
