/*
 * Records an Entity Framework Core migration whose Up and Down steps change nothing in the
 * database, while its target model describes twenty-six entity types mapped to twenty-six tables.
 * EF Core finds the class through its Migration and DbContext attributes. It runs Up when the
 * migration is applied and Down when it is reverted, and reads BuildTargetModel to learn what the
 * model looks like once this migration is in place. Every entity, property, key, table and
 * navigation name comes from a ModelNames method rather than being written inline.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Model; (no such namespace in this program)
using System;
using PpkStandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute names the context type this migration belongs to, and here the alias
    /// resolves to the EF Core DbContext base class itself. The Migration attribute gives the ID
    /// that EF Core sorts migrations by and writes into its migrations history table once the
    /// migration has been applied.
    /// </summary>
    [DbContext(typeof(PpkStandaloneContext))]
    [Migration("20220610100743_elmelia_bellalin_migracja")]
    public class elmelia_bellalin_migracja : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Empty, so applying this migration issues no schema commands. EF Core still records its
        /// ID as applied, and the target model below is its only lasting content.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty, so reverting leaves the schema untouched and only removes this migration's
        /// entry from the history table.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Declares the whole model by string names only, with no CLR entity classes, so each
        /// entity and property exists here purely as metadata. Each block lists properties with
        /// their CLR types, then sets the key, then the table name. A nullable value type such as
        /// DateTime? marks an optional column and a plain value type a required one. String
        /// properties without IsRequired are optional, except where they form a key.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Attaches one annotation to the model as a whole rather than to any entity; both its
            // name and its value come from ModelNames.
            modelBuilder
                .HasAnnotation(ModelNames.AnnotationName(), ModelNames.AnnotationValue());

            // Keyed on a string Property001 marked as generated on add, so EF Core treats its
            // value as one to be produced at insert when none is set. The block pairs a nullable
            // DateTime, Property010, with a required one, Property011, the same pair that appears
            // near the end of Entity08.
            modelBuilder.Entity(ModelNames.Entity01(), d =>
                {
                    d.Property<string>(ModelNames.Property001())
                        .ValueGeneratedOnAdd();

                    d.Property<int>(ModelNames.Property002());

                    d.Property<string>(ModelNames.Property003());

                    d.Property<string>(ModelNames.Property004());

                    d.Property<string>(ModelNames.Property005());

                    d.Property<string>(ModelNames.Property006());

                    d.Property<string>(ModelNames.Property007());

                    d.Property<string>(ModelNames.Property008());

                    d.Property<string>(ModelNames.Property009());

                    d.Property<DateTime?>(ModelNames.Property010());

                    d.Property<DateTime>(ModelNames.Property011());

                    d.Property<string>(ModelNames.Property012());

                    // HasKey names the Property001 declared at the top of this block. Being a key
                    // makes it a required column even though it is a string.
                    d.HasKey(ModelNames.Property001());

                    d.ToTable(ModelNames.Table01());
                });

            // Identified by a long Property013 generated on add. The same name is also the key of
            // many later entities, though not always with the same CLR type.
            modelBuilder.Entity(ModelNames.Entity02(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property014());

                    d.Property<string>(ModelNames.Property015());

                    d.Property<DateTime?>(ModelNames.Property016());

                    d.Property<string>(ModelNames.Property017());

                    d.Property<string>(ModelNames.Property018());

                    d.Property<string>(ModelNames.Property019());

                    d.Property<string>(ModelNames.Property020());

                    d.Property<DateTime>(ModelNames.Property021());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table02());
                });

            // Composite key of Property015 and Property022, neither of them generated, so the
            // caller must supply both strings and each pair may occur only once. Property022 is a
            // string here but an int in Entity04. A shared ModelNames name therefore carries no
            // shared type, and each entity block fixes its own.
            modelBuilder.Entity(ModelNames.Entity03(), d =>
                {
                    d.Property<string>(ModelNames.Property015());

                    d.Property<string>(ModelNames.Property022());

                    d.Property<string>(ModelNames.Property023());

                    d.HasKey(ModelNames.Property015(), ModelNames.Property022());

                    d.ToTable(ModelNames.Table03());
                });

            // An int key without ValueGeneratedOnAdd is not generated. The application supplies
            // its value, and inserting a value already present violates the primary key.
            modelBuilder.Entity(ModelNames.Entity04(), d =>
                {
                    d.Property<int>(ModelNames.Property022());

                    d.Property<string>(ModelNames.Property023());

                    d.HasKey(ModelNames.Property022());

                    d.ToTable(ModelNames.Table04());
                });

            // The only entity keyed on Property024. Its Property025 to Property031 reappear with
            // the same types in Entity12 and Entity13. Entity22 has Property026 to Property031
            // under the same names, but as nullable columns.
            modelBuilder.Entity(ModelNames.Entity05(), d =>
                {
                    d.Property<string>(ModelNames.Property024())
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(ModelNames.Property025());

                    d.Property<DateTime>(ModelNames.Property026());

                    d.Property<decimal>(ModelNames.Property027());

                    d.Property<decimal>(ModelNames.Property028());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal>(ModelNames.Property030());

                    d.Property<decimal>(ModelNames.Property031());

                    d.HasKey(ModelNames.Property024());

                    d.ToTable(ModelNames.Table05());
                });

            // Property001 is a long key here but a string in Entity01, Entity21 and Entity23, so
            // the same key name maps to different column types per table. Property016 is a
            // nullable DateTime here, as it is in every entity that declares it.
            modelBuilder.Entity(ModelNames.Entity06(), d =>
                {
                    d.Property<long>(ModelNames.Property001())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property032());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal>(ModelNames.Property033());

                    d.Property<decimal>(ModelNames.Property034());

                    d.Property<decimal>(ModelNames.Property035());

                    d.Property<decimal>(ModelNames.Property036());

                    d.Property<DateTime?>(ModelNames.Property016());

                    d.Property<bool>(ModelNames.Property037());

                    d.Property<int>(ModelNames.Property038());

                    d.Property<DateTime>(ModelNames.Property021());

                    d.HasKey(ModelNames.Property001());

                    d.ToTable(ModelNames.Table06());
                });

            // Keyed on a string Property018 generated on add. Property013, which is the key name
            // in many other entities, is an ordinary optional string column here.
            modelBuilder.Entity(ModelNames.Entity07(), d =>
                {
                    d.Property<string>(ModelNames.Property018())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property013());

                    d.Property<string>(ModelNames.Property039());

                    d.HasKey(ModelNames.Property018());

                    d.ToTable(ModelNames.Table07());
                });

            // The principal side of the only relationship in the model: its long key Property001
            // is the value that Entity21.Property091 refers to, as configured in the last block.
            // Property055 is a required char column, so each row must carry one character value;
            // an unset char is default(char).
            modelBuilder.Entity(ModelNames.Entity08(), d =>
                {
                    d.Property<long>(ModelNames.Property001())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property015());

                    d.Property<DateTime?>(ModelNames.Property040());

                    d.Property<DateTime?>(ModelNames.Property041());

                    d.Property<DateTime?>(ModelNames.Property042());

                    d.Property<string>(ModelNames.Property043());

                    d.Property<int?>(ModelNames.Property044());

                    d.Property<string>(ModelNames.Property045());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<int>(ModelNames.Property046());

                    d.Property<string>(ModelNames.Property047());

                    d.Property<string>(ModelNames.Property048());

                    d.Property<string>(ModelNames.Property049());

                    d.Property<string>(ModelNames.Property050());

                    d.Property<string>(ModelNames.Property051());

                    d.Property<string>(ModelNames.Property052());

                    d.Property<DateTime?>(ModelNames.Property053());

                    d.Property<DateTime?>(ModelNames.Property054());

                    d.Property<DateTime?>(ModelNames.Property010());

                    d.Property<DateTime>(ModelNames.Property011());

                    d.Property<char>(ModelNames.Property055());

                    d.HasKey(ModelNames.Property001());

                    d.ToTable(ModelNames.Table08());
                });

            // Holds a generated long key, a required decimal and a required int. Property023 is a
            // decimal here, while Entity03 and Entity04 declare it as a string.
            modelBuilder.Entity(ModelNames.Entity09(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<decimal>(ModelNames.Property023());

                    d.Property<int>(ModelNames.Property056());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table09());
                });

            // Besides the generated long key it holds one optional string and one required
            // DateTime, Property057, which no other entity declares.
            modelBuilder.Entity(ModelNames.Entity10(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property015());

                    d.Property<DateTime>(ModelNames.Property057());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table10());
                });

            // Four optional strings sit beside the generated key. Property058 and Property059
            // appear in no other entity.
            modelBuilder.Entity(ModelNames.Entity11(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property029());

                    d.Property<string>(ModelNames.Property058());

                    d.Property<string>(ModelNames.Property059());

                    d.Property<string>(ModelNames.Property060());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table11());
                });

            // Shares every property name and type with Entity13, which adds Property070 to
            // Property074 on top. Property061 is a nullable int here but a required int in
            // Entity19 and Entity23.
            modelBuilder.Entity(ModelNames.Entity12(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(ModelNames.Property025());

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<DateTime>(ModelNames.Property026());

                    d.Property<decimal>(ModelNames.Property027());

                    d.Property<bool>(ModelNames.Property062());

                    d.Property<decimal>(ModelNames.Property028());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal>(ModelNames.Property030());

                    d.Property<decimal>(ModelNames.Property031());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<bool>(ModelNames.Property063());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<string>(ModelNames.Property067());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.Property<string>(ModelNames.Property069());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table12());
                });

            // Same columns as Entity12 plus five more. Of the extras, Property070 (decimal) and
            // Property071 (DateTime) are nullable value types, and Property072 to Property074 are
            // optional strings.
            modelBuilder.Entity(ModelNames.Entity13(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(ModelNames.Property025());

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<DateTime>(ModelNames.Property026());

                    d.Property<decimal?>(ModelNames.Property070());

                    d.Property<decimal>(ModelNames.Property027());

                    d.Property<bool>(ModelNames.Property062());

                    d.Property<decimal>(ModelNames.Property028());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal>(ModelNames.Property030());

                    d.Property<decimal>(ModelNames.Property031());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<bool>(ModelNames.Property063());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<string>(ModelNames.Property067());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.Property<DateTime?>(ModelNames.Property071());

                    d.Property<string>(ModelNames.Property072());

                    d.Property<string>(ModelNames.Property073());

                    d.Property<string>(ModelNames.Property074());

                    d.Property<string>(ModelNames.Property069());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table13());
                });

            // Has exactly the same property names and types as Entity15; only the table name
            // differs. Property033 to Property036 are nullable decimals here, unlike Entity06,
            // where the same four are required.
            modelBuilder.Entity(ModelNames.Entity14(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal?>(ModelNames.Property033());

                    d.Property<decimal?>(ModelNames.Property034());

                    d.Property<decimal?>(ModelNames.Property035());

                    d.Property<decimal?>(ModelNames.Property036());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<DateTime?>(ModelNames.Property075());

                    d.Property<DateTime?>(ModelNames.Property076());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table14());
                });

            // Mirrors Entity14 in both names and types. Property068 is its only required DateTime,
            // while Property075 and Property076 are optional.
            modelBuilder.Entity(ModelNames.Entity15(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal?>(ModelNames.Property033());

                    d.Property<decimal?>(ModelNames.Property034());

                    d.Property<decimal?>(ModelNames.Property035());

                    d.Property<decimal?>(ModelNames.Property036());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<DateTime?>(ModelNames.Property075());

                    d.Property<DateTime?>(ModelNames.Property076());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table15());
                });

            // Identical in names and types to Entity17 and close to Entity08. It is keyed on a
            // long Property013 instead of Property001 and adds Property060, Property061,
            // Property064 to Property066, Property068 and Property077. It lacks Property015,
            // Property041, Property046, Property053, Property054, Property010 and Property011.
            modelBuilder.Entity(ModelNames.Entity16(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<DateTime?>(ModelNames.Property040());

                    d.Property<DateTime?>(ModelNames.Property042());

                    d.Property<DateTime?>(ModelNames.Property077());

                    d.Property<string>(ModelNames.Property043());

                    d.Property<int?>(ModelNames.Property044());

                    d.Property<string>(ModelNames.Property045());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property047());

                    d.Property<string>(ModelNames.Property048());

                    d.Property<string>(ModelNames.Property049());

                    d.Property<string>(ModelNames.Property050());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<string>(ModelNames.Property051());

                    d.Property<string>(ModelNames.Property052());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.Property<char>(ModelNames.Property055());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table16());
                });

            // Same property list as Entity16, in the same order. Property055 is again a required
            // char and Property068 the only required DateTime.
            modelBuilder.Entity(ModelNames.Entity17(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int?>(ModelNames.Property061());

                    d.Property<DateTime?>(ModelNames.Property040());

                    d.Property<DateTime?>(ModelNames.Property042());

                    d.Property<DateTime?>(ModelNames.Property077());

                    d.Property<string>(ModelNames.Property043());

                    d.Property<int?>(ModelNames.Property044());

                    d.Property<string>(ModelNames.Property045());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property047());

                    d.Property<string>(ModelNames.Property048());

                    d.Property<string>(ModelNames.Property049());

                    d.Property<string>(ModelNames.Property050());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<string>(ModelNames.Property051());

                    d.Property<string>(ModelNames.Property052());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.Property<char>(ModelNames.Property055());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table17());
                });

            // Shares Property015, Property029, Property060, Property064, Property078 and
            // Property066 with Entity19. Property078 appears only in these two entities.
            // Property079 and the required int Property080 are its own.
            modelBuilder.Entity(ModelNames.Entity18(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property015());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property078());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<DateTime>(ModelNames.Property079());

                    d.Property<int>(ModelNames.Property080());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table18());
                });

            // Differs from Entity18 by a required int Property061, a required DateTime Property068
            // in place of Property079, and the columns Property081, Property082 and Property083.
            modelBuilder.Entity(ModelNames.Entity19(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int>(ModelNames.Property061());

                    d.Property<string>(ModelNames.Property015());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<string>(ModelNames.Property060());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property078());

                    d.Property<string>(ModelNames.Property066());

                    d.Property<string>(ModelNames.Property081());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.Property<string>(ModelNames.Property082());

                    d.Property<int>(ModelNames.Property083());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table19());
                });

            // The only required column besides the generated long key is the DateTime Property068.
            // Property084 to Property089 appear in no other entity.
            modelBuilder.Entity(ModelNames.Entity20(), d =>
                {
                    d.Property<long>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property084());

                    d.Property<string>(ModelNames.Property085());

                    d.Property<string>(ModelNames.Property086());

                    d.Property<string>(ModelNames.Property015());

                    d.Property<string>(ModelNames.Property087());

                    d.Property<string>(ModelNames.Property064());

                    d.Property<string>(ModelNames.Property065());

                    d.Property<string>(ModelNames.Property088());

                    d.Property<string>(ModelNames.Property089());

                    d.Property<DateTime>(ModelNames.Property068());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table20());
                });

            // The dependent side of the relationship set up at the end. The required long
            // Property091 holds the Entity08 key that a row belongs to. The index on Property091
            // lets the database find all rows for one Entity08 row, as a cascade delete must,
            // without reading the whole table.
            modelBuilder.Entity(ModelNames.Entity21(), d =>
                {
                    d.Property<string>(ModelNames.Property001())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property090());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<long>(ModelNames.Property091());

                    d.Property<DateTime?>(ModelNames.Property016());

                    d.Property<string>(ModelNames.Property092());

                    d.Property<DateTime>(ModelNames.Property021());

                    d.HasKey(ModelNames.Property001());

                    d.HasIndex(ModelNames.Property091());

                    d.ToTable(ModelNames.Table21());
                });

            // String key Property013 generated on add. Property026 to Property031 match Entity05
            // by name, but here every one of them except the string Property029 is nullable.
            // Property093 and Property094 are required.
            modelBuilder.Entity(ModelNames.Entity22(), d =>
                {
                    d.Property<string>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property015());

                    d.Property<DateTime?>(ModelNames.Property026());

                    d.Property<decimal?>(ModelNames.Property027());

                    d.Property<decimal?>(ModelNames.Property028());

                    d.Property<string>(ModelNames.Property029());

                    d.Property<decimal?>(ModelNames.Property030());

                    d.Property<decimal?>(ModelNames.Property031());

                    d.Property<DateTime>(ModelNames.Property093());

                    d.Property<int>(ModelNames.Property094());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table22());
                });

            // Keyed on a string Property001 generated on add. It has a required int Property061
            // and two required DateTimes, Property107 and Property021. Its only nullable value
            // columns are Property016 and the decimal Property101; the rest are optional strings.
            modelBuilder.Entity(ModelNames.Entity23(), d =>
                {
                    d.Property<string>(ModelNames.Property001())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property095());

                    d.Property<string>(ModelNames.Property096());

                    d.Property<int>(ModelNames.Property061());

                    d.Property<string>(ModelNames.Property015());

                    d.Property<string>(ModelNames.Property097());

                    d.Property<string>(ModelNames.Property098());

                    d.Property<string>(ModelNames.Property099());

                    d.Property<string>(ModelNames.Property100());

                    d.Property<DateTime?>(ModelNames.Property016());

                    d.Property<decimal?>(ModelNames.Property101());

                    d.Property<string>(ModelNames.Property102());

                    d.Property<string>(ModelNames.Property103());

                    d.Property<string>(ModelNames.Property104());

                    d.Property<string>(ModelNames.Property105());

                    d.Property<string>(ModelNames.Property106());

                    d.Property<DateTime>(ModelNames.Property107());

                    d.Property<string>(ModelNames.Property108());

                    d.Property<DateTime>(ModelNames.Property021());

                    d.HasKey(ModelNames.Property001());

                    d.ToTable(ModelNames.Table23());
                });

            // Composite key of a string Property109 and an int Property013, with no generated
            // part, so the application must supply both values and each pair may appear once.
            // Property018, a key in Entity07, is a plain optional string here.
            modelBuilder.Entity(ModelNames.Entity24(), d =>
                {
                    d.Property<string>(ModelNames.Property109());

                    d.Property<int>(ModelNames.Property013());

                    d.Property<string>(ModelNames.Property110());

                    d.Property<bool>(ModelNames.Property111());

                    d.Property<string>(ModelNames.Property018());

                    d.HasKey(ModelNames.Property109(), ModelNames.Property013());

                    d.ToTable(ModelNames.Table24());
                });

            // Three required ints and a required bool sit beside the generated string key. No
            // column in this model has a configured default value, so required columns take
            // whatever the insert supplies.
            modelBuilder.Entity(ModelNames.Entity25(), d =>
                {
                    d.Property<string>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<string>(ModelNames.Property015());

                    d.Property<int>(ModelNames.Property112());

                    d.Property<int>(ModelNames.Property113());

                    d.Property<int>(ModelNames.Property114());

                    d.Property<bool>(ModelNames.Property115());

                    d.Property<string>(ModelNames.Property116());

                    d.Property<DateTime>(ModelNames.Property117());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table25());
                });

            // The only entity with a DateTimeOffset column, the nullable Property124. It also has
            // the most bool columns of any entity, seven, all required.
            modelBuilder.Entity(ModelNames.Entity26(), d =>
                {
                    d.Property<string>(ModelNames.Property013())
                        .ValueGeneratedOnAdd();

                    d.Property<int>(ModelNames.Property118());

                    d.Property<string>(ModelNames.Property119());

                    d.Property<bool>(ModelNames.Property120());

                    d.Property<string>(ModelNames.Property121());

                    d.Property<string>(ModelNames.Property045());

                    d.Property<bool>(ModelNames.Property122());

                    d.Property<bool>(ModelNames.Property123());

                    d.Property<DateTimeOffset?>(ModelNames.Property124());

                    d.Property<string>(ModelNames.Property125());

                    d.Property<string>(ModelNames.Property126());

                    d.Property<string>(ModelNames.Property127());

                    d.Property<string>(ModelNames.Property052());

                    d.Property<bool>(ModelNames.Property128());

                    d.Property<string>(ModelNames.Property129());

                    d.Property<bool>(ModelNames.Property130());

                    d.Property<bool>(ModelNames.Property131());

                    d.Property<bool>(ModelNames.Property132());

                    d.Property<string>(ModelNames.Property133());

                    d.HasKey(ModelNames.Property013());

                    d.ToTable(ModelNames.Table26());
                });

            // Calling Entity again with the Entity21 name reopens the builder for the entity
            // declared above instead of adding a second one, so this block only adds the
            // relationship. It comes after every entity block, so both Entity21 and Entity08
            // already have their keys and properties when it is read.
            modelBuilder.Entity(ModelNames.Entity21(), d =>
                {
                    // Links each Entity21 row to one Entity08 row through Property091, with the
                    // navigation Navigation01 on Entity21 and the collection Navigation02 on
                    // Entity08. No principal key is named, so Property091 refers to Entity08's
                    // primary key, the long Property001, whose type it matches; being a
                    // non-nullable long, it makes the link required. Cascade deletes dependents
                    // with their principal. For example, deleting the Entity08 row with
                    // Property001 = 7 also deletes every Entity21 row whose Property091 is 7.
                    d.HasOne(ModelNames.Entity08(), ModelNames.Navigation01())
                        .WithMany(ModelNames.Navigation02())
                        .HasForeignKey(ModelNames.Property091())
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
