/*
 * Adds the "files" table with Entity Framework Core and removes it again on rollback. Up creates
 * the table, Down drops it, and BuildTargetModel records the whole model as it stands once this
 * migration is applied. The tooling compares that snapshot with the current model to work out the
 * next migration. Entities appear only as string names, so the snapshot needs none of the entity
 * classes to compile. The "files" entry in the snapshot must keep matching the columns that Up
 * creates.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Data; (no such namespace in this program)
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute names the context type this migration belongs to, and the alias
    /// makes that EF's base DbContext class. The Migration attribute's string is the identifier EF
    /// sorts migrations by and writes to its history table to mark this one as applied.
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20190612055054_files")]
    public class files : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration, and creates only the table
        /// for file metadata.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column types are left for the active database provider to map. Only Id and Size are
            // non-null; every other column accepts null.
            migrationBuilder.CreateTable(
                name: "files",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    Size = table.Column<int>(nullable: false),
                    ContentType = table.Column<string>(nullable: true),
                    FileName = table.Column<string>(nullable: true),
                    Created = table.Column<DateTime>(nullable: true),
                    CreatedBy = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is named PK_files on Id, so each row needs a non-null Id that no
                    // other row already uses, and an insert with a duplicate Id fails.
                    table.PrimaryKey("PK_files", x => x.Id);
                });
        }

        /// <summary>
        /// Undoes Up when the database is rolled back past this migration, so the table and every
        /// stored file record are removed together.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "files");
        }

        /// <summary>
        /// Builds the model snapshot EF compares against when it adds the next migration. It
        /// configures only the model and runs no SQL against the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core tooling version that produced this snapshot.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // Each entity here is registered by its full type name as a string, with its mapped
            // properties, its key and its table name.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserMessage", b =>
                {
                    // The key is flagged as generated on add. That flag lives only in the model
                    // snapshot, and no migration here adds a database default for it.
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Priority");

                    b.Property<string>("Body");

                    b.Property<string>("Category");

                    b.Property<string>("Channel");

                    b.Property<string>("ContentType");

                    b.Property<string>("Recipient");

                    b.Property<string>("Sender");

                    b.Property<string>("Subject");

                    b.Property<DateTime?>("Modified");

                    // Timestamp is a non-nullable DateTime and so a required column, while
                    // Modified above is nullable.
                    b.Property<DateTime>("Timestamp");

                    b.Property<string>("Link");

                    b.HasKey("Id");

                    b.ToTable("StandaloneUserMessages");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneSettings", b =>
                {
                    // A long key generated on add. The other long keys in this snapshot, on
                    // StandaloneUserOutage and StandaloneUser, are set up the same way.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AttachmentsDirectoryPath");

                    b.Property<string>("Notes");

                    b.Property<DateTime?>("Created");

                    b.Property<string>("AttachmentsDirectoryPhysicalPath");

                    b.Property<string>("Name");

                    b.Property<string>("WorkingFolderPath");

                    b.Property<string>("CurrentIpNetwork");

                    b.Property<DateTime>("EntryDateTime");

                    b.HasKey("Id");

                    b.ToTable("StandaloneSettings");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserPurpose", b =>
                {
                    // Index is the key but has no ValueGeneratedOnAdd, so in this model every row
                    // must be given its Index value explicitly.
                    b.Property<int>("Index");

                    b.Property<string>("Description");

                    b.HasKey("Index");

                    b.ToTable("StandaloneUserPurposes");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserDnp", b =>
                {
                    // NAD, a string, is the key of this entity instead of a property named Id.
                    b.Property<string>("NAD")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("P1");

                    b.Property<DateTime>("DocDate");

                    // The nullable decimals may hold null, while P1, P2, GPS_Lat, GPS_Lon and
                    // Post_Code are non-nullable and therefore required. No precision is set for
                    // any decimal here.
                    b.Property<decimal?>("City_Post_Code");

                    b.Property<decimal?>("House");

                    b.Property<decimal?>("Level");

                    b.Property<decimal?>("Office");

                    b.Property<string>("Address");

                    b.Property<bool>("Verified");

                    b.Property<decimal>("GPS_Lat");

                    b.Property<decimal>("GPS_Lon");

                    b.Property<string>("CreatedBy");

                    b.Property<decimal>("P2");

                    b.Property<decimal>("Post_Code");

                    b.Property<DateTime?>("LastModified");

                    b.HasKey("NAD");

                    b.ToTable("StandaloneUserDnp");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserOutage", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Address");

                    b.Property<string>("CreatedBy");

                    b.Property<decimal>("BipCount");

                    b.Property<decimal>("RetailFailures");

                    b.Property<decimal>("Latitude");

                    b.Property<decimal>("Longitude");

                    b.Property<DateTime?>("Created");

                    b.Property<bool>("Planning");

                    b.Property<int>("CustomersCount");

                    b.Property<DateTime>("EntryDateTime");

                    b.HasKey("Id");

                    b.ToTable("StandaloneUserOutages");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneDictionary", b =>
                {
                    // Name is the key, so Id on this entity is an ordinary, non-key string column.
                    b.Property<string>("Name")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Value");

                    b.HasKey("Name");

                    b.ToTable("StandaloneDictionaries");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUser", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Notes");

                    b.Property<DateTime?>("BirthDate");

                    b.Property<DateTime>("Registered");

                    b.Property<DateTime?>("LastLogin");

                    b.Property<string>("Email");

                    b.Property<int>("ShiftHourFrom");

                    b.Property<string>("Language");

                    b.Property<string>("CreatedBy");

                    b.Property<int>("ShiftHourTo");

                    b.Property<string>("FirstName");

                    b.Property<string>("LastName");

                    b.Property<string>("PhoneNumber");

                    b.Property<string>("Role");

                    b.Property<string>("RepairmanId");

                    b.Property<string>("TimeZone");

                    b.Property<DateTime?>("ContractEnd");

                    b.Property<DateTime?>("LastSync");

                    b.Property<DateTime?>("Modified");

                    b.Property<DateTime>("Timestamp");

                    // Gender is a non-nullable char, so every user row must carry a value for it.
                    b.Property<char>("Gender");

                    b.HasKey("Id");

                    b.ToTable("StandaloneUsers");
                });

            // This entity maps to the "files" table, and its properties match the columns that Up
            // creates: non-null Id and Size, the rest nullable.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneFile", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CreatedBy");

                    b.Property<string>("ContentType");

                    b.Property<string>("FileName");

                    b.Property<DateTime?>("Created");

                    b.Property<int>("Size");

                    b.HasKey("Id");

                    b.ToTable("files");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserActivity", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Details");

                    b.Property<string>("CreatedBy");

                    // Identity is a long, the same type as StandaloneUser's Id, which lets it
                    // serve as the foreign key set up at the end of this method.
                    b.Property<long>("Identity");

                    b.Property<DateTime?>("Created");

                    b.Property<string>("Type");

                    b.Property<DateTime>("EntryDateTime");

                    b.HasKey("Id");

                    // The index on Identity speeds up finding every activity for one user through
                    // the relationship below.
                    b.HasIndex("Identity");

                    b.ToTable("StandaloneUserActivities");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserAddress", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Street");

                    b.Property<string>("City");

                    b.Property<string>("Notes");

                    // Property names are kept exactly as written, because they become the column
                    // names in the database.
                    b.Property<string>("Strada_Entitate");

                    b.Property<string>("Utilitati");

                    b.Property<string>("DocNumber");

                    b.Property<string>("Router");

                    b.Property<DateTime?>("Created");

                    b.Property<decimal?>("Entrance");

                    b.Property<string>("County");

                    b.Property<string>("Country");

                    b.Property<string>("Region");

                    b.Property<string>("Building");

                    b.Property<string>("Block");

                    b.Property<string>("Sector");

                    b.Property<DateTime>("EntryDateTime");

                    b.HasKey("Id");

                    b.ToTable("StandaloneUserAddresses");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserSettings", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("ActivityRetentionDays");

                    b.Property<string>("DeviceToken");

                    b.Property<bool>("DeviceRegistered");

                    b.Property<string>("DeviceType");

                    b.Property<string>("Language");

                    b.Property<bool>("CustomerViewUnscheduled");

                    b.Property<bool>("Use24HourFormat");

                    // LastNotification is a nullable DateTimeOffset, so it keeps its offset,
                    // unlike the DateTime columns elsewhere in this model.
                    b.Property<DateTimeOffset?>("LastNotification");

                    b.Property<string>("Theme");

                    b.Property<string>("DateFormat");

                    b.Property<string>("TimeFormat");

                    b.Property<string>("TimeZone");

                    b.Property<bool>("NotificationsEnabled");

                    b.Property<string>("NotificationEmail");

                    b.Property<bool>("EmailNotifications");

                    b.Property<bool>("PushNotifications");

                    b.Property<bool>("SoundEnabled");

                    b.Property<string>("AppVersion");

                    b.HasKey("Id");

                    b.ToTable("StandaloneUserSettings");
                });

            // A second Entity call with the same name adds to the existing StandaloneUserActivity
            // entry instead of creating a new one. Relationships are set up here, after both
            // entities are defined.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Data.StandaloneUserActivity", b =>
                {
                    // Each activity points to at most one user through Identity, and a user lists
                    // its activities under "Activities". With Cascade, deleting a user also
                    // deletes that user's activities.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Data.StandaloneUser", "User")
                        .WithMany("Activities")
                        .HasForeignKey("Identity")
                        .OnDelete(Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade);
                });
        }
    }
}
