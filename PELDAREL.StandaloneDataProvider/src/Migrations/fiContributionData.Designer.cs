using PELDAREL.StandaloneDataProvider.Context;
// using PELDAREL.StandaloneDataProvider.Module.PermissionManagement.ORM.fiContribution; (no such namespace in this program)
// using PELDAREL.StandaloneDataProvider.Module.PermissionManagement.ORM.RsContribution; (no such namespace in this program)
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    partial class fiContributionData
    {
        /// <summary>
        /// Describes the full model as it stands after this migration. EF Core diffs the next model
        /// change against this, so it must stay in step with the context, or the next generated
        /// migration will create or drop the wrong things.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core version that produced this model. It is metadata and does not
            // change the schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // A string key marked ValueGeneratedOnAdd is filled on the client when a new entity is
            // added without a key value. The database does not generate it.
            modelBuilder.Entity("Entity1", b =>
                {
                    b.Property<string>("Property1")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Property2");

                    b.Property<string>("Property3");

                    b.Property<string>("Property4");

                    b.Property<string>("Property5");

                    b.Property<string>("Property6");

                    b.Property<string>("Property7");

                    b.Property<string>("Property8");

                    b.Property<string>("Property9");

                    // Nullable DateTime? maps to a nullable column. The non-nullable DateTime
                    // below must always hold a value, so the CLR default is written if none is
                    // set.
                    b.Property<DateTime?>("Property10");

                    b.Property<DateTime>("Property11");

                    b.Property<string>("Property12");

                    b.HasKey("Property1");

                    b.ToTable("Table1");
                });

            modelBuilder.Entity("Entity2", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property13");

                    b.Property<string>("Property14");

                    b.Property<DateTime?>("Property15");

                    b.Property<string>("Property16");

                    b.Property<string>("Property17");

                    b.Property<string>("Property18");

                    b.Property<string>("Property19");

                    b.Property<DateTime>("Property20");

                    b.HasKey("Id");

                    b.ToTable("Table2");
                });

            // Composite key: a row is identified by the pair (Property14, Property21), and the
            // same pair cannot appear twice.
            modelBuilder.Entity("Entity3", b =>
                {
                    b.Property<string>("Property14");

                    b.Property<string>("Property21");

                    b.Property<string>("Property22");

                    b.HasKey("Property14", "Property21");

                    b.ToTable("Table3");
                });

            // The single-column int key has no ValueGeneratedOnAdd here, so callers supply the key
            // value themselves.
            modelBuilder.Entity("Entity4", b =>
                {
                    b.Property<int>("Property21");

                    b.Property<string>("Property22");

                    b.HasKey("Property21");

                    b.ToTable("Table4");
                });

            modelBuilder.Entity("Entity5", b =>
                {
                    // String key generated on add, like Entity1. The decimal and DateTime columns
                    // are non-nullable.
                    b.Property<string>("Property23")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Property24");

                    b.Property<DateTime>("DWHprice");

                    b.Property<decimal>("DWInteresetRate");

                    b.Property<decimal>("DWPrcSttForRPC");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal>("DWPrcWghtAvrg");

                    b.Property<decimal>("DWValOfFut");

                    b.HasKey("Property23");

                    b.ToTable("Table5");
                });

            // Property30, Property31 and Property20 are value types and non-nullable, so every row
            // holds a value for them. Property15 may be null.
            modelBuilder.Entity("Entity6", b =>
                {
                    b.Property<long>("Property1")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property25");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal>("Property26");

                    b.Property<decimal>("Property27");

                    b.Property<decimal>("Property28");

                    b.Property<decimal>("Property29");

                    b.Property<DateTime?>("Property15");

                    b.Property<bool>("Property30");

                    b.Property<int>("Property31");

                    b.Property<DateTime>("Property20");

                    b.HasKey("Property1");

                    b.ToTable("Table6");
                });

            // This entity has both a generated string key Property17 and a separate column named
            // Id that is not the key. Lookups by Id are not key lookups.
            modelBuilder.Entity("Entity7", b =>
                {
                    b.Property<string>("Property17")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Property32");

                    b.HasKey("Property17");

                    b.ToTable("Table7");
                });

            // Principal side of the relationship configured at the end. Deleting a row here
            // cascades to the Entity15 rows whose Property58 holds its key.
            modelBuilder.Entity("Entity8", b =>
                {
                    b.Property<long>("Property1")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property14");

                    b.Property<DateTime?>("Property33");

                    b.Property<DateTime?>("Property34");

                    b.Property<DateTime?>("Property35");

                    b.Property<string>("Property36");

                    b.Property<int?>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<int>("Property39");

                    b.Property<string>("Property40");

                    b.Property<string>("Property41");

                    b.Property<string>("Property42");

                    b.Property<string>("Property43");

                    b.Property<string>("Property44");

                    b.Property<string>("Property45");

                    b.Property<DateTime?>("Property46");

                    b.Property<DateTime?>("Property47");

                    b.Property<DateTime?>("Property10");

                    b.Property<DateTime>("Property11");

                    // char property. The value must fit a single UTF-16 unit.
                    b.Property<char>("Property48");

                    b.HasKey("Property1");

                    b.ToTable("Table8");
                });

            modelBuilder.Entity("Entity9", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property14");

                    b.Property<DateTime>("Property49");

                    b.HasKey("Id");

                    b.ToTable("Table9");
                });

            // Must match the RsContributionDataStock table created in Up: same columns, same
            // nullability, long Id key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Module.PermissionManagement.ORM.RsContribution.RsContributionDataStock", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("DWHprice");

                    b.Property<decimal>("DWInteresetRate");

                    b.Property<bool>("isCntrmForRPC");

                    b.Property<decimal>("DWPrcSttForRPC");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal>("DWPrcWghtAvrg");

                    b.Property<decimal>("DWValOfFut");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.HasKey("Id");

                    b.ToTable("RsContributionDataStock");
                });

            // Must match the fiContributionData table created in Up. Both entity types have the
            // same properties, so edit them together.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Module.PermissionManagement.ORM.fiContribution.fiContributionData", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("DWHprice");

                    b.Property<decimal>("DWInteresetRate");

                    b.Property<bool>("isCntrmForRPC");

                    b.Property<decimal>("DWPrcSttForRPC");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal>("DWPrcWghtAvrg");

                    b.Property<decimal>("DWValOfFut");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.HasKey("Id");

                    b.ToTable("fiContributionData");
                });

            // Entity10 and Entity11 share one shape, with nullable decimals and dates. Here a
            // missing figure is stored as null, not as zero.
            modelBuilder.Entity("Entity10", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal?>("Property26");

                    b.Property<decimal?>("Property27");

                    b.Property<decimal?>("Property28");

                    b.Property<decimal?>("Property29");

                    b.Property<string>("Property50");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<DateTime?>("Property51");

                    b.Property<DateTime?>("Property52");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.HasKey("Id");

                    b.ToTable("Table10");
                });

            modelBuilder.Entity("Entity11", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("DWHprcPlanName");

                    b.Property<decimal?>("Property26");

                    b.Property<decimal?>("Property27");

                    b.Property<decimal?>("Property28");

                    b.Property<decimal?>("Property29");

                    b.Property<string>("Property50");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<DateTime?>("Property51");

                    b.Property<DateTime?>("Property52");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.HasKey("Id");

                    b.ToTable("Table11");
                });

            // Entity12 and Entity13 share one shape. Keep them aligned if either changes.
            modelBuilder.Entity("Entity12", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Property33");

                    b.Property<string>("Property36");

                    b.Property<int?>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<string>("Property50");

                    b.Property<string>("Property40");

                    b.Property<string>("Property41");

                    b.Property<string>("Property42");

                    b.Property<string>("Property43");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<string>("Property44");

                    b.Property<string>("Property45");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.Property<char>("Property48");

                    b.HasKey("Id");

                    b.ToTable("Table12");
                });

            modelBuilder.Entity("Entity13", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Property33");

                    b.Property<string>("Property36");

                    b.Property<int?>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("DWHprcPlanName");

                    b.Property<string>("Property50");

                    b.Property<string>("Property40");

                    b.Property<string>("Property41");

                    b.Property<string>("Property42");

                    b.Property<string>("Property43");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<string>("Property44");

                    b.Property<string>("Property45");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.Property<char>("Property48");

                    b.HasKey("Id");

                    b.ToTable("Table13");
                });

            // Only dtTodayDateDay and the key are non-nullable. All other columns accept null.
            modelBuilder.Entity("Entity14", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property53");

                    b.Property<string>("Property54");

                    b.Property<string>("Property14");

                    b.Property<string>("Property55");

                    b.Property<string>("INS_CODE");

                    b.Property<string>("UnitOfMeasure");

                    b.Property<string>("Property56");

                    b.Property<DateTime>("dtTodayDateDay");

                    b.HasKey("Id");

                    b.ToTable("Table14");
                });

            // Dependent side of the Entity8 relationship through Property58.
            modelBuilder.Entity("Entity15", b =>
                {
                    b.Property<string>("Property1")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property57");

                    b.Property<string>("DWHprcPlanName");

                    // A non-nullable long foreign key makes the relationship required: every row
                    // must point at an existing Entity8 key.
                    b.Property<long>("Property58");

                    b.Property<DateTime?>("Property15");

                    b.Property<string>("Property59");

                    b.Property<DateTime>("Property20");

                    b.HasKey("Property1");

                    // Index on the foreign key column speeds up joins and the cascade delete from
                    // Entity8.
                    b.HasIndex("Property58");

                    b.ToTable("Table15");
                });

            modelBuilder.Entity("Entity16", b =>
                {
                    b.Property<string>("Property1")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property60");

                    b.Property<string>("Property61");

                    b.Property<int>("Property62");

                    b.Property<string>("Property14");

                    b.Property<string>("Property63");

                    b.Property<string>("Property64");

                    b.Property<string>("Property65");

                    b.Property<string>("Property66");

                    b.Property<DateTime?>("Property15");

                    b.Property<decimal?>("Property67");

                    b.Property<string>("Property68");

                    b.Property<string>("Property69");

                    b.Property<string>("Property70");

                    b.Property<string>("Property71");

                    b.Property<string>("Property72");

                    b.Property<string>("Property73");

                    b.Property<DateTime>("Property20");

                    b.HasKey("Property1");

                    b.ToTable("Table16");
                });

            // String key generated on add. The bool columns are non-nullable and default to false
            // when not set.
            modelBuilder.Entity("Entity17", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Property74");

                    b.Property<string>("Property75");

                    b.Property<bool>("Property76");

                    b.Property<string>("Property77");

                    b.Property<string>("Property38");

                    b.Property<bool>("Property78");

                    b.Property<bool>("Property79");

                    // DateTimeOffset? keeps the offset with the moment. Null means no value is
                    // set.
                    b.Property<DateTimeOffset?>("Property80");

                    b.Property<string>("Property81");

                    b.Property<string>("Property82");

                    b.Property<string>("Property83");

                    b.Property<string>("Property45");

                    b.Property<bool>("Property84");

                    b.Property<string>("Property85");

                    b.Property<bool>("Property86");

                    b.Property<bool>("Property87");

                    b.Property<bool>("Property88");

                    b.Property<string>("Property89");

                    b.HasKey("Id");

                    b.ToTable("Table17");
                });

            // Relationships are declared after every entity type, so both ends already exist in
            // the model when this block is built.
            modelBuilder.Entity("Entity15", b =>
                {
                    // Cascade: removing an Entity8 row also removes its Entity15 rows through
                    // Navigation2. Changing this behaviour changes the foreign key, and EF Core
                    // will generate a migration for it.
                    b.HasOne("Entity8", "Navigation1")
                        .WithMany("Navigation2")
                        .HasForeignKey("Property58")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
