/*
 * Registers the column mapping for one entity type in the EF Core model metadata of the
 * StazDoPPK_UmowaDataOd_Update migration, through a nested ModelBuilders helper that is split
 * across partial files. BuildEntity12 receives an EntityTypeBuilder and declares 62 properties,
 * then a primary key, four single-column indexes, and finally the table and schema. Every
 * property, column, index, key, table and schema name comes from a ModelStrings method rather than
 * a literal. Because of this, renaming a column means changing the matching ModelStrings entry,
 * not this file. Column types, nullability, lengths and database defaults are fixed here, in a
 * single chain of builder calls per property.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        private sealed partial class ModelBuilders
        {
            /// <summary>
            /// Receives the builder for one entity and adds metadata only, without touching data.
            /// The key and index calls refer to properties by the same ModelStrings names used in
            /// the property declarations above them, so those names must stay in step with the
            /// declarations or EF will reject the model.
            /// </summary>
            internal void BuildEntity12(EntityTypeBuilder entity)
            {
                // The key column is a non-nullable int whose value the database assigns on insert,
                // using the SQL Server identity strategy. EF therefore leaves it out of INSERT
                // statements and reads the generated value back.
                entity.Property<int>(ModelStrings.Property01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable byte with no explicit column type, so the provider's default
                // mapping for byte applies.
                entity.Property<byte>(ModelStrings.Property02()).HasColumnName(ModelStrings.Column02());
                // Nullable decimal (decimal?) columns allow NULL, while plain decimal columns are
                // NOT NULL. All decimal columns in this method share DecimalColumnType, so their
                // precision and scale are defined in one place.
                entity.Property<decimal?>(ModelStrings.Property03()).HasColumnName(ModelStrings.Column03()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<int?>(ModelStrings.Property04()).HasColumnName(ModelStrings.Column04());
                // Required and non-Unicode with a 50-character limit, so on SQL Server this
                // becomes a NOT NULL single-byte string column of length 50 rather than a Unicode
                // one.
                entity.Property<string>(ModelStrings.Property05()).IsRequired().HasMaxLength(50).IsUnicode(false)
                    .HasColumnName(ModelStrings.Column05());
                entity.Property<byte?>(ModelStrings.Property06()).HasColumnName(ModelStrings.Column06());
                entity.Property<decimal>(ModelStrings.Property07()).HasColumnName(ModelStrings.Column07()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal?>(ModelStrings.Property08()).HasColumnName(ModelStrings.Column08()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property09()).HasColumnName(ModelStrings.Column09()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property10()).HasColumnName(ModelStrings.Column10()).HasColumnType(ModelStrings.DecimalColumnType());
                // This required string column has no IsUnicode(false) call, so it stays Unicode,
                // with a limit of 128 characters.
                entity.Property<string>(ModelStrings.Property11()).IsRequired().HasMaxLength(128).HasColumnName(ModelStrings.Column11());
                entity.Property<decimal>(ModelStrings.Property12()).HasColumnName(ModelStrings.Column12()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property13()).HasColumnName(ModelStrings.Column13()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<int?>(ModelStrings.Property14()).HasColumnName(ModelStrings.Column14());
                entity.Property<int?>(ModelStrings.Property15()).HasColumnName(ModelStrings.Column15());
                // Required, yet generated on add with a SQL default. When the CLR value is unset
                // (null for a string), EF omits the column from INSERT and the database default
                // fills it. Properties 16, 17, 19 and 20 share the same DefaultValueSql; 16 and 19
                // are non-Unicode with a limit of 20, while 17 and 20 are Unicode with a limit of
                // 50.
                entity.Property<string>(ModelStrings.Property16()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false)
                    .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                    .HasColumnName(ModelStrings.Column16());
                // Same insert behaviour as Property16, but Unicode and with a limit of 50
                // characters.
                entity.Property<string>(ModelStrings.Property17()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(50).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasColumnName(ModelStrings.Column17());
                entity.Property<int?>(ModelStrings.Property18()).HasColumnName(ModelStrings.Column18());
                // Repeats the Property16 pattern: non-Unicode, limit 20, database default on
                // insert.
                entity.Property<string>(ModelStrings.Property19()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false)
                    .HasDefaultValueSql(ModelStrings.DefaultValueSql())
                    .HasColumnName(ModelStrings.Column19());
                // Repeats the Property17 pattern: Unicode, limit 50, database default on insert.
                entity.Property<string>(ModelStrings.Property20()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(50).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasColumnName(ModelStrings.Column20());
                entity.Property<decimal>(ModelStrings.Property21()).HasColumnName(ModelStrings.Column21()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property22()).HasColumnName(ModelStrings.Column22()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property23()).HasColumnName(ModelStrings.Column23()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal?>(ModelStrings.Property24()).HasColumnName(ModelStrings.Column24()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property25()).HasColumnName(ModelStrings.Column25()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property26()).HasColumnName(ModelStrings.Column26()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property27()).HasColumnName(ModelStrings.Column27()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal?>(ModelStrings.Property28()).HasColumnName(ModelStrings.Column28()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal?>(ModelStrings.Property29()).HasColumnName(ModelStrings.Column29()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<int?>(ModelStrings.Property30()).HasColumnName(ModelStrings.Column30());
                entity.Property<decimal>(ModelStrings.Property31()).HasColumnName(ModelStrings.Column31()).HasColumnType(ModelStrings.DecimalColumnType());
                // Nullable and non-nullable decimals are interleaved throughout this list, so the
                // CLR type (decimal? or decimal) on each line is what decides whether the column
                // accepts NULL.
                entity.Property<decimal?>(ModelStrings.Property32()).HasColumnName(ModelStrings.Column32()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property33()).HasColumnName(ModelStrings.Column33()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property34()).HasColumnName(ModelStrings.Column34()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property35()).HasColumnName(ModelStrings.Column35()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property36()).HasColumnName(ModelStrings.Column36()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property37()).HasColumnName(ModelStrings.Column37()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property38()).HasColumnName(ModelStrings.Column38()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property39()).HasColumnName(ModelStrings.Column39()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property40()).HasColumnName(ModelStrings.Column40()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property41()).HasColumnName(ModelStrings.Column41()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property42()).HasColumnName(ModelStrings.Column42()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property43()).HasColumnName(ModelStrings.Column43()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property44()).HasColumnName(ModelStrings.Column44()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal?>(ModelStrings.Property45()).HasColumnName(ModelStrings.Column45()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property46()).HasColumnName(ModelStrings.Column46()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property47()).HasColumnName(ModelStrings.Column47()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property48()).HasColumnName(ModelStrings.Column48()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property49()).HasColumnName(ModelStrings.Column49()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<int?>(ModelStrings.Property50()).HasColumnName(ModelStrings.Column50());
                entity.Property<int?>(ModelStrings.Property51()).HasColumnName(ModelStrings.Column51());
                // Non-nullable int with no value generation, so EF always writes the CLR value,
                // which is 0 when the value was never set.
                entity.Property<int>(ModelStrings.Property52()).HasColumnName(ModelStrings.Column52());
                // Both DateTime columns are NOT NULL and share DateTimeColumnType. Changing that
                // one ModelStrings value retypes both of them.
                entity.Property<DateTime>(ModelStrings.Property53()).HasColumnName(ModelStrings.Column53()).HasColumnType(ModelStrings.DateTimeColumnType());
                entity.Property<DateTime>(ModelStrings.Property54()).HasColumnName(ModelStrings.Column54()).HasColumnType(ModelStrings.DateTimeColumnType());
                entity.Property<int?>(ModelStrings.Property55()).HasColumnName(ModelStrings.Column55());
                entity.Property<int>(ModelStrings.Property56()).HasColumnName(ModelStrings.Column56());
                entity.Property<decimal>(ModelStrings.Property57()).HasColumnName(ModelStrings.Column57()).HasColumnType(ModelStrings.DecimalColumnType());
                // Required non-Unicode string of at most 3 characters. Writing a longer value
                // fails in the database instead of being truncated by EF.
                entity.Property<string>(ModelStrings.Property58()).IsRequired().HasMaxLength(3).IsUnicode(false)
                    .HasColumnName(ModelStrings.Column58());
                entity.Property<decimal>(ModelStrings.Property59()).HasColumnName(ModelStrings.Column59()).HasColumnType(ModelStrings.DecimalColumnType());
                entity.Property<decimal>(ModelStrings.Property60()).HasColumnName(ModelStrings.Column60()).HasColumnType(ModelStrings.DecimalColumnType());
                // Property61 is a non-nullable int that is indexed further down, unlike the other
                // three indexed columns, which are nullable.
                entity.Property<int>(ModelStrings.Property61()).HasColumnName(ModelStrings.Column61());
                entity.Property<decimal>(ModelStrings.Property62()).HasColumnName(ModelStrings.Column62()).HasColumnType(ModelStrings.DecimalColumnType());
                // Primary key on the identity column from the first declaration, with an explicit
                // constraint name so the database name does not depend on EF naming conventions.
                entity.HasKey(ModelStrings.Property01()).HasName(ModelStrings.PrimaryKeyName());
                // Four single-column, non-unique indexes (none calls IsUnique), each with an
                // explicit name. Three cover nullable int columns (Property04, Property30,
                // Property55) and one covers the non-nullable Property61, so duplicate values and
                // NULLs are allowed where the column permits them.
                entity.HasIndex(ModelStrings.Property04()).HasName(ModelStrings.IndexName1());
                entity.HasIndex(ModelStrings.Property30()).HasName(ModelStrings.IndexName2());
                entity.HasIndex(ModelStrings.Property55()).HasName(ModelStrings.IndexName3());
                entity.HasIndex(ModelStrings.Property61()).HasName(ModelStrings.IndexName4());
                // Maps the entity to an explicit table and schema. Without this call, EF would
                // derive the table name from the entity and use the default schema, and the model
                // would no longer match the existing table.
                entity.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
            }
        }
    }
}
