/*
 * Adds a nullable integer CommunicationType column to six document tables and records the model
 * that results. Up adds the column to the sales and purchases document, header and history tables,
 * and Down drops the same six columns, so rolling back discards any values stored in them.
 * BuildTargetModel does not touch the database: it rebuilds, through entity types named by
 * strings, the whole model as it stands once Up has run, including tables this migration leaves
 * alone. Up and Down share only the column name and the six table names, so a change to either
 * list must be made in both and in the matching entries of BuildTargetModel.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The Migration attribute gives EF Core the identifier it stores in its migrations history
    /// table to decide whether this step has already run, and migrations are applied in the order
    /// of these identifiers. The DbContext attribute names whatever type the alias at the top of
    /// the file resolves to.
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20200318083539_CommunicationTypeColumn")]
    public class CommunicationTypeColumn : Migration
    {
        /// <summary>
        /// Every AddColumn here is nullable, so rows that already exist read NULL in the new column
        /// and no default value has to be supplied. The model below declares the property as int?
        /// to match. None of the six calls depends on another, because the new column takes part in
        /// no key, index or foreign key.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In the model below, Sales_documents and Sales_documents_history have identical
            // column sets, so adding the column to both keeps the pair aligned.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Sales_documents",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Sales_documents_history",
                nullable: true);

            // Sales_documents_headers has the same columns as Purchases_documents, not those of
            // Purchases_documents_headers. Its CommunicationType therefore sits alongside the
            // amount and payment-date columns.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Sales_documents_headers",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Purchases_documents",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Purchases_documents_history",
                nullable: true);

            // Purchases_documents_headers matches Purchases_documents_history column for column,
            // so after this call all three pairs of like-shaped tables again carry the same
            // columns.
            migrationBuilder.AddColumn<int>(
                name: "CommunicationType",
                table: "Purchases_documents_headers",
                nullable: true);
        }

        /// <summary>
        /// Down removes the column from the same six tables that Up touched. Dropping a column
        /// deletes its stored values, and running Up again afterwards brings the column back with
        /// NULL in every row. The Devices table keeps its own CommunicationType, because Up never
        /// added it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Sales_documents");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Sales_documents_history");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Sales_documents_headers");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Purchases_documents");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Purchases_documents_history");

            migrationBuilder.DropColumn(
                name: "CommunicationType",
                table: "Purchases_documents_headers");
        }

        /// <summary>
        /// Describes the full model after Up has run, not just the changed tables. Entities are
        /// named by type-name strings and tables by ToTable, and no model class is referenced, so
        /// later changes to those classes leave this description as it is. Properties with no
        /// explicit column settings, such as the decimals, take the provider's default column type.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which EF Core release built this model. It is metadata only and creates no
            // column or table.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.6-servicing-10079");
            
            // The UserPermission entity maps to the Authorization table. Its string Id is flagged
            // ValueGeneratedOnAdd, so EF Core treats an Id left at its default on a new entity as
            // one still to be generated, not as a key the caller chose.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.UserPermission", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("IdUser");

                    b.Property<string>("ModuleName");

                    b.Property<string>("OperationName");

                    b.Property<string>("PermissionData");

                    b.Property<string>("PermissionScope");

                    b.Property<string>("PermissionTargetId");

                    b.Property<string>("PermissionType");

                    b.Property<string>("PermissionValue");

                    // SyncDate may be NULL, while Timestamp is a non-nullable DateTime and always
                    // holds a value. A row can therefore exist before it has any sync date.
                    b.Property<DateTime?>("SyncDate");

                    b.Property<DateTime>("Timestamp");

                    b.Property<string>("UserPermissionJSON");

                    b.HasKey("Id");

                    b.ToTable("Authorization");
                });

            // CreatedDate is required and ModifiedDate is nullable, so a contractor row that was
            // never changed can leave ModifiedDate empty. The long Id is generated on insert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Contractor", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Street");

                    b.Property<string>("Name");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<string>("Phone");

                    b.Property<string>("Code");

                    b.Property<string>("Email");

                    b.Property<string>("TaxNumber");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("Contractors");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Setting", b =>
                {
                    b.Property<string>("Name");

                    b.Property<string>("Key");

                    b.Property<string>("Value");

                    // The composite key makes the Name and Key pair unique, and neither part is
                    // generated, so the caller must set both. For example, ("A","Port") and
                    // ("B","Port") can both exist, but a second ("A","Port") row is rejected by
                    // the key.
                    b.HasKey("Name", "Key");

                    b.ToTable("Settings");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SystemParameter", b =>
                {
                    // The int Key is not marked as generated, so each parameter row must be
                    // inserted with its Key already chosen.
                    b.Property<int>("Key");

                    b.Property<string>("Value");

                    b.HasKey("Key");

                    b.ToTable("SystemParameters");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.CashOperation", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    // Discount is the only nullable amount here. The other decimals and
                    // OperationDate must always hold a value.
                    b.Property<decimal?>("Discount");

                    b.Property<DateTime>("OperationDate");

                    b.Property<decimal>("GrossValue");

                    b.Property<decimal>("NetValue");

                    b.Property<string>("Comment");

                    b.Property<decimal>("Quantity");

                    b.Property<decimal>("VatValue");

                    b.HasKey("Id");

                    b.ToTable("CashOperations");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.CashReport", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Description");

                    b.Property<string>("Comment");

                    b.Property<decimal>("GrossAmount");

                    b.Property<decimal>("NetAmount");

                    b.Property<decimal>("VatAmount");

                    b.Property<decimal>("DiscountAmount");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<bool>("IsClosed");

                    // CashierId is a plain int column. No relationship to another table is
                    // configured for it, so the database does not check it.
                    b.Property<int>("CashierId");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("CashReports");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Currency", b =>
                {
                    // The primary key is Code, flagged generated on add. Id is an ordinary
                    // nullable string column and plays no part in the key.
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("DisplayName");

                    b.HasKey("Code");

                    b.ToTable("Currencies");
                });

            // The Documents table gets no CommunicationType from this migration, and it keeps a
            // Timestamp column where the sales and purchase tables use UpdateDate. It is the
            // principal end of the Payments relationship declared at the end of this method.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Document", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<DateTime?>("DeliveryDeadline");

                    b.Property<DateTime?>("DocumentDate");

                    b.Property<DateTime?>("DocumentPaymentDate");

                    b.Property<string>("DocumentNumber");

                    b.Property<int?>("GlobalTransactionId");

                    b.Property<string>("DocumentSeries");

                    b.Property<string>("Comment");

                    b.Property<int>("OperatorId");

                    b.Property<string>("PELDARELDocumentGuid");

                    b.Property<string>("PELDARELDocumentStatus");

                    b.Property<string>("PELDARELDocumentType");

                    b.Property<string>("ParametersEx");

                    b.Property<string>("PrintData");

                    b.Property<string>("RaportData");

                    b.Property<DateTime?>("ReceiveDate");

                    b.Property<DateTime?>("ValidationDate");

                    b.Property<DateTime?>("SyncDate");

                    b.Property<DateTime>("Timestamp");

                    // WaitingForSync is a single char, not a bool, so the column holds one
                    // character. Sales_documents and Sales_documents_history declare it the same
                    // way.
                    b.Property<char>("WaitingForSync");

                    b.HasKey("Id");

                    b.ToTable("Documents");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.VatRate", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Value");

                    b.Property<int>("SortOrder");

                    b.HasKey("Id");

                    b.ToTable("VatRates");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Holiday", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<DateTime>("Date");

                    b.HasKey("Id");

                    b.ToTable("Holidays");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Log", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Comment");

                    b.Property<string>("Level");

                    b.Property<string>("Message");

                    b.Property<string>("AdditionalData");

                    b.HasKey("Id");

                    b.ToTable("Logs");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PurchasesDocumentHistory", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Discount");

                    // Declared as int? to match the nullable column Up adds to
                    // Purchases_documents_history.
                    b.Property<int?>("CommunicationType");

                    b.Property<DateTime>("OperationDate");

                    b.Property<decimal>("GrossValue");

                    b.Property<bool>("IsReturn");

                    b.Property<decimal>("NetValue");

                    b.Property<string>("Comment");

                    b.Property<decimal>("Quantity");

                    b.Property<decimal>("VatValue");

                    b.Property<string>("AdditionalData");

                    // IsPromotion and IsReturn are required bools, so each line row must carry an
                    // explicit true or false. GrossValue, NetValue, VatValue and Quantity are
                    // likewise non-nullable.
                    b.Property<bool>("IsPromotion");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    // Rows point to their parent by the ParentPELDARELDocumentGuid string. No
                    // foreign key is configured for it, so the database does not check that the
                    // parent exists.
                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<string>("ProductCode");

                    b.Property<DateTime>("UpdateDate");

                    b.Property<string>("ProductName");

                    b.HasKey("Id");

                    b.ToTable("Purchases_documents_history");
                });

            // This entity has exactly the same properties as PurchasesDocumentHistory above. Only
            // its table name, Purchases_documents_headers, differs.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PurchasesDocumentHeader", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Discount");

                    b.Property<int?>("CommunicationType");

                    b.Property<DateTime>("OperationDate");

                    b.Property<decimal>("GrossValue");

                    b.Property<bool>("IsReturn");

                    b.Property<decimal>("NetValue");

                    b.Property<string>("Comment");

                    b.Property<decimal>("Quantity");

                    b.Property<decimal>("VatValue");

                    b.Property<string>("AdditionalData");

                    b.Property<bool>("IsPromotion");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<string>("ProductCode");

                    b.Property<DateTime>("UpdateDate");

                    b.Property<string>("ProductName");

                    b.HasKey("Id");

                    b.ToTable("Purchases_documents_headers");
                });

            // All four amount columns and both payment dates are nullable, while UpdateDate must
            // always hold a value. Purchases_documents below has the same property set.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SalesDocumentHeader", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CommunicationType");

                    b.Property<string>("Comment");

                    b.Property<decimal?>("GrossAmount");

                    b.Property<decimal?>("NetAmount");

                    b.Property<decimal?>("VatAmount");

                    b.Property<decimal?>("DiscountAmount");

                    b.Property<string>("AdditionalData");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    // Like the other document tables, this one refers to a parent only through the
                    // ParentPELDARELDocumentGuid string. No relationship is configured for it in
                    // this model.
                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<DateTime?>("PaymentDate");

                    b.Property<DateTime?>("PaymentDeadline");

                    b.Property<DateTime>("UpdateDate");

                    b.HasKey("Id");

                    b.ToTable("Sales_documents_headers");
                });

            // PurchasesDocument has the same properties as SalesDocumentHeader, even though its
            // table name pairs it with the purchase header and history tables.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PurchasesDocument", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CommunicationType");

                    b.Property<string>("Comment");

                    b.Property<decimal?>("GrossAmount");

                    b.Property<decimal?>("NetAmount");

                    b.Property<decimal?>("VatAmount");

                    b.Property<decimal?>("DiscountAmount");

                    b.Property<string>("AdditionalData");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<DateTime?>("PaymentDate");

                    b.Property<DateTime?>("PaymentDeadline");

                    b.Property<DateTime>("UpdateDate");

                    b.HasKey("Id");

                    b.ToTable("Purchases_documents");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SalesDocument", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    // Declared as int? to match the nullable column Up adds to Sales_documents.
                    b.Property<int?>("CommunicationType");

                    b.Property<DateTime?>("DeliveryDeadline");

                    b.Property<DateTime?>("DocumentPaymentDate");

                    b.Property<DateTime?>("DocumentStatusDate");

                    b.Property<string>("DocumentNumber");

                    b.Property<int?>("GlobalTransactionId");

                    b.Property<string>("DocumentSeries");

                    b.Property<string>("Comment");

                    b.Property<string>("AdditionalData");

                    // PELDARELDocumentGuid and ParentPELDARELDocumentGuid are both plain strings
                    // with no index or key here, so lookups by either value have no index to use.
                    b.Property<string>("PELDARELDocumentGuid");

                    b.Property<string>("PELDARELDocumentStatus");

                    b.Property<string>("PELDARELDocumentType");

                    b.Property<string>("ParametersEx");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<string>("PrintData");

                    b.Property<string>("RaportData");

                    b.Property<DateTime>("UpdateDate");

                    b.Property<char>("WaitingForSync");

                    b.HasKey("Id");

                    b.ToTable("Sales_documents");
                });

            // SalesDocumentHistory repeats every property of SalesDocument one for one, so its
            // table stores rows of the same shape as Sales_documents.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.SalesDocumentHistory", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CommunicationType");

                    b.Property<DateTime?>("DeliveryDeadline");

                    b.Property<DateTime?>("DocumentPaymentDate");

                    b.Property<DateTime?>("DocumentStatusDate");

                    b.Property<string>("DocumentNumber");

                    b.Property<int?>("GlobalTransactionId");

                    b.Property<string>("DocumentSeries");

                    b.Property<string>("Comment");

                    b.Property<string>("AdditionalData");

                    b.Property<string>("PELDARELDocumentGuid");

                    b.Property<string>("PELDARELDocumentStatus");

                    b.Property<string>("PELDARELDocumentType");

                    b.Property<string>("ParametersEx");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    b.Property<string>("ParentPELDARELDocumentGuid");

                    b.Property<string>("PrintData");

                    b.Property<string>("RaportData");

                    b.Property<DateTime>("UpdateDate");

                    b.Property<char>("WaitingForSync");

                    b.HasKey("Id");

                    b.ToTable("Sales_documents_history");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Product", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Barcode");

                    b.Property<string>("Category");

                    b.Property<string>("Manufacturer");

                    b.Property<string>("Name");

                    b.Property<string>("Symbol");

                    b.Property<string>("ExternalId");

                    b.Property<string>("ExternalType");

                    b.Property<string>("Unit");

                    // VatRateSymbol is a free string. It is not tied to the VatRates table, which
                    // is keyed by a long Id and has no symbol column.
                    b.Property<string>("VatRateSymbol");

                    b.Property<DateTime>("UpdateDate");

                    b.HasKey("Id");

                    b.ToTable("Products");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PaymentEx", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("PaymentMethod");

                    b.Property<string>("Comment");

                    b.Property<long>("DocumentId");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<string>("PaymentData");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    // The index on DocumentId backs the foreign key declared at the end of this
                    // method, so finding or cascading a document's payments does not need a full
                    // table scan.
                    b.HasIndex("DocumentId");

                    b.ToTable("Payments");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Promotion", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<DateTime?>("OperationDate");

                    b.Property<decimal?>("GrossValue");

                    b.Property<decimal?>("NetValue");

                    b.Property<string>("Comment");

                    b.Property<decimal?>("Quantity");

                    b.Property<decimal?>("VatValue");

                    // ValidTo and Priority are required, while the date and every amount are
                    // nullable, so a promotion can exist without any amount set.
                    b.Property<DateTime>("ValidTo");

                    b.Property<int>("Priority");

                    b.HasKey("Id");

                    b.ToTable("Promotions");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.Device", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Address");

                    b.Property<string>("ComPort");

                    // Unlike the document tables, Devices stores CommunicationType as a
                    // non-nullable int, so every device row holds a value. This migration neither
                    // adds nor changes that column.
                    b.Property<int>("CommunicationType");

                    b.Property<string>("Name");

                    b.Property<string>("IpAddress");

                    b.Property<string>("Model");

                    b.Property<string>("Vendor");

                    b.Property<string>("SerialNumber");

                    b.Property<DateTime?>("ModifiedDate");

                    b.Property<decimal?>("CashBalance");

                    b.Property<string>("Port");

                    b.Property<string>("Settings");

                    b.Property<string>("Status");

                    b.Property<string>("Type");

                    b.Property<string>("UniqueNumber");

                    // LastConnectionDate and CreatedDate are non-nullable, so a device row must
                    // have both set even before any connection. ModifiedDate may stay NULL.
                    b.Property<DateTime>("LastConnectionDate");

                    b.Property<string>("Version");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("Devices");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TransactionEntry", b =>
                {
                    b.Property<string>("IdTransaction");

                    b.Property<int>("Id");

                    b.Property<string>("PromotionId");

                    b.Property<bool>("PromotionSelected");

                    b.Property<string>("Code");

                    // The key is the pair (IdTransaction, Id), and neither part is generated, so
                    // the caller numbers entries within each transaction. For example, entries 1
                    // and 2 of transaction "T" can coexist, but a second (T, 1) row is rejected.
                    b.HasKey("IdTransaction", "Id");

                    b.ToTable("TransactionEntries");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.ScheduledTask", b =>
                {
                    // The string Id is generated on add, while Interval, RetryCount and Status are
                    // required ints. The model gives no units or value range for them.
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<int>("Interval");

                    b.Property<int>("RetryCount");

                    b.Property<int>("Status");

                    b.Property<bool>("Enabled");

                    b.Property<string>("Parameters");

                    b.Property<DateTime>("LastRunDate");

                    b.HasKey("Id");

                    b.ToTable("ScheduledTasks");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.User", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("Email");

                    b.Property<bool>("IsCashier");

                    // ConcurrencyStamp is mapped as an ordinary string column. No concurrency
                    // token is configured here, so EF Core does not compare it on update.
                    b.Property<string>("ConcurrencyStamp");

                    b.Property<string>("DocumentSeries");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    // LockoutEnd is a DateTimeOffset?, so it keeps its UTC offset, and NULL means
                    // no lockout end is recorded.
                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("RaportData");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("IsActive");

                    b.Property<bool>("IsAdmin");

                    b.Property<string>("UserName");

                    b.HasKey("Id");

                    b.ToTable("Users");
                });

            // The relationship is declared in a separate Entity call after all entity types exist,
            // because both ends must already be in the model. PaymentEx appears a second time here
            // only to attach the relationship.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PaymentEx", b =>
                {
                    // DocumentId is a non-nullable long, so every payment must belong to a
                    // Document. Cascade delete removes a document's payment rows along with it:
                    // deleting a Document that has three payments also deletes those three
                    // Payments rows. The navigations are Document on PaymentEx and Payments on
                    // Document.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Models.Document", "Document")
                        .WithMany("Payments")
                        .HasForeignKey("DocumentId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
