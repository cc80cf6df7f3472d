/*
 * Creates the SQL Server table automator_clients and records the model snapshot EF Core compares
 * against when it builds the next migration. Up creates the table with a long identity primary
 * key, mostly nullable dates and strings, a nullable int status and two required columns,
 * ClientGUID and ClientCompany. Down drops the same table, so running Up then Down returns the
 * schema to its prior state. BuildTargetModel describes six entities even though Up creates only
 * the clients table, so the other five tables are expected to come from elsewhere.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Applied when the database moves forward to this migration; the column list must stay in
        /// step with the client entity in BuildTargetModel, or the next generated migration will
        /// try to reconcile the difference.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only ClientId, ClientGUID and ClientCompany are NOT NULL, so inserts that omit any
            // other column succeed with NULL; ClientId is filled by SQL Server as an identity,
            // starting at 1 and growing by 1 under the default seed and increment.
            migrationBuilder.CreateTable(
                name: "automator_clients",
                columns: table => new
                {
                    ClientId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AddDate = table.Column<DateTime>(nullable: true),
                    ModifyDate = table.Column<DateTime>(nullable: true),
                    DeactivateDate = table.Column<DateTime>(nullable: true),
                    ClientRef = table.Column<string>(nullable: true),
                    ClientStatus = table.Column<int>(nullable: true),
                    ClientName1 = table.Column<string>(nullable: true),
                    ClientName2 = table.Column<string>(nullable: true),
                    ClientName3 = table.Column<string>(nullable: true),
                    ClientEmail = table.Column<string>(nullable: true),
                    ClientPhone1 = table.Column<string>(nullable: true),
                    ClientPhone2 = table.Column<string>(nullable: true),
                    ClientFax = table.Column<string>(nullable: true),
                    ClientContact = table.Column<string>(nullable: true),
                    ClientInvEmail = table.Column<string>(nullable: true),
                    ClientInvEmailCC = table.Column<string>(nullable: true),
                    ClientPriceLevel = table.Column<string>(nullable: true),
                    ClientGUID = table.Column<Guid>(nullable: false),
                    ClientCompany = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The key sits on the identity column, so each row gets a unique ClientId
                    // without the caller supplying one.
                    table.PrimaryKey("PK_automator_clients", x => x.ClientId);
                });
        }

        /// <summary>
        /// Reverses Up; any rows in automator_clients are lost when it runs.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "automator_clients");
        }

        /// <summary>
        /// Describes the whole model as of this migration; EF Core diffs a new model against it, so
        /// an edit here changes what the next migration will contain.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The identifier limit of 128 matches SQL Server's, and the model-wide identity
            // strategy means integer keys generated on add become identity columns unless
            // overridden.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Maps to automator_clients in schema dbo with the same column names as its
            // properties.
            modelBuilder.Entity("PELDAREL.Data.AutomatorClient", b =>
                {
                    // ValueGeneratedOnAdd plus the identity annotation tells EF Core to leave the
                    // key out of INSERT statements and read back the value the database assigns.
                    b.Property<long>("ClientId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ClientId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("AddDate")
                        .HasColumnName("AddDate");

                    // IsRequired here agrees with the NOT NULL ClientCompany column created in Up.
                    b.Property<string>("ClientCompany")
                        .IsRequired()
                        .HasColumnName("ClientCompany")
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(1, null, null, null, null)));

                    // A non-nullable Guid, so a new entity left unset is saved as Guid.Empty
                    // rather than NULL.
                    b.Property<Guid>("ClientGUID")
                        .HasColumnName("ClientGUID");

                    b.Property<System.DateTime?>("DeactivateDate")
                        .HasColumnName("DeactivateDate");

                    b.Property<string>("ClientEmail")
                        .HasColumnName("ClientEmail");

                    b.Property<string>("ClientFax")
                        .HasColumnName("ClientFax");

                    b.Property<string>("ClientInvEmail")
                        .HasColumnName("ClientInvEmail");

                    b.Property<string>("ClientInvEmailCC")
                        .HasColumnName("ClientInvEmailCC");

                    b.Property<string>("ClientName1")
                        .HasColumnName("ClientName1");

                    b.Property<string>("ClientName2")
                        .HasColumnName("ClientName2");

                    b.Property<string>("ClientName3")
                        .HasColumnName("ClientName3");

                    b.Property<string>("ClientRef")
                        .HasColumnName("ClientRef");
                        
                    b.Property<string>("ClientPhone1")
                        .HasColumnName("ClientPhone1");

                    b.Property<string>("ClientPhone2")
                        .HasColumnName("ClientPhone2");

                    b.Property<string>("ClientPriceLevel")
                        .HasColumnName("ClientPriceLevel");

                    b.Property<string>("ClientContact")
                        .HasColumnName("ClientContact");
                    
                    // Nullable to match the ClientStatus column in Up; the client-company entity
                    // below uses a non-nullable int for its own status.
                    b.Property<int?>("ClientStatus")
                        .HasColumnName("ClientStatus");

                    b.Property<DateTime>("ClientDate")
                        .HasColumnName("ClientDate");

                    b.Property<System.DateTime?>("ModifyDate")
                        .HasColumnName("ModifyDate");

                    // The key matches PK_automator_clients created in Up.
                    b.HasKey("ClientId");

                    // An explicit dbo schema is given; entities below without one fall back to the
                    // connection's default schema.
                    b.ToTable("automator_clients", "dbo");
                });

            // Holds a ClientRef with a CompanyId and CompanyDbId; no foreign keys or indexes are
            // declared, so any link to clients or companies is kept only by the values stored.
            modelBuilder.Entity("PELDAREL.Data.AutomatorClientCompany", b =>
                {
                    // A long identity key, like ClientId, so rows get database-assigned ids.
                    b.Property<long>("ClientCompanyId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ClientCompanyId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("CompanyId")
                        .HasColumnName("CompanyId");

                    b.Property<string>("ClientRef")
                        .HasColumnName("ClientRef");

                    b.Property<string>("CompanyDbId")
                        .HasColumnName("CompanyDbId");

                    b.Property<int>("ClientStatus")
                        .HasColumnName("ClientStatus");

                    // Keyed only on its own identity, so the same ClientRef and CompanyId pair may
                    // appear more than once.
                    b.HasKey("ClientCompanyId");

                    b.ToTable("automator_client_companies", "dbo");
                });

            // Uses an int identity key, narrower than the long keys of the two client entities.
            modelBuilder.Entity("PELDAREL.Data.AutomatorCompany", b =>
                {
                    b.Property<int>("CompanyId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CompanyId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CompanyDbId")
                        .HasColumnName("CompanyDbId");

                    b.Property<string>("CompanyName")
                        .HasColumnName("CompanyName");

                    b.HasKey("CompanyId");

                    b.ToTable("automator_companies", "dbo");
                });

            // No HasColumnName calls, so columns take their property names by EF Core convention.
            modelBuilder.Entity("PELDAREL.Data.AutomatorConfig", b =>
                {
                    b.Property<int>("AutomatorConfigID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Mod_Date");

                    b.Property<int>("Mod_User");

                    b.HasKey("AutomatorConfigID");

                    // No schema argument, so the table lands in the default schema.
                    b.ToTable("PELDAREL_AutomatorConfig");
                });

            // Keyed by a string PaymentId with no identity annotation, so SQL Server does not
            // number these rows.
            modelBuilder.Entity("PELDAREL.Data.AutomatorPayment", b =>
                {
                    b.Property<string>("PaymentId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PaymentId");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate");

                    // Money values carry no precision settings, so EF Core falls back to its
                    // default SQL Server decimal mapping of decimal(18,2).
                    b.Property<decimal?>("PaymentAmount")
                        .HasColumnName("PaymentAmount");

                    b.Property<decimal?>("PaymentAmountMst")
                        .HasColumnName("PaymentAmountMst");

                    b.Property<string>("BankEntityName")
                        .HasColumnName("BankEntityName");

                    b.Property<decimal?>("PaymentAmountMst2")
                        .HasColumnName("PaymentAmountMst2");

                    b.Property<decimal?>("RateAmount")
                        .HasColumnName("RateAmount");

                    // Unlike PaymentDate, ExchangeRateDate is non-nullable, so every payment row
                    // must carry one.
                    b.Property<DateTime>("ExchangeRateDate")
                        .HasColumnName("ExchangeRateDate");

                    b.Property<int>("DecPlacesA")
                        .HasColumnName("DecPlacesA");

                    b.HasKey("PaymentId");

                    b.ToTable("automator_payments", "dbo");
                });

            // Minimal entity with an int identity key and two required dates.
            modelBuilder.Entity("PELDAREL.Data.AutomatorSalesOrder", b =>
                {
                    b.Property<int>("SalesOrderId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("AddDate");

                    b.Property<DateTime>("ModifyDate");

                    b.HasKey("SalesOrderId");

                    // Like the config table, no schema is given, so the default schema applies.
                    b.ToTable("automator_salesorders");
                });
        }
    }
}
