/*
 * Describes six entity types of the EF Core model tied to this migration, each in its own method
 * that takes an EntityTypeBuilder and declares the entity's properties with their CLR types,
 * column names, primary key and table. Every property, column, table and schema name is read from
 * StringTable when a method runs rather than written inline. The methods share no state and do not
 * call each other, so they can run in any order. Within each method, the key property is declared
 * before HasKey names it.
 */
using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200312101849_ZaKrotkiStaz3")]
    public partial class ZaKrotkiStaz3 : Migration
    {
        /// <summary>
        /// Has no fields, so an instance carries no state and each method works only on the
        /// EntityTypeBuilder it is given.
        /// </summary>
        [Serializable]
        private sealed class ModelBuilderLambdas
        {
            /// <summary>
            /// Configures the widest entity: a long key plus nineteen more properties. Nullable CLR
            /// types such as DateTime? and int? give nullable columns, while plain DateTime gives a
            /// required one.
            /// </summary>
            internal void BuildEntity1(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd combined with the IdentityColumn strategy, under the
                // annotation key from StringTable, makes SQL Server assign the key when a row is
                // inserted. The same pattern recurs for every integer key below.
                entity.Property<long>(StringTable.PropertyName01()).ValueGeneratedOnAdd().HasColumnName(StringTable.ColumnName01()).HasAnnotation(StringTable.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime?>(StringTable.PropertyName02()).HasColumnName(StringTable.ColumnName02());
                entity.Property<DateTime?>(StringTable.PropertyName03()).HasColumnName(StringTable.ColumnName03());
                entity.Property<DateTime?>(StringTable.PropertyName04()).HasColumnName(StringTable.ColumnName04());
                entity.Property<string>(StringTable.PropertyName05()).HasColumnName(StringTable.ColumnName05());
                entity.Property<int?>(StringTable.PropertyName06()).HasColumnName(StringTable.ColumnName06());
                entity.Property<string>(StringTable.PropertyName07()).HasColumnName(StringTable.ColumnName07());
                entity.Property<string>(StringTable.PropertyName08()).HasColumnName(StringTable.ColumnName08());
                entity.Property<string>(StringTable.PropertyName09()).HasColumnName(StringTable.ColumnName09());
                entity.Property<string>(StringTable.PropertyName10()).HasColumnName(StringTable.ColumnName10());
                entity.Property<string>(StringTable.PropertyName11()).HasColumnName(StringTable.ColumnName11());
                entity.Property<string>(StringTable.PropertyName12()).HasColumnName(StringTable.ColumnName12());
                entity.Property<string>(StringTable.PropertyName13()).HasColumnName(StringTable.ColumnName13());
                entity.Property<string>(StringTable.PropertyName14()).HasColumnName(StringTable.ColumnName14());
                entity.Property<string>(StringTable.PropertyName15()).HasColumnName(StringTable.ColumnName15());
                entity.Property<string>(StringTable.PropertyName16()).HasColumnName(StringTable.ColumnName16());
                entity.Property<string>(StringTable.PropertyName17()).HasColumnName(StringTable.ColumnName17());
                entity.Property<string>(StringTable.PropertyName18()).HasColumnName(StringTable.ColumnName18());
                // Non-nullable DateTime, so this column is required, unlike the DateTime? columns
                // above. The strings before it stay nullable because none of them is marked
                // IsRequired.
                entity.Property<DateTime>(StringTable.PropertyName19()).HasColumnName(StringTable.ColumnName19());
                entity.Property<string>(StringTable.PropertyName20()).IsRequired().HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1))).HasColumnName(StringTable.ColumnName20());
                // HasKey finds the key by the same StringTable name used for the first property,
                // so both calls must keep returning the same string.
                entity.HasKey(StringTable.PropertyName01());
                // The two-argument ToTable puts the table in the schema from
                // StringTable.SchemaName(), as the second, third and fifth entities also do.
                entity.ToTable(StringTable.TableName1(), StringTable.SchemaName());
            }
            /// <summary>
            /// Reuses PropertyName01, PropertyName08 and PropertyName09 from the first entity.
            /// Property names are scoped to each entity type, so here the same names map to other
            /// columns, and PropertyName08 and PropertyName09 are int rather than string.
            /// </summary>
            internal void BuildEntity2(EntityTypeBuilder entity)
            {
                entity.Property<long>(StringTable.PropertyName01()).ValueGeneratedOnAdd().HasColumnName(StringTable.ColumnName21()).HasAnnotation(StringTable.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Plain int, so unlike the int? property of the first entity this column is
                // non-nullable.
                entity.Property<int>(StringTable.PropertyName08()).HasColumnName(StringTable.ColumnName22());
                entity.Property<string>(StringTable.PropertyName21()).HasColumnName(StringTable.ColumnName23());
                entity.Property<string>(StringTable.PropertyName22()).HasColumnName(StringTable.ColumnName24());
                entity.Property<int>(StringTable.PropertyName09()).HasColumnName(StringTable.ColumnName25());
                entity.HasKey(StringTable.PropertyName01());
                entity.ToTable(StringTable.TableName2(), StringTable.SchemaName());
            }
            /// <summary>
            /// Has an int identity key and two nullable string columns, each with an explicit
            /// column name.
            /// </summary>
            internal void BuildEntity3(EntityTypeBuilder entity)
            {
                entity.Property<int>(StringTable.PropertyName23()).ValueGeneratedOnAdd().HasColumnName(StringTable.ColumnName26()).HasAnnotation(StringTable.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(StringTable.PropertyName24()).HasColumnName(StringTable.ColumnName27());
                entity.Property<string>(StringTable.PropertyName25()).HasColumnName(StringTable.ColumnName28());
                entity.HasKey(StringTable.PropertyName23());
                entity.ToTable(StringTable.TableName3(), StringTable.SchemaName());
            }
            /// <summary>
            /// No HasColumnName calls here, so EF Core names each column after its property.
            /// ToTable gets no schema, so the table falls into the model's default schema.
            /// </summary>
            internal void BuildEntity4(EntityTypeBuilder entity)
            {
                entity.Property<int>(StringTable.PropertyName26()).ValueGeneratedOnAdd().HasAnnotation(StringTable.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(StringTable.PropertyName27());
                entity.Property<int>(StringTable.PropertyName28());
                entity.HasKey(StringTable.PropertyName26());
                entity.ToTable(StringTable.TableName4());
            }
            /// <summary>
            /// The key here is a string, and unlike the integer keys it gets no IdentityColumn
            /// annotation.
            /// </summary>
            internal void BuildEntity5(EntityTypeBuilder entity)
            {
                entity.Property<string>(StringTable.PropertyName01()).ValueGeneratedOnAdd().HasColumnName(StringTable.ColumnName29());
                entity.Property<DateTime?>(StringTable.PropertyName29()).HasColumnName(StringTable.ColumnName30());
                // No precision or scale is set for these decimal? properties, so the provider's
                // default decimal mapping applies to their columns.
                entity.Property<decimal?>(StringTable.PropertyName30()).HasColumnName(StringTable.ColumnName31());
                entity.Property<decimal?>(StringTable.PropertyName31()).HasColumnName(StringTable.ColumnName32());
                entity.Property<string>(StringTable.PropertyName08()).HasColumnName(StringTable.ColumnName33());
                entity.Property<decimal?>(StringTable.PropertyName32()).HasColumnName(StringTable.ColumnName34());
                entity.Property<decimal?>(StringTable.PropertyName33()).HasColumnName(StringTable.ColumnName35());
                // Like the DateTime and int that follow, these are non-nullable, so both columns
                // are required.
                entity.Property<DateTime>(StringTable.PropertyName34()).HasColumnName(StringTable.ColumnName36());
                entity.Property<int>(StringTable.PropertyName35()).HasColumnName(StringTable.ColumnName37());
                entity.HasKey(StringTable.PropertyName01());
                entity.ToTable(StringTable.TableName5(), StringTable.SchemaName());
            }
            /// <summary>
            /// Same shape as the fourth entity: an int identity key, column names taken from the
            /// properties and no schema, here with two required DateTime properties.
            /// </summary>
            internal void BuildEntity6(EntityTypeBuilder entity)
            {
                entity.Property<int>(StringTable.PropertyName26()).ValueGeneratedOnAdd().HasAnnotation(StringTable.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(StringTable.PropertyName36());
                entity.Property<DateTime>(StringTable.PropertyName37());
                entity.HasKey(StringTable.PropertyName26());
                entity.ToTable(StringTable.TableName6());
            }
        }
    }
}
