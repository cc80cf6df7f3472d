/*
 * Adds one string column to an existing table, and removes it again on rollback, as an Entity
 * Framework Core migration. When the migration is applied, EF Core calls Up. When it is reverted,
 * EF Core calls Down. BuildTargetModel has no effect on the database. It rebuilds the full model
 * as it stands after this migration, and the tooling compares that model with the next model
 * change to work out the next migration. Every table, column and entity name is the return value
 * of a call on a.l, so the same call always yields the same name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using 뙠뚩 = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute links the migration to a context type, and the using alias 뙠뚩
    /// resolves to the base DbContext class itself. The Migration attribute's ID string sets the
    /// order in which EF Core applies migrations, and EF Core compares it with the IDs already
    /// recorded in the database's migrations history.
    /// </summary>
    [DbContext(typeof(뙠뚩))]
    [Migration("20190704083558_pendingAgreementAddFI")]
    public class pendingAgreementAddFI : Migration
    {
        /// <summary>
        /// Up runs when the migration is applied, and it only adds a column. Nothing in it moves or
        /// rewrites data in the rows already in the table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column and table names here must stay identical to those in Down and in the
            // entity at 389–406. That entity maps to this same table and declares the added column
            // as the string property at 400.
            migrationBuilder.AddColumn<string>(
                name: a.l.뚟뚎(),
                table: a.l.뚟뙐()
            );
        }

        /// <summary>
        /// Down undoes Up exactly, so a rollback leaves the table as it was before this migration.
        /// Any data stored in the column is lost when it is dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drop uses the same name calls as the AddColumn in Up. If the two ever differ, a
            // rollback would target a different column from the one Up created.
            migrationBuilder.DropColumn(
                name: a.l.뚟뚎(),
                table: a.l.뚟뙐()
            );
        }

        /// <summary>
        /// Each Entity block below names an entity, declares its properties with their CLR types,
        /// and sets its key and table. Nullable value types such as DateTime? or decimal? allow
        /// nulls in their columns. Non-nullable int, long, decimal, bool, char and DateTime
        /// properties make their columns required.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Stores one model-level annotation in the snapshot. It is recorded only as metadata
            // and does not create or change any table.
            modelBuilder
                .HasAnnotation(a.l.뚟뙰(), a.l.뚟뚂());

            modelBuilder.Entity(a.l.뚟뛂(), d =>
                {
                    // ValueGeneratedOnAdd marks this string key as filled in when an entity is
                    // added, so the caller does not have to supply the value before saving.
                    d.Property<string>(a.l.뙠뚆())
                        .ValueGeneratedOnAdd();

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

                    // The key is a single column, the same property that is generated on add
                    // above.
                    d.HasKey(a.l.뙠뚆());

                    d.ToTable(a.l.뚟뙬());
                });

            modelBuilder.Entity(a.l.뚟뙛(), d =>
                {
                    // The key here is a long that is generated on add. The other long keys marked
                    // ValueGeneratedOnAdd further down are configured the same way.
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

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

            modelBuilder.Entity(a.l.뚟뙨(), d =>
                {
                    d.Property<string>(a.l.뚟뚈());

                    d.Property<string>(a.l.뙠뙝());

                    d.Property<string>(a.l.뙠뚡());

                    // This is a composite key over two string properties, and it is the only
                    // entity in the model with more than one key column. A row is unique by the
                    // pair of values, so either value on its own may repeat.
                    d.HasKey(a.l.뚟뚈(), a.l.뙠뙝());

                    d.ToTable(a.l.뚟뚐());
                });

            modelBuilder.Entity(a.l.뚟뙥(), d =>
                {
                    // This int key has no ValueGeneratedOnAdd call, unlike the long and string
                    // keys elsewhere.
                    d.Property<int>(a.l.뙠뙝());

                    d.Property<string>(a.l.뙠뚡());

                    d.HasKey(a.l.뙠뙝());

                    d.ToTable(a.l.뚟뚏());
                });

            modelBuilder.Entity(a.l.뚟뚲(), d =>
                {
                    d.Property<string>(a.l.뙠뚯())
                        .ValueGeneratedOnAdd();

                    // Several amount properties in this entity are non-nullable decimals, while
                    // others are decimal?, so only the nullable ones can be left empty in the
                    // table.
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
                    d.Property<long>(a.l.뙠뚆())
                        .ValueGeneratedOnAdd();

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
                    d.Property<string>(a.l.뙠뙊())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(a.l.뚟뙯());

                    d.Property<string>(a.l.뙠뚕());

                    d.HasKey(a.l.뙠뙊());

                    d.ToTable(a.l.뚟뙊());
                });

            modelBuilder.Entity(a.l.뚟뚗(), d =>
                {
                    d.Property<long>(a.l.뙠뚆())
                        .ValueGeneratedOnAdd();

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

                    // A char property maps to a required single-character column. The same
                    // property name appears in the entities at 309 and 349.
                    d.Property<char>(a.l.뙠뚺());

                    d.HasKey(a.l.뙠뚆());

                    d.ToTable(a.l.뚟뙔());
                });

            modelBuilder.Entity(a.l.뚟뙻(), d =>
                {
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(a.l.뙠뚖());

                    // This entity and the one at 279 declare the same properties with the same
                    // types, but they map to different tables. Any column change to one has to be
                    // repeated on the other if the two are meant to stay in step.
                    d.Property<decimal?>(a.l.뙠뙰());

                    d.Property<decimal?>(a.l.뙠뚳());

                    d.Property<decimal?>(a.l.뙠뛂());

                    d.Property<decimal?>(a.l.뙠뙛());

                    d.Property<string>(a.l.뚟뙚());

                    d.Property<string>(a.l.뚟뙩());

                    d.Property<DateTime?>(a.l.뙏뙎());

                    d.Property<DateTime?>(a.l.뙏뚟());

                    d.Property<DateTime>(a.l.뚟뚢());

                    d.HasKey(a.l.뚟뙯());

                    d.ToTable(a.l.뚟뚻());
                });

            modelBuilder.Entity(a.l.뚟뚇(), d =>
                {
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(a.l.뙠뚖());

                    d.Property<decimal?>(a.l.뙠뙰());

                    d.Property<decimal?>(a.l.뙠뚳());

                    d.Property<decimal?>(a.l.뙠뛂());

                    d.Property<decimal?>(a.l.뙠뙛());

                    d.Property<string>(a.l.뚟뙚());

                    d.Property<string>(a.l.뚟뙩());

                    d.Property<DateTime?>(a.l.뙏뙎());

                    d.Property<DateTime?>(a.l.뙏뚟());

                    d.Property<DateTime>(a.l.뚟뚢());

                    d.HasKey(a.l.뚟뙯());

                    d.ToTable(a.l.뚟뚽());
                });

            modelBuilder.Entity(a.l.뚟뙗(), d =>
                {
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    // This entity and the one at 349 also share an identical property list and map
                    // to separate tables. Both reuse many of the property names from the entity at
                    // 199, but without its three extra nullable date properties.
                    d.Property<DateTime?>(a.l.뙠뚗());

                    d.Property<string>(a.l.뙠뙱());

                    d.Property<int>(a.l.뙠뚃());

                    d.Property<string>(a.l.뙠뙯());

                    d.Property<string>(a.l.뙠뚖());

                    d.Property<string>(a.l.뚟뙚());

                    d.Property<string>(a.l.뙠뚲());

                    d.Property<string>(a.l.뙠뚾());

                    d.Property<string>(a.l.뙠뛁());

                    d.Property<string>(a.l.뙠뙉());

                    d.Property<string>(a.l.뚟뙩());

                    d.Property<string>(a.l.뙠뚐());

                    d.Property<string>(a.l.뙠뙨());

                    d.Property<DateTime>(a.l.뚟뚢());

                    d.Property<char>(a.l.뙠뚺());

                    d.HasKey(a.l.뚟뙯());

                    d.ToTable(a.l.뚟뚜());
                });

            modelBuilder.Entity(a.l.뚟뚄(), d =>
                {
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>(a.l.뙠뚗());

                    d.Property<string>(a.l.뙠뙱());

                    d.Property<int>(a.l.뙠뚃());

                    d.Property<string>(a.l.뙠뙯());

                    d.Property<string>(a.l.뙠뚖());

                    d.Property<string>(a.l.뚟뙚());

                    d.Property<string>(a.l.뙠뚲());

                    d.Property<string>(a.l.뙠뚾());

                    d.Property<string>(a.l.뙠뛁());

                    d.Property<string>(a.l.뙠뙉());

                    d.Property<string>(a.l.뚟뙩());

                    d.Property<string>(a.l.뙠뚐());

                    d.Property<string>(a.l.뙠뙨());

                    d.Property<DateTime>(a.l.뚟뚢());

                    d.Property<char>(a.l.뙠뚺());

                    d.HasKey(a.l.뚟뙯());

                    d.ToTable(a.l.뚟뚺());
                });

            modelBuilder.Entity(a.l.뚟뚪(), d =>
                {
                    d.Property<long>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    // This property list includes the column added by Up at 400, and the block
                    // maps to the table that Up alters. The snapshot therefore reflects the schema
                    // after the migration has run.
                    d.Property<string>(a.l.뙏뙏());

                    d.Property<string>(a.l.뙏뚊());

                    d.Property<string>(a.l.뚟뚈());

                    d.Property<string>(a.l.뚟뚎());

                    d.Property<string>(a.l.뙏뚥());

                    d.HasKey(a.l.뚟뙯());

                    d.ToTable(a.l.뚟뙐());
                });

            modelBuilder.Entity(a.l.뚟뚩(), d =>
                {
                    d.Property<string>(a.l.뙠뚆())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(a.l.뙠뚜());

                    d.Property<string>(a.l.뙠뚖());

                    // This long property is indexed at 428 and used as the foreign key at 527. The
                    // index speeds up lookups of dependent rows by their parent.
                    d.Property<long>(a.l.뚟뚖());

                    d.Property<DateTime?>(a.l.뙠뚏());

                    d.Property<string>(a.l.뙠뙻());

                    d.Property<DateTime>(a.l.뙠뙷());

                    d.HasKey(a.l.뙠뚆());

                    d.HasIndex(a.l.뚟뚖());

                    d.ToTable(a.l.뚟뚡());
                });

            modelBuilder.Entity(a.l.뚟뙱(), d =>
                {
                    d.Property<string>(a.l.뙠뚆())
                        .ValueGeneratedOnAdd();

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
                    d.Property<string>(a.l.뚟뙯())
                        .ValueGeneratedOnAdd();

                    d.Property<int>(a.l.뙠뚤());

                    d.Property<string>(a.l.뙠뚧());

                    d.Property<bool>(a.l.뙠뚨());

                    d.Property<string>(a.l.뙠뚝());

                    d.Property<string>(a.l.뙠뙯());

                    d.Property<bool>(a.l.뙠뙚());

                    d.Property<bool>(a.l.뙠뚑());

                    // This is the only DateTimeOffset? property in the model, so this column keeps
                    // its offset while the other date properties use DateTime.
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

            // A second Entity call on the same entity as 409 adds only the relationship, and EF
            // Core merges it with the property setup above. Each of these rows points at one
            // principal row of the entity at 199 through the foreign key property. The principal
            // entity exposes the dependent rows as a collection navigation.
            modelBuilder.Entity(a.l.뚟뚩(), d =>
                {
                    d.HasOne(a.l.뚟뚗(), a.l.뙠뙵())
                        .WithMany(a.l.뙠뚱())
                        .HasForeignKey(a.l.뚟뚖())
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
