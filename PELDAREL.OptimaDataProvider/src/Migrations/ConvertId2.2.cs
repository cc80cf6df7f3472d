/*
 * Configures EF Core model metadata for four entity types, naming every property through the
 * string-based EntityTypeBuilder API. Each builder method takes an EntityTypeBuilder from its
 * caller and first declares properties with their CLR types, column names, lengths, nullability,
 * Unicode setting and database defaults. It then adds the primary key, any indexes, and finally
 * the table and schema. Every property, column, key, index, table and schema name comes from a
 * ModelStrings method, while lengths are literals. The methods share no state and none calls
 * another, so they can run in any order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ConvertId2 : Migration
    {
        /// <summary>
        /// Stateless holder for the per-entity configuration. It has no fields, so one instance can
        /// configure any number of builders, and as a private nested class it is reachable only
        /// from ConvertId2.
        /// </summary>
        private sealed class EntityBuilders
        {
            /// <summary>
            /// Maps the first entity type onto a table of 59 columns, then adds its key and six
            /// indexes. HasKey and HasIndex refer to properties by the same strings used in the
            /// declarations above them, so those names must stay in step with the declarations.
            /// </summary>
            internal void BuildEntity1(EntityTypeBuilder builder)
            {
                // An int key that the database fills on insert. ValueGeneratedOnAdd marks it
                // store-generated and the annotation selects the SQL Server identity strategy, so
                // EF leaves the column out of INSERT and reads the generated value back after
                // saving.
                builder.Property<int>(ModelStrings.Entity1Property01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired(true) makes the string column NOT NULL, and HasMaxLength(40) without
                // IsUnicode(false) gives the SQL Server provider's nvarchar(40).
                builder.Property<string>(ModelStrings.Entity1Property02()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column02()).HasMaxLength(40);
                // IsUnicode(false) switches the type to varchar, so this column is varchar(20)
                // rather than nvarchar(20). It is also the column behind the first unique index
                // below.
                builder.Property<string>(ModelStrings.Entity1Property03()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column03()).HasMaxLength(20).IsUnicode(false);
                // Strings without IsRequired become nullable columns. Value types such as short,
                // byte and int are NOT NULL unless declared nullable, as byte? and short? are
                // further down.
                builder.Property<string>(ModelStrings.Entity1Property04()).HasColumnName(ModelStrings.Entity1Column04()).HasMaxLength(140);
                builder.Property<string>(ModelStrings.Entity1Property05()).HasColumnName(ModelStrings.Entity1Column05()).HasMaxLength(140);
                builder.Property<byte?>(ModelStrings.Entity1Property06()).HasColumnName(ModelStrings.Entity1Column06());
                builder.Property<string>(ModelStrings.Entity1Property07()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column07()).HasMaxLength(3);
                builder.Property<short>(ModelStrings.Entity1Property08()).HasColumnName(ModelStrings.Entity1Column08());
                builder.Property<string>(ModelStrings.Entity1Property09()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column09()).HasMaxLength(127);
                builder.Property<string>(ModelStrings.Entity1Property10()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column10()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(ModelStrings.Entity1Property11()).HasColumnName(ModelStrings.Entity1Column11());
                builder.Property<short?>(ModelStrings.Entity1Property12()).HasColumnName(ModelStrings.Entity1Column12());
                builder.Property<short?>(ModelStrings.Entity1Property13()).HasColumnName(ModelStrings.Entity1Column13());
                builder.Property<short?>(ModelStrings.Entity1Property14()).HasColumnName(ModelStrings.Entity1Column14());
                builder.Property<short?>(ModelStrings.Entity1Property15()).HasColumnName(ModelStrings.Entity1Column15());
                builder.Property<int?>(ModelStrings.Entity1Property16()).HasColumnName(ModelStrings.Entity1Column16());
                builder.Property<short?>(ModelStrings.Entity1Property17()).HasColumnName(ModelStrings.Entity1Column17());
                builder.Property<int?>(ModelStrings.Entity1Property18()).HasColumnName(ModelStrings.Entity1Column18());
                builder.Property<short?>(ModelStrings.Entity1Property19()).HasColumnName(ModelStrings.Entity1Column19());
                builder.Property<string>(ModelStrings.Entity1Property20()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column20()).HasMaxLength(40);
                builder.Property<short>(ModelStrings.Entity1Property21()).HasColumnName(ModelStrings.Entity1Column21());
                // Optional varchar(5); the varchar(36) column after it is the one covered by the
                // filtered unique index.
                builder.Property<string>(ModelStrings.Entity1Property22()).HasColumnName(ModelStrings.Entity1Column22()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property23()).HasColumnName(ModelStrings.Entity1Column23()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int?>(ModelStrings.Entity1Property24()).HasColumnName(ModelStrings.Entity1Column24());
                builder.Property<string>(ModelStrings.Entity1Property25()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column25()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property26()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column26()).HasMaxLength(40);
                builder.Property<string>(ModelStrings.Entity1Property27()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column27()).HasMaxLength(40);
                builder.Property<string>(ModelStrings.Entity1Property28()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column28()).HasMaxLength(20);
                builder.Property<string>(ModelStrings.Entity1Property29()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column29()).HasMaxLength(50);
                builder.Property<string>(ModelStrings.Entity1Property30()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column30()).HasMaxLength(50);
                builder.Property<byte>(ModelStrings.Entity1Property31()).HasColumnName(ModelStrings.Entity1Column31());
                builder.Property<byte>(ModelStrings.Entity1Property32()).HasColumnName(ModelStrings.Entity1Column32());
                builder.Property<string>(ModelStrings.Entity1Property33()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column33()).HasMaxLength(10);
                builder.Property<string>(ModelStrings.Entity1Property34()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column34()).HasMaxLength(10);
                builder.Property<string>(ModelStrings.Entity1Property35()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column35()).HasMaxLength(10);
                builder.Property<int?>(ModelStrings.Entity1Property36()).HasColumnName(ModelStrings.Entity1Column36());
                // ValueGeneratedOnAdd together with HasDefaultValueSql lets the database default
                // fill this column. When the entity's string is still null at insert, EF omits the
                // column, so the NOT NULL constraint is satisfied by the default rather than by
                // the caller. Later columns that use DefaultValueSql follow the same pattern.
                builder.Property<string>(ModelStrings.Entity1Property37()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column37()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property38()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column38()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
                builder.Property<int?>(ModelStrings.Entity1Property39()).HasColumnName(ModelStrings.Entity1Column39());
                builder.Property<string>(ModelStrings.Entity1Property40()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column40()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property41()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column41()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
                builder.Property<string>(ModelStrings.Entity1Property42()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column42()).HasMaxLength(40);
                // A nullable short with its own default expression. Null is the CLR default, so a
                // null at insert time is left out of the INSERT and the database default is stored
                // instead; an explicit null cannot be inserted through this mapping.
                builder.Property<short?>(ModelStrings.Entity1Property43()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column43()).HasDefaultValueSql(ModelStrings.Entity1Default43());
                builder.Property<string>(ModelStrings.Entity1Property44()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column44()).HasMaxLength(40);
                builder.Property<string>(ModelStrings.Entity1Property45()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column45()).HasMaxLength(30);
                // Same default pattern as the columns above, here as nvarchar(51).
                builder.Property<string>(ModelStrings.Entity1Property46()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column46()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(51);
                builder.Property<int?>(ModelStrings.Entity1Property47()).HasColumnName(ModelStrings.Entity1Column47());
                builder.Property<int?>(ModelStrings.Entity1Property48()).HasColumnName(ModelStrings.Entity1Column48());
                builder.Property<string>(ModelStrings.Entity1Property49()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column49()).HasMaxLength(20);
                builder.Property<string>(ModelStrings.Entity1Property50()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column50()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property51()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity1Column51()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
                // These DateTime columns take an explicit column type from ModelStrings instead of
                // the provider default. The first is nullable; the next two are NOT NULL because
                // DateTime is a value type.
                builder.Property<DateTime?>(ModelStrings.Entity1Property52()).HasColumnName(ModelStrings.Entity1Column52()).HasColumnType(ModelStrings.DateTimeColumnType());
                builder.Property<DateTime>(ModelStrings.Entity1Property53()).HasColumnName(ModelStrings.Entity1Column53()).HasColumnType(ModelStrings.DateTimeColumnType());
                builder.Property<DateTime>(ModelStrings.Entity1Property54()).HasColumnName(ModelStrings.Entity1Column54()).HasColumnType(ModelStrings.DateTimeColumnType());
                builder.Property<string>(ModelStrings.Entity1Property55()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column55()).HasMaxLength(30);
                builder.Property<string>(ModelStrings.Entity1Property56()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column56()).HasMaxLength(40);
                // Widest non-Unicode column of this entity, varchar(254).
                builder.Property<string>(ModelStrings.Entity1Property57()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column57()).HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(ModelStrings.Entity1Property58()).IsRequired(true).HasColumnName(ModelStrings.Entity1Column58()).HasMaxLength(40);
                builder.Property<short>(ModelStrings.Entity1Property59()).HasColumnName(ModelStrings.Entity1Column59());
                // The primary key is the identity column, and its constraint name is set
                // explicitly instead of being derived by convention.
                builder.HasKey(ModelStrings.Entity1Property01()).HasName(ModelStrings.Entity1KeyName());
                // Unique index on the varchar(20) column, so an insert or update that repeats an
                // existing value fails with a database error.
                builder.HasIndex(ModelStrings.Entity1Property03()).IsUnique(true).HasName(ModelStrings.Entity1Index1Name());
                // Unique filtered index: uniqueness is enforced only among rows that match the
                // filter SQL from ModelStrings, so rows outside the filter may repeat the value.
                builder.HasIndex(ModelStrings.Entity1Property23()).IsUnique(true).HasName(ModelStrings.Entity1Index2Name()).HasFilter(ModelStrings.Entity1Index2Filter());
                // Non-unique index on a nullable int column. It speeds lookups on that column and
                // allows duplicates.
                builder.HasIndex(ModelStrings.Entity1Property24()).HasName(ModelStrings.Entity1Index3Name());
                // Unique index on a required varchar(10) column, which also appears as the second
                // column of the composite unique index below.
                builder.HasIndex(ModelStrings.Entity1Property35()).IsUnique(true).HasName(ModelStrings.Entity1Index4Name());
                // Composite non-unique index whose column order matters. A query on
                // Entity1Property19 alone, or on Entity1Property19 with Entity1Property16, can
                // seek on it, but a query on Entity1Property16 alone cannot use it as a seek.
                builder.HasIndex(ModelStrings.Entity1Property19(), ModelStrings.Entity1Property16(), ModelStrings.Entity1Property18()).HasName(ModelStrings.Entity1Index5Name());
                // Four-column unique index in the order Entity1Property29, Entity1Property35,
                // Entity1Property03, Entity1Property01; the last column is the primary key.
                builder.HasIndex(ModelStrings.Entity1Property29(), ModelStrings.Entity1Property35(), ModelStrings.Entity1Property03(), ModelStrings.Entity1Property01()).IsUnique(true).HasName(ModelStrings.Entity1Index6Name());
                // Both the table name and the schema come from ModelStrings, and all four entities
                // use the same SchemaName.
                builder.ToTable(ModelStrings.Entity1Table(), ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps the second entity type: a bigint identity key plus seven data columns, none of
            /// which has a length or IsRequired setting. The key's property name comes from
            /// IdProperty, which the third and fourth entities also use.
            /// </summary>
            internal void BuildEntity2(EntityTypeBuilder builder)
            {
                // Same identity setup as the first entity, but on a long, so the column is bigint.
                builder.Property<long>(ModelStrings.IdProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity2Column01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // With neither HasMaxLength nor IsRequired, each of these strings becomes a
                // nullable nvarchar(max) column under the SQL Server provider.
                builder.Property<string>(ModelStrings.Entity2Property02()).HasColumnName(ModelStrings.Entity2Column02());
                builder.Property<string>(ModelStrings.Entity2Property03()).HasColumnName(ModelStrings.Entity2Column03());
                builder.Property<string>(ModelStrings.Entity2Property04()).HasColumnName(ModelStrings.Entity2Column04());
                builder.Property<string>(ModelStrings.Entity2Property05()).HasColumnName(ModelStrings.Entity2Column05());
                builder.Property<string>(ModelStrings.Entity2Property06()).HasColumnName(ModelStrings.Entity2Column06());
                // DateTime and int are value types, so these two columns are NOT NULL. The
                // DateTime has no column type set, so it takes the provider default, datetime2.
                builder.Property<DateTime>(ModelStrings.Entity2Property07()).HasColumnName(ModelStrings.Entity2Column07());
                builder.Property<int>(ModelStrings.Entity2Property08()).HasColumnName(ModelStrings.Entity2Column08());
                // The key is the identity column; because HasName is not called, the constraint
                // name follows EF Core convention.
                builder.HasKey(ModelStrings.IdProperty());
                builder.ToTable(ModelStrings.Entity2Table(), ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps the third entity type. Five of its string properties reuse the second entity's
            /// property-name strings. Property names are scoped to their entity type, so the reuse
            /// causes no clash, and each one maps to an Entity3 column name.
            /// </summary>
            internal void BuildEntity3(EntityTypeBuilder builder)
            {
                builder.Property<long>(ModelStrings.IdProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity3Column01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(ModelStrings.Entity3Property02()).HasColumnName(ModelStrings.Entity3Column02());
                // Entity2Property02 is mapped here to Entity3Column03; changing that shared string
                // renames the property in both entities at once.
                builder.Property<string>(ModelStrings.Entity2Property02()).HasColumnName(ModelStrings.Entity3Column03());
                builder.Property<string>(ModelStrings.Entity2Property03()).HasColumnName(ModelStrings.Entity3Column04());
                builder.Property<string>(ModelStrings.Entity2Property04()).HasColumnName(ModelStrings.Entity3Column05());
                builder.Property<string>(ModelStrings.Entity2Property05()).HasColumnName(ModelStrings.Entity3Column06());
                builder.Property<string>(ModelStrings.Entity2Property06()).HasColumnName(ModelStrings.Entity3Column07());
                builder.Property<string>(ModelStrings.Entity3Property08()).HasColumnName(ModelStrings.Entity3Column08());
                builder.Property<DateTime>(ModelStrings.Entity3Property09()).HasColumnName(ModelStrings.Entity3Column09());
                builder.Property<string>(ModelStrings.Entity3Property10()).HasColumnName(ModelStrings.Entity3Column10());
                // Required int; like the DateTime above it, this column is NOT NULL.
                builder.Property<int>(ModelStrings.Entity3Property11()).HasColumnName(ModelStrings.Entity3Column11());
                builder.HasKey(ModelStrings.IdProperty());
                builder.ToTable(ModelStrings.Entity3Table(), ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps the fourth entity type with the same shape as the second: a bigint identity
            /// key, nullable nvarchar(max) strings, NOT NULL int and DateTime columns, and a key
            /// name chosen by convention.
            /// </summary>
            internal void BuildEntity4(EntityTypeBuilder builder)
            {
                builder.Property<long>(ModelStrings.IdProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Entity4Column01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(ModelStrings.Entity4Property02()).HasColumnName(ModelStrings.Entity4Column02());
                builder.Property<string>(ModelStrings.Entity4Property03()).HasColumnName(ModelStrings.Entity4Column03());
                builder.Property<string>(ModelStrings.Entity4Property04()).HasColumnName(ModelStrings.Entity4Column04());
                builder.Property<string>(ModelStrings.Entity4Property05()).HasColumnName(ModelStrings.Entity4Column05());
                builder.Property<int>(ModelStrings.Entity4Property06()).HasColumnName(ModelStrings.Entity4Column06());
                builder.Property<string>(ModelStrings.Entity4Property07()).HasColumnName(ModelStrings.Entity4Column07());
                builder.Property<string>(ModelStrings.Entity4Property08()).HasColumnName(ModelStrings.Entity4Column08());
                builder.Property<string>(ModelStrings.Entity4Property09()).HasColumnName(ModelStrings.Entity4Column09());
                // Reuses the third entity's property name Entity3Property09 but maps it to
                // Entity4Column10, so the two entities share the property name while their column
                // names stay separate.
                builder.Property<DateTime>(ModelStrings.Entity3Property09()).HasColumnName(ModelStrings.Entity4Column10());
                builder.HasKey(ModelStrings.IdProperty());
                builder.ToTable(ModelStrings.Entity4Table(), ModelStrings.SchemaName());
            }
        }
    }
}
