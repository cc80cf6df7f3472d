/*
 * Describes two SQL Server tables in the dbo schema, a warehouse transfer header and its items, as
 * part of the Transfers migration class. Each private method takes an EntityTypeBuilder and
 * declares columns by string name and CLR type, so the model needs no entity class for them. Every
 * column name matches its property name. Each table gets an integer key filled from a database
 * sequence by the HiLo pattern, plus a named primary key constraint. In this configuration the
 * header and item tables are set up independently, with no relationship declared between them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Transfers : Migration
    {        
        /// <summary>
        /// Builds the header table; pass the builder for the transfer entity, since the key and
        /// table mapping set at the end apply to whichever entity b stands for.
        /// </summary>
        private void ConfigureWarehouseTransfer(EntityTypeBuilder b) 
        {
            // ValueGeneratedOnAdd with the SequenceHiLo strategy makes EF Core reserve a block of
            // numbers from a database sequence and assign keys on the client as rows are added,
            // instead of using an identity column, so a new transfer has its ID before the insert
            // is sent.
            b.Property<int>("WarehouseTransferID").ValueGeneratedOnAdd().HasColumnName("WarehouseTransferID")
            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Nullable CLR types such as byte? and int? map to nullable columns, while int and
            // DateTime without ? become NOT NULL, so every insert must supply SubjectID and the
            // non-nullable dates.
            b.Property<byte?>("SubjectDictionaryAttribute").HasColumnName("SubjectDictionaryAttribute");

            b.Property<int>("SubjectID").HasColumnName("SubjectID");

            // String properties carry no length or required setting here, so by EF Core convention
            // they map to nullable nvarchar(max) columns on SQL Server.
            b.Property<string>("Printed").HasColumnName("Printed");

            b.Property<DateTime>("CreationDate").HasColumnName("CreationDate");

            b.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate");
            b.Property<string>("DocumentName").HasColumnName("DocumentName");

            b.Property<string>("DocumentType").HasColumnName("DocumentType");

            b.Property<string>("Number").HasColumnName("Number");

            b.Property<string>("Title").HasColumnName("Title");

            b.Property<string>("Summary").HasColumnName("Summary");

            b.Property<string>("PaymentForm").HasColumnName("PaymentForm");

            b.Property<string>("WarehouseName").HasColumnName("WarehouseName");

            b.Property<string>("IssuerFirstName").HasColumnName("IssuerFirstName");

            b.Property<string>("IssuerLastName").HasColumnName("IssuerLastName");

            b.Property<string>("DocumentTrType").HasColumnName("DocumentTrType");

            b.Property<string>("DocumentTrNumber").HasColumnName("DocumentTrNumber");

            b.Property<string>("CreatorFirstName").HasColumnName("CreatorFirstName");

            b.Property<string>("CreatorLastName").HasColumnName("CreatorLastName");

            b.Property<string>("ModifierFirstName").HasColumnName("ModifierFirstName");

            b.Property<string>("ModifierLastName").HasColumnName("ModifierLastName");

            b.Property<string>("BookerFirstName").HasColumnName("BookerFirstName");

            b.Property<string>("BookerLastName").HasColumnName("BookerLastName");

            b.Property<string>("CompanyNameCC").HasColumnName("CompanyNameCC");

            b.Property<string>("CurrencySymbol").HasColumnName("CurrencySymbol");

            b.Property<string>("InvoiceType").HasColumnName("InvoiceType");

            b.Property<string>("DocumentStatus").HasColumnName("DocumentStatus");

            b.Property<string>("Comment").HasColumnName("Comment");

            // OtherDictionaryAttribute is int? while SubjectDictionaryAttribute above is byte?, so
            // the two columns hold different ranges: the byte one maps to tinyint and holds only 0
            // to 255.
            b.Property<int?>("OtherDictionaryAttribute").HasColumnName("OtherDictionaryAttribute");

            b.Property<string>("IssuerFirstNameTr").HasColumnName("IssuerFirstNameTr");

            b.Property<string>("IssuerLastNameTr").HasColumnName("IssuerLastNameTr");

            b.Property<int?>("PaymentID").HasColumnName("PaymentID");

            b.Property<string>("BookerFirstNameTr").HasColumnName("BookerFirstNameTr");

            b.Property<string>("BookerLastNameTr").HasColumnName("BookerLastNameTr");

            b.Property<string>("DocumentOrigin").HasColumnName("DocumentOrigin");

            b.Property<string>("CurrencyAbbreviation").HasColumnName("CurrencyAbbreviation");

            b.Property<string>("Revenue").HasColumnName("Revenue");

            b.Property<string>("ModifierFirstNameTr").HasColumnName("ModifierFirstNameTr");

            b.Property<string>("ModifierLastNameTr").HasColumnName("ModifierLastNameTr");

            // Both warehouse IDs are nullable, so a transfer row can be stored with either end
            // unset; TargetWarehouseName is a separate text column stored alongside the ID.
            b.Property<int?>("SourceWarehouseID").HasColumnName("SourceWarehouseID");

            b.Property<int?>("TargetWarehouseID").HasColumnName("TargetWarehouseID");

            b.Property<string>("TargetWarehouseName").HasColumnName("TargetWarehouseName");

            // RevokeDate is the only nullable date on the header; CreationDate, ModificationDate,
            // IssueDate and WriteOffDate are required.
            b.Property<DateTime?>("RevokeDate").HasColumnName("RevokeDate");

            b.Property<DateTime>("IssueDate").HasColumnName("IssueDate");

            b.Property<DateTime>("WriteOffDate").HasColumnName("WriteOffDate");

            b.Property<string>("AccountingFirstName").HasColumnName("AccountingFirstName");

            b.Property<string>("AccountingFirstNameTr").HasColumnName("AccountingFirstNameTr");

            b.Property<string>("AccountingLastNameTr").HasColumnName("AccountingLastNameTr");

            b.Property<string>("AccountingLastName").HasColumnName("AccountingLastName");

            // HasName fixes the primary key constraint name to PK_WarehouseTransfer instead of a
            // convention-generated one, so a later migration that drops or alters the key must
            // refer to this name.
            b.HasKey("WarehouseTransferID").HasName("PK_WarehouseTransfer");

            // Maps the entity to WarehouseTransfer in schema dbo explicitly, so the table is
            // created there regardless of any default schema on the context.
            b.ToTable("WarehouseTransfer", "dbo");
        }

        /// <summary>
        /// Builds the item table the same way as the header, with its own HiLo key; it repeats some
        /// header column names such as SubjectID and WarehouseName, but no foreign key links the
        /// two tables here.
        /// </summary>
        private void ConfigureWarehouseTransferItem(EntityTypeBuilder b) 
        {
            // TransferItemID uses the same sequence-based HiLo strategy as the header key, so item
            // keys are also assigned on the client before insert.
            b.Property<int>("TransferItemID").ValueGeneratedOnAdd().HasColumnName("TransferItemID")
            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            b.Property<byte?>("SubjectDictionaryAttribute").HasColumnName("SubjectDictionaryAttribute");

            b.Property<int>("SubjectID").HasColumnName("SubjectID");

            b.Property<DateTime>("CreationDate").HasColumnName("CreationDate");

            b.Property<DateTime>("ModificationDate").HasColumnName("ModificationDate");

            b.Property<string>("Symbol").HasColumnName("Symbol");

            b.Property<string>("Name").HasColumnName("Name");

            b.Property<string>("EAN").HasColumnName("EAN");

            b.Property<string>("Unit").HasColumnName("Unit");

            b.Property<string>("Description").HasColumnName("Description");

            b.Property<string>("ManufacturerSymbol").HasColumnName("ManufacturerSymbol");

            b.Property<string>("FarmerSymbol").HasColumnName("FarmerSymbol");

            b.Property<string>("Name1").HasColumnName("Name1");

            b.Property<string>("Name2").HasColumnName("Name2");

            b.Property<string>("ItemUnit").HasColumnName("ItemUnit");

            b.Property<string>("ItemSymbol").HasColumnName("ItemSymbol");

            b.Property<string>("ItemName").HasColumnName("ItemName");

            b.Property<string>("GroupName").HasColumnName("GroupName");

            b.Property<string>("GroupSymbol").HasColumnName("GroupSymbol");

            b.Property<string>("CatalogNumber").HasColumnName("CatalogNumber");

            b.Property<string>("Comment").HasColumnName("Comment");

            b.Property<int?>("UnitID").HasColumnName("UnitID");

            b.Property<string>("UnitName").HasColumnName("UnitName");

            b.Property<string>("UnitSymbol").HasColumnName("UnitSymbol");

            b.Property<int?>("BaseUnitID").HasColumnName("BaseUnitID");

            b.Property<string>("BaseUnitName").HasColumnName("BaseUnitName");

            b.Property<string>("BaseUnitSymbol").HasColumnName("BaseUnitSymbol");

            b.Property<string>("VatSymbol").HasColumnName("VatSymbol");

            b.Property<string>("VatAbbreviation").HasColumnName("VatAbbreviation");

            b.Property<string>("ItemTaxSymbol").HasColumnName("ItemTaxSymbol");

            b.Property<int?>("ItemTaxRate").HasColumnName("ItemTaxRate");

            b.Property<int?>("DiscountID").HasColumnName("DiscountID");

            b.Property<string>("DiscountName").HasColumnName("DiscountName");

            // ExpirationDate may be null, whereas IssueDate and ReceiptDate are NOT NULL and must
            // be set on every insert.
            b.Property<DateTime?>("ExpirationDate").HasColumnName("ExpirationDate");

            b.Property<DateTime>("IssueDate").HasColumnName("IssueDate");

            b.Property<DateTime>("ReceiptDate").HasColumnName("ReceiptDate");

            b.Property<string>("BatchNumber").HasColumnName("BatchNumber");

            b.Property<string>("WarehouseName").HasColumnName("WarehouseName");

            b.Property<string>("SourceWarehouseName").HasColumnName("SourceWarehouseName");

            b.Property<string>("TargetWarehouseName").HasColumnName("TargetWarehouseName");

            // Names the item primary key constraint PK_WarehouseTransferItem; together with the
            // table mapping below, this fixes the names that the generated SQL uses.
            b.HasKey("TransferItemID").HasName("PK_WarehouseTransferItem");

            b.ToTable("WarehouseTransferItem", "dbo");
        }
    }
}
