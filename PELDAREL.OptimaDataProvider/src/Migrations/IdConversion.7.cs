/*
 * Holds one Entity Framework Core configuration delegate per table for the IdConversion migration,
 * each taking an untyped EntityTypeBuilder and declaring properties purely by name and CLR type.
 * Every delegate follows the same order: declare the properties (most of them mapped to a column
 * name that differs from the property name), then set the primary key by name, then bind the
 * entity to a table. The delegates share no state and depend on no outside call order. Four of
 * them pass a schema to ToTable, while the day-settings and VAT delegates use the default schema.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using System.Linq.Expressions;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	[DbContext(typeof(CompanyDbContext))]
	[Migration("20200707132049_IdConversion")]
	public partial class IdConversion : Migration
	{
		/// <summary>
		/// Maps the client entity. Its long key is generated by the database, and every other
		/// property is renamed to its stored column.
		/// </summary>
		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureClient = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
 {
		// The key is declared as a long that SQL Server fills on insert through an identity
		// column. The annotation value is cast to the nullable enum type so the stored annotation
		// has that type.
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), (Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy?)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
		// Nullable CLR types such as int? and DateTime? produce nullable columns. Only the
		// property name is given here; HasColumnName supplies the physical column it reads and
		// writes.
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>("AutoCreate"), a.h.뙏뙺());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>("Birthday"), a.h.뙌뙎());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>("DateArchival"), a.h.뙠뚞());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>("DateOfLast"), a.h.뙠뙫());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Email"), a.h.뙌뚟());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>("GodzinaOdbioru"), a.h.뙌뙠());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("GodzinaWysyawania"), a.h.뙌뙏());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("Gs1status"), a.h.뙏뙮());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚶뚪()), a.h.뙌뚊());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("KlientKod"), a.h.뙌뚥());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Nazwa"), a.h.뙌뙖());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("NazwaSkr"), a.h.뙌뚌());
		// Property names are plain strings rather than C# identifiers, so names with spaces such
		// as this one are accepted as they stand.
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("PESEL NIP"), a.h.뙌뚫());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Phone 1"), a.h.뙌뙡());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RegionId"), a.h.뙠뙐());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RepId"), a.h.뙠뚯());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RodzajTowaru"), a.h.뙌뛀());
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Status global"), a.h.뙌뚭());
		// A non-nullable DateTime makes this a required column, unlike the DateTime? properties
		// above.
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>("TimeCreated"), a.h.뙌뚓());
		// Strings are nullable by default, so IsRequired is what makes this column NOT NULL. The
		// builder is kept in td so the conversion and column name below apply to the same
		// property.
		Microsoft.EntityFrameworkCore.Metadata.Builders.PropertyBuilder<string> td = entity.Property<string>(a.h.뚶뙭()).IsRequired();
		ValueConverter<string, string> idConverter = new ValueConverter<string, string>
		(
				v => null,
				v => null,
				new ConverterMappingHints(1, null, null, null)
		);
		// The converter and the column name are chained onto td, so both settings land on the one
		// required string property declared above.
		Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(td.HasConversion<string>(idConverter), a.h.뙌뚛());
		// The key is set by name after the properties are declared. It reuses the same name as the
		// identity property at the top of this delegate.
		entity.HasKey(a.h.뚶뚦());
		// The third argument of ToTable is the schema. The same schema call appears in the client,
		// unit, day and goods delegates.
		Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙠뙱(), a.h.뙠뛃());
	};

		/// <summary>
		/// Maps the unit entity with the same long identity-key pattern as the client, but with its
		/// own column names.
		/// </summary>
		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureUnit = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
		{
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), (Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy?)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚶뙘()), a.h.뙋뚃());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Opis"), a.h.뙠뚑());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("SymbolMnoz"), a.h.뙋뙕());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚶뚪()), a.h.뙋뚲());
			entity.HasKey(a.h.뚶뚦());
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙠뚨(), a.h.뙠뛃());
		};

		/// <summary>
		/// Maps the day entity. Its int key is literally named DzienId and is filled by a SQL
		/// Server identity column.
		/// </summary>
		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureDay = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
		{
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("DzienId").ValueGeneratedOnAdd(), a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), (Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy?)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("KodWysyłki"), a.h.뚶뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚶뛂()), a.h.뚶뙛());
			entity.HasKey("DzienId");
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙠뙍(), a.h.뙠뛃());
		};

		/// <summary>
		/// Maps day settings with an int identity key. No column is renamed here, so every column
		/// takes its property's name.
		/// </summary>
		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureDaySettings = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
		{
			entity.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy?)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
			entity.Property<DateTime>(a.h.뙋뙉());
			entity.Property<int>(a.h.뚬뙗());
			entity.HasKey(a.h.뚶뙥());
			// No schema is passed, so the table goes into the database's default schema.
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙋뚐());
		};

		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureGood = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
		{
			// Unlike the other keys, this one is a string and is marked generated on add without
			// the SQL Server identity annotation.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>("DateOfDelete"), a.h.뙋뙩());
			// decimal? properties give nullable decimal columns. Precision is left to the provider
			// because none is configured here.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>("Disc3"), a.h.뙋뚜());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>("Discount"), a.h.뙋뙻());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚶뙘()), a.h.뙋뚇());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>("IloscCyfr"), a.h.뙋뙗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>("LiczbaMnoz"), a.h.뙋뚄());
			// DateTime and int here are non-nullable, so these columns are required.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>("MarkedAt"), a.h.뙋뚂());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("Traded"), a.h.뙋뚎());
			entity.HasKey(a.h.뚶뚦());
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙠뛅(), a.h.뙠뛃());
		};

		/// <summary>
		/// Maps the VAT entity, keyed by an int identity column and stored without renamed columns.
		/// </summary>
		Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder> ConfigureVat = (Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) =>
		{
			entity.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy?)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
			// Both date properties are non-nullable DateTime, so the columns named DataDodania and
			// DataZmiany are required.
			entity.Property<DateTime>("DataDodania");
			entity.Property<DateTime>("DataZmiany");
			entity.HasKey(a.h.뚶뙥());
			// As with day settings, the table is placed in the default schema because no schema
			// argument is given.
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚶뚗());
		};
	};
}
