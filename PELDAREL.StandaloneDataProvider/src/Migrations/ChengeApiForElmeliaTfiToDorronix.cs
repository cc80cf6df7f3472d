/*
 * Adds two nullable string columns when applied: 뙠뙏 to table 뚟뙐 and 뙠뚊 to table 뚟뚿. It drops them
 * again when rolled back. Every table, column and annotation name is passed in as the result of a
 * call on a.l. Up, Down and BuildTargetModel use the same calls for the same column and table,
 * which keeps the three in step. BuildTargetModel records the whole model as it stands after this
 * step, and it already lists both new columns, so a change to one of the three must be matched in
 * the other two.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <inheritdoc />
	[DbContext(typeof(StandaloneDbContext))]
	[Migration("20241010110015_ChengeApiForElmeliaTfiToDorronix")]
	public class ChengeApiForElmeliaTfiToDorronix : Migration
	{
		/// <inheritdoc />
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// nullable: true lets the column be added to a table that already holds rows, because
			// those rows get NULL and need no default value. In the snapshot, 뚟뙐 is the table of
			// entity 뚟뚪, which lists 뙠뙏 as a string property.
			migrationBuilder.AddColumn<string>(
				name: a.l.뙠뙏(),
				table: a.l.뚟뙐(),
				nullable: true);

			// The second column follows the same pattern: 뙠뚊 goes onto 뚟뚿, which the snapshot maps
			// to entity 뚟뚔.
			migrationBuilder.AddColumn<string>(
				name: a.l.뙠뚊(),
				table: a.l.뚟뚿(),
				nullable: true);
		}

		/// <inheritdoc />
		protected override void Down(MigrationBuilder migrationBuilder)
		{
			// Down reverses Up using the same name and table calls. Dropping a column discards
			// every value written to it since Up ran.
			migrationBuilder.DropColumn(
				name: a.l.뙠뙏(),
				table: a.l.뚟뙐());

			// Neither column depends on the other, so these drops run in the same order as the
			// adds rather than in reverse.
			migrationBuilder.DropColumn(
				name: a.l.뙠뚊(),
				table: a.l.뚟뚿());
		}

		/// <inheritdoc />
		protected override void BuildTargetModel(ModelBuilder modelBuilder)
		{
#pragma warning disable 612, 618
			modelBuilder
				.HasAnnotation(a.l.뚟뙰(), a.l.뚟뚱());

			// Entities are declared by string name, so no entity classes are needed to rebuild
			// this model. EF compares this snapshot with the current model to work out the next
			// migration. A key marked ValueGeneratedOnAdd is not expected from the caller on
			// insert.
			modelBuilder.Entity(a.l.뚟뛂(), d =>
			{
				d.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

				d.Property<int>(a.l.뙠뚴());

				d.Property<string>(a.l.뙠뙮());

				d.Property<string>(a.l.뙠뚦());

				d.Property<string>(a.l.뙠뚍());

				d.Property<string>(a.l.뙠뙧());

				d.Property<string>(a.l.뙠뙘());

				d.Property<string>(a.l.뙠뚣());

				d.Property<string>(a.l.뙠뙴());

				// Nullable value types such as DateTime? become nullable columns, while plain
				// DateTime, int, decimal, bool and char are required. No string property in this
				// snapshot carries IsRequired, so every string column is nullable.
				d.Property<DateTime?>(a.l.뙠뙿());

				d.Property<DateTime>(a.l.뙠뙍());

				d.Property<string>(a.l.뙠뛃());

				d.HasKey(a.l.뙠뚆());

				d.ToTable(a.l.뚟뙬());
			});

			modelBuilder.Entity(a.l.뚟뙛(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙠뙬());

				d.Property<string>(a.l.뚟뚈());

				d.Property<DateTime?>(a.l.뙠뚏());

				d.Property<string>(a.l.뙠뙆());

				d.Property<string>(a.l.뙠뙊());

				d.Property<string>(a.l.뙠뙽());

				d.Property<string>(a.l.뙠뙔());

				d.Property<DateTime>(a.l.뙠뙷());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙆());
			});

			// This is a composite key of 뚟뚈 and 뙠뙝. A row is identified by the pair, so one 뚟뚈
			// value can repeat alongside different 뙠뙝 values, but the same pair cannot appear
			// twice.
			modelBuilder.Entity(a.l.뚟뙨(), d =>
			{
				d.Property<string>(a.l.뚟뚈());

				d.Property<string>(a.l.뙠뙝());

				d.Property<string>(a.l.뙠뚡());

				d.HasKey(a.l.뚟뚈(), a.l.뙠뙝());

				d.ToTable(a.l.뚟뚐());
			});

			modelBuilder.Entity(a.l.뚟뙥(), d =>
			{
				// Unlike most keys in this snapshot, the int key 뙠뙝 is not marked
				// ValueGeneratedOnAdd, so the model does not count on a generated value for it.
				d.Property<int>(a.l.뙠뙝());

				d.Property<string>(a.l.뙠뚡());

				d.HasKey(a.l.뙠뙝());

				d.ToTable(a.l.뚟뚏());
			});

			modelBuilder.Entity(a.l.뚟뚲(), d =>
			{
				d.Property<string>(a.l.뙠뚯()).ValueGeneratedOnAdd();

				d.Property<decimal?>(a.l.뚟뚞());

				d.Property<DateTime>(a.l.뙠뙙());

				d.Property<decimal>(a.l.뙠뙹());

				d.Property<decimal>(a.l.뙠뚮());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal>(a.l.뙠뚁());

				d.Property<decimal>(a.l.뙠뙸());

				d.HasKey(a.l.뙠뚯());

				d.ToTable(a.l.뚟뙕());
			});

			modelBuilder.Entity(a.l.뚟뚅(), d =>
			{
				d.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙠뙾());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal>(a.l.뙠뙰());

				d.Property<decimal>(a.l.뙠뚳());

				d.Property<decimal>(a.l.뙠뛂());

				d.Property<decimal>(a.l.뙠뙛());

				d.Property<DateTime?>(a.l.뙠뚏());

				d.Property<bool>(a.l.뙠뙥());

				d.Property<int>(a.l.뙠뚅());

				d.Property<DateTime>(a.l.뙠뙷());

				d.HasKey(a.l.뙠뚆());

				d.ToTable(a.l.뚟뙽());
			});

			modelBuilder.Entity(a.l.뚟뚕(), d =>
			{
				d.Property<string>(a.l.뙠뙊()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뙯());

				d.Property<string>(a.l.뙠뚕());

				d.HasKey(a.l.뙠뙊());

				d.ToTable(a.l.뚟뙊());
			});

			// 뚟뚗 is the principal end of the relationship configured at the end of this method.
			// Its long key 뙠뚆 is what 뚟뚩.뚟뚖 refers to.
			modelBuilder.Entity(a.l.뚟뚗(), d =>
			{
				d.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뚈());

				d.Property<DateTime?>(a.l.뙠뚗());

				d.Property<DateTime?>(a.l.뙠뚩());

				d.Property<DateTime?>(a.l.뚟뙫());

				d.Property<string>(a.l.뙠뙱());

				d.Property<int?>(a.l.뙠뚃());

				d.Property<string>(a.l.뙠뙯());

				d.Property<string>(a.l.뙠뚖());

				d.Property<int>(a.l.뙠뙕());

				d.Property<string>(a.l.뙠뚲());

				d.Property<string>(a.l.뙠뚾());

				d.Property<string>(a.l.뙠뛁());

				d.Property<string>(a.l.뙠뙉());

				d.Property<string>(a.l.뙠뚐());

				d.Property<string>(a.l.뙠뙨());

				d.Property<DateTime?>(a.l.뙠뚽());

				d.Property<DateTime?>(a.l.뙠뚻());

				d.Property<DateTime?>(a.l.뙠뙿());

				d.Property<DateTime>(a.l.뙠뙍());

				// This is a char property, stored as a single required character, not a string;
				// the same property appears with this type on 뚟뚜 and 뚟뚺.
				d.Property<char>(a.l.뙠뚺());

				d.HasKey(a.l.뙠뚆());

				d.ToTable(a.l.뚟뙔());
			});

			modelBuilder.Entity(a.l.뚟뚵(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<DateTime?>(a.l.뙠뚟());

				d.Property<DateTime?>(a.l.뙠뙠());

				d.Property<decimal>(a.l.뙠뚡());

				d.Property<int>(a.l.뙏뚓());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚑());
			});

			modelBuilder.Entity(a.l.뚟뚉(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뚈());

				d.Property<DateTime>(a.l.뙏뚌());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙤());
			});

			modelBuilder.Entity(a.l.뚟뚔(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙠뚖());

				d.Property<string>(a.l.뚟뙜());

				d.Property<string>(a.l.뙏뙓());

				d.Property<string>(a.l.뚟뙚());

				// This is the column that Up adds and Down drops for table 뚟뚿.
				d.Property<string>(a.l.뙠뚊());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚿());
			});

			modelBuilder.Entity(a.l.뚟뚨(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<decimal?>(a.l.뚟뚞());

				d.Property<int?>(a.l.뚟뙉());

				d.Property<DateTime>(a.l.뙠뙙());

				d.Property<decimal>(a.l.뙠뙹());

				d.Property<bool>(a.l.뙏뛀());

				d.Property<decimal>(a.l.뙠뚮());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal>(a.l.뙠뚁());

				d.Property<decimal>(a.l.뙠뙸());

				d.Property<string>(a.l.뚟뙚());

				d.Property<bool>(a.l.뚟뙹());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<string>(a.l.뚟뙞());

				d.Property<DateTime>(a.l.뚟뚢());

				d.Property<string>(a.l.뚟뚮());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚧());
			});

			// 뚟뚝 has every property of 뚟뚨 with the same types, plus five more: 뙠뙎, 뚟뙟, 뚟뙭, 뚟뙈 and
			// 뚟뙦.
			modelBuilder.Entity(a.l.뚟뚝(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<decimal?>(a.l.뚟뚞());

				d.Property<int?>(a.l.뚟뙉());

				d.Property<DateTime>(a.l.뙠뙙());

				d.Property<decimal?>(a.l.뙠뙎());

				d.Property<decimal>(a.l.뙠뙹());

				d.Property<bool>(a.l.뙏뛀());

				d.Property<decimal>(a.l.뙠뚮());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal>(a.l.뙠뚁());

				d.Property<decimal>(a.l.뙠뙸());

				d.Property<string>(a.l.뚟뙚());

				d.Property<bool>(a.l.뚟뙹());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<string>(a.l.뚟뙞());

				d.Property<DateTime>(a.l.뚟뚢());

				d.Property<DateTime?>(a.l.뚟뙟());

				d.Property<string>(a.l.뚟뙭());

				d.Property<string>(a.l.뚟뙈());

				d.Property<string>(a.l.뚟뙦());

				d.Property<string>(a.l.뚟뚮());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚤());
			});

			// 뚟뙻 and 뚟뚇 have identical property lists and differ only in their tables, 뚟뚻 and 뚟뚽.
			// Here 뙠뙰, 뙠뚳, 뙠뛂 and 뙠뙛 are decimal?, whereas 뚟뚅 holds the same names as required
			// decimals.
			modelBuilder.Entity(a.l.뚟뙻(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int?>(a.l.뚟뙉());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal?>(a.l.뙠뙰());

				d.Property<decimal?>(a.l.뙠뚳());

				d.Property<decimal?>(a.l.뙠뛂());

				d.Property<decimal?>(a.l.뙠뙛());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<DateTime?>(a.l.뙏뙎());

				d.Property<DateTime?>(a.l.뙏뚟());

				d.Property<DateTime>(a.l.뚟뚢());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚻());
			});

			modelBuilder.Entity(a.l.뚟뚇(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int?>(a.l.뚟뙉());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal?>(a.l.뙠뙰());

				d.Property<decimal?>(a.l.뙠뚳());

				d.Property<decimal?>(a.l.뙠뛂());

				d.Property<decimal?>(a.l.뙠뙛());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<DateTime?>(a.l.뙏뙎());

				d.Property<DateTime?>(a.l.뙏뚟());

				d.Property<DateTime>(a.l.뚟뚢());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚽());
			});

			// 뚟뙗 and 뚟뚄 declare the same properties with the same types and map to separate
			// tables, 뚟뚜 and 뚟뚺. A column change meant for both has to be made in both blocks.
			modelBuilder.Entity(a.l.뚟뙗(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int?>(a.l.뚟뙉());

				d.Property<DateTime?>(a.l.뙠뚗());

				d.Property<DateTime?>(a.l.뚟뙫());

				d.Property<DateTime?>(a.l.뚟뛄());

				d.Property<string>(a.l.뙠뙱());

				d.Property<int?>(a.l.뙠뚃());

				d.Property<string>(a.l.뙠뙯());

				d.Property<string>(a.l.뙠뚖());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뙠뚲());

				d.Property<string>(a.l.뙠뚾());

				d.Property<string>(a.l.뙠뛁());

				d.Property<string>(a.l.뙠뙉());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<string>(a.l.뙠뚐());

				d.Property<string>(a.l.뙠뙨());

				d.Property<DateTime>(a.l.뚟뚢());

				d.Property<char>(a.l.뙠뚺());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚜());
			});

			modelBuilder.Entity(a.l.뚟뚄(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int?>(a.l.뚟뙉());

				d.Property<DateTime?>(a.l.뙠뚗());

				d.Property<DateTime?>(a.l.뚟뙫());

				d.Property<DateTime?>(a.l.뚟뛄());

				d.Property<string>(a.l.뙠뙱());

				d.Property<int?>(a.l.뙠뚃());

				d.Property<string>(a.l.뙠뙯());

				d.Property<string>(a.l.뙠뚖());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뙠뚲());

				d.Property<string>(a.l.뙠뚾());

				d.Property<string>(a.l.뙠뛁());

				d.Property<string>(a.l.뙠뙉());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뚟뙙());

				d.Property<string>(a.l.뙠뚐());

				d.Property<string>(a.l.뙠뙨());

				d.Property<DateTime>(a.l.뚟뚢());

				d.Property<char>(a.l.뙠뚺());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚺());
			});

			modelBuilder.Entity(a.l.뚟뙼(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뚈());

				d.Property<string>(a.l.뙠뚖());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뙏뚆());

				d.Property<string>(a.l.뚟뙙());

				d.Property<DateTime>(a.l.뙏뚴());

				d.Property<int>(a.l.뚟뙒());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뚁());
			});

			modelBuilder.Entity(a.l.뚟뚋(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int>(a.l.뚟뙉());

				d.Property<string>(a.l.뚟뚈());

				d.Property<string>(a.l.뙠뚖());

				d.Property<string>(a.l.뚟뙚());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뙏뚆());

				d.Property<string>(a.l.뚟뙙());

				d.Property<string>(a.l.뙏뙮());

				d.Property<DateTime>(a.l.뚟뚢());

				d.Property<string>(a.l.뙏뚦());

				d.Property<int>(a.l.뙏뚍());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙸());
			});

			modelBuilder.Entity(a.l.뚟뚪(), d =>
			{
				d.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙏뚊());

				d.Property<string>(a.l.뙏뙏());

				d.Property<string>(a.l.뚟뚚());

				d.Property<string>(a.l.뚟뚈());

				d.Property<string>(a.l.뚟뚎());

				// This is the column that Up adds and Down drops for table 뚟뙐.
				d.Property<string>(a.l.뙠뙏());

				d.Property<string>(a.l.뚟뙩());

				d.Property<string>(a.l.뚟뚰());

				d.Property<string>(a.l.뙏뚥());

				d.Property<string>(a.l.뚟뚸());

				d.Property<DateTime>(a.l.뚟뚢());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙐());
			});

			modelBuilder.Entity(a.l.뚟뚩(), d =>
			{
				d.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙠뚜());

				d.Property<string>(a.l.뙠뚖());

				// 뚟뚖 is a long so that it matches the type of 뚟뚗's key 뙠뚆, which it references as
				// a foreign key in the relationship below.
				d.Property<long>(a.l.뚟뚖());

				d.Property<DateTime?>(a.l.뙠뚏());

				d.Property<string>(a.l.뙠뙻());

				d.Property<DateTime>(a.l.뙠뙷());

				d.HasKey(a.l.뙠뚆());

				// The index on 뚟뚖 covers the foreign-key column, so rows of 뚟뚩 can be looked up by
				// their 뚟뚗 parent.
				d.HasIndex(a.l.뚟뚖());

				d.ToTable(a.l.뚟뚡());
			});

			// This entity shares 뙠뙙, 뙠뙹, 뙠뚮, 뙠뚖, 뙠뚁 and 뙠뙸 with 뚟뚲, but here all except the string
			// 뙠뚖 are nullable. Rows in 뚟뙢 can leave those values empty, while 뚟뚲 requires them.
			modelBuilder.Entity(a.l.뚟뛅(), d =>
			{
				d.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뚈());

				d.Property<DateTime?>(a.l.뙠뙙());

				d.Property<decimal?>(a.l.뙠뙹());

				d.Property<decimal?>(a.l.뙠뚮());

				d.Property<string>(a.l.뙠뚖());

				d.Property<decimal?>(a.l.뙠뚁());

				d.Property<decimal?>(a.l.뙠뙸());

				d.Property<DateTime>(a.l.뙏뙣());

				d.Property<int>(a.l.뙏뚶());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙢());
			});

			modelBuilder.Entity(a.l.뚟뙱(), d =>
			{
				d.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뙠뚇());

				d.Property<string>(a.l.뙠뙗());

				d.Property<int>(a.l.뚟뙉());

				d.Property<string>(a.l.뚟뚈());

				d.Property<string>(a.l.뙠뚄());

				d.Property<string>(a.l.뙠뙐());

				d.Property<string>(a.l.뙠뚂());

				d.Property<string>(a.l.뙠뚪());

				d.Property<DateTime?>(a.l.뙠뚏());

				d.Property<decimal?>(a.l.뙠뚎());

				d.Property<string>(a.l.뙠뙩());

				d.Property<string>(a.l.뙠뚰());

				d.Property<string>(a.l.뙠뚢());

				d.Property<string>(a.l.뙠뙤());

				d.Property<string>(a.l.뙠뚉());

				d.Property<DateTime>(a.l.뚟뙳());

				d.Property<string>(a.l.뙠뚈());

				d.Property<DateTime>(a.l.뙠뙷());

				d.HasKey(a.l.뙠뚆());

				d.ToTable(a.l.뚟뙷());
			});

			modelBuilder.Entity(a.l.뚟뙑(), d =>
			{
				d.Property<string>(a.l.뙏뚹());

				d.Property<int>(a.l.뚟뙯());

				d.Property<string>(a.l.뙏뙇());

				d.Property<bool>(a.l.뙏뙋());

				d.Property<string>(a.l.뙠뙊());

				// The key is the pair 뙏뚹 and 뚟뙯. The int 뚟뙯 is not marked as generated, so a
				// caller supplies both parts.
				d.HasKey(a.l.뙏뚹(), a.l.뚟뙯());

				d.ToTable(a.l.뚟뚙());
			});

			modelBuilder.Entity(a.l.뚟뚯(), d =>
			{
				d.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<string>(a.l.뚟뚈());

				d.Property<int>(a.l.뙏뚀());

				d.Property<int>(a.l.뙏뚼());

				d.Property<int>(a.l.뙏뚷());

				d.Property<bool>(a.l.뙏뚒());

				d.Property<string>(a.l.뙏뚠());

				d.Property<DateTime>(a.l.뙏뚘());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙵());
			});

			modelBuilder.Entity(a.l.뚟뚃(), d =>
			{
				d.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();

				d.Property<int>(a.l.뙠뚤());

				d.Property<string>(a.l.뙠뚧());

				d.Property<bool>(a.l.뙠뚨());

				d.Property<string>(a.l.뙠뚝());

				d.Property<string>(a.l.뙠뙯());

				d.Property<bool>(a.l.뙠뙚());

				d.Property<bool>(a.l.뙠뚑());

				// DateTimeOffset? keeps the offset together with the instant, unlike the DateTime
				// properties used elsewhere in this model.
				d.Property<DateTimeOffset?>(a.l.뙠뚵());

				d.Property<string>(a.l.뙠뚿());

				d.Property<string>(a.l.뙠뚔());

				d.Property<string>(a.l.뙠뙜());

				d.Property<string>(a.l.뙠뙨());

				d.Property<bool>(a.l.뙠뚞());

				d.Property<string>(a.l.뙠뙫());

				d.Property<bool>(a.l.뙠뛄());

				d.Property<bool>(a.l.뙠뙢());

				d.Property<bool>(a.l.뙠뛅());

				d.Property<string>(a.l.뙠뚙());

				d.HasKey(a.l.뚟뙯());

				d.ToTable(a.l.뚟뙝());
			});

			// Relationships come after every entity block, so that both ends are already declared.
			// Each 뚟뚩 row points through 뚟뚖 to one 뚟뚗 row, reached by navigation 뙠뙵, and 뚟뚗 sees
			// its rows through collection 뙠뚱. Cascade means that deleting a 뚟뚗 row also deletes
			// its 뚟뚩 rows.
			modelBuilder.Entity(a.l.뚟뚩(), d =>
			{
				d.HasOne(a.l.뚟뚗(), a.l.뙠뙵())
					.WithMany(a.l.뙠뚱())
					.HasForeignKey(a.l.뚟뚖())
					.OnDelete(DeleteBehavior.Cascade);
			});
#pragma warning restore 612, 618
		}
	}
}
