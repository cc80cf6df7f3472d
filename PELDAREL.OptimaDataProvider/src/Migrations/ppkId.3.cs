/*
 * Creates five SQL Server tables through EF Core when applied and drops them when reverted. Up
 * first builds FilePositions, OptimaBalances, OptimaLinks and OptimaWorkplaces as standalone
 * tables, each keyed by a database-generated long ppkId. It then builds OptimaRecords, whose
 * foreign keys point at itself and at tables this migration does not create, such as Taxes, Items,
 * Companies and OptimaDocuments. Those tables must already exist when Up runs. Up ends by adding
 * indexes on OptimaRecords. Down drops the five tables again.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190731124822_ppkId")]
    public partial class ppkId : Migration
    {
        /// <summary>
        /// Each index is created after the OptimaRecords CreateTable call, because an index can
        /// only be added to a table that already exists. The four simple tables have no foreign
        /// keys, so their order among themselves does not matter.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // ppkId is an identity column, so inserts leave it out and SQL Server assigns it.
            // RecordType, StopInventoryDate and StopInventoryValue are non-nullable and must be
            // supplied on every insert. Every other column may be left NULL.
            migrationBuilder.CreateTable(
                name: "FilePositions",
                columns: table => new
                {
                    ppkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    RecordType = table.Column<int>(nullable: false),
                    StopInventoryDate = table.Column<DateTime>(nullable: false),
                    StopInventoryValue = table.Column<decimal>(nullable: false),
                    ReliefForTheBlind = table.Column<bool>(nullable: true),
                    BlindPersRehabInsurPaym = table.Column<decimal>(nullable: true),
                    Currency = table.Column<string>(nullable: true),
                    PayCourse = table.Column<decimal>(nullable: true),
                    AccountgCourse = table.Column<decimal>(nullable: true),
                    OriginCurrCode = table.Column<string>(nullable: true),
                    OriginCurrChangeDate = table.Column<DateTime>(nullable: true),
                    AnkTypeNewRecord = table.Column<string>(nullable: true),
                    StartInventoryDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key sits on the identity column alone, so duplicate rows with
                    // identical data are allowed; only ppkId distinguishes them.
                    table.PrimaryKey("PK_FilePositions", x => x.ppkId);
                });

            // BkDocId, BkItemAccId and BkItemNo are required integers, but no foreign key is
            // declared on them. The database therefore accepts any int value without checking it
            // against another table.
            migrationBuilder.CreateTable(
                name: "OptimaBalances",
                columns: table => new
                {
                    ppkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BkDocId = table.Column<int>(nullable: false),
                    BkItemAccId = table.Column<int>(nullable: false),
                    BkItemNo = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OptimaBalances", x => x.ppkId);
                });

            // None of these string columns has a maxLength, so the SQL Server provider maps them
            // to nvarchar(max). DBaseID is the only required data column.
            migrationBuilder.CreateTable(
                name: "OptimaLinks",
                columns: table => new
                {
                    ppkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DbName = table.Column<string>(nullable: true),
                    StaDat = table.Column<string>(nullable: true),
                    FileName = table.Column<string>(nullable: true),
                    Catalog = table.Column<string>(nullable: true),
                    IndexName = table.Column<string>(nullable: true),
                    DBaseID = table.Column<long>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OptimaLinks", x => x.ppkId);
                });

            // Desc is required while BrnFirm is optional. FirmId is a plain required int with no
            // foreign key, so it is not checked against Companies or any other table.
            migrationBuilder.CreateTable(
                name: "OptimaWorkplaces",
                columns: table => new
                {
                    ppkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    FirmId = table.Column<int>(nullable: false),
                    BrnFirm = table.Column<string>(nullable: true),
                    Desc = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OptimaWorkplaces", x => x.ppkId);
                });

            // Columns marked unicode: false become varchar, and other strings become nvarchar.
            // Money0 and Price3 are smallmoney, which holds four decimal places within roughly
            // plus or minus 214,748. CreateDate and AmendDate are forced to the older datetime
            // type rather than datetime2. RegisterKSH defaults to space(50), so an insert that
            // omits it stores fifty blanks. REJ_KRADR is computed by the database as one string,
            // joined in this order: a register value, three spaces, a left-trimmed second register
            // value, then StatisticsWho converted to a single character. For example,
            // StatisticsWho 4 contributes '4'.
            migrationBuilder.CreateTable(
                name: "OptimaRecords",
                columns: table => new
                {
                    ppkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ItemID = table.Column<int>(nullable: false),
                    DocID = table.Column<int>(nullable: false),
                    DocType = table.Column<int>(nullable: false),
                    MagItem = table.Column<int>(nullable: false),
                    Check1 = table.Column<bool>(nullable: false),
                    CheckBox10 = table.Column<bool>(nullable: true),
                    CheckDec10 = table.Column<decimal>(nullable: true),
                    Date10 = table.Column<DateTime>(nullable: true),
                    Doubt10 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    GroupNo = table.Column<int>(nullable: true),
                    Int10 = table.Column<int>(nullable: true),
                    Long10 = table.Column<int>(nullable: true),
                    Logical10 = table.Column<byte>(nullable: true),
                    Money0 = table.Column<decimal>(type: "smallmoney", nullable: false),
                    MyInt = table.Column<int>(nullable: false),
                    MyLong = table.Column<int>(nullable: true),
                    MyShort = table.Column<short>(nullable: true),
                    MySubNumber = table.Column<int>(nullable: true),
                    Note = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    Note1 = table.Column<string>(maxLength: 50, nullable: true),
                    NoteAlt = table.Column<string>(maxLength: 20, nullable: true),
                    NoteAlt1 = table.Column<string>(maxLength: 50, nullable: true),
                    Par05_3A = table.Column<string>(maxLength: 50, nullable: true),
                    ParentID = table.Column<long>(nullable: false),
                    Payment_ = table.Column<short>(nullable: true),
                    Price3 = table.Column<decimal>(type: "smallmoney", nullable: false),
                    RegisterKSH = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "space(50)"),
                    REJ_KRADR = table.Column<string>(unicode: false, maxLength: 51, nullable: false, computedColumnSql: "[PrimaryRegisterKSH] + '   ' +  ltrim([SecondaryRegisterKSH]) + convert(char(1), [StatisticsWho])"),
                    StatisticsWho = table.Column<byte>(nullable: false),
                    VAT = table.Column<short>(nullable: false),
                    WhereStock = table.Column<int>(nullable: true),
                    ZoneNumber = table.Column<long>(nullable: true),
                    CreateDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    AmendDate = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // As on the other tables, the key is the identity ppkId. The self-referencing
                    // foreign keys below point at this column.
                    table.PrimaryKey("PK_OptimaRecords", x => x.ppkId);
                    // This is the only cascading rule in the migration. Deleting a Taxes row also
                    // deletes every OptimaRecords row whose VAT matches that row's ppkId. Every
                    // other foreign key here uses Restrict instead.
                    table.ForeignKey(
                        name: "RejestryVAT_0FK",
                        column: x => x.VAT,
                        principalTable: "Taxes",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Cascade);
                    // ZoneNumber is nullable, so a row may omit this link. Because of Restrict, a
                    // row that other rows name in ZoneNumber cannot be deleted until those
                    // references are cleared.
                    table.ForeignKey(
                        name: "RejestryVAT_Kontrahent_0FK",
                        column: x => x.ZoneNumber,
                        principalTable: "OptimaRecords",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // WhereStock is optional. A Companies row cannot be deleted while any
                    // OptimaRecords row still names it here.
                    table.ForeignKey(
                        name: "RejestryVAT_Magazyn_0FK",
                        column: x => x.WhereStock,
                        principalTable: "Companies",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // ParentID is non-nullable and points back into this same table, so every
                    // insert must name a ppkId that already exists in OptimaRecords. With
                    // Restrict, child rows must be deleted before their parent.
                    table.ForeignKey(
                        name: "RejestryVAT_0FK_2",
                        column: x => x.ParentID,
                        principalTable: "OptimaRecords",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // MyShort is optional. A non-NULL value must exist as an SWS ppkId.
                    table.ForeignKey(
                        name: "RejestryVAT_AHA",
                        column: x => x.MyShort,
                        principalTable: "SWS",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // MagItem is required and must match a BarKody2 ppkId. RejestryVAT_ZBK below
                    // places the same check on the same column.
                    table.ForeignKey(
                        name: "RejestryVAT_BRC",
                        column: x => x.MagItem,
                        principalTable: "BarKody2",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // Long10 is optional and must match a TrasyTransportowe ppkId when set.
                    // RejestryVAT_ZAT repeats this exact check, so removing only one of the two
                    // constraints leaves it enforced.
                    table.ForeignKey(
                        name: "RejestryVAT_GVT",
                        column: x => x.Long10,
                        principalTable: "TrasyTransportowe",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // MyInt is required and references OptimaDocuments. DocID is checked against
                    // the same table by Attribs_Cechy_0FK_1, so a row can name two different
                    // documents.
                    table.ForeignKey(
                        name: "RejestryVAT_3FK",
                        column: x => x.MyInt,
                        principalTable: "OptimaDocuments",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // MyLong is optional, while ItemID is required; both are checked against
                    // Items. A single Items row cannot be deleted while either column refers to
                    // it.
                    table.ForeignKey(
                        name: "RejestryVAT_IWY",
                        column: x => x.MyLong,
                        principalTable: "Items",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // DocType is required, so every row must carry an existing SourceDocumentTypes
                    // key.
                    table.ForeignKey(
                        name: "RejestryVAT_TYP_DOKUMENTU_0FK",
                        column: x => x.DocType,
                        principalTable: "SourceDocumentTypes",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // MySubNumber is optional. When set, it must be an existing Rooms ppkId.
                    table.ForeignKey(
                        name: "RejestryVAT_Wnetrza_0FK",
                        column: x => x.MySubNumber,
                        principalTable: "Rooms",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // This constraint duplicates the Long10 check of RejestryVAT_GVT on the same
                    // principal table.
                    table.ForeignKey(
                        name: "RejestryVAT_ZAT",
                        column: x => x.Long10,
                        principalTable: "TrasyTransportowe",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // This constraint duplicates the MagItem check of RejestryVAT_BRC.
                    table.ForeignKey(
                        name: "RejestryVAT_ZBK",
                        column: x => x.MagItem,
                        principalTable: "BarKody2",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // Here DocID is tied to OptimaDocuments independently of MyInt. Nothing
                    // requires the two columns to hold the same value.
                    table.ForeignKey(
                        name: "Attribs_Cechy_0FK_1",
                        column: x => x.DocID,
                        principalTable: "OptimaDocuments",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                    // ItemID is non-nullable, so unlike MyLong this Items link must always be
                    // present.
                    table.ForeignKey(
                        name: "Attribs_Cechy_0FK_2",
                        column: x => x.ItemID,
                        principalTable: "Items",
                        principalColumn: "ppkId",
                        onDelete: ReferentialAction.Restrict);
                });

            // Indexing VAT lets the cascade from Taxes locate the dependent rows without a full
            // scan of OptimaRecords.
            migrationBuilder.CreateIndex(
                name: "IDX_VAT",
                table: "OptimaRecords",
                column: "VAT");

            // These single-column indexes each mirror a foreign key column, so delete checks
            // against Companies, SWS and the self references can seek rather than scan.
            migrationBuilder.CreateIndex(
                name: "CIDX_STH_KON",
                table: "OptimaRecords",
                column: "ZoneNumber");

            migrationBuilder.CreateIndex(
                name: "CIDX_STH_MAG",
                table: "OptimaRecords",
                column: "WhereStock");

            migrationBuilder.CreateIndex(
                name: "IDX_REJESTRY_VAT1",
                table: "OptimaRecords",
                column: "ParentID");

            migrationBuilder.CreateIndex(
                name: "IDX_MODULU",
                table: "OptimaRecords",
                column: "MyShort");

            // No two rows may share the same MyInt, MyShort and MagItem combination. No filter is
            // declared, and a SQL Server unique index treats NULLs as equal. For example,
            // inserting (5, NULL, 7) twice fails on the second insert.
            migrationBuilder.CreateIndex(
                name: "IDX_SwkKonID",
                table: "OptimaRecords",
                columns: new[] { "MyInt", "MyShort", "MagItem" },
                unique: true);

            // DocType and MySubNumber get their own indexes to match their foreign keys.
            migrationBuilder.CreateIndex(
                name: "CIDX_STD_ID",
                table: "OptimaRecords",
                column: "DocType");

            migrationBuilder.CreateIndex(
                name: "CIDX_STH_WN",
                table: "OptimaRecords",
                column: "MySubNumber");

            // Long10 has one index, even though two foreign keys check it.
            migrationBuilder.CreateIndex(
                name: "IDX_CZYN",
                table: "OptimaRecords",
                column: "Long10");

            // IDX_BAR_KODY_MAG2 and the next index both cover MagItem alone. Inserts and updates
            // therefore maintain two identical structures.
            migrationBuilder.CreateIndex(
                name: "IDX_BAR_KODY_MAG2",
                table: "OptimaRecords",
                column: "MagItem");

            migrationBuilder.CreateIndex(
                name: "IDX_BAR_KODY_SYM2",
                table: "OptimaRecords",
                column: "MagItem");

            // DocID and ItemID are indexed last, matching the Attribs_Cechy foreign keys.
            migrationBuilder.CreateIndex(
                name: "IDX_TW_DOC",
                table: "OptimaRecords",
                column: "DocID");

            migrationBuilder.CreateIndex(
                name: "IDX_TWRID",
                table: "OptimaRecords",
                column: "ItemID");
        }

        /// <summary>
        /// Down removes only the five tables created in Up, along with all their data. Referenced
        /// tables such as Taxes, Items and Companies stay in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "FilePositions");

            migrationBuilder.DropTable(
                name: "OptimaBalances");

            migrationBuilder.DropTable(
                name: "OptimaLinks");

            // Dropping OptimaRecords also removes its indexes and all its foreign keys, including
            // the self references. None of the other four tables references it, so the drop order
            // among the five tables does not matter.
            migrationBuilder.DropTable(
                name: "OptimaRecords");

            migrationBuilder.DropTable(
                name: "OptimaWorkplaces");
        }
    }
}
