/*
 * Records the entity model that EF Core migrations compare against. BuildModel declares each
 * entity type by name, with its properties, their CLR types and nullability, its primary key and
 * its table, and ends with one cascading relationship. The migrations tooling builds this model
 * and diffs it against the current code's model to decide what the next migration must change, so
 * the snapshot has to stay in step with the schema the applied migrations produced. Entity and
 * property names are passed as a.l call results and property types as generic arguments, so the
 * snapshot does not depend on the entity classes. Hand edits change what the next generated
 * migration contains.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using 뙠뚩 = Microsoft.EntityFrameworkCore.DbContext;

namespace 뙠
{
    /// <summary>
    /// The migrations assembly picks the snapshot whose attribute names the context type in use;
    /// here that type is whatever the alias 뙠뚩 resolves to.
    /// </summary>
    [DbContext(typeof(뙠뚩))]
    internal class SQLiteContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// The ModelSnapshot base calls this to build its model. Every block adds to the same
        /// modelBuilder, so the relationship block at the end can refer to entity types and
        /// properties declared earlier.
        /// </summary>
        protected override void BuildModel(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            #pragma warning disable 612, 618
            // Sets one model-level annotation whose name and value both come from a.l calls. No
            // other model-wide setting is recorded.
            modelBuilder.HasAnnotation(a.l.뚟뙰(), a.l.뚟뚱());

            // Entity(string, ...) declares the type by name only, so renaming or deleting a CLR
            // class leaves this block unchanged. No IsRequired, HasMaxLength or HasColumnType call
            // appears anywhere, so every string property is recorded as nullable with no length
            // limit, and column types follow the provider's default mapping.
            modelBuilder.Entity(a.l.뚟뛂(), b =>
            {
                // ValueGeneratedOnAdd is stored as a flag on this key in the snapshot model. If
                // the current model's flag differs, the diff reports it.
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

                b.Property<int>(a.l.뙠뚴());

                b.Property<string>(a.l.뙠뙮());

                b.Property<string>(a.l.뙠뚦());

                b.Property<string>(a.l.뙠뚍());

                b.Property<string>(a.l.뙠뙧());

                b.Property<string>(a.l.뙠뙘());

                b.Property<string>(a.l.뙠뚣());

                b.Property<string>(a.l.뙠뙴());

                // The DateTime? is recorded as a nullable column, while the plain DateTime below
                // is recorded as NOT NULL. Changing either in the current model shows up as a
                // column alteration in the next migration.
                b.Property<DateTime?>(a.l.뙠뙿());

                b.Property<DateTime>(a.l.뙠뙍());

                b.Property<string>(a.l.뙠뛃());

                // Single-column primary key over the string property declared first in this block.
                // As a key member, it is non-nullable even though it has no IsRequired call.
                b.HasKey(a.l.뙠뚆());

                // The table name comes from a separate a.l call, not from the entity name passed
                // to Entity, so the two are set independently.
                b.ToTable(a.l.뚟뙬());
            });

            modelBuilder.Entity(a.l.뚟뙛(), b =>
            {
                // This block uses a long key generated on add, unlike the string key above. Each
                // block types its key on its own.
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙠뙬());

                b.Property<string>(a.l.뚟뚈());

                b.Property<DateTime?>(a.l.뙠뚏());

                b.Property<string>(a.l.뙠뙆());

                b.Property<string>(a.l.뙠뙊());

                b.Property<string>(a.l.뙠뙽());

                b.Property<string>(a.l.뙠뙔());

                b.Property<DateTime>(a.l.뙠뙷());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙆());
            });

            // Neither string below is marked as generated, so the snapshot records no value
            // generation for this entity's key.
            modelBuilder.Entity(a.l.뚟뙨(), b =>
            {
                b.Property<string>(a.l.뚟뚈());

                b.Property<string>(a.l.뙠뙝());

                b.Property<string>(a.l.뙠뚡());

                // Composite key: only the pair must be unique. For example, two rows may share the
                // first value if their second values differ. The argument order fixes the order of
                // the key's columns, and both become non-nullable as key members.
                b.HasKey(a.l.뚟뚈(), a.l.뙠뙝());

                b.ToTable(a.l.뚟뚐());
            });

            // The property named by 뙠뙝 is an int here but a string in the block above. Each entity
            // types its properties independently, even when the same a.l call supplies the name.
            modelBuilder.Entity(a.l.뚟뙥(), b =>
            {
                b.Property<int>(a.l.뙠뙝());

                b.Property<string>(a.l.뙠뚡());

                // This int key has no ValueGeneratedOnAdd call, so the snapshot records no value
                // generation for it, unlike the generated long and string keys elsewhere.
                b.HasKey(a.l.뙠뙝());

                b.ToTable(a.l.뚟뚏());
            });

            modelBuilder.Entity(a.l.뚟뚲(), b =>
            {
                b.Property<string>(a.l.뙠뚯()).ValueGeneratedOnAdd();

                // The decimal? is recorded as nullable and the plain decimals below as NOT NULL.
                // Nullability is recorded per property, not per CLR type name.
                b.Property<decimal?>(a.l.뚟뚞());

                b.Property<DateTime>(a.l.뙠뙙());

                b.Property<decimal>(a.l.뙠뙹());

                b.Property<decimal>(a.l.뙠뚮());

                b.Property<string>(a.l.뙠뚖());

                b.Property<decimal>(a.l.뙠뚁());

                b.Property<decimal>(a.l.뙠뙸());

                b.HasKey(a.l.뙠뚯());

                b.ToTable(a.l.뚟뙕());
            });

            // The four decimals 뙠뙰, 뙠뚳, 뙠뛂 and 뙠뙛 are non-nullable here. The blocks for 뚟뙻 and 뚟뚇
            // declare them as decimal?, so the same names map to columns of different nullability
            // in different tables.
            modelBuilder.Entity(a.l.뚟뚅(), b =>
            {
                b.Property<long>(a.l.뙠뚆()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙠뙾());

                b.Property<string>(a.l.뙠뚖());

                b.Property<decimal>(a.l.뙠뙰());

                b.Property<decimal>(a.l.뙠뚳());

                b.Property<decimal>(a.l.뙠뛂());

                b.Property<decimal>(a.l.뙠뙛());

                b.Property<DateTime?>(a.l.뙠뚏());

                // bool and int are value types, so these columns are recorded as NOT NULL.
                b.Property<bool>(a.l.뙠뙥());

                b.Property<int>(a.l.뙠뚅());

                b.Property<DateTime>(a.l.뙠뙷());

                b.HasKey(a.l.뙠뚆());

                b.ToTable(a.l.뚟뙽());
            });

            // The property named by 뚟뙯 is a plain string here, while the key is the generated
            // string 뙠뙊.
            modelBuilder.Entity(a.l.뚟뚕(), b =>
            {
                b.Property<string>(a.l.뙠뙊()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뚟뙯());

                b.Property<string>(a.l.뙠뚕());

                b.HasKey(a.l.뙠뙊());

                b.ToTable(a.l.뚟뙊());
            });

            // Principal end of the relationship configured at the end. Its long key 뙠뚆 is the
            // value that the foreign key in the 뚟뚩 entity must hold.
            modelBuilder.Entity(a.l.뚟뚗(), b =>
            {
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

                // A non-nullable char property with no column type given, so the provider's
                // default mapping for char applies.
                b.Property<char>(a.l.뙠뚺());

                b.HasKey(a.l.뙠뚆());

                b.ToTable(a.l.뚟뙔());
            });

            // Only the key is generated. The decimal and int columns are NOT NULL, and both
            // DateTime? columns may be null.
            modelBuilder.Entity(a.l.뚟뚵(), b =>
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<DateTime?>(a.l.뙠뚟());

                b.Property<DateTime?>(a.l.뙠뙠());

                b.Property<decimal>(a.l.뙠뚡());

                b.Property<int>(a.l.뙏뚓());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚑());
            });

            modelBuilder.Entity(a.l.뚟뚉(), b =>
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뚟뚈());

                b.Property<DateTime>(a.l.뙏뚌());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙤());
            });

            // Apart from the generated long key, every property in this entity is a nullable
            // string.
            modelBuilder.Entity(a.l.뚟뚔(), b =>
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙠뚖());

                b.Property<string>(a.l.뚟뙜());

                b.Property<string>(a.l.뙏뙓());

                b.Property<string>(a.l.뚟뙚());

                b.Property<string>(a.l.뙠뚊());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚿());
            });

            // The next block repeats every property here and adds five more: one decimal?, one
            // DateTime? and three strings. It maps to a different table, so a change meant for
            // both must be made in both blocks.
            modelBuilder.Entity(a.l.뚟뚨(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚧());
            });

            // The five additions over the previous block are 뙠뙎, 뚟뙟, 뚟뙭, 뚟뙈 and 뚟뙦. The other
            // properties match it in name and type.
            modelBuilder.Entity(a.l.뚟뚝(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚤());
            });

            // This block and the next declare the same properties with the same types and key.
            // They differ only in entity name and table, so schema changes meant for both must be
            // repeated.
            modelBuilder.Entity(a.l.뚟뙻(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚻());
            });

            // Same property list as the previous block, mapped to the table from 뚟뚽.
            modelBuilder.Entity(a.l.뚟뚇(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚽());
            });

            // This block and the next declare identical property lists, ending in the char 뙠뚺, and
            // differ only in entity name and table.
            modelBuilder.Entity(a.l.뚟뙗(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚜());
            });

            // Keep in step with the previous block wherever both are meant to stay alike.
            modelBuilder.Entity(a.l.뚟뚄(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚺());
            });

            // The int 뚟뙒 and the DateTime 뙏뚴 are NOT NULL. The strings are nullable.
            modelBuilder.Entity(a.l.뚟뙼(), b =>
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뚁());
            });

            // Unlike most blocks, the property named by 뚟뙉 is a non-nullable int here, not int?.
            modelBuilder.Entity(a.l.뚟뚋(), b =>
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙸());
            });

            modelBuilder.Entity(a.l.뚟뚪(), b =>
            {
                b.Property<long>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙏뚊());

                b.Property<string>(a.l.뙏뙏());

                b.Property<string>(a.l.뚟뚚());

                b.Property<string>(a.l.뚟뚈());

                b.Property<string>(a.l.뚟뚎());

                b.Property<string>(a.l.뙠뙏());

                b.Property<string>(a.l.뚟뙩());

                b.Property<string>(a.l.뚟뚰());

                b.Property<string>(a.l.뙏뚥());

                b.Property<string>(a.l.뚟뚸());

                b.Property<DateTime>(a.l.뚟뚢());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙐());
            });

            // Dependent end of the relationship configured at the end. The long property 뚟뚖 holds
            // the key of a 뚟뚗 row.
            modelBuilder.Entity(a.l.뚟뚩(), b =>
            {
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙠뚜());

                b.Property<string>(a.l.뙠뚖());

                // Non-nullable long, so the relationship that uses it as a foreign key is
                // required. Each row refers to exactly one principal row.
                b.Property<long>(a.l.뚟뚖());

                b.Property<DateTime?>(a.l.뙠뚏());

                b.Property<string>(a.l.뙠뙻());

                b.Property<DateTime>(a.l.뙠뙷());

                b.HasKey(a.l.뙠뚆());

                // Non-unique index, since there is no IsUnique call, on the foreign key column. It
                // serves lookups of dependents by principal and the cascade deletes.
                b.HasIndex(a.l.뚟뚖());

                b.ToTable(a.l.뚟뚡());
            });

            // The string key is generated on add. The DateTime 뙏뙣 and int 뙏뚶 are NOT NULL, while
            // the decimals and the other date are nullable.
            modelBuilder.Entity(a.l.뚟뛅(), b =>
            {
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙢());
            });

            // The string key is generated on add. The int 뚟뙉 and the DateTimes 뚟뙳 and 뙠뙷 are NOT
            // NULL, and the remaining properties are nullable.
            modelBuilder.Entity(a.l.뚟뙱(), b =>
            {
                b.Property<string>(a.l.뙠뚆()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뙠뚇());

                b.Property<string>(a.l.뙠뙗());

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

                b.HasKey(a.l.뙠뚆());

                b.ToTable(a.l.뚟뙷());
            });

            // No property here is marked as generated, so the snapshot records no value generation
            // for either key part.
            modelBuilder.Entity(a.l.뚟뙑(), b =>
            {
                b.Property<string>(a.l.뙏뚹());

                b.Property<int>(a.l.뚟뙯());

                b.Property<string>(a.l.뙏뙇());

                b.Property<bool>(a.l.뙏뙋());

                b.Property<string>(a.l.뙠뙊());

                // Composite key, string part first. For example, rows ("x", 1) and ("x", 2) can
                // coexist, but a second ("x", 1) collides.
                b.HasKey(a.l.뙏뚹(), a.l.뚟뙯());

                b.ToTable(a.l.뚟뚙());
            });

            // The three ints, the bool and the DateTime are NOT NULL. The strings other than the
            // key are nullable.
            modelBuilder.Entity(a.l.뚟뚯(), b =>
            {
                b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<string>(a.l.뚟뚈());

                b.Property<int>(a.l.뙏뚀());

                b.Property<int>(a.l.뙏뚼());

                b.Property<int>(a.l.뙏뚷());

                b.Property<bool>(a.l.뙏뚒());

                b.Property<string>(a.l.뙏뚠());

                b.Property<DateTime>(a.l.뙏뚘());

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙵());
            });

            // Most of this entity's columns are bool flags, each recorded as NOT NULL.
            modelBuilder.Entity(a.l.뚟뚃(), b =>
            {
                b.Property<string>(a.l.뚟뙯()).ValueGeneratedOnAdd();

                b.Property<int>(a.l.뙠뚤());

                b.Property<string>(a.l.뙠뚧());

                b.Property<bool>(a.l.뙠뚨());

                b.Property<string>(a.l.뙠뚝());

                b.Property<string>(a.l.뙠뙯());

                b.Property<bool>(a.l.뙠뙚());

                b.Property<bool>(a.l.뙠뚑());

                // The only DateTimeOffset? in the model. It keeps the offset with the instant,
                // unlike the DateTime properties elsewhere, and is recorded as nullable.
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

                b.HasKey(a.l.뚟뙯());

                b.ToTable(a.l.뚟뙝());
            });

            // Calling Entity again with a name already used reopens the same entity type, so this
            // block only adds the relationship. It comes after all entity blocks so that both ends
            // and the foreign key property already exist.
            modelBuilder.Entity(a.l.뚟뚩(), b =>
            {
                // Each 뚟뚩 row has one 뚟뚗 principal through navigation 뙠뙵, and each principal has a
                // collection 뙠뚱 of them. They are joined on 뚟뚖 to the principal's long key 뙠뚆.
                // With Cascade, deleting a principal whose key is 7 also deletes every dependent
                // row whose 뚟뚖 is 7.
                b.HasOne(a.l.뚟뚗(), a.l.뙠뙵())
                    .WithMany(a.l.뙠뚱())
                    .HasForeignKey(a.l.뚟뚖())
                    .OnDelete(Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade);
            });
        }
        #pragma warning restore 612, 618
    }
}
