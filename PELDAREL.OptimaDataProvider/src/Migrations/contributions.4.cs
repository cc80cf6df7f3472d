/*
 * Moves the CompanyDbContext database schema one step forward and back, and records the entity
 * model that schema is meant to match. Up adds four nullable text columns to t_Donation and
 * creates the c_ERPContributionMap and c_ERPWidgetMap tables, each keyed by an auto-numbered ID
 * column. Down removes exactly those objects again. BuildTargetModel sends no SQL: it rebuilds,
 * from string entity and property names, the whole model EF Core treats as current once this
 * migration is applied. The three overrides share no state, and EF reads the target model
 * separately from applying or reverting the migration.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Model.Contracts;

namespace PELDAREL.OptimaDataProvider.Migrations
{

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190726091940_contributions")]
    public partial class contributions : Migration
    {
        /// <summary>
        /// Steps run in the order written: first the four column additions, then the two table
        /// creations. Neither new table has a foreign key to t_Donation, so nothing in one group
        /// depends on the other. Reordering the groups would not change the result.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable and has no default, so rows already in t_Donation simply get
            // NULL and the column can be added to a populated table without supplying values. With
            // no maxLength given, the store type is the provider's default string type rather than
            // a bounded width.
            migrationBuilder.AddColumn<string>(
                name: "ERPContributionID1",
                table: "t_Donation",
                nullable: true);

            // The second contribution identifier has the same shape as the first. The two columns
            // are independent, so a row may hold either value, both or neither.
            migrationBuilder.AddColumn<string>(
                name: "ERPContributionID2",
                table: "t_Donation",
                nullable: true);

            // The widget identifiers follow the same nullable, unbounded pattern as the
            // contribution pair above. Nothing here ties a widget column to a contribution column
            // or to either new table.
            migrationBuilder.AddColumn<string>(
                name: "ERPWidgetID1",
                table: "t_Donation",
                nullable: true);

            // This is the last of the four t_Donation additions. Down drops all four, so any
            // values written into them after Up ran are lost on rollback.
            migrationBuilder.AddColumn<string>(
                name: "ERPWidgetID2",
                table: "t_Donation",
                nullable: true);

            // Creates the contribution lookup table. The int columns ERPYear, ERPClassificationId
            // and ERPStatusId are NOT NULL, so every insert must carry them. The four string
            // columns are nullable but width-limited: ERPSymbol takes up to 128 characters, and
            // ERPNumbeingId, ERPEmployeeId and ERPContributionId up to 16 each, so a 20-character
            // identifier does not fit. The anonymous member LocalId is only the builder's handle;
            // the real column is named ID through name:, and the Relational:Name annotation
            // repeats that name.
            migrationBuilder.CreateTable(
                name: "c_ERPContributionMap",
                columns: table => new
                {
                    LocalId = table.Column<int>(name: "ID", nullable: false)
                        .Annotation("MySQL:AutoIncrement", true)
                        .Annotation("Relational:Name", "ID"),
                    ERPYear = table.Column<int>(nullable: false),
                    ERPClassificationId = table.Column<int>(nullable: false),
                    ERPSymbol = table.Column<string>(maxLength: 128, nullable: true),
                    ERPNumbeingId = table.Column<string>(maxLength: 16, nullable: true),
                    ERPEmployeeId = table.Column<string>(maxLength: 16, nullable: true),
                    ERPStatusId = table.Column<int>(nullable: false),
                    ERPContributionId = table.Column<string>(maxLength: 16, nullable: true)
                },
                constraints: table =>
                {
                    // The key lambda refers to the handle LocalId, but the constraint
                    // PK_c_ERPContributionMap is created on the ID column. With
                    // MySQL:AutoIncrement on that column, the database assigns each new row its
                    // number, so inserts need not supply an ID. The key constraint rejects a
                    // duplicate if one is given explicitly.
                    table.PrimaryKey("PK_c_ERPContributionMap", x => x.LocalId);
                });

            // The widget lookup table is built the same way as the contribution one, with ID
            // auto-numbered and named through the same two annotations. Here four int columns are
            // NOT NULL (ERPYear, ERPClassificationId, ERPProductId and ERPPriceTypeId).
            // ERPWidgetId is the only text column: it is nullable and limited to 16 characters.
            migrationBuilder.CreateTable(
                name: "c_ERPWidgetMap",
                columns: table => new
                {
                    LocalId = table.Column<int>(name: "ID", nullable: false)
                        .Annotation("MySQL:AutoIncrement", true)
                        .Annotation("Relational:Name", "ID"),
                    ERPYear = table.Column<int>(nullable: false),
                    ERPClassificationId = table.Column<int>(nullable: false),
                    ERPProductId = table.Column<int>(nullable: false),
                    ERPPriceTypeId = table.Column<int>(nullable: false),
                    ERPWidgetId = table.Column<string>(maxLength: 16, nullable: true)
                },
                constraints: table =>
                {
                    // The primary key on ID is named PK_c_ERPWidgetMap, using the same PK_ plus
                    // table-name pattern as the contribution table. Later schema changes that drop
                    // or alter this key refer to it by that name.
                    table.PrimaryKey("PK_c_ERPWidgetMap", x => x.LocalId);
                });
        }

        /// <summary>
        /// Reverses Up: the tables go first and the columns after, the opposite of Up's sequence.
        /// No foreign key links the tables to t_Donation, so either order would succeed, but each
        /// step stays the inverse of one step in Up. All rows in both tables and all values in the
        /// four columns are deleted. Rolling back and then forward again therefore leaves the
        /// tables empty and the columns NULL.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key and every stored mapping row.
            migrationBuilder.DropTable(
                name: "c_ERPContributionMap");

            // The widget lookup table goes the same way. Up created it with no dependents, so the
            // drop needs no preceding step.
            migrationBuilder.DropTable(
                name: "c_ERPWidgetMap");

            // DropColumn names the owning table as well as the column, because the column name
            // alone does not identify it. The four drops are independent of each other and could
            // run in any order.
            migrationBuilder.DropColumn(
                name: "ERPContributionID1",
                table: "t_Donation");

            // Drops the second contribution identifier; any value stored in it is discarded.
            migrationBuilder.DropColumn(
                name: "ERPContributionID2",
                table: "t_Donation");

            // Drops the first widget identifier added by Up.
            migrationBuilder.DropColumn(
                name: "ERPWidgetID1",
                table: "t_Donation");

            // After this drop, t_Donation has the same columns it had before Up ran.
            migrationBuilder.DropColumn(
                name: "ERPWidgetID2",
                table: "t_Donation");
        }

        /// <summary>
        /// Describes the whole model as EF Core sees it after this migration, not only the tables
        /// Up touches; none of it runs against the database. Entities and properties are named by
        /// strings with explicit CLR types, so the description stands on its own without loading
        /// the entity classes. EF uses it as this migration's target model, for example when
        /// working out what a following migration must change. It declares keys, indexes, table
        /// names and annotations but no relationships, so every ID-like column is a plain scalar
        /// here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // ProductVersion records the EF Core build the model was written with.
            // MaxIdentifierLength 128 caps generated names such as key and index names;
            // IX_t_Contribution_DonationOrderID has 33 characters, so it is kept whole. The
            // SqlServer strategy makes int keys marked ValueGeneratedOnAdd identity columns under
            // SQL Server, while the per-property MySQL:AutoIncrement annotations serve the MySQL
            // provider. Which of the two applies depends on the provider the context is configured
            // with.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Address maps to t_Address, with its key stored in column ID. The Property<T> type
            // decides nullability: the DateTime? and int? columns accept NULL, while ERPId,
            // EntityLocalId, EntityType and the two bools are required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Address", b =>
                {
                    // ValueGeneratedOnAdd marks the key as filled by the database. When a new
                    // entity's LocalId is still 0, EF leaves it out of the INSERT and reads the
                    // generated number back into LocalId afterwards.
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    // The audit columns Created, CreatedBy, Modified and ModifiedBy are all
                    // nullable here. The model gives them no default values, so a row may be saved
                    // without them.
                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("ERPId");

                    b.Property<int>("EntityLocalId");

                    b.Property<int>("EntityType");

                    // These are non-nullable bools with no configured default, so a new entity
                    // whose flags are left unset is saved with false in both.
                    b.Property<bool>("IsDefaultAddress");

                    b.Property<bool>("IsInDataQueue");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_Address");
                });

            // This is a wide entity in which every string property is nullable, since none is
            // marked required. None has a length limit, so each gets the provider's default string
            // type. Its LocalId has ValueGeneratedOnAdd but, unlike Address, carries neither a
            // column name nor the MySQL:AutoIncrement annotation.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.AddressPPKAndErp1", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AddreesFormat1");

                    b.Property<string>("AddressVariant9");

                    b.Property<string>("AllowForSend");

                    b.Property<string>("CheckSum");

                    b.Property<string>("City");

                    b.Property<string>("Company");

                    b.Property<string>("CompanyRegisterID");

                    b.Property<string>("Country");

                    b.Property<string>("CountryCode");

                    // DateOfErpCreation is the only required DateTime on this entity;
                    // DateOfErpDataCheck beside it is nullable. If it is left unset on a new
                    // entity, DateTime.MinValue is what gets saved.
                    b.Property<DateTime>("DateOfErpCreation");

                    b.Property<DateTime?>("DateOfErpDataCheck");

                    b.Property<string>("District");

                    b.Property<string>("EMail");

                    b.Property<string>("EMailDeliveryNotes");

                    b.Property<string>("EmailVariant1");

                    b.Property<string>("EmailVariant2");

                    b.Property<string>("ErpERPData");

                    b.Property<string>("ErpId");

                    b.Property<string>("Fax");

                    b.Property<string>("FaxDeliveryNotes");

                    b.Property<string>("FaxVariant1");

                    b.Property<string>("FaxVariant2");

                    b.Property<string>("FirstName");

                    b.Property<string>("FirstNameVariant1");

                    b.Property<string>("FirstNameVariant2");

                    b.Property<string>("FirstNameWithTitle");

                    b.Property<string>("IDB2BCenter");

                    b.Property<string>("IDKonConto");

                    b.Property<string>("IDSubContoKonto");

                    // IsActive, IsDefault, IsDeleted and IsInQueue are required bools, so each row
                    // holds true or false and never NULL.
                    b.Property<bool>("IsActive");

                    b.Property<bool>("IsDefault");

                    b.Property<bool>("IsDeleted");

                    b.Property<bool>("IsInQueue");

                    b.Property<DateTime?>("LastPurchase");

                    b.Property<string>("LastSaleSaleDocType");

                    b.Property<string>("LastSaleSellerID");

                    b.Property<DateTime?>("LastSaleTermin");

                    b.Property<string>("LastSaleTransactionID");

                    b.Property<string>("LastSyncGUID");

                    b.Property<DateTime?>("LastSyncTime");

                    b.Property<string>("NIP");

                    b.Property<string>("NIPVariant1");

                    b.Property<string>("NIPVariant2");

                    b.Property<string>("OfficeCommonPhone6");

                    b.Property<string>("OfficeDirectPhone3");

                    b.Property<string>("OfficeDirectPhone4");

                    b.Property<string>("OfficeDirectPhone5");

                    b.Property<string>("OfficeEMail7");

                    b.Property<string>("Phone");

                    b.Property<string>("Phone1");

                    b.Property<string>("Phone2");

                    b.Property<string>("PostCode");

                    b.Property<string>("PostName");

                    b.Property<string>("PretTitle");

                    b.Property<string>("Regon");

                    b.Property<string>("RegonVariant1");

                    b.Property<string>("RegonVariant2");

                    b.Property<string>("RegularCustomerID");

                    // ReprFunction is the one int? among mostly string representative fields, so a
                    // missing value is stored as NULL rather than 0.
                    b.Property<int?>("ReprFunction");

                    b.Property<string>("ReprJobDescription");

                    b.Property<string>("ReprSex");

                    b.Property<string>("Requirements");

                    b.Property<string>("RMF11CardID");

                    b.Property<string>("RMF12CardID");

                    b.Property<string>("SetFolderPath");

                    b.Property<string>("SetFolderServer");

                    b.Property<string>("SetIDWorkPlace");

                    b.Property<string>("SetLayoutGuid");

                    b.Property<string>("SetMatchCode");

                    b.Property<string>("SetSetExportFormat");

                    b.Property<string>("SetSetExportFormatReceiver");

                    b.Property<int?>("SetSetExportID");

                    b.Property<int?>("SetSetExportReceiverID");

                    // ShowInCRM and UseIndividualAccount are bool?, giving three stored states:
                    // true, false and NULL. Code reading them has to handle the NULL case
                    // separately from false.
                    b.Property<bool?>("ShowInCRM");

                    b.Property<string>("State");

                    b.Property<string>("Street");

                    b.Property<string>("Surname");

                    b.Property<string>("SurnameVariant1");

                    b.Property<string>("SurnameVariant2");

                    b.Property<string>("SurnameWithTitle");

                    b.Property<string>("TelComm1");

                    b.Property<string>("TelComm2");

                    b.Property<string>("TPGUID");

                    b.Property<bool?>("UseIndividualAccount");

                    b.Property<string>("UserField1");

                    b.Property<string>("WebSite");

                    b.Property<string>("WebSiteDeliveryNotes");

                    b.Property<string>("WebSiteVariant1");

                    b.Property<string>("WebSiteVariant2");

                    b.HasKey("LocalId");

                    b.ToTable("t_Address");

                    // OGA:Alias does not change the table name; ToTable above still sets
                    // t_Address. The alias t_ERP1Address is only stored with the entity type in
                    // the model, where code that looks the annotation up by name can read it.
                    b.HasAnnotation("OGA:Alias", "t_ERP1Address");
                });

            // AddressPPKAndErp2 maps to t_Address2. Its LocalId has no HasColumnName, so by
            // convention the key column is named LocalId. It also has no MySQL:AutoIncrement
            // annotation, so its generation rests on the model-wide setting alone.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.AddressPPKAndErp2", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Address2");

                    b.Property<string>("Address3");

                    b.Property<string>("Bank");

                    b.Property<string>("CheckSum");

                    b.Property<string>("DeliveryNotes");

                    b.Property<string>("Display");

                    // DTCreate, DTUserCreatorId and DTUserUpdate are required, so every saved row
                    // carries a creation time, a creator number and an update time. Left unset,
                    // these become DateTime.MinValue and 0.
                    b.Property<DateTime>("DTCreate");

                    b.Property<int>("DTUserCreatorId");

                    b.Property<DateTime>("DTUserUpdate");

                    b.Property<DateTime?>("DTVerificationDate");

                    b.Property<int>("DTVerificationId");

                    // ErpAddress2Id and ErpId are required ints, while ErpAddress3Id, ErpBankId
                    // and ErpDeliveryNotesId are nullable strings.
                    // ErpForeignPartnerIdentificatorId is a nullable int.
                    b.Property<int>("ErpAddress2Id");

                    b.Property<string>("ErpAddress3Id");

                    b.Property<string>("ErpBankId");

                    b.Property<string>("ErpDeliveryNotesId");

                    b.Property<int?>("ErpForeignPartnerIdentificatorId");

                    b.Property<int>("ErpId");

                    b.Property<int>("ErpTransactionMarginId");

                    b.Property<string>("ForeignPartnerIdentifier1");

                    b.Property<string>("ForeignPartnerIdentifier2");

                    // These two flags are required bools, so an unset value is saved as false.
                    b.Property<bool>("IsEmployeesSelfServiceWCFAccessEnabled");

                    b.Property<bool>("IsWebSSODenyPCSSO");

                    b.Property<DateTime?>("LastMatchDuplicates");

                    b.Property<string>("LastPurchaseBookDocType");

                    b.Property<string>("LastPurchaseBookRegisterID");

                    b.Property<string>("LawStatusPurchaseJuristicPersonFirst");

                    b.Property<string>("LawStatusPurchaseJuristicPersonSecond");

                    b.Property<string>("LoginAccountStatus");

                    b.Property<string>("OfficeAddress1");

                    b.Property<string>("OfficeAddress3");

                    b.Property<string>("OfficeAddress5");

                    b.Property<string>("OfficeAddress6");

                    b.Property<string>("OfficeAddressHashCode2");

                    b.Property<string>("OfficeAddressHashCode3");

                    b.Property<string>("OfficeAddressHashCode4");

                    b.Property<string>("OfficeAddressHashCode5");

                    b.Property<string>("OfficeAddressHashCode6");

                    b.Property<string>("OfficeAddressHashCode7");

                    b.Property<string>("OfficeCommonPhone10");

                    b.Property<string>("OfficeCommonPhone13");

                    b.Property<string>("OfficeCommonPhone18");

                    b.Property<string>("OfficeCommonPhone19");

                    b.Property<string>("OfficeCommonPhone20");

                    b.Property<string>("OfficeCommonPhone21");

                    b.Property<string>("OfficeCommonPhone22");

                    b.Property<string>("OfficeCommonPhone23");

                    b.Property<string>("OfficeCommonPhone9");

                    b.Property<string>("OfficeDirectPhone3");

                    b.Property<string>("OfficeDirectPhone4");

                    b.Property<string>("OfficeDirectPhone5");

                    b.Property<string>("OfficeEMail1");

                    b.Property<string>("OfficeEMail24");

                    b.Property<string>("OfficeEMail7");

                    b.Property<string>("OfficeEMail8");

                    b.Property<string>("OfficeGroupWareAccount");

                    b.Property<string>("OfficeGroupWarePassword");

                    b.Property<string>("OfficeInstantMessenger1");

                    b.Property<string>("OfficeInstantMessenger10");

                    b.Property<string>("OfficeInstantMessenger11");

                    b.Property<string>("OfficeInstantMessenger12");

                    b.Property<string>("OfficeInstantMessenger3");

                    b.Property<string>("OfficeInstantMessenger5");

                    b.Property<string>("OfficeInstantMessenger9");

                    b.Property<string>("OfficePhone1");

                    b.Property<string>("OfficePhone2");

                    b.Property<string>("OfficePhone5");

                    b.Property<string>("OfficePhone6");

                    b.Property<string>("OfficePhone9");

                    b.Property<string>("OfficeSkypeId1");

                    b.Property<string>("OfficeSkypeId5");

                    b.Property<string>("OfficeSkypeId9");

                    b.Property<string>("OfficeURI1");

                    b.Property<string>("OfficeURI11");

                    b.Property<string>("OfficeURI18");

                    b.Property<string>("OfficeURI19");

                    b.Property<string>("OfficeURI20");

                    b.Property<string>("OfficeURI21");

                    b.Property<string>("OfficeURI22");

                    b.Property<string>("PaymentForm");

                    b.Property<string>("RebateName");

                    // RelationType and RelationTypeRecalcDate are both required; a new row
                    // therefore always holds a type number and a recalculation time.
                    b.Property<int>("RelationType");

                    b.Property<DateTime>("RelationTypeRecalcDate");

                    b.Property<string>("ReprHasWAC");

                    b.Property<string>("ReprPassword");

                    b.Property<string>("ReprPasswordHash");

                    b.Property<string>("ReprReferenceUIDLogin");

                    b.Property<string>("ReprReferenceUIDPassword");

                    b.Property<string>("ReprTradeName");

                    b.Property<string>("ReprURI");

                    b.Property<string>("SaleForm");

                    b.Property<string>("SECUSecurityPatternID");

                    b.Property<string>("SepaDestIdentifierType");

                    b.Property<string>("SepaDestIdentifierValue");

                    b.Property<string>("SepaSourceBankCountry");

                    b.Property<string>("SepaSourceCreditor");

                    b.Property<string>("SepaSourceIdentifierType");

                    b.Property<string>("SepaSourceIdentifierValue");

                    b.Property<string>("SepaSourceMandateReferences");

                    b.Property<string>("SepaSourceMandateSignature");

                    b.Property<string>("SepaSourceMandateVersion");

                    b.Property<string>("SepaSourcePaymentTypes");

                    b.Property<string>("ServicePhone1");

                    b.Property<string>("ServicePhone2");

                    b.Property<string>("ServicePhone3");

                    b.Property<string>("ServicePhone4");

                    b.Property<string>("ServicePhone5");

                    b.Property<string>("ServicePhone6");

                    b.Property<string>("TransportationForm");

                    // Use4Registration, UseOnlyMatchCodeAsID and Verification are required bools
                    // and default to false when unset.
                    b.Property<bool>("Use4Registration");

                    b.Property<bool>("UseOnlyMatchCodeAsID");

                    b.Property<bool>("Verification");

                    b.Property<string>("WebPassword");

                    b.Property<string>("WebSiteAuthenticationUrl");

                    b.Property<string>("WebSitePartnerUrlAddress");

                    b.Property<string>("WebType");

                    b.Property<string>("WebUserName");

                    b.HasKey("LocalId");

                    b.ToTable("t_Address2");

                    // The alias t_ERP2Address2 is stored as an annotation next to the real table
                    // name t_Address2. The two names differ, so code must choose which one it
                    // reads.
                    b.HasAnnotation("OGA:Alias", "t_ERP2Address2");
                });

            // Billing maps to t_Billing. Unlike most entities here, Modified and ModifiedBy are
            // required while Created and CreatedBy stay optional. A new row left without
            // modification data is saved with DateTime.MinValue and 0.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Billing", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<string>("Data");

                    b.Property<int>("ERPAccountingPeriod");

                    b.Property<int?>("ERPCashRegisterDocId");

                    // A byte property maps to a one-byte column (tinyint on SQL Server), so
                    // ERPCashRegisterDocType only holds values from 0 to 255.
                    b.Property<byte>("ERPCashRegisterDocType");

                    b.Property<int?>("ERPDecreeId");

                    b.Property<int>("ERPDecreeYear");

                    b.Property<int>("ERPDlugId");

                    b.Property<int?>("ERPGSypB");

                    b.Property<string>("ERPNip");

                    b.Property<string>("ERPSymbol");

                    b.Property<string>("ERPUserName");

                    b.Property<int>("ErpArchiveId");

                    // ErpContributionOrWidgetCorrectedId is nullable but ErpContributionOrWidgetId
                    // is required, so every billing row names an id, and a value of 0 is saved if
                    // it is left unset.
                    b.Property<int?>("ErpContributionOrWidgetCorrectedId");

                    b.Property<int>("ErpContributionOrWidgetId");

                    b.Property<int?>("ErpCorrectionId");

                    b.Property<int?>("ErpCurrencyDeclarationId");

                    b.Property<int?>("ErpKPId");

                    b.Property<int?>("ErpPartnerV3Id");

                    b.Property<int?>("ErpPaymentAndCollectionId");

                    b.Property<int?>("ErpSettlementOfDocumentId");

                    b.Property<int>("ErpSubId");

                    b.Property<string>("ExternalID");

                    b.Property<bool>("IsProfileIdentitifier");

                    // No precision or scale is set for this decimal, so the column takes the
                    // provider default. On SQL Server that default is decimal(18,2), which keeps
                    // only two digits after the point.
                    b.Property<decimal>("KwotaDlg");

                    b.Property<int>("Klient");

                    b.Property<DateTime>("Modified");

                    b.Property<int>("ModifiedBy");

                    // NumberOfConsultationHours is also a decimal with the provider's default
                    // precision and is required, so it is saved as 0 when left unset.
                    b.Property<decimal>("NumberOfConsultationHours");

                    b.HasKey("LocalId");

                    b.ToTable("t_Billing");
                });

            // ContributionOrWidget maps to t_Contribution. Its properties mix required values
            // (ErpId, the BasketPosition numbers, several DateTimes) with nullable ones
            // (IsConsignment, the TbIdPrzych date and hour fields, TiSkupienie,
            // TransferDefinitionId and SalePriceArchiveID).
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidget", b =>
                {
                    b.Property<int>("ErpId");

                    b.Property<string>("AccountingSymbol");

                    b.Property<int>("BasketPositionID");

                    b.Property<int>("BasketPositionStatus");

                    b.Property<string>("BasketPositionStatusDescription");

                    b.Property<string>("CheckSum");

                    // DTComment, OperativeCreationTime and OperativePromisedPaymentTime are
                    // required DateTimes, while OperativePaymentTime is an int?.
                    b.Property<DateTime>("DTComment");

                    b.Property<bool?>("IsConsignment");

                    b.Property<DateTime?>("IsTestament");

                    b.Property<DateTime?>("IsTestamentReceiptDate");

                    b.Property<DateTime>("OperativeCreationTime");

                    b.Property<int?>("OperativePaymentTime");

                    b.Property<DateTime>("OperativePromisedPaymentTime");

                    b.Property<DateTime?>("TbIdPrzychDatDet");

                    b.Property<DateTime?>("TbIdPrzychDatNaby");

                    b.Property<DateTime?>("TbIdPrzychDatOtrz");

                    b.Property<int?>("TbIdPrzychGodzDet");

                    b.Property<int?>("TbIdPrzychGodzNaby");

                    b.Property<int?>("TbIdPrzychGodzOtrz");

                    b.Property<int>("TbIdPrzychOsoba");

                    b.Property<string>("TiID");

                    b.Property<int?>("TiSkupienie");

                    b.Property<int?>("TransferDefinitionId");

                    b.Property<string>("WidgetID");

                    b.Property<int>("ERPIDIdentTab");

                    b.Property<DateTime>("DTUpdateTime");

                    b.Property<int>("DonationID");

                    b.Property<int>("DonationOrderID");

                    b.Property<string>("Name1");

                    b.Property<string>("Name2");

                    b.Property<int?>("SalePriceArchiveID");

                    // HasIndex without IsUnique creates a non-unique index, so many rows may share
                    // one DonationOrderID. By convention EF names it
                    // IX_t_Contribution_DonationOrderID.
                    b.HasIndex("DonationOrderID");

                    // This is a second, separate single-column index. A query filtering on both
                    // DonationOrderID and SalePriceArchiveID does not get a composite index from
                    // these two.
                    b.HasIndex("SalePriceArchiveID");

                    b.ToTable("t_Contribution");
                });

            // ContributionOrWidgetDocument maps to t_Document and carries the alias
            // t_ERPContribution as an annotation. Its key LocalId is stored as an auto-numbered ID
            // column, as on Address.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetDocument", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<decimal>("DocumentAdvance");

                    b.Property<DateTime>("DocumentCreationDate");

                    b.Property<string>("DocumentIDSent");

                    b.Property<string>("DocumentNumber");

                    b.Property<int>("DocumentNumberType");

                    // DocumentNumberType and DocumentType are required ints, so an unset value is
                    // stored as 0 rather than NULL.
                    b.Property<int>("DocumentType");

                    b.Property<DateTime>("DonationDate");

                    b.Property<int>("DonationOrderID");

                    b.Property<int>("ErpID");

                    b.Property<int>("ERPIDIdentTab");

                    // ERPIDInvoice is nullable while ErpID and ERPIDIdentTab are required, so a
                    // document row can exist without an invoice number.
                    b.Property<int?>("ERPIDInvoice");

                    // InvAdvPayment, InvCost and InvPayment are required decimals with the
                    // provider's default precision; on SQL Server, amounts keep two decimal
                    // places.
                    b.Property<decimal>("InvAdvPayment");

                    b.Property<decimal>("InvCost");

                    b.Property<int>("InvID");

                    b.Property<decimal>("InvPayment");

                    b.Property<string>("InvSymbol");

                    b.Property<int>("ItemStatus");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<DateTime>("ModifyingDate");

                    b.Property<int?>("ShareID");

                    b.Property<int?>("SubscriptionID");

                    b.Property<int?>("TransferDefinitionID");

                    b.Property<string>("WidgetID");

                    b.HasKey("LocalId");

                    b.ToTable("t_Document");

                    b.HasAnnotation("OGA:Alias", "t_ERPContribution");
                });

            // This is the model-side entity for c_ERPContributionMap, one of the two tables Up
            // creates. Its LocalId maps to that table's ID column, the same column Up declares as
            // auto-incremented and as the primary key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetDocumentMapping", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("ERPClassificationId");

                    b.Property<int>("ERPContributionId");

                    b.Property<string>("ERPContributionNumbeingId");

                    b.Property<string>("ERPEmployeeId");

                    b.Property<int>("ERPOperatorId");

                    b.Property<string>("ERPStatusId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("c_ERPContributionMap");
                });

            // ContributionOrWidgetHistory maps to t_ContributionHistory. It repeats
            // ContributionOrWidget's columns except CheckSum, TiID, WidgetID, Name1 and Name2, and
            // adds a required RowNumber.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetHistory", b =>
                {
                    b.Property<int>("ErpId");

                    b.Property<string>("AccountingSymbol");

                    b.Property<int>("BasketPositionID");

                    b.Property<int>("BasketPositionStatus");

                    b.Property<string>("BasketPositionStatusDescription");

                    b.Property<DateTime>("DTComment");

                    b.Property<bool?>("IsConsignment");

                    b.Property<DateTime?>("IsTestament");

                    b.Property<DateTime?>("IsTestamentReceiptDate");

                    b.Property<DateTime>("OperativeCreationTime");

                    b.Property<int?>("OperativePaymentTime");

                    b.Property<DateTime>("OperativePromisedPaymentTime");

                    // RowNumber is a required int, so every history row carries a number, and it
                    // is 0 when left unset.
                    b.Property<int>("RowNumber");

                    b.Property<DateTime?>("TbIdPrzychDatDet");

                    b.Property<DateTime?>("TbIdPrzychDatNaby");

                    b.Property<DateTime?>("TbIdPrzychDatOtrz");

                    b.Property<int?>("TbIdPrzychGodzDet");

                    b.Property<int?>("TbIdPrzychGodzNaby");

                    b.Property<int?>("TbIdPrzychGodzOtrz");

                    b.Property<int>("TbIdPrzychOsoba");

                    b.Property<int?>("TiSkupienie");

                    b.Property<int?>("TransferDefinitionId");

                    b.Property<int>("ERPIDIdentTab");

                    b.Property<DateTime>("DTUpdateTime");

                    b.Property<int>("DonationID");

                    b.Property<int>("DonationOrderID");

                    b.Property<int?>("SalePriceArchiveID");

                    // These are the same two non-unique single-column indexes as on
                    // t_Contribution; their default names start with IX_t_ContributionHistory_.
                    b.HasIndex("DonationOrderID");

                    b.HasIndex("SalePriceArchiveID");

                    b.ToTable("t_ContributionHistory");
                });

            // ContributionOrWidgetHistoryDocument has exactly the same properties and types as
            // ContributionOrWidgetDocument but maps to t_DocumentHistory. A row can therefore be
            // copied field by field between the two tables without conversion.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetHistoryDocument", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<decimal>("DocumentAdvance");

                    b.Property<DateTime>("DocumentCreationDate");

                    b.Property<string>("DocumentIDSent");

                    b.Property<string>("DocumentNumber");

                    b.Property<int>("DocumentNumberType");

                    b.Property<int>("DocumentType");

                    b.Property<DateTime>("DonationDate");

                    b.Property<int>("DonationOrderID");

                    b.Property<int>("ErpID");

                    b.Property<int>("ERPIDIdentTab");

                    b.Property<int?>("ERPIDInvoice");

                    b.Property<decimal>("InvAdvPayment");

                    b.Property<decimal>("InvCost");

                    b.Property<int>("InvID");

                    b.Property<decimal>("InvPayment");

                    b.Property<string>("InvSymbol");

                    b.Property<int>("ItemStatus");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<DateTime>("ModifyingDate");

                    b.Property<int?>("ShareID");

                    b.Property<int?>("SubscriptionID");

                    b.Property<int?>("TransferDefinitionID");

                    b.Property<string>("WidgetID");

                    b.HasKey("LocalId");

                    b.ToTable("t_DocumentHistory");

                    // The alias t_ERPContributionHistory is only an annotation; the rows live in
                    // t_DocumentHistory as set by ToTable.
                    b.HasAnnotation("OGA:Alias", "t_ERPContributionHistory");
                });

            // ContributionOrWidgetMapping maps to t_DonationAliasMap. ERPId is a nullable string
            // here, while ERPOperatorId, ERPStatusId, ERPYear and DonationRequestID are required
            // ints.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetMapping", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("DonationRequestID");

                    b.Property<string>("ERPContributionNumberingId");

                    b.Property<string>("ERPEmployeeId");

                    b.Property<string>("ERPId");

                    b.Property<int>("ERPOperatorId");

                    b.Property<int>("ERPStatusId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationAliasMap");
                });

            // ContributionOrWidgetMappingHistory repeats the mapping's properties with the same
            // types and adds a required RowNumber. It maps to t_DonationAliasMapHistory.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionOrWidgetMappingHistory", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("DonationRequestID");

                    b.Property<string>("ERPContributionNumberingId");

                    b.Property<string>("ERPEmployeeId");

                    b.Property<string>("ERPId");

                    b.Property<int>("ERPOperatorId");

                    b.Property<int>("ERPStatusId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<int>("RowNumber");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationAliasMapHistory");
                });

            // ContributionPPKAndErpHistory maps to t_t_ERPContributionHistory. Its LocalId has no
            // column name override, so the key column is named LocalId. It has the same properties
            // as ContributionPPKAndErpV2 plus a required RowNumber and a WidgetID string.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionPPKAndErpHistory", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AccountingSymbol");

                    b.Property<int>("BasketPositionID");

                    b.Property<int>("BasketPositionStatus");

                    b.Property<string>("BasketPositionStatusDescription");

                    b.Property<string>("CheckSum");

                    b.Property<string>("Comment");

                    b.Property<DateTime>("DTComment");

                    b.Property<bool>("ErpOperativePartPartialTo");

                    b.Property<int?>("ErpValuationEvaluatorEmployee");

                    // Here IsConsignment is a required bool, whereas ContributionOrWidget holds it
                    // as bool?. A NULL copied from there has to become true or false before it is
                    // saved here.
                    b.Property<bool>("IsConsignment");

                    b.Property<DateTime?>("IsTestament");

                    b.Property<DateTime?>("IsTestamentReceiptDate");

                    b.Property<DateTime>("OperativeCreationTime");

                    b.Property<int?>("OperativePaymentTime");

                    b.Property<DateTime>("OperativePromisedPaymentTime");

                    b.Property<int>("RowNumber");

                    b.Property<string>("SaleLastSaleSaleDocType");

                    b.Property<string>("SaleLastSaleSellerID");

                    b.Property<DateTime?>("SaleLastSaleTermin");

                    b.Property<string>("SaleLastSaleTransactionID");

                    b.Property<DateTime?>("TbIdPrzychDatDet");

                    b.Property<DateTime?>("TbIdPrzychDatNaby");

                    b.Property<DateTime?>("TbIdPrzychDatOtrz");

                    b.Property<int?>("TbIdPrzychGodzDet");

                    b.Property<int?>("TbIdPrzychGodzNaby");

                    b.Property<int?>("TbIdPrzychGodzOtrz");

                    b.Property<int>("TbIdPrzychOsoba");

                    b.Property<string>("TbPC_ID");

                    b.Property<int?>("TiSkupienie");

                    b.Property<string>("TiID");

                    b.Property<int?>("TransferDefinitionId");

                    b.Property<bool?>("UseSalePriceFromVendorPrice");

                    b.Property<string>("Uwagi");

                    b.Property<string>("WidgetID");

                    b.HasKey("LocalId");

                    b.ToTable("t_t_ERPContributionHistory");

                    b.HasAnnotation("OGA:Alias", "t_ERPContributionHistory");
                });

            // ContributionPPKAndErpV2 maps to t_ERPContriburion, spelled as it stands; the
            // annotation carries the alias t_ERP2Contribution. Its key is also a LocalId column
            // without a rename or MySQL:AutoIncrement.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.ContributionPPKAndErpV2", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AccountingSymbol");

                    b.Property<int>("BasketPositionID");

                    b.Property<int>("BasketPositionStatus");

                    b.Property<string>("BasketPositionStatusDescription");

                    b.Property<string>("CheckSum");

                    b.Property<string>("Comment");

                    b.Property<DateTime>("DTComment");

                    // ErpOperativePartPartialTo is a required bool, while
                    // UseSalePriceFromVendorPrice further down is a three-state bool?.
                    b.Property<bool>("ErpOperativePartPartialTo");

                    b.Property<int?>("ErpValuationEvaluatorEmployee");

                    b.Property<bool>("IsConsignment");

                    b.Property<DateTime?>("IsTestament");

                    b.Property<DateTime?>("IsTestamentReceiptDate");

                    b.Property<DateTime>("OperativeCreationTime");

                    b.Property<int?>("OperativePaymentTime");

                    b.Property<DateTime>("OperativePromisedPaymentTime");

                    b.Property<string>("SaleLastSaleSaleDocType");

                    b.Property<string>("SaleLastSaleSellerID");

                    b.Property<DateTime?>("SaleLastSaleTermin");

                    b.Property<string>("SaleLastSaleTransactionID");

                    b.Property<DateTime?>("TbIdPrzychDatDet");

                    b.Property<DateTime?>("TbIdPrzychDatNaby");

                    b.Property<DateTime?>("TbIdPrzychDatOtrz");

                    b.Property<int?>("TbIdPrzychGodzDet");

                    b.Property<int?>("TbIdPrzychGodzNaby");

                    b.Property<int?>("TbIdPrzychGodzOtrz");

                    b.Property<int>("TbIdPrzychOsoba");

                    b.Property<string>("TbPC_ID");

                    b.Property<int?>("TiSkupienie");

                    b.Property<string>("TiID");

                    b.Property<int?>("TransferDefinitionId");

                    b.Property<bool?>("UseSalePriceFromVendorPrice");

                    b.Property<string>("Uwagi");

                    b.HasKey("LocalId");

                    b.ToTable("t_ERPContriburion");

                    b.HasAnnotation("OGA:Alias", "t_ERP2Contribution");
                });

            // Donation maps to t_Donation, the table whose columns Up extends. Its key LocalId is
            // stored as the auto-numbered ID column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Donation", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Address4Billing");

                    b.Property<string>("Address4Billing1");

                    b.Property<string>("Address4Billing2");

                    b.Property<string>("Address4Billing3");

                    b.Property<string>("Address4Billing4");

                    b.Property<string>("Address4Billing5");

                    b.Property<string>("Address4Billing6");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<decimal>("DocumentAdvance");

                    b.Property<string>("DocumentIDSent");

                    // DotacjaUpowaznienieFinOddawania and DotacjaUpowaznienieFinOddawaniaWyrazone
                    // are required bools, while the related dates and operator id are nullable. A
                    // row can hold the flag without any of the dates.
                    b.Property<bool>("DotacjaUpowaznienieFinOddawania");

                    b.Property<DateTime?>("DotacjaUpowaznienieFinOddawaniaAktualnyOd");

                    b.Property<int?>("DotacjaUpowaznienieFinOddawaniaAktualnyOddOpId");

                    b.Property<DateTime?>("DotacjaUpowaznienieFinOddawaniaUsunietyOd");

                    b.Property<bool>("DotacjaUpowaznienieFinOddawaniaWyrazone");

                    b.Property<DateTime?>("DTUpowaznieniePowod");

                    b.Property<int?>("Handlowiec");

                    b.Property<DateTime?>("HandlowiecData");

                    b.Property<DateTime?>("HandlowiecKPData");

                    b.Property<int?>("HandlowiecKpID");

                    b.Property<int?>("HandlowiecUID");

                    b.Property<bool>("IsAdditionalUpowaznienieStatus");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    // Poprawa, UpowaznieniePowod and IsAdditionalUpowaznienieStatus are required
                    // bools. The four UpowaznieniePowod1ID to 4ID values and the operator ids are
                    // nullable ints.
                    b.Property<bool>("Poprawa");

                    b.Property<bool>("UpowaznieniePowod");

                    b.Property<int?>("UpowaznieniePowod1ID");

                    b.Property<int?>("UpowaznieniePowod2ID");

                    b.Property<int?>("UpowaznieniePowod3ID");

                    b.Property<int?>("UpowaznieniePowod4ID");

                    b.Property<int?>("UpowaznieniePowodOpId");

                    b.Property<int?>("UpowaznieniePowodPowtorzonePrzelewyOpId");

                    b.Property<int?>("WidgetOpID");

                    b.HasKey("LocalId");

                    b.ToTable("t_Donation");
                });

            // Donation2 maps to t_Donation2. Most of its DT fields are required: the three
            // DTPriceCalculationSelect flags and their three When dates, DTLastEdit,
            // DTOperatorDate and the operator ids all get false, DateTime.MinValue or 0 when left
            // unset.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Donation2", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<int>("ActivityID");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    // DTAmountPreferences is a required decimal with the provider's default
                    // precision.
                    b.Property<decimal>("DTAmountPreferences");

                    b.Property<int>("DTDisposerID");

                    b.Property<int?>("DTDisposerIDEdit");

                    b.Property<bool>("DTEstimatedDamageEvaluated");

                    b.Property<DateTime>("DTLastEdit");

                    b.Property<int>("DTLastId");

                    b.Property<int>("DTOperator");

                    b.Property<DateTime>("DTOperatorDate");

                    b.Property<bool>("DTPanelAccept");

                    b.Property<int>("DTPanelOpID");

                    b.Property<bool>("DTPriceCalculationSelect");

                    b.Property<bool>("DTPriceCalculationSelect2");

                    b.Property<bool>("DTPriceCalculationSelect3");

                    b.Property<int>("DTPriceCalculationSelectOpID");

                    b.Property<DateTime>("DTPriceCalculationSelectWhen");

                    b.Property<DateTime>("DTPriceCalculationSelectWhen2");

                    b.Property<DateTime>("DTPriceCalculationSelectWhen3");

                    b.Property<int?>("DTStanowiskoSprawyRefOpID");

                    // The supervisor fields are all nullable; DTSupervisorAccept is a three-state
                    // bool? in which NULL differs from false.
                    b.Property<bool?>("DTSupervisorAccept");

                    b.Property<int?>("DTSupervisorOpID");

                    b.Property<DateTime?>("DTSupervisorWhen");

                    b.Property<string>("DTTimeLimitEvaluation");

                    b.Property<DateTime?>("HandlowiecDate");

                    b.Property<bool>("HandlowiecDok");

                    b.Property<int?>("HandlowiecID");

                    b.Property<int?>("HandlowiecOp");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_Donation2");
                });

            // Donation3Ref maps to t_Donation3Ref. AddressID1 and DTWorkerID1 are required ints,
            // and no foreign key is configured, so the model does not check that they name
            // existing rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Donation3Ref", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<int>("AddressID1");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int?>("DTStanowiskoSprawyRefOpID");

                    b.Property<int>("DTWorkerID1");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_Donation3Ref");
                });

            // DonationAliasMap maps to t_DonationAliasMap with required DonationRequestID,
            // ERPOperatorId, ERPStatusId and ERPYear.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationAliasMap", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("DonationRequestID");

                    b.Property<string>("ERPContributionNumberingId");

                    b.Property<string>("ERPEmployeeId");

                    b.Property<int>("ERPOperatorId");

                    b.Property<int>("ERPStatusId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationAliasMap");
                });

            // DonationAliasMapHistory has the DonationAliasMap properties plus a required
            // RowNumber and maps to t_DonationAliasMapHistory.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationAliasMapHistory", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("DonationRequestID");

                    b.Property<string>("ERPContributionNumberingId");

                    b.Property<string>("ERPEmployeeId");

                    b.Property<int>("ERPOperatorId");

                    b.Property<int>("ERPStatusId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<int>("RowNumber");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationAliasMapHistory");
                });

            // DonationComparison and DonationComparison2 declare the same properties with the same
            // types, each in its own table. IslinkedtoErpOrNot is their only required non-key
            // value and defaults to false.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationComparison", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int?>("DonationContributionTypeID");

                    b.Property<int?>("DonationEstimatesID");

                    b.Property<bool>("IslinkedtoErpOrNot");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationComparison");
                });

            // DonationComparison2 stores the same shape in t_DonationComparison2, so rows can move
            // between the two tables field by field.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationComparison2", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int?>("DonationContributionTypeID");

                    b.Property<int?>("DonationEstimatesID");

                    b.Property<bool>("IslinkedtoErpOrNot");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationComparison2");
                });

            // DonationOrder maps to t_DonationOrder. DonnationId, Dotacja, DotacjaFinansujaceID,
            // DTstatusRealizacjiOpId, DTUpowaznienieOddanieFinansujacejID,
            // DTUpowaznienieSkarbonka, KlientZadajaceyDotacjeUid, the two SposobPozyskaniaDanych
            // values, Status and WidgetID are required. Most dates and the remaining ids are
            // nullable.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationOrder", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    // Data is a string, while DataPrzydzial and ImportData are nullable DateTimes.
                    b.Property<string>("Data");

                    b.Property<DateTime?>("DataPrzydzial");

                    b.Property<int?>("DonationType");

                    b.Property<int?>("DonationTypeIsDok");

                    b.Property<int?>("DonationTypeOgloszenia");

                    b.Property<int>("DonnationId");

                    b.Property<bool>("Dotacja");

                    b.Property<int>("DotacjaFinansujaceID");

                    b.Property<DateTime?>("DTDataWaznosciUpowaznienia");

                    b.Property<int?>("DTDisposercomment1");

                    b.Property<int?>("DTDisposercomment2");

                    b.Property<int?>("DTDisposercomment3");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataFinOddawaniaOd");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataFinOddawaniaOdw");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataOplacenia");

                    b.Property<int?>("DTSposobPozyskaniaDanychUwagi");

                    b.Property<DateTime?>("DTstatusRealizacjiDnia");

                    b.Property<int>("DTstatusRealizacjiOpId");

                    b.Property<int?>("DTUpowaznienieMiejsceZaplaty");

                    b.Property<int?>("DTUpowaznienieMiejsceZaplaty2");

                    b.Property<int>("DTUpowaznienieOddanieFinansujacejID");

                    b.Property<string>("DTUpowaznienieOpis1");

                    b.Property<string>("DTUpowaznienieOpis2");

                    b.Property<decimal>("DTUpowaznienieSkarbonka");

                    b.Property<string>("Header");

                    b.Property<DateTime?>("ImportData");

                    b.Property<int?>("KlientZadajaceyDotacje");

                    b.Property<int>("KlientZadajaceyDotacjeUid");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<int?>("OrderID");

                    b.Property<string>("Remarks");

                    b.Property<int>("SposobPozyskaniaDanychOpId");

                    b.Property<int>("SposobPozyskaniaDanychTelefon");

                    b.Property<int>("Status");

                    b.Property<int?>("UpowaznienieSposobPozyskaniaDanych");

                    b.Property<int>("WidgetID");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationOrder");
                });

            // DonationRepetitionOrder maps to t_DonationRepetitionOrder. It makes CreatedBy,
            // DTDataWaznosciUpowaznienia, DTDisposercomment1 to 3, OrderID and
            // UpowaznienieSposobPozyskaniaDanych required, where DonationOrder leaves them
            // nullable. A DonationOrder with OrderID NULL, copied here unchanged, would be saved
            // with OrderID 0.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.DonationRepetitionOrder", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    // Attempts is a required int, so it is stored as 0 unless set.
                    b.Property<int>("Attempts");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int>("CreatedBy");

                    b.Property<int?>("DonationType");

                    b.Property<int?>("DonationTypeIsDok");

                    b.Property<int?>("DonationTypeOgloszenia");

                    b.Property<int>("DonnationId");

                    b.Property<bool>("Dotacja");

                    b.Property<int>("DotacjaFinansujaceID");

                    b.Property<DateTime>("DTDataWaznosciUpowaznienia");

                    b.Property<int>("DTDisposercomment1");

                    b.Property<int>("DTDisposercomment2");

                    b.Property<int>("DTDisposercomment3");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataFinOddawaniaOd");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataFinOddawaniaOdw");

                    b.Property<DateTime?>("DTrodzajUpowaznieniaDataOplacenia");

                    b.Property<int?>("DTSposobPozyskaniaDanychUwagi");

                    b.Property<DateTime?>("DTstatusRealizacjiDnia");

                    b.Property<int>("DTstatusRealizacjiOpId");

                    b.Property<int?>("DTUpowaznienieMiejsceZaplaty");

                    b.Property<int?>("DTUpowaznienieMiejsceZaplaty2");

                    b.Property<int>("DTUpowaznienieOddanieFinansujacejID");

                    b.Property<string>("DTUpowaznienieOpis1");

                    b.Property<string>("DTUpowaznienieOpis2");

                    b.Property<decimal>("DTUpowaznienieSkarbonka");

                    b.Property<DateTime?>("ImportDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    // Ordergroup and ImportDate appear only on this entity, not on DonationOrder.
                    // DonationOrder's Data, DataPrzydzial, Header and KlientZadajacey fields have
                    // no counterpart here.
                    b.Property<string>("Ordergroup");

                    b.Property<int>("OrderID");

                    b.Property<string>("Remarks");

                    b.Property<int>("SposobPozyskaniaDanychOpId");

                    b.Property<int>("SposobPozyskaniaDanychTelefon");

                    b.Property<int>("Status");

                    b.Property<int>("UpowaznienieSposobPozyskaniaDanych");

                    b.Property<int>("WidgetID");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationRepetitionOrder");
                });

            // TransferDefinition maps to t_TransferDefinition. It has both the key LocalId, stored
            // as ID, and a separate nullable TransferDefinitionID. Model, TransferType,
            // TransferTypeDetails and the two ERPid values are required ints.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.TransferDefinition", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("ERPidTransferType");

                    b.Property<int>("ERPidTransferTypeDetails");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<int>("Model");

                    b.Property<int?>("TransferDefinitionID");

                    b.Property<int>("TransferType");

                    b.Property<int>("TransferTypeDetails");

                    b.HasKey("LocalId");

                    b.ToTable("t_TransferDefinition");
                });

            // Widget maps to t_DonationRequest rather than a table named after the entity. Its key
            // LocalId is the auto-numbered ID column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.Widget", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<DateTime>("BeginDate");

                    b.Property<DateTime?>("CarriageReturnDate");

                    b.Property<string>("CohappsCode");

                    b.Property<string>("Comment");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<string>("CSCode");

                    b.Property<DateTime?>("Data");

                    b.Property<int>("DonationType");

                    b.Property<DateTime>("DTDataWaznosciUpowaznienia");

                    b.Property<int?>("DTFinBy");

                    // DTFunbasket is a nullable decimal, unlike the other money-like decimals on
                    // this entity, so an absent value stays NULL instead of 0.
                    b.Property<decimal?>("DTFunbasket");

                    b.Property<int?>("DTFunbasketStatus");

                    b.Property<DateTime?>("DTFunbasketWypBasketDate");

                    b.Property<int>("DTpanelStatus");

                    b.Property<DateTime>("DTRodzajUpowaznieniaDataOplacenia");

                    b.Property<int>("DTSposobPozyskaniaDanychUwagi");

                    b.Property<DateTime>("DTstatusRealizacjiDnia");

                    b.Property<int>("DTStatusRealizacjiOpId");

                    b.Property<DateTime>("DTSupervisorDate");

                    b.Property<int>("EndDate");

                    b.Property<DateTime?>("ERPLastModificationDate");

                    b.Property<int?>("ErpOfflinePriceArchive");

                    b.Property<int?>("ErpOfflinePriceListAttachment");

                    b.Property<int?>("ErpPriceListAttachment");

                    b.Property<int?>("ErpPriceListEntry");

                    b.Property<int?>("ErpSalePriceArchive");

                    b.Property<decimal>("Funretail");

                    b.Property<int>("FunretailCode");

                    // A short property maps to a two-byte integer column (smallint on SQL Server),
                    // so FunretailEU holds values from -32768 to 32767.
                    b.Property<short>("FunretailEU");

                    b.Property<string>("Header");

                    b.Property<int?>("HostCount");

                    b.Property<int>("Ident");

                    b.Property<DateTime?>("ImportData");

                    b.Property<DateTime>("IncreaseAccess");

                    b.Property<decimal>("InpostCost");

                    b.Property<int>("InpostHours");

                    b.Property<bool>("IsDpdActiveForSenderAddress");

                    b.Property<bool>("IsProductWithPropositionEnabled");

                    b.Property<bool>("IsSamplesOnly");

                    b.Property<bool>("IsToBeClosed");

                    b.Property<bool>("IsVisibilityInfoNotNecessarySearching");

                    b.Property<string>("MemberPriceWithoutProDefault");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.Property<string>("ModifiedWidgetComment");

                    b.Property<int?>("OfflineCopy");

                    b.Property<string>("OfflineCopyName");

                    b.Property<string>("OpenEventDate");

                    b.Property<int>("OperatorOfBeginDate");

                    b.Property<int>("OperatorOfEndDate");

                    // Price, PriceEU0, PriceEU1 and Shipment are required decimals with the
                    // provider's default precision.
                    b.Property<decimal>("Price");

                    b.Property<string>("PriceArchivePrice");

                    b.Property<DateTime?>("PriceArchiveTime");

                    b.Property<int>("PriceCode");

                    b.Property<decimal>("PriceEU0");

                    b.Property<decimal>("PriceEU1");

                    b.Property<int>("PriceType");

                    b.Property<int>("PriceTypeCohapps");

                    b.Property<int>("PriceValue");

                    b.Property<int?>("ProductStockCount");

                    b.Property<string>("Remarks");

                    b.Property<int>("SGOISubadvertisement");

                    b.Property<decimal>("Shipment");

                    // ShipmentPack and the IsDpd, IsProduct, IsSamplesOnly, IsToBeClosed and
                    // IsVisibility flags are required bools, false when unset.
                    b.Property<bool>("ShipmentPack");

                    b.Property<int>("ShippingType");

                    b.Property<int>("SkarbonkaID");

                    b.Property<decimal>("SkarbonkaStanSkarbonki");

                    b.Property<int>("Status");

                    b.Property<int>("Subery");

                    b.Property<DateTime?>("TipDate");

                    b.Property<string>("TotalProduct");

                    b.Property<string>("TotalProductEu");

                    b.Property<int?>("VendorCoountryID");

                    b.Property<string>("WidgetName");

                    b.Property<int>("WidgetType");

                    b.Property<decimal>("WindowsName");

                    b.Property<decimal>("WindowsNumber");

                    b.HasKey("LocalId");

                    b.ToTable("t_DonationRequest");
                });

            // WidgetMap is the model-side entity for c_ERPWidgetMap, the second table Up creates.
            // Its LocalId maps to ID, and ERPYear, ERPClassificationId, ERPProductId and
            // ERPPriceTypeId are required ints, as in Up's column list.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Contracts.WidgetMap", b =>
                {
                    b.Property<int>("LocalId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("MySQL:AutoIncrement", true)
                        .HasColumnName("ID");

                    b.Property<DateTime?>("Created");

                    b.Property<int?>("CreatedBy");

                    b.Property<int>("ERPClassificationId");

                    b.Property<int>("ERPPriceTypeId");

                    b.Property<int>("ERPProductId");

                    // ERPWidgetId is the one text value in the widget map and is nullable, so a
                    // mapping row can exist before an ERP widget identifier is known.
                    b.Property<string>("ERPWidgetId");

                    b.Property<int>("ERPYear");

                    b.Property<DateTime?>("LastContactDate");

                    b.Property<DateTime?>("Modified");

                    b.Property<int?>("ModifiedBy");

                    b.HasKey("LocalId");

                    b.ToTable("c_ERPWidgetMap");
                });
        }
    }
}
