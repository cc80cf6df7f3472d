/*
 * Describes, for EF Core migrations, the SQL Server schema that ConfigurationDbContext maps to:
 * seven tables in the dbo schema with their columns, keys, indexes, database defaults, computed
 * columns and one relationship. BuildModel names each entity by its full type name as a string, so
 * the description does not depend on the model classes. When a new migration is added, the tooling
 * compares this model with the context's current model, and any difference becomes that
 * migration's operations. Editing it by hand therefore changes what the next migration will create
 * or drop. Every entity is declared first; the single relationship is added at the end, once both
 * of its ends exist.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Called by the migrations tooling to rebuild the stored model. It makes no database calls
        /// of its own, and the order of entities matters only in that the final Attachment block
        /// refers to ArchiveStatus, which is declared earlier.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide settings. Identifiers may be up to 128 characters, which is SQL Server's
            // limit. Integer keys that are generated on add default to IDENTITY columns, and the
            // tool version is stored as a model annotation.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Attachment table. Several of its required string columns are generated on add from a
            // database default, so an insert that leaves them null takes the server's value
            // instead of failing the NOT NULL check.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Attachment", b =>
                {
                    // Identity primary key. EF leaves it out of the INSERT and reads back the
                    // value that SQL Server assigns.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .HasColumnName("ID");

                    // ValueGeneratedOnAdd together with HasDefaultValueSql means EF omits the
                    // column from the INSERT while the property still holds null. The database
                    // default then fills it; a non-null value set by the caller is written as
                    // given.
                    b.Property<string>("Content")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_CONTENT")
                        .HasDefaultValueSql("(suser_name())");

                    b.Property<string>("CreatedPerson")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_CREATED_PERSON")
                        .HasDefaultValueSql("(suser_name())");

                    // No IsRequired, so the column is nullable. This is also the third part of the
                    // composite foreign key declared at the end of the model.
                    b.Property<string>("DocumentNumber")
                        .HasColumnName("DOCUMENT_NUMBER")
                        .HasMaxLength(20);

                    // Non-nullable int and the first part of the composite foreign key to
                    // ArchiveStatus.
                    b.Property<int>("DocumentTypeId")
                        .HasColumnName("DOCUMENT_TYPE_ID");

                    // Required, at most 20 characters, and the leading column of the unique index
                    // built below.
                    b.Property<string>("Initials")
                        .IsRequired()
                        .HasColumnName("INITIALS")
                        .HasMaxLength(20);

                    // Nullable int that forms the second part of the composite foreign key.
                    b.Property<int?>("IsErased")
                        .HasColumnName("IS_ERASED");

                    // IsUnicode(false) maps the column to varchar(20) rather than nvarchar(20), so
                    // it holds single-byte text only.
                    b.Property<string>("IssuingPerson")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_ISSUING_PERSON")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Unicode text of at most 50 characters, filled from a database default on
                    // insert when left null.
                    b.Property<string>("IssuingTerminal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_ISSUING_TERMINAL")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(50);

                    b.Property<int?>("OmId")
                        .HasColumnName("OM_ID");

                    b.Property<string>("ReceivingPerson")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_RECEIVING_PERSON")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ReceivingTerminal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_RECEIVING_TERMINAL")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(50);

                    // String columns with HasMaxLength become nvarchar(n). Those without it, such
                    // as Subject and To below, become nvarchar(max).
                    b.Property<string>("Remarks")
                        .HasColumnName("PELDAREL_REMARKS")
                        .HasMaxLength(50);

                    b.Property<string>("ReportCriteria")
                        .HasColumnName("PELDAREL_REPORT_CRITERIA")
                        .HasMaxLength(500);

                    b.Property<string>("Subject")
                        .HasColumnName("PELDAREL_SUBJECT");

                    b.Property<string>("To")
                        .HasColumnName("PELDAREL_TO");

                    // HasColumnType("datetime") overrides EF's default of datetime2, so values are
                    // stored at datetime's coarser precision and range.
                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("PELDAREL_TRANSFER_DATE")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("TransferTime")
                        .HasColumnName("PELDAREL_TRANSFER_TIME")
                        .HasColumnType("datetime");

                    b.Property<int>("UserId")
                        .HasColumnName("USER_ID");

                    // Stored as text but defaulted to newid(), so an insert that leaves it null
                    // receives a fresh uniqueidentifier converted to a string by SQL Server.
                    b.Property<string>("Uuid")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_UUID")
                        .HasDefaultValueSql("(newid())");

                    // The key constraint is given an explicit name, so migrations create and drop
                    // it under that name.
                    b.HasKey("Id")
                        .HasName("PK_PELDAREL_ATTACHMENT");

                    // Composite unique index over Initials and Id. Because Id is already unique on
                    // its own, every pair is distinct.
                    b.HasIndex("Initials", "Id")
                        .IsUnique()
                        .HasName("IX_PELDAREL_ATTACHMENT_INITIALS_ID");

                    b.ToTable("PELDAREL_ATTACHMENT", "dbo");
                });

            // ArchiveStatus has no generated key. Callers must supply all three key parts, and the
            // same Code and Value may repeat under a different Version.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ArchiveStatus", b =>
                {
                    b.Property<int>("Code")
                        .HasColumnName("PELDAREL_CODE");

                    b.Property<int>("Value")
                        .HasColumnName("PELDAREL_VALUE");

                    b.Property<int>("Version")
                        .HasColumnName("PELDAREL_VERSION");

                    b.Property<int?>("ParentCode")
                        .HasColumnName("PELDAREL_PARENT_CODE");

                    // Composite primary key. As the principal end of the Attachment relationship,
                    // its three parts are what the Attachment foreign key is paired with, in
                    // order.
                    b.HasKey("Code", "Value", "Version")
                        .HasName("PK_PELDAREL_ARCHIVE_STATUS");

                    // Unnamed index, so EF applies its default IX_ naming convention to it.
                    b.HasIndex("ParentCode");

                    b.ToTable("PELDAREL_ARCHIVE_STATUS", "dbo");
                });

            // A join row per user and document type pair; the composite key allows at most one
            // Permission value per pair.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.UserDocumentType", b =>
                {
                    b.Property<int>("UserId")
                        .HasColumnName("PELDAREL_USER_ID");

                    b.Property<int>("DocumentTypeId")
                        .HasColumnName("PELDAREL_DOCUMENT_TYPE_ID");

                    b.Property<int>("Permission")
                        .HasColumnName("PELDAREL_PERMISSION");

                    b.HasKey("UserId", "DocumentTypeId")
                        .HasName("PK_PELDAREL_USER_DOCUMENT_TYPE");

                    // The primary key index leads with UserId and cannot serve lookups by
                    // DocumentTypeId alone, so this separate index covers those.
                    b.HasIndex("DocumentTypeId");

                    b.ToTable("PELDAREL_USER_DOCUMENT_TYPE", "dbo");
                });

            // Maps a document type to an OptimaDocumentType value. Nothing here makes
            // DocumentTypeId unique, so one type may have several mapping rows, for example one
            // per Direction.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.DocumentTypeMapping", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable byte stored as tinyint.
                    b.Property<byte?>("Direction")
                        .HasColumnName("PELDAREL_DIRECTION");

                    b.Property<int>("DocumentTypeId")
                        .HasColumnName("PELDAREL_DOCUMENT_TYPE_ID");

                    b.Property<int>("OptimaDocumentType")
                        .HasColumnName("PELDAREL_OPTIMA_DOCUMENT_TYPE");

                    b.HasKey("Id")
                        .HasName("PK_PELDAREL_DOCUMENT_TYPE_MAPPING");

                    b.HasIndex("DocumentTypeId")
                        .HasName("IX_PELDAREL_DOCUMENT_TYPE_MAPPING_DOCUMENT_TYPE_ID");

                    b.ToTable("PELDAREL_DOCUMENT_TYPE_MAPPING", "dbo");
                });

            // Series rows carry a required Symbol of at most 20 characters. No index or constraint
            // ties DocumentTypeId to another table in this model.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Series", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("DocumentTypeId")
                        .HasColumnName("PELDAREL_DOCUMENT_TYPE_ID");

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .HasColumnName("PELDAREL_SYMBOL")
                        .HasMaxLength(20);

                    b.HasKey("Id")
                        .HasName("PK_PELDAREL_SERIES");

                    b.ToTable("PELDAREL_SERIES", "dbo");
                });

            // The main document table. It holds flat address and party columns, several nullable
            // ids, tinyint flags, and four computed columns that SQL Server maintains.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Document", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Address")
                        .IsRequired()
                        .HasColumnName("PELDAREL_ADDRESS");

                    b.Property<int>("AttachmentCount")
                        .HasColumnName("PELDAREL_ATTACHMENT_COUNT");

                    // Not generated, so the caller must assign it before the row is saved.
                    b.Property<Guid>("BatchId")
                        .HasColumnName("PELDAREL_BATCH_ID");

                    b.Property<DateTime?>("BookingDate")
                        .HasColumnName("PELDAREL_BOOKING_DATE")
                        .HasColumnType("datetime");

                    b.Property<int>("CategoryId")
                        .HasColumnName("PELDAREL_CATEGORY_ID");

                    b.Property<string>("City")
                        .IsRequired()
                        .HasColumnName("PELDAREL_CITY");

                    b.Property<byte?>("Confirmed")
                        .HasColumnName("PELDAREL_CONFIRMED");

                    b.Property<byte>("Correction")
                        .HasColumnName("PELDAREL_CORRECTION");

                    // Defaulted to newid() on insert when the property is left at its default
                    // value.
                    b.Property<Guid>("DocumentGuid")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_DOCUMENT_GUID")
                        .HasDefaultValueSql("(newid())");

                    b.Property<string>("DocumentNumber")
                        .HasColumnName("PELDAREL_DOCUMENT_NUMBER")
                        .HasMaxLength(200);

                    b.Property<byte>("Draft")
                        .HasColumnName("PELDAREL_DRAFT");

                    b.Property<int?>("ErpDocumentId")
                        .HasColumnName("PELDAREL_ERP_DOCUMENT_ID");

                    b.Property<int>("ExportNumber")
                        .HasColumnName("PELDAREL_EXPORT_NUMBER");

                    // Computed column that SQL Server recalculates from Series and ExportNumber.
                    // For example, Series "FV" and ExportNumber 15 give "FV/15".
                    // ValueGeneratedOnAddOrUpdate makes EF never write it and read it back after
                    // each insert or update.
                    b.Property<string>("FullNumber")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PELDAREL_FULL_NUMBER")
                        .HasComputedColumnSql("(concat([PELDAREL_SERIES],'/',[PELDAREL_EXPORT_NUMBER]))")
                        .HasMaxLength(30);

                    // Required and an input to FullNumber. It is also the first column of the
                    // unique series and export-number index below.
                    b.Property<string>("Series")
                        .IsRequired()
                        .HasColumnName("PELDAREL_SERIES")
                        .HasMaxLength(31);

                    b.Property<int?>("HandlerId")
                        .HasColumnName("PELDAREL_HANDLER_ID");

                    b.Property<int?>("InvoiceId")
                        .HasColumnName("PELDAREL_INVOICE_ID");

                    b.Property<int?>("IssuerId")
                        .HasColumnName("PELDAREL_ISSUER_ID");

                    b.Property<string>("IssuerName")
                        .HasColumnName("PELDAREL_ISSUER_NAME")
                        .HasMaxLength(200);

                    b.Property<DateTime?>("IssueDate")
                        .HasColumnName("PELDAREL_ISSUE_DATE")
                        .HasColumnType("datetime");

                    // Truncates IssueDate to midnight on January 1 of its year by counting whole
                    // years from day zero and adding them back. A mid-August issue date therefore
                    // becomes January 1 of the same year, and a null IssueDate yields null.
                    b.Property<DateTime?>("IssueYear")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PELDAREL_ISSUE_YEAR")
                        .HasColumnType("datetime")
                        .HasComputedColumnSql("(dateadd(year,datediff(year,(0),[PELDAREL_ISSUE_DATE]),(0)))");

                    // Unbounded text column (nvarchar(max)).
                    b.Property<string>("Json")
                        .HasColumnName("PELDAREL_JSON");

                    b.Property<int?>("LocationId")
                        .HasColumnName("PELDAREL_LOCATION_ID");

                    b.Property<int?>("ManagerId")
                        .HasColumnName("PELDAREL_MANAGER_ID");

                    b.Property<int?>("OrderId")
                        .HasColumnName("PELDAREL_ORDER_ID");

                    b.Property<string>("PostalCode")
                        .HasColumnName("PELDAREL_POSTAL_CODE")
                        .HasMaxLength(20);

                    b.Property<string>("Province")
                        .HasColumnName("PELDAREL_PROVINCE")
                        .HasMaxLength(50);

                    b.Property<byte?>("Printed")
                        .HasColumnName("PELDAREL_PRINTED");

                    b.Property<int?>("ReceiverId")
                        .HasColumnName("PELDAREL_RECEIVER_ID");

                    b.Property<string>("ReceiverPostalCode")
                        .HasColumnName("PELDAREL_RECEIVER_POSTAL_CODE")
                        .HasMaxLength(20);

                    b.Property<string>("ReceiverProvince")
                        .HasColumnName("PELDAREL_RECEIVER_PROVINCE")
                        .HasMaxLength(50);

                    b.Property<byte?>("Rejected")
                        .HasColumnName("PELDAREL_REJECTED");

                    b.Property<string>("Remarks")
                        .HasColumnName("PELDAREL_REMARKS");

                    b.Property<int?>("RegisterId")
                        .HasColumnName("PELDAREL_REGISTER_ID");

                    b.Property<byte>("Settled")
                        .HasColumnName("PELDAREL_SETTLED");

                    b.Property<byte?>("Sent")
                        .HasColumnName("PELDAREL_SENT");

                    b.Property<int?>("SourceId")
                        .HasColumnName("PELDAREL_SOURCE_ID");

                    b.Property<int?>("StoreId")
                        .HasColumnName("PELDAREL_STORE_ID");

                    b.Property<string>("Street")
                        .HasColumnName("PELDAREL_STREET")
                        .HasMaxLength(200);

                    b.Property<string>("StreetNumber")
                        .HasColumnName("PELDAREL_STREET_NUMBER")
                        .HasMaxLength(200);

                    b.Property<byte>("Status")
                        .HasColumnName("PELDAREL_STATUS");

                    b.Property<string>("Title")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TITLE")
                        .HasMaxLength(500);

                    // Upper-cased copy of Title that SQL Server keeps current, so searches can
                    // compare against one case. Like the other computed columns, EF reads it but
                    // never writes it.
                    b.Property<string>("TitleSearch")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PELDAREL_TITLE_SEARCH")
                        .HasComputedColumnSql("(upper([PELDAREL_TITLE]))")
                        .HasMaxLength(500);

                    b.Property<string>("TaxNumber")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TAX_NUMBER");

                    b.Property<string>("Town")
                        .IsRequired()
                        .HasColumnName("PELDAREL_TOWN");

                    b.Property<int?>("TypeId")
                        .HasColumnName("PELDAREL_TYPE_ID");

                    b.Property<int>("UserId")
                        .HasColumnName("PELDAREL_USER_ID");

                    b.Property<string>("UserName")
                        .IsRequired()
                        .HasColumnName("PELDAREL_USER_NAME");

                    b.Property<string>("Variant")
                        .IsRequired()
                        .HasColumnName("PELDAREL_VARIANT")
                        .HasMaxLength(100);

                    b.Property<int?>("VatRegisterId")
                        .HasColumnName("PELDAREL_VAT_REGISTER_ID");

                    b.Property<string>("VatRegisterName")
                        .HasColumnName("PELDAREL_VAT_REGISTER_NAME")
                        .HasMaxLength(100);

                    b.Property<int>("Version")
                        .HasColumnName("PELDAREL_VERSION");

                    b.Property<DateTime?>("WarehouseDate")
                        .HasColumnName("PELDAREL_WAREHOUSE_DATE")
                        .HasColumnType("datetime");

                    // Same truncation as IssueYear but by month. A warehouse date of the 20th
                    // becomes the 1st of that month at 00:00, and null stays null.
                    b.Property<DateTime?>("WarehouseMonth")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PELDAREL_WAREHOUSE_MONTH")
                        .HasColumnType("datetime")
                        .HasComputedColumnSql("(dateadd(month,datediff(month,(0),[PELDAREL_WAREHOUSE_DATE]),(0)))");

                    b.Property<byte?>("Warning")
                        .HasColumnName("PELDAREL_WARNING");

                    // The primary key is created as a nonclustered index, so the Id key does not
                    // determine the table's physical row order.
                    b.HasKey("Id")
                        .HasName("PK_PELDAREL_DOCUMENT")
                        .HasAnnotation("SqlServer:Clustered", false);

                    b.HasIndex("DocumentNumber")
                        .HasName("IX_PELDAREL_DOCUMENT_DOCUMENT_NUMBER");

                    b.HasIndex("ErpDocumentId")
                        .HasName("IX_PELDAREL_DOCUMENT_ERP_DOCUMENT_ID");

                    b.HasIndex("LocationId")
                        .HasName("IX_PELDAREL_DOCUMENT_LOCATION_ID");

                    // Unique across Series and ExportNumber. Inserting a second document with the
                    // same pair fails in the database, so export numbers must be allocated per
                    // series without repeats.
                    b.HasIndex("Series", "ExportNumber")
                        .IsUnique()
                        .HasName("UX_PELDAREL_DOCUMENT_SERIES_EXPORT_NUMBER");

                    // Composite index that leads with Status. It serves filters on Status, or on
                    // Status and LocationId together; LocationId alone has its own index above.
                    b.HasIndex("Status", "LocationId")
                        .HasName("IX_PELDAREL_DOCUMENT_STATUS_LOCATION_ID");

                    b.ToTable("PELDAREL_DOCUMENT", "dbo");
                });

            // One log row per export attempt, tied to a document by DocumentId. No foreign key is
            // declared, so the id is not checked against PELDAREL_DOCUMENT.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ExportLog", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnName("PELDAREL_NAME")
                        .HasMaxLength(100);

                    b.Property<DateTime?>("Date")
                        .HasColumnName("PELDAREL_DATE")
                        .HasColumnType("datetime");

                    // At most 1000 characters; longer messages fail when the change is saved.
                    b.Property<string>("Message")
                        .HasColumnName("PELDAREL_MESSAGE")
                        .HasMaxLength(1000);

                    b.Property<int>("DocumentId")
                        .HasColumnName("PELDAREL_DOCUMENT_ID");

                    b.Property<string>("Status")
                        .HasColumnName("PELDAREL_STATUS")
                        .HasMaxLength(20);

                    b.HasKey("Id")
                        .HasName("PK_PELDAREL_EXPORT_LOG");

                    b.HasIndex("DocumentId")
                        .HasName("IX_PELDAREL_EXPORT_LOG_DOCUMENT_ID");

                    b.ToTable("PELDAREL_EXPORT_LOG", "dbo");
                });

            // Second configuration block for Attachment. EF merges it into the entity declared
            // above and adds only the relationship.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Attachment", b =>
                {
                    // Each Attachment points to at most one ArchiveStatus through the DocumentType
                    // navigation, and each ArchiveStatus lists its Attachments. The three foreign
                    // key properties are paired in order with the principal's three-part key.
                    // ClientSetNull means EF nulls the foreign key only on tracked dependents when
                    // the principal is deleted. The database constraint itself takes no action, so
                    // deleting a referenced row directly in SQL fails.
                    b.HasOne("PELDAREL.OptimaDataProvider.Models.Config.ArchiveStatus", "DocumentType")
                        .WithMany("Attachments")
                        .HasForeignKey("DocumentTypeId", "IsErased", "DocumentNumber")
                        .OnDelete(DeleteBehavior.ClientSetNull);
                });
#pragma warning restore 612, 618
        }
    }
}
