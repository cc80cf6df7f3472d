/*
 * Describes, through Entity Framework Core's non-generic EntityTypeBuilder API, how three entity
 * types map onto SQL Server tables for this migration's model. Each method receives the builder
 * for one entity and changes it in place through fluent calls: it sets each property's CLR type,
 * column name and, where given, SQL type, length, Unicode flag, default or computed SQL and value
 * generation, then the primary key, any indexes and the target table. The methods share no state
 * and can run in any order. Key and index calls find properties by the same name arguments passed
 * to Property earlier in the method, so a renamed property must be renamed in both places.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	public partial class FundsTransfer : Migration
	{
		private sealed partial class EntityBuilders
		{
			/// <summary>
			/// Maps the widest of the three entities. Beyond column names, it sets explicit column
			/// types for dates and decimals, length and Unicode limits for strings, database
			/// defaults, one computed column, a named primary key, eight plain indexes and one
			/// unique filtered index.
			/// </summary>
			internal void ConfigureEntityA(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
			{
				// The key column is database-generated: ValueGeneratedOnAdd leaves the value out
				// of the INSERT, and the SQL Server IdentityColumn strategy annotation makes the
				// migration create it as an IDENTITY column. EF reads the new value back after
				// SaveChanges. The same pattern opens ConfigureEntityB and ConfigureEntityC.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뙌뚉()).ValueGeneratedOnAdd(), global::a.h.뙌뚈()).HasAnnotation(global::a.h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
				// Nullability comes from the CLR type. DateTime? produces a NULL-able column and
				// plain DateTime a NOT NULL one. Every date column in this method passes the same
				// column-type argument, so the date columns share one SQL type.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뙌뚤()), global::a.h.뙌뚧()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뙌뚨()), global::a.h.뙌뚝()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뙌뙚()), global::a.h.뙌뚑()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뙌뚵()), global::a.h.뙌뚿()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뙌뚔()), global::a.h.뙌뙜()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뙌뚞()), global::a.h.뙌뙫()), global::a.h.뙓뙤());
				// This int column and those mapped on the next two lines each get their own named
				// non-unique index further down. Renaming the property means updating those
				// HasIndex calls too.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뙌뛄()), global::a.h.뙌뙢());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뙌뛅()), global::a.h.뙌뚙());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뙌뙵()), global::a.h.뙌뚱());
				// HasMaxLength(5) combined with IsUnicode(false) makes the column varchar(5) on
				// SQL Server rather than nvarchar. EF Core does not check the length itself, so
				// the database column created by the migration is what enforces the limit.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙌뙑()), global::a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
				// This is a 36-character non-Unicode column. It has no IsRequired call, so a null
				// string is stored as NULL.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뙌뙙()), global::a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뙌뚚()), global::a.h.뙌뙪());
				// This nullable int is indexed at the end of the method alongside the three int
				// columns mapped above.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뙌뙞()), global::a.h.뙌뙳());
				// The next four decimal columns pair ValueGeneratedOnAdd with a shared default SQL
				// expression. If the property still holds the CLR default on insert, EF omits it
				// from the INSERT and the database default fills the column. For example, an
				// entity saved with 0m here gets the default expression's value, not an explicit
				// 0.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::a.h.뙌뙹()).ValueGeneratedOnAdd(), global::a.h.뙌뚮()), global::a.h.뙌뚁()), global::a.h.뙓뚯());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::a.h.뙌뙸()).ValueGeneratedOnAdd(), global::a.h.뙌뙼()), global::a.h.뙌뚁()), global::a.h.뙓뚯());
				// This decimal and the one on the next line use a different column-type argument
				// from the two above. They still share the same default SQL.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::a.h.뙌뚋()).ValueGeneratedOnAdd(), global::a.h.뙌뙒()), global::a.h.뙌뙟()), global::a.h.뙓뚯());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::a.h.뙌뙭()).ValueGeneratedOnAdd(), global::a.h.뙌뙈()), global::a.h.뙌뙟()), global::a.h.뙓뚯());
				// These two int columns follow the same omit-on-default rule as the decimals. An
				// entity inserted with 0 gets the shared default SQL value.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뙌뙦()).ValueGeneratedOnAdd(), global::a.h.뚬뙎()), global::a.h.뚬뚟());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚬뙠()).ValueGeneratedOnAdd(), global::a.h.뚬뙏()), global::a.h.뚬뚟());
				// This short column is the second column of the composite index declared near the
				// end of the method.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(global::a.h.뚬뚊()), global::a.h.뚬뚥());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚬뙖()), global::a.h.뚬뚌());
				// IsRequired makes this a NOT NULL column of up to 128 characters. It has no
				// IsUnicode call, so the column stays Unicode.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚫()).IsRequired(), global::a.h.뚬뙡()).HasMaxLength(128);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚬뛀()), global::a.h.뚬뚭());
				// The value is computed by the database from the given SQL expression.
				// ValueGeneratedOnAddOrUpdate means EF never writes it and reads it back after
				// every insert and update. Its length is capped at 30, and it backs the unique
				// filtered index below.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate(), global::a.h.뚬뚛()), global::a.h.뚬뙓()).HasMaxLength(30);
				// This is a required, non-Unicode column of at most 31 characters.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뙺()).IsRequired(), global::a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
				// This byte property maps to tinyint on SQL Server, which allows 0 to 255.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::a.h.뚬뚶()), global::a.h.뚬뙌());
				// Required strings with a default follow the same rule as the defaulted numbers. A
				// null value on insert is omitted, and the database default, shared by every
				// defaulted string in this method, supplies the value instead of causing a NOT
				// NULL failure.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뚹()), global::a.h.뙓뚤()).HasMaxLength(40);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뙇()), global::a.h.뚬뙋());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뚼()), global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뚒()), global::a.h.뙓뚤()).HasMaxLength(50);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뚠()), global::a.h.뚬뚘());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뙶()), global::a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뚴()), global::a.h.뙓뚤()).HasMaxLength(50);
				// This nullable int and the one on the next line each get their own named index
				// below.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뙮()), global::a.h.뚬뚦());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뚍()), global::a.h.뚬뙧());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚬뙘()), global::a.h.뚬뚣());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뙴()), global::a.h.뚬뙿());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뙍()), global::a.h.뚬뛃());
				// This is a required five-character non-Unicode column with no default, so EF
				// sends its value on every insert.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뙬()).IsRequired(), global::a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚬뙆()), global::a.h.뚬뙊());
				// These date columns use the same shared column-type argument as the earlier ones.
				// Nullability again follows DateTime? versus DateTime.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚬뙽()), global::a.h.뚬뙔()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚬뙷()), global::a.h.뚬뙝()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚬뚡()), global::a.h.뚬뙾()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚬뚖()), global::a.h.뚬뙰()), global::a.h.뙓뙤());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::a.h.뚬뚳()), global::a.h.뚬뛂());
				// These two required three-character non-Unicode columns fall back to the shared
				// string default when they are null on insert.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뙥()), global::a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd(), global::a.h.뚬뚕()), global::a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
				// This nullable int is indexed below by its own named index.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚬뚗()), global::a.h.뚬뚩());
				// This is another tinyint column with no default, so the CLR value is written as
				// is.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::a.h.뚬뙱()), global::a.h.뚬뚃());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚬뙯()), global::a.h.뚬뙕()), global::a.h.뙓뙤());
				// The primary key is the identity property mapped first, with an explicit
				// constraint name instead of the name EF would generate.
				global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(global::a.h.뙌뚉()), global::a.h.뚬뚲());
				// Each HasIndex here covers one property mapped above and gets an explicit index
				// name. None of these calls uses IsUnique, so duplicate values are allowed.
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뙌뛄()), global::a.h.뚬뚾());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뙌뛅()), global::a.h.뚬뛁());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뙌뙵()), global::a.h.뚬뙉());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뙌뙞()), global::a.h.뚬뚐());
				// The index on the computed column is unique, but HasFilter restricts it to rows
				// matching the filter SQL. Rows outside the filter may share the same computed
				// value without violating it.
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뚬뚓()).IsUnique(), global::a.h.뚬뙨()), global::a.h.뚬뚽());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뚬뙮()), global::a.h.뚬뚻());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뚬뚍()), global::a.h.뚬뚺());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뚬뚗()), global::a.h.뚬뚜());
				global::Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(global::a.h.뚬뙘(), global::a.h.뚬뚊()), global::a.h.뚬뙻());
				// This sets the table name and schema. The schema argument here is the same one
				// passed by ConfigureEntityB and ConfigureEntityC, so all three tables land in one
				// schema.
				global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, global::a.h.뚬뚇(), global::a.h.뙠뛃());
			}

			/// <summary>
			/// Maps a simpler entity: column names, an identity key, a named primary key and a
			/// table, with no column types, lengths, defaults or indexes. Its columns therefore
			/// take the SQL Server provider's conventional types.
			/// </summary>
			internal void ConfigureEntityB(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
			{
				// This is the identity key, configured the same way as in ConfigureEntityA.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚊뚕()).ValueGeneratedOnAdd(), global::a.h.뚊뚗()).HasAnnotation(global::a.h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
				// With no HasMaxLength, IsUnicode or IsRequired calls, a string property becomes a
				// NULL-able nvarchar(max) column by SQL Server convention. That applies to every
				// string in this method.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚩()), global::a.h.뚊뙱());
				// Without HasColumnType, the SQL Server provider maps DateTime to datetime2. That
				// differs from ConfigureEntityA, where the date columns get an explicit type.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚊뚃()), global::a.h.뚊뙯());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(global::a.h.뚊뙕()), global::a.h.뚊뚲());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚾()), global::a.h.뚊뛁());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뙉()), global::a.h.뚊뚐());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뙨()), global::a.h.뚊뚽());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚻()), global::a.h.뚊뚺());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚜()), global::a.h.뚊뙻());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚇()), global::a.h.뚊뙗());
				// This non-nullable int becomes a NOT NULL column. Without a default, an unset
				// property is written as 0.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚊뚄()), global::a.h.뚊뙐());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚂()), global::a.h.뚊뚪());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚎()), global::a.h.뚊뙩());
				// These two nullable dates become NULL-able datetime2 columns.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚊뚰()), global::a.h.뚊뚢());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚊뙤()), global::a.h.뚊뚉());
				// The named primary key sits on the identity property mapped first in this method.
				global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(global::a.h.뚊뚕()), global::a.h.뚊뚈());
				// The table name differs from the other entities while the schema argument is
				// shared. No indexes are declared, so only the primary key is indexed.
				global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, global::a.h.뚊뚤(), global::a.h.뙠뛃());
			}

			/// <summary>
			/// Maps a third entity in the same shape as ConfigureEntityB: an identity key,
			/// conventionally typed columns, a named key and a table. It also has one byte column.
			/// </summary>
			internal void ConfigureEntityC(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
			{
				// This identity key uses the same ValueGeneratedOnAdd and IdentityColumn
				// annotation pair as the other two methods.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚊뚧()).ValueGeneratedOnAdd(), global::a.h.뚊뚨()).HasAnnotation(global::a.h.뙠뙊(), global::Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
				// This is a NOT NULL int with no default, so an unset property is stored as 0.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::a.h.뚊뚝()), global::a.h.뚊뙚());
				// Strings here also lack length and Unicode settings, so each becomes a NULL-able
				// nvarchar(max) column.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚑()), global::a.h.뚊뚵());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚿()), global::a.h.뚊뚔());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뙜()), global::a.h.뚊뚞());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뙫()), global::a.h.뚊뛄());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뙢()), global::a.h.뚊뛅());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚙()), global::a.h.뚊뙵());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뚱()), global::a.h.뚊뙑());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚯()), global::a.h.뚊뙙());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(global::a.h.뚊뚸()), global::a.h.뚊뚚());
				// These nullable dates use the provider's default datetime2 type.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚊뙪()), global::a.h.뚊뙞());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(builder.Property<DateTime?>(global::a.h.뚊뙳()), global::a.h.뚊뙹());
				// The byte property becomes a NOT NULL tinyint column with no default value.
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::a.h.뚊뚮()), global::a.h.뚊뚁());
				global::Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::a.h.뚊뙸()), global::a.h.뚊뙼());
				// The key constraint is named explicitly and covers the identity property from the
				// first mapping line.
				global::Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(global::a.h.뚊뚧()), global::a.h.뚊뚋());
				// This table uses the same shared schema argument as the other two, and no further
				// indexes are defined.
				global::Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, global::a.h.뚊뙒(), global::a.h.뙠뛃());
			}
		}
	}
}
