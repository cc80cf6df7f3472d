/*
 * Adds three nullable text columns, RejectedByOperator, CanceledByOperator and AcceptedByOperator,
 * to the SupplierOrder table, and removes them again on rollback. EF Core runs Up when applying
 * the migration and Down when reverting it, and both pass ReferrnecedConstans.Schema so they
 * address the same table. BuildTargetModel separately describes the entity model that EF Core
 * takes as current once this migration is applied. It first declares each entity's columns, keys,
 * indexes and table, then wires foreign keys and delete behaviour between those same entities in a
 * second pass. The DbContext and Migration attributes tie the class to CompanyDbContext and give
 * it the identifier that fixes its place in the migration history.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210706083645_cancel_transfer_operator")]
    public partial class cancel_transfer_operator : Migration
    {
        /// <summary>
        /// Each column is added as nullable, so rows already in SupplierOrder receive NULL and no
        /// default value has to be supplied; the three additions do not depend on each other, so
        /// their order carries no meaning.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The schema argument must match the one Down passes for the same column, otherwise
            // rollback would look for the column in a different schema.
            migrationBuilder.AddColumn<string>(
                name: "RejectedByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CanceledByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AcceptedByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema,
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping the same three columns from the same schema; any operator values
        /// stored in them are lost with the columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "RejectedByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema);

            migrationBuilder.DropColumn(
                name: "CanceledByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema);

            migrationBuilder.DropColumn(
                name: "AcceptedByOperator",
                table: "SupplierOrder",
                schema: ReferrnecedConstans.Schema);
        }

        /// <summary>
        /// Builds the target model from entity type name strings rather than CLR types, so this
        /// description stays fixed even if the model classes change later. Calling Entity twice
        /// with the same name configures one entity type, which is what lets the relationship pass
        /// below add to the entities declared in the first pass.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide annotations whose keys come from ReferrnecedConstans; the third pairs
            // ReferrnecedConstans.VStrategy with the identity-column strategy, the same pair each
            // entity's key repeats below.
            modelBuilder
                    .HasAnnotation(ReferrnecedConstans.ProductVersion, ReferrnecedConstans.MaxLength)
                    .HasAnnotation(ReferrnecedConstans.Tag, 128)
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

            // First pass for this entity: properties, key, index and table only. The link from
            // UpdatedBy to SupplierUser is added in the relationship pass further down.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderStatus", b =>
            {
                // ValueGeneratedOnAdd with the identity strategy means SQL Server assigns Id on
                // insert, so new rows are saved without an Id and the stored value is read back.
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<DateTime?>("DateUpdated");

                // UpdatedBy is bounded and indexed because it serves as the foreign key to
                // SupplierUser; SQL Server cannot use an unbounded nvarchar(max) column as an
                // index key, so dropping the length would break the index below.
                b.Property<string>("UpdatedBy")
                    .HasMaxLength(450);

                b.HasKey("Id");

                b.HasIndex("UpdatedBy");

                b.ToTable("SupplierOrderStatus");
            });
            // Holds address fields of its own besides the optional DeliveryAddressId link, so a
            // row can carry address values even when no DeliveryAddress is referenced.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDeliveryAddress", b =>
            {
                b.Property<int>("SupplierOrderDeliveryAddressId")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("City");

                // Limited to two characters: a value such as "DE" fits, while a longer one does
                // not.
                b.Property<string>("CountryCode")
                    .HasMaxLength(2);

                // Nullable key, so the DeliveryAddress link is optional; SupplierOrderId below is
                // a plain int and therefore required.
                b.Property<int?>("DeliveryAddressId");

                b.Property<string>("DocumentAssociatedLocation");

                b.Property<bool>("DocumentAssociatedLocationLocked");

                b.Property<string>("DocumentAssociatedLocationNameLocked");

                b.Property<string>("DocumentAssociatedPerson");

                b.Property<string>("Name");

                b.Property<string>("PostCode");

                b.Property<string>("PrimaryAddressLine");

                b.Property<string>("SecondaryAddressLine");

                b.Property<int>("SupplierOrderId");

                b.HasKey("SupplierOrderDeliveryAddressId");

                b.HasIndex("DeliveryAddressId");

                b.HasIndex("SupplierOrderId");

                b.ToTable("SupplierOrderDeliveryAddress");
            });
            // The totals and the VAT figure are int columns, so they store whole numbers only; the
            // nullable ids make currency, payment option and transport type optional, while
            // SupplierOrderId is required.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetails", b =>
            {
                b.Property<int>("SupplierOrderDetailsId")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("CurrencyId");

                b.Property<int>("LineDiscountsTotalValue");

                b.Property<int?>("PaymentOptionId");

                b.Property<int>("PaymentTotalValue");

                b.Property<int>("SupplierOrderId");

                b.Property<int>("StandardLineItemsTotalValue");

                b.Property<int>("StandardLineItemsVATTotalValue");

                b.Property<int>("Total");

                b.Property<int?>("TransportTypeId");

                b.HasKey("SupplierOrderDetailsId");

                b.HasIndex("CurrencyId");

                b.HasIndex("SupplierOrderId");

                b.HasIndex("PaymentOptionId");

                b.HasIndex("TransportTypeId");

                b.ToTable("SupplierOrderDetails");
            });
            // Same address columns as SupplierOrderDeliveryAddress, but each row belongs to a
            // SupplierOrderDetails row and to a second parent; both parent keys are int, so both
            // are required.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetailsSupplierAddress", b =>
            {
                b.Property<int>("SupplierOrderDetailsSupplierAddressId")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("City");

                b.Property<string>("CountryCode")
                    .HasMaxLength(2);

                b.Property<string>("DocumentAssociatedLocation");

                b.Property<bool>("DocumentAssociatedLocationLocked");

                b.Property<string>("DocumentAssociatedLocationNameLocked");

                b.Property<string>("DocumentAssociatedPerson");

                b.Property<string>("Name");

                b.Property<string>("PostCode");

                b.Property<string>("PrimaryAddressLine");

                b.Property<string>("SecondaryAddressLine");

                b.Property<int>("SupplierOrderDetailsId");

                b.Property<int>("SupplierOrderSubiektDataProviderlId");

                b.HasKey("SupplierOrderDetailsSupplierAddressId");

                b.HasIndex("SupplierOrderDetailsId");

                b.HasIndex("SupplierOrderSubiektDataProviderlId");

                b.ToTable("SupplierOrderDetailsSupplierAddress");
            });
            // Unlike SupplierOrderStatus, UpdatedBy here has no length limit, no index and no
            // relationship, so it is plain text rather than a key to a user.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatus", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<DateTime?>("DateUpdated");

                b.Property<string>("UpdatedBy");

                b.HasKey("Id");

                b.ToTable("SupplierOrderProcessingStatus");
            });
            // Child of SupplierOrderProcessingStatus through the required
            // SupplierOrderProcessingStatusId, and itself the parent of
            // SupplierOrderProcessingStatusCertaintyGlobal, which gives a three-level chain.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusCertainty", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<int>("SupplierOrderProcessingStatusId");

                b.HasKey("Id");

                b.HasIndex("SupplierOrderProcessingStatusId");

                b.ToTable("SupplierOrderProcessingStatusCertainty");
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusCertaintyGlobal", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<int>("SupplierOrderProcessingStatusCertaintyId");

                b.HasKey("Id");

                b.HasIndex("SupplierOrderProcessingStatusCertaintyId");

                b.ToTable("SupplierOrderProcessingStatusCertaintyGlobal");
            });
            // Fulfillment and payment rows share the certainty row's shape: an identity Id, an int
            // Status and a required parent key to SupplierOrderProcessingStatus.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusFulfillmentStatus", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<int>("SupplierOrderProcessingStatusId");

                b.HasKey("Id");

                b.HasIndex("SupplierOrderProcessingStatusId");

                b.ToTable("SupplierOrderProcessingStatusFulfillmentStatus");
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusPaymentStatus", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Status");

                b.Property<int>("SupplierOrderProcessingStatusId");

                b.HasKey("Id");

                b.HasIndex("SupplierOrderProcessingStatusId");

                b.ToTable("SupplierOrderProcessingStatusPaymentStatus");
            });
            // The bool columns are non-nullable, so every order row must hold true or false for
            // them, while the DateTime? columns may stay NULL.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrder", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ReferrnecedConstans.VStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<bool>("Cancelable");

                b.Property<DateTime?>("CanceledByOperatorDate");

                b.Property<string>("DocumentNumber");

                b.Property<bool>("Editable");

                b.Property<bool>("IncomingDocument");

                b.Property<bool>("IsSynchronized");

                b.Property<string>("OrderCloningDestinationDocumentKey");

                b.Property<string>("OrderCloningSourceDocumentAssociatedPerson");

                b.Property<string>("OrderCloningSourceDocumentNumber");

                b.Property<string>("OrderCloningSourceDocumentNumberLocked");

                b.Property<int?>("OrderStatusId");

                b.Property<DateTime?>("RejectedByOperatorDate");

                b.Property<string>("SupplierOrderAddAction");

                b.Property<DateTime?>("SupplierOrderDate");

                b.Property<string>("SupplierSupplierOrderDocumentNumber");

                b.Property<DateTime?>("SupplierSupplierOrderDocumentNumberCreationDate");

                // Required key to SupplierOrderDetails; with the cascade configured further down,
                // deleting a details row removes the orders that point to it.
                b.Property<int>("SupplierOrderDetailsId");

                b.HasKey("Id");

                b.HasIndex("OrderStatusId");

                b.HasIndex("SupplierOrderDetailsId");

                b.ToTable("SupplierOrder");
            });
            // Second pass, relationships only: each block reopens an entity declared above by the
            // same name and adds its foreign keys.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderStatus", b =>
            {
                // WithMany() without a name gives SupplierUser no collection of statuses, so the
                // relationship can be navigated only from the status side.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierUser", "UpdatedUser")
                    .WithMany()
                    .HasForeignKey("UpdatedBy");
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDeliveryAddress", b =>
            {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.DeliveryAddress", "DeliveryAddress")
                    .WithMany()
                    .HasForeignKey("DeliveryAddressId");

                // Cascade: deleting a SupplierOrder deletes all of its delivery address rows,
                // which the order reaches through its DeliveryAddress collection.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrder", "Order")
                    .WithMany("DeliveryAddress")
                    .HasForeignKey("SupplierOrderId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetails", b =>
            {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.Currency", "Currency")
                    .WithMany()
                    .HasForeignKey("CurrencyId");

                b.HasOne("PELDAREL.OptimaDataProvider.Model.PaymentOption", "PaymentOption")
                    .WithMany()
                    .HasForeignKey("PaymentOptionId");

                // The order's SupplierOrderDetailsId key below carries the navigations and the
                // cascade, so this one has neither: deleting a SupplierOrder is refused while
                // details rows point at it.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrder")
                    .WithMany()
                    .HasForeignKey("SupplierOrderId")
                    .OnDelete(DeleteBehavior.Restrict);

                b.HasOne("PELDAREL.OptimaDataProvider.Model.TransportType", "TransportType")
                    .WithMany()
                    .HasForeignKey("TransportTypeId");
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetailsSupplierAddress", b =>
            {
                // No delete behaviour is set on this required link, unlike the cascade on the next
                // one; the details entity reaches these rows through its SupplierAddress
                // collection.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetails", "SupplierOrderDetails")
                    .WithMany("SupplierAddress")
                    .HasForeignKey("SupplierOrderDetailsId");

                // Cascade from the second parent: deleting that parent row deletes each address
                // row keyed to it.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderSubiektDataProvider", "SupplierOrder")
                    .WithMany()
                    .HasForeignKey("SupplierOrderSubiektDataProviderlId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusCertainty", b =>
            {
                // Deleting a processing status cascades here, and from each certainty row on to
                // its global rows through the next block. For example, one status with two
                // certainty rows, each holding one global row, removes five rows in total.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatus", "SupplierOrderProcessingStatus")
                    .WithMany("Certainty")
                    .HasForeignKey("SupplierOrderProcessingStatusId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusCertaintyGlobal", b =>
            {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusCertainty", "SupplierOrderProcessingStatusCertainty")
                    .WithMany("CertaintyGlobal")
                    .HasForeignKey("SupplierOrderProcessingStatusCertaintyId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            // Fulfillment and payment rows hang off the same parent with the same cascade, so they
            // are removed together with it.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusFulfillmentStatus", b =>
            {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatus", "SupplierOrderProcessingStatus")
                    .WithMany("FulfillmentStatus")
                    .HasForeignKey("SupplierOrderProcessingStatusId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatusPaymentStatus", b =>
            {
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderProcessingStatus", "SupplierOrderProcessingStatus")
                    .WithMany("PaymentStatus")
                    .HasForeignKey("SupplierOrderProcessingStatusId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SupplierOrder", b =>
            {
                // The nullable OrderStatusId makes the status optional, and WithMany() leaves
                // SupplierOrderStatus without a collection of orders.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderStatus", "OrderStatus")
                    .WithMany()
                    .HasForeignKey("OrderStatusId");

                // Cascade from details to orders: deleting one details row with two orders keyed
                // to it removes both orders, and, through the delivery-address cascade above,
                // every address of those orders.
                b.HasOne("PELDAREL.OptimaDataProvider.Model.SupplierOrderDetails", "SupplierOrderDetails")
                    .WithMany("SupplierOrder")
                    .HasForeignKey("SupplierOrderDetailsId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
