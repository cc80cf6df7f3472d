/*
 * Creates three tables across two schemas and records the matching EF model. Up first ensures the
 * pracBase and conT schemas, then creates PPKT_Fundstransfer, then TraPaMoneyTransferMappingSet
 * followed by its six indexes, and finally PPKT_FTClient with a cascading foreign key back to
 * PPKT_Fundstransfer and an index on that key. BuildTargetModel describes the same tables as the
 * entities FundsTransfer and TraPaMoneyTransferMapping and an owned FTClient collection, mapping
 * each property to its column by name. Schemas must exist before their tables, and a referenced
 * table before the table that references it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Creates the tables and then their indexes. Each index needs its table to exist first,
        /// so the CreateIndex calls must stay after the CreateTable calls.
        /// </summary>
        protected override void Up( MigrationBuilder migrationBuilder )
        {
            // EnsureSchema creates the schema only when it is missing, so an existing pracBase
            // does not make this step fail. It must run before any CreateTable that names
            // pracBase.
            migrationBuilder.EnsureSchema(
                name: "pracBase");

            // conT holds only PPKT_FTClient, whose foreign key reaches across into pracBase, so
            // both schemas have to exist before that table is created.
            migrationBuilder.EnsureSchema(
                name: "conT");

            // Settings table for the external transfer service. Every column except the key and
            // PPKTDTO is a nullable string with no length, so SQL Server stores them as nvarchar(max).
            migrationBuilder.CreateTable(
                name: "PPKT_Fundstransfer",
                schema: "pracBase",
                columns: table => new
                {
                    PPKTID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PPKTMPKLogin = table.Column<string>(nullable: true),
                    PPKTMPKName = table.Column<string>(nullable: true),
                    PPKTMPKPassword = table.Column<string>(nullable: true),
                    PPKTURL = table.Column<string>(nullable: true),
                    PPKTDTO = table.Column<DateTime>(nullable: false),
                    PPKTVIESLogin = table.Column<string>(nullable: true),
                    PPKTVIESName = table.Column<string>(nullable: true),
                    PPKTVIESPassword = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name is given explicitly, so the key is called
                    // PELDAREL_FundsTransfer instead of following EF's PK_ table naming.
                    table.PrimaryKey("PELDAREL_FundsTransfer", x => x.PPKTID);
                });
            // The column options map to SQL Server types as follows. A string with maxLength
            // becomes nvarchar(n), and with unicode: false it becomes varchar(n), so
            // TSH_AccountBankCode is varchar(20). TSH_GroundOperationConfirmed has no length and
            // becomes varchar(max). byte, short and int become tinyint, smallint and int.
            // defaultValueSql supplies a value only when an INSERT omits the column. For example,
            // a row inserted without TSH_CorrespondentAccountKHR stores 441, and one without
            // TSH_ClientDocDate stores the literal date string in its default.
            migrationBuilder.CreateTable(
                name: "TraPaMoneyTransferMappingSet",
                schema: "pracBase",
                columns: table => new
                {
                    TSH_TshId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TSH_Account = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_AccountBankCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_NumberTransitInitial = table.Column<string>(maxLength: 140, nullable: true),
                    TSH_NumberTransitFinal = table.Column<string>(maxLength: 140, nullable: true),
                    TSH_AmountSignCode = table.Column<byte>(nullable: true),
                    TSH_CurrencyCode = table.Column<string>(maxLength: 3, nullable: false),
                    TSH_CurrencyType = table.Column<short>(nullable: true),
                    TSH_AccountInCompanyBankName = table.Column<string>(maxLength: 127, nullable: false),
                    TSH_AccountInCompanyBankCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_BankCode = table.Column<short>(nullable: false),
                    TSH_OperationNre = table.Column<short>(nullable: true),
                    TSH_OperationSubnumberNre = table.Column<short>(nullable: true),
                    TSH_OperationCreationNre = table.Column<short>(nullable: true),
                    TSH_OperationUpdateNre = table.Column<short>(nullable: true),
                    TSH_OperationMaxNre = table.Column<short>(nullable: true),
                    TSH_OperationSourceIdenty = table.Column<int>(nullable: true),
                    TSH_NumberFIFO = table.Column<short>(nullable: true),
                    TSH_AccountBankName = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_AccountSwiftCode = table.Column<short>(nullable: false),
                    TSH_Currency = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    TSH_CountryCode = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    TSH_NumberAccountKHR = table.Column<int>(nullable: true),
                    TSH_ClientCode = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_SymbolKBK = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_CorrespondentAccount = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_CorrespondentBankCode = table.Column<string>(maxLength: 20, nullable: false),
                    TSH_CorrespondentBankName = table.Column<string>(maxLength: 50, nullable: false),
                    TSH_CorrespondentBankSwiftCode = table.Column<string>(maxLength: 50, nullable: false),
                    TSH_NotResident = table.Column<byte>(nullable: false),
                    TSH_BuhResident = table.Column<byte>(nullable: false),
                    TSH_BIKOperationType = table.Column<string>(maxLength: 10, nullable: false),
                    TSH_BIKPaymentType = table.Column<string>(maxLength: 10, nullable: false),
                    TSH_BIKRezidenceType = table.Column<string>(maxLength: 10, nullable: false),
                    TSH_NOPAYKind = table.Column<int>(nullable: true),
                    TSH_INNInNumberClient = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('0')"),
                    TSH_ResidentNameEng = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TSH_KPPInNumberClient = table.Column<int>(nullable: true),
                    TSH_CompanyPhone = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('0')"),
                    TSH_CompanyHeadNameEng = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TSH_ClientAddress = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_NOPAYAttribute = table.Column<int>(nullable: true),
                    TSH_IDNPOCode = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    TSH_AccountPatentCardNumber = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    TSH_NumberRecord = table.Column<int>(nullable: true),
                    TSH_BankAddress = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_AccountPatentCardCountSpecified = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_PatentCardIssuedDate = table.Column<string>(maxLength: 30, nullable: false),
                    TSH_AccountPatentCardCountIssued = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_CorrenspondentBankCountry = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    TSH_CorrenspondentBankCity = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    TSH_CorrenspondentBankAccount = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    TSH_IDClientCountryNumberByOKHV = table.Column<byte>(nullable: false),
                    TSH_CurrencyOperationCountryNumberByOKHV = table.Column<byte>(nullable: false),
                    TSH_ResidentAccountNumberClient = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_AccountOpenDateClient = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_AccountCloseDateClient = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_AccountBalanceDateClient = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TSH_TaxpayerNumberClient = table.Column<int>(nullable: true),
                    TSH_KPPInNumberClientBankN = table.Column<int>(nullable: true),
                    TSH_BackOfficeReference = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    TSH_InternalNumberClient = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_PreviousNumberClientDoc = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_ClientDocDate = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('1899-12-30 00:00:00')"),
                    TSH_DocumentDateRemittance = table.Column<DateTime>(type: "datetime", nullable: true),
                    TSH_OperationDateRemittance = table.Column<DateTime>(type: "datetime", nullable: false),
                    TSH_DocumentDateReceipt = table.Column<DateTime>(type: "datetime", nullable: false),
                    TSH_CommissionTypeCode = table.Column<string>(maxLength: 30, nullable: false),
                    TSH_CommissionRecipient = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_CountryCodeFormationClient = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    TSH_AccountRegisterBankCode = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_WhoTook = table.Column<short>(nullable: false),
                    TSH_ImportDocumentIdenty = table.Column<int>(nullable: true),
                    TSH_DataIdenty = table.Column<int>(nullable: true),
                    TSH_OperationClientRate = table.Column<string>(maxLength: 20, nullable: false),
                    TSH_Note = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_RateValidityPeriodClient = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    TSH_OperationCreationUserName = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    TSH_OperationUpdateUserName = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    TSH_BIKReceiptingModeCode = table.Column<int>(nullable: true),
                    TSH_BIKIncomePurposeCode = table.Column<int>(nullable: true),
                    TSH_Document1 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TSH_VO = table.Column<string>(unicode: false, maxLength: 51, nullable: false, defaultValueSql: "('')"),
                    TSH_CurrencyRealCode = table.Column<int>(nullable: true),
                    TSH_AmountPayCurrencyCode = table.Column<int>(nullable: true),
                    TSH_AccountPatentCardNameOrganisation = table.Column<string>(maxLength: 20, nullable: false),
                    TSH_BankSwiftCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_AccountPatentCardNameAuthorityOrganisation = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    TSH_TreasuryCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    TSH_AccountPatentCardIdenty = table.Column<int>(nullable: true),
                    TSH_ResidentBankCode = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TSH_BankFilial = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('0')"),
                    TSH_GroundOperationConfirmed = table.Column<string>(unicode: false, nullable: true),
                    TSH_ClientName = table.Column<string>(maxLength: 40, nullable: false),
                    TSH_CorrespondentAccountKHR = table.Column<short>(nullable: false, defaultValueSql: "((441))"),
                    TSH_CorrenspondentBankEngName = table.Column<string>(maxLength: 30, nullable: false)
                },
                constraints: table =>
                {
                    // TSH_TshId is an int identity, unlike the long keys of the other two tables,
                    // so its generated values end at 2,147,483,647.
                    table.PrimaryKey("PK_TRAPAMONEYTRANSFERMAPPINGSET", x => x.TSH_TshId);
                });
            // This unique index has no IS NOT NULL filter, so SQL Server counts NULL as a value.
            // Only one row may leave TSH_OperationSourceIdenty empty, and a second row with NULL
            // is rejected just like a duplicate number.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_ZO_UK",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                column: "TSH_OperationSourceIdenty",
                unique: true);
            // The filter limits uniqueness to rows that have a back-office reference. Any number
            // of rows may hold NULL, but two rows both holding "ABC" make the second insert or
            // update fail.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_OPTREF_UK",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                column: "TSH_BackOfficeReference",
                unique: true,
                filter: "[TSH_BackOfficeReference] IS NOT NULL");
            // This index is not unique, so many rows may share the same TSH_ImportDocumentIdenty
            // or leave it NULL. It only speeds up lookups and joins on that column.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_IMPDOCID_FK_I",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                column: "TSH_ImportDocumentIdenty");
            // TSH_InternalNumberClient is NOT NULL and unique, so every row needs a distinct
            // value. Inserting a second row with an existing number fails with a duplicate key
            // error.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_INNO_UK",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                column: "TSH_InternalNumberClient",
                unique: true);
            // Column order sets the index order. A query filtering on TSH_OperationNre, or on
            // TSH_OperationNre and TSH_OperationSubnumberNre, can seek on it, while a filter on
            // TSH_NumberFIFO alone cannot.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_NREMAXNRE_FK_I",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                columns: new[] { "TSH_OperationNre", "TSH_OperationSubnumberNre", "TSH_NumberFIFO" });
            // The column list ends with the identity key TSH_TshId, so each row's four-value
            // combination is already distinct by its key. The index is ordered first by
            // TSH_AccountInCompanyBankName.
            migrationBuilder.CreateIndex(
                name: "TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_INNO_CL_DE_LI_UK",
                schema: "pracBase",
                table: "TraPaMoneyTransferMappingSet",
                columns: new[] { "TSH_AccountInCompanyBankName", "TSH_OperationSourceIdenty", "TSH_InternalNumberClient", "TSH_TshId" },
                unique: true);
            // This table is created last because its foreign key references PPKT_Fundstransfer,
            // and SQL Server rejects a foreign key to a table that does not exist yet.
            migrationBuilder.CreateTable(
                name: "PPKT_FTClient",
                schema: "conT",
                columns: table => new
                {
                    PPKCID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PPKTID = table.Column<long>(nullable: false),
                    PPKCN = table.Column<string>(nullable: true),
                    PPKCNAME = table.Column<string>(nullable: true),
                    PPKCDTO = table.Column<DateTime>(nullable: false),
                    PPKSRC = table.Column<long>(nullable: true)
                },
                constraints: table =>
                {
                    // As with the parent table, the key name is set explicitly, here to
                    // PELDAREL_FTClient.
                    table.PrimaryKey("PELDAREL_FTClient", x => x.PPKCID);
                    // With Cascade, deleting a PPKT_Fundstransfer row also deletes every
                    // PPKT_FTClient row whose PPKTID matches. For example, removing settings row 5
                    // removes all clients with PPKTID 5. Inserting a client whose PPKTID has no
                    // parent row fails.
                    table.ForeignKey(
                        name: "FK_PPKT_FTClient_PPKT_Fundstransfer_PPKTID",
                        column: x => x.PPKTID,
                        principalSchema: "pracBase",
                        principalTable: "PPKT_Fundstransfer",
                        principalColumn: "PPKTID",
                        onDelete: ReferentialAction.Cascade);
                });
            // SQL Server does not index foreign key columns on its own. This index lets cascading
            // deletes and joins from the parent find client rows by PPKTID without scanning the
            // table.
            migrationBuilder.CreateIndex(
                name: "IX_PELDAREL_FTClient_PPKTID",
                schema: "conT",
                table: "PPKT_FTClient",
                column: "PPKTID");
        }

        /// <summary>
        /// Down runs no operations. Reverting this migration leaves the tables and all indexes in
        /// the database.
        /// </summary>
        protected override void Down( MigrationBuilder migrationBuilder )
        {
        }

        /// <summary>
        /// BuildTargetModel records the EF model as it stood when this migration was created. EF
        /// reads it through the migration's TargetModel, and it does not change the database by
        /// itself.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // MaxIdentifierLength 128 is SQL Server's limit for object names. The identity
            // strategy annotation becomes the default for key generation across the whole model.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are referenced by full type name as strings, so this description does not
            // need the CLR classes to compile. HasColumnName ties each property to its column, for
            // example Id to PPKTID.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.FundsTransfer", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy means EF leaves PPKTID out of
                    // the INSERT and reads the value SQL Server generated back into Id.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPKTID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A string property without IsRequired or HasMaxLength is treated as an
                    // optional, unbounded column, matching the nullable nvarchar(max) columns
                    // created in Up.
                    b.Property<string>("LoginMPK")
                        .HasColumnName("PPKTMPKLogin");

                    b.Property<string>("NameMPK")
                        .HasColumnName("PPKTMPKName");

                    b.Property<string>("PasswordMPK")
                        .HasColumnName("PPKTMPKPassword");

                    b.Property<string>("URL")
                        .HasColumnName("PPKTURL");

                    b.Property<string>("LoginVIES")
                        .HasColumnName("PPKTVIESLogin");

                    // DateTime is a non-nullable value type, so EF treats OperationDateTime as
                    // required. An unset value is saved as DateTime.MinValue.
                    b.Property<DateTime>("OperationDateTime")
                        .HasColumnName("PPKTDTO");

                    // Id is the primary key, so EF tracks FundsTransfer instances by PPKTID.
                    b.HasKey("Id");

                    // The schema argument places the entity in pracBase and not in the default
                    // schema.
                    b.ToTable("PPKT_Fundstransfer", "pracBase");
                });

            // Property names on this entity often differ from their column names, so queries
            // written in raw SQL must use the TSH_ names given by HasColumnName.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TraPaMoneyTransferMapping", b =>
                {
                    // This is the int identity key, read back from TSH_TshId after each insert in
                    // the same way as Id above.
                    b.Property<int>("TshIden")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_TshId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // IsRequired makes the column NOT NULL, and HasMaxLength(40) sets
                    // nvarchar(40). SQL Server rejects a longer string when changes are saved.
                    b.Property<string>("Account")
                        .IsRequired()
                        .HasColumnName("TSH_Account")
                        .HasMaxLength(40);

                    // IsUnicode(false) makes this column varchar(20), which stores single-byte
                    // text.
                    b.Property<string>("AccountBankCode")
                        .IsRequired()
                        .HasColumnName("TSH_AccountBankCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NumberTransitInitial")
                        .HasColumnName("TSH_NumberTransitInitial")
                        .HasMaxLength(140);

                    b.Property<string>("NumberTransitFinal")
                        .HasColumnName("TSH_NumberTransitFinal")
                        .HasMaxLength(140);

                    // byte? maps to a nullable tinyint, so only values from 0 to 255 or null fit.
                    b.Property<byte?>("AmountSignCode")
                        .HasColumnName("TSH_AmountSignCode");

                    // CodeCurrency maps to TSH_CurrencyCode and takes at most three characters, so
                    // a four-character value such as "ABCD" is rejected by SQL Server on save.
                    b.Property<string>("CodeCurrency")
                        .IsRequired()
                        .HasColumnName("TSH_CurrencyCode")
                        .HasMaxLength(3);

                    // short maps to smallint, which holds values from -32768 to 32767.
                    b.Property<short>("CurrencyType")
                        .HasColumnName("TSH_CurrencyType");

                    b.Property<string>("AccountInCompanyBankName")
                        .IsRequired()
                        .HasColumnName("TSH_AccountInCompanyBankName")
                        .HasMaxLength(127);

                    b.Property<string>("AccountInCompanyBankCode")
                        .IsRequired()
                        .HasColumnName("TSH_AccountInCompanyBankCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // NumberOperationBIK is stored in TSH_BankCode. The property name and the
                    // column name do not line up, so look up columns through these mappings.
                    b.Property<short>("NumberOperationBIK")
                        .HasColumnName("TSH_BankCode");

                    // The short? properties from here to OperationMaxNre map to nullable smallint
                    // columns. A null property is written as NULL.
                    b.Property<short?>("NumberOperation")
                        .HasColumnName("TSH_OperationNre");

                    b.Property<short?>("NumberOperationBack")
                        .HasColumnName("TSH_OperationSubnumberNre");

                    b.Property<short?>("NumberOperationBIKFil")
                        .HasColumnName("TSH_OperationCreationNre");

                    b.Property<short?>("OperationUpdateNre")
                        .HasColumnName("TSH_OperationUpdateNre");

                    // ViesIden is stored in TSH_OperationSourceIdenty, the column that Up covers
                    // with a unique index without a NULL filter.
                    b.Property<int?>("ViesIden")
                        .HasColumnName("TSH_OperationSourceIdenty");

                    b.Property<short?>("NumberOperationDay1")
                        .HasColumnName("TSH_NumberFIFO");

                    // Code is stored in TSH_DataIdenty, a nullable int.
                    b.Property<int?>("Code")
                        .HasColumnName("TSH_DataIdenty");

                    b.Property<short?>("OperationMaxNre")
                        .HasColumnName("TSH_OperationMaxNre");

                    b.Property<string>("AccountBankName")
                        .IsRequired()
                        .HasColumnName("TSH_AccountBankName")
                        .HasMaxLength(40);

                    // AccountSwiftCode is a required smallint, not a string.
                    b.Property<short>("AccountSwiftCode")
                        .HasColumnName("TSH_AccountSwiftCode");

                    // CurrencyCode and CodeCurrency are separate properties. CurrencyCode maps to
                    // the optional varchar(5) TSH_Currency, while CodeCurrency maps to the
                    // required three-character TSH_CurrencyCode.
                    b.Property<string>("CurrencyCode")
                        .HasColumnName("TSH_Currency")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // DocumentNo is stored in TSH_BackOfficeReference. The filtered unique index
                    // declared on it below lets many rows have no reference.
                    b.Property<string>("DocumentNo")
                        .HasColumnName("TSH_BackOfficeReference")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // ImportDocumentIden is an optional int and is indexed below without
                    // uniqueness.
                    b.Property<int?>("ImportDocumentIden")
                        .HasColumnName("TSH_ImportDocumentIdenty");

                    // ClientCode is a required varchar(10), so it takes at most ten single-byte
                    // characters.
                    b.Property<string>("ClientCode")
                        .IsRequired()
                        .HasColumnName("TSH_ClientCode")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("AccountSymbolKBK")
                        .IsRequired()
                        .HasColumnName("TSH_SymbolKBK")
                        .HasMaxLength(40);

                    b.Property<string>("NumberAccountBack")
                        .IsRequired()
                        .HasColumnName("TSH_CorrespondentAccount")
                        .HasMaxLength(40);

                    b.Property<string>("CorrespondentBankCode")
                        .IsRequired()
                        .HasColumnName("TSH_CorrespondentBankCode")
                        .HasMaxLength(20);

                    b.Property<string>("CorrespondentBankName")
                        .IsRequired()
                        .HasColumnName("TSH_CorrespondentBankName")
                        .HasMaxLength(50);

                    // The property name BankSWIFTCprrespondents is used as it stands and maps to
                    // TSH_CorrespondentBankSwiftCode.
                    b.Property<string>("BankSWIFTCprrespondents")
                        .IsRequired()
                        .HasColumnName("TSH_CorrespondentBankSwiftCode")
                        .HasMaxLength(50);

                    // Both resident flags are required byte values stored as tinyint.
                    b.Property<byte>("ResidentNotResident")
                        .HasColumnName("TSH_NotResident");

                    b.Property<byte>("ResDualReside")
                        .HasColumnName("TSH_BuhResident");

                    b.Property<string>("BIKOperationType")
                        .IsRequired()
                        .HasColumnName("TSH_BIKOperationType")
                        .HasMaxLength(10);

                    b.Property<string>("BIKPaymentType")
                        .IsRequired()
                        .HasColumnName("TSH_BIKPaymentType")
                        .HasMaxLength(10);

                    // InternalNumberClient is required and carries a unique index below, so two
                    // entities with the same value cannot both be saved.
                    b.Property<string>("InternalNumberClient")
                        .IsRequired()
                        .HasColumnName("TSH_InternalNumberClient")
                        .HasMaxLength(10);

                    b.Property<int?>("NOPAYKind")
                        .HasColumnName("TSH_NOPAYKind");

                    // With ValueGeneratedOnAdd and HasDefaultValueSql, EF leaves the column out of
                    // the INSERT when the property holds null, and the database default fills it.
                    // For example, null is stored as the default, while "123" is sent and stored
                    // as "123".
                    b.Property<string>("INNInWThisClientNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_INNInNumberClient")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // This follows the same default pattern: a null ResidentNameEng on a new
                    // entity takes the database default and is not rejected by the NOT NULL rule.
                    b.Property<string>("ResidentNameEng")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_ResidentNameEng")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("KPPInWClientNumber")
                        .HasColumnName("TSH_KPPInNumberClient");

                    // CompanyPhone also relies on the database default when left null on insert,
                    // and it is stored as varchar(20).
                    b.Property<string>("CompanyPhone")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_CompanyPhone")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // CompanyHeadNameEng follows the same default pattern as ResidentNameEng, up
                    // to 50 Unicode characters.
                    b.Property<string>("CompanyHeadNameEng")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_CompanyHeadNameEng")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("ClientAddress")
                        .IsRequired()
                        .HasColumnName("TSH_ClientAddress")
                        .HasMaxLength(40);

                    // If a new entity's CorrespondentAccountKHR is null, EF omits it and the row
                    // gets 441 from the default. Setting it to 7 stores 7.
                    b.Property<short?>("CorrespondentAccountKHR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_CorrespondentAccountKHR")
                        .HasDefaultValueSql("((441))");

                    b.Property<string>("ClientName")
                        .IsRequired()
                        .HasColumnName("TSH_ClientName")
                        .HasMaxLength(40);

                    b.Property<string>("CorrenspondentBankEngName")
                        .IsRequired()
                        .HasColumnName("TSH_CorrenspondentBankEngName")
                        .HasMaxLength(30);

                    // VO is required, takes the database default when null on insert, and allows
                    // up to 51 characters.
                    b.Property<string>("VO")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_VO")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(51);

                    // CodeIOS is stored in TSH_CurrencyRealCode, an optional int.
                    b.Property<int?>("CodeIOS")
                        .HasColumnName("TSH_CurrencyRealCode");

                    b.Property<int?>("AmountPayCurrencyCode")
                        .HasColumnName("TSH_AmountPayCurrencyCode");

                    b.Property<string>("AccountPatentCardNameOrganisation")
                        .IsRequired()
                        .HasColumnName("TSH_AccountPatentCardNameOrganisation")
                        .HasMaxLength(20);

                    b.Property<string>("BankSwiftCode")
                        .IsRequired()
                        .HasColumnName("TSH_BankSwiftCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // This property uses the same null-to-default pattern as the others above,
                    // stored as varchar(20).
                    b.Property<string>("AccountPatentCardNameAuthorityOrganisation")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSH_AccountPatentCardNameAuthorityOrganisation")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // HasColumnType("datetime") selects SQL Server's older datetime, not EF's
                    // default datetime2. It only holds dates from 1753 onward and rounds times to
                    // about 3 ms.
                    b.Property<DateTime?>("DocumentDateRemittance")
                        .HasColumnName("TSH_DocumentDateRemittance")
                        .HasColumnType("datetime");

                    // This property is required, so an unset DocumentOperationDate is saved as
                    // DateTime.MinValue (0001-01-01). That date is below the range of datetime, so
                    // SQL Server rejects it.
                    b.Property<DateTime>("DocumentOperationDate")
                        .HasColumnName("TSH_OperationDateRemittance")
                        .HasColumnType("datetime");

                    // DocumentDateReceipt has the same required datetime rule: it needs a real
                    // date on every save.
                    b.Property<DateTime>("DocumentDateReceipt")
                        .HasColumnName("TSH_DocumentDateReceipt")
                        .HasColumnType("datetime");

                    // ComissionCode is stored in TSH_CommissionTypeCode, a required nvarchar(30).
                    b.Property<string>("ComissionCode")
                        .IsRequired()
                        .HasColumnName("TSH_CommissionTypeCode")
                        .HasMaxLength(30);

                    b.Property<string>("CommissionRecipient")
                        .IsRequired()
                        .HasColumnName("TSH_CommissionRecipient")
                        .HasMaxLength(40);

                    // CountryCodeFormationClient is a required varchar(254).
                    b.Property<string>("CountryCodeFormationClient")
                        .IsRequired()
                        .HasColumnName("TSH_CountryCodeFormationClient")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("AccountRegisterBankCode")
                        .IsRequired()
                        .HasColumnName("TSH_AccountRegisterBankCode")
                        .HasMaxLength(40);

                    // WhoTook is a required smallint.
                    b.Property<short>("WhoTook")
                        .HasColumnName("TSH_WhoTook");

                    // HasName fixes the key constraint name as PK_TRAPAMONEYTRANSFERMAPPINGSET, so
                    // EF does not generate its own.
                    b.HasKey("TshIden")
                        .HasName("PK_TRAPAMONEYTRANSFERMAPPINGSET");

                    // HasIndex takes property names, and EF maps them to their columns, so
                    // AccountBankCode here refers to TSH_AccountBankCode. Being unique, two rows
                    // with the same code conflict.
                    b.HasIndex("AccountBankCode")
                        .IsUnique()
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_ZO_UK");

                    // The filter is raw SQL and uses the column name in brackets. Rows with no
                    // reference are left out of the uniqueness check.
                    b.HasIndex("DocumentNo")
                        .IsUnique()
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_OPTREF_UK")
                        .HasFilter("[TSH_BackOfficeReference] IS NOT NULL");

                    // This index is not unique, so it only speeds up lookups by
                    // ImportDocumentIden.
                    b.HasIndex("ImportDocumentIden")
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_IMPDOCID_FK_I");

                    // Saving a second entity with an InternalNumberClient already stored fails
                    // with a duplicate key error from SQL Server.
                    b.HasIndex("InternalNumberClient")
                        .IsUnique()
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_INNO_UK");

                    // The properties are listed in index order, so lookups that filter on
                    // OperationMaxNre first can use this index.
                    b.HasIndex("OperationMaxNre", "ViesIden", "Code")
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_NREMAXNRE_FK_I");

                    // TshIden is the key and ends the list, so each row's combination is distinct
                    // by its key.
                    b.HasIndex("BankSWIFTCprrespondents", "InternalNumberClient", "AccountBankCode", "TshIden")
                        .IsUnique()
                        .HasName("TRAPAMONEYTRANSFERMAPPINGSET$TRAPA_MONTRAN_INNO_CL_DE_LI_UK");

                    // The mapping entity lives in pracBase under the table name
                    // TraPaMoneyTransferMappingSet.
                    b.ToTable("TraPaMoneyTransferMappingSet", "pracBase");
                });

            // A second Entity call with the same name returns the builder for the same entity. The
            // properties above and the owned collection below therefore describe one
            // FundsTransfer.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.FundsTransfer", b =>
                {
                    // OwnsMany makes Clients a collection of FTClient that is stored in its own
                    // table and reached only through its owning FundsTransfer.
                    b.OwnsMany("PELDAREL.OptimaDataProvider.Model.FTClient", "Clients", b1 =>
                        {
                            // Each owned client has its own identity key in PPKCID, so one
                            // FundsTransfer can own many client rows.
                            b1.Property<long>("Id")
                                .ValueGeneratedOnAdd()
                                .HasColumnName("PPKCID")
                                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                            // FundsTransferId holds the owner's key in the PPKTID column, linking
                            // each client row to its FundsTransfer.
                            b1.Property<long>("FundsTransferId")
                                .HasColumnName("PPKTID");

                            // Name is stored in PPKCN and NameVIES in PPKCNAME. Both are optional
                            // unbounded strings.
                            b1.Property<string>("Name")
                                .HasColumnName("PPKCN");

                            b1.Property<string>("NameVIES")
                                .HasColumnName("PPKCNAME");

                            // OperationDateTime is required here, as it is on the owner.
                            b1.Property<DateTime>("OperationDateTime")
                                .HasColumnName("PPKCDTO");

                            // Source is an optional long, so clients without one store NULL in
                            // PPKSRC.
                            b1.Property<long?>("Source")
                                .HasColumnName("PPKSRC");

                            // HasName keeps the key name PELDAREL_FTClient used by the CreateTable
                            // step in Up.
                            b1.HasKey("Id")
                                .HasName("PELDAREL_FTClient");

                            // The index name matches the one Up creates on PPKTID.
                            b1.HasIndex("FundsTransferId")
                                .HasName("IX_PELDAREL_FTClient_PPKTID");

                            // Clients live in conT while their owner lives in pracBase, so the
                            // relationship crosses schemas.
                            b1.ToTable("PPKT_FTClient", "conT");

                            // Passing null means FTClient has no navigation back to its owner, so
                            // the link is followed only from FundsTransfer.Clients.
                            // DeleteBehavior.Cascade matches the database rule: deleting the owner
                            // removes its clients.
                            b1.HasOne("PELDAREL.OptimaDataProvider.Model.FundsTransfer", null)
                                .WithMany("Clients")
                                .HasForeignKey("FundsTransferId")
                                .OnDelete(DeleteBehavior.Cascade);
                        });
                });
#pragma warning restore 612, 618
        }
    }
}
