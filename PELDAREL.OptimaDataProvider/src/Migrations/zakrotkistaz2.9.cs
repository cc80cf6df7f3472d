/*
 * Sets up seven entity types for this migration class through EF Core's string-named property API.
 * Each private static method takes an EntityTypeBuilder, declares properties with their CLR types
 * and column names, sets the key and maps the entity to a table. All names come from constants on
 * OPTIMADataProvider, and the value-generation annotation key comes from RELATIONAL_ANNOTATIONS,
 * so renaming a column means changing those constants rather than these methods. The ownership,
 * disposition, deployment and asset tables go into ERP_SCHEMA. The wkzasob, fkzasob and fkzasskp
 * tables are given no schema and no explicit column names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	public partial class zakrotkistaz2 : Migration
	{
		/// <summary>
		/// Nullable DateTime? and int? properties become nullable columns, and the non-nullable
		/// DateTime user timestamp becomes a required one. String properties stay optional unless
		/// they are marked IsRequired.
		/// </summary>
		private static void BuildOwnershipEntity(EntityTypeBuilder b)
		{
			// The long key is marked as generated on add and given the SQL Server IdentityColumn
			// strategy, so on insert the database supplies its value instead of the application.
			b.Property<long>(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY).ValueGeneratedOnAdd().HasColumnName(OPTIMADataProvider.OWNERSHIP_QUALIFIER_COLUMN)
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<DateTime?>(OPTIMADataProvider.OWNERSHIP_CREATION_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_CREATION_COLUMN);
			b.Property<DateTime?>(OPTIMADataProvider.OWNERSHIP_EXPIRATION_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_EXPIRATION_COLUMN);
			b.Property<DateTime?>(OPTIMADataProvider.OWNERSHIP_DATE_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_DATE_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_COMMENTS_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_COMMENTS_COLUMN);
			b.Property<int?>(OPTIMADataProvider.OWNERSHIP_ERPID_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_ERPID_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_ERPTYPE_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_ERPTYPE_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_INVENTORYID_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_INVENTORYID_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_PELDAREL_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_PELDAREL_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_PPKWHS_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_PPKWHS_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_SERIALNO_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_SERIALNO_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_STATE_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_STATE_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_USERREF_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_USERREF_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_VENDORREF_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_VENDORREF_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_FIELD1_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_FIELD1_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_FIELD2_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_FIELD2_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_FIELD3_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_FIELD3_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_FIELD4_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_FIELD4_COLUMN);
			b.Property<DateTime>(OPTIMADataProvider.OWNERSHIP_USERTIMESTAMP_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_USERTIMESTAMP_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_CURRENCYDATA_PROPERTY).IsRequired().HasConversion(
				new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(v => default(string), v => default(string),
					new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(size: 1)))
				.HasColumnName(OPTIMADataProvider.OWNERSHIP_CURRENCYDATA_COLUMN);

			// The key names the same constant as the identity property above, so the primary key
			// is that generated long column.
			b.HasKey(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY);

			// Passing ERP_SCHEMA as the second argument puts the table in that schema instead of
			// the model's default one.
			b.ToTable(OPTIMADataProvider.OWNERSHIP_TABLE, OPTIMADataProvider.ERP_SCHEMA);
		}

		/// <summary>
		/// Several OWNERSHIP_* property-name constants are reused here but mapped to DISPOSITION_*
		/// columns and different CLR types. For example, the inventory-id property is an int on the
		/// disposition ERP id column here, while the ownership entity holds it as a string, so the
		/// property name alone does not show which column or type is meant.
		/// </summary>
		private static void BuildDispositionEntity(EntityTypeBuilder b)
		{
			b.Property<long>(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY).ValueGeneratedOnAdd().HasColumnName(OPTIMADataProvider.DISPOSITION_QUALIFIER_COLUMN)
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<int>(OPTIMADataProvider.OWNERSHIP_INVENTORYID_PROPERTY).HasColumnName(OPTIMADataProvider.DISPOSITION_ERPID_COLUMN);
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_PERIOD_PROPERTY).HasColumnName(OPTIMADataProvider.OWNERSHIP_PERIOD_COLUMN);
			b.Property<string>(OPTIMADataProvider.DISPOSITION_EMPLOYEE_PROPERTY).HasColumnName(OPTIMADataProvider.DISPOSITION_EMPLOYEE_COLUMN);
			// The PELDAREL property is a required int here, stored in the ERP profile column,
			// whereas the ownership entity holds it as an optional string.
			b.Property<int>(OPTIMADataProvider.OWNERSHIP_PELDAREL_PROPERTY).HasColumnName(OPTIMADataProvider.DISPOSITION_ERPPROFILE_COLUMN);

			b.HasKey(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY);

			b.ToTable(OPTIMADataProvider.DISPOSITION_TABLE, OPTIMADataProvider.ERP_SCHEMA);
		}

		/// <summary>
		/// Holds an int identity key plus two optional strings for the name and database columns,
		/// stored in ERP_SCHEMA.
		/// </summary>
		private static void BuildDeploymentEntity(EntityTypeBuilder b)
		{
			b.Property<int>(OPTIMADataProvider.DEPLOYMENT_QUALIFIER_PROPERTY).ValueGeneratedOnAdd().HasColumnName(OPTIMADataProvider.DEPLOYMENT_QUALIFIER_COLUMN)
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<string>(OPTIMADataProvider.DEPLOYMENT_NAME_PROPERTY).HasColumnName(OPTIMADataProvider.DEPLOYMENT_NAME_COLUMN);
			b.Property<string>(OPTIMADataProvider.DEPLOYMENT_DB_PROPERTY).HasColumnName(OPTIMADataProvider.DEPLOYMENT_DB_COLUMN);

			b.HasKey(OPTIMADataProvider.DEPLOYMENT_QUALIFIER_PROPERTY);

			b.ToTable(OPTIMADataProvider.DEPLOYMENT_TABLE, OPTIMADataProvider.ERP_SCHEMA);
		}

		/// <summary>
		/// No HasColumnName calls are made here, so each column takes its property's name. The
		/// DateTime and int properties are non-nullable and therefore required.
		/// </summary>
		private static void BuildWkzasobEntity(EntityTypeBuilder b)
		{
			b.Property<int>(OPTIMADataProvider.WKZASOB_QUALIFIER_PROPERTY).ValueGeneratedOnAdd()
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<DateTime>(OPTIMADataProvider.OWNERSHIP_ADDITION_PROPERTY);
			b.Property<int>(OPTIMADataProvider.WKZASOB_ERPID_PROPERTY);

			b.HasKey(OPTIMADataProvider.WKZASOB_QUALIFIER_PROPERTY);

			// Without a schema argument, the table falls into the model's default schema rather
			// than ERP_SCHEMA.
			b.ToTable(OPTIMADataProvider.WKZASOB_TABLE);
		}

		/// <summary>
		/// Follows the same pattern as the wkzasob entity: an int identity key plus one required
		/// int, with default column names and schema.
		/// </summary>
		private static void BuildFkzasobEntity(EntityTypeBuilder b)
		{
			b.Property<int>(OPTIMADataProvider.FKZASOB_QUALIFIER_PROPERTY).ValueGeneratedOnAdd()
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<int>(OPTIMADataProvider.FKZASOB_ERPID_PROPERTY);

			b.HasKey(OPTIMADataProvider.FKZASOB_QUALIFIER_PROPERTY);

			b.ToTable(OPTIMADataProvider.FKZASOB_TABLE);
		}

		/// <summary>
		/// The key here is a string marked ValueGeneratedOnAdd with no IdentityColumn annotation,
		/// unlike the other entities in this class. The decimal? value columns are nullable, while
		/// the type and version properties are non-nullable and therefore required.
		/// </summary>
		private static void BuildAssetEntity(EntityTypeBuilder b)
		{
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY).ValueGeneratedOnAdd().HasColumnName(OPTIMADataProvider.ASSET_QUALIFIER_COLUMN);
			b.Property<DateTime?>(OPTIMADataProvider.ASSET_ADDITION_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_ADDITION_COLUMN);
			b.Property<decimal?>(OPTIMADataProvider.ASSET_INITIAL_VALUE_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_INITIAL_VALUE_COLUMN);
			b.Property<decimal?>(OPTIMADataProvider.ASSET_MONTH_DEPRECIATION_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_MONTH_DEPRECIATION_COLUMN);
			// The inventory-id property is stored in the asset name column, so the asset's name is
			// what joins it to the other entities sharing that property name.
			b.Property<string>(OPTIMADataProvider.OWNERSHIP_INVENTORYID_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_NAME_COLUMN);
			b.Property<decimal?>(OPTIMADataProvider.ASSET_NET_VALUE_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_NET_VALUE_COLUMN);
			b.Property<decimal?>(OPTIMADataProvider.ASSET_NORM_DEPRECIATION_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_NORM_DEPRECIATION_COLUMN);
			b.Property<DateTime>(OPTIMADataProvider.ASSET_TYPE_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_TYPE_COLUMN);
			b.Property<int>(OPTIMADataProvider.ASSET_VERSION_PROPERTY).HasColumnName(OPTIMADataProvider.ASSET_VERSION_COLUMN);

			b.HasKey(OPTIMADataProvider.OWNERSHIP_QUALIFIER_PROPERTY);

			b.ToTable(OPTIMADataProvider.ASSET_TABLE, OPTIMADataProvider.ERP_SCHEMA);
		}

		/// <summary>
		/// Reuses the WKZASOB qualifier property name for its own int identity key and adds two
		/// required DateTime properties. Column names and schema are left at their defaults, as in
		/// the wkzasob entity.
		/// </summary>
		private static void BuildFkzasskpEntity(EntityTypeBuilder b)
		{
			b.Property<int>(OPTIMADataProvider.WKZASOB_QUALIFIER_PROPERTY).ValueGeneratedOnAdd()
				.HasAnnotation(RELATIONAL_ANNOTATIONS.VALUE_GENERATION_STRATEGY, SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<DateTime>(OPTIMADataProvider.FKZASSKP_FIRST_DATE_PROPERTY);
			b.Property<DateTime>(OPTIMADataProvider.FKZASSKP_SECOND_DATE_PROPERTY);

			b.HasKey(OPTIMADataProvider.WKZASOB_QUALIFIER_PROPERTY);

			b.ToTable(OPTIMADataProvider.FKZASSKP_TABLE);
		}
	}
}
