using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using OracleDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{

    [DbContext(typeof(OracleDbContext))]
    [Migration("20190624080336_CompanyConfig")]
    public partial class CompanyConfig : Migration
    {
        /// <summary>
        /// Describes the whole model as it stands once this migration is applied; the tooling
        /// compares against it to work out the next migration, so it has to match the entity
        /// classes exactly.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // A string primary key marked ValueGeneratedOnAdd gets its value from the client when
            // the entity is added, not from SQLite, because SQLite only autoincrements integer
            // keys.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity01", s =>
            {
                s.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                s.Property<int>("Field01");

                s.Property<string>("Field02");

                s.Property<string>("Field03");

                s.Property<string>("Field04");

                s.Property<string>("Field05");

                s.Property<string>("Field06");

                s.Property<string>("Field07");

                s.Property<string>("Field08");

                s.Property<DateTime?>("Field09");

                s.Property<DateTime>("Created");

                s.Property<string>("Field10");

                s.HasKey("ID");

                s.ToTable("Table01");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.User", s =>
            {
                // A long key maps to a SQLite INTEGER PRIMARY KEY, so the database assigns the
                // value on insert.
                s.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                s.Property<string>("CompanyToken");

                s.Property<string>("CompanyId");

                s.Property<DateTime?>("DateTo");

                s.Property<string>("Creator");

                s.Property<string>("Login");

                s.Property<string>("PasswordHash");

                s.Property<string>("Field11");

                s.Property<DateTime>("Ts");

                s.HasKey("Id");

                s.ToTable("Users");
            });

            // Mirrors the table and composite key created in Up; if one of them changes, the other
            // has to change with it.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Company", s =>
            {
                s.Property<string>("CompanyId");

                s.Property<string>("Key");

                s.Property<string>("Name");

                // Key order is CompanyId first, then Key, the same order used for PK_Companies.
                s.HasKey("CompanyId", "Key");

                s.ToTable("Companies");
            });

            // Key is an int with no ValueGeneratedOnAdd, so the caller supplies each category key
            // explicitly.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.WorkCategory", s =>
            {
                s.Property<int>("Key");

                s.Property<string>("Name");

                s.HasKey("Key");

                s.ToTable("WorkCategories");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity05", s =>
            {
                s.Property<string>("Field12")
                    .ValueGeneratedOnAdd();

                // SQLite has no native decimal type, so these columns are stored as text;
                // comparisons and sums run in SQL may not behave numerically.
                s.Property<decimal>("Field13");

                s.Property<DateTime>("Field14");

                s.Property<decimal?>("Field15");

                s.Property<decimal?>("Field16");

                s.Property<decimal?>("Field17");

                s.Property<decimal?>("Field18");

                s.Property<string>("Additional_Task_Number");

                s.Property<bool>("Field19");

                s.Property<decimal>("Field20");

                s.Property<decimal>("Field21");

                s.Property<string>("Note");

                s.Property<decimal>("Field22");

                s.Property<decimal>("Field23");

                s.Property<DateTime?>("Field24");

                s.HasKey("Field12");

                s.ToTable("Table05");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.WorksheetEntry", s =>
            {
                s.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                s.Property<string>("Additional_Task_Number");

                s.Property<string>("Note");

                s.Property<decimal>("Dedicated_Hours");

                s.Property<decimal>("Extra_Hours");

                s.Property<decimal>("Holidey_Hours");

                s.Property<decimal>("Normal_Hours");

                s.Property<DateTime?>("DateTo");

                s.Property<bool>("Field25");

                s.Property<int>("Field26");

                s.Property<DateTime>("Ts");

                s.HasKey("ID");

                s.ToTable("WorksheetEntries");
            });

            // Login is the key here, so each login can have only one department row; adding a
            // second one for the same login breaks the key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.UserDepartments", s =>
            {
                s.Property<string>("Login")
                    .ValueGeneratedOnAdd();

                s.Property<string>("Id");

                s.Property<string>("Field27");

                s.HasKey("Login");

                s.ToTable("UserDepartments");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.IncidentTicket", s =>
            {
                s.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                s.Property<string>("CompanyId");

                s.Property<DateTime?>("Date_Closed");

                s.Property<DateTime?>("Date_Sended");

                s.Property<DateTime?>("Date_To_Plan");

                s.Property<string>("Department");

                s.Property<int>("DepartmentId");

                s.Property<string>("Description");

                s.Property<string>("Note");

                s.Property<int>("Number");

                s.Property<string>("Issues");

                s.Property<string>("Issues_Record");

                s.Property<string>("Issues_Repaired");

                s.Property<string>("Modul");

                s.Property<string>("Source");

                s.Property<string>("Status");

                s.Property<DateTime?>("Field28");

                s.Property<DateTime?>("Field29");

                s.Property<DateTime?>("Field09");

                s.Property<DateTime>("Created");

                // A char property is stored in a text column that holds a single character.
                s.Property<char>("Field30");

                s.HasKey("ID");

                s.ToTable("IncidentTickets");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity09", s =>
            {
                s.Property<string>("Id")
                    .ValueGeneratedOnAdd();

                s.Property<string>("Note");

                s.Property<string>("Field05");

                s.Property<string>("Field31");

                s.Property<DateTime?>("Field32");

                s.Property<int>("Field33");

                s.HasKey("Id");

                s.ToTable("Table09");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.IssueTicket", s =>
            {
                s.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                s.Property<string>("AssignedLogin");

                s.Property<string>("Note");

                // AssignedId is a non-nullable long, which makes the relationship declared below
                // required: every issue ticket has to point at an existing incident ticket.
                s.Property<long>("AssignedId");

                s.Property<DateTime?>("DateTo");

                s.Property<string>("Subject");

                s.Property<DateTime>("Ts");

                s.HasKey("ID");

                // This index supports the foreign key on AssignedId defined at the end of the
                // snapshot.
                s.HasIndex("AssignedId");

                s.ToTable("IssueTickets");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity11", s =>
            {
                s.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                s.Property<string>("Field34");

                s.Property<string>("Field35");

                s.Property<int>("Field36");

                s.Property<string>("CompanyId");

                s.Property<string>("Field37");

                s.Property<string>("Field38");

                s.Property<string>("Field39");

                s.Property<string>("Field40");

                s.Property<DateTime?>("DateTo");

                s.Property<decimal?>("Field41");

                s.Property<string>("Field42");

                s.Property<string>("Field43");

                s.Property<string>("Field44");

                s.Property<string>("Field45");

                s.Property<string>("Field46");

                s.Property<string>("Field47");

                s.Property<DateTime>("Ts");

                s.HasKey("ID");

                s.ToTable("Table11");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity12", s =>
            {
                s.Property<string>("Id")
                    .ValueGeneratedOnAdd();

                s.Property<int>("Field48");

                s.Property<string>("Customer");

                s.Property<bool>("FlagBAD");

                s.Property<string>("Field49");

                s.Property<string>("Description");

                s.Property<bool>("Is_Additional");

                s.Property<bool>("Is_Err");

                // DateTimeOffset keeps its UTC offset. SQLite stores it as text, so ordering by
                // this column in SQL may not follow actual time order.
                s.Property<DateTimeOffset?>("ProlongTime");

                s.Property<string>("Note_Completion");

                s.Property<string>("Note_For_Recorder");

                s.Property<string>("Field50");

                s.Property<string>("Status");

                s.Property<bool>("Is_Free");

                s.Property<string>("Field51");

                s.Property<bool>("Is_on_Site");

                s.Property<bool>("IsBlocked");

                s.Property<bool>("NeedToBeConfirmed");

                s.Property<string>("Was_Sended_To");

                s.HasKey("Id");

                s.ToTable("Table12");
            });

            // Relationships are declared in a second block for the same entity, after every entity
            // exists, so both ends can be resolved.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.IssueTicket", s =>
            {
                // AssignedId points at an IncidentTicket ID. The navigation names Company and
                // Users appear exactly as the model declares them.
                s.HasOne("PELDAREL.StandaloneDataProvider.IncidentTicket", "Company")
                    .WithMany("Users")
                    .HasForeignKey("AssignedId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
#pragma warning restore 612, 618
        }
    }
}
