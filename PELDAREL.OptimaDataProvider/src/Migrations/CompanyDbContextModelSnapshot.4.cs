/*
 * Describes the complete current database model of CompanyDbContext to Entity Framework Core: five
 * entity types with their columns, keys, value generation and table names. When a new migration is
 * added, the tooling compares the context's live model against this snapshot to work out the
 * schema change, then rewrites the snapshot to match. Editing it by hand therefore changes what
 * the next migration contains. Each entity is named by a type-name string, and each lambda
 * configures the properties first, then the key, then the table.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Used by the migration tooling to rebuild the stored model. Its output has to mirror
        /// CompanyDbContext's configuration, or the next diff will pick up changes that were never
        /// made.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.Data.AutomatorClient", b =>
                {
                    // A long key filled by SQL Server IDENTITY: inserts leave ClientId out, and EF
                    // reads the generated value back into the entity.
                    b.Property<long>("ClientId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ClientId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // DateTime? maps to a nullable column, whereas non-nullable DateTime
                    // properties elsewhere, such as Mod_Date or ExchangeRateDate, become NOT NULL.
                    b.Property<DateTime?>("AddDate")
                        .HasColumnName("AddDate");

                    // IsRequired makes ClientCompany NOT NULL. It is the only string in this
                    // entity marked that way; the other strings map to nullable columns.
                    b.Property<string>("ClientCompany")
                        .IsRequired()
                        .HasColumnName("ClientCompany")
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(1, null, null, null, null)));

                    // With no HasColumnName, the column takes the property name ClientGUID by
                    // convention. As a non-nullable Guid, it is NOT NULL.
                    b.Property<Guid>("ClientGUID");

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

                    b.Property<int?>("ClientStatus")
                        .HasColumnName("ClientStatus");

                    b.Property<System.DateTime?>("ModifyDate")
                        .HasColumnName("ModifyDate");

                    b.HasKey("ClientId");

                    b.ToTable("automator_clients");
                });

            // Keyed by an int identity, unlike AutomatorClient's long key. No relationship between
            // the two types is configured in this snapshot.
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

                    b.Property<string>("CompanyDescription")
                        .HasColumnName("CompanyDescription");

                    b.HasKey("CompanyId");

                    b.ToTable("automator_companies");
                });

            modelBuilder.Entity("PELDAREL.Data.AutomatorConfig", b =>
                {
                    // A value-generated identity key with no HasColumnName, so the column name
                    // equals the property name.
                    b.Property<int>("AutomatorConfigID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Mod_Date");

                    b.Property<int>("Mod_User");

                    b.HasKey("AutomatorConfigID");

                    b.ToTable("PELDAREL_AutomatorConfig");
                });

            modelBuilder.Entity("PELDAREL.Data.AutomatorPayment", b =>
                {
                    // A string key marked ValueGeneratedOnAdd. Unlike the integer keys, it carries
                    // no IDENTITY annotation, which SQL Server supports only for numeric types.
                    b.Property<string>("PaymentId")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate");

                    // The decimal? columns carry no precision hint here, so the SQL Server
                    // provider's default decimal type applies to each amount.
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

                    // ExchangeRateDate and DecPlacesA are non-nullable and have no explicit names.
                    // They become NOT NULL columns named after the properties, unlike the nullable
                    // amounts above.
                    b.Property<DateTime>("ExchangeRateDate");

                    b.Property<int>("DecPlacesA");

                    b.HasKey("PaymentId");

                    b.ToTable("automator_payments");
                });

            // Follows the same pattern as AutomatorConfig: an int identity key plus NOT NULL
            // columns for OrderType and both dates.
            modelBuilder.Entity("PELDAREL.Data.AutomatorSalesOrder", b =>
                {
                    b.Property<int>("SalesOrderId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("OrderType");

                    b.Property<DateTime>("AddDate");

                    b.Property<DateTime>("ModifyDate");

                    b.HasKey("SalesOrderId");

                    // Each entity sets its table name explicitly. Without ToTable, EF would derive
                    // the name from the DbSet or the type name instead.
                    b.ToTable("automator_salesorders");
                });
        }
    }
}
