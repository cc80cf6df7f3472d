/*
 * Rebuilds, as an Entity Framework Core migration for SQL Server, the table named by TABLE_NAME.
 * Up drops the table when TableExists reports it, creates it with an identity primary key and its
 * header columns, then adds four unique indexes, two of them filtered so empty strings escape the
 * uniqueness check. BuildTargetModel describes the entity model as it should stand once this
 * migration has run. EF Core compares the next migration against that description, so its key,
 * column and index names have to stay in step with what Up creates. The DbContext and Migration
 * attributes bind the class to CompanyDbContext and supply the identifier EF Core writes to its
 * migrations history.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Extensions;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210316070235_axa_uniqa_conversion")]
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Steps run in a fixed order: the optional drop, then CreateTable with its primary key,
        /// then the indexes, which can only be built once the columns they name exist. Running Up
        /// against a database that already has the table discards all its rows, since the table is
        /// dropped and recreated empty.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only DropTable sits under this if; despite the indentation, CreateTable and every
            // index call below run whether or not the table existed. Dropping first lets
            // CreateTable succeed where the table is already present, and the check keeps DROP
            // TABLE away from a table that is absent, which SQL Server rejects with an error.
            if (migrationBuilder.TableExists(TABLE_NAME))
                migrationBuilder.DropTable(name: TABLE_NAME);
                // Each member of the anonymous object becomes a column named after the member
                // unless name: overrides it, as for sVatRegisterCode. unicode: false yields
                // varchar and its absence nvarchar, and a decimal with no type: gets the SQL
                // Server provider's default of decimal(18, 2). Columns with defaultValueSql, such
                // as the N'' strings and the zero decimals, can be left out of an INSERT and still
                // satisfy nullable: false.
                migrationBuilder.CreateTable(
                    name: TABLE_NAME,
                    columns: table => new
                    {
                        _IDTempStockCountingDocHeaders = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                        TSCDH_ExportRefSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_ExportRefText = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_ExportRefYear = table.Column<int>(nullable: true),
                        TSCDH_AccountingVariant = table.Column<byte>(nullable: false),
                        TSCDH_CarrierCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                        TSCDH_AuxAnalysisCode = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                        TSCDH_AdvanceDocumentSymbol = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                        TSCDH_CustomerCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                        TSCDH_ForCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_CustomerName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                        TSCDH_ForName = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_CarrierNIP = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                        TSCDH_CarrierName = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                        TSCDH_CustomermaybeWithTheNameOfTheCountry = table.Column<byte>(nullable: false),
                        TSCDH_MyBankAccount = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                        TSCDH_CustomerBankAccount = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                        TSCDH_SettlementType = table.Column<byte>(nullable: false),
                        TSCDH_PlaceOfSaleStockID = table.Column<short>(nullable: false),
                        TSCDH_UnitBudgetCode = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                        TSCDH_ExternalDocumentSymbol = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                        TSCDH_IsVatExempt = table.Column<byte>(nullable: false),
                        TSCDH_ExternalOrderID = table.Column<int>(nullable: true),
                        TSCDH_RecipientCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                        TSCDH_SellerCode = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                        TSCDH_DocFlowDirection = table.Column<byte>(nullable: false),
                        TSCDH_ExtDocumentSymbol = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_ExtCashRegister = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_ResidenceCountryCode = table.Column<short>(nullable: false),
                        TSCDH_ResidenceNumber = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                        TSCDH_OverheadValue = table.Column<decimal>(type: "decimal(15, 2)", nullable: false, defaultValueSql: "(CONVERT([decimal](15,2),(0)))"),
                        TSCDH_OverheadPercentRate = table.Column<decimal>(nullable: false, defaultValueSql: "(CONVERT([decimal](18,2),(0)))"),
                        sVatRegisterCode = table.Column<short>(name: "TSCDH_VatRegisterCode", nullable: false),
                        TSCDH_VatRegisterName = table.Column<string>(nullable: false),
                        TSCDH_VatRegisterTaxRate = table.Column<decimal>(nullable: false),
                        TSCDH_SessionDate = table.Column<DateTime>(nullable: true),
                        TSCDH_CurrencyInRef = table.Column<byte>(nullable: false),
                        TSCDH_WalutaKurs1 = table.Column<short>(nullable: true),
                        TSCDH_Currency = table.Column<byte>(nullable: false),
                        TSCDH_PriceList = table.Column<decimal>(nullable: false),
                        TSCDH_CarrierGroup = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                        TSCDH_SignCode = table.Column<short>(nullable: false),
                        TSCDH_DocumentID = table.Column<short>(nullable: false),
                        TSCDH_Value1Date = table.Column<DateTime>(nullable: false),
                        TSCDH_Value2Date = table.Column<DateTime>(nullable: false),
                        TSCDH_Value3Date = table.Column<DateTime>(nullable: true),
                        TSCDH_Value4Date = table.Column<DateTime>(nullable: false),
                        TSCDH_ReasonCodeID = table.Column<short>(nullable: true),
                        TSCDH_Limit = table.Column<decimal>(nullable: false),
                        TSCDH_Days = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                        TSCDH_Retail = table.Column<decimal>(nullable: false),
                        TSCDH_RetailPriceType = table.Column<byte>(nullable: false),
                        TSCDH_ServiceDirection = table.Column<byte>(nullable: false),
                        TSCDH_DiscountPercentRate = table.Column<decimal>(nullable: false),
                        TSCDH_PaymentForm = table.Column<byte>(nullable: false),
                        TSCDH_ServiceTypeCode = table.Column<byte>(nullable: false),
                        TSCDH_Text = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                        TSCDH_HashMD5 = table.Column<int>(nullable: true),
                        TSCDH_RegistrationTime1 = table.Column<int>(nullable: true),
                        TSCDH_RegistrationTime2 = table.Column<int>(nullable: true),
                        TSCDH_ReceiptDate = table.Column<decimal>(nullable: false),
                        TSCDH_PaymentDate = table.Column<decimal>(nullable: false)
                    },
                    constraints: table =>
                    {
                        // The lambda names the key through the anonymous object's member, so this
                        // refers to the identity column above. The constraint name matches the one
                        // HasKey records in BuildTargetModel.
                        table.PrimaryKey("PK_TempStockCountingDocHeaders", x => x._IDTempStockCountingDocHeaders);
                    });

                // This and the next unique index cover the same four columns in a different order.
                // Either one blocks the same duplicates. The column order only changes which
                // leading columns a lookup can seek on: here VAT register code, then place-of-sale stock ID.
                migrationBuilder.CreateIndexUnique("IDX_IDTempStockCountingDocHeaders_NSIpSE", TABLE_NAME,
                    "TSCDH_VatRegisterCode",
                    "TSCDH_PlaceOfSaleStockID",
                    "TSCDH_CarrierName",
                    "TSCDH_CarrierNIP");

                // Same uniqueness rule as the index above, but ordered so that lookups by VAT
                // register code and carrier name can seek without the place-of-sale stock ID.
                migrationBuilder.CreateIndexUnique("IDX_IDTempStockCountingDocHeaders_NSImpSE", TABLE_NAME,
                    "TSCDH_VatRegisterCode",
                    "TSCDH_CarrierName",
                    "TSCDH_PlaceOfSaleStockID",
                    "TSCDH_CarrierNIP");

                // Unique on the aux analysis code and filtered by the second string, which the
                // target model records as ([TSCDH_AuxAnalysisCode]<>''). The column is nullable,
                // and in SQL Server NULL <> '' is not true, so both NULL and empty rows stay out
                // of the index. For example, two rows with NULL and three with '' insert fine,
                // while a second row with 'A1' fails the unique check.
                migrationBuilder.CreateIndexUnique("IDX_TempStockCountingDocHeaders_sAuxAnalysisCode", TABLE_NAME,
                    "TSCDH_AuxAnalysisCode",
                    "TSCDH_AuxAnalysisCode <> '' ");

                // The column defaults to N''. As above, the filter keeps empty symbols out of the
                // index, so any number of rows may rely on the default; only non-empty export
                // symbols must be unique.
                migrationBuilder.CreateIndexUnique("IDX_TempStockCountingDocHeaders_sExportRefSymbol", TABLE_NAME, "TSCDH_ExportRefSymbol",
                    "TSCDH_ExportRefSymbol <> '' ");
        }

        /// <summary>
        /// Holds the model as it stands after this migration, built from string entity and property
        /// names so it does not depend on the current model classes. EF Core reads this, not the
        /// live DbContext, when it generates the next migration, so editing it changes what that
        /// migration assumes already exists in the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // The entity is named by its full type name as a string. Each Property call pairs a
            // model property name with its database column through HasColumnName, because the two
            // naming schemes differ throughout.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Tables.TempStockCountingDocHeaders", b =>
                {
                    // Store-generated through the SQL Server identity strategy, matching the
                    // IdentityColumn annotation on the column in Up. EF Core leaves the key out of
                    // an INSERT and reads back the value the server assigns.
                    b.Property<int>("idTempStockCountingDocHeaders")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_IDTempStockCountingDocHeaders")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Precision is spelled out as decimal(18, 2). That is the same type the SQL
                    // Server provider gives a decimal created without a type, which is how
                    // TSCDH_PriceList is declared in Up.
                    b.Property<decimal>("decPriceList")
                        .HasColumnName("TSCDH_PriceList")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<byte>("nAccountingVariant")
                        .HasColumnName("TSCDH_AccountingVariant");

                    // IsRequired maps to NOT NULL, and IsUnicode(false) with HasMaxLength(35) maps
                    // to varchar(35), mirroring the column in Up. The customer, recipient and
                    // seller codes below follow the same pattern.
                    b.Property<string>("nCarrierCode")
                        .IsRequired()
                        .HasColumnName("TSCDH_CarrierCode")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("nCustomerCode")
                        .IsRequired()
                        .HasColumnName("TSCDH_CustomerCode")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("nRecipientCode")
                        .IsRequired()
                        .HasColumnName("TSCDH_RecipientCode")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("nSellerCode")
                        .IsRequired()
                        .HasColumnName("TSCDH_SellerCode")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("nSettlementType")
                        .HasColumnName("TSCDH_SettlementType");

                    b.Property<short>("nSignCode")
                        .HasColumnName("TSCDH_SignCode");

                    // No IsRequired, so the string maps to a nullable varchar(5), in line with
                    // nullable: true for this column in Up.
                    b.Property<string>("sAdvanceDocumentSymbol")
                        .HasColumnName("TSCDH_AdvanceDocumentSymbol")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Nullable varchar(36); this is the column the first filtered unique index
                    // below covers.
                    b.Property<string>("sAuxAnalysisCode")
                        .HasColumnName("TSCDH_AuxAnalysisCode")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // Carrier name and NIP are both required varchar(20) and are the trailing
                    // columns of the two four-column unique indexes. A repeated carrier name and
                    // NIP therefore fails only when the VAT register code and place-of-sale stock
                    // ID also match.
                    b.Property<string>("sCarrierName")
                        .IsRequired()
                        .HasColumnName("TSCDH_CarrierName")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("sCarrierNIP")
                        .IsRequired()
                        .HasColumnName("TSCDH_CarrierNIP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("sCurrency")
                        .HasColumnName("TSCDH_Currency");

                    b.Property<byte>("sCurrencyInRef")
                        .HasColumnName("TSCDH_CurrencyInRef");

                    b.Property<string>("sCustomerBankAccount")
                        .IsRequired()
                        .HasColumnName("TSCDH_CustomerBankAccount")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("sCustomerName")
                        .IsRequired()
                        .HasColumnName("TSCDH_CustomerName")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("sCustomermaybeWithTheNameOfTheCountry")
                        .HasColumnName("TSCDH_CustomermaybeWithTheNameOfTheCountry");

                    // ValueGeneratedOnAdd together with a default SQL makes EF Core leave the
                    // column out of an INSERT while the property still holds its CLR default. An
                    // entity with sDays = 0 gets the server default ((0)), while sDays = 3.5 is
                    // written as 3.5.
                    b.Property<decimal>("sDays")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_Days")
                        .HasDefaultValueSql("((0))")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("sDiscountPercentRate")
                        .HasColumnName("TSCDH_DiscountPercentRate")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<byte>("sDocFlowDirection")
                        .HasColumnName("TSCDH_DocFlowDirection");

                    b.Property<short>("sDocumentID")
                        .HasColumnName("TSCDH_DocumentID");

                    // int? maps to a nullable int column, so an unset value is stored as NULL
                    // rather than zero.
                    b.Property<int?>("sHashMD5")
                        .HasColumnName("TSCDH_HashMD5");

                    // Required and defaulted to N''. When no value is set, the server stores an
                    // empty string rather than NULL, and the unique index on this column filters
                    // that empty value out.
                    b.Property<string>("sExportRefSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_ExportRefSymbol")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Without IsUnicode(false) this maps to nvarchar(50), as the column does in
                    // Up, unlike the varchar export symbol above. When the property is null on
                    // insert it is omitted and the server's N'' applies.
                    b.Property<string>("sExportRefText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_ExportRefText")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<int?>("sExportRefYear")
                        .HasColumnName("TSCDH_ExportRefYear");

                    // Same defaulting as the export symbol: a required varchar(20) for which the
                    // server supplies N'' when the property is null on insert.
                    b.Property<string>("sExtCashRegister")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_ExtCashRegister")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("sExtDocumentSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_ExtDocumentSymbol")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<string>("sExternalDocumentSymbol")
                        .IsRequired()
                        .HasColumnName("TSCDH_ExternalDocumentSymbol")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("sExternalOrderID")
                        .HasColumnName("TSCDH_ExternalOrderID");

                    b.Property<byte>("sIsVatExempt")
                        .HasColumnName("TSCDH_IsVatExempt");

                    // The default expression converts 0 to decimal(15, 2), the column's own type,
                    // so an omitted value is stored as 0.00.
                    b.Property<decimal>("sOverheadValue")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSCDH_OverheadValue")
                        .HasDefaultValueSql("(CONVERT([decimal](15,2),(0)))")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<short>("sPlaceOfSaleStockID")
                        .HasColumnName("TSCDH_PlaceOfSaleStockID");

                    b.Property<short>("sReasonCodeID")
                        .HasColumnName("TSCDH_ReasonCodeID");

                    b.Property<int?>("sRegistrationTime1")
                        .HasColumnName("TSCDH_RegistrationTime1");

                    b.Property<int?>("sRegistrationTime2")
                        .HasColumnName("TSCDH_RegistrationTime2");

                    // decimal(15, 2) allows 13 digits before the point and 2 after, so the largest
                    // storable value is 9999999999999.99.
                    b.Property<decimal>("sRetail")
                        .HasColumnName("TSCDH_Retail")
                        .HasColumnType("decimal(15, 2)");

                    // DateTime? with an explicit datetime2 type is stored as NULL when unset. The
                    // value dates below also use datetime2, so dates before 1753, such as
                    // DateTime.MinValue, can be saved; the older datetime type rejects them.
                    b.Property<DateTime?>("sSessionDate")
                        .HasColumnName("TSCDH_SessionDate")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("sValue2Date")
                        .HasColumnName("TSCDH_Value2Date")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("sValue3Date")
                        .HasColumnName("TSCDH_Value3Date")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("sValue4Date")
                        .HasColumnName("TSCDH_Value4Date")
                        .HasColumnType("datetime2");

                    // Leading column of both four-column unique indexes, so a lookup by VAT
                    // register code alone can seek on either index.
                    b.Property<short>("sVatRegisterCode")
                        .HasColumnName("TSCDH_VatRegisterCode");

                    b.Property<decimal>("sVatRegisterTaxRate")
                        .HasColumnName("TSCDH_VatRegisterTaxRate")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<short?>("sWalutaKurs1")
                        .HasColumnName("TSCDH_WalutaKurs1");

                    b.Property<decimal>("sLimit")
                        .HasColumnName("TSCDH_Limit")
                        .HasColumnType("decimal(15, 2)");

                    // The key name must equal the one given to PrimaryKey in Up; otherwise the
                    // next generated migration would rename the constraint.
                    b.HasKey("idTempStockCountingDocHeaders")
                        .HasName("PK_TempStockCountingDocHeaders");

                    // Recorded as unique and filtered, so rows whose aux analysis code is empty
                    // are not checked for duplicates. Under SQL's NULL comparison, rows where it
                    // is NULL are not checked either.
                    b.HasIndex("sAuxAnalysisCode")
                        .IsUnique()
                        .HasName("IDX_TempStockCountingDocHeaders_sAuxAnalysisCode")
                        .HasFilter("([TSCDH_AuxAnalysisCode]<>'')");

                    // Same filtered shape for the export symbol. Because this column is NOT NULL
                    // with a default of N'', only the empty string is excluded here.
                    b.HasIndex("sExportRefSymbol")
                        .IsUnique()
                        .HasName("IDX_TempStockCountingDocHeaders_sExportRefSymbol")
                        .HasFilter("([TSCDH_ExportRefSymbol]<>'')");

                    // The two composite indexes hold the same four columns and differ only in
                    // order. Their names must match those used in Up, or the next comparison would
                    // produce a drop and re-create of each index.
                    b.HasIndex("sVatRegisterCode", "sCarrierName", "sPlaceOfSaleStockID", "sCarrierNIP")
                        .IsUnique()
                        .HasName("IDX_IDTempStockCountingDocHeaders_NSImpSE");

                    b.HasIndex("sVatRegisterCode", "sPlaceOfSaleStockID", "sCarrierName", "sCarrierNIP")
                        .IsUnique()
                        .HasName("IDX_IDTempStockCountingDocHeaders_NSIpSE");

                    // Maps the entity to TempStockCountingDocHeaders in the dbo schema.
                    // CreateTable in Up passes no schema, so the table is created in the
                    // connection's default schema.
                    b.ToTable("TempStockCountingDocHeaders", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
