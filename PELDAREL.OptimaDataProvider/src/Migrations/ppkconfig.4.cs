/*
 * Adds an Entity Framework Core migration for the CompanyDbContext database that creates four SQL
 * Server tables for business clients, their type links, per-branch default organisation rows and
 * client account references, and then indexes them. Up creates each table only after any table in
 * this migration that its foreign keys point to, and it adds the indexes last, once every table
 * exists. Tables that the foreign keys name but this migration does not create must already exist
 * in the database when it is applied. The cascading foreign keys chain the tables, so one delete
 * upstream can remove rows in several tables.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190625112112_ppkconfig")]
    public partial class ppkconfig : Migration
    {
        /// <summary>
        /// Runs in a fixed order: the organisation table comes before the account reference table
        /// that points to it, and the clients table comes before the type link table that points to
        /// it. The migration fails if this order is swapped, because SQL Server cannot create a
        /// foreign key to a table that does not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Default organisation row for a business partner branch. BranchID is supplied on
            // insert and is also a foreign key to _BizPartnerBranch, so inserts must give a value
            // that already exists in the branch table.
            migrationBuilder.CreateTable(
                name: "_BizClientDefaultOrganization",
                columns: table => new
                {
                    BranchID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.None),
                    BranchCode = table.Column<string>(maxLength: 40, nullable: false),
                    Location = table.Column<byte>(nullable: false),
                    GUID = table.Column<Guid>(nullable: true),
                    CreatedAt = table.Column<DateTime>(nullable: true),
                    CreatedBy = table.Column<int>(nullable: true),
                    ModifiedAt = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModifiedBy = table.Column<int>(nullable: true),
                    TimeStamp = table.Column<byte[]>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key and the foreign key share the BranchID column, so each
                    // branch has at most one default organisation row, making this a
                    // one-to-zero-or-one extension of the branch table.
                    table.PrimaryKey("PK__BizClien__A1682FC5ED308BFD", x => x.BranchID);
                    // Deleting a branch row deletes its organisation row, and that delete then
                    // cascades on to _BizPartnerAccReference. For example, removing branch 3
                    // removes organisation 3 and every account reference with BranchID 3.
                    table.ForeignKey(
                        name: "FK__BizClient__Branc__5DCF7B0D",
                        column: x => x.BranchID,
                        principalTable: "_BizPartnerBranch",
                        principalColumn: "BranchID",
                        onDelete: ReferentialAction.Cascade);
                });

            // ClientID is an identity column, so SQL Server assigns it and inserts leave it out.
            // Columns with defaultValueSql get that value only when an insert omits them: TypeID
            // becomes 0 and the disposition and warehouse strings become a single space. Columns
            // with unicode false are varchar rather than nvarchar, and the numeric(18, 2) amounts
            // keep two decimal places with up to sixteen digits before the point.
            migrationBuilder.CreateTable(
                name: "_BizClients",
                columns: table => new
                {
                    ClientID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ClientCode = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    ClientName = table.Column<string>(maxLength: 40, nullable: false),
                    Name2 = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    Description = table.Column<string>(maxLength: 40, nullable: true),
                    DescriptionBlob = table.Column<string>(maxLength: 256, nullable: true),
                    Note = table.Column<string>(maxLength: 256, nullable: true),
                    KeyWords = table.Column<string>(maxLength: 50, nullable: false),
                    KeyWords2 = table.Column<string>(maxLength: 50, nullable: false),
                    BaseClientPropID = table.Column<int>(nullable: true),
                    Country = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    Region = table.Column<string>(maxLength: 40, nullable: false),
                    City = table.Column<string>(maxLength: 40, nullable: false),
                    ZIPCode = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    ZIPCodeCity = table.Column<string>(maxLength: 40, nullable: false),
                    District = table.Column<string>(maxLength: 40, nullable: false),
                    Street = table.Column<string>(maxLength: 40, nullable: false),
                    StreetNo = table.Column<string>(maxLength: 20, nullable: false),
                    LocalNo = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    StreetNo2 = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    TypeID = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    ReceptionLocation = table.Column<byte>(nullable: false),
                    PaymentLocation = table.Column<byte>(nullable: false),
                    PriceCategoryID = table.Column<int>(nullable: true),
                    PriceMarginID = table.Column<int>(nullable: true),
                    DiscountID = table.Column<short>(nullable: true),
                    AccountView = table.Column<byte>(nullable: false),
                    AccountRangeID = table.Column<int>(nullable: true),
                    AccountObjectID = table.Column<short>(nullable: true),
                    ContCode = table.Column<string>(maxLength: 13, unicode: false, nullable: false),
                    PhoneNo = table.Column<string>(maxLength: 40, nullable: false),
                    MobileNo = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    WWW = table.Column<string>(maxLength: 40, nullable: true),
                    WWW2 = table.Column<string>(maxLength: 40, nullable: true),
                    NIP = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    Regon = table.Column<string>(maxLength: 14, unicode: false, nullable: true),
                    PESEL = table.Column<string>(maxLength: 11, unicode: false, nullable: true),
                    BankAccountNo = table.Column<string>(maxLength: 40, nullable: true),
                    BankName = table.Column<string>(maxLength: 40, nullable: true),
                    FirstName = table.Column<string>(maxLength: 20, nullable: true),
                    LastName = table.Column<string>(maxLength: 40, nullable: true),
                    Title = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    Salutation = table.Column<string>(maxLength: 40, nullable: true),
                    Position = table.Column<string>(maxLength: 30, nullable: true),
                    DescOrganizationName = table.Column<string>(maxLength: 10, nullable: true),
                    DescFirstName = table.Column<string>(maxLength: 20, nullable: true),
                    LastNamePhonetic = table.Column<string>(maxLength: 40, nullable: true),
                    FirstNamePhonetic = table.Column<string>(maxLength: 40, nullable: true),
                    FullName = table.Column<string>(maxLength: 92, nullable: false),
                    Salesman = table.Column<string>(maxLength: 51, nullable: false, computedColumnSql: "([Salesman1]+' '+[Salesman2])"),
                    SalesmanCode = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    CreditLimit = table.Column<decimal>(type: "numeric(18, 2)", nullable: false),
                    CurrencyID = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
                    DebtLimit = table.Column<decimal>(type: "numeric(18, 2)", nullable: false),
                    Bonus = table.Column<byte>(nullable: false),
                    MarginPotential = table.Column<decimal>(type: "numeric(18, 2)", nullable: false),
                    MarginPotentialCurr = table.Column<byte>(nullable: false),
                    MarginTransactions = table.Column<decimal>(type: "numeric(18, 2)", nullable: false),
                    Note2 = table.Column<string>(maxLength: 256, nullable: true),
                    DistrPerc = table.Column<int>(nullable: false),
                    Flag = table.Column<byte>(nullable: false),
                    DefaultLanguage = table.Column<byte>(nullable: false),
                    LogoID = table.Column<int>(nullable: true),
                    DefaultCountry = table.Column<byte>(nullable: false),
                    LogoLocID = table.Column<int>(nullable: true),
                    PriceDecimals = table.Column<byte>(nullable: false),
                    DynamicPriceCategoryID = table.Column<int>(nullable: true),
                    DynamicPriceMarginID = table.Column<int>(nullable: true),
                    NaturalClient = table.Column<byte>(nullable: false),
                    SendEmails = table.Column<short>(nullable: false),
                    Gender = table.Column<byte>(nullable: false),
                    NameDay = table.Column<byte>(nullable: false),
                    Title2 = table.Column<byte>(nullable: false),
                    MPK = table.Column<int>(nullable: true),
                    DataGridLayout = table.Column<byte>(nullable: false),
                    DataGridLayoutTime = table.Column<DateTime>(nullable: false),
                    DefaultPurchaseDisposition = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(' ')"),
                    DefaultSalesDisposition = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    SalesmanID = table.Column<int>(nullable: true),
                    DefaultWarehouseID = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(' ')"),
                    DefaultWarehouseName = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    DefaultShippingID = table.Column<int>(nullable: true),
                    RegisterNumber = table.Column<byte>(nullable: true),
                    DefaultDiscountCardID = table.Column<int>(nullable: true),
                    CashRegisterMachine = table.Column<byte>(nullable: true),
                    PaymentBankID = table.Column<int>(nullable: true),
                    BankSuppID = table.Column<short>(nullable: true),
                    ExtensionLevel = table.Column<byte>(nullable: true),
                    ExtensionType = table.Column<byte>(nullable: true),
                    AutoSendEmail = table.Column<byte>(nullable: true),
                    IntrastatNETMass = table.Column<bool>(nullable: true),
                    GUID = table.Column<Guid>(nullable: true),
                    CreatedAt = table.Column<DateTime>(nullable: true),
                    CreatedBy = table.Column<int>(nullable: true),
                    ModifiedAt = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModifiedBy = table.Column<int>(nullable: true),
                    TimeStamp = table.Column<byte[]>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the generated ClientID, so client rows are never identified by
                    // ClientCode or name; those columns get their own indexes further down.
                    table.PrimaryKey("PK__BizClien__5E5A8E27B013F77F", x => x.ClientID);
                });

            // A many-to-many link table between clients and client type definitions. It holds only
            // the two key columns and no audit columns.
            migrationBuilder.CreateTable(
                name: "_BizClientTypes",
                columns: table => new
                {
                    ClientID = table.Column<int>(nullable: false),
                    TypeID = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets one client carry several types, but each pair only
                    // once. For example, (5, 1) and (5, 2) can both exist, while a second (5, 1)
                    // is rejected.
                    table.PrimaryKey("PK__BizClien__E702304099EDFD24", x => new { x.ClientID, x.TypeID });
                    // Removing a client removes all of its type links, so no orphaned pairs remain
                    // after a client is deleted.
                    table.ForeignKey(
                        name: "FK__BizClient__Clien__67DE6983",
                        column: x => x.ClientID,
                        principalTable: "_BizClients",
                        principalColumn: "ClientID",
                        onDelete: ReferentialAction.Cascade);
                    // The principal column is ClientTypeDefID in _BizTypeBizClients, so every
                    // TypeID stored here must match one of those definitions. Deleting a
                    // definition strips it from every client that has it.
                    table.ForeignKey(
                        name: "FK__BizClient__TypeI__68D28DBC",
                        column: x => x.TypeID,
                        principalTable: "_BizTypeBizClients",
                        principalColumn: "ClientTypeDefID",
                        onDelete: ReferentialAction.Cascade);
                });

            // Links a client and branch to an account. No primary key is declared here, so
            // uniqueness rests on the unique index AKF_Account_AccountID1 created further down.
            migrationBuilder.CreateTable(
                name: "_BizPartnerAccReference",
                columns: table => new
                {
                    ClientID = table.Column<int>(nullable: false),
                    BranchID = table.Column<int>(nullable: false),
                    AccountID = table.Column<int>(nullable: false),
                    GUID = table.Column<Guid>(nullable: true),
                    CreatedAt = table.Column<DateTime>(nullable: true),
                    CreatedBy = table.Column<int>(nullable: true),
                    ModifiedAt = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModifiedBy = table.Column<int>(nullable: true),
                    OpeningDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    TimeStamp = table.Column<byte[]>(nullable: true)
                },
                constraints: table =>
                {
                    // Each AccountID must exist in ACC_ACCOUNT, and deleting an account deletes
                    // every reference to it.
                    table.ForeignKey(
                        name: "FK__BizPartne__Accou__6DE7B6D2",
                        column: x => x.AccountID,
                        principalTable: "ACC_ACCOUNT",
                        principalColumn: "Account_AccountID",
                        onDelete: ReferentialAction.Cascade);
                    // BranchID must match a principal row, and deleting that row cascades to the
                    // references.
                    table.ForeignKey(
                        name: "FK__BizPartne__Bizcl__6CF39299",
                        column: x => x.BranchID,
                        principalTable: "_BizClientDefaultOrganization",
                        principalColumn: "BranchID",
                        onDelete: ReferentialAction.Cascade);
                });

            // Unique index on a non-nullable column, so every organisation row needs its own
            // BranchCode, and an insert that repeats a code fails.
            migrationBuilder.CreateIndex(
                name: "BranchCode",
                table: "_BizClientDefaultOrganization",
                column: "BranchCode",
                unique: true);

            // A plain index, so many organisation rows can share a Location value. It supports
            // lookups and filters by that column.
            migrationBuilder.CreateIndex(
                name: "Location",
                table: "_BizClientDefaultOrganization",
                column: "Location");

            // Lets queries find all type links of one client without scanning the table, and it
            // also supports the cascade delete from _BizClients.
            migrationBuilder.CreateIndex(
                name: "ClientID",
                table: "_BizClientTypes",
                column: "ClientID");

            // Supports finding every client that has a given type, and it serves the cascade
            // delete from _BizTypeBizClients.
            migrationBuilder.CreateIndex(
                name: "TypeID",
                table: "_BizClientTypes",
                column: "TypeID");

            // Indexes the same single column as the TypeID index above, under a separate name.
            migrationBuilder.CreateIndex(
                name: "TypeSort",
                table: "_BizClientTypes",
                column: "TypeID");

            // BaseClientPropID has no foreign key in this migration, so this index only speeds up
            // lookups and does not check values.
            migrationBuilder.CreateIndex(
                name: "BaseClientProp",
                table: "_BizClients",
                column: "BaseClientPropID");

            // A filtered unique index: only rows that pass the filter must have distinct
            // ClientCode values, so rows that fail the filter may repeat a code without violating
            // the constraint.
            migrationBuilder.CreateIndex(
                name: "ClientCode",
                table: "_BizClients",
                column: "ClientCode",
                unique: true,
                filter: "[ClientCode]<>''");

            // A non-unique index, so two clients may share the same ClientName. It supports
            // searches and sorting by name.
            migrationBuilder.CreateIndex(
                name: "ClientName",
                table: "_BizClients",
                column: "ClientName");

            // Named TypeID1 because TypeID is already used as an index name by _BizClientTypes in
            // this migration.
            migrationBuilder.CreateIndex(
                name: "TypeID1",
                table: "_BizClients",
                column: "TypeID");

            // Column order matters: ClientName leads, so the index serves lookups by name alone or
            // by name and type, but not lookups by TypeID alone.
            migrationBuilder.CreateIndex(
                name: "TypeIDSortByClientName",
                table: "_BizClients",
                columns: new[] { "ClientName", "TypeID" });

            // Uniqueness is checked only for rows that pass the filter on the GUID column, and
            // rows that fail it may repeat. A fill factor of 90 leaves about a tenth of each leaf
            // page free, so later inserts cause fewer page splits.
            migrationBuilder.CreateIndex(
                name: "UniqueBizClientGUID",
                table: "_BizClients",
                column: "Guid",
                unique: true,
                filter: "[Guid] <> '00000000-0000-0000-0000-000000000000'")
                .Annotation("SqlServer:FillFactor", 90);

            // Filtered so that only rows matching the BranchID condition take part in this
            // uniqueness check on the client, branch and account triple.
            migrationBuilder.CreateIndex(
                name: "AKF_Account_AccountID",
                table: "_BizPartnerAccReference",
                columns: new[] { "ClientID", "BranchID", "AccountID" },
                unique: true,
                filter: "[BranchID]IS NULL");

            // Unique over all rows: the same client, branch and account can be linked only once.
            // For example, (branch 3, client 7, account 100) twice is rejected, while (3, 7, 101)
            // is allowed. BranchID leads, so the index also serves lookups by branch.
            migrationBuilder.CreateIndex(
                name: "AKF_Account_AccountID1",
                table: "_BizPartnerAccReference",
                columns: new[] { "BranchID", "ClientID", "AccountID" },
                unique: true);

            // With ClientID leading, this index serves queries by client, or by client and branch,
            // which the BranchID-first index above cannot seek on.
            migrationBuilder.CreateIndex(
                name: "ClientID1",
                table: "_BizPartnerAccReference",
                columns: new[] { "ClientID", "BranchID" });

            // OpeningDate is nullable and non-unique, so many references may share a date or have
            // none. The index supports filters and ordering by that date.
            migrationBuilder.CreateIndex(
                name: "OpeningDate",
                table: "_BizPartnerAccReference",
                column: "OpeningDate");
        }
    }
}
