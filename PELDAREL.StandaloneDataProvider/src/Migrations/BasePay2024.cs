/*
 * Describes for EF Core what the database model looks like once this migration is applied, while
 * applying or reverting it changes no schema because Up and Down are both empty. BuildTargetModel
 * registers entity types by string name and gives each its typed scalar properties, its primary
 * key and its table. After those blocks it adds one index and one cascading relationship between
 * two of the entities. Every name comes from a call on a.l, so the same call in two places names
 * the same property or entity, though that property's type can differ from entity to entity.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider.Context;
using ApplicationDatabaseContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF Core links a migration to a context type through this attribute; here the alias resolves
    /// to the framework's own DbContext base class, not to a type from the imported Context
    /// namespace.
    /// </summary>
    [DbContext(typeof(ApplicationDatabaseContext))]
	[Migration("20231009112946_BasePay2024")]
	public class BasePay2024 : Migration
	{
		/// <summary>
		/// Left empty, so applying this migration issues no schema change and EF Core only records
		/// its id in the migrations history table.
		/// </summary>
		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}

		/// <summary>
		/// Also empty, so reverting issues no schema change either and only removes this
		/// migration's history entry.
		/// </summary>
		protected override void Down(MigrationBuilder migrationBuilder)
		{
		}

		/// <summary>
		/// Builds the model as it stands after this migration without touching the database; naming
		/// entities by string keeps this model independent of the entity classes compiled into the
		/// program.
		/// </summary>
		protected override void BuildTargetModel(ModelBuilder modelBuilder)
		{
			// Sets one annotation on the whole model rather than on any single entity; both its
			// key and its value come from a.l.
			modelBuilder.HasAnnotation(a.l.뚟뙰(), a.l.뚟뚱());
			// The cast selects the Entity overload that takes a string name and a builder
			// callback. Each block below follows the same order: properties first, then the key,
			// then the table.
			modelBuilder.Entity(a.l.뚟뛂(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// ValueGeneratedOnAdd means an unset value is filled in on insert, so a caller
				// creating a row need not supply this key.
				b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
				// Non-nullable value types such as this int and the DateTime below map to required
				// columns. The string and DateTime? properties have no IsRequired call, so they
				// are optional.
				b.Property<int>(a.l.뙠뚴());
				b.Property<string>(a.l.뙠뙮());
				b.Property<string>(a.l.뙠뚦());
				b.Property<string>(a.l.뙠뚍());
				b.Property<string>(a.l.뙠뙧());
				b.Property<string>(a.l.뙠뙘());
				b.Property<string>(a.l.뙠뚣());
				b.Property<string>(a.l.뙠뙴());
				b.Property<DateTime?>(a.l.뙠뙿());
				b.Property<DateTime>(a.l.뙠뙍());
				b.Property<string>(a.l.뙠뛃());
				// Single-column key on the generated property declared first; HasKey names a
				// property that must already be declared above in the same block.
				b.HasKey(new string[1] { a.l.뙠뚆() });
				// The table name is given separately from the entity name, so the two need not
				// match.
				b.ToTable(a.l.뚟뙬());
			});
			modelBuilder.Entity(a.l.뚟뙛(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// This key is a long rather than a string; the same generated-on-insert rule
				// applies.
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙠뙬());
				b.Property<string>(a.l.뚟뚈());
				b.Property<DateTime?>(a.l.뙠뚏());
				b.Property<string>(a.l.뙠뙆());
				b.Property<string>(a.l.뙠뙊());
				b.Property<string>(a.l.뙠뙽());
				b.Property<string>(a.l.뙠뙔());
				b.Property<DateTime>(a.l.뙠뙷());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙆());
			});
			// No property in this entity is generated, so both parts of its key must be set before
			// a row is inserted.
			modelBuilder.Entity(a.l.뚟뙨(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뚟뚈());
				b.Property<string>(a.l.뙠뙝());
				b.Property<string>(a.l.뙠뚡());
				// Composite key: only the pair must be unique, and the array order fixes the key's
				// column order. For example, rows (x, 1) and (x, 2) can coexist, but a second (x,
				// 1) cannot.
				b.HasKey(new string[2] { a.l.뚟뚈(), a.l.뙠뙝() });
				b.ToTable(a.l.뚟뚐());
			});
			modelBuilder.Entity(a.l.뚟뙥(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// Same property name as the second key part in the entity above, but typed int
				// here instead of string.
				b.Property<int>(a.l.뙠뙝());
				b.Property<string>(a.l.뙠뚡());
				b.HasKey(new string[1] { a.l.뙠뙝() });
				b.ToTable(a.l.뚟뚏());
			});
			modelBuilder.Entity(a.l.뚟뚲(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뙠뚯()).ValueGeneratedOnAdd();
				// This decimal is optional while the other decimals in this entity are required;
				// no precision or scale is set for any of them in this model.
				b.Property<decimal?>(a.l.뚟뚞());
				b.Property<DateTime>(a.l.뙠뙙());
				b.Property<decimal>(a.l.뙠뙹());
				b.Property<decimal>(a.l.뙠뚮());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal>(a.l.뙠뚁());
				b.Property<decimal>(a.l.뙠뙸());
				b.HasKey(new string[1] { a.l.뙠뚯() });
				b.ToTable(a.l.뚟뙕());
			});
			modelBuilder.Entity(a.l.뚟뚅(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// The key name used for a string key in the first entity is a long here; each
				// entity's Property call fixes its own key type, and sharing a name carries
				// nothing over.
				b.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙠뙾());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal>(a.l.뙠뙰());
				b.Property<decimal>(a.l.뙠뚳());
				b.Property<decimal>(a.l.뙠뛂());
				b.Property<decimal>(a.l.뙠뙛());
				b.Property<DateTime?>(a.l.뙠뚏());
				b.Property<bool>(a.l.뙠뙥());
				b.Property<int>(a.l.뙠뚅());
				b.Property<DateTime>(a.l.뙠뙷());
				b.HasKey(new string[1] { a.l.뙠뚆() });
				b.ToTable(a.l.뚟뙽());
			});
			modelBuilder.Entity(a.l.뚟뚕(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뙠뙊()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뙯());
				b.Property<string>(a.l.뙠뚕());
				b.HasKey(new string[1] { a.l.뙠뙊() });
				b.ToTable(a.l.뚟뙊());
			});
			modelBuilder.Entity(a.l.뚟뚗(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// This long key is the principal end of the relationship declared at the end of
				// this method.
				b.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뚈());
				b.Property<DateTime?>(a.l.뙠뚗());
				b.Property<DateTime?>(a.l.뙠뚩());
				b.Property<DateTime?>(a.l.뚟뙫());
				b.Property<string>(a.l.뙠뙱());
				b.Property<int?>(a.l.뙠뚃());
				b.Property<string>(a.l.뙠뙯());
				b.Property<string>(a.l.뙠뚖());
				b.Property<int>(a.l.뙠뙕());
				b.Property<string>(a.l.뙠뚲());
				b.Property<string>(a.l.뙠뚾());
				b.Property<string>(a.l.뙠뛁());
				b.Property<string>(a.l.뙠뙉());
				b.Property<string>(a.l.뙠뚐());
				b.Property<string>(a.l.뙠뙨());
				b.Property<DateTime?>(a.l.뙠뚽());
				b.Property<DateTime?>(a.l.뙠뚻());
				b.Property<DateTime?>(a.l.뙠뙿());
				b.Property<DateTime>(a.l.뙠뙍());
				// No conversion is configured for this char property, so the provider's default
				// mapping for char applies.
				b.Property<char>(a.l.뙠뚺());
				b.HasKey(new string[1] { a.l.뙠뚆() });
				b.ToTable(a.l.뚟뙔());
			});
			modelBuilder.Entity(a.l.뚟뚵(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<DateTime?>(a.l.뙠뚟());
				b.Property<DateTime?>(a.l.뙠뙠());
				b.Property<decimal>(a.l.뙠뚡());
				b.Property<int>(a.l.뙏뚓());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚑());
			});
			modelBuilder.Entity(a.l.뚟뚉(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뚈());
				b.Property<DateTime>(a.l.뙏뚌());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙤());
			});
			modelBuilder.Entity(a.l.뚟뚔(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙠뚖());
				b.Property<string>(a.l.뚟뙜());
				b.Property<string>(a.l.뙏뙓());
				b.Property<string>(a.l.뚟뙚());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚿());
			});
			// Carries the same decimal and date properties as the entity keyed by the string 뙠뚯
			// above, here under a generated long key and with more properties.
			modelBuilder.Entity(a.l.뚟뚨(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<decimal?>(a.l.뚟뚞());
				b.Property<int?>(a.l.뚟뙉());
				b.Property<DateTime>(a.l.뙠뙙());
				b.Property<decimal>(a.l.뙠뙹());
				b.Property<bool>(a.l.뙏뛀());
				b.Property<decimal>(a.l.뙠뚮());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal>(a.l.뙠뚁());
				b.Property<decimal>(a.l.뙠뙸());
				b.Property<string>(a.l.뚟뙚());
				b.Property<bool>(a.l.뚟뙹());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<string>(a.l.뚟뙞());
				b.Property<DateTime>(a.l.뚟뚢());
				b.Property<string>(a.l.뚟뚮());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚧());
			});
			// Repeats every property of the previous entity and adds the nullable 뙠뙎 plus four
			// more near the end. The two entities map to separate tables, so editing one leaves
			// the other unchanged.
			modelBuilder.Entity(a.l.뚟뚝(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<decimal?>(a.l.뚟뚞());
				b.Property<int?>(a.l.뚟뙉());
				b.Property<DateTime>(a.l.뙠뙙());
				b.Property<decimal?>(a.l.뙠뙎());
				b.Property<decimal>(a.l.뙠뙹());
				b.Property<bool>(a.l.뙏뛀());
				b.Property<decimal>(a.l.뙠뚮());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal>(a.l.뙠뚁());
				b.Property<decimal>(a.l.뙠뙸());
				b.Property<string>(a.l.뚟뙚());
				b.Property<bool>(a.l.뚟뙹());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<string>(a.l.뚟뙞());
				b.Property<DateTime>(a.l.뚟뚢());
				b.Property<DateTime?>(a.l.뚟뙟());
				b.Property<string>(a.l.뚟뙭());
				b.Property<string>(a.l.뚟뙈());
				b.Property<string>(a.l.뚟뙦());
				b.Property<string>(a.l.뚟뚮());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚤());
			});
			modelBuilder.Entity(a.l.뚟뙻(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<int?>(a.l.뚟뙉());
				b.Property<string>(a.l.뙠뚖());
				// These four decimals are nullable here, though the same four names are required
				// decimals in the entity registered under 뚟뚅, so code moving values between the
				// two must deal with null.
				b.Property<decimal?>(a.l.뙠뙰());
				b.Property<decimal?>(a.l.뙠뚳());
				b.Property<decimal?>(a.l.뙠뛂());
				b.Property<decimal?>(a.l.뙠뙛());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<DateTime?>(a.l.뙏뙎());
				b.Property<DateTime?>(a.l.뙏뚟());
				b.Property<DateTime>(a.l.뚟뚢());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚻());
			});
			// Same properties and types as the previous entity, mapped to a table of its own;
			// nothing links their configuration.
			modelBuilder.Entity(a.l.뚟뚇(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<int?>(a.l.뚟뙉());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal?>(a.l.뙠뙰());
				b.Property<decimal?>(a.l.뙠뚳());
				b.Property<decimal?>(a.l.뙠뛂());
				b.Property<decimal?>(a.l.뙠뙛());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<DateTime?>(a.l.뙏뙎());
				b.Property<DateTime?>(a.l.뙏뚟());
				b.Property<DateTime>(a.l.뚟뚢());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚽());
			});
			// Shares most property names with the entity registered under 뚟뚗, but it is keyed by a
			// long 뚟뙯 and has no relationship declared to it.
			modelBuilder.Entity(a.l.뚟뙗(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<int?>(a.l.뚟뙉());
				b.Property<DateTime?>(a.l.뙠뚗());
				b.Property<DateTime?>(a.l.뚟뙫());
				b.Property<DateTime?>(a.l.뚟뛄());
				b.Property<string>(a.l.뙠뙱());
				b.Property<int?>(a.l.뙠뚃());
				b.Property<string>(a.l.뙠뙯());
				b.Property<string>(a.l.뙠뚖());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뙠뚲());
				b.Property<string>(a.l.뙠뚾());
				b.Property<string>(a.l.뙠뛁());
				b.Property<string>(a.l.뙠뙉());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<string>(a.l.뙠뚐());
				b.Property<string>(a.l.뙠뙨());
				b.Property<DateTime>(a.l.뚟뚢());
				b.Property<char>(a.l.뙠뚺());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚜());
			});
			// Identical property list to the previous entity under a different table name.
			modelBuilder.Entity(a.l.뚟뚄(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<int?>(a.l.뚟뙉());
				b.Property<DateTime?>(a.l.뙠뚗());
				b.Property<DateTime?>(a.l.뚟뙫());
				b.Property<DateTime?>(a.l.뚟뛄());
				b.Property<string>(a.l.뙠뙱());
				b.Property<int?>(a.l.뙠뚃());
				b.Property<string>(a.l.뙠뙯());
				b.Property<string>(a.l.뙠뚖());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뙠뚲());
				b.Property<string>(a.l.뙠뚾());
				b.Property<string>(a.l.뙠뛁());
				b.Property<string>(a.l.뙠뙉());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뚟뙙());
				b.Property<string>(a.l.뙠뚐());
				b.Property<string>(a.l.뙠뙨());
				b.Property<DateTime>(a.l.뚟뚢());
				b.Property<char>(a.l.뙠뚺());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚺());
			});
			modelBuilder.Entity(a.l.뚟뙼(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뚈());
				b.Property<string>(a.l.뙠뚖());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뙏뚆());
				b.Property<string>(a.l.뚟뙙());
				b.Property<DateTime>(a.l.뙏뚴());
				b.Property<int>(a.l.뚟뙒());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚁());
			});
			modelBuilder.Entity(a.l.뚟뚋(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				// 뚟뙉 is a required int here but int? in several entities above, so values taken
				// from those can be null where this one cannot.
				b.Property<int>(a.l.뚟뙉());
				b.Property<string>(a.l.뚟뚈());
				b.Property<string>(a.l.뙠뚖());
				b.Property<string>(a.l.뚟뙚());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뙏뚆());
				b.Property<string>(a.l.뚟뙙());
				b.Property<string>(a.l.뙏뙮());
				b.Property<DateTime>(a.l.뚟뚢());
				b.Property<string>(a.l.뙏뚦());
				b.Property<int>(a.l.뙏뚍());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙸());
			});
			modelBuilder.Entity(a.l.뚟뚪(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙏뚊());
				b.Property<string>(a.l.뙏뙏());
				b.Property<string>(a.l.뚟뚚());
				b.Property<string>(a.l.뚟뚈());
				b.Property<string>(a.l.뚟뚎());
				b.Property<string>(a.l.뚟뙩());
				b.Property<string>(a.l.뚟뚰());
				b.Property<string>(a.l.뙏뚥());
				b.Property<string>(a.l.뚟뚸());
				b.Property<DateTime>(a.l.뚟뚢());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙐());
			});
			modelBuilder.Entity(a.l.뚟뚩(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// String key, unlike the long 뙠뚆 keys of two earlier entities.
				b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙠뚜());
				b.Property<string>(a.l.뙠뚖());
				// Required long used as the foreign key in the relationship at the end of this
				// method; its type matches the long key of the principal entity.
				b.Property<long>(a.l.뚟뚖());
				b.Property<DateTime?>(a.l.뙠뚏());
				b.Property<string>(a.l.뙠뙻());
				b.Property<DateTime>(a.l.뙠뙷());
				b.HasKey(new string[1] { a.l.뙠뚆() });
				// The index carries no IsUnique, so many rows may share a value; it backs lookups
				// of every row that points to one principal.
				b.HasIndex(new string[1] { a.l.뚟뚖() });
				b.ToTable(a.l.뚟뚡());
			});
			modelBuilder.Entity(a.l.뚟뛅(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// 뚟뙯 is a generated string key here, while most entities above use the same name
				// for a long key.
				b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뚈());
				b.Property<DateTime?>(a.l.뙠뙙());
				b.Property<decimal?>(a.l.뙠뙹());
				b.Property<decimal?>(a.l.뙠뚮());
				b.Property<string>(a.l.뙠뚖());
				b.Property<decimal?>(a.l.뙠뚁());
				b.Property<decimal?>(a.l.뙠뙸());
				b.Property<DateTime>(a.l.뙏뙣());
				b.Property<int>(a.l.뙏뚶());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙢());
			});
			modelBuilder.Entity(a.l.뚟뙱(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뙠뚇());
				b.Property<string>(a.l.뙠뙗());
				// Required int, as in the entity registered under 뚟뚋 and unlike the int? entries
				// elsewhere.
				b.Property<int>(a.l.뚟뙉());
				b.Property<string>(a.l.뚟뚈());
				b.Property<string>(a.l.뙠뚄());
				b.Property<string>(a.l.뙠뙐());
				b.Property<string>(a.l.뙠뚂());
				b.Property<string>(a.l.뙠뚪());
				b.Property<DateTime?>(a.l.뙠뚏());
				b.Property<decimal?>(a.l.뙠뚎());
				b.Property<string>(a.l.뙠뙩());
				b.Property<string>(a.l.뙠뚰());
				b.Property<string>(a.l.뙠뚢());
				b.Property<string>(a.l.뙠뙤());
				b.Property<string>(a.l.뙠뚉());
				b.Property<DateTime>(a.l.뚟뙳());
				b.Property<string>(a.l.뙠뚈());
				b.Property<DateTime>(a.l.뙠뙷());
				b.HasKey(new string[1] { a.l.뙠뚆() });
				b.ToTable(a.l.뚟뙷());
			});
			modelBuilder.Entity(a.l.뚟뙑(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뙏뚹());
				b.Property<int>(a.l.뚟뙯());
				b.Property<string>(a.l.뙏뙇());
				b.Property<bool>(a.l.뙏뙋());
				b.Property<string>(a.l.뙠뙊());
				// Composite key of a string and an int, neither generated, so both must be
				// supplied. 뚟뙯 is an int here, unlike its long or string use elsewhere.
				b.HasKey(new string[2] { a.l.뙏뚹(), a.l.뚟뙯() });
				b.ToTable(a.l.뚟뚙());
			});
			modelBuilder.Entity(a.l.뚟뚯(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// Generated string key; the three int properties and the bool after it are
				// required.
				b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<string>(a.l.뚟뚈());
				b.Property<int>(a.l.뙏뚀());
				b.Property<int>(a.l.뙏뚼());
				b.Property<int>(a.l.뙏뚷());
				b.Property<bool>(a.l.뙏뚒());
				b.Property<string>(a.l.뙏뚠());
				b.Property<DateTime>(a.l.뙏뚘());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙵());
			});
			modelBuilder.Entity(a.l.뚟뚃(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();
				b.Property<int>(a.l.뙠뚤());
				b.Property<string>(a.l.뙠뚧());
				b.Property<bool>(a.l.뙠뚨());
				b.Property<string>(a.l.뙠뚝());
				b.Property<string>(a.l.뙠뙯());
				b.Property<bool>(a.l.뙠뙚());
				b.Property<bool>(a.l.뙠뚑());
				// This is the only DateTimeOffset in the model, so unlike the DateTime properties
				// it keeps a UTC offset along with the time.
				b.Property<DateTimeOffset?>(a.l.뙠뚵());
				b.Property<string>(a.l.뙠뚿());
				b.Property<string>(a.l.뙠뚔());
				b.Property<string>(a.l.뙠뙜());
				b.Property<string>(a.l.뙠뙨());
				b.Property<bool>(a.l.뙠뚞());
				b.Property<string>(a.l.뙠뙫());
				b.Property<bool>(a.l.뙠뛄());
				b.Property<bool>(a.l.뙠뙢());
				b.Property<bool>(a.l.뙠뛅());
				b.Property<string>(a.l.뙠뚙());
				b.HasKey(new string[1] { a.l.뚟뙯() });
				b.ToTable(a.l.뚟뙝());
			});
			// A second Entity call with a name already registered above returns that same entity
			// type instead of creating a new one, so this block only adds to it. Relationships
			// come after all entity blocks so that both ends already exist.
			modelBuilder.Entity(a.l.뚟뚩(), (Action<Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder>)delegate(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
			{
				// Each row of this entity points through 뚟뚖 to one row of the entity registered
				// under 뚟뚗, reached by the 뙠뙵 navigation, and that entity lists its dependents
				// through 뙠뚱. With Cascade, deleting a principal deletes its dependents: removing
				// the principal whose key is 7 also removes every row here whose 뚟뚖 is 7.
				b.HasOne(a.l.뚟뚗(), a.l.뙠뙵()).WithMany(a.l.뙠뚱()).HasForeignKey(a.l.뚟뚖()).OnDelete(DeleteBehavior.Cascade);
			});
		}
	}
}
