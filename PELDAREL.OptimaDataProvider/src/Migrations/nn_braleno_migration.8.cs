/*
 * Static helpers on a partial EF Core migration class that describe how entity types map to SQL
 * Server tables. Each helper receives the EntityTypeBuilder for one entity and adds its
 * properties, column names and types, primary key, indexes and table name. Properties are declared
 * first, and the key and index calls that follow refer to them by the same string names, so
 * renaming a property means changing every later call that names it. The fully configured helpers
 * fix column names, lengths and SQL types, while the sparse ones leave these to EF Core's SQL
 * Server conventions. The helpers share no state; each works only on the builder it is given.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{

    public partial class nn_braleno_migration : Migration
    {
        /// <summary>
        /// Maps the delivery note header with explicit column names, SQL types, string lengths,
        /// database defaults, a computed column, the primary key and four non-unique indexes.
        /// </summary>
        private static void ConfigureDeliveryNote(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign the key on insert. EF Core leaves the key out of the INSERT and reads the new
            // value back afterwards.
            b.Property<int>("DeliveryNoteID")
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNote_DlNoteId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>("ExternalNbr")
                .HasColumnName("DlNote_ExternalNbr");

            b.Property<int?>("Sticker")
                .HasColumnName("DlNote_Sticker");

            b.Property<byte>("Archive")
                .HasColumnName("DlNote_Archive");

            // decimal(18,4) holds at most four digits after the point and fourteen before it.
            // Without this type, EF Core's SQL Server default would keep only two decimal places.
            b.Property<decimal>("LocalExchangeRate")
                .HasColumnName("DlNote_LocalExchangeRate")
                .HasColumnType("decimal(18,4)");

            b.Property<int>("CashRegisterID")
                .HasColumnName("DlNote_CashRegisterId");

            b.Property<int?>("VccSaleType")
                .HasColumnName("DlNote_VccSaleType");

            b.Property<short?>("CommercialStatus")
                .HasColumnName("DlNote_CommercialStatus");

            b.Property<int?>("DocCode")
                .HasColumnName("DlNote_DocCode");

            // Required, with a database default. When the string is left null on a new entity, EF
            // Core omits the column from the INSERT and SQL Server fills in the default
            // expression. IsUnicode(false) with length 20 gives varchar(20) rather than nvarchar.
            b.Property<string>("OperationType")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNote_OperationType")
                .HasDefaultValueSql("N'-1'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Uses the same default-on-insert rule as OperationType, but Unicode stays on, so the
            // column is nvarchar(50).
            b.Property<string>("ExecutorCode")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNote_ExecutorCode")
                .HasDefaultValueSql("N'-1'")
                .HasMaxLength(50);

            b.Property<int?>("DesignatedNameForDocument")
                .HasColumnName("DlNote_DesignatedNameForDocument");

            b.Property<string>("WarehouseFrom")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNote_WarehouseFrom")
                .HasDefaultValueSql("N'-1'")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("BasicGroup")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNote_BasicGroup")
                .HasDefaultValueSql("N'-1'")
                .HasMaxLength(50);

            // Optional and without a default, so a null here is stored as NULL rather than
            // replaced.
            b.Property<string>("DirectorCode")
                .HasColumnName("DlNote_DirectorCode")
                .HasMaxLength(50);

            b.Property<int>("DocumentRegister")
                .HasColumnName("DlNote_DocumentRegister");

            b.Property<short?>("PaymentType")
                .HasColumnName("DlNote_PaymentType");

            b.Property<decimal>("ExchangeRate")
                .HasColumnName("DlNote_ExchangeRate")
                .HasColumnType("decimal(18,4)");

            // Required and without a database default. Every insert must carry a non-null value of
            // at most 51 characters, or the database rejects the row.
            b.Property<string>("PartnerCode")
                .IsRequired()
                .HasColumnName("DlNote_PartnerCode")
                .HasMaxLength(51);

            // A computed column. ValueGeneratedOnAddOrUpdate means EF Core does not send it when
            // writing and reads its value back after both inserts and updates.
            b.Property<string>("AccountCode")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("DlNote_AccountCode")
                .HasComputedColumnSql("")
                .HasMaxLength(51);

            b.Property<byte>("DocumentProcessed")
                .HasColumnName("DlNote_DocumentProcessed");

            b.Property<short>("CurrencyType")
                .HasColumnName("DlNote_CurrencyType");

            b.Property<int?>("VccBranchID")
                .HasColumnName("DlNote_VccBranchId");

            b.Property<int?>("VccSecondCurID")
                .HasColumnName("DlNote_VccSecondCurId");

            // The explicit datetime type keeps SQL Server's older datetime, with its narrower
            // range and roughly 3 ms precision, instead of the datetime2 EF Core would otherwise
            // choose.
            b.Property<DateTime>("DocumentCreationDate")
                .HasColumnName("DlNote_DocumentCreationDate")
                .HasColumnType("datetime");

            b.Property<DateTime>("LastModificationDate")
                .HasColumnName("DlNote_LastModificationDate")
                .HasColumnType("datetime");

            // Gives the primary-key constraint an explicit database name;
            // ConfigureSecondDeliveryNote uses the same name for its key.
            b.HasKey("DeliveryNoteID")
                .HasName("PK_Table_1");

            // Non-unique because IsUnique is not called, so several notes may share one
            // ExternalNbr or a null.
            b.HasIndex("ExternalNbr")
                .HasName("IX_DlNote_ExternalNbr");

            b.HasIndex("Sticker")
                .HasName("");

            // Indexes the computed AccountCode column so that lookups by it can use an index.
            b.HasIndex("AccountCode")
                .HasName("AccountCode");

            // Composite index whose columns come from the arguments in this order, not from its
            // name. It serves queries that filter on CashRegisterID alone, or on CashRegisterID
            // followed by PaymentType and then DocumentRegister.
            b.HasIndex("CashRegisterID", "PaymentType", "DocumentRegister")
                .HasName("IX_DlNote_ExternalNbr_PaymentType_CashRegisterId_CommercialStatus");

            // A null schema leaves the table in the default schema.
            b.ToTable("DeliveryNote", (string)null);
        }

        /// <summary>
        /// Declares the delivery-note properties by type only, so by convention column names equal
        /// property names. Under EF Core's SQL Server conventions, strings become nullable
        /// nvarchar(max), decimals become decimal(18,2) and DateTime becomes datetime2.
        /// </summary>
        private static void ConfigureSecondDeliveryNote(EntityTypeBuilder b)
        {
            // Identity key as in ConfigureDeliveryNote, but the column takes the property's own
            // name.
            b.Property<int>("DeliveryNoteID")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>("ExternalNbr");

            b.Property<int?>("Sticker");

            b.Property<byte>("Archive");

            // No column type is configured, so this decimal keeps two decimal places rather than
            // the four used in ConfigureDeliveryNote.
            b.Property<decimal>("LocalExchangeRate");

            b.Property<int>("CashRegisterID");

            b.Property<int?>("VccSaleType");

            b.Property<short?>("CommercialStatus");

            b.Property<int?>("DocCode");

            // Neither required nor length-limited, and unlike the first mapping it has no database
            // default.
            b.Property<string>("OperationType");

            b.Property<string>("ExecutorCode");

            b.Property<int?>("DesignatedNameForDocument");

            b.Property<string>("WarehouseFrom");

            b.Property<string>("BasicGroup");

            b.Property<string>("DirectorCode");

            b.Property<short>("");

            b.Property<int>("DocumentRegister");

            b.Property<short?>("PaymentType");

            b.Property<decimal>("ExchangeRate");

            b.Property<string>("PartnerCode");

            b.Property<string>("AccountCode");

            b.Property<byte>("DocumentProcessed");

            b.Property<short>("CurrencyType");

            b.Property<int?>("VccBranchID");

            b.Property<int?>("VccSecondCurID");

            // Without HasColumnType this maps to datetime2, which has a wider range and finer
            // precision than the datetime columns above.
            b.Property<DateTime>("DocumentCreationDate");

            b.Property<DateTime>("LastModificationDate");

            // Reuses the key constraint name from ConfigureDeliveryNote.
            b.HasKey("DeliveryNoteID")
                .HasName("PK_Table_1");

            b.ToTable("");
        }

        /// <summary>
        /// Maps an entity with a long identity key and two int properties.
        /// </summary>
        private static void ConfigureLink(EntityTypeBuilder b)
        {
            // A long identity key generated by SQL Server on insert, so values can go past the int
            // limit of 2,147,483,647.
            b.Property<long>("ItemID")
                .ValueGeneratedOnAdd()
                .HasColumnName("")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("")
                .HasColumnName("");

            b.Property<int>("")
                .HasColumnName("");

            // Without HasName, EF Core names the key constraint by convention from the table name.
            b.HasKey("ItemID");

            b.ToTable("", (string)null);
        }

        /// <summary>
        /// Maps delivery note line items: a long identity key and several prefixed columns,
        /// followed by further scalar properties.
        /// </summary>
        private static void ConfigureDeliveryNoteDetails(EntityTypeBuilder b)
        {
            b.Property<long>("ItemID")
                .ValueGeneratedOnAdd()
                .HasColumnName("DlNoteI_ItemId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // No column type is set on this nullable decimal, so default decimal precision
            // applies, and a line may have no rate at all.
            b.Property<decimal?>("VATRate")
                .HasColumnName("DlNoteI_VATRate");

            // The column name differs from the property name: code uses ProductGroupCode, while
            // SQL uses DlNoteI_PGC.
            b.Property<int?>("ProductGroupCode")
                .HasColumnName("DlNoteI_PGC");

            b.Property<DateTime>("")
                .HasColumnName("");

            b.Property<int>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<bool>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<bool>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<DateTime>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            // Keyed on ItemID with a conventional constraint name, unlike the explicitly named
            // delivery-note key.
            b.HasKey("ItemID");

            b.ToTable("DeliveryNoteDetails", (string)null);
        }

        /// <summary>
        /// Follows the shape of ConfigureDeliveryNoteDetails and adds further properties, including
        /// a nullable decimal and a nullable DateTime, keyed by a long identity ItemID.
        /// </summary>
        private static void ConfigureExtendedDetails(EntityTypeBuilder b)
        {
            b.Property<long>("ItemID")
                .ValueGeneratedOnAdd()
                .HasColumnName("")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // As in ConfigureDeliveryNoteDetails, VATRate is nullable and has no column type, so
            // default decimal precision applies.
            b.Property<decimal?>("VATRate")
                .HasColumnName("");

            b.Property<int?>("ProductGroupCode")
                .HasColumnName("");

            b.Property<DateTime>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<int>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<bool>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<decimal>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<bool>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<DateTime>("")
                .HasColumnName("");

            b.Property<DateTime?>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            // The key uses a conventional constraint name because HasName is not called.
            b.HasKey("ItemID");

            b.ToTable("", (string)null);
        }

        /// <summary>
        /// Maps an entity keyed by a long identity ItemID, with a nullable ProductGroupCode, an
        /// int, four nullable decimals, four strings and three dates, two of them nullable.
        /// </summary>
        private static void ConfigureHeader(EntityTypeBuilder b)
        {
            b.Property<long>("ItemID")
                .ValueGeneratedOnAdd()
                .HasColumnName("")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>("ProductGroupCode")
                .HasColumnName("");

            b.Property<int>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<DateTime?>("")
                .HasColumnName("");

            b.Property<DateTime?>("")
                .HasColumnName("");

            b.Property<DateTime>("")
                .HasColumnName("");

            // The key uses a conventional constraint name derived from the table.
            b.HasKey("ItemID");

            b.ToTable("", (string)null);
        }

        /// <summary>
        /// Declares the same property types in the same order as ConfigureHeader, so the two shapes
        /// match only while both helpers are edited together.
        /// </summary>
        private static void ConfigureSecondHeader(EntityTypeBuilder b)
        {
            b.Property<long>("ItemID")
                .ValueGeneratedOnAdd()
                .HasColumnName("")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>("ProductGroupCode")
                .HasColumnName("");

            b.Property<int>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<decimal?>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<string>("")
                .HasColumnName("");

            b.Property<DateTime?>("")
                .HasColumnName("");

            b.Property<DateTime?>("")
                .HasColumnName("");

            b.Property<DateTime>("")
                .HasColumnName("");

            // As in ConfigureHeader, the ItemID key gets a conventional constraint name.
            b.HasKey("ItemID");

            b.ToTable("", (string)null);
        }
    }
}
