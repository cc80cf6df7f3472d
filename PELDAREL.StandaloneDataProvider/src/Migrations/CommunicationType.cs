/*
 * An Entity Framework Core migration that adds one required integer column, defaulting to 0, to an
 * existing table in Up and drops that same column in Down. BuildTargetModel records the whole
 * model as it stands once Up has run. That model maps a dozen entities, each referred to by a
 * string name rather than a CLR type, and ends with one cascading one-to-many relationship. Up and
 * Down must stay exact mirrors so that stepping back one migration restores the earlier schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using 뙠뚩 = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The alias resolves to EF Core's own DbContext base class, so this migration is tied to that
    /// type rather than to a derived context.
    /// </summary>
    [DbContext(typeof(뙠뚩))]
    [Migration("20190618144926_CommunicationType")]
    public class CommunicationType : Migration
    {
        /// <summary>
        /// The AddColumn arguments are column name, then table name. The same pair appears in the
        /// snapshot as the int property declared on the entity mapped to that table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Without defaultValue, adding a non-nullable column to a table that already holds
            // rows would have no value to store. With it, every existing row gets 0.
            migrationBuilder.AddColumn<int>(a.l.뚟뙉(), a.l.뚟뙷(), nullable: false, defaultValue: 0);
        }

        /// <summary>
        /// Down must drop exactly the column Up added, using the same column and table arguments.
        /// Any values written to it are lost on rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The argument order is the same as in AddColumn: column name first, table name
            // second.
            migrationBuilder.DropColumn(a.l.뚟뙉(), a.l.뚟뙷());
        }

        /// <summary>
        /// The snapshot lists every entity in full, not only the changed one. Each Property call
        /// gives a CLR type, and nullable types such as DateTime? mark columns that may hold null.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // This is a model-wide name and value annotation, applied before any entity is
            // declared.
            modelBuilder.HasAnnotation(a.l.뚟뙰(), a.l.뚟뚳());

            // ValueGeneratedOnAdd marks a key whose value is produced when the row is added,
            // rather than supplied by the caller.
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
                d.Property<DateTime?>(a.l.뙠뙿());
                d.Property<DateTime>(a.l.뙠뙍());
                d.Property<string>(a.l.뙠뛃());
                // HasKey with a single property name makes a one-column primary key, and ToTable
                // sets the table name.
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

            modelBuilder.Entity(a.l.뚟뙥(), d =>
            {
                // This key is the only one declared without ValueGeneratedOnAdd, so the snapshot
                // records no generated values for it.
                d.Property<int>(a.l.뙠뙝());
                d.Property<string>(a.l.뙠뚡());
                d.HasKey(a.l.뙠뙝());
                d.ToTable(a.l.뚟뚏());
            });

            modelBuilder.Entity(a.l.뚟뚲(), d =>
            {
                d.Property<string>(a.l.뙠뚯()).ValueGeneratedOnAdd();
                // Plain decimal properties are required. The decimal? ones on the following lines
                // may be null.
                d.Property<decimal>(a.l.뚟뚞());
                d.Property<DateTime>(a.l.뙠뙙());
                d.Property<decimal?>(a.l.뙠뚸());
                d.Property<decimal?>(a.l.뙠뚚());
                d.Property<decimal?>(a.l.뙠뙪());
                d.Property<decimal?>(a.l.뙠뙞());
                d.Property<string>(a.l.뙠뙾());
                d.Property<bool>(a.l.뙠뙳());
                d.Property<decimal>(a.l.뙠뙹());
                d.Property<decimal>(a.l.뙠뚮());
                d.Property<string>(a.l.뙠뚖());
                d.Property<decimal>(a.l.뙠뚁());
                d.Property<decimal>(a.l.뙠뙸());
                d.Property<DateTime?>(a.l.뙠뙼());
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

            modelBuilder.Entity(a.l.뚟뚗(), d =>
            {
                d.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                d.Property<string>(a.l.뚟뚈());
                d.Property<DateTime?>(a.l.뙠뚗());
                d.Property<DateTime?>(a.l.뙠뚩());
                d.Property<DateTime?>(a.l.뚟뙫());
                d.Property<string>(a.l.뙠뙱());
                d.Property<int>(a.l.뙠뚃());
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
                // This is the only char property in the model.
                d.Property<char>(a.l.뙠뚺());
                d.HasKey(a.l.뙠뚆());
                d.ToTable(a.l.뚟뙔());
            });

            modelBuilder.Entity(a.l.뚟뛁(), d =>
            {
                d.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();
                d.Property<string>(a.l.뙠뚖());
                d.Property<string>(a.l.뙠뙧());
                d.Property<string>(a.l.뚟뙩());
                d.Property<DateTime?>(a.l.뚟뚢());
                d.Property<int>(a.l.뚟뙒());
                d.HasKey(a.l.뚟뙯());
                d.ToTable(a.l.뚟뚾());
            });

            modelBuilder.Entity(a.l.뚟뚩(), d =>
            {
                d.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();
                d.Property<string>(a.l.뙠뚜());
                d.Property<string>(a.l.뙠뚖());
                // This long property is the foreign key used in the relationship at the end. Its
                // type matches the long key of the principal entity declared above.
                d.Property<long>(a.l.뚟뚖());
                d.Property<DateTime?>(a.l.뙠뚏());
                d.Property<string>(a.l.뙠뙻());
                d.Property<DateTime>(a.l.뙠뙷());
                d.HasKey(a.l.뙠뚆());
                // The index covers the foreign-key column, so lookups from the principal entity to
                // its dependents can use it.
                d.HasIndex(a.l.뚟뚖());
                d.ToTable(a.l.뚟뚡());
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
                d.Property<string>(a.l.뙠뚈());
                d.Property<DateTime>(a.l.뙠뙷());
                d.HasKey(a.l.뙠뚆());
                d.ToTable(a.l.뚟뙷());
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
                // This is the only DateTimeOffset property in the model. Unlike the DateTime
                // columns, it keeps an offset.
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

            // The relationship is declared in a second Entity call, after every entity is defined,
            // because both ends must exist before they can be linked.
            modelBuilder.Entity(a.l.뚟뚩(), d =>
            {
                // HasOne names the principal entity and this side's navigation, and WithMany names
                // the collection on the principal. Cascade means that deleting a principal row
                // also deletes its dependent rows.
                d
                    .HasOne(a.l.뚟뚗(), a.l.뙠뙵())
                    .WithMany(a.l.뙠뚱())
                    .HasForeignKey(a.l.뚟뚖())
                    .OnDelete(Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade);
            });
        }
    }
}
