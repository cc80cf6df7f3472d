/*
 * Defines a schema migration for CompanyDbContext that adds six nullable text columns and records
 * the model those columns produce. Up adds three columns to the table named after the class and
 * three to OPENAME_5, all under one schema string. Down drops the same six columns in the same
 * order, so the two methods are exact inverses. BuildTargetModel rebuilds the full target model,
 * configuring HASHES inline and the remaining entities through BuildEntity delegates in a fixed
 * sequence.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Each AddColumn here has a matching DropColumn in Down; a column added without its twin
        /// could not be removed by reverting this migration.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // nameof(opeName2) is fixed at compile time to the class name, so renaming the class
            // also renames the table these three columns go to, in Up and Down alike.
            migrationBuilder.AddColumn<string>(
                nameof(opeName2),
                "HASHES_1",
                schema: "(object_name(@@procid))",
                nullable: true);
            // With nullable: true, rows already in the table receive null for the new column, so
            // the column can be added without supplying a default value.
            migrationBuilder.AddColumn<string>(
                "OPENAME_5",
                "ID_OPENAME_2",
                schema: "(object_name(@@procid))",
                nullable: true);
            migrationBuilder.AddColumn<string>(
                nameof(opeName2),
                "HASHES_0",
                schema: "(object_name(@@procid))",
                nullable: true);
            migrationBuilder.AddColumn<string>(
                "OPENAME_5",
                "NAME_OPENAME_3",
                schema: "(object_name(@@procid))",
                nullable: true);
            migrationBuilder.AddColumn<string>(
                nameof(opeName2),
                "HASHES_4",
                schema: "(object_name(@@procid))",
                nullable: true);
            migrationBuilder.AddColumn<string>(
                "OPENAME_5",
                "NAZWA_APLIKACJI_2",
                schema: "(object_name(@@procid))",
                nullable: true);
        }

        /// <summary>
        /// Down runs when the migration is reverted and removes exactly the columns Up added, so
        /// any data stored in them is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                nameof(opeName2),
                "HASHES_1",
                schema: "(object_name(@@procid))");
            migrationBuilder.DropColumn(
                "OPENAME_5",
                "ID_OPENAME_2",
                schema: "(object_name(@@procid))");
            migrationBuilder.DropColumn(
                nameof(opeName2),
                "HASHES_0",
                schema: "(object_name(@@procid))");
            migrationBuilder.DropColumn(
                "OPENAME_5",
                "NAME_OPENAME_3",
                schema: "(object_name(@@procid))");
            migrationBuilder.DropColumn(
                nameof(opeName2),
                "HASHES_4",
                schema: "(object_name(@@procid))");
            migrationBuilder.DropColumn(
                "OPENAME_5",
                "NAZWA_APLIKACJI_2",
                schema: "(object_name(@@procid))");
        }

        /// <summary>
        /// BuildTargetModel gives EF Core the model as it stands once this migration is applied.
        /// The tooling compares it with the current model when scaffolding the next migration, so
        /// it must agree with what Up produces.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // 128 is SQL Server's limit on identifier length. IdentityColumn makes identity the
            // default generation strategy for keys that are generated on add.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0")
                .HasAnnotation(RelationalAnnotationNames.MaxIdentifierLength, 128)
                .HasAnnotation(nameof(SqlServerValueGenerationStrategy),
                    SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("HASHES",
                b =>
                {
                    // A long key with ValueGeneratedOnAdd and IdentityColumn is filled in by the
                    // database on insert, so new HASHES rows need no ID_HASHES value from the
                    // caller.
                    b.Property<long>("ID_HASHES")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_HASHES")
                        .HasAnnotation(nameof(SqlServerValueGenerationStrategy),
                            SqlServerValueGenerationStrategy.IdentityColumn);
                    b.Property<string>("HASHES1")
                        .HasColumnName("HASHES1");
                    b.Property<string>("HASHES2")
                        .HasColumnName("HASHES2");
                    b.Property<string>("HASHES3")
                        .HasColumnName("HASHES3");
                    // MYGROUP and WHENCREATED are non-nullable value types, so they become
                    // required columns, unlike the string properties around them, which allow
                    // null.
                    b.Property<int>("MYGROUP")
                        .HasColumnName("MYGROUP");
                    b.Property<string>("NAME_LOGIN_2")
                        .HasColumnName("NAME_LOGIN_2");
                    b.Property<string>("OPENAPP")
                        .HasColumnName("OPENAPP");
                    b.Property<DateTime>("WHENCREATED")
                        .HasColumnName("WHENCREATED");

                    b.HasKey("ID_HASHES");

                    // HASHES is mapped under the same schema string that Up and Down pass to every
                    // column call.
                    b.ToTable("HASHES", "(object_name(@@procid))");
                });

            // Entity(name, builder) adds an entity type the first time a name is seen and
            // reconfigures the existing one on any later call. The order of these lines therefore
            // decides which settings take effect.
            modelBuilder.Entity("OPENAME", BuildEntity2);
            modelBuilder.Entity("OPENAME_0", BuildEntity3);
            modelBuilder.Entity("OPENAME_1", BuildEntity4);
            modelBuilder.Entity("OPENAME_2", BuildEntity5);
            modelBuilder.Entity("OPENAME_3", BuildEntity6);
            modelBuilder.Entity("OPENAME_4", BuildEntity7);
            modelBuilder.Entity("OPENAME_5", BuildEntity8);
            modelBuilder.Entity("ENTITY_9", BuildEntity9);
            modelBuilder.Entity("ENTITY_10", BuildEntity10);
            modelBuilder.Entity("ENTITY_11", BuildEntity11);
            modelBuilder.Entity("ENTITY_12", BuildEntity12);
            modelBuilder.Entity("ENTITY_13", BuildEntity13);
            modelBuilder.Entity("ENTITY_14", BuildEntity14);
            modelBuilder.Entity("ENTITY_15", BuildEntity15);
            modelBuilder.Entity("ENTITY_16", BuildEntity16);
            modelBuilder.Entity("ENTITY_17", BuildEntity17);
            modelBuilder.Entity("ENTITY_18", BuildEntity18);
            modelBuilder.Entity("ENTITY_19", BuildEntity19);
            modelBuilder.Entity("ENTITY_20", BuildEntity20);
            modelBuilder.Entity("ENTITY_21", BuildEntity21);
            modelBuilder.Entity("ENTITY_22", BuildEntity22);
            modelBuilder.Entity("ENTITY_23", BuildEntity23);
            modelBuilder.Entity("ENTITY_24", BuildEntity24);
            modelBuilder.Entity("ENTITY_25", BuildEntity25);
            modelBuilder.Entity("ENTITY_26", BuildEntity26);
            modelBuilder.Entity("ENTITY_27", BuildEntity27);
            modelBuilder.Entity("ENTITY_28", BuildEntity28);
            modelBuilder.Entity("ENTITY_29", BuildEntity29);
            modelBuilder.Entity("ENTITY_30", BuildEntity30);
            // OPENAME, ENTITY_14 and ENTITY_30 are configured a second time here. These delegates
            // run after the first ones for the same names, so any setting they repeat overrides
            // the earlier value.
            modelBuilder.Entity("OPENAME", BuildEntity31);
            modelBuilder.Entity("ENTITY_14", BuildEntity32);
            modelBuilder.Entity("ENTITY_30", BuildEntity33);
        }
    }
}
