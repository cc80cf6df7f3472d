/*
 * Adds two wide, unrelated tables to a SQL Server database through Entity Framework Core and
 * removes them again on rollback. Up declares Allegro_Offer_To_PPK first and PPK_Towary_Allegro
 * second, each with an int identity key under a named, non-clustered primary key constraint; Down
 * drops the same two tables. The methods share nothing but the table names, which must match
 * exactly between Up and Down so a rollback finds what was created. Most columns are nullable, and
 * no foreign key, index or default value is declared beyond the two primary keys.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Each CreateTable call only records an operation on the builder; Entity Framework Core
        /// turns the recorded operations into SQL and runs them, in the order written, when this
        /// migration is applied. No existence check is made, so if either table already exists SQL
        /// Server rejects the CREATE TABLE and the migration stops at that step. Column types and
        /// lengths are spelled out here rather than read from a model class, so later edits to a
        /// class do not change these tables; that needs a new migration.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The first table is keyed by ID, an int identity, so SQL Server numbers new rows 1,
            // 2, 3 and so on, and inserts must leave ID out unless IDENTITY_INSERT is switched on.
            // Every other column is nullable except AllegroSyncDate, AllegroLastID,
            // AllegroLastPPkSyncLocalID and AllegroLastUploadDate; no default is given for them,
            // so an insert that omits any of the four fails. With unicode: false, strings map to
            // varchar rather than nvarchar, and a string with no maxLength, such as PublisherName
            // or Text9, becomes varchar(max); OptimaMemoParameter has no unicode flag and stays
            // nvarchar(max).
            migrationBuilder.CreateTable(
                name: "Allegro_Offer_To_PPK",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Active = table.Column<byte>(nullable: true),
                    LocalLastSync = table.Column<DateTime>(unicode: false, nullable: true),
                    CatalogNumber = table.Column<string>(unicode: false, maxLength: 13, nullable: true),
                    Producer = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PublisherName = table.Column<string>(unicode: false, nullable: true),
                    PublisherCode = table.Column<string>(unicode: false, maxLength: 500, nullable: true),
                    NumberInStatement = table.Column<int>(nullable: true),
                    KUP = table.Column<int>(nullable: true),
                    Pro100KUP = table.Column<int>(nullable: true),
                    CommProvision = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    CategoryPPkID = table.Column<int>(nullable: true),
                    CategoryPPkText = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    SubCategoryPPkText = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    LengthExt = table.Column<int>(nullable: true),
                    WidthExt = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    HeightExt = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    LengthOpt = table.Column<int>(nullable: true),
                    WidthOpt = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    HeightOpt = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    WeightTare = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Package = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    PackageWidth = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PackageHeight = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PackageLength = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ManagerID = table.Column<int>(nullable: true),
                    ManagerName = table.Column<string>(unicode: false, maxLength: 500, nullable: true),
                    SubproductOf = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    UnitPriceInclTax = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    ExchangeUnitPrice = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    UnitPriceInclTax1 = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    UnitPriceInclTax2 = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    BookStatus = table.Column<int>(nullable: true),
                    Index = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    ProdLine1Date = table.Column<DateTime>(type: "datetime", nullable: true),
                    ProdLine2Date = table.Column<DateTime>(type: "datetime", nullable: true),
                    ProdLine3Date = table.Column<DateTime>(type: "datetime", nullable: true),
                    GtuID = table.Column<int>(nullable: true),
                    GtuName = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    GtuCode_0 = table.Column<int>(nullable: true),
                    GtuCode_1 = table.Column<int>(nullable: true),
                    GtuCode_2 = table.Column<int>(nullable: true),
                    GtuCode_3 = table.Column<int>(nullable: true),
                    GtuCode_4 = table.Column<int>(nullable: true),
                    GtuCode_5 = table.Column<int>(nullable: true),
                    GtuCode_6 = table.Column<int>(nullable: true),
                    GtuCode_7 = table.Column<int>(nullable: true),
                    GtuCode_8 = table.Column<int>(nullable: true),
                    GtuCode_9 = table.Column<int>(nullable: true),
                    GtuCode_10 = table.Column<int>(nullable: true),
                    GtuCode_11 = table.Column<int>(nullable: true),
                    GtuCode_12 = table.Column<int>(nullable: true),
                    GtuCode_13 = table.Column<int>(nullable: true),
                    TERYT_KsiazkaId = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TERYT_Tytul = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_Rodzaj = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_WydawcaId = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_WydawcaNazwaNormowana = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_Isbn = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter1 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter2 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter3 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter4 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter5 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaIntParmeter1 = table.Column<int>(nullable: true),
                    OptimaIntParmeter2 = table.Column<int>(nullable: true),
                    OptimaIntParmeter3 = table.Column<int>(nullable: true),
                    OptimaIntParmeter4 = table.Column<int>(nullable: true),
                    OptimaIntParmeter5 = table.Column<int>(nullable: true),
                    OptimaMemoParameter = table.Column<string>(nullable: true),
                    IsFederated = table.Column<int>(nullable: true),
                    CategoryPair1 = table.Column<int>(nullable: true),
                    CategoryPair2 = table.Column<int>(nullable: true),
                    CategoryPair1Text = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    CategoryPair2Text = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Series = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    Isbn = table.Column<int>(nullable: true),
                    PreserveFieldAttributes = table.Column<byte>(nullable: true),
                    AllegroUserId = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    AllegroSyncDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    AllegroLastID = table.Column<int>(nullable: false),
                    AllegroLastPPkSyncLocalID = table.Column<int>(nullable: false),
                    AllegroLastUploadDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    Text1 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text2 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text3 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text4 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text5 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text6 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text7 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text8 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Text9 = table.Column<string>(unicode: false, nullable: true),
                    Text10 = table.Column<string>(type: "text", nullable: true),
                    allegro_price = table.Column<string>(type: "text", nullable: true),
                    allegro_ship_price = table.Column<string>(type: "text", nullable: true),
                    allegro_ship_cont_desc = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    allegro_access_token = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    allegro_images_url = table.Column<string>(unicode: false, nullable: true),
                    allegro_title = table.Column<string>(unicode: false, maxLength: 75, nullable: true),
                    allegro_no_of_items = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    allegro_no_of_days = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    MyColumn = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    allegro_ship_country_code = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    allegro_tag = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    allegro_offer_start_type = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    allegro_sku = table.Column<string>(type: "text", nullable: true),
                    allegro_auction_session = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    allegro_list_price = table.Column<string>(type: "nchar(10)", nullable: true),
                    allegro_quantity = table.Column<string>(type: "text", nullable: true)
                },
                constraints: table =>
                {
                    // The lambda selects the key from the anonymous column object built above, so
                    // ID must name a property there or the code does not compile. Clustered is
                    // false, so SQL Server enforces the key with a non-clustered unique index and,
                    // with no clustered index declared, keeps the rows as a heap. Any later
                    // migration that drops or changes this key must use the exact name
                    // PK_Allegro_Offer_To_PPK. The nchar(10) column allegro_list_price pads
                    // shorter values with spaces, so 12.50 is read back as 12.50 followed by five
                    // spaces.
                    table.PrimaryKey("PK_Allegro_Offer_To_PPK", x => x.ID)
                        .Annotation("SqlServer:Clustered", false);
                });

            // The second table is keyed by lowercase id and repeats the first table's product
            // columns from CatalogNumber through PreserveFieldAttributes, except the three
            // ProdLine dates, then adds its own All_ and Allegro columns. Every column except id
            // is nullable, so a row can be inserted with nothing but the generated identity.
            // Amounts use decimal(18, 2): 18 digits with 2 after the point, so the largest value
            // is 9999999999999999.99. Columns typed datetime hold dates from 1753 onward in steps
            // of about 3 ms, unlike datetime2, which the provider uses when no type is given, as
            // for LocalLastSync in the first table.
            migrationBuilder.CreateTable(
                name: "PPK_Towary_Allegro",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    All_LP_PPK = table.Column<int>(nullable: true),
                    All_ID_Oferty = table.Column<int>(nullable: true),
                    All_StatusyOfert = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    AmountPayable = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    All_KonfirmacjaData = table.Column<DateTime>(type: "datetime", nullable: true),
                    All_ProvisionFee = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    All_Provision_date = table.Column<DateTime>(type: "datetime", nullable: true),
                    All_Kontrahents_DaneFaktury = table.Column<string>(unicode: false, nullable: true),
                    AllegroCommFee = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    AllegroCommFeeWithTax = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    tXT = table.Column<string>(nullable: true),
                    Allegrocountry_code = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    All_Kwota_Prowizji = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    Active = table.Column<byte>(nullable: true),
                    All_Konf_Date = table.Column<DateTime>(type: "datetime", nullable: true),
                    CatalogNumber = table.Column<string>(unicode: false, maxLength: 13, nullable: true),
                    Producer = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PublisherName = table.Column<string>(unicode: false, nullable: true),
                    PublisherCode = table.Column<string>(unicode: false, maxLength: 500, nullable: true),
                    NumberInStatement = table.Column<int>(nullable: true),
                    KUP = table.Column<int>(nullable: true),
                    Pro100KUP = table.Column<int>(nullable: true),
                    CommProvision = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    CategoryPPkID = table.Column<int>(nullable: true),
                    CategoryPPkText = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    SubCategoryPPkText = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    LengthExt = table.Column<int>(nullable: true),
                    WidthExt = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    HeightExt = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    LengthOpt = table.Column<int>(nullable: true),
                    WidthOpt = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    HeightOpt = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    WeightTare = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    Package = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    PackageWidth = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PackageHeight = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PackageLength = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ManagerID = table.Column<int>(nullable: true),
                    ManagerName = table.Column<string>(unicode: false, maxLength: 500, nullable: true),
                    SubproductOf = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    UnitPriceInclTax = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    ExchangeUnitPrice = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    UnitPriceInclTax1 = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    UnitPriceInclTax2 = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    BookStatus = table.Column<int>(nullable: true),
                    Index = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    GtuID = table.Column<int>(nullable: true),
                    GtuName = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    GtuCode_0 = table.Column<int>(nullable: true),
                    GtuCode_1 = table.Column<int>(nullable: true),
                    GtuCode_2 = table.Column<int>(nullable: true),
                    GtuCode_3 = table.Column<int>(nullable: true),
                    GtuCode_4 = table.Column<int>(nullable: true),
                    GtuCode_5 = table.Column<int>(nullable: true),
                    GtuCode_6 = table.Column<int>(nullable: true),
                    GtuCode_7 = table.Column<int>(nullable: true),
                    GtuCode_8 = table.Column<int>(nullable: true),
                    GtuCode_9 = table.Column<int>(nullable: true),
                    GtuCode_10 = table.Column<int>(nullable: true),
                    GtuCode_11 = table.Column<int>(nullable: true),
                    GtuCode_12 = table.Column<int>(nullable: true),
                    GtuCode_13 = table.Column<int>(nullable: true),
                    TERYT_KsiazkaId = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    TERYT_Tytul = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_Rodzaj = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_WydawcaId = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_WydawcaNazwaNormowana = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TERYT_Isbn = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter1 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter2 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter3 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter4 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaStringParameter5 = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    OptimaIntParmeter1 = table.Column<int>(nullable: true),
                    OptimaIntParmeter2 = table.Column<int>(nullable: true),
                    OptimaIntParmeter3 = table.Column<int>(nullable: true),
                    OptimaIntParmeter4 = table.Column<int>(nullable: true),
                    OptimaIntParmeter5 = table.Column<int>(nullable: true),
                    OptimaMemoParameter = table.Column<string>(nullable: true),
                    IsFederated = table.Column<int>(nullable: true),
                    CategoryPair1 = table.Column<int>(nullable: true),
                    CategoryPair2 = table.Column<int>(nullable: true),
                    CategoryPair1Text = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    CategoryPair2Text = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    Series = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    Isbn = table.Column<int>(nullable: true),
                    PreserveFieldAttributes = table.Column<byte>(nullable: true),
                    All_kraj = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    All_Nazwa_Oferty = table.Column<string>(type: "text", nullable: true),
                    All_TpayID = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    AllegroOfferNumber = table.Column<string>(unicode: false, maxLength: 500, nullable: true),
                    AllegroProvUpdate = table.Column<int>(nullable: true),
                    AllegroText1 = table.Column<string>(type: "text", nullable: true),
                    AllegroText2 = table.Column<string>(type: "text", nullable: true)
                },
                constraints: table =>
                {
                    // Same non-clustered primary key pattern as the first table, here on the
                    // lowercase id property of this table's own anonymous column object; the
                    // lambda must name that property exactly, since id and ID are different
                    // members in C#. Columns typed text, such as All_Nazwa_Oferty, AllegroText1
                    // and AllegroText2, use a legacy SQL Server type that cannot be compared with
                    // the equals operator or used in ORDER BY, so queries on them need a cast to
                    // varchar(max) or a LIKE pattern.
                    table.PrimaryKey("PK_PPK_Towary_Allegro", x => x.id)
                        .Annotation("SqlServer:Clustered", false);
                });
        }

        /// <summary>
        /// Down undoes Up by dropping both tables, which also deletes every row they hold, so
        /// moving the database back to the migration before this one loses that data with no copy
        /// kept. Neither table references the other through a foreign key, so the drop order does
        /// not matter here; if such a key is ever added, the referencing table has to be dropped
        /// first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DropTable emits a plain DROP TABLE with no existence check, so rollback fails at
            // this step if the table has already been removed by hand.
            migrationBuilder.DropTable(
                name: "Allegro_Offer_To_PPK");

            // Uses the same name as the second CreateTable call in Up; renaming the table there
            // without repeating it here makes rollback fail on a missing table and leave the
            // renamed one behind.
            migrationBuilder.DropTable(
                name: "PPK_Towary_Allegro");
        }
    }
}
