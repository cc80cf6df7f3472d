/*
 * Creates the Client table in SQL Server and describes, for EF Core, the model of the context
 * after that step. The two attributes bind the migration to CompanyDbContext and give it the id
 * that EF Core sorts migrations by and records in its history table once Up has run, so a database
 * that already lists the id skips it. Up queues one CreateTable operation, then one CreateIndex
 * per index, and EF Core turns the queue into SQL that runs in the listed order. BuildTargetModel
 * issues no SQL: it fills the ModelBuilder behind the migration's TargetModel with Client and four
 * further entities, naming each entity, column, key and index by string.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Queues operations and reads or changes no rows; the order matters because each
        /// CreateIndex below needs the table that CreateTable makes first. Each defaultValueSql
        /// becomes a DEFAULT constraint that SQL Server uses only when an INSERT leaves that column
        /// out: an INSERT naming CompanyNumbers with 5.5 stores 5.5, one that omits it stores 0,
        /// and one that passes an explicit NULL fails because the column is NOT NULL.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Strings with unicode: false become varchar(n) and the rest nvarchar(n); byte, short
            // and int become tinyint, smallint and int, and numeric(10, 2) holds at most
            // 99999999.99 with two places after the point. Under SQL Server's default settings a
            // string longer than its maxLength makes the INSERT fail, so ClientAddress takes five
            // characters at most. The datetime type covers only the years 1753 to 9999 and rounds
            // milliseconds to end in 0, 3 or 7, so .004 seconds is stored as .003 and
            // DateTime.MinValue in a non-nullable column is rejected.
            migrationBuilder.CreateTable(
                name: "Client",
                columns: table => new
                {
                    ClientId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ActionDateTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    ApprovedDateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    ContactDetailDateTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModifiedDateTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    NextActionDateTime = table.Column<DateTime>(type: "datetime", nullable: true),
                    RemindDateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    ApiId = table.Column<int>(nullable: false),
                    PPKClientId = table.Column<int>(nullable: true),
                    ActiveStatus = table.Column<int>(nullable: false),
                    ClientAddress = table.Column<string>(maxLength: 5, unicode: false, nullable: false),
                    ClientEmail = table.Column<string>(maxLength: 36, unicode: false, nullable: false),
                    ClientGroupId = table.Column<int>(nullable: false),
                    ClientParentId = table.Column<int>(nullable: true),
                    ClientSourceId = table.Column<int>(nullable: false),
                    CompanyNumbers = table.Column<decimal>(type: "numeric(10, 2)", nullable: false, defaultValueSql: "((0))"),
                    CompanyRepetition = table.Column<decimal>(type: "numeric(10, 2)", nullable: false, defaultValueSql: "((0))"),
                    DebetAllowance = table.Column<decimal>(type: "numeric(10, 2)", nullable: false, defaultValueSql: "((0))"),
                    DebetValue = table.Column<decimal>(type: "numeric(10, 2)", nullable: false, defaultValueSql: "((0))"),
                    Prefix = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    Sex = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    ShortName = table.Column<short>(nullable: false),
                    SpecialCondition = table.Column<int>(nullable: false),
                    Telephone = table.Column<string>(maxLength: 128, nullable: false),
                    TelephoneOwnerType = table.Column<int>(nullable: false),
                    URL = table.Column<string>(maxLength: 30, nullable: true),
                    Username = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    WorkEmail = table.Column<byte>(nullable: false),
                    WWWOther = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'')"),
                    WWWPrimary = table.Column<int>(nullable: true),
                    WWWPrimaryType = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWSecondary = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWSecondaryId = table.Column<int>(nullable: true),
                    WWWSecondaryType = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWOtherId = table.Column<int>(nullable: true),
                    WWWOtherType = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWOther2Id = table.Column<int>(nullable: true),
                    WWWOther2Type = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWOther2URL = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    WWWOther3Id = table.Column<int>(nullable: true),
                    WWWOther3Type = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWOther3URL = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    WWWOther4Id = table.Column<int>(nullable: true),
                    WWWOther4Type = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'Strona')"),
                    WWWOther4URL = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    ApiCompanyId = table.Column<int>(nullable: false),
                    ClientNIP = table.Column<string>(maxLength: 5, unicode: false, nullable: false),
                    CreatedDay = table.Column<DateTime>(type: "datetime", nullable: true),
                    LocalTransactionStatus = table.Column<int>(nullable: true),
                    Rejected = table.Column<byte>(nullable: false),
                    RemindDay = table.Column<DateTime>(type: "datetime", nullable: true),
                    Signature = table.Column<string>(maxLength: 30, nullable: true),
                    ApprovedDay = table.Column<DateTime>(type: "datetime", nullable: false),
                    ModifiedDay = table.Column<DateTime>(type: "datetime", nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    UnitBuy = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(N'')"),
                    UnitSell = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(N'')")
                },
                constraints: table =>
                {
                    // Client_PK makes ClientId the primary key, which SQL Server clusters by
                    // default when no other clustered index exists. With the IDENTITY strategy
                    // above the server numbers new rows itself, and an INSERT that names ClientId
                    // is refused unless IDENTITY_INSERT is on for the table. This migration
                    // declares no foreign key, so nothing here checks ClientParentId or
                    // PPKClientId against another row.
                    table.PrimaryKey("Client_PK", x => x.ClientId);
                });

            // A CreateIndex without unique: true builds a non-unique nonclustered index, so many
            // rows may share an ApiId; it speeds lookups and joins on the column at the cost of
            // extra work on every insert or update that changes it.
            migrationBuilder.CreateIndex(
                name: "Client_ApiId_IDX",
                table: "Client",
                column: "ApiId");

            // PPKClientId is nullable, and SQL Server still keeps the NULL rows in this index, so
            // a lookup for PPKClientId IS NULL can seek into it as well.
            migrationBuilder.CreateIndex(
                name: "Client_PPKClientId_IDX",
                table: "Client",
                column: "PPKClientId");

            // A plain index keeps duplicates, so two rows may hold the same ClientAddress; apart
            // from the key, only the Signature index below refuses repeated values.
            migrationBuilder.CreateIndex(
                name: "Client_ClientAddress_IDX",
                table: "Client",
                column: "ClientAddress");

            migrationBuilder.CreateIndex(
                name: "Client_ClientEmail_IDX",
                table: "Client",
                column: "ClientEmail");

            // At most one Client row may hold a given non-empty Signature, and an insert or update
            // that repeats one fails. Rows with a null or empty Signature are left out, as in the
            // stored model below.
            migrationBuilder.CreateIndex(
                name: "UQ__Client__429B6E78F14050AE",
                table: "Client",
                column: "Signature",
                unique: true,
                filter: "([Signature]<>'')");

            // Serves queries that gather every row with a given ClientParentId; as with
            // PPKClientId, rows holding NULL are indexed too.
            migrationBuilder.CreateIndex(
                name: "Client_ClientParentId_IDX",
                table: "Client",
                column: "ClientParentId");

            migrationBuilder.CreateIndex(
                name: "Client_ClientSourceId_IDX",
                table: "Client",
                column: "ClientSourceId");

            migrationBuilder.CreateIndex(
                name: "Client_ApiCompanyId_IDX",
                table: "Client",
                column: "ApiCompanyId");

            // Column order matters here: rows are sorted by ClientNIP first and by ActiveStatus
            // within each ClientNIP, so a filter on ClientNIP = 'X', or on ClientNIP = 'X' AND
            // ActiveStatus = 1, can seek into the index, while a filter on ActiveStatus alone
            // cannot and falls back to a scan.
            migrationBuilder.CreateIndex(
                name: "Client_ClientNIP_ActiveStatus_IDX",
                table: "Client",
                columns: new[] { "ClientNIP", "ActiveStatus" });
        }

        /// <summary>
        /// Rebuilds in code the model that EF Core sees once this migration is applied; the
        /// ModelBuilder it fills becomes the migration's TargetModel. It sends nothing to the
        /// database, so a column or index reaches SQL Server only through the operations queued in
        /// Up.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The model-wide IdentityColumn strategy makes IDENTITY the default for integer keys
            // generated on add, which is how each key below is described; ProductVersion records
            // the EF Core version string that produced this model.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are named by string rather than by typeof, so the model can be built
            // whether or not a class of that name exists in the running assembly.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Client", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy tells EF Core to leave
                    // ClientId out of the INSERT and read the generated value back, so after
                    // SaveChanges a new Client holds, say, 42 instead of the 0 it started with.
                    b.Property<int>("ClientId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ClientId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // HasColumnType pins the SQL type to datetime instead of the datetime2 that EF
                    // Core would pick for a DateTime by default; the DateTime? type makes the
                    // column nullable.
                    b.Property<DateTime?>("ActionDateTime")
                        .HasColumnName("ActionDateTime")
                        .HasColumnType("datetime");

                    b.Property<int>("ActiveStatus")
                        .HasColumnName("ActiveStatus");

                    b.Property<DateTime>("ApprovedDateTime")
                        .HasColumnName("ApprovedDateTime")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ApprovedDay")
                        .HasColumnName("ApprovedDay")
                        .HasColumnType("datetime");

                    b.Property<int>("ApiCompanyId")
                        .HasColumnName("ApiCompanyId");

                    b.Property<int>("ApiId")
                        .HasColumnName("ApiId");

                    b.Property<string>("ClientAddress")
                        .HasColumnName("ClientAddress")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("ClientEmail")
                        .HasColumnName("ClientEmail")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("ClientGroupId")
                        .HasColumnName("ClientGroupId");

                    // IsRequired records ClientNIP as NOT NULL, and HasMaxLength with
                    // IsUnicode(false) records it as varchar(5).
                    b.Property<string>("ClientNIP")
                        .IsRequired()
                        .HasColumnName("ClientNIP")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int?>("ClientParentId")
                        .HasColumnName("ClientParentId");

                    b.Property<int>("ClientSourceId")
                        .HasColumnName("ClientSourceId");

                    b.Property<int?>("PPKClientId")
                        .HasColumnName("PPKClientId");

                    // ValueGeneratedOnAdd beside HasDefaultValueSql makes EF Core treat the CLR
                    // default as unset: when CompanyNumbers is 0 at insert time the column is left
                    // out of the INSERT, the database default of 0 is stored and read back, while
                    // 12.50 is sent as it stands. Prefix, Sex and the other decimals below follow
                    // the same rule.
                    b.Property<decimal>("CompanyNumbers")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CompanyNumbers")
                        .HasDefaultValueSql("((0))")
                        .HasColumnType("numeric(10, 2)");

                    b.Property<decimal>("CompanyRepetition")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CompanyRepetition")
                        .HasDefaultValueSql("((0))")
                        .HasColumnType("numeric(10, 2)");

                    b.Property<DateTime?>("ContactDetailDateTime")
                        .HasColumnName("ContactDetailDateTime")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedDay")
                        .HasColumnName("CreatedDay")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("CreatedDateTime")
                        .HasColumnName("CreatedDateTime")
                        .HasColumnType("datetime");

                    b.Property<decimal>("DebetAllowance")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DebetAllowance")
                        .HasDefaultValueSql("((0))")
                        .HasColumnType("numeric(10, 2)");

                    b.Property<decimal>("DebetValue")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DebetValue")
                        .HasDefaultValueSql("((0))")
                        .HasColumnType("numeric(10, 2)");

                    b.Property<int?>("LocalTransactionStatus")
                        .HasColumnName("LocalTransactionStatus");

                    b.Property<DateTime?>("ModifiedDateTime")
                        .HasColumnName("ModifiedDateTime")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ModifiedDay")
                        .HasColumnName("ModifiedDay")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("NextActionDateTime")
                        .HasColumnName("NextActionDateTime")
                        .HasColumnType("datetime");

                    b.Property<int>("Prefix")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Prefix")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("Rejected")
                        .HasColumnName("Rejected");

                    b.Property<DateTime>("RemindDateTime")
                        .HasColumnName("RemindDateTime")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("RemindDay")
                        .HasColumnName("RemindDay")
                        .HasColumnType("datetime");

                    b.Property<int>("Sex")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Sex")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("ShortName")
                        .HasColumnName("ShortName");

                    // ValueGeneratedOnAddOrUpdate means EF Core never writes Signature and reads
                    // it back after each insert and update. The SQL wraps each of Signature1 to
                    // Signature4 in double quotes; under SQL Server's default null handling a
                    // quote plus NULL yields NULL, which isnull turns into '', so a NULL part adds
                    // nothing. With Signature1 = 'A', Signature2 = NULL, Signature3 = 'B' and
                    // Signature4 = NULL the result is "A""B", and with all four NULL it is the
                    // empty string.
                    b.Property<string>("Signature")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Signature")
                        .HasComputedColumnSql("isnull('\"'+[Signature1]+'\"','')+isnull('\"'+[Signature2]+'\"','')+isnull('\"'+[Signature3]+'\"','')+isnull('\"'+[Signature4]+'\"','')")
                        .HasMaxLength(30);

                    b.Property<int>("SpecialCondition")
                        .HasColumnName("SpecialCondition");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    // With no IsUnicode call Telephone is nvarchar(128), and being required with
                    // no default it has to be set before saving.
                    b.Property<string>("Telephone")
                        .IsRequired()
                        .HasColumnName("Telephone")
                        .HasMaxLength(128);

                    b.Property<int>("TelephoneOwnerType")
                        .HasColumnName("TelephoneOwnerType");

                    // For a required string that has ValueGeneratedOnAdd and a default, EF Core
                    // leaves the column out of the INSERT when the property is null, so a null
                    // UnitBuy is stored as the default rather than refused; any non-null value,
                    // the empty string included, is sent unchanged.
                    b.Property<string>("UnitBuy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UnitBuy")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("UnitSell")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UnitSell")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Username")
                        .IsRequired()
                        .HasColumnName("Username")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("WorkEmail")
                        .HasColumnName("WorkEmail");

                    b.Property<string>("WWWOther")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WWWOther")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("WWWOtherId")
                        .HasColumnName("WWWOtherId");

                    b.Property<string>("WWWOtherType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WWWOtherType")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("WWWOther2Id")
                        .HasColumnName("WWWOther2Id");

                    b.Property<int?>("WWWOther3Id")
                        .HasColumnName("WWWOther3Id");

                    b.Property<int?>("WWWOther4Id")
                        .HasColumnName("WWWOther4Id");

                    // Follows the rule of UnitBuy: a null WWWPrimaryType is left to the default
                    // SQL given here, and IsUnicode(false) with length 20 describes varchar(20).
                    b.Property<string>("WWWPrimaryType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WWWPrimaryType")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("WWWPrimary")
                        .HasColumnName("WWWPrimary");

                    b.Property<string>("WWWSecondary")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WWWSecondary")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'')");

                    b.Property<string>("WWWSecondaryType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WWWSecondaryType")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'')");

                    b.Property<int?>("WWWSecondaryId")
                        .HasColumnName("WWWSecondaryId");

                    // HasName fixes the key constraint name at Client_PK; without it EF Core would
                    // derive PK_Client from the table name.
                    b.HasKey("ClientId")
                        .HasName("Client_PK");

                    // Each HasIndex records a non-unique index under the given name in the model
                    // only; an index exists in the database only where a CreateIndex call such as
                    // those in Up has built it.
                    b.HasIndex("ApiId")
                        .HasName("Client_ApiId_IDX");

                    b.HasIndex("PPKClientId")
                        .HasName("Client_PPKClientId_IDX");

                    b.HasIndex("ActiveStatus")
                        .HasName("Client_ActiveStatus_IDX");

                    b.HasIndex("ClientParentId")
                        .HasName("Client_ClientParentId_IDX");

                    // HasFilter stores the WHERE clause as raw SQL text that EF Core does not
                    // check, so it has to remain valid T-SQL against the Signature column name.
                    b.HasIndex("Signature")
                        .IsUnique()
                        .HasName("UQ__Client__429B6E78F14050AE")
                        .HasFilter("([Signature]<>'')");

                    b.HasIndex("WWWOtherId")
                        .HasName("Client_WWWOtherId_IDX");

                    b.HasIndex("WWWOther2Id")
                        .HasName("Client_WWWOther2Id_IDX");

                    b.HasIndex("LocalTransactionStatus")
                        .HasName("Client_LocalTransactionStatus_IDX");

                    // Sorts by ClientSourceId first and ShortName second, so a lookup on
                    // ClientSourceId = 7 AND ShortName = 3 can seek into it, while one on
                    // ShortName alone cannot.
                    b.HasIndex("ClientSourceId", "ShortName")
                        .HasName("Client_ClientSourceId_ShortName_IDX");

                    // Naming the dbo schema outright maps the entity to dbo.Client whatever
                    // default schema the connecting user has.
                    b.ToTable("Client", "dbo");
                });

            // Product's properties carry no HasColumnType or length, so EF Core's SQL Server
            // defaults apply: strings such as ProductName become nullable nvarchar(max), DateTime
            // becomes datetime2 and int? stays a nullable int.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Product", b =>
                {
                    b.Property<int>("ProductId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ProductId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("PosTax")
                        .HasColumnName("PosTax");

                    b.Property<DateTime>("ApprovedDateTime")
                        .HasColumnName("ApprovedDateTime");

                    b.Property<DateTime>("CreatedDateTime")
                        .HasColumnName("CreatedDateTime");

                    b.Property<int?>("ProductParentId")
                        .HasColumnName("ProductParentId");

                    b.Property<string>("ProductName")
                        .HasColumnName("ProductName");

                    b.Property<string>("Signature1")
                        .HasColumnName("Signature1");

                    b.Property<int?>("TranslationLanguageId")
                        .HasColumnName("TranslationLanguageId");

                    b.Property<string>("TranslationText")
                        .HasColumnName("TranslationText");

                    b.Property<string>("UserNotes1")
                        .HasColumnName("UserNotes1");

                    b.Property<int>("TaxCountryCode")
                        .HasColumnName("TaxCountryCode");

                    b.Property<int?>("UserNotes1Id")
                        .HasColumnName("UserNotes1Id");

                    b.Property<int?>("UserNotes2Id")
                        .HasColumnName("UserNotes2Id");

                    b.Property<DateTime?>("CreatedDay")
                        .HasColumnName("CreatedDay");

                    // Version is an ordinary nullable DateTime with no row-version or concurrency
                    // setting, so EF Core neither checks nor fills it on its own.
                    b.Property<DateTime?>("Version")
                        .HasColumnName("Version");

                    b.HasKey("ProductId")
                        .HasName("Product_PK");

                    b.ToTable("Product", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Sm", b =>
                {
                    b.Property<int>("SmId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SmId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The property named PrimaryKey is an ordinary int column; the key is SmId,
                    // set by HasKey below, and EF Core gives the name no special meaning.
                    b.Property<int>("PrimaryKey")
                        .HasColumnName("PrimaryKey");

                    b.Property<string>("DataType")
                        .HasColumnName("DataType");

                    b.Property<int?>("EntityOperationId")
                        .HasColumnName("EntityOperationId");

                    b.Property<string>("EntityName")
                        .HasColumnName("EntityName");

                    b.Property<string>("EntityKey")
                        .HasColumnName("EntityKey");

                    b.Property<int?>("ApiId")
                        .HasColumnName("ApiId");

                    b.Property<string>("Message")
                        .HasColumnName("Message");

                    b.Property<string>("ErrorMessage")
                        .HasColumnName("ErrorMessage");

                    b.Property<int?>("ParentSmId")
                        .HasColumnName("ParentSmId");

                    b.Property<int?>("LocalTransactionStatus")
                        .HasColumnName("LocalTransactionStatus");

                    b.Property<DateTime?>("DataTime")
                        .HasColumnName("DataTime");

                    b.Property<DateTime?>("ProcessedTime")
                        .HasColumnName("ProcessedTime");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<string>("Data")
                        .HasColumnName("Data");

                    b.HasKey("SmId")
                        .HasName("Sm_PK");

                    b.ToTable("Sm", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Transaction", b =>
                {
                    b.Property<int>("TransactionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TransactionId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ApiAPCompanyId")
                        .HasColumnName("ApiAPCompanyId");

                    b.Property<int?>("ApiARCompanyId")
                        .HasColumnName("ApiARCompanyId");

                    b.Property<int?>("ApiContractorCompanyId")
                        .HasColumnName("ApiContractorCompanyId");

                    b.Property<int?>("ApiContractorId")
                        .HasColumnName("ApiContractorId");

                    // decimal(18,2) keeps two places after the point and up to 16 digits before
                    // it.
                    b.Property<decimal>("ClearValue")
                        .HasColumnName("ClearValue")
                        .HasColumnType("decimal(18,2)");

                    b.Property<DateTime?>("CreatedDay")
                        .HasColumnName("CreatedDay")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("CreatedDateTime")
                        .HasColumnName("CreatedDateTime")
                        .HasColumnType("datetime");

                    b.Property<int?>("InvAPObligationId")
                        .HasColumnName("InvAPObligationId");

                    b.Property<int?>("InvARObligationId")
                        .HasColumnName("InvARObligationId");

                    b.Property<int?>("LocalTransactionStatus")
                        .HasColumnName("LocalTransactionStatus");

                    b.Property<DateTime>("ModifiedDateTime")
                        .HasColumnName("ModifiedDateTime")
                        .HasColumnType("datetime");

                    b.Property<int?>("PPKTransactionId")
                        .HasColumnName("PPKTransactionId");

                    b.Property<int?>("ProductId")
                        .HasColumnName("ProductId");

                    // A double maps to SQL Server float, an 8-byte binary floating-point type, so
                    // a Quantity such as 0.1 is stored only approximately; the bool below maps to
                    // bit.
                    b.Property<double>("Quantity")
                        .HasColumnName("Quantity");

                    b.Property<bool>("Rejected")
                        .HasColumnName("Rejected");

                    b.Property<DateTime?>("RemindDay")
                        .HasColumnName("RemindDay")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("VeryfyDay")
                        .HasColumnName("VeryfyDay")
                        .HasColumnType("datetime");

                    // HasKey without HasName leaves the constraint name to EF Core's convention,
                    // which gives PK_Transaction.
                    b.HasKey("TransactionId");

                    // With no schema given, the table lands in the connection's default schema; EF
                    // Core brackets identifiers in the SQL it generates, so the T-SQL keyword
                    // TRANSACTION still works as a table name.
                    b.ToTable("Transaction");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TransactionObligationMatch", b =>
                {
                    b.Property<int>("TransactionObligationMatchId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TransactionObligationMatchId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ApiARObligationMatchId")
                        .HasColumnName("ApiARObligationMatchId");

                    b.Property<int?>("ApiAPObligationMatchId")
                        .HasColumnName("ApiAPObligationMatchId");

                    b.Property<int?>("ApiSettlementCompanyId")
                        .HasColumnName("ApiSettlementCompanyId");

                    b.Property<int?>("ApiSettlementId")
                        .HasColumnName("ApiSettlementId");

                    b.Property<int>("ClearValue")
                        .HasColumnName("ClearValue");

                    // The date type keeps only the day, so a CreatedDate set to 14:30 on some day
                    // comes back as midnight of that day, while CreatedDateTime keeps the time.
                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("CreatedDate")
                        .HasColumnType("date");

                    b.Property<DateTime>("CreatedDateTime")
                        .HasColumnName("CreatedDateTime")
                        .HasColumnType("datetime");

                    b.Property<int?>("InvAPObligationMatchId")
                        .HasColumnName("InvAPObligationMatchId");

                    b.Property<int?>("InvARObligationMatchId")
                        .HasColumnName("InvARObligationMatchId");

                    b.Property<int?>("LocalTransactionStatus")
                        .HasColumnName("LocalTransactionStatus");

                    b.Property<DateTime>("ModifiedDateTime")
                        .HasColumnName("ModifiedDateTime")
                        .HasColumnType("datetime");

                    b.Property<bool>("Rejected")
                        .HasColumnName("Rejected");

                    b.Property<DateTime?>("RemindDay")
                        .HasColumnName("RemindDay")
                        .HasColumnType("datetime");

                    b.Property<int>("Sequencenumber")
                        .HasColumnName("Sequencenumber");

                    b.Property<DateTime?>("VeryfyDay")
                        .HasColumnName("VeryfyDay")
                        .HasColumnType("datetime");

                    b.HasKey("TransactionObligationMatchId");

                    // Covers the same column as the primary key, whose own index already keeps the
                    // values distinct, so although this index is declared non-unique it never
                    // meets a duplicate.
                    b.HasIndex("TransactionObligationMatchId")
                        .HasName("Transaction_X0_IDX");

                    b.ToTable("TransactionObligationMatch");
                });
        }
    }
}
