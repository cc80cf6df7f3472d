/*
 * Adds three columns to one table as an Entity Framework Core migration, and can remove them
 * again. Up adds two nullable string columns and one required DateTime column to the table named
 * by ModelNames.Table1(). Down drops the same three columns, so rolling back returns the schema to
 * its earlier shape. BuildTargetModel records the whole model as it stands once Up has run, and EF
 * Core reads it instead of the live classes when it needs this migration's view of the schema.
 * Every table, column, entity and annotation name comes from ModelNames methods, so those strings
 * decide what is touched, and Up, Down and the target model must keep agreeing on them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider.Models;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The attribute ties the migration to a context type; through the alias that type is the base
    /// DbContext itself, and EF Core matches migrations to a context by this type when it scans the
    /// assembly.
    /// </summary>
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20190705053730_agreementOperator")]
    public class agreementOperator : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; all three AddColumn calls target the same table,
        /// which in the target model below is the table of ModelNames.EntityType13().
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable string column, so rows already in the table hold null after the column is
            // added and no default is needed.
            migrationBuilder.AddColumn<string>(
                name: ModelNames.Column1(),
                table: ModelNames.Table1(),
                nullable: true);

            // Second nullable string column on the same table; like the first, it carries no
            // default.
            migrationBuilder.AddColumn<string>(
                name: ModelNames.Column2(),
                table: ModelNames.Table1(),
                nullable: true);

            // The column is not nullable, so rows already in the table need a value; defaultValue
            // supplies year 1, January 1, midnight, with unspecified kind, which equals
            // DateTime.MinValue. Without it, adding a required column to a non-empty table could
            // fail on providers that reject a column with no value.
            migrationBuilder.AddColumn<DateTime>(
                name: ModelNames.Column3(),
                table: ModelNames.Table1(),
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        }

        /// <summary>
        /// Undoes Up; each dropped column is one that Up added, and any data stored in them is lost
        /// on rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: ModelNames.Column1(),
                table: ModelNames.Table1());

            migrationBuilder.DropColumn(
                name: ModelNames.Column2(),
                table: ModelNames.Table1());

            migrationBuilder.DropColumn(
                name: ModelNames.Column3(),
                table: ModelNames.Table1());
        }

        /// <summary>
        /// Describes the complete model after this migration, not only the changed table; each
        /// Entity block lists property types, the key and the table name. A nullable CLR type such
        /// as DateTime? or decimal? marks a nullable column, while DateTime, int, bool, decimal and
        /// char are required; string properties are nullable here because none is marked required.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-level annotation whose name and value both come from ModelNames.
            modelBuilder.HasAnnotation(ModelNames.AnnotationName(), ModelNames.AnnotationValue());

            modelBuilder.Entity(ModelNames.EntityType1(), b =>
            {
                // ValueGeneratedOnAdd marks the key as produced when a row is inserted rather than
                // required from the caller; most entities below mark their key the same way.
                b.Property<string>(ModelNames.Column4()).ValueGeneratedOnAdd();
                b.Property<int>(ModelNames.Column5());
                b.Property<string>(ModelNames.Column6());
                b.Property<string>(ModelNames.Column7());
                b.Property<string>(ModelNames.Column8());
                b.Property<string>(ModelNames.Column9());
                b.Property<string>(ModelNames.Column10());
                b.Property<string>(ModelNames.Column11());
                b.Property<string>(ModelNames.Column12());
                b.Property<DateTime?>(ModelNames.Column13());
                b.Property<DateTime>(ModelNames.Column14());
                b.Property<string>(ModelNames.Column15());
                // Single-column primary key on the generated property above.
                b.HasKey(ModelNames.Column4());
                b.ToTable(ModelNames.Table2());
            });

            // Keyed by a long Column16 that is generated on insert; Column19 and Column24 recur in
            // EntityType6, EntityType14 and EntityType15 with the same nullable DateTime? and
            // required DateTime types.
            modelBuilder.Entity(ModelNames.EntityType2(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column17());
                b.Property<string>(ModelNames.Column18());
                b.Property<DateTime?>(ModelNames.Column19());
                b.Property<string>(ModelNames.Column20());
                b.Property<string>(ModelNames.Column21());
                b.Property<string>(ModelNames.Column22());
                b.Property<string>(ModelNames.Column23());
                b.Property<DateTime>(ModelNames.Column24());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table3());
            });

            // This entity has no generated property: both key columns are plain strings, so each
            // row must arrive with them filled in.
            modelBuilder.Entity(ModelNames.EntityType3(), b =>
            {
                b.Property<string>(ModelNames.Column18());
                b.Property<string>(ModelNames.Column25());
                b.Property<string>(ModelNames.Column26());
                // Composite key: a row is identified by the pair of Column18 and Column25, so a
                // duplicate is rejected only when both values match an existing row.
                b.HasKey(ModelNames.Column18(), ModelNames.Column25());
                b.ToTable(ModelNames.Table4());
            });

            // The int key is not marked as generated, so in this snapshot its values come from the
            // application; Column25 is a string in EntityType3 above but an int here, since each
            // entity declares its own property types.
            modelBuilder.Entity(ModelNames.EntityType4(), b =>
            {
                b.Property<int>(ModelNames.Column25());
                b.Property<string>(ModelNames.Column26());
                b.HasKey(ModelNames.Column25());
                b.ToTable(ModelNames.Table5());
            });

            // Mixes required decimal and DateTime values with nullable decimal? values; a null in
            // the nullable ones is distinct from zero.
            modelBuilder.Entity(ModelNames.EntityType5(), b =>
            {
                b.Property<string>(ModelNames.Column27()).ValueGeneratedOnAdd();
                b.Property<decimal>(ModelNames.Column28());
                b.Property<DateTime>(ModelNames.Column29());
                b.Property<decimal?>(ModelNames.Column30());
                b.Property<decimal?>(ModelNames.Column31());
                b.Property<decimal?>(ModelNames.Column32());
                b.Property<decimal?>(ModelNames.Column33());
                b.Property<string>(ModelNames.Column34());
                b.Property<bool>(ModelNames.Column35());
                b.Property<decimal>(ModelNames.Column36());
                b.Property<decimal>(ModelNames.Column37());
                b.Property<string>(ModelNames.Column38());
                b.Property<decimal>(ModelNames.Column39());
                b.Property<decimal>(ModelNames.Column40());
                b.Property<DateTime?>(ModelNames.Column41());
                b.HasKey(ModelNames.Column27());
                b.ToTable(ModelNames.Table6());
            });

            // Column42 to Column45 are required decimals here, whereas EntityType9 and
            // EntityType10 below declare the same names as decimal?.
            modelBuilder.Entity(ModelNames.EntityType6(), b =>
            {
                b.Property<long>(ModelNames.Column4()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column34());
                b.Property<string>(ModelNames.Column38());
                b.Property<decimal>(ModelNames.Column42());
                b.Property<decimal>(ModelNames.Column43());
                b.Property<decimal>(ModelNames.Column44());
                b.Property<decimal>(ModelNames.Column45());
                b.Property<DateTime?>(ModelNames.Column19());
                b.Property<bool>(ModelNames.Column46());
                b.Property<int>(ModelNames.Column47());
                b.Property<DateTime>(ModelNames.Column24());
                b.HasKey(ModelNames.Column4());
                b.ToTable(ModelNames.Table7());
            });

            // The string key Column21 is generated on add, and Column16 is an ordinary string
            // column here rather than a key.
            modelBuilder.Entity(ModelNames.EntityType7(), b =>
            {
                b.Property<string>(ModelNames.Column21()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column16());
                b.Property<string>(ModelNames.Column48());
                b.HasKey(ModelNames.Column21());
                b.ToTable(ModelNames.Table8());
            });

            // The long key Column4 of this entity is the principal end of the relationship
            // declared in the last block, where EntityType14's long Column73 points at it.
            modelBuilder.Entity(ModelNames.EntityType8(), b =>
            {
                b.Property<long>(ModelNames.Column4()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column18());
                b.Property<DateTime?>(ModelNames.Column49());
                b.Property<DateTime?>(ModelNames.Column50());
                b.Property<DateTime?>(ModelNames.Column51());
                b.Property<string>(ModelNames.Column52());
                b.Property<int>(ModelNames.Column53());
                b.Property<string>(ModelNames.Column54());
                b.Property<string>(ModelNames.Column38());
                b.Property<int>(ModelNames.Column55());
                b.Property<string>(ModelNames.Column56());
                b.Property<string>(ModelNames.Column57());
                b.Property<string>(ModelNames.Column58());
                b.Property<string>(ModelNames.Column59());
                b.Property<string>(ModelNames.Column60());
                b.Property<string>(ModelNames.Column61());
                b.Property<DateTime?>(ModelNames.Column62());
                b.Property<DateTime?>(ModelNames.Column63());
                b.Property<DateTime?>(ModelNames.Column13());
                b.Property<DateTime>(ModelNames.Column14());
                // A char property; how a single character is stored depends on the database
                // provider.
                b.Property<char>(ModelNames.Column64());
                b.HasKey(ModelNames.Column4());
                b.ToTable(ModelNames.Table9());
            });

            // EntityType9 and EntityType10 declare the same properties, types and key and differ
            // only in the table they map to; EntityType11 and EntityType12 below are paired in the
            // same way.
            modelBuilder.Entity(ModelNames.EntityType9(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column38());
                b.Property<decimal?>(ModelNames.Column42());
                b.Property<decimal?>(ModelNames.Column43());
                b.Property<decimal?>(ModelNames.Column44());
                b.Property<decimal?>(ModelNames.Column45());
                b.Property<string>(ModelNames.Column65());
                b.Property<string>(ModelNames.Column1());
                b.Property<DateTime?>(ModelNames.Column66());
                b.Property<DateTime?>(ModelNames.Column67());
                b.Property<DateTime>(ModelNames.Column3());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table10());
            });

            modelBuilder.Entity(ModelNames.EntityType10(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column38());
                b.Property<decimal?>(ModelNames.Column42());
                b.Property<decimal?>(ModelNames.Column43());
                b.Property<decimal?>(ModelNames.Column44());
                b.Property<decimal?>(ModelNames.Column45());
                b.Property<string>(ModelNames.Column65());
                b.Property<string>(ModelNames.Column1());
                b.Property<DateTime?>(ModelNames.Column66());
                b.Property<DateTime?>(ModelNames.Column67());
                b.Property<DateTime>(ModelNames.Column3());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table11());
            });

            modelBuilder.Entity(ModelNames.EntityType11(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<DateTime?>(ModelNames.Column49());
                b.Property<string>(ModelNames.Column52());
                b.Property<int>(ModelNames.Column53());
                b.Property<string>(ModelNames.Column54());
                b.Property<string>(ModelNames.Column38());
                b.Property<string>(ModelNames.Column65());
                b.Property<string>(ModelNames.Column56());
                b.Property<string>(ModelNames.Column57());
                b.Property<string>(ModelNames.Column58());
                b.Property<string>(ModelNames.Column59());
                b.Property<string>(ModelNames.Column1());
                b.Property<string>(ModelNames.Column60());
                b.Property<string>(ModelNames.Column61());
                b.Property<DateTime>(ModelNames.Column3());
                b.Property<char>(ModelNames.Column64());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table12());
            });

            modelBuilder.Entity(ModelNames.EntityType12(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<DateTime?>(ModelNames.Column49());
                b.Property<string>(ModelNames.Column52());
                b.Property<int>(ModelNames.Column53());
                b.Property<string>(ModelNames.Column54());
                b.Property<string>(ModelNames.Column38());
                b.Property<string>(ModelNames.Column65());
                b.Property<string>(ModelNames.Column56());
                b.Property<string>(ModelNames.Column57());
                b.Property<string>(ModelNames.Column58());
                b.Property<string>(ModelNames.Column59());
                b.Property<string>(ModelNames.Column1());
                b.Property<string>(ModelNames.Column60());
                b.Property<string>(ModelNames.Column61());
                b.Property<DateTime>(ModelNames.Column3());
                b.Property<char>(ModelNames.Column64());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table13());
            });

            // Up's three columns, Column1, Column2 and Column3, appear here, which makes this the
            // entity mapped to ModelNames.Table1(); Column3 is a required DateTime, matching the
            // non-nullable column Up creates.
            modelBuilder.Entity(ModelNames.EntityType13(), b =>
            {
                b.Property<long>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column68());
                b.Property<string>(ModelNames.Column69());
                b.Property<string>(ModelNames.Column18());
                b.Property<string>(ModelNames.Column70());
                b.Property<string>(ModelNames.Column1());
                b.Property<string>(ModelNames.Column2());
                b.Property<string>(ModelNames.Column71());
                b.Property<DateTime>(ModelNames.Column3());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table1());
            });

            modelBuilder.Entity(ModelNames.EntityType14(), b =>
            {
                b.Property<string>(ModelNames.Column4()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column72());
                b.Property<string>(ModelNames.Column38());
                b.Property<long>(ModelNames.Column73());
                b.Property<DateTime?>(ModelNames.Column19());
                b.Property<string>(ModelNames.Column74());
                b.Property<DateTime>(ModelNames.Column24());
                b.HasKey(ModelNames.Column4());
                // Non-unique index on the foreign key column, so lookups of EntityType14 rows by
                // their EntityType8 parent need not scan the whole table.
                b.HasIndex(ModelNames.Column73());
                b.ToTable(ModelNames.Table14());
            });

            // Column82 is the one decimal? here; apart from the key and the two date columns,
            // every other property is a string or the int Column77.
            modelBuilder.Entity(ModelNames.EntityType15(), b =>
            {
                b.Property<string>(ModelNames.Column4()).ValueGeneratedOnAdd();
                b.Property<string>(ModelNames.Column75());
                b.Property<string>(ModelNames.Column76());
                b.Property<int>(ModelNames.Column77());
                b.Property<string>(ModelNames.Column18());
                b.Property<string>(ModelNames.Column78());
                b.Property<string>(ModelNames.Column79());
                b.Property<string>(ModelNames.Column80());
                b.Property<string>(ModelNames.Column81());
                b.Property<DateTime?>(ModelNames.Column19());
                b.Property<decimal?>(ModelNames.Column82());
                b.Property<string>(ModelNames.Column83());
                b.Property<string>(ModelNames.Column84());
                b.Property<string>(ModelNames.Column85());
                b.Property<string>(ModelNames.Column86());
                b.Property<string>(ModelNames.Column87());
                b.Property<string>(ModelNames.Column88());
                b.Property<DateTime>(ModelNames.Column24());
                b.HasKey(ModelNames.Column4());
                b.ToTable(ModelNames.Table15());
            });

            // Key Column16 is a string here, whereas most other entities use a long property of
            // that name.
            modelBuilder.Entity(ModelNames.EntityType16(), b =>
            {
                b.Property<string>(ModelNames.Column16()).ValueGeneratedOnAdd();
                b.Property<int>(ModelNames.Column89());
                b.Property<string>(ModelNames.Column90());
                b.Property<bool>(ModelNames.Column91());
                b.Property<string>(ModelNames.Column92());
                b.Property<string>(ModelNames.Column54());
                b.Property<bool>(ModelNames.Column93());
                b.Property<bool>(ModelNames.Column94());
                // DateTimeOffset keeps the offset from UTC alongside the time, unlike the DateTime
                // properties elsewhere.
                b.Property<DateTimeOffset?>(ModelNames.Column95());
                b.Property<string>(ModelNames.Column96());
                b.Property<string>(ModelNames.Column97());
                b.Property<string>(ModelNames.Column98());
                b.Property<string>(ModelNames.Column61());
                b.Property<bool>(ModelNames.Column99());
                b.Property<string>(ModelNames.Column100());
                b.Property<bool>(ModelNames.Column101());
                b.Property<bool>(ModelNames.Column102());
                b.Property<bool>(ModelNames.Column103());
                b.Property<string>(ModelNames.Column104());
                b.HasKey(ModelNames.Column16());
                b.ToTable(ModelNames.Table16());
            });

            // EntityType14 is configured a second time; the relationship is declared after all
            // entities exist so that both ends are known, and this block adds to the earlier
            // definition rather than replacing it.
            modelBuilder.Entity(ModelNames.EntityType14(), b =>
            {
                // Each EntityType14 row refers to one EntityType8 row through Column73, and an
                // EntityType8 has many of them; Navigation1 and Navigation2 name the two
                // navigation properties. With Cascade, deleting an EntityType8 row deletes its
                // EntityType14 rows too: an EntityType8 whose Column4 is 5 takes with it every
                // EntityType14 row whose Column73 is 5.
                b.HasOne(ModelNames.EntityType8(), ModelNames.Navigation1())
                    .WithMany(ModelNames.Navigation2())
                    .HasForeignKey(ModelNames.Column73())
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
