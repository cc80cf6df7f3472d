/*
 * Holds a migration that changes no database schema: its Up and Down steps are empty, and
 * BuildTargetModel only rebuilds the EF Core model as it should stand after this migration. Every
 * entity, column, table, key and index name comes from a ModelNames method at run time, so the
 * layout described below depends entirely on the strings those methods return. The model defines
 * twenty-four named entity types, each with typed properties, a primary key and a table. It then
 * adds one relationship in which Entity19 rows refer to Entity08 rows by a foreign key with
 * cascading delete. EF Core finds and orders this class through its two attributes and the
 * Migration base type.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The alias declared at the top resolves this typeof to EF Core's own DbContext class, so the
    /// migration is bound to that context type rather than to a subclass.
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20191031123700_convertUnionTfi")]
    public class convertUnionTfi : Migration
    {
        /// <summary>
        /// Left empty, so applying the migration issues no schema operations; EF Core still records
        /// the migration id as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty, so reverting removes only the history entry and changes no tables.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Describes the complete model after this migration, which EF Core exposes as the
        /// migration's target model; each entity is declared by a string name rather than a CLR
        /// class, so properties exist only as the typed names listed here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // A single model-level annotation whose name and value both come from ModelNames; it
            // carries no table or column shape.
            modelBuilder
                .HasAnnotation(ModelNames.AnnotationName(), ModelNames.AnnotationValue());

            // Each Property call fixes the CLR type of that column for this entity only:
            // non-nullable value types such as int and DateTime become required columns, while
            // string and nullable types stay optional unless they are part of a key.
            modelBuilder.Entity(ModelNames.Entity01(), d =>
            {
                // Keyed by a string that is marked as generated on add, so EF Core treats this key
                // value as produced when a row is inserted rather than supplied up front.
                d.Property<string>(ModelNames.Column01()).ValueGeneratedOnAdd();
                d.Property<int>(ModelNames.Column02());
                d.Property<string>(ModelNames.Column03());
                d.Property<string>(ModelNames.Column04());
                d.Property<string>(ModelNames.Column05());
                d.Property<string>(ModelNames.Column06());
                d.Property<string>(ModelNames.Column07());
                d.Property<string>(ModelNames.Column08());
                d.Property<string>(ModelNames.Column09());
                // Column10 is optional while Column11 just below is required; Entity08 repeats
                // this same pair with the same nullability.
                d.Property<DateTime?>(ModelNames.Column10());
                d.Property<DateTime>(ModelNames.Column11());
                d.Property<string>(ModelNames.Column12());

                // The key is passed as an array of column names, so the same HasKey form serves
                // single and composite keys; here the array holds one name.
                d.HasKey(new[] { ModelNames.Column01() });
                d.ToTable(ModelNames.Table01());
            });

            // Unlike Entity01, the generated key is a long named Column13, the key shape most
            // later entities reuse.
            modelBuilder.Entity(ModelNames.Entity02(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column14());
                d.Property<string>(ModelNames.Column15());
                d.Property<DateTime?>(ModelNames.Column16());
                d.Property<string>(ModelNames.Column17());
                d.Property<string>(ModelNames.Column18());
                d.Property<string>(ModelNames.Column19());
                d.Property<string>(ModelNames.Column20());
                d.Property<DateTime>(ModelNames.Column21());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table02());
            });

            // No property here is marked as generated, so both parts of the composite key must be
            // supplied when a row is added.
            modelBuilder.Entity(ModelNames.Entity03(), d =>
            {
                d.Property<string>(ModelNames.Column15());
                d.Property<string>(ModelNames.Column22());
                d.Property<string>(ModelNames.Column23());

                // Key columns follow the array order, so this key is Column15 first and Column22
                // second; swapping them changes the key's column order.
                d.HasKey(new[] { ModelNames.Column15(), ModelNames.Column22() });
                d.ToTable(ModelNames.Table03());
            });

            // Column22 is an int here but a string in Entity03, which shows that a column's type
            // is set per entity and not per name; nothing in this model links the two.
            modelBuilder.Entity(ModelNames.Entity04(), d =>
            {
                d.Property<int>(ModelNames.Column22());
                d.Property<string>(ModelNames.Column23());

                d.HasKey(new[] { ModelNames.Column22() });
                d.ToTable(ModelNames.Table04());
            });

            // Keyed by string Column24 and carrying a set of decimal and date columns that
            // Entity12, Entity13 and Entity20 repeat by name.
            modelBuilder.Entity(ModelNames.Entity05(), d =>
            {
                d.Property<string>(ModelNames.Column24())
                    .ValueGeneratedOnAdd();
                // Only Column25 is optional among the numeric columns here; Column27, Column28,
                // Column30 and Column31 are required, so a missing value cannot be stored as null.
                d.Property<decimal?>(ModelNames.Column25());
                d.Property<DateTime>(ModelNames.Column26());
                d.Property<decimal>(ModelNames.Column27());
                d.Property<decimal>(ModelNames.Column28());
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal>(ModelNames.Column30());
                d.Property<decimal>(ModelNames.Column31());

                d.HasKey(new[] { ModelNames.Column24() });
                d.ToTable(ModelNames.Table05());
            });

            // Column01 is a long here, although Entity01, Entity19 and Entity21 declare a column
            // of the same name as a string.
            modelBuilder.Entity(ModelNames.Entity06(), d =>
            {
                d.Property<long>(ModelNames.Column01())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column32());
                d.Property<string>(ModelNames.Column29());
                // Column33 through Column36 are required decimals here, while Entity14 and
                // Entity15 declare the same four names as nullable decimals.
                d.Property<decimal>(ModelNames.Column33());
                d.Property<decimal>(ModelNames.Column34());
                d.Property<decimal>(ModelNames.Column35());
                d.Property<decimal>(ModelNames.Column36());
                d.Property<DateTime?>(ModelNames.Column16());
                d.Property<bool>(ModelNames.Column37());
                d.Property<int>(ModelNames.Column38());
                d.Property<DateTime>(ModelNames.Column21());

                d.HasKey(new[] { ModelNames.Column01() });
                d.ToTable(ModelNames.Table06());
            });

            // Keyed by string Column18, which is generated on add; Column13, a generated long key
            // in several other entities, is an ordinary optional string here.
            modelBuilder.Entity(ModelNames.Entity07(), d =>
            {
                d.Property<string>(ModelNames.Column18())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column13());
                d.Property<string>(ModelNames.Column39());

                d.HasKey(new[] { ModelNames.Column18() });
                d.ToTable(ModelNames.Table07());
            });

            // This entity is the principal side of the one relationship declared at the end, so
            // its key is the value that Entity19 rows refer to.
            modelBuilder.Entity(ModelNames.Entity08(), d =>
            {
                // The long type of this key matches the long Column75 on Entity19, which is what
                // lets Column75 act as the foreign key below.
                d.Property<long>(ModelNames.Column01())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column15());
                d.Property<DateTime?>(ModelNames.Column40());
                d.Property<DateTime?>(ModelNames.Column41());
                d.Property<DateTime?>(ModelNames.Column42());
                d.Property<string>(ModelNames.Column43());
                d.Property<int?>(ModelNames.Column44());
                d.Property<string>(ModelNames.Column45());
                d.Property<string>(ModelNames.Column29());
                d.Property<int>(ModelNames.Column46());
                d.Property<string>(ModelNames.Column47());
                d.Property<string>(ModelNames.Column48());
                d.Property<string>(ModelNames.Column49());
                d.Property<string>(ModelNames.Column50());
                d.Property<string>(ModelNames.Column51());
                d.Property<string>(ModelNames.Column52());
                d.Property<DateTime?>(ModelNames.Column53());
                d.Property<DateTime?>(ModelNames.Column54());
                d.Property<DateTime?>(ModelNames.Column10());
                d.Property<DateTime>(ModelNames.Column11());
                // A char property is a non-nullable value type, so every row must carry exactly
                // one character in Column55; Entity16 and Entity17 declare it the same way.
                d.Property<char>(ModelNames.Column55());

                d.HasKey(new[] { ModelNames.Column01() });
                d.ToTable(ModelNames.Table08());
            });

            // Column23 is a decimal here, while Entity03 and Entity04 declare a string Column23.
            modelBuilder.Entity(ModelNames.Entity09(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<decimal>(ModelNames.Column23());
                d.Property<int>(ModelNames.Column56());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table09());
            });

            modelBuilder.Entity(ModelNames.Entity10(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column15());
                d.Property<DateTime>(ModelNames.Column57());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table10());
            });

            modelBuilder.Entity(ModelNames.Entity11(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column29());
                d.Property<string>(ModelNames.Column58());
                d.Property<string>(ModelNames.Column59());
                d.Property<string>(ModelNames.Column60());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table11());
            });

            // Repeats every non-key column of Entity05 by name and type, adds Column61, Column60
            // and Column62 through Column65, and swaps the string key for a generated long
            // Column13.
            modelBuilder.Entity(ModelNames.Entity12(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<decimal?>(ModelNames.Column25());
                d.Property<DateTime>(ModelNames.Column26());
                d.Property<decimal>(ModelNames.Column27());
                d.Property<bool>(ModelNames.Column61());
                d.Property<decimal>(ModelNames.Column28());
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal>(ModelNames.Column30());
                d.Property<decimal>(ModelNames.Column31());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<DateTime>(ModelNames.Column65());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table12());
            });

            // Declares exactly the same properties, types and key as Entity12 but maps them to
            // Table13, so the two entities share one shape across two tables.
            modelBuilder.Entity(ModelNames.Entity13(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<decimal?>(ModelNames.Column25());
                d.Property<DateTime>(ModelNames.Column26());
                d.Property<decimal>(ModelNames.Column27());
                d.Property<bool>(ModelNames.Column61());
                d.Property<decimal>(ModelNames.Column28());
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal>(ModelNames.Column30());
                d.Property<decimal>(ModelNames.Column31());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<DateTime>(ModelNames.Column65());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table13());
            });

            // Entity14 and Entity15 match each other property for property and differ only in
            // their table name.
            modelBuilder.Entity(ModelNames.Entity14(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal?>(ModelNames.Column33());
                d.Property<decimal?>(ModelNames.Column34());
                d.Property<decimal?>(ModelNames.Column35());
                d.Property<decimal?>(ModelNames.Column36());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<DateTime?>(ModelNames.Column66());
                d.Property<DateTime?>(ModelNames.Column67());
                d.Property<DateTime>(ModelNames.Column65());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table14());
            });

            modelBuilder.Entity(ModelNames.Entity15(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal?>(ModelNames.Column33());
                d.Property<decimal?>(ModelNames.Column34());
                d.Property<decimal?>(ModelNames.Column35());
                d.Property<decimal?>(ModelNames.Column36());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<DateTime?>(ModelNames.Column66());
                d.Property<DateTime?>(ModelNames.Column67());
                d.Property<DateTime>(ModelNames.Column65());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table15());
            });

            // Shares many property names with Entity08, including Column43 to Column52 and
            // Column55, but is keyed by Column13, lacks Column15 and Column41, and adds Column68
            // and Column60 to Column65; Entity17 repeats this shape exactly.
            modelBuilder.Entity(ModelNames.Entity16(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<DateTime?>(ModelNames.Column40());
                d.Property<DateTime?>(ModelNames.Column42());
                d.Property<DateTime?>(ModelNames.Column68());
                d.Property<string>(ModelNames.Column43());
                d.Property<int?>(ModelNames.Column44());
                d.Property<string>(ModelNames.Column45());
                d.Property<string>(ModelNames.Column29());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column47());
                d.Property<string>(ModelNames.Column48());
                d.Property<string>(ModelNames.Column49());
                d.Property<string>(ModelNames.Column50());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<string>(ModelNames.Column51());
                d.Property<string>(ModelNames.Column52());
                d.Property<DateTime>(ModelNames.Column65());
                d.Property<char>(ModelNames.Column55());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table16());
            });

            modelBuilder.Entity(ModelNames.Entity17(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<DateTime?>(ModelNames.Column40());
                d.Property<DateTime?>(ModelNames.Column42());
                d.Property<DateTime?>(ModelNames.Column68());
                d.Property<string>(ModelNames.Column43());
                d.Property<int?>(ModelNames.Column44());
                d.Property<string>(ModelNames.Column45());
                d.Property<string>(ModelNames.Column29());
                d.Property<string>(ModelNames.Column60());
                d.Property<string>(ModelNames.Column47());
                d.Property<string>(ModelNames.Column48());
                d.Property<string>(ModelNames.Column49());
                d.Property<string>(ModelNames.Column50());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column64());
                d.Property<string>(ModelNames.Column51());
                d.Property<string>(ModelNames.Column52());
                d.Property<DateTime>(ModelNames.Column65());
                d.Property<char>(ModelNames.Column55());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table17());
            });

            modelBuilder.Entity(ModelNames.Entity18(), d =>
            {
                d.Property<long>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column69());
                d.Property<string>(ModelNames.Column70());
                d.Property<string>(ModelNames.Column15());
                d.Property<string>(ModelNames.Column71());
                d.Property<string>(ModelNames.Column62());
                d.Property<string>(ModelNames.Column63());
                d.Property<string>(ModelNames.Column72());
                d.Property<string>(ModelNames.Column73());
                d.Property<DateTime>(ModelNames.Column65());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table18());
            });

            // This entity is the dependent side of the relationship configured at the end; it
            // declares Column75 as a required long, so every row must point at some Entity08 key.
            modelBuilder.Entity(ModelNames.Entity19(), d =>
            {
                d.Property<string>(ModelNames.Column01())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column74());
                d.Property<string>(ModelNames.Column29());
                d.Property<long>(ModelNames.Column75());
                d.Property<DateTime?>(ModelNames.Column16());
                d.Property<string>(ModelNames.Column76());
                d.Property<DateTime>(ModelNames.Column21());

                d.HasKey(new[] { ModelNames.Column01() });

                // Indexes the foreign key column, so lookups of all rows that belong to one
                // Entity08 key, including the cascade delete, can search by Column75 without
                // scanning the table.
                d.HasIndex(new[] { ModelNames.Column75() });

                d.ToTable(ModelNames.Table19());
            });

            // Reuses the names Column26 to Column31 from Entity05 but makes each of them nullable,
            // adds a required int Column78 and DateTime Column77, and has no Column25.
            modelBuilder.Entity(ModelNames.Entity20(), d =>
            {
                d.Property<string>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column15());
                d.Property<DateTime?>(ModelNames.Column26());
                d.Property<decimal?>(ModelNames.Column27());
                d.Property<decimal?>(ModelNames.Column28());
                d.Property<string>(ModelNames.Column29());
                d.Property<decimal?>(ModelNames.Column30());
                d.Property<decimal?>(ModelNames.Column31());
                d.Property<DateTime>(ModelNames.Column77());
                d.Property<int>(ModelNames.Column78());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table20());
            });

            modelBuilder.Entity(ModelNames.Entity21(), d =>
            {
                d.Property<string>(ModelNames.Column01())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column79());
                d.Property<string>(ModelNames.Column80());
                d.Property<int>(ModelNames.Column81());
                d.Property<string>(ModelNames.Column15());
                d.Property<string>(ModelNames.Column82());
                d.Property<string>(ModelNames.Column83());
                d.Property<string>(ModelNames.Column84());
                d.Property<string>(ModelNames.Column85());
                d.Property<DateTime?>(ModelNames.Column16());
                d.Property<decimal?>(ModelNames.Column86());
                d.Property<string>(ModelNames.Column87());
                d.Property<string>(ModelNames.Column88());
                d.Property<string>(ModelNames.Column89());
                d.Property<string>(ModelNames.Column90());
                d.Property<string>(ModelNames.Column91());
                d.Property<string>(ModelNames.Column92());
                d.Property<DateTime>(ModelNames.Column21());

                d.HasKey(new[] { ModelNames.Column01() });
                d.ToTable(ModelNames.Table21());
            });

            // Column13 is a plain int here and part of a composite key with Column93; with no
            // value generation recorded, callers must supply both parts when a row is added.
            modelBuilder.Entity(ModelNames.Entity22(), d =>
            {
                d.Property<string>(ModelNames.Column93());
                d.Property<int>(ModelNames.Column13());
                d.Property<string>(ModelNames.Column94());
                d.Property<bool>(ModelNames.Column95());
                d.Property<string>(ModelNames.Column18());

                d.HasKey(new[] { ModelNames.Column93(), ModelNames.Column13() });
                d.ToTable(ModelNames.Table22());
            });

            // Keyed by a generated string Column13; the three int columns and the bool Column99
            // are required, and only the string columns may hold null.
            modelBuilder.Entity(ModelNames.Entity23(), d =>
            {
                d.Property<string>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<string>(ModelNames.Column15());
                d.Property<int>(ModelNames.Column96());
                d.Property<int>(ModelNames.Column97());
                d.Property<int>(ModelNames.Column98());
                d.Property<bool>(ModelNames.Column99());
                d.Property<string>(ModelNames.Column100());
                d.Property<DateTime>(ModelNames.Column101());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table23());
            });

            // Mostly string and bool columns; the bool properties are all required, so each row
            // stores an explicit true or false for every one of them.
            modelBuilder.Entity(ModelNames.Entity24(), d =>
            {
                d.Property<string>(ModelNames.Column13())
                    .ValueGeneratedOnAdd();
                d.Property<int>(ModelNames.Column102());
                d.Property<string>(ModelNames.Column103());
                d.Property<bool>(ModelNames.Column104());
                d.Property<string>(ModelNames.Column105());
                d.Property<string>(ModelNames.Column45());
                d.Property<bool>(ModelNames.Column106());
                d.Property<bool>(ModelNames.Column107());
                // The only DateTimeOffset in the model, so this column keeps an offset from UTC
                // alongside the time, unlike the DateTime columns elsewhere.
                d.Property<DateTimeOffset?>(ModelNames.Column108());
                d.Property<string>(ModelNames.Column109());
                d.Property<string>(ModelNames.Column110());
                d.Property<string>(ModelNames.Column111());
                d.Property<string>(ModelNames.Column52());
                d.Property<bool>(ModelNames.Column112());
                d.Property<string>(ModelNames.Column113());
                d.Property<bool>(ModelNames.Column114());
                d.Property<bool>(ModelNames.Column115());
                d.Property<bool>(ModelNames.Column116());
                d.Property<string>(ModelNames.Column117());

                d.HasKey(new[] { ModelNames.Column13() });
                d.ToTable(ModelNames.Table24());
            });

            // Calling Entity again with an existing name returns the same entity type and adds to
            // its configuration instead of redefining it, so the relationship is added after both
            // Entity19 and Entity08 already have their keys and properties.
            modelBuilder.Entity(ModelNames.Entity19(), d =>
            {
                // Each Entity19 row refers to one Entity08 row, which in turn lists many Entity19
                // rows under Navigation02; with Cascade, deleting an Entity08 row also deletes
                // every Entity19 row whose Column75 holds that row's Column01 value, for example
                // all rows with Column75 = 5 when the Entity08 row keyed 5 is removed.
                d.HasOne(ModelNames.Entity08(), ModelNames.Navigation01())
                    .WithMany(ModelNames.Navigation02())
                    .HasForeignKey(new[] { ModelNames.Column75() })
                    .OnDelete(DeleteBehavior.Cascade);

            });
        }
    }
}
