/*
 * Records the schema state of the migration named initial for Entity Framework Core.
 * BuildTargetModel describes each of the seven Standalone tables by string entity names, listing
 * their columns, keys, indexes and the two declared relationships, so the snapshot does not depend
 * on the current entity classes. Down removes those same seven tables when the migration is
 * reverted.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider.Entities;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    public partial class initial : Migration
    {
        /// <summary>
        /// Reverts the migration by dropping every table it describes. Tables holding a declared
        /// foreign key go before the table they point at: StandaloneStockItems before
        /// StandaloneCategories, and StandaloneCustomerAddresses before StandaloneCustomers. That
        /// way a database enforcing those constraints does not reject dropping a table that is
        /// still referenced.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "StandaloneStockItems");

            migrationBuilder.DropTable(
                name: "StandaloneCustomerAddresses");

            migrationBuilder.DropTable(
                name: "StandaloneCustomers");

            migrationBuilder.DropTable(
                name: "StandaloneEntityRevisions");

            migrationBuilder.DropTable(
                name: "StandaloneEntityRevisionTypes");

            migrationBuilder.DropTable(
                name: "StandalonePrintRevisions");

            migrationBuilder.DropTable(
                name: "StandaloneCategories");
        }

        /// <summary>
        /// Gives Entity Framework the model as it stands after this migration. The tooling compares
        /// it with the current model to work out what a later migration must change.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Marks which Entity Framework Core build produced this snapshot.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.4-rtm-31024");

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneCategory", b =>
                {
                    // The database assigns Id on insert, so new rows are added with Id left at its
                    // default.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("InternalRefId");

                    b.Property<string>("Name");

                    b.HasKey("Id");

                    b.ToTable("StandaloneCategories");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneCustomerAddress", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CompanyName");

                    b.Property<int>("InternalRefId");

                    b.Property<string>("LineOne");

                    b.Property<string>("LineThree");

                    b.Property<string>("LineTwo");

                    // Being nullable, this column lets an address exist with no customer, which
                    // makes the relationship optional.
                    b.Property<int?>("StandaloneCustomerId");

                    // Declared as a relationship, so StandaloneCustomerId above is the column
                    // tied to the customer.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Entities.StandaloneCustomer", "StandaloneCustomer")
                        .WithMany()
                        .HasForeignKey("StandaloneCustomerId");

                    b.HasKey("Id");

                    // Indexes the foreign key column so that finding the addresses of one customer
                    // need not scan the whole table.
                    b.HasIndex("StandaloneCustomerId");

                    b.ToTable("StandaloneCustomerAddresses");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneCustomer", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Address");

                    b.Property<string>("A_ID");

                    // This column is nullable and indexed below, but no relationship is declared
                    // for it or for OptionalCustomerAddressId in this model. Both are plain
                    // integer columns here.
                    b.Property<int?>("CustomerAddressId");

                    b.Property<string>("InternalRefId");

                    b.Property<int>("Name");

                    b.Property<int>("Number");

                    b.Property<int?>("OptionalCustomerAddressId");

                    b.HasKey("Id");

                    b.HasIndex("CustomerAddressId");

                    b.HasIndex("OptionalCustomerAddressId");

                    b.ToTable("StandaloneCustomers");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneEntityRevision", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Revision");

                    b.Property<int>("StandaloneEntityRevisionTypeId");

                    b.HasKey("Id");

                    b.HasIndex("StandaloneEntityRevisionTypeId");

                    b.ToTable("StandaloneEntityRevisions");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneEntityRevisionType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.HasKey("Id");

                    b.ToTable("StandaloneEntityRevisionTypes");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandalonePrintRevision", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    // This column is required and indexed, like StandaloneEntityRevisionTypeId on
                    // revisions. Neither column has a relationship declared in this model.
                    b.Property<int>("StandaloneEntityRevisionId");

                    b.HasKey("Id");

                    b.HasIndex("StandaloneEntityRevisionId");

                    b.ToTable("StandalonePrintRevisions");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneStockItem", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<bool>("AllowPriceChange");

                    b.Property<string>("CIS_ID");

                    b.Property<string>("CLA_ID");

                    b.Property<char>("ManualTaxCode");

                    b.Property<int>("Number");

                    b.Property<string>("SIT_ID");

                    // Being nullable, this column lets a stock item have no category. The
                    // relationship that uses it is declared in the later block for this entity.
                    b.Property<int?>("StandaloneCategoryId");

                    b.Property<string>("TaxCode");

                    b.Property<string>("UnitDesc");

                    b.Property<double>("UnitPrice");

                    b.HasKey("Id");

                    b.HasIndex("StandaloneCategoryId");

                    b.ToTable("StandaloneStockItems");
                });

            // A second configuration block for the same entity, which Entity Framework merges with
            // the one above. Relationships come only after every entity is listed, so both ends
            // already exist. WithMany() with no argument means categories carry no collection of
            // their stock items.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entities.StandaloneStockItem", b =>
                {
                    b.HasOne("PELDAREL.StandaloneDataProvider.Entities.StandaloneCategory", "StandaloneCategory")
                        .WithMany()
                        .HasForeignKey("StandaloneCategoryId");
                });
        }
    }
}
