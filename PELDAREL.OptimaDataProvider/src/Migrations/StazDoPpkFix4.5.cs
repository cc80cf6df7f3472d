/*
 * Describes four entity types for an Entity Framework Core migration model, with one private
 * static method per type. Each method adds properties by name and CLR type and maps each one to a
 * column. It makes the first int property a database-generated identity that also serves as the
 * primary key, then maps the type to a table. Every property, column, key, table and schema name
 * comes from a ModelStrings call, so the shape is set here and the names live there. The methods
 * share no state and touch only the builder passed in, so their relative order does not matter.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
		/// <summary>
		/// Configures an entity of 14 properties: the identity key, three byte, three nullable
		/// DateTime, one nullable int and six string properties. Properties are addressed by string
		/// name rather than by lambda. A name with no matching CLR property becomes a shadow
		/// property of the given type.
		/// </summary>
		private static void ConfigureEntity1(EntityTypeBuilder b)
		{
			// ValueGeneratedOnAdd makes EF treat a key left at 0 on a new row as unset, leave it
			// for the database to generate, and read back the generated value after the insert.
			// The SQL Server provider reads the strategy only under its own annotation name, so
			// the ModelStrings value must match it for the identity setting to apply.
			b.Property<int>(ModelStrings.Entity1Property01())
				.ValueGeneratedOnAdd()
				.HasColumnName(ModelStrings.Entity1Column01())
				.HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			// A byte column holds 0 to 255. EF treats non-nullable value types as required, so
			// this column rejects NULL, and a row that never sets it is written with 0.
			b.Property<byte>(ModelStrings.Entity1Property02()).HasColumnName(ModelStrings.Entity1Column02());
			b.Property<byte>(ModelStrings.Entity1Property03()).HasColumnName(ModelStrings.Entity1Column03());
			// Nullable value types such as DateTime? give optional columns that accept NULL.
			// Changing one to DateTime would make the column required in the model.
			b.Property<DateTime?>(ModelStrings.Entity1Property04()).HasColumnName(ModelStrings.Entity1Column04());
			b.Property<DateTime?>(ModelStrings.Entity1Property05()).HasColumnName(ModelStrings.Entity1Column05());
			// No length or IsRequired call is made for strings here, so their size and nullability
			// follow provider and model conventions, not this method.
			b.Property<string>(ModelStrings.Entity1Property06()).HasColumnName(ModelStrings.Entity1Column06());
			b.Property<string>(ModelStrings.Entity1Property07()).HasColumnName(ModelStrings.Entity1Column07());
			b.Property<string>(ModelStrings.Entity1Property08()).HasColumnName(ModelStrings.Entity1Column08());
			b.Property<string>(ModelStrings.Entity1Property09()).HasColumnName(ModelStrings.Entity1Column09());
			b.Property<string>(ModelStrings.Entity1Property10()).HasColumnName(ModelStrings.Entity1Column10());
			b.Property<string>(ModelStrings.Entity1Property11()).HasColumnName(ModelStrings.Entity1Column11());
			b.Property<byte>(ModelStrings.Entity1Property12()).HasColumnName(ModelStrings.Entity1Column12());
			// The int? column can store NULL, which stays distinct from 0 when read back.
			b.Property<int?>(ModelStrings.Entity1Property13()).HasColumnName(ModelStrings.Entity1Column13());
			b.Property<DateTime?>(ModelStrings.Entity1Property14()).HasColumnName(ModelStrings.Entity1Column14());

			// Key and identity share the single Entity1Property01() call, so renaming that
			// property moves both together. HasName replaces the convention-generated primary key
			// constraint name with the one from ModelStrings.
			b.HasKey(ModelStrings.Entity1Property01()).HasName(ModelStrings.Entity1KeyName());
			// Without the schema argument, the table would fall under the model's default schema.
			// All four entities pass the same Schema() value.
			b.ToTable(ModelStrings.Entity1Table(), ModelStrings.Schema());
		}

		/// <summary>
		/// Configures the widest entity, 48 properties: 14 required DateTime and 9 decimal columns
		/// among byte, int, int? and string ones. It follows the same pattern as ConfigureEntity1;
		/// only the types and the count differ.
		/// </summary>
		private static void ConfigureEntity2(EntityTypeBuilder b)
		{
			// With SQL Server's default identity seed and increment, the first row inserted into
			// an empty table gets key 1 and the next gets 2.
			b.Property<int>(ModelStrings.Entity2Property01())
				.ValueGeneratedOnAdd()
				.HasColumnName(ModelStrings.Entity2Column01())
				.HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			// This required DateTime has no default configured, so an unset value is written as
			// DateTime.MinValue rather than NULL.
			b.Property<DateTime>(ModelStrings.Entity2Property02()).HasColumnName(ModelStrings.Entity2Column02());
			// No precision or column type is set for decimal, so the provider's default decimal
			// mapping decides how many digits are kept.
			b.Property<decimal>(ModelStrings.Entity2Property03()).HasColumnName(ModelStrings.Entity2Column03());
			b.Property<byte>(ModelStrings.Entity2Property04()).HasColumnName(ModelStrings.Entity2Column04());
			b.Property<byte>(ModelStrings.Entity2Property05()).HasColumnName(ModelStrings.Entity2Column05());
			b.Property<DateTime>(ModelStrings.Entity2Property06()).HasColumnName(ModelStrings.Entity2Column06());
			b.Property<decimal>(ModelStrings.Entity2Property07()).HasColumnName(ModelStrings.Entity2Column07());
			b.Property<byte>(ModelStrings.Entity2Property08()).HasColumnName(ModelStrings.Entity2Column08());
			b.Property<byte>(ModelStrings.Entity2Property09()).HasColumnName(ModelStrings.Entity2Column09());
			b.Property<int>(ModelStrings.Entity2Property10()).HasColumnName(ModelStrings.Entity2Column10());
			b.Property<int>(ModelStrings.Entity2Property11()).HasColumnName(ModelStrings.Entity2Column11());
			b.Property<byte>(ModelStrings.Entity2Property12()).HasColumnName(ModelStrings.Entity2Column12());
			b.Property<int>(ModelStrings.Entity2Property13()).HasColumnName(ModelStrings.Entity2Column13());
			b.Property<int>(ModelStrings.Entity2Property14()).HasColumnName(ModelStrings.Entity2Column14());
			b.Property<DateTime>(ModelStrings.Entity2Property15()).HasColumnName(ModelStrings.Entity2Column15());
			b.Property<decimal>(ModelStrings.Entity2Property16()).HasColumnName(ModelStrings.Entity2Column16());
			b.Property<DateTime>(ModelStrings.Entity2Property17()).HasColumnName(ModelStrings.Entity2Column17());
			b.Property<decimal>(ModelStrings.Entity2Property18()).HasColumnName(ModelStrings.Entity2Column18());
			b.Property<string>(ModelStrings.Entity2Property19()).HasColumnName(ModelStrings.Entity2Column19());
			b.Property<DateTime>(ModelStrings.Entity2Property20()).HasColumnName(ModelStrings.Entity2Column20());
			b.Property<DateTime>(ModelStrings.Entity2Property21()).HasColumnName(ModelStrings.Entity2Column21());
			// Five int properties in this entity are nullable. Its other value-type columns are
			// required, so an insert that leaves them unset writes 0 or DateTime.MinValue.
			b.Property<int?>(ModelStrings.Entity2Property22()).HasColumnName(ModelStrings.Entity2Column22());
			b.Property<string>(ModelStrings.Entity2Property23()).HasColumnName(ModelStrings.Entity2Column23());
			b.Property<string>(ModelStrings.Entity2Property24()).HasColumnName(ModelStrings.Entity2Column24());
			b.Property<int?>(ModelStrings.Entity2Property25()).HasColumnName(ModelStrings.Entity2Column25());
			b.Property<string>(ModelStrings.Entity2Property26()).HasColumnName(ModelStrings.Entity2Column26());
			b.Property<string>(ModelStrings.Entity2Property27()).HasColumnName(ModelStrings.Entity2Column27());
			b.Property<string>(ModelStrings.Entity2Property28()).HasColumnName(ModelStrings.Entity2Column28());
			b.Property<int?>(ModelStrings.Entity2Property29()).HasColumnName(ModelStrings.Entity2Column29());
			b.Property<byte>(ModelStrings.Entity2Property30()).HasColumnName(ModelStrings.Entity2Column30());
			b.Property<DateTime>(ModelStrings.Entity2Property31()).HasColumnName(ModelStrings.Entity2Column31());
			b.Property<decimal>(ModelStrings.Entity2Property32()).HasColumnName(ModelStrings.Entity2Column32());
			b.Property<DateTime>(ModelStrings.Entity2Property33()).HasColumnName(ModelStrings.Entity2Column33());
			b.Property<decimal>(ModelStrings.Entity2Property34()).HasColumnName(ModelStrings.Entity2Column34());
			b.Property<int>(ModelStrings.Entity2Property35()).HasColumnName(ModelStrings.Entity2Column35());
			b.Property<DateTime>(ModelStrings.Entity2Property36()).HasColumnName(ModelStrings.Entity2Column36());
			b.Property<decimal>(ModelStrings.Entity2Property37()).HasColumnName(ModelStrings.Entity2Column37());
			b.Property<DateTime>(ModelStrings.Entity2Property38()).HasColumnName(ModelStrings.Entity2Column38());
			b.Property<decimal>(ModelStrings.Entity2Property39()).HasColumnName(ModelStrings.Entity2Column39());
			b.Property<int>(ModelStrings.Entity2Property40()).HasColumnName(ModelStrings.Entity2Column40());
			b.Property<int?>(ModelStrings.Entity2Property41()).HasColumnName(ModelStrings.Entity2Column41());
			b.Property<int?>(ModelStrings.Entity2Property42()).HasColumnName(ModelStrings.Entity2Column42());
			b.Property<DateTime>(ModelStrings.Entity2Property43()).HasColumnName(ModelStrings.Entity2Column43());
			b.Property<DateTime>(ModelStrings.Entity2Property44()).HasColumnName(ModelStrings.Entity2Column44());
			b.Property<DateTime>(ModelStrings.Entity2Property45()).HasColumnName(ModelStrings.Entity2Column45());
			b.Property<DateTime>(ModelStrings.Entity2Property46()).HasColumnName(ModelStrings.Entity2Column46());
			b.Property<decimal>(ModelStrings.Entity2Property47()).HasColumnName(ModelStrings.Entity2Column47());
			// This last byte column is required like the others, so 0 is stored when it is not
			// set.
			b.Property<byte>(ModelStrings.Entity2Property48()).HasColumnName(ModelStrings.Entity2Column48());

			// As in the other methods, the key reuses the first property's name, so the identity
			// column is also the primary key.
			b.HasKey(ModelStrings.Entity2Property01()).HasName(ModelStrings.Entity2KeyName());
			b.ToTable(ModelStrings.Entity2Table(), ModelStrings.Schema());
		}

		/// <summary>
		/// Configures 43 properties and is the only one of the four using byte? columns. Three
		/// required int properties come right after the key.
		/// </summary>
		private static void ConfigureEntity3(EntityTypeBuilder b)
		{
			// A key left at 0 on a new row is omitted from the INSERT, and the value SQL Server
			// generates is copied back onto the entity.
			b.Property<int>(ModelStrings.Entity3Property01())
				.ValueGeneratedOnAdd()
				.HasColumnName(ModelStrings.Entity3Column01())
				.HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<int>(ModelStrings.Entity3Property02()).HasColumnName(ModelStrings.Entity3Column02());
			b.Property<int>(ModelStrings.Entity3Property03()).HasColumnName(ModelStrings.Entity3Column03());
			b.Property<int>(ModelStrings.Entity3Property04()).HasColumnName(ModelStrings.Entity3Column04());
			b.Property<string>(ModelStrings.Entity3Property05()).HasColumnName(ModelStrings.Entity3Column05());
			// A NULL DateTime? differs from a required DateTime such as those further down, which
			// always hold a value, at minimum DateTime.MinValue.
			b.Property<DateTime?>(ModelStrings.Entity3Property06()).HasColumnName(ModelStrings.Entity3Column06());
			b.Property<string>(ModelStrings.Entity3Property07()).HasColumnName(ModelStrings.Entity3Column07());
			// byte? keeps NULL apart from 0, whereas the plain byte property right after it can
			// only hold 0 to 255.
			b.Property<byte?>(ModelStrings.Entity3Property08()).HasColumnName(ModelStrings.Entity3Column08());
			b.Property<byte>(ModelStrings.Entity3Property09()).HasColumnName(ModelStrings.Entity3Column09());
			b.Property<string>(ModelStrings.Entity3Property10()).HasColumnName(ModelStrings.Entity3Column10());
			b.Property<DateTime>(ModelStrings.Entity3Property11()).HasColumnName(ModelStrings.Entity3Column11());
			b.Property<DateTime>(ModelStrings.Entity3Property12()).HasColumnName(ModelStrings.Entity3Column12());
			b.Property<int?>(ModelStrings.Entity3Property13()).HasColumnName(ModelStrings.Entity3Column13());
			b.Property<string>(ModelStrings.Entity3Property14()).HasColumnName(ModelStrings.Entity3Column14());
			b.Property<string>(ModelStrings.Entity3Property15()).HasColumnName(ModelStrings.Entity3Column15());
			b.Property<int?>(ModelStrings.Entity3Property16()).HasColumnName(ModelStrings.Entity3Column16());
			b.Property<string>(ModelStrings.Entity3Property17()).HasColumnName(ModelStrings.Entity3Column17());
			b.Property<string>(ModelStrings.Entity3Property18()).HasColumnName(ModelStrings.Entity3Column18());
			b.Property<string>(ModelStrings.Entity3Property19()).HasColumnName(ModelStrings.Entity3Column19());
			b.Property<int?>(ModelStrings.Entity3Property20()).HasColumnName(ModelStrings.Entity3Column20());
			b.Property<byte?>(ModelStrings.Entity3Property21()).HasColumnName(ModelStrings.Entity3Column21());
			b.Property<byte?>(ModelStrings.Entity3Property22()).HasColumnName(ModelStrings.Entity3Column22());
			// These required int and byte columns sit among nullable ones. Making one nullable
			// changes its column from NOT NULL to NULL in the model.
			b.Property<int>(ModelStrings.Entity3Property23()).HasColumnName(ModelStrings.Entity3Column23());
			b.Property<byte>(ModelStrings.Entity3Property24()).HasColumnName(ModelStrings.Entity3Column24());
			b.Property<byte?>(ModelStrings.Entity3Property25()).HasColumnName(ModelStrings.Entity3Column25());
			b.Property<int>(ModelStrings.Entity3Property26()).HasColumnName(ModelStrings.Entity3Column26());
			b.Property<DateTime?>(ModelStrings.Entity3Property27()).HasColumnName(ModelStrings.Entity3Column27());
			b.Property<byte?>(ModelStrings.Entity3Property28()).HasColumnName(ModelStrings.Entity3Column28());
			b.Property<string>(ModelStrings.Entity3Property29()).HasColumnName(ModelStrings.Entity3Column29());
			b.Property<int?>(ModelStrings.Entity3Property30()).HasColumnName(ModelStrings.Entity3Column30());
			b.Property<int?>(ModelStrings.Entity3Property31()).HasColumnName(ModelStrings.Entity3Column31());
			b.Property<int?>(ModelStrings.Entity3Property32()).HasColumnName(ModelStrings.Entity3Column32());
			b.Property<byte?>(ModelStrings.Entity3Property33()).HasColumnName(ModelStrings.Entity3Column33());
			// This pair of required DateTime properties behaves like the other non-nullable value
			// types: an unset value is stored, not skipped.
			b.Property<DateTime>(ModelStrings.Entity3Property34()).HasColumnName(ModelStrings.Entity3Column34());
			b.Property<DateTime>(ModelStrings.Entity3Property35()).HasColumnName(ModelStrings.Entity3Column35());
			b.Property<int>(ModelStrings.Entity3Property36()).HasColumnName(ModelStrings.Entity3Column36());
			b.Property<byte>(ModelStrings.Entity3Property37()).HasColumnName(ModelStrings.Entity3Column37());
			b.Property<int?>(ModelStrings.Entity3Property38()).HasColumnName(ModelStrings.Entity3Column38());
			b.Property<int?>(ModelStrings.Entity3Property39()).HasColumnName(ModelStrings.Entity3Column39());
			b.Property<byte>(ModelStrings.Entity3Property40()).HasColumnName(ModelStrings.Entity3Column40());
			b.Property<byte>(ModelStrings.Entity3Property41()).HasColumnName(ModelStrings.Entity3Column41());
			b.Property<DateTime?>(ModelStrings.Entity3Property42()).HasColumnName(ModelStrings.Entity3Column42());
			b.Property<DateTime?>(ModelStrings.Entity3Property43()).HasColumnName(ModelStrings.Entity3Column43());

			// The constraint name comes from Entity3KeyName(), so it stays fixed even if the table
			// name changes.
			b.HasKey(ModelStrings.Entity3Property01()).HasName(ModelStrings.Entity3KeyName());
			// Maps to Entity3Table() in the shared schema, like the other three entities.
			b.ToTable(ModelStrings.Entity3Table(), ModelStrings.Schema());
		}

		/// <summary>
		/// Configures 17 properties: the identity key, two required int and two required byte
		/// columns, three nullable int, two nullable DateTime and seven string properties.
		/// </summary>
		private static void ConfigureEntity4(EntityTypeBuilder b)
		{
			// The identity setup repeats the other methods exactly. A key of 0 on a new row is
			// left to the database to assign.
			b.Property<int>(ModelStrings.Entity4Property01())
				.ValueGeneratedOnAdd()
				.HasColumnName(ModelStrings.Entity4Column01())
				.HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
			b.Property<string>(ModelStrings.Entity4Property02()).HasColumnName(ModelStrings.Entity4Column02());
			b.Property<string>(ModelStrings.Entity4Property03()).HasColumnName(ModelStrings.Entity4Column03());
			b.Property<byte>(ModelStrings.Entity4Property04()).HasColumnName(ModelStrings.Entity4Column04());
			// Nullable int properties here accept NULL, so reading code must handle a missing
			// value rather than assume 0.
			b.Property<int?>(ModelStrings.Entity4Property05()).HasColumnName(ModelStrings.Entity4Column05());
			b.Property<DateTime?>(ModelStrings.Entity4Property06()).HasColumnName(ModelStrings.Entity4Column06());
			b.Property<DateTime?>(ModelStrings.Entity4Property07()).HasColumnName(ModelStrings.Entity4Column07());
			b.Property<int?>(ModelStrings.Entity4Property08()).HasColumnName(ModelStrings.Entity4Column08());
			b.Property<string>(ModelStrings.Entity4Property09()).HasColumnName(ModelStrings.Entity4Column09());
			b.Property<string>(ModelStrings.Entity4Property10()).HasColumnName(ModelStrings.Entity4Column10());
			b.Property<byte>(ModelStrings.Entity4Property11()).HasColumnName(ModelStrings.Entity4Column11());
			b.Property<string>(ModelStrings.Entity4Property12()).HasColumnName(ModelStrings.Entity4Column12());
			b.Property<string>(ModelStrings.Entity4Property13()).HasColumnName(ModelStrings.Entity4Column13());
			b.Property<int?>(ModelStrings.Entity4Property14()).HasColumnName(ModelStrings.Entity4Column14());
			b.Property<string>(ModelStrings.Entity4Property15()).HasColumnName(ModelStrings.Entity4Column15());
			// These two required int columns close the list and default to 0 when a row leaves
			// them unset.
			b.Property<int>(ModelStrings.Entity4Property16()).HasColumnName(ModelStrings.Entity4Column16());
			b.Property<int>(ModelStrings.Entity4Property17()).HasColumnName(ModelStrings.Entity4Column17());

			// The primary key is the identity property, with its constraint named from
			// Entity4KeyName().
			b.HasKey(ModelStrings.Entity4Property01()).HasName(ModelStrings.Entity4KeyName());
			// Maps to Entity4Table() in the same schema used by the other three entities.
			b.ToTable(ModelStrings.Entity4Table(), ModelStrings.Schema());
		}
	}
}
