/*
 * Creates, in one EF Core migration, the eight SQL Server tables that back the entities in the
 * Compatible model namespace, and removes them again on rollback. Up makes one CreateTable call
 * per table and then a single CreateIndex, and Down drops the same eight tables. The class is
 * partial. The Designer half carries the DbContext and Migration attributes that let the
 * migrations runner find it, plus BuildTargetModel, the model this migration targets. Up and Down
 * share no state; each records operations on the MigrationBuilder it is given, and the runner
 * turns them into SQL afterwards.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        /// <summary>
        /// Only records operations on migrationBuilder; nothing reaches the database until the
        /// runner turns the recorded list into SQL and runs it. Up declares no foreign keys, so the
        /// eight CreateTable calls do not depend on each other and could be reordered. The only
        /// ordering rule is that the CreateIndex at the end must follow the creation of
        /// CostCenterEntries. Running Up against a database that already has a table with one of
        /// these names fails at that CREATE TABLE statement.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an IDENTITY column, so inserts leave it out and SQL Server assigns it. Name is
            // unicode: false with maxLength 50, which the SQL Server provider renders as
            // varchar(50); the server rejects a longer value. Value and MaxValue use
            // decimal(17,6): 17 digits in all with 6 after the point, which leaves 11 before it.
            // So 12345678901.123456 fits, but 123456789012.5 overflows and the insert fails.
            // RefArchiveItem and IsRequired are non-null bytes (tinyint), so each holds 0 to 255.
            migrationBuilder.CreateTable(
                name: "AttributeBlockEntries",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RefArchiveItem = table.Column<byte>(nullable: false),
                    IsRequired = table.Column<byte>(nullable: false),
                    MaxValueId = table.Column<int>(nullable: true),
                    Name = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    Value = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    MaxValue = table.Column<decimal>(type: "decimal(17,6)", nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named explicitly and matches
                    // HasName("PK_AttributeBlockEntries") in the target model, so a later
                    // migration can refer to the key by that name.
                    table.PrimaryKey("PK_AttributeBlockEntries", x => x.Id);
                });

            // Follows the same identity-key pattern as AttributeBlockEntries. IsActive is a bool,
            // which maps to bit, while IsDefault is a byte, which maps to tinyint, so IsDefault
            // can hold values other than 0 and 1. Name is again a non-null varchar(50).
            migrationBuilder.CreateTable(
                name: "AttributeBlocks",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IsDefault = table.Column<byte>(nullable: false),
                    IsActive = table.Column<bool>(nullable: false),
                    Name = table.Column<string>(unicode: false, maxLength: 50, nullable: false)
                },
                constraints: table =>
                {
                    // The target model gives this key no name. PK_AttributeBlocks is the name EF
                    // derives by its PK_<table> convention, so the migration and the model agree
                    // on it.
                    table.PrimaryKey("PK_AttributeBlocks", x => x.Id);
                });

            // DocumentId has no identity annotation, so the database does not generate the key.
            // Every insert must supply it, and a second row with a DocumentId that is already
            // present fails on the primary key. The C1Amount to C7Amount, FAmount/FRate,
            // HAmount/HRate and G1Amount to G3Amount columns are NOT NULL, so an insert must give
            // each a value. The U, G, V, D and P amount/rate pairs accept NULL. Parent_Id is a
            // plain nullable int with no foreign key, so the server does not check that it refers
            // to an existing row.
            migrationBuilder.CreateTable(
                name: "CostCenterEntries",
                columns: table => new
                {
                    DocumentId = table.Column<int>(nullable: false),
                    C1Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C2Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C3Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C4Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C5Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C6Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    C7Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    FAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    FRate = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    UAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    URate = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    GAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    GRate = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    VAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    VRate = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    DAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    DRate = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    HAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    HRate = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    PAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    PRate = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    G1Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    G2Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    G3Amount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    YearId = table.Column<int>(nullable: true),
                    DocumentIdString = table.Column<string>(maxLength: 128, nullable: false),
                    Parent_Id = table.Column<int>(nullable: true),
                    UserId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Keyed on the caller-supplied DocumentId, so the table holds at most one row
                    // per document id.
                    table.PrimaryKey("PK_CostCenterEntries", x => x.DocumentId);
                });

            // DocumentId is IDENTITY, so callers do not set it. Discriminator is NOT NULL; EF
            // writes the entity's discriminator value on insert, which the target model sets to
            // "DocumentEntry" for the base type. Strings with no maxLength become nvarchar(max).
            // DocSign is capped at 10 characters and Scheme at varchar(3). IssueDate and EntryDate
            // are typed datetime rather than the provider's default datetime2, so
            // default(DateTime) is out of range and an insert that leaves them unset fails.
            // pvZaplatanz0 to pvZaplatanz7 accept NULL, and the other pv decimal columns do not.
            migrationBuilder.CreateTable(
                name: "DocumentEntries",
                columns: table => new
                {
                    DocumentId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IssueDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    EntryDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    Year = table.Column<int>(nullable: false),
                    Scheme = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    OrderCounter = table.Column<int>(nullable: false),
                    DocumentTypeId = table.Column<int>(nullable: true),
                    sumAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountD = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    sumAmountM = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountP = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountR = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountZ = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    Round = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    SumAmountB = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    SumAmountBeforeDiscountB = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    OperatorId = table.Column<int>(nullable: true),
                    typedok = table.Column<int>(nullable: false),
                    typeIN = table.Column<int>(nullable: false),
                    warehouseID = table.Column<int>(nullable: false),
                    pvAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvDocumentValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvGivenValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplata = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatanz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvWarehouseValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvCreditcardID = table.Column<int>(nullable: true),
                    pvCreditCardAmountName = table.Column<string>(nullable: false),
                    pvCreditCardAMount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    side_AlfaId = table.Column<int>(nullable: false),
                    side_SellerOdbID = table.Column<int>(nullable: false),
                    side_SellerType = table.Column<int>(nullable: false),
                    side_SellerName = table.Column<string>(nullable: true),
                    side_SellerZipCode = table.Column<string>(nullable: true),
                    side_SellerseriID = table.Column<int>(nullable: false),
                    side_SellerstrId = table.Column<int>(nullable: false),
                    side_SellerPlantNumber = table.Column<string>(nullable: true),
                    side_SellerOddbBank = table.Column<string>(nullable: true),
                    side_SellerFinancialPlant = table.Column<string>(nullable: true),
                    side_Seller_country = table.Column<int>(nullable: false),
                    side_Recipient_AlfaId = table.Column<int>(nullable: true),
                    side_Recipient_Name = table.Column<string>(nullable: true),
                    side_Recipient_streetseriid = table.Column<string>(nullable: true),
                    side_Recipient_addresSeriId = table.Column<string>(nullable: true),
                    side_Recipient_OdbID = table.Column<int>(nullable: false),
                    side_Recipient_OdbType = table.Column<int>(nullable: false),
                    side_Recipient_OdbPlant = table.Column<string>(nullable: true),
                    side_Recipient_AlfaCode = table.Column<string>(nullable: true),
                    side_Recipient_Tax = table.Column<string>(nullable: true),
                    side_Bill_AlfaId = table.Column<int>(nullable: false),
                    side_Bill_Name = table.Column<string>(nullable: true),
                    side_Bill_AlfaCode = table.Column<string>(nullable: true),
                    DocSign = table.Column<string>(maxLength: 10, nullable: false),
                    Discriminator = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is on the identity DocumentId. The target model names no key here,
                    // so PK_DocumentEntries is the name from the PK_<table> convention.
                    table.PrimaryKey("PK_DocumentEntries", x => x.DocumentId);
                });

            // Repeats the DocumentEntries base columns without Discriminator, then adds the
            // derived entity's EntryId, Status, Payment and sumAmountDiscount. Each of the two
            // tables has its own DocumentId identity sequence, so the values are independent and
            // the same number can name different rows in each. Status is nvarchar(128) NOT NULL
            // and Payment is a NOT NULL decimal(17,6), so an insert must supply both.
            // sumAmountDiscount may be NULL.
            migrationBuilder.CreateTable(
                name: "OrderWorkplaceEntry",
                columns: table => new
                {
                    DocumentId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IssueDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    EntryDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    Year = table.Column<int>(nullable: false),
                    Scheme = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    OrderCounter = table.Column<int>(nullable: false),
                    DocumentTypeId = table.Column<int>(nullable: true),
                    sumAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountD = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    sumAmountM = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountP = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountR = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountZ = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    Round = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    SumAmountB = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    SumAmountBeforeDiscountB = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    OperatorId = table.Column<int>(nullable: true),
                    typedok = table.Column<int>(nullable: false),
                    typeIN = table.Column<int>(nullable: false),
                    warehouseID = table.Column<int>(nullable: false),
                    pvAmount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvDocumentValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvGivenValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvn7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvnz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvs0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvsz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplata = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan1 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan2 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan3 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan4 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan5 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatan6 = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvZaplatanz1 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz2 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz3 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz4 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz5 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz6 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz7 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvZaplatanz0 = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    pvWarehouseValue = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    pvCreditcardID = table.Column<int>(nullable: true),
                    pvCreditCardAmountName = table.Column<string>(nullable: false),
                    pvCreditCardAMount = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    side_AlfaId = table.Column<int>(nullable: false),
                    side_SellerOdbID = table.Column<int>(nullable: false),
                    side_SellerType = table.Column<int>(nullable: false),
                    side_SellerName = table.Column<string>(nullable: true),
                    side_SellerZipCode = table.Column<string>(nullable: true),
                    side_SellerseriID = table.Column<int>(nullable: false),
                    side_SellerstrId = table.Column<int>(nullable: false),
                    side_SellerPlantNumber = table.Column<string>(nullable: true),
                    side_SellerOddbBank = table.Column<string>(nullable: true),
                    side_SellerFinancialPlant = table.Column<string>(nullable: true),
                    side_Seller_country = table.Column<int>(nullable: false),
                    side_Recipient_AlfaId = table.Column<int>(nullable: true),
                    side_Recipient_Name = table.Column<string>(nullable: true),
                    side_Recipient_streetseriid = table.Column<string>(nullable: true),
                    side_Recipient_addresSeriId = table.Column<string>(nullable: true),
                    side_Recipient_OdbID = table.Column<int>(nullable: false),
                    side_Recipient_OdbType = table.Column<int>(nullable: false),
                    side_Recipient_OdbPlant = table.Column<string>(nullable: true),
                    side_Recipient_AlfaCode = table.Column<string>(nullable: true),
                    side_Recipient_Tax = table.Column<string>(nullable: true),
                    side_Bill_AlfaId = table.Column<int>(nullable: false),
                    side_Bill_Name = table.Column<string>(nullable: true),
                    side_Bill_AlfaCode = table.Column<string>(nullable: true),
                    EntryId = table.Column<int>(nullable: false),
                    Status = table.Column<string>(maxLength: 128, nullable: false),
                    Payment = table.Column<decimal>(type: "decimal(17,6)", nullable: false),
                    sumAmountDiscount = table.Column<decimal>(type: "decimal(17,6)", nullable: true),
                    DocSign = table.Column<string>(maxLength: 10, nullable: false)
                },
                constraints: table =>
                {
                    // DocumentId again carries the key. EntryId is a plain column, since SQL Server
                    // permits only one identity column per table.
                    table.PrimaryKey("PK_OrderWorkplaceEntry", x => x.DocumentId);
                });

            // Lp is the IDENTITY key. The decimal columns here have no type argument, so they get
            // the SQL Server provider's default decimal mapping instead of the decimal(17,6) used
            // elsewhere. ExecutionDateTime is also untyped and becomes datetime2. Each From/To
            // pair is two separate nullable columns, and no constraint makes From less than or
            // equal to To. Attributes is varchar(512), and the other strings are nvarchar(max).
            // AttributeBlockId is a plain nullable int with no foreign key to AttributeBlocks.
            migrationBuilder.CreateTable(
                name: "z_QueryFilters",
                columns: table => new
                {
                    Lp = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CategoryId = table.Column<int>(nullable: true),
                    CategoryName = table.Column<string>(nullable: true),
                    QueryTypeId = table.Column<int>(nullable: false),
                    WithDeleted = table.Column<byte>(nullable: false),
                    ExportData = table.Column<bool>(nullable: false),
                    ExportPrices = table.Column<bool>(nullable: false),
                    AgreementIn = table.Column<bool>(nullable: false),
                    BarcodeIn = table.Column<bool>(nullable: false),
                    EANIn = table.Column<bool>(nullable: false),
                    MACIn = table.Column<bool>(nullable: false),
                    ModifyIn = table.Column<bool>(nullable: false),
                    SeriesIn = table.Column<bool>(nullable: false),
                    ServiceIn = table.Column<bool>(nullable: false),
                    GroupArt = table.Column<byte>(nullable: false),
                    StatusFrom = table.Column<int>(nullable: true),
                    StatusTo = table.Column<int>(nullable: true),
                    BruttoFrom = table.Column<decimal>(nullable: true),
                    BruttoTo = table.Column<decimal>(nullable: true),
                    CardType = table.Column<int>(nullable: true),
                    C_CostF1To = table.Column<decimal>(nullable: true),
                    C_CostF2FProp = table.Column<decimal>(nullable: true),
                    C_CostF2To = table.Column<decimal>(nullable: true),
                    C_CostF3FProp = table.Column<decimal>(nullable: true),
                    C_CostF3To = table.Column<decimal>(nullable: true),
                    C_CostF4To = table.Column<decimal>(nullable: true),
                    C_CostF5To = table.Column<decimal>(nullable: true),
                    C_CostF6To = table.Column<decimal>(nullable: true),
                    C_CostF7To = table.Column<decimal>(nullable: true),
                    DefaultSupplier = table.Column<int>(nullable: true),
                    EffectFrom = table.Column<decimal>(nullable: true),
                    EffectTo = table.Column<decimal>(nullable: true),
                    Excise = table.Column<int>(nullable: true),
                    ExecutionDateTime = table.Column<DateTime>(nullable: false),
                    HasAttributes = table.Column<bool>(nullable: false),
                    HasComponents = table.Column<bool>(nullable: false),
                    HasLanguageExtension = table.Column<bool>(nullable: false),
                    InsuranceCompanyId = table.Column<int>(nullable: true),
                    IntrastatFrom = table.Column<int>(nullable: true),
                    IntrastatTo = table.Column<int>(nullable: true),
                    MarginRateFrom = table.Column<decimal>(nullable: true),
                    MarginRateTo = table.Column<decimal>(nullable: true),
                    NettoFrom = table.Column<decimal>(nullable: true),
                    NettoTo = table.Column<decimal>(nullable: true),
                    OrderBy = table.Column<string>(nullable: true),
                    ProductAccess = table.Column<string>(nullable: true),
                    ProductAttributes = table.Column<string>(nullable: true),
                    ProductDescription = table.Column<string>(nullable: true),
                    ProductKeyWords = table.Column<string>(nullable: true),
                    RebateType = table.Column<int>(nullable: true),
                    SeriesPeriod = table.Column<int>(nullable: true),
                    UmFrom = table.Column<int>(nullable: true),
                    UmTo = table.Column<int>(nullable: true),
                    VATFrom = table.Column<int>(nullable: true),
                    VATTo = table.Column<int>(nullable: true),
                    Attributes = table.Column<string>(unicode: false, maxLength: 512, nullable: true),
                    AttributeBlockId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Each stored filter row is addressed by its server-assigned Lp, which only
                    // increases, so numbers are not reused after a delete.
                    table.PrimaryKey("PK_z_QueryFilters", x => x.Lp);
                });

            // AttributeId is the key but has no identity annotation, so each insert must supply
            // it, and a repeated AttributeId is rejected. Name, Phone and Email are nullable
            // nvarchar(max), and the database checks neither their length nor their format.
            migrationBuilder.CreateTable(
                name: "z_Transporters",
                columns: table => new
                {
                    AttributeId = table.Column<int>(nullable: false),
                    Name = table.Column<string>(nullable: true),
                    Phone = table.Column<string>(nullable: true),
                    Email = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The explicit name matches HasName("PK_z_Transporters") in the target model.
                    table.PrimaryKey("PK_z_Transporters", x => x.AttributeId);
                });

            // Id is IDENTITY. UserId and AlfaId are required ints with no unique constraint on the
            // pair, so the same UserId and AlfaId pair can be stored more than once. AlfaName is
            // NOT NULL in this table, so an insert with a null AlfaName fails on the server.
            migrationBuilder.CreateTable(
                name: "z_UserAlfaEntries",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UserId = table.Column<int>(nullable: false),
                    AlfaId = table.Column<int>(nullable: false),
                    AlfaName = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the identity Id alone, so the row contents play no part in
                    // uniqueness.
                    table.PrimaryKey("PK_z_UserAlfaEntries", x => x.Id);
                });

            // A non-unique index on CostCenterEntries.Parent_Id, and the only index this migration
            // creates. It must come after the CreateTable for CostCenterEntries. Its name follows
            // EF's IX_<table>_<column> convention, which matches the unnamed HasIndex("Parent_Id")
            // in the target model. It speeds lookups by Parent_Id but does not restrict the
            // values.
            migrationBuilder.CreateIndex(
                name: "IX_CostCenterEntries_Parent_Id",
                table: "CostCenterEntries",
                column: "Parent_Id");
        }

        /// <summary>
        /// Reverses Up by dropping the eight tables it created. Up declares no foreign keys, so no
        /// table depends on another and the drops could run in any order. Dropping
        /// CostCenterEntries also removes IX_CostCenterEntries_Parent_Id, so no separate DropIndex
        /// is needed. All rows in these tables are lost, and Down keeps no copy of them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The drop takes PK_AttributeBlockEntries with the table, and no other table here
            // refers to this one.
            migrationBuilder.DropTable(
                name: "AttributeBlockEntries");

            // z_QueryFilters.AttributeBlockId is a plain int with no foreign key, so nothing stops
            // this drop while filter rows still hold block ids.
            migrationBuilder.DropTable(
                name: "AttributeBlocks");

            // This drop also removes IX_CostCenterEntries_Parent_Id, the index Up created last.
            migrationBuilder.DropTable(
                name: "CostCenterEntries");

            // DocumentEntries and OrderWorkplaceEntry are separate tables, so this drop leaves the
            // OrderWorkplaceEntry rows in place until the next statement.
            migrationBuilder.DropTable(
                name: "DocumentEntries");

            // This drop discards the table's IDENTITY counter as well, so if Up runs again
            // DocumentId numbering here starts over from the seed.
            migrationBuilder.DropTable(
                name: "OrderWorkplaceEntry");

            // This drop removes the stored filters and all Lp values issued so far.
            migrationBuilder.DropTable(
                name: "z_QueryFilters");

            // Transporter rows, keyed by caller-supplied AttributeId, go with the table, and
            // rerunning Up gives an empty table.
            migrationBuilder.DropTable(
                name: "z_Transporters");

            // After this last drop none of the tables from Up remain. The runner then deletes this
            // migration's row from its history table, so Up can be applied again.
            migrationBuilder.DropTable(
                name: "z_UserAlfaEntries");
        }
    }
}
