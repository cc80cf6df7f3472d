/*
 * Describes, for Entity Framework Core, one migration whose Up and Down hold no operations and
 * whose BuildTargetModel rebuilds the full model the schema should match once the migration is
 * applied. Applying or reverting it changes no table and only adds or removes its id in the
 * migrations history. BuildTargetModel declares each entity in turn by name: its typed properties,
 * its primary key and its table, and for one entity a secondary index. A second block for one
 * entity then adds the only relationship, a cascading foreign key to another entity. Every name
 * and annotation comes from ModelNames calls, so renaming a value there changes the model this
 * migration reports.
 */
#pragma warning disable 1591
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The migrations assembly links a migration to a context type through this attribute. The
    /// alias resolves to the EF Core base DbContext class itself, so it is that type the attribute
    /// names.
    /// </summary>
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20191202132615_addEmployeeTfiIds2")]
    public class addEmployeeTfiIds2 : Migration
    {
        /// <summary>
        /// Empty, so applying this migration issues no schema SQL. The migrator still records the
        /// id in the history table, which marks the migration as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Empty as well, so reverting only removes the history entry and the schema is left as it
        /// was.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Builds the model the database should match after this migration. EF Core exposes it as
        /// the migration's TargetModel, for example when generating SQL for this step. Entities are
        /// declared first, and the relationship comes in a separate block at the end.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Adds one model-wide annotation, with the name and value ModelNames returns, so the
            // model carries it next to the entity definitions.
            modelBuilder.HasAnnotation(ModelNames.AnnotationName(), ModelNames.AnnotationValue());

            // Entity blocks use the string overload of Entity, so no CLR class has to exist. Each
            // Property<T> call sets the column's CLR type from T, and a name can carry a different
            // type in each entity.
            modelBuilder.Entity(ModelNames.EntityName01(), d =>
            {
                // ValueGeneratedOnAdd marks the key as produced when a row is inserted, so code
                // adding a row need not set it. The key here is a string, but in other entities
                // the same name is a long.
                d.Property<string>(ModelNames.Property001()).ValueGeneratedOnAdd();
                d.Property<int>(ModelNames.Property002());
                d.Property<string>(ModelNames.Property003());
                d.Property<string>(ModelNames.Property004());
                d.Property<string>(ModelNames.Property005());
                d.Property<string>(ModelNames.Property006());
                d.Property<string>(ModelNames.Property007());
                d.Property<string>(ModelNames.Property008());
                d.Property<string>(ModelNames.Property009());
                // Nullable<DateTime> yields an optional column. The plain DateTime on the next
                // line is a required column, so every row must carry a value there.
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property010());
                d.Property<System.DateTime>(ModelNames.Property011());
                d.Property<string>(ModelNames.Property012());

                // A single-column primary key on the generated property declared above.
                d.HasKey(new[]{ ModelNames.Property001() });

                // Maps the entity to the table whose name ModelNames returns. The table name is
                // chosen separately from the entity name.
                d.ToTable(ModelNames.TableName01());
            });

            // Its key is a long, not a string, so the key uses the long type's generation
            // settings.
            modelBuilder.Entity(ModelNames.EntityName02(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property014());
                d.Property<string>(ModelNames.Property015());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property016());
                d.Property<string>(ModelNames.Property017());
                d.Property<string>(ModelNames.Property018());
                d.Property<string>(ModelNames.Property019());
                d.Property<string>(ModelNames.Property020());
                d.Property<System.DateTime>(ModelNames.Property021());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName02());
            });

            // Has no generated column: both parts of the composite key below must be supplied by
            // the caller.
            modelBuilder.Entity(ModelNames.EntityName03(), d =>
            {
                d.Property<string>(ModelNames.Property015());
                d.Property<string>(ModelNames.Property022());
                d.Property<string>(ModelNames.Property023());

                // Composite key. The order of the array sets the key's column order, first
                // Property015 then Property022, so two rows may share either value alone but not
                // both.
                d.HasKey(new[]{ ModelNames.Property015(), ModelNames.Property022() });

                d.ToTable(ModelNames.TableName03());
            });

            // Declares Property022 as an int, while the entity above declares it as a string. Each
            // entity's property types stand on their own, and no link between the two is modelled.
            modelBuilder.Entity(ModelNames.EntityName04(), d =>
            {
                // Non-generated int key, so inserts must supply a unique value. No
                // ValueGeneratedOnAdd follows here.
                d.Property<int>(ModelNames.Property022());
                d.Property<string>(ModelNames.Property023());

                d.HasKey(new[]{ ModelNames.Property022() });

                d.ToTable(ModelNames.TableName04());
            });

            // Its key is a generated string, Property024. The block for EntityName12 repeats most
            // of these columns but uses a long Property013 as its key.
            modelBuilder.Entity(ModelNames.EntityName05(), d =>
            {
                d.Property<string>(ModelNames.Property024()).ValueGeneratedOnAdd();
                // The only optional decimal here. The other decimals in this entity are plain
                // value types and therefore required.
                d.Property<System.Nullable<decimal>>(ModelNames.Property025());
                d.Property<System.DateTime>(ModelNames.Property026());
                d.Property<decimal>(ModelNames.Property027());
                d.Property<decimal>(ModelNames.Property028());
                d.Property<string>(ModelNames.Property029());
                d.Property<decimal>(ModelNames.Property030());
                d.Property<decimal>(ModelNames.Property031());

                d.HasKey(new[]{ ModelNames.Property024() });

                d.ToTable(ModelNames.TableName05());
            });

            // Property001 is a long in this entity but a string in EntityName01. Code that reads
            // keys across tables must use each entity's own type.
            modelBuilder.Entity(ModelNames.EntityName06(), d =>
            {
                d.Property<long>(ModelNames.Property001()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property032());
                d.Property<string>(ModelNames.Property029());
                // Four required decimals (Property033 to Property036). EntityName14 and
                // EntityName15 declare the same names as nullable, so the same names are required
                // here and optional there.
                d.Property<decimal>(ModelNames.Property033());
                d.Property<decimal>(ModelNames.Property034());
                d.Property<decimal>(ModelNames.Property035());
                d.Property<decimal>(ModelNames.Property036());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property016());
                // A required bool. It has no nullable form, so rows without a value cannot be
                // stored.
                d.Property<bool>(ModelNames.Property037());
                d.Property<int>(ModelNames.Property038());
                d.Property<System.DateTime>(ModelNames.Property021());

                d.HasKey(new[]{ ModelNames.Property001() });

                d.ToTable(ModelNames.TableName06());
            });

            // The key is the generated string Property018. Property013, usually a long key
            // elsewhere, is an ordinary string column here.
            modelBuilder.Entity(ModelNames.EntityName07(), d =>
            {
                d.Property<string>(ModelNames.Property018()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property013());
                d.Property<string>(ModelNames.Property039());

                d.HasKey(new[]{ ModelNames.Property018() });

                d.ToTable(ModelNames.TableName07());
            });

            // The principal end of the relationship configured at the end. Its long key
            // Property001 is the target of EntityName19's foreign key Property075.
            modelBuilder.Entity(ModelNames.EntityName08(), d =>
            {
                d.Property<long>(ModelNames.Property001()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property015());
                // Three optional date columns in a row. Property011 further down is the only
                // required date in this entity.
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property040());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property041());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property042());
                d.Property<string>(ModelNames.Property043());
                d.Property<System.Nullable<int>>(ModelNames.Property044());
                d.Property<string>(ModelNames.Property045());
                d.Property<string>(ModelNames.Property029());
                d.Property<int>(ModelNames.Property046());
                d.Property<string>(ModelNames.Property047());
                d.Property<string>(ModelNames.Property048());
                d.Property<string>(ModelNames.Property049());
                d.Property<string>(ModelNames.Property050());
                d.Property<string>(ModelNames.Property051());
                d.Property<string>(ModelNames.Property052());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property053());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property054());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property010());
                d.Property<System.DateTime>(ModelNames.Property011());
                // A char column. EntityName16 and EntityName17 also declare Property055 as char.
                d.Property<char>(ModelNames.Property055());

                d.HasKey(new[]{ ModelNames.Property001() });

                d.ToTable(ModelNames.TableName08());
            });

            // A small entity with a generated long key, a required decimal and a required int.
            modelBuilder.Entity(ModelNames.EntityName09(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                // Property023 is a decimal here but a string in EntityName03 and EntityName04.
                // This is another name whose type depends on the entity.
                d.Property<decimal>(ModelNames.Property023());
                d.Property<int>(ModelNames.Property056());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName09());
            });

            // Generated long key, an optional string and one required DateTime.
            modelBuilder.Entity(ModelNames.EntityName10(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property015());
                d.Property<System.DateTime>(ModelNames.Property057());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName10());
            });

            // Four string columns besides the key. Each string column is nullable by EF Core's
            // convention, since nothing marks one as required.
            modelBuilder.Entity(ModelNames.EntityName11(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property029());
                d.Property<string>(ModelNames.Property058());
                d.Property<string>(ModelNames.Property059());
                d.Property<string>(ModelNames.Property060());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName11());
            });

            // Same columns, keys and types as EntityName13 below, but mapped to a separate table.
            // A change to one block does not carry over to the other.
            modelBuilder.Entity(ModelNames.EntityName12(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<System.Nullable<decimal>>(ModelNames.Property025());
                d.Property<System.DateTime>(ModelNames.Property026());
                d.Property<decimal>(ModelNames.Property027());
                // A required bool, Property061, that EntityName05 lacks although it shares most
                // other columns with this entity.
                d.Property<bool>(ModelNames.Property061());
                d.Property<decimal>(ModelNames.Property028());
                d.Property<string>(ModelNames.Property029());
                d.Property<decimal>(ModelNames.Property030());
                d.Property<decimal>(ModelNames.Property031());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<System.DateTime>(ModelNames.Property065());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName12());
            });

            // Its properties match the EntityName12 block one for one. Only the entity and table
            // names differ.
            modelBuilder.Entity(ModelNames.EntityName13(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<System.Nullable<decimal>>(ModelNames.Property025());
                d.Property<System.DateTime>(ModelNames.Property026());
                d.Property<decimal>(ModelNames.Property027());
                d.Property<bool>(ModelNames.Property061());
                d.Property<decimal>(ModelNames.Property028());
                d.Property<string>(ModelNames.Property029());
                d.Property<decimal>(ModelNames.Property030());
                d.Property<decimal>(ModelNames.Property031());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<System.DateTime>(ModelNames.Property065());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName13());
            });

            // Its column set matches EntityName15, with the same nullable decimals and optional
            // dates.
            modelBuilder.Entity(ModelNames.EntityName14(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property029());
                // Nullable decimals. A row may leave any of these four amounts empty, unlike the
                // same names in EntityName06.
                d.Property<System.Nullable<decimal>>(ModelNames.Property033());
                d.Property<System.Nullable<decimal>>(ModelNames.Property034());
                d.Property<System.Nullable<decimal>>(ModelNames.Property035());
                d.Property<System.Nullable<decimal>>(ModelNames.Property036());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property066());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property067());
                d.Property<System.DateTime>(ModelNames.Property065());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName14());
            });

            // A duplicate shape of EntityName14, stored in its own table.
            modelBuilder.Entity(ModelNames.EntityName15(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property029());
                d.Property<System.Nullable<decimal>>(ModelNames.Property033());
                d.Property<System.Nullable<decimal>>(ModelNames.Property034());
                d.Property<System.Nullable<decimal>>(ModelNames.Property035());
                d.Property<System.Nullable<decimal>>(ModelNames.Property036());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property066());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property067());
                d.Property<System.DateTime>(ModelNames.Property065());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName15());
            });

            // Matches EntityName17 column for column, including the char Property055 and the
            // required Property065 date.
            modelBuilder.Entity(ModelNames.EntityName16(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property040());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property042());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property068());
                d.Property<string>(ModelNames.Property043());
                d.Property<System.Nullable<int>>(ModelNames.Property044());
                d.Property<string>(ModelNames.Property045());
                d.Property<string>(ModelNames.Property029());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property047());
                d.Property<string>(ModelNames.Property048());
                d.Property<string>(ModelNames.Property049());
                d.Property<string>(ModelNames.Property050());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<string>(ModelNames.Property051());
                d.Property<string>(ModelNames.Property052());
                d.Property<System.DateTime>(ModelNames.Property065());
                // A required char. Since char is a value type, a row cannot leave it empty.
                d.Property<char>(ModelNames.Property055());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName16());
            });

            // Same shape as EntityName16 in a separate table. Keep the two in step only if both
            // tables must match.
            modelBuilder.Entity(ModelNames.EntityName17(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property040());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property042());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property068());
                d.Property<string>(ModelNames.Property043());
                d.Property<System.Nullable<int>>(ModelNames.Property044());
                d.Property<string>(ModelNames.Property045());
                d.Property<string>(ModelNames.Property029());
                d.Property<string>(ModelNames.Property060());
                d.Property<string>(ModelNames.Property047());
                d.Property<string>(ModelNames.Property048());
                d.Property<string>(ModelNames.Property049());
                d.Property<string>(ModelNames.Property050());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property064());
                d.Property<string>(ModelNames.Property051());
                d.Property<string>(ModelNames.Property052());
                d.Property<System.DateTime>(ModelNames.Property065());
                d.Property<char>(ModelNames.Property055());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName17());
            });

            // A generated long key and nine columns. Only Property065 is required, since strings
            // are nullable by convention.
            modelBuilder.Entity(ModelNames.EntityName18(), d =>
            {
                d.Property<long>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property069());
                d.Property<string>(ModelNames.Property070());
                d.Property<string>(ModelNames.Property015());
                d.Property<string>(ModelNames.Property071());
                d.Property<string>(ModelNames.Property062());
                d.Property<string>(ModelNames.Property063());
                d.Property<string>(ModelNames.Property072());
                d.Property<string>(ModelNames.Property073());
                d.Property<System.DateTime>(ModelNames.Property065());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName18());
            });

            // The dependent end of the only relationship: Property075 holds the key of an
            // EntityName08 row.
            modelBuilder.Entity(ModelNames.EntityName19(), d =>
            {
                d.Property<string>(ModelNames.Property001()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property074());
                d.Property<string>(ModelNames.Property029());
                // A required long foreign key. Because it is not nullable, every row must point at
                // an existing EntityName08 row, whose long Property001 key matches this type.
                d.Property<long>(ModelNames.Property075());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property016());
                d.Property<string>(ModelNames.Property076());
                d.Property<System.DateTime>(ModelNames.Property021());

                d.HasKey(new[]{ ModelNames.Property001() });

                // An index on the foreign key column, so lookups and cascades from EntityName08
                // rows to their dependents can use it.
                d.HasIndex(new[]{ ModelNames.Property075() });

                d.ToTable(ModelNames.TableName19());
            });

            // Its key is a generated string named Property013. Its amounts and dates are mostly
            // nullable, unlike the required ones in EntityName05.
            modelBuilder.Entity(ModelNames.EntityName20(), d =>
            {
                // A string key generated on insert, in contrast to the long Property013 keys in
                // most other entities.
                d.Property<string>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property015());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property026());
                d.Property<System.Nullable<decimal>>(ModelNames.Property027());
                d.Property<System.Nullable<decimal>>(ModelNames.Property028());
                d.Property<string>(ModelNames.Property029());
                d.Property<System.Nullable<decimal>>(ModelNames.Property030());
                d.Property<System.Nullable<decimal>>(ModelNames.Property031());
                d.Property<System.DateTime>(ModelNames.Property077());
                d.Property<int>(ModelNames.Property078());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName20());
            });

            // A wide entity with a generated string key and one required int, Property081. The
            // rest are strings, optional dates or optional decimals.
            modelBuilder.Entity(ModelNames.EntityName21(), d =>
            {
                d.Property<string>(ModelNames.Property001()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property079());
                d.Property<string>(ModelNames.Property080());
                d.Property<int>(ModelNames.Property081());
                d.Property<string>(ModelNames.Property015());
                d.Property<string>(ModelNames.Property082());
                d.Property<string>(ModelNames.Property083());
                d.Property<string>(ModelNames.Property084());
                d.Property<string>(ModelNames.Property085());
                d.Property<System.Nullable<System.DateTime>>(ModelNames.Property016());
                d.Property<System.Nullable<decimal>>(ModelNames.Property086());
                d.Property<string>(ModelNames.Property087());
                d.Property<string>(ModelNames.Property088());
                d.Property<string>(ModelNames.Property089());
                d.Property<string>(ModelNames.Property090());
                d.Property<string>(ModelNames.Property091());
                d.Property<string>(ModelNames.Property092());
                d.Property<System.DateTime>(ModelNames.Property021());

                d.HasKey(new[]{ ModelNames.Property001() });

                d.ToTable(ModelNames.TableName21());
            });

            // A composite key, none of it generated, so callers supply both parts of every row's
            // key.
            modelBuilder.Entity(ModelNames.EntityName22(), d =>
            {
                // The first part of the key declared below. Property013 is an int in this entity.
                d.Property<string>(ModelNames.Property093());
                d.Property<int>(ModelNames.Property013());
                d.Property<string>(ModelNames.Property094());
                d.Property<bool>(ModelNames.Property095());
                d.Property<string>(ModelNames.Property018());

                // Key order is Property093 then Property013. A row is unique only by the pair, and
                // one Property093 value may appear with many Property013 values.
                d.HasKey(new[]{ ModelNames.Property093(), ModelNames.Property013() });

                d.ToTable(ModelNames.TableName22());
            });

            // A generated string key plus three required ints, a required bool and a required
            // date.
            modelBuilder.Entity(ModelNames.EntityName23(), d =>
            {
                d.Property<string>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Property015());
                d.Property<int>(ModelNames.Property096());
                d.Property<int>(ModelNames.Property097());
                d.Property<int>(ModelNames.Property098());
                d.Property<bool>(ModelNames.Property099());
                d.Property<string>(ModelNames.Property100());
                d.Property<System.DateTime>(ModelNames.Property101());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName23());
            });

            // Holds many bools. Each is required, with no nullable type, so every row stores a
            // value for all of them.
            modelBuilder.Entity(ModelNames.EntityName24(), d =>
            {
                d.Property<string>(ModelNames.Property013()).ValueGeneratedOnAdd();
                d.Property<int>(ModelNames.Property102());
                d.Property<string>(ModelNames.Property103());
                d.Property<bool>(ModelNames.Property104());
                d.Property<string>(ModelNames.Property105());
                d.Property<string>(ModelNames.Property045());
                d.Property<bool>(ModelNames.Property106());
                d.Property<bool>(ModelNames.Property107());
                // The only DateTimeOffset in the model, and nullable. It keeps an offset along
                // with the time, unlike the DateTime columns elsewhere.
                d.Property<System.Nullable<System.DateTimeOffset>>(ModelNames.Property108());
                d.Property<string>(ModelNames.Property109());
                d.Property<string>(ModelNames.Property110());
                d.Property<string>(ModelNames.Property111());
                d.Property<string>(ModelNames.Property052());
                d.Property<bool>(ModelNames.Property112());
                d.Property<string>(ModelNames.Property113());
                d.Property<bool>(ModelNames.Property114());
                d.Property<bool>(ModelNames.Property115());
                d.Property<bool>(ModelNames.Property116());
                d.Property<string>(ModelNames.Property117());

                d.HasKey(new[]{ ModelNames.Property013() });

                d.ToTable(ModelNames.TableName24());
            });

            // A second block for EntityName19 adds configuration to the entity declared above and
            // does not define it anew. It comes after every entity, so both ends of the
            // relationship are already declared.
            modelBuilder.Entity(ModelNames.EntityName19(), d =>
            {
                // Each EntityName19 row refers to one EntityName08 row through the reference
                // navigation, and each EntityName08 row exposes its dependents through the
                // collection navigation. The join uses Property075 as the foreign key. With
                // Cascade, deleting an EntityName08 row also deletes every EntityName19 row
                // pointing at it.
                d.HasOne(ModelNames.EntityName08(), ModelNames.ReferenceNavigation())
                    .WithMany(ModelNames.CollectionNavigation())
                    .HasForeignKey(new[]{ ModelNames.Property075() })
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
#pragma warning restore 1591
