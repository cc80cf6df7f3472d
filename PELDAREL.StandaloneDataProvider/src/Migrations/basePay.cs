/*
 * Adds a base_pay table to a SQLite database through Entity Framework Core migrations, and records
 * the whole entity model as it stands once that table exists. Up creates base_pay with an
 * auto-incrementing long key, an int person_id and a decimal amount, and Down drops it again, so
 * the two must stay exact inverses. BuildTargetModel describes every mapped entity by type name
 * and table name, base_pay included. It ends by linking Transaction rows to worker_application
 * rows through a cascading foreign key. Only base_pay is created or dropped here; the other
 * entities are described, not changed.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using StandaloneDataProviderContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The Migration id sorts this migration among the others and is the value written to the
    /// migrations history table once Up has run, so renaming it makes the database look as if this
    /// step had never been applied. DbContext ties the migration to the type the alias at the top
    /// resolves to, which is the base DbContext class.
    /// </summary>
    [DbContext(typeof(StandaloneDataProviderContext))]
    [Migration("20190729054346_basePay")]
    public class basePay : Migration
    {
        /// <summary>
        /// Runs when migrating forward past this id. It issues a plain CREATE TABLE, so the step
        /// fails if a base_pay table already exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The SQLite:Autoincrement annotation makes the SQLite provider declare Id as INTEGER
            // PRIMARY KEY AUTOINCREMENT. The database then hands out ids, for example 1, 2 and 3
            // for the first three inserts into an empty table, and does not reuse the ids of
            // deleted rows.
            migrationBuilder.CreateTable(
                name: "base_pay",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SQLite:Autoincrement", true),
                    person_id = table.Column<int>(nullable: false),
                    amount = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // Names the key constraint PK_base_pay; a later migration that alters this key
                    // has to refer to it by this same name.
                    table.PrimaryKey("PK_base_pay", x => x.Id);
                });
        }

        /// <summary>
        /// Reverses Up when rolling back to an earlier migration. Dropping the table discards every
        /// base_pay row, and nothing here copies those rows elsewhere first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "base_pay");
        }
        /// <summary>
        /// Describes the full model after this migration, naming entities by strings rather than
        /// CLR types, so this description does not need the model classes to compile. Migration
        /// tooling reads it instead of the live classes when it needs the model as of this step.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the Entity Framework Core version that built this model description; it is
            // metadata and creates no column.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            // Person's key is the string id. The int DBID is an ordinary column, not a key, so
            // nothing here stops two rows from sharing a DBID.
            modelBuilder.Entity("PELDAREL.Data.Person", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("DBID");

                    b.Property<string>("displayName");

                    b.Property<string>("emailAddress");

                    b.Property<string>("employeeID");

                    b.Property<string>("fileAs");

                    b.Property<string>("firstName");

                    b.Property<string>("identificationNumber");

                    b.Property<string>("lastName");

                    // A nullable DateTime maps to a nullable column, so a person may have no
                    // pensionDate, while the non-nullable startDate below must always hold a
                    // value.
                    b.Property<DateTime?>("pensionDate");

                    b.Property<DateTime>("startDate");

                    b.Property<string>("personType");

                    b.HasKey("id");

                    b.ToTable("Person");
                });

            // ProcessFile is keyed by a generated long Id. paydayID, personId and uploadID are
            // plain strings with no foreign keys, so the database does not check that they point
            // at existing rows.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.ProcessFile", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("paydayID");

                    b.Property<string>("personId");

                    b.Property<DateTime?>("LastEditDate");

                    b.Property<string>("processor");

                    b.Property<string>("code");

                    b.Property<string>("sender");

                    b.Property<string>("uploadID");

                    b.Property<DateTime>("uploadDate");

                    b.HasKey("Id");

                    b.ToTable("process_file");
                });

            // AccountSCP stores amount as a string, not a number, so any arithmetic on it needs a
            // conversion outside the database.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AccountSCP", b =>
                {
                    b.Property<string>("personId");

                    b.Property<string>("type");

                    b.Property<string>("amount");

                    // The pair personId and type together form the key: one person may hold one
                    // row per type, and inserting a second row with the same pair is rejected.
                    b.HasKey("personId", "type");

                    b.ToTable("account_scp");
                });

            // AccountType is keyed by an int type with a string amount, so each type value appears
            // at most once.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AccountType", b =>
                {
                    b.Property<int>("type");

                    b.Property<string>("amount");

                    b.HasKey("type");

                    b.ToTable("account_type");
                });

            // PayCalculation keys on a string calculationId marked as generated on add. Its
            // decimal amounts are non-nullable, so every row carries a value for each of them.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PayCalculation", b =>
                {
                    b.Property<string>("calculationId")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("baseAmount");

                    b.Property<DateTime>("createDate");

                    b.Property<decimal>("discretionaryPercentage");

                    b.Property<decimal>("maximumAmount");

                    b.Property<string>("personID");

                    b.Property<decimal>("pensionableAmount");

                    b.Property<decimal>("totalAmount");

                    b.HasKey("calculationId");

                    b.ToTable("pay_calculation");
                });

            // PayAdjustment keeps current and new amount and rate as required decimals, unlike the
            // request tables further down where the same four are nullable. processed is a
            // required bool and periodNumber a required int.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PayAdjustment", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("description");

                    b.Property<string>("personID");

                    b.Property<decimal>("currentAmount");

                    b.Property<decimal>("newAmount");

                    b.Property<decimal>("currentRate");

                    b.Property<decimal>("newRate");

                    b.Property<DateTime?>("LastEditDate");

                    b.Property<bool>("processed");

                    b.Property<int>("periodNumber");

                    b.Property<DateTime>("uploadDate");

                    b.HasKey("id");

                    b.ToTable("pay_adjustment");
                });

            // SCPConfiguration is keyed by code, not by the column named Id, which is an ordinary
            // string here and may repeat.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SCPConfiguration", b =>
                {
                    b.Property<string>("code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("alternativeType");

                    b.HasKey("code");

                    b.ToTable("SCP_Configuration");
                });

            // WorkerApplication's long id is the target of Transaction.Idx in the relationship at
            // the end, so its type has to stay long to match that column.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkerApplication", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("personId");

                    b.Property<DateTime?>("endDate");

                    b.Property<DateTime?>("validFrom");

                    b.Property<DateTime?>("validTo");

                    b.Property<string>("initial");

                    // noticePeriod is an int?, so it may be absent, while sequence below is a
                    // required int.
                    b.Property<int?>("noticePeriod");

                    b.Property<string>("Email");

                    b.Property<string>("personID");

                    b.Property<int>("sequence");

                    b.Property<string>("reference");

                    b.Property<string>("jobStatusType");

                    b.Property<string>("surname");

                    b.Property<string>("title");

                    b.Property<string>("paygroup");

                    b.Property<string>("sourceName");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime?>("paidDate");

                    b.Property<DateTime?>("paymentDate");

                    b.Property<DateTime?>("pensionDate");

                    b.Property<DateTime>("startDate");

                    b.Property<char>("worker_applicationcol");

                    b.HasKey("id");

                    b.ToTable("worker_application");
                });

            // BasePay has to stay column for column the same as the table Up creates: a long Id
            // generated on add, an int person_id and a decimal amount, all non-nullable. If one
            // side changes without the other, this recorded model no longer describes the schema
            // that Up produced.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.BasePay", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("person_id");

                    b.Property<decimal>("amount");

                    b.HasKey("Id");

                    b.ToTable("base_pay");
                });

            // PayRun holds only a generated long Id, a personId string and a required runDate.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PayRun", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("personId");

                    b.Property<DateTime>("runDate");

                    b.HasKey("Id");

                    b.ToTable("pay_run");
                });

            // SupplementaryPay repeats PayCalculation's amount columns except baseAmount. It is
            // keyed by a generated long Id instead and adds Include145Export, reference, status,
            // recordType and a required WriteDate.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SupplementaryPay", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("createDate");

                    b.Property<decimal>("discretionaryPercentage");

                    b.Property<bool>("Include145Export");

                    b.Property<decimal>("maximumAmount");

                    b.Property<string>("personID");

                    b.Property<decimal>("pensionableAmount");

                    b.Property<decimal>("totalAmount");

                    b.Property<string>("reference");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<DateTime>("WriteDate");

                    b.HasKey("Id");

                    b.ToTable("supplementary_pay");
                });

            // TemporarySupplementaryPay declares exactly the same properties as SupplementaryPay
            // but maps to its own table. Rows can be copied between the two column for column only
            // while both lists stay identical.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TemporarySupplementaryPay", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("createDate");

                    b.Property<decimal>("discretionaryPercentage");

                    b.Property<bool>("Include145Export");

                    b.Property<decimal>("maximumAmount");

                    b.Property<string>("personID");

                    b.Property<decimal>("pensionableAmount");

                    b.Property<decimal>("totalAmount");

                    b.Property<string>("reference");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<DateTime>("WriteDate");

                    b.HasKey("Id");

                    b.ToTable("temporary_supplementary_pay");
                });

            // The four amount and rate columns are nullable here, so a request can carry a new
            // rate without an amount or the other way round. effectiveFrom and effectiveTo may
            // both be empty.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PayAdjustmentRequest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("personID");

                    b.Property<decimal?>("currentAmount");

                    b.Property<decimal?>("newAmount");

                    b.Property<decimal?>("currentRate");

                    b.Property<decimal?>("newRate");

                    b.Property<string>("reference");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<DateTime?>("effectiveFrom");

                    b.Property<DateTime?>("effectiveTo");

                    b.Property<DateTime>("WriteDate");

                    b.HasKey("Id");

                    b.ToTable("pay_adjustment_request");
                });

            // Mirrors PayAdjustmentRequest property for property in a separate table; keep the two
            // lists in step when either changes.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TemporaryPayAdjustmentRequest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("personID");

                    b.Property<decimal?>("currentAmount");

                    b.Property<decimal?>("newAmount");

                    b.Property<decimal?>("currentRate");

                    b.Property<decimal?>("newRate");

                    b.Property<string>("reference");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<DateTime?>("effectiveFrom");

                    b.Property<DateTime?>("effectiveTo");

                    b.Property<DateTime>("WriteDate");

                    b.HasKey("Id");

                    b.ToTable("temporary_pay_adjustment_request");
                });

            // Holds a subset of WorkerApplication's columns plus status, recordType and WriteDate.
            // It has only personID, without the lowercase personId, and no startDate, pensionDate,
            // validity or payment dates.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkerApplicationRequest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("endDate");

                    b.Property<string>("initial");

                    b.Property<int?>("noticePeriod");

                    b.Property<string>("Email");

                    b.Property<string>("personID");

                    b.Property<string>("reference");

                    b.Property<string>("jobStatusType");

                    b.Property<string>("surname");

                    b.Property<string>("title");

                    b.Property<string>("paygroup");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<string>("sourceName");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime>("WriteDate");

                    b.Property<char>("worker_applicationcol");

                    b.HasKey("Id");

                    b.ToTable("worker_application_request");
                });

            // Mirrors WorkerApplicationRequest property for property in a separate table,
            // including the char column worker_applicationcol.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TemporaryWorkerApplicationRequest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("endDate");

                    b.Property<string>("initial");

                    b.Property<int?>("noticePeriod");

                    b.Property<string>("Email");

                    b.Property<string>("personID");

                    b.Property<string>("reference");

                    b.Property<string>("jobStatusType");

                    b.Property<string>("surname");

                    b.Property<string>("title");

                    b.Property<string>("paygroup");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<string>("sourceName");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime>("WriteDate");

                    b.Property<char>("worker_applicationcol");

                    b.HasKey("Id");

                    b.ToTable("temporary_worker_application_request");
                });

            // Stores a snapshot of an application as a JSON string in application_json.
            // application_id is a string and no relationship is configured for it, so the database
            // does not tie history rows to worker_application rows.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.WorkerApplicationHistory", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("application_id");

                    b.Property<string>("application_json");

                    b.Property<string>("personId");

                    b.Property<string>("changeType");

                    b.Property<string>("status");

                    b.Property<string>("recordType");

                    b.Property<string>("insert_user");

                    b.Property<DateTime>("WriteDate");

                    b.HasKey("Id");

                    b.ToTable("worker_application_history");
                });

            // Transaction is declared twice in this method: here for its columns and index, and
            // again at the end for its relationship. Both calls configure the same entity.
            modelBuilder.Entity("PELDAREL.Data.Transaction", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("referenceDisplay");

                    b.Property<string>("personID");

                    b.Property<long>("Idx");

                    b.Property<DateTime?>("LastEditDate");

                    b.Property<string>("LastEditEmployee");

                    b.Property<DateTime>("uploadDate");

                    b.HasKey("id");

                    // The index on Idx speeds up finding all transactions of one worker
                    // application, which is the lookup the cascading delete at the end has to
                    // make.
                    b.HasIndex("Idx");

                    b.ToTable("Transaction");
                });

            // PersonDetail is keyed by a string id. employeeNumber is a required int, while salary
            // is a nullable decimal and may be missing.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PersonDetail", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("address");

                    b.Property<string>("city");

                    b.Property<int>("employeeNumber");

                    b.Property<string>("personId");

                    b.Property<string>("department");

                    b.Property<string>("division");

                    b.Property<string>("grade");

                    b.Property<string>("jobTitle");

                    b.Property<DateTime?>("LastEditDate");

                    b.Property<decimal?>("salary");

                    b.Property<string>("location");

                    b.Property<string>("manager");

                    b.Property<string>("postalCode");

                    b.Property<string>("province");

                    b.Property<string>("region");

                    b.Property<string>("unit");

                    b.Property<DateTime>("uploadDate");

                    b.HasKey("id");

                    b.ToTable("person_detail");
                });

            // Most of these columns match the standard ASP.NET Core Identity user fields.
            // Disabled, UserActive and UserAdmin are extra required bools and DisplayName an extra
            // string, all stored in the same row.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.ApplicationUser", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("ConcurrencyStamp");

                    b.Property<bool>("Disabled");

                    b.Property<string>("DisplayName");

                    b.Property<string>("Email");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("PhoneNumber");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("UserActive");

                    b.Property<bool>("UserAdmin");

                    b.Property<string>("UserName");

                    b.HasKey("Id");

                    b.ToTable("application_user");
                });

            // Relationships come after all entity declarations so that both ends already exist in
            // the model when the foreign key is set up.
            modelBuilder.Entity("PELDAREL.Data.Transaction", b =>
                {
                    // Each Transaction points through Idx to one worker_application row, and a
                    // worker application lists its rows under Transactions. Because Idx is a
                    // non-nullable long, every transaction needs a parent. Cascade delete means
                    // that deleting the worker_application with id 7 also deletes every
                    // Transaction whose Idx is 7.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Models.WorkerApplication", "worker_application")
                        .WithMany("Transactions")
                        .HasForeignKey("Idx")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
