/*
 * Declares the EF Core target model for a migration: a nested serializable helper class whose six
 * methods each receive a non-generic EntityTypeBuilder and configure one entity type on it. Each
 * method declares properties by name and CLR type, maps each one to a column and may set its
 * length, Unicode, SQL type, default or computed SQL. It then sets a primary key, any indexes and
 * the table with its schema. The methods share no state and touch only the builder passed in, so
 * they can run in any order. Within a method, keys and indexes name their properties with the same
 * arguments used in the Property calls above them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class cancel_transfer_operator : Migration
	{
		[Serializable]
		private sealed partial class TargetModelBuilders
		{
			/// <summary>
			/// Configures an entity with an int identity key, several SQL-default and computed
			/// string columns, and four indexes, one of them composite.
			/// </summary>
			internal void ConfigureItemEntity(EntityTypeBuilder entityB)
			{
				// The identity-column annotation makes SQL Server assign the key on insert, and EF
				// reads it back into the entity afterwards.
				entityB.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
				entityB.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
				entityB.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
				entityB.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
				entityB.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
				entityB.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
				entityB.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
				entityB.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
				// IsRequired makes the column NOT NULL. ValueGeneratedOnAdd with default SQL lets
				// EF leave the column out of an insert while the property still holds null, so the
				// database default fills it. IsUnicode(false) gives a non-Unicode column of 20
				// characters, while the similar column on the next line stays Unicode at 50.
				entityB.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
				entityB.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
				entityB.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
				entityB.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
				entityB.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
				entityB.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
				entityB.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
				entityB.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
				entityB.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
				// This column is required but has no default, so every insert must supply a
				// non-null value of at most 51 characters.
				entityB.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
				// EF never writes a computed column, and ValueGeneratedOnAddOrUpdate makes it
				// re-read the value after both inserts and updates.
				entityB.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
				entityB.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
				entityB.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
				entityB.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
				entityB.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
				// This DateTime column and the next one share one explicit SQL type argument.
				entityB.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
				entityB.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
				// The primary key sits on the identity property and carries an explicit constraint
				// name.
				entityB.HasKey(new string[]
				{
					a.h.뙌뚼()
				}).HasName(a.h.뙌뚇());
				entityB.HasIndex(new string[]
				{
					a.h.뙌뚒()
				}).HasName(a.h.뙌뙗());
				entityB.HasIndex(new string[]
				{
					a.h.뙌뚘()
				}).HasName(a.h.뙌뚄());
				// This index is on the computed column, and the same argument serves as both the
				// property name and the index name.
				entityB.HasIndex(new string[]
				{
					a.h.뙌뙱()
				}).HasName(a.h.뙌뙱());
				// Column order matters in this composite index: it can serve lookups that filter
				// on the first property, or on the first two, without the third.
				entityB.HasIndex(new string[]
				{
					a.h.뙌뚍(),
					a.h.뙌뙛(),
					a.h.뙌뚳()
				}).HasName(a.h.뙌뙐());
				// All six methods pass the same schema argument to ToTable.
				entityB.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
			}
			/// <summary>
			/// Configures a small entity with a long identity key and two int columns. Its key has
			/// no explicit name, so EF's default key name applies.
			/// </summary>
			internal void ConfigureLinkEntity(EntityTypeBuilder entityB)
			{
				entityB.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
				entityB.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
				entityB.HasKey(new string[]
				{
					a.h.뚶뚦()
				});
				entityB.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
			}
			/// <summary>
			/// None of these strings has a maximum length and none of the decimals has a column
			/// type, so the provider's defaults apply. On SQL Server that is nvarchar(max) and
			/// decimal(18,2).
			/// </summary>
			internal void ConfigureTransferEntity(EntityTypeBuilder entityB)
			{
				entityB.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
				entityB.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
				entityB.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
				entityB.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙧());
				entityB.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
				entityB.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
				entityB.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
				entityB.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
				entityB.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
				entityB.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
				entityB.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
				entityB.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
				entityB.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
				entityB.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
				entityB.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
				entityB.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
				entityB.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
				entityB.HasKey(new string[]
				{
					a.h.뚶뚦()
				});
				entityB.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
			}
			internal void ConfigureCancellableTransferEntity(EntityTypeBuilder entityB)
			{
				entityB.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
				entityB.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
				entityB.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
				entityB.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚍());
				entityB.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
				entityB.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
				entityB.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
				entityB.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
				entityB.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
				entityB.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
				entityB.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
				entityB.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
				entityB.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
				entityB.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
				entityB.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
				entityB.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
				entityB.Property<DateTime?>(a.h.뚷뚟()).HasColumnName(a.h.뙏뙬());
				entityB.Property<string>(a.h.뚷뙠()).HasColumnName(a.h.뙏뚏());
				entityB.Property<string>(a.h.뚷뙏()).HasColumnName(a.h.뙏뙆());
				entityB.Property<string>(a.h.뚷뚊()).HasColumnName(a.h.뙏뙊());
				entityB.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
				entityB.HasKey(new string[]
				{
					a.h.뚶뚦()
				});
				entityB.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
			}
			/// <summary>
			/// Configures an entity with a long identity key, four nullable decimals, four strings
			/// and two nullable dates alongside one required date.
			/// </summary>
			internal void ConfigureBalanceEntity(EntityTypeBuilder entityB)
			{
				entityB.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
				entityB.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚆());
				entityB.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
				entityB.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
				entityB.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
				entityB.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
				entityB.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
				entityB.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
				entityB.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
				entityB.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
				entityB.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
				entityB.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
				entityB.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
				entityB.HasKey(new string[]
				{
					a.h.뚶뚦()
				});
				entityB.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
			}
			/// <summary>
			/// Declares exactly the same property names and CLR types as ConfigureBalanceEntity.
			/// Only the column names and the table differ, so any property change should be made in
			/// both methods.
			/// </summary>
			internal void ConfigureBalanceHistoryEntity(EntityTypeBuilder entityB)
			{
				entityB.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
				entityB.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
				entityB.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚴());
				entityB.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
				entityB.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
				entityB.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
				entityB.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
				entityB.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
				entityB.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
				entityB.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
				entityB.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
				entityB.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
				entityB.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
				entityB.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
				entityB.HasKey(new string[]
				{
					a.h.뚶뚦()
				});
				entityB.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
			}
		}
	}
}
