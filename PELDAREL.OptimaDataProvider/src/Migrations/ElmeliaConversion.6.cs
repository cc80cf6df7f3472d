/*
 * Describes to Entity Framework Core how the XLTenancyItems table in the CDN schema is shaped. The
 * one method declares each column on the entity builder it is given, then the identity primary
 * key, four unique indexes and the table mapping. It only builds model metadata and never reads or
 * writes rows.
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
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241031141920_ElmeliaConversion")]
    public partial class ElmeliaConversion : Migration
    {
        /// <summary>
        /// Every property is declared by string name and CLR type rather than through a lambda, so
        /// they are shadow properties that need no matching members on an entity class. The caller
        /// must pass the builder for the entity that maps to XLTenancyItems.
        /// </summary>
        private static void BuildXLTenancyItems(EntityTypeBuilder b)
        {
            // Marked as a SQL Server identity column, so the database assigns the value on insert
            // and EF reads it back. It is also the primary key declared below.
            b.Property<int>("XLT_TrEId").ValueGeneratedOnAdd().HasColumnName("XLT_TrEId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>("XLT_Amt2").HasColumnName("XLT_Amt2").HasColumnType("money");
            b.Property<byte>("XLT_Status").HasColumnName("XLT_Status");
            // IsUnicode(false) with HasMaxLength(35) maps to varchar(35) on SQL Server, and
            // IsRequired makes the column NOT NULL. The other non-Unicode strings follow the same
            // pattern with their own lengths.
            b.Property<string>("XLT_TenancyIdType").IsRequired().HasColumnName("XLT_TenancyIdType").HasMaxLength(35).IsUnicode(false);
            b.Property<string>("XLT_Amt1").IsRequired().HasColumnName("XLT_Amt1").HasMaxLength(35).IsUnicode(false);
            b.Property<string>("XLT_TenancyStrtMode").IsRequired().HasColumnName("XLT_TenancyStrtMode").HasMaxLength(35).IsUnicode(false);
            b.Property<string>("XLT_DecAmt").IsRequired().HasColumnName("XLT_DecAmt").HasMaxLength(35).IsUnicode(false);
            b.Property<byte>("XLT_ResiVat").HasColumnName("XLT_ResiVat");
            b.Property<short>("XLT_FlowDirection").HasColumnName("XLT_FlowDirection");
            b.Property<string>("XLT_CurType").HasColumnName("XLT_CurType").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("XLT_Number").HasColumnName("XLT_Number").HasMaxLength(36).IsUnicode(false);
            b.Property<string>("XLT_SeqNumber").IsRequired().HasColumnName("XLT_SeqNumber").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("XLT_MeterReading").IsRequired().HasColumnName("XLT_MeterReading").HasMaxLength(20).IsUnicode(false);
            b.Property<byte>("XLT_AccountItemType").HasColumnName("XLT_AccountItemType");
            b.Property<byte>("XLT_RoomAmountFrom").HasColumnName("XLT_RoomAmountFrom");
            b.Property<string>("XLT_DocIdNumber").IsRequired().HasColumnName("XLT_DocIdNumber").HasMaxLength(50).IsUnicode(false);
            b.Property<string>("XLT_AccountNumber").IsRequired().HasColumnName("XLT_AccountNumber").HasMaxLength(50).IsUnicode(false);
            b.Property<byte>("XLT_RoomAmountTo").HasColumnName("XLT_RoomAmountTo");
            // When the property still holds the CLR default 0 on insert, EF leaves it out of the
            // INSERT and the database default (0) fills it, so the stored value is 0 either way.
            b.Property<decimal>("XLT_QuantityInUnit").ValueGeneratedOnAdd().HasColumnName("XLT_QuantityInUnit").HasColumnType("money").HasDefaultValueSql("(0)");
            b.Property<decimal>("XLT_WntPriorVAT").HasColumnName("XLT_WntPriorVAT").HasColumnType("money");
            b.Property<byte>("XLT_ItemIdQual").HasColumnName("XLT_ItemIdQual");
            b.Property<short>("XLT_StpSequence").HasColumnName("XLT_StpSequence");
            b.Property<int?>("XLT_UserId").HasColumnName("XLT_UserId");
            // For a null string, EF omits the column on insert and the database stores a single
            // space. This is how the column stays required while callers may leave it unset.
            b.Property<string>("XLT_ApartmentNumber").IsRequired().ValueGeneratedOnAdd().HasColumnName("XLT_ApartmentNumber").HasDefaultValueSql("(' ')").HasMaxLength(20).IsUnicode(false);
            // Unlike its neighbours, this has no IsUnicode(false), so it maps to nvarchar(50).
            b.Property<string>("XLT_ResiFacility").IsRequired().ValueGeneratedOnAdd().HasColumnName("XLT_ResiFacility").HasDefaultValueSql("(' ')").HasMaxLength(50);
            b.Property<int?>("XLT_TenancyTypeCode").HasColumnName("XLT_TenancyTypeCode");
            b.Property<string>("XLT_ResiTypeCode").IsRequired().ValueGeneratedOnAdd().HasColumnName("XLT_ResiTypeCode").HasDefaultValueSql("(' ')").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("XLT_ResiTypeName").IsRequired().ValueGeneratedOnAdd().HasColumnName("XLT_ResiTypeName").HasDefaultValueSql("(' ')").HasMaxLength(50);
            b.Property<string>("XLT_TaxCode").IsRequired().HasColumnName("XLT_TaxCode").HasMaxLength(50).IsUnicode(false);
            b.Property<int?>("XLT_TenancyReasonCode").HasColumnName("XLT_TenancyReasonCode");
            b.Property<byte>("XLT_ItemIdType").HasColumnName("XLT_ItemIdType");
            b.Property<decimal>("XLT_QuantityInInvoice").ValueGeneratedOnAdd().HasColumnName("XLT_QuantityInInvoice").HasColumnType("money").HasDefaultValueSql("(0)");
            b.Property<short>("XLT_ReferenceNumber").HasColumnName("XLT_ReferenceNumber");
            b.Property<short>("XLT_IdType").HasColumnName("XLT_IdType");
            b.Property<int?>("XLT_AccountingAccountNum").HasColumnName("XLT_AccountingAccountNum");
            b.Property<int?>("XLT_AccountItemId").HasColumnName("XLT_AccountItemId");
            b.Property<decimal>("XLT_TotalValue").HasColumnName("XLT_TotalValue").HasColumnType("money");
            // smalldatetime keeps whole minutes only, and its range runs from 1900 to 2079. A
            // value outside that range fails when it is written.
            b.Property<DateTime?>("XLT_DataModyfikacji").HasColumnName("XLT_DataModyfikacji").HasColumnType("smalldatetime");
            b.Property<DateTime>("XLT_PeriodFrom").HasColumnName("XLT_PeriodFrom").HasColumnType("smalldatetime");
            b.Property<DateTime?>("XLT_ChangeDate").HasColumnName("XLT_ChangeDate").HasColumnType("smalldatetime");
            b.Property<DateTime>("XLT_PeriodTo").HasColumnName("XLT_PeriodTo").HasColumnType("smalldatetime");
            b.Property<short>("XLT_InvoiceNumber").HasColumnName("XLT_InvoiceNumber");
            b.Property<decimal>("XLT_Discount").HasColumnName("XLT_Discount").HasColumnType("money");
            b.Property<short?>("XLT_RoomId").HasColumnName("XLT_RoomId");
            b.Property<decimal>("XLT_Sum").HasColumnName("XLT_Sum").HasColumnType("money");

            // The explicit name fixes the constraint name, so it does not depend on EF's naming
            // rules.
            b.HasKey("XLT_TrEId").HasName("PK_CDNXLTenancyItems_XLT_TrEId");

            // The filter leaves blank values out of the uniqueness check, so any number of rows
            // may hold ' '. NULL rows are also left out, because XLT_Number=' ' is unknown for
            // NULL and so is its NOT.
            b.HasIndex("XLT_Number").IsUnique(true).HasName("_dta_index_CDNXLTenancyItems_9_1524496269__K5_K15_K25").HasFilter("(NOT (XLT_Number=' '))");
            // There is no filter here, so every row needs a distinct XLT_MeterReading, including
            // empty strings.
            b.HasIndex("XLT_MeterReading").IsUnique(true).HasName("_dta_index_CDNXLTenancyItems_6_1524496269__K41_K22");
            // The same four columns as the next index but in a different order. The order decides
            // which leading column combinations a query can seek on.
            b.HasIndex(new[] { "XLT_InvoiceNumber", "XLT_SeqNumber", "XLT_ReferenceNumber", "XLT_MeterReading" }).IsUnique(true).HasName("XLTenancyItems_Number_IDX_UNQ");
            b.HasIndex(new[] { "XLT_InvoiceNumber", "XLT_ReferenceNumber", "XLT_SeqNumber", "XLT_MeterReading" }).IsUnique(true).HasName("XLTenancyItems_Sequence_IDX_UNQ");

            // Maps the entity to CDN.XLTenancyItems instead of a table named after the entity in
            // the default schema.
            b.ToTable("XLTenancyItems", "CDN");
        }
    }
}
