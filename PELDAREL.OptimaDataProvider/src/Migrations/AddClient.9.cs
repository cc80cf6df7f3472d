/*
 * Describes seven entity types to EF Core through string-named properties, each built by one
 * static helper that takes an EntityTypeBuilder. Every helper follows the same order: declare each
 * property with its CLR type and column name, then set the key and any indexes, then map the
 * entity to a table in the shared schema. All property, column, index, table and type names are
 * read from Resources, so a rename happens there rather than here. The helpers share no state and
 * can be called in any order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	public partial class AddClient : Migration
	{
		/// <summary>
		/// Maps the client entity, the only one here with a named primary key, a computed column
		/// and secondary indexes. Property names are passed as strings, so a wrong value in
		/// Resources surfaces when the model is built, not at compile time.
		/// </summary>
		private static void ConfigureClient(EntityTypeBuilder b)
		{
			// ValueGeneratedOnAdd together with the IdentityColumn strategy annotation means SQL
			// Server assigns the key on insert and EF reads it back. A value set by the caller is
			// not used for the new row.
			b.Property<int>(Resources.ClientId)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.ClientIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			// A nullable int maps to a nullable column, so rows may have no value here.
			// Non-nullable value types such as CompanyId below become NOT NULL columns.
			b.Property<int?>(Resources.ParentId)
					.HasColumnName(Resources.ParentIdColumn);

			b.Property<int?>(Resources.FirmClientId)
					.HasColumnName(Resources.FirmClientIdColumn);

			b.Property<byte>(Resources.ClientType)
					.HasColumnName(Resources.ClientTypeColumn);

			// The explicit column type overrides the provider's default decimal mapping.
			// ClientField18 uses the same type.
			b.Property<decimal>(Resources.Mass)
					.HasColumnName(Resources.MassColumn)
					.HasColumnType(Resources.MoneyType);

			b.Property<int>(Resources.CompanyId)
					.HasColumnName(Resources.CompanyIdColumn);

			b.Property<int?>(Resources.CreatorId)
					.HasColumnName(Resources.CreatorIdColumn);

			b.Property<short?>(Resources.ClientField08)
					.HasColumnName(Resources.ClientField08Column);

			b.Property<int?>(Resources.ClientField09)
					.HasColumnName(Resources.ClientField09Column);

			// IsRequired makes the column NOT NULL, and HasDefaultValueSql lets the database fill
			// it. With ValueGeneratedOnAdd, EF treats the value as store-generated on insert.
			// IsUnicode(false) with a maximum length of 20 gives a non-Unicode varchar(20) on SQL
			// Server.
			b.Property<string>(Resources.ClientField10)
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.ClientField10Column)
					.HasDefaultValueSql(Resources.DefaultValueSql)
					.HasMaxLength(20)
					.IsUnicode(false);

			// Same required, database-defaulted pattern as ClientField10, but without
			// IsUnicode(false). It therefore stays a Unicode column, up to 50 characters.
			b.Property<string>(Resources.ClientField11)
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.ClientField11Column)
					.HasDefaultValueSql(Resources.DefaultValueSql)
					.HasMaxLength(50);

			b.Property<int?>(Resources.ClientField12)
					.HasColumnName(Resources.ClientField12Column);

			b.Property<string>(Resources.ClientField13)
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.ClientField13Column)
					.HasDefaultValueSql(Resources.DefaultValueSql)
					.HasMaxLength(20)
					.IsUnicode(false);

			b.Property<string>(Resources.ClientField14)
					.IsRequired()
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.ClientField14Column)
					.HasDefaultValueSql(Resources.DefaultValueSql)
					.HasMaxLength(50);

			// Optional string column: it has no IsRequired and no default, so inserting null
			// leaves it NULL.
			b.Property<string>(Resources.ClientField15)
					.HasColumnName(Resources.ClientField15Column)
					.HasMaxLength(50);

			b.Property<int>(Resources.ClientField16)
					.HasColumnName(Resources.ClientField16Column);

			b.Property<short?>(Resources.ClientField17)
					.HasColumnName(Resources.ClientField17Column);

			b.Property<decimal>(Resources.ClientField18)
					.HasColumnName(Resources.ClientField18Column)
					.HasColumnType(Resources.MoneyType);

			// Required but with no database default or generation. Every insert must supply a
			// non-null value of at most 51 characters.
			b.Property<string>(Resources.ClientField19)
					.IsRequired()
					.HasColumnName(Resources.ClientField19Column)
					.HasMaxLength(51);

			// The database computes this column from Resources.ClientField20Sql.
			// ValueGeneratedOnAddOrUpdate makes EF read the value back after every insert and
			// update and never write it. Its length of 51 matches ClientField19.
			b.Property<string>(Resources.ClientField20)
					.ValueGeneratedOnAddOrUpdate()
					.HasColumnName(Resources.ClientField20Column)
					.HasComputedColumnSql(Resources.ClientField20Sql)
					.HasMaxLength(51);

			b.Property<byte>(Resources.ClientField21)
					.HasColumnName(Resources.ClientField21Column);

			b.Property<short>(Resources.ClientField22)
					.HasColumnName(Resources.ClientField22Column);

			b.Property<int?>(Resources.ClientField23)
					.HasColumnName(Resources.ClientField23Column);

			b.Property<int?>(Resources.ClientField24)
					.HasColumnName(Resources.ClientField24Column);

			// Both timestamps are plain required DateTime columns with an explicit store type.
			// Nothing here generates them, so the caller sets them.
			b.Property<DateTime>(Resources.Created)
					.HasColumnName(Resources.CreatedColumn)
					.HasColumnType(Resources.DateTimeType);

			b.Property<DateTime>(Resources.Modified)
					.HasColumnName(Resources.ModifiedColumn)
					.HasColumnType(Resources.DateTimeType);

			// The key reuses the identity property and takes an explicit constraint name. The
			// other helpers leave their key names to EF's convention.
			b.HasKey(Resources.ClientId)
					.HasName(Resources.PkName);

			// Single-column indexes on the two nullable reference-like ids, each with an explicit
			// name.
			b.HasIndex(Resources.ParentId)
					.HasName(Resources.NcParentName);

			b.HasIndex(Resources.FirmClientId)
					.HasName(Resources.NcFirmClientName);

			// The index on the computed column takes its name from the property-name resource, not
			// from a separate index-name resource.
			b.HasIndex(Resources.ClientField20)
					.HasName(Resources.ClientField20);

			// Column order in the composite index matters. Queries that filter on CompanyId, or on
			// CompanyId and ClientField17, can use it, but a filter on ClientField16 alone cannot
			// seek on it.
			b.HasIndex(Resources.CompanyId, Resources.ClientField17, Resources.ClientField16)
					.HasName(Resources.NcCompanyName);

			// Placed after all properties, keys and indexes, so the table mapping applies to the
			// whole configured entity.
			b.ToTable(Resources.ClassName, Resources.Schema);
		}

		/// <summary>
		/// Maps a small mapping table: a 64-bit identity key plus two required int columns. Here
		/// CommonField2 is an int, unlike the string CommonField2 in the operation, amounts and
		/// details entities.
		/// </summary>
		private static void ConfigureIdMap(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.IdMapIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			b.Property<int>(Resources.IdMapField02)
					.HasColumnName(Resources.IdMapField02Column);

			b.Property<int>(Resources.CommonField2)
					.HasColumnName(Resources.IdMapCommonField2Column);

			b.HasKey(Resources.Id);

			b.ToTable(Resources.IdMapTable, Resources.Schema);
		}

		/// <summary>
		/// Maps the first operation table. SecondOperation declares the same property names and
		/// types, so the two stay interchangeable only while their declarations are changed
		/// together.
		/// </summary>
		private static void ConfigureOperation(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.OperationIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			// Unlike the client's money columns, these decimals have no column type set. The
			// provider's default decimal mapping applies to them.
			b.Property<decimal?>(Resources.OperationField01)
					.HasColumnName(Resources.OperationField01Column);

			b.Property<DateTime>(Resources.OperationField02)
					.HasColumnName(Resources.OperationField02Column);

			b.Property<decimal>(Resources.OperationField03)
					.HasColumnName(Resources.OperationField03Column);

			// A non-nullable bool becomes a required bit column on SQL Server.
			b.Property<bool>(Resources.OperationField04)
					.HasColumnName(Resources.OperationField04Column);

			b.Property<decimal>(Resources.OperationField05)
					.HasColumnName(Resources.OperationField05Column);

			// String properties without a maximum length or IsRequired map to nullable columns of
			// the provider's unbounded string type.
			b.Property<string>(Resources.CommonField1)
					.HasColumnName(Resources.OperationCommonField1Column);

			b.Property<decimal>(Resources.OperationField07)
					.HasColumnName(Resources.OperationField07Column);

			b.Property<decimal>(Resources.OperationField08)
					.HasColumnName(Resources.OperationField08Column);

			b.Property<string>(Resources.CommonField2)
					.HasColumnName(Resources.OperationCommonField2Column);

			b.Property<string>(Resources.CommonField3)
					.HasColumnName(Resources.OperationCommonField3Column);

			b.Property<string>(Resources.CommonField4)
					.HasColumnName(Resources.OperationCommonField4Column);

			b.Property<string>(Resources.CommonField5)
					.HasColumnName(Resources.OperationCommonField5Column);

			b.Property<DateTime>(Resources.CommonDate)
					.HasColumnName(Resources.OperationCommonDateColumn);

			// The key uses EF's default constraint name, since HasName is not called.
			b.HasKey(Resources.Id);

			b.ToTable(Resources.OperationTable, Resources.Schema);
		}

		/// <summary>
		/// Same shape as ConfigureOperation, but every column name comes from its own
		/// SecondOperation resource, and the entity maps to its own table.
		/// </summary>
		private static void ConfigureSecondOperation(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.SecondOperationIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			b.Property<decimal?>(Resources.OperationField01)
					.HasColumnName(Resources.SecondOperationField01Column);

			b.Property<DateTime>(Resources.OperationField02)
					.HasColumnName(Resources.SecondOperationField02Column);

			b.Property<decimal>(Resources.OperationField03)
					.HasColumnName(Resources.SecondOperationField03Column);

			b.Property<bool>(Resources.OperationField04)
					.HasColumnName(Resources.SecondOperationField04Column);

			b.Property<decimal>(Resources.OperationField05)
					.HasColumnName(Resources.SecondOperationField05Column);

			b.Property<string>(Resources.CommonField1)
					.HasColumnName(Resources.SecondOperationCommonField1Column);

			b.Property<decimal>(Resources.OperationField07)
					.HasColumnName(Resources.SecondOperationField07Column);

			b.Property<decimal>(Resources.OperationField08)
					.HasColumnName(Resources.SecondOperationField08Column);

			b.Property<string>(Resources.CommonField2)
					.HasColumnName(Resources.SecondOperationCommonField2Column);

			b.Property<string>(Resources.CommonField3)
					.HasColumnName(Resources.SecondOperationCommonField3Column);

			b.Property<string>(Resources.CommonField4)
					.HasColumnName(Resources.SecondOperationCommonField4Column);

			b.Property<string>(Resources.CommonField5)
					.HasColumnName(Resources.SecondOperationCommonField5Column);

			b.Property<DateTime>(Resources.CommonDate)
					.HasColumnName(Resources.SecondOperationCommonDateColumn);

			b.HasKey(Resources.Id);

			b.ToTable(Resources.SecondOperationTable, Resources.Schema);
		}

		/// <summary>
		/// Maps the first amounts table: an identity key, the five shared string fields, four
		/// optional decimals, two optional dates and a required CommonDate.
		/// </summary>
		private static void ConfigureAmounts(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.AmountsIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			b.Property<string>(Resources.CommonField1)
					.HasColumnName(Resources.AmountsCommonField1Column);

			b.Property<decimal?>(Resources.AmountsField03)
					.HasColumnName(Resources.AmountsField03Column);

			b.Property<decimal?>(Resources.AmountsField04)
					.HasColumnName(Resources.AmountsField04Column);

			b.Property<decimal?>(Resources.AmountsField05)
					.HasColumnName(Resources.AmountsField05Column);

			b.Property<decimal?>(Resources.AmountsField06)
					.HasColumnName(Resources.AmountsField06Column);

			b.Property<string>(Resources.CommonField2)
					.HasColumnName(Resources.AmountsCommonField2Column);

			b.Property<string>(Resources.CommonField3)
					.HasColumnName(Resources.AmountsCommonField3Column);

			b.Property<string>(Resources.CommonField4)
					.HasColumnName(Resources.AmountsCommonField4Column);

			b.Property<string>(Resources.CommonField5)
					.HasColumnName(Resources.AmountsCommonField5Column);

			// DateTime? gives nullable date columns, unlike the required CommonDate below.
			b.Property<DateTime?>(Resources.AmountsField11)
					.HasColumnName(Resources.AmountsField11Column);

			b.Property<DateTime?>(Resources.AmountsField12)
					.HasColumnName(Resources.AmountsField12Column);

			b.Property<DateTime>(Resources.CommonDate)
					.HasColumnName(Resources.AmountsCommonDateColumn);

			b.HasKey(Resources.Id);

			b.ToTable(Resources.AmountsTable, Resources.Schema);
		}

		/// <summary>
		/// Same shape as ConfigureAmounts, with SecondAmounts column names and table. A change to
		/// one helper needs the matching change in the other to keep the two entities alike.
		/// </summary>
		private static void ConfigureSecondAmounts(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.SecondAmountsIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			b.Property<string>(Resources.CommonField1)
					.HasColumnName(Resources.SecondAmountsCommonField1Column);

			b.Property<decimal?>(Resources.AmountsField03)
					.HasColumnName(Resources.SecondAmountsField03Column);

			b.Property<decimal?>(Resources.AmountsField04)
					.HasColumnName(Resources.SecondAmountsField04Column);

			b.Property<decimal?>(Resources.AmountsField05)
					.HasColumnName(Resources.SecondAmountsField05Column);

			b.Property<decimal?>(Resources.AmountsField06)
					.HasColumnName(Resources.SecondAmountsField06Column);

			b.Property<string>(Resources.CommonField2)
					.HasColumnName(Resources.SecondAmountsCommonField2Column);

			b.Property<string>(Resources.CommonField3)
					.HasColumnName(Resources.SecondAmountsCommonField3Column);

			b.Property<string>(Resources.CommonField4)
					.HasColumnName(Resources.SecondAmountsCommonField4Column);

			b.Property<string>(Resources.CommonField5)
					.HasColumnName(Resources.SecondAmountsCommonField5Column);

			b.Property<DateTime?>(Resources.AmountsField11)
					.HasColumnName(Resources.SecondAmountsField11Column);

			b.Property<DateTime?>(Resources.AmountsField12)
					.HasColumnName(Resources.SecondAmountsField12Column);

			b.Property<DateTime>(Resources.CommonDate)
					.HasColumnName(Resources.SecondAmountsCommonDateColumn);

			b.HasKey(Resources.Id);

			b.ToTable(Resources.SecondAmountsTable, Resources.Schema);
		}

		/// <summary>
		/// Maps the details entity: an identity key, three optional dates, one optional int, many
		/// optional unbounded strings and a required CommonDate.
		/// </summary>
		private static void ConfigureDetails(EntityTypeBuilder b)
		{
			b.Property<long>(Resources.Id)
					.ValueGeneratedOnAdd()
					.HasColumnName(Resources.DetailsIdColumn)
					.HasAnnotation(Resources.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

			b.Property<DateTime?>(Resources.DetailsField01)
					.HasColumnName(Resources.DetailsField01Column);

			b.Property<DateTime?>(Resources.DetailsField02)
					.HasColumnName(Resources.DetailsField02Column);

			b.Property<DateTime?>(Resources.DetailsField03)
					.HasColumnName(Resources.DetailsField03Column);

			b.Property<string>(Resources.DetailsField04)
					.HasColumnName(Resources.DetailsField04Column);

			b.Property<int?>(Resources.DetailsField05)
					.HasColumnName(Resources.DetailsField05Column);

			b.Property<string>(Resources.DetailsField06)
					.HasColumnName(Resources.DetailsField06Column);

			b.Property<string>(Resources.CommonField1)
					.HasColumnName(Resources.DetailsCommonField1Column);

			b.Property<string>(Resources.CommonField2)
					.HasColumnName(Resources.DetailsCommonField2Column);

			b.Property<string>(Resources.DetailsField09)
					.HasColumnName(Resources.DetailsField09Column);

			b.Property<string>(Resources.DetailsField10)
					.HasColumnName(Resources.DetailsField10Column);

			b.Property<string>(Resources.DetailsField11)
					.HasColumnName(Resources.DetailsField11Column);

			b.Property<string>(Resources.DetailsField12)
					.HasColumnName(Resources.DetailsField12Column);

			b.Property<string>(Resources.CommonField3)
					.HasColumnName(Resources.DetailsCommonField3Column);

			b.Property<string>(Resources.CommonField4)
					.HasColumnName(Resources.DetailsCommonField4Column);

			b.Property<string>(Resources.CommonField5)
					.HasColumnName(Resources.DetailsCommonField5Column);

			b.Property<string>(Resources.DetailsField17)
					.HasColumnName(Resources.DetailsField17Column);

			b.Property<string>(Resources.DetailsField18)
					.HasColumnName(Resources.DetailsField18Column);

			b.Property<DateTime>(Resources.CommonDate)
					.HasColumnName(Resources.DetailsCommonDateColumn);

			b.Property<string>(Resources.DetailsField20)
					.IsRequired()
					.HasConversion(new ValueConverter<string, string>(value => null, value => null, new ConverterMappingHints(size: 1)))
					.HasColumnName(Resources.DetailsField20Column);

			// As in the other helpers, the key is the identity Id and takes EF's conventional
			// constraint name.
			b.HasKey(Resources.Id);

			// Like every other helper, this one uses the shared Resources.Schema, so all seven
			// tables live in the same schema.
			b.ToTable(Resources.DetailsTable, Resources.Schema);
		}
	}
}
