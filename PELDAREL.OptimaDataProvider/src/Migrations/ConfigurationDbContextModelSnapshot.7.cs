/*
 * Records the Entity Framework Core model for ConfigurationDbContext as a ModelSnapshot, which the
 * migrations tooling compares with the current model to work out the next migration. The nested
 * EntityBuilders class holds eight methods. Each one takes the EntityTypeBuilder for one entity
 * type and sets its columns, primary key, indexes and table. All eight pass the same second
 * argument to ToTable, so all of these tables share one schema argument.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	[DbContext(typeof(ConfigurationDbContext))]
	internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
	{
		[Serializable]
		private sealed partial class EntityBuilders
		{
			/// <summary>
			/// Maps an entity with a HiLo-generated integer key, required text columns, decimal and
			/// date columns, and a unique index on a three-character code column.
			/// </summary>
			internal void ConfigureEntity1(EntityTypeBuilder builder)
			{
				// With SequenceHiLo, EF reserves blocks of values from a database sequence and
				// assigns keys on the client before SaveChanges, so new rows have their keys
				// before the insert runs.
				builder.Property<int>(a.h.뙆뚡()).HasColumnName(a.h.뙆뙾()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
				// IsUnicode(false) with HasMaxLength(50) maps to varchar(50) on SQL Server. The
				// next column has no IsUnicode call, so at length 40 it becomes nvarchar(40).
				builder.Property<string>(a.h.뙆뚖()).IsRequired(true).HasMaxLength(50).IsUnicode(false).HasColumnName(a.h.뙆뙰());
				builder.Property<string>(a.h.뙆뚳()).IsRequired(true).HasMaxLength(50).IsUnicode(false).HasColumnName(a.h.뙆뛂());
				builder.Property<string>(a.h.뙆뙛()).IsRequired(true).HasMaxLength(40).HasColumnName(a.h.뙆뙥());
				builder.Property<string>(a.h.뙆뚅()).IsRequired(true).HasMaxLength(40).HasColumnName(a.h.뙆뚕());
				builder.Property<short>(a.h.뙆뚗()).HasColumnName(a.h.뙆뚩());
				builder.Property<int?>(a.h.뙆뙱()).HasColumnName(a.h.뙆뚃());
				// ValueGeneratedOnAdd with HasDefaultValueSql lets the database fill this non-null
				// column when the entity leaves it unset. These columns all reuse the same
				// default-value SQL argument.
				builder.Property<string>(a.h.뙆뙯()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙆뙕()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<string>(a.h.뙆뚲()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뙆뚾()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<int?>(a.h.뙆뛁()).HasColumnName(a.h.뙆뙉());
				builder.Property<string>(a.h.뙆뚐()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙆뙨()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<string>(a.h.뙆뚽()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뙆뚻()).HasDefaultValueSql(a.h.뙓뚤());
				// The explicit column type fixes the decimal's SQL precision and scale instead of
				// leaving them to the provider's default decimal mapping.
				builder.Property<decimal>(a.h.뙆뚺()).HasColumnName(a.h.뙆뚜()).HasColumnType(a.h.뙆뙻());
				builder.Property<string>(a.h.뙆뚇()).IsRequired(true).HasMaxLength(40).HasColumnName(a.h.뙆뙗());
				builder.Property<string>(a.h.뙆뚄()).IsRequired(true).HasMaxLength(40).HasColumnName(a.h.뙆뙐());
				builder.Property<int?>(a.h.뙆뚂()).HasColumnName(a.h.뙆뚪());
				builder.Property<int?>(a.h.뙆뚎()).HasColumnName(a.h.뙆뙩());
				builder.Property<string>(a.h.뙆뚰()).IsRequired(true).HasMaxLength(3).IsUnicode(false).HasColumnName(a.h.뙆뚢());
				// A nullable DateTime allows NULL in the column, while the two non-nullable
				// DateTime columns after it are NOT NULL. All three use the same column type
				// argument.
				builder.Property<DateTime?>(a.h.뙆뙤()).HasColumnName(a.h.뙆뚉()).HasColumnType(a.h.뙓뙤());
				builder.Property<DateTime>(a.h.뙆뚈()).HasColumnName(a.h.뙆뚤()).HasColumnType(a.h.뙓뙤());
				builder.Property<DateTime>(a.h.뙆뚧()).HasColumnName(a.h.뙆뚨()).HasColumnType(a.h.뙓뙤());
				// The key has its own constraint name, so the migration emits that name rather
				// than one generated by convention.
				builder.HasKey(a.h.뙆뚡()).HasName(a.h.뙆뚝());
				// The code column holds at most three non-Unicode characters, and the unique index
				// allows only one row per code value.
				builder.HasIndex(a.h.뙆뚰()).IsUnique(true).HasName(a.h.뙆뙚());
				builder.ToTable(a.h.뙆뚑(), a.h.뙠뛃());
			}

			/// <summary>
			/// Maps an entity with a HiLo key, two decimal columns with distinct column types,
			/// audit-style text columns with database defaults, and several nullable foreign-value
			/// integers and dates.
			/// </summary>
			internal void ConfigureEntity2(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙆뚵()).HasColumnName(a.h.뙆뚿()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
				builder.Property<byte>(a.h.뙆뚔()).HasColumnName(a.h.뙆뙜());
				builder.Property<decimal>(a.h.뙆뚞()).HasColumnName(a.h.뙆뙫()).HasColumnType(a.h.뙌뚁());
				builder.Property<decimal>(a.h.뙆뛄()).HasColumnName(a.h.뙆뙢()).HasColumnType(a.h.뙌뙟());
				builder.Property<string>(a.h.뙆뛅()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뙆뚙()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<int?>(a.h.뙆뙵()).HasColumnName(a.h.뙆뚱());
				builder.Property<string>(a.h.뙆뙑()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙆뚯()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<string>(a.h.뙆뙙()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뙆뚸()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<int?>(a.h.뙆뚚()).HasColumnName(a.h.뙆뙪());
				builder.Property<string>(a.h.뙆뙞()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙆뙳()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<string>(a.h.뙆뙹()).IsRequired(true).ValueGeneratedOnAdd().HasMaxLength(50).HasColumnName(a.h.뙆뚮()).HasDefaultValueSql(a.h.뙓뚤());
				builder.Property<DateTime?>(a.h.뙆뚁()).HasColumnName(a.h.뙆뙸()).HasColumnType(a.h.뙓뙤());
				builder.Property<int?>(a.h.뙆뙼()).HasColumnName(a.h.뙆뚋());
				builder.Property<int?>(a.h.뙆뙒()).HasColumnName(a.h.뙆뙟());
				builder.Property<DateTime?>(a.h.뙆뙭()).HasColumnName(a.h.뙆뙈()).HasColumnType(a.h.뙓뙤());
				builder.Property<DateTime>(a.h.뙆뙦()).HasColumnName(a.h.뙊뙎()).HasColumnType(a.h.뙓뙤());
				builder.Property<DateTime>(a.h.뙊뚟()).HasColumnName(a.h.뙊뙠()).HasColumnType(a.h.뙓뙤());
				builder.Property<DateTime>(a.h.뙊뙏()).HasColumnName(a.h.뙊뚊()).HasColumnType(a.h.뙓뙤());
				builder.Property<int?>(a.h.뙊뚥()).HasColumnName(a.h.뙊뙖());
				builder.Property<int?>(a.h.뙊뚌()).HasColumnName(a.h.뙊뚫());
				builder.HasKey(a.h.뙆뚵()).HasName(a.h.뙊뙡());
				// This plain non-unique index has no HasName call, so EF names it by convention
				// from the table and column.
				builder.HasIndex(a.h.뙊뚌());
				// HasFilter makes this index unique only among rows that match the filter
				// predicate. Rows outside the filter can repeat the same three values.
				builder.HasIndex(a.h.뙊뚥(), a.h.뙊뙏(), a.h.뙊뚌()).IsUnique(true).HasName(a.h.뙊뛀()).HasFilter(a.h.뙊뚭());
				// This unique filtered index spans thirteen columns, including the primary key
				// column, so one index can serve lookups that read or sort on all of them.
				builder.HasIndex(a.h.뙆뚵(), a.h.뙆뚞(), a.h.뙆뛄(), a.h.뙆뙭(), a.h.뙆뚚(), a.h.뙆뙒(), a.h.뙊뚟(), a.h.뙆뙵(), a.h.뙆뙼(), a.h.뙆뙦(), a.h.뙊뚌(), a.h.뙊뚥(), a.h.뙊뙏()).IsUnique(true).HasName(a.h.뙊뚓()).HasFilter(a.h.뙊뚛());
				builder.ToTable(a.h.뙊뙓(), a.h.뙠뛃());
			}

			/// <summary>
			/// Maps a link-style table that has no generated values. Every column is part of the
			/// four-column composite key, which mixes int and byte columns.
			/// </summary>
			internal void ConfigureEntity3(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뙺()).HasColumnName(a.h.뙊뙣());
				builder.Property<byte>(a.h.뙊뚶()).HasColumnName(a.h.뙊뙌());
				builder.Property<byte>(a.h.뙊뚬()).HasColumnName(a.h.뙊뚹());
				builder.Property<int>(a.h.뙊뙇()).HasColumnName(a.h.뙊뙋());
				builder.HasKey(a.h.뙊뙺(), a.h.뙊뚶(), a.h.뙊뚬(), a.h.뙊뙇()).HasName(a.h.뙊뚀());
				builder.ToTable(a.h.뙊뚼(), a.h.뙠뛃());
			}

			/// <summary>
			/// The key spans three int columns and one short column. The three nullable columns
			/// outside the key are the only optional data.
			/// </summary>
			internal void ConfigureEntity4(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뚷()).HasColumnName(a.h.뙊뚒());
				builder.Property<int>(a.h.뙊뚠()).HasColumnName(a.h.뙊뚘());
				builder.Property<int>(a.h.뙊뙲()).HasColumnName(a.h.뙊뙶());
				builder.Property<short>(a.h.뙊뚆()).HasColumnName(a.h.뙊뚴());
				builder.Property<byte?>(a.h.뙊뙮()).HasColumnName(a.h.뙊뚦());
				builder.Property<int?>(a.h.뙊뚍()).HasColumnName(a.h.뙊뙧());
				builder.Property<int?>(a.h.뙊뙘()).HasColumnName(a.h.뙊뚣());
				builder.HasKey(a.h.뙊뚷(), a.h.뙊뚠(), a.h.뙊뙲(), a.h.뙊뚆()).HasName(a.h.뙊뙴());
				builder.ToTable(a.h.뙊뙿(), a.h.뙠뛃());
			}

			/// <summary>
			/// The table's rows are identified by a three-column composite key and carry optional
			/// short text and a text value of up to 4096 non-Unicode characters.
			/// </summary>
			internal void ConfigureEntity5(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뙍()).HasColumnName(a.h.뙊뛃());
				builder.Property<byte>(a.h.뙊뙬()).HasColumnName(a.h.뙊뚏());
				builder.Property<int>(a.h.뙊뙆()).HasColumnName(a.h.뙊뙊());
				builder.Property<string>(a.h.뙊뙽()).HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙊뙔());
				builder.Property<int?>(a.h.뙊뙷()).HasColumnName(a.h.뙊뙝());
				builder.Property<string>(a.h.뙊뚡()).HasMaxLength(4096).IsUnicode(false).HasColumnName(a.h.뙊뙾());
				// The unique index below covers the same three key columns in a different order.
				// This lets queries that lead with the byte column use an index seek.
				builder.HasKey(a.h.뙊뙍(), a.h.뙊뙬(), a.h.뙊뙆()).HasName(a.h.뙊뚖());
				builder.HasIndex(a.h.뙊뙬(), a.h.뙊뙆(), a.h.뙊뙍()).IsUnique(true).HasName(a.h.뙊뙰());
				// Adding the nullable int column under a filter enforces uniqueness of this
				// four-column combination only for rows that match the predicate.
				builder.HasIndex(a.h.뙊뙬(), a.h.뙊뙍(), a.h.뙊뙷(), a.h.뙊뙆()).IsUnique(true).HasName(a.h.뙊뚳()).HasFilter(a.h.뙊뛂());
				builder.ToTable(a.h.뙊뙛(), a.h.뙠뛃());
			}

			/// <summary>
			/// This mapping has the same shape as the one above, with one more int column in the
			/// key. Its unique indexes put the key columns in other leading orders.
			/// </summary>
			internal void ConfigureEntity6(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뙥()).HasColumnName(a.h.뙊뚅());
				builder.Property<int>(a.h.뙊뚕()).HasColumnName(a.h.뙊뚗());
				builder.Property<byte>(a.h.뙊뚩()).HasColumnName(a.h.뙊뙱());
				builder.Property<int>(a.h.뙊뚃()).HasColumnName(a.h.뙊뙯());
				builder.Property<string>(a.h.뙊뙕()).HasMaxLength(20).IsUnicode(false).HasColumnName(a.h.뙊뚲());
				builder.Property<int?>(a.h.뙊뚾()).HasColumnName(a.h.뙊뛁());
				builder.Property<string>(a.h.뙊뙉()).HasMaxLength(4096).IsUnicode(false).HasColumnName(a.h.뙊뚐());
				builder.HasKey(a.h.뙊뙥(), a.h.뙊뚕(), a.h.뙊뚩(), a.h.뙊뚃()).HasName(a.h.뙊뙨());
				// This index holds the same four columns as the primary key, so its uniqueness is
				// already implied. Its value lies in the column order, which starts with the last
				// key column.
				builder.HasIndex(a.h.뙊뚃(), a.h.뙊뚩(), a.h.뙊뙥(), a.h.뙊뚕()).IsUnique(true).HasName(a.h.뙊뚽());
				builder.HasIndex(a.h.뙊뚩(), a.h.뙊뙥(), a.h.뙊뚕(), a.h.뙊뚾(), a.h.뙊뚃()).IsUnique(true).HasName(a.h.뙊뚻()).HasFilter(a.h.뙊뚺());
				builder.ToTable(a.h.뙊뚜(), a.h.뙠뛃());
			}

			/// <summary>
			/// Maps a table with a HiLo key and three nullable integers. Two filtered unique
			/// indexes cover those integers in rotated orders, so lookups can start from either of
			/// the first two.
			/// </summary>
			internal void ConfigureEntity7(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뙻()).HasColumnName(a.h.뙊뚇()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
				builder.Property<int?>(a.h.뙊뙗()).HasColumnName(a.h.뙊뚄());
				builder.Property<int?>(a.h.뙊뙐()).HasColumnName(a.h.뙊뚂());
				builder.Property<int?>(a.h.뙊뚪()).HasColumnName(a.h.뙊뚎());
				builder.HasKey(a.h.뙊뙻()).HasName(a.h.뙊뙩());
				// Uniqueness is checked only for rows that pass the filter predicate. Rows with
				// missing values in these columns may fall outside it.
				builder.HasIndex(a.h.뙊뙗(), a.h.뙊뙐(), a.h.뙊뚪()).IsUnique(true).HasName(a.h.뙊뚰()).HasFilter(a.h.뙊뚢());
				builder.HasIndex(a.h.뙊뙐(), a.h.뙊뚪(), a.h.뙊뙗()).IsUnique(true).HasName(a.h.뙊뙤()).HasFilter(a.h.뙊뚉());
				builder.ToTable(a.h.뙊뚈(), a.h.뙠뛃());
			}

			/// <summary>
			/// Has the same structure as the previous mapping: a HiLo key, three nullable integers
			/// and two filtered unique indexes over the same columns in rotated order.
			/// </summary>
			internal void ConfigureEntity8(EntityTypeBuilder builder)
			{
				builder.Property<int>(a.h.뙊뚤()).HasColumnName(a.h.뙊뚧()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
				builder.Property<int?>(a.h.뙊뚨()).HasColumnName(a.h.뙊뚝());
				builder.Property<int?>(a.h.뙊뙚()).HasColumnName(a.h.뙊뚑());
				builder.Property<int?>(a.h.뙊뚵()).HasColumnName(a.h.뙊뚿());
				builder.HasKey(a.h.뙊뚤()).HasName(a.h.뙊뚔());
				builder.HasIndex(a.h.뙊뚨(), a.h.뙊뙚(), a.h.뙊뚵()).IsUnique(true).HasName(a.h.뙊뙜()).HasFilter(a.h.뙊뚞());
				// Rotating the column order gives a different leading column for seeks. Each index
				// has its own filter argument, so the two filters need not match.
				builder.HasIndex(a.h.뙊뙚(), a.h.뙊뚵(), a.h.뙊뚨()).IsUnique(true).HasName(a.h.뙊뙫()).HasFilter(a.h.뙊뛄());
				builder.ToTable(a.h.뙊뙢(), a.h.뙠뛃());
			}
		}
	}
}
