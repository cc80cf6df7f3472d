/*
 * Static helpers of the StazDoPpkFix migration class that each take an EntityTypeBuilder and
 * declare one entity shape on it: typed properties, their column names, the key and the table.
 * Property, column, table, schema and annotation names all come from ModelStrings calls rather
 * than literals. Each helper touches only the builder it is given, so they share no state and can
 * run in any order. Two entities keep the default schema and default column names, while the other
 * four name a schema and explicit columns.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations {
	public partial class StazDoPpkFix : Migration {
		/// <summary>
		/// Declares a record entity with a long identity key, nullable ints and dates, many string
		/// columns, one non-nullable DateTime and one required string that uses a value converter.
		/// </summary>
		private static void ConfigureRecordEntity(EntityTypeBuilder @as)
		{
			// The generation-strategy annotation set to IdentityColumn makes the database assign
			// the key on insert, and ValueGeneratedOnAdd makes the model expect that value.
			@as.Property<long>(ModelStrings.KeyProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.RecordKeyColumn()).HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			@as.Property<int?>(ModelStrings.RecordProperty01()).HasColumnName(ModelStrings.RecordColumn01());
			@as.Property<DateTime?>(ModelStrings.RecordProperty02()).HasColumnName(ModelStrings.RecordColumn02());
			@as.Property<DateTime?>(ModelStrings.RecordProperty03()).HasColumnName(ModelStrings.RecordColumn03());
			@as.Property<DateTime?>(ModelStrings.RecordProperty04()).HasColumnName(ModelStrings.RecordColumn04());
			@as.Property<string>(ModelStrings.RecordProperty05()).HasColumnName(ModelStrings.RecordColumn05());
			@as.Property<int?>(ModelStrings.RecordProperty06()).HasColumnName(ModelStrings.RecordColumn06());
			@as.Property<string>(ModelStrings.RecordProperty07()).HasColumnName(ModelStrings.RecordColumn07());
			// SharedProperty1 and SharedProperty2 are string here, but ConfigureLongKeyEntity
			// declares them as int, so a shared name does not mean a shared type across these
			// entities.
			@as.Property<string>(ModelStrings.SharedProperty1()).HasColumnName(ModelStrings.RecordColumn08());
			@as.Property<string>(ModelStrings.SharedProperty2()).HasColumnName(ModelStrings.RecordColumn09());
			@as.Property<string>(ModelStrings.RecordProperty10()).HasColumnName(ModelStrings.RecordColumn10());
			@as.Property<string>(ModelStrings.RecordProperty11()).HasColumnName(ModelStrings.RecordColumn11());
			@as.Property<string>(ModelStrings.RecordProperty12()).HasColumnName(ModelStrings.RecordColumn12());
			@as.Property<string>(ModelStrings.RecordProperty13()).HasColumnName(ModelStrings.RecordColumn13());
			@as.Property<string>(ModelStrings.RecordProperty14()).HasColumnName(ModelStrings.RecordColumn14());
			@as.Property<string>(ModelStrings.RecordProperty15()).HasColumnName(ModelStrings.RecordColumn15());
			@as.Property<string>(ModelStrings.RecordProperty16()).HasColumnName(ModelStrings.RecordColumn16());
			@as.Property<string>(ModelStrings.RecordProperty17()).HasColumnName(ModelStrings.RecordColumn17());
			@as.Property<string>(ModelStrings.RecordProperty18()).HasColumnName(ModelStrings.RecordColumn18());
			// DateTime is not nullable, unlike the DateTime? properties above, so this column
			// cannot hold nulls.
			@as.Property<DateTime>(ModelStrings.RecordProperty19()).HasColumnName(ModelStrings.RecordColumn19());
			// The builder is kept in a variable because the converter and column name are chained
			// onto it after the two expression trees below are built.
			PropertyBuilder<string> da = @as.Property<string>(ModelStrings.RecordProperty20()).IsRequired(true);
			ParameterExpression by = Expression.Parameter(typeof(string), ModelStrings.ConverterParameterName());
			// Whatever string it receives, this lambda returns a null constant.
			Expression<Func<string, string>> db = Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), new ParameterExpression[]
			{
				by
			});
			by = Expression.Parameter(typeof(string), ModelStrings.ConverterParameterName());
			// Both directions of the converter are built the same way and yield null, and
			// ConverterMappingHints(1) passes a size hint of 1 for the mapped column.
			da.HasConversion(new ValueConverter<string, string>(db, Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), new ParameterExpression[]
			{
				by
			}), new ConverterMappingHints(1))).HasColumnName(ModelStrings.RecordColumn20());
			// HasKey names the key by the same string used to declare it above, so both calls must
			// resolve to the same property name.
			@as.HasKey(ModelStrings.KeyProperty());
			@as.ToTable(ModelStrings.RecordTable(), ModelStrings.SchemaName());
		}

		/// <summary>
		/// Declares an entity with a long identity key, two int columns and two string columns, all
		/// in the shared schema.
		/// </summary>
		private static void ConfigureLongKeyEntity(EntityTypeBuilder @as)
		{
			@as.Property<long>(ModelStrings.KeyProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.LongKeyIdColumn()).HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			@as.Property<int>(ModelStrings.SharedProperty1()).HasColumnName(ModelStrings.LongKeyColumn01());
			@as.Property<string>(ModelStrings.LongKeyProperty02()).HasColumnName(ModelStrings.LongKeyColumn02());
			@as.Property<string>(ModelStrings.LongKeyProperty03()).HasColumnName(ModelStrings.LongKeyColumn03());
			@as.Property<int>(ModelStrings.SharedProperty2()).HasColumnName(ModelStrings.LongKeyColumn04());
			@as.HasKey(ModelStrings.KeyProperty());
			@as.ToTable(ModelStrings.LongKeyTable(), ModelStrings.SchemaName());
		}

		/// <summary>
		/// Uses IntKeyIdProperty rather than KeyProperty, both for the int identity column and for
		/// the key.
		/// </summary>
		private static void ConfigureIntKeyEntity(EntityTypeBuilder @as)
		{
			@as.Property<int>(ModelStrings.IntKeyIdProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.IntKeyIdColumn()).HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			@as.Property<string>(ModelStrings.IntKeyProperty01()).HasColumnName(ModelStrings.IntKeyColumn01());
			@as.Property<string>(ModelStrings.IntKeyProperty02()).HasColumnName(ModelStrings.IntKeyColumn02());
			@as.HasKey(ModelStrings.IntKeyIdProperty());
			@as.ToTable(ModelStrings.IntKeyTable(), ModelStrings.SchemaName());
		}

		/// <summary>
		/// No HasColumnName calls appear here, so columns take the property names.
		/// </summary>
		private static void ConfigureCounterEntity(EntityTypeBuilder @as)
		{
			@as.Property<int>(ModelStrings.AutoIdProperty()).ValueGeneratedOnAdd().HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			@as.Property<DateTime>(ModelStrings.CounterProperty01());
			@as.Property<int>(ModelStrings.CounterProperty02());
			@as.HasKey(ModelStrings.AutoIdProperty());
			// No schema argument is passed, unlike the entities in the shared schema, so the table
			// lands in the default schema.
			@as.ToTable(ModelStrings.CounterTable());
		}

		/// <summary>
		/// Declares an entity keyed by a string, with nullable dates and decimals, one string, a
		/// required DateTime and a required int.
		/// </summary>
		private static void ConfigureStringKeyEntity(EntityTypeBuilder @as)
		{
			// ValueGeneratedOnAdd is set but no identity annotation is added, so unlike the
			// numeric keys, a string key is not set up as an identity column.
			@as.Property<string>(ModelStrings.KeyProperty()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.StringKeyIdColumn());
			@as.Property<DateTime?>(ModelStrings.StringKeyProperty01()).HasColumnName(ModelStrings.StringKeyColumn01());
			@as.Property<decimal?>(ModelStrings.StringKeyProperty02()).HasColumnName(ModelStrings.StringKeyColumn02());
			@as.Property<decimal?>(ModelStrings.StringKeyProperty03()).HasColumnName(ModelStrings.StringKeyColumn03());
			@as.Property<string>(ModelStrings.SharedProperty1()).HasColumnName(ModelStrings.StringKeyColumn04());
			@as.Property<decimal?>(ModelStrings.StringKeyProperty05()).HasColumnName(ModelStrings.StringKeyColumn05());
			@as.Property<decimal?>(ModelStrings.StringKeyProperty06()).HasColumnName(ModelStrings.StringKeyColumn06());
			@as.Property<DateTime>(ModelStrings.StringKeyProperty07()).HasColumnName(ModelStrings.StringKeyColumn07());
			@as.Property<int>(ModelStrings.StringKeyProperty08()).HasColumnName(ModelStrings.StringKeyColumn08());
			@as.HasKey(ModelStrings.KeyProperty());
			@as.ToTable(ModelStrings.StringKeyTable(), ModelStrings.SchemaName());
		}

		/// <summary>
		/// Declares an entity with an int identity key and two non-nullable DateTime properties.
		/// </summary>
		private static void ConfigureDateRangeEntity(EntityTypeBuilder @as)
		{
			@as.Property<int>(ModelStrings.AutoIdProperty()).ValueGeneratedOnAdd().HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			@as.Property<DateTime>(ModelStrings.DateRangeProperty01());
			@as.Property<DateTime>(ModelStrings.DateRangeProperty02());
			@as.HasKey(ModelStrings.AutoIdProperty());
			// Like the counter table, this one uses the default schema and property-named columns.
			@as.ToTable(ModelStrings.DateRangeTable());
		}
	}
}
