/*
 * Defines an Entity Framework Core migration bound to CompanyDbContext that creates six SQL Server
 * tables in Up and drops the same six in Down. Every table gets an int IdBufor column marked as an
 * identity, which is also its primary key, so SQL Server assigns the key on insert and callers
 * must not supply it. No foreign keys or indexes are declared between the tables, so neither
 * method depends on the order of its steps. EF Core sorts migrations by the ID string in the
 * Migration attribute, which fixes where this one runs relative to the others for the same
 * context.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Runs when the database is updated to this migration or past it. Each CreateTable fails
        /// if a table with that name already exists. Column types follow the usual EF Core SQL
        /// Server mapping: string without a length becomes nvarchar(max), byte becomes tinyint (0
        /// to 255), bool becomes bit, DateTime becomes datetime2, and decimal without a precision
        /// becomes decimal(18,2).
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared nullable: false have no database default here, so every insert must
            // carry a value for Type, Status and ForceBuild; EF Core sends the CLR default (0)
            // when the entity leaves them unset. The nullable DateTime columns LastTry, NextTry
            // and InsertDate may stay NULL. Any string column can hold text of any length because
            // none sets a maximum.
            migrationBuilder.CreateTable(
                name: "SYNCDELIVERY",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Type = table.Column<byte>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    LastTry = table.Column<DateTime>(nullable: true),
                    NextTry = table.Column<DateTime>(nullable: true),
                    Log = table.Column<string>(nullable: true),
                    SyncKey = table.Column<string>(nullable: true),
                    DataIn = table.Column<string>(nullable: true),
                    DataOut = table.Column<string>(nullable: true),
                    DataFrom = table.Column<string>(nullable: true),
                    EntityRowId = table.Column<string>(nullable: true),
                    UserDataId = table.Column<string>(nullable: true),
                    ForceBuild = table.Column<byte>(nullable: false),
                    DocumentId = table.Column<int>(nullable: true),
                    NumberOfError = table.Column<int>(nullable: true),
                    InsertDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint name carries a PELDAREL_ prefix here and in
                    // SYNCDOCUMENTS, while the other four tables use a plain PK_ name. Any later
                    // migration that drops or renames a key must use exactly the name given here,
                    // or SQL Server will not find the constraint.
                    table.PrimaryKey("PK_PELDAREL_SYNCDELIVERY", x => x.IdBufor);
                });

            // Almost every column is required, so a row needs values for all the ids, quantities
            // and dates. Only KodPartnera, KodMagazynu, DataAkceptacji and YearMonth may be NULL.
            // The decimal columns (the v-prefixed ones and Ilosc) keep two decimal places under
            // the default decimal(18,2) mapping. For example, an Ilosc of 1.2345 is stored as
            // 1.23.
            migrationBuilder.CreateTable(
                name: "SYNCDOCUMENTS",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SyncDateIn = table.Column<DateTime>(nullable: false),
                    vDocumentPositionId = table.Column<decimal>(nullable: false),
                    IdDokumentuLinia = table.Column<int>(nullable: false),
                    IdTowaru = table.Column<int>(nullable: false),
                    TwGIDNumer = table.Column<int>(nullable: false),
                    vDocumentId = table.Column<decimal>(nullable: false),
                    IdDokumentu = table.Column<int>(nullable: false),
                    vDocumentNumberId = table.Column<decimal>(nullable: false),
                    IdSeriiDokumentow = table.Column<int>(nullable: false),
                    vContractorId = table.Column<decimal>(nullable: false),
                    IdPartnera = table.Column<int>(nullable: false),
                    KodPartnera = table.Column<string>(nullable: true),
                    vWarehouseId = table.Column<decimal>(nullable: false),
                    IdMagazynu = table.Column<int>(nullable: false),
                    KodMagazynu = table.Column<string>(nullable: true),
                    DataOperacji = table.Column<DateTime>(nullable: false),
                    Ilosc = table.Column<decimal>(nullable: false),
                    GIDTyp = table.Column<byte>(nullable: false),
                    ERPSystem = table.Column<byte>(nullable: false),
                    StatusBufora = table.Column<byte>(nullable: false),
                    DataAkceptacji = table.Column<DateTime>(nullable: true),
                    Ostrzezenie = table.Column<byte>(nullable: false),
                    YearMonth = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Down removes this constraint by dropping the whole table, so the prefixed
                    // name matters only to later migrations that alter the key without dropping
                    // the table.
                    table.PrimaryKey("PK_PELDAREL_SYNCDOCUMENTS", x => x.IdBufor);
                });

            // The leading columns match SYNCDELIVERY: Type, Status, LastTry, NextTry, Log,
            // SyncKey, DataIn, DataOut and ForceBuild, with the same types. Status is a byte here,
            // as in SYNCDELIVERY. SYNCPOOL declares Status as int instead, so code that copies
            // rows between these tables must convert the value; an int above 255 cannot be stored
            // here.
            migrationBuilder.CreateTable(
                name: "SYNCERROR",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Type = table.Column<byte>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    LastTry = table.Column<DateTime>(nullable: true),
                    NextTry = table.Column<DateTime>(nullable: true),
                    Log = table.Column<string>(nullable: true),
                    SyncKey = table.Column<string>(nullable: true),
                    DataIn = table.Column<string>(nullable: true),
                    DataOut = table.Column<string>(nullable: true),
                    ForceBuild = table.Column<byte>(nullable: false),
                    DetailStatus = table.Column<int>(nullable: true),
                    DocumentNumber = table.Column<string>(nullable: true),
                    DocumentTypeId = table.Column<int>(nullable: true),
                    DeliveryNoteHeadBufId = table.Column<int>(nullable: true),
                    DeliveryNoteErpGidNumer = table.Column<int>(nullable: true),
                    ContractorName = table.Column<string>(nullable: true),
                    InsertDate = table.Column<DateTime>(nullable: true),
                    PointDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The plain PK_ name is the one any later change to this key has to reference.
                    table.PrimaryKey("PK_SYNCERROR", x => x.IdBufor);
                });

            // This is the widest of the six tables. Type, ForceBuild and Egroup are required
            // tinyint columns, and Status is a required int, so an insert must supply all four.
            // Everything from DetailStatus onward, apart from Egroup, may be NULL. Progress,
            // vDocumentId and BlockUserId are decimal(18,2), so fractional values beyond two
            // places are rounded on storage. BlockUserId, BlockDate and BlockProcess are separate
            // nullable columns, and nothing at the database level requires them to be set
            // together.
            migrationBuilder.CreateTable(
                name: "SYNCPOOL",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Type = table.Column<byte>(nullable: false),
                    Status = table.Column<int>(nullable: false),
                    DetailStatus = table.Column<int>(nullable: true),
                    LastTry = table.Column<DateTime>(nullable: true),
                    NextTry = table.Column<DateTime>(nullable: true),
                    Log = table.Column<string>(nullable: true),
                    SyncKey = table.Column<string>(nullable: true),
                    DataIn = table.Column<string>(nullable: true),
                    DataOut = table.Column<string>(nullable: true),
                    EntityRowId = table.Column<string>(nullable: true),
                    ForceBuild = table.Column<byte>(nullable: false),
                    DocumentNumber = table.Column<string>(nullable: true),
                    DocumentTypeId = table.Column<int>(nullable: true),
                    DeliveryNoteHeadBufId = table.Column<int>(nullable: true),
                    DeliveryNoteErpGidNumer = table.Column<int>(nullable: true),
                    ContractorName = table.Column<string>(nullable: true),
                    InsertDate = table.Column<DateTime>(nullable: true),
                    Progress = table.Column<decimal>(nullable: true),
                    vDocumentId = table.Column<decimal>(nullable: true),
                    ContractorCode = table.Column<string>(nullable: true),
                    VatCode = table.Column<string>(nullable: true),
                    Egroup = table.Column<byte>(nullable: false),
                    BlockUserId = table.Column<decimal>(nullable: true),
                    BlockDate = table.Column<DateTime>(nullable: true),
                    BlockProcess = table.Column<string>(nullable: true),
                    StanProcKod = table.Column<string>(nullable: true),
                    DeviceDocId = table.Column<int>(nullable: true),
                    BookDocId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // As with the other tables, the key covers only the identity column, so rows
                    // with identical data in every other column are allowed.
                    table.PrimaryKey("PK_SYNCPOOL", x => x.IdBufor);
                });

            // Aktywny and StatusOTBudInDB are bool and map to bit, so they must be true or false
            // and never NULL. The SyncCab byte columns SyncCabActive and SyncCabError, together
            // with CzyZablokowany and IsTourActive, are also required. The three Brutto decimals,
            // DataUtworzenia, UserId, vContractorId, vWarehouseId, WarehouseId, TourId and
            // SyncCabLastEntryError have no default, so an insert that omits them gets 0 or
            // DateTime.MinValue from EF Core rather than NULL. UserTransportType is the only
            // nullable byte in the migration.
            migrationBuilder.CreateTable(
                name: "SYNCROZCHOD",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdPartnera = table.Column<int>(nullable: false),
                    TofWartBrutto = table.Column<decimal>(nullable: false),
                    RozliczonyBrutto = table.Column<decimal>(nullable: false),
                    PodliczonyBrutto = table.Column<decimal>(nullable: false),
                    DataUtworzenia = table.Column<DateTime>(nullable: false),
                    ColorF = table.Column<int>(nullable: true),
                    UserCode = table.Column<string>(nullable: true),
                    UserTransportType = table.Column<byte>(nullable: true),
                    UserTransportMaxMass = table.Column<decimal>(nullable: true),
                    UserTransportMaxQuantity = table.Column<int>(nullable: true),
                    UserName = table.Column<string>(nullable: true),
                    UserPhone = table.Column<string>(nullable: true),
                    SysGID = table.Column<int>(nullable: true),
                    UserId = table.Column<int>(nullable: false),
                    Aktywny = table.Column<bool>(nullable: false),
                    DebugInfo = table.Column<string>(nullable: true),
                    StatusOTBudInDB = table.Column<bool>(nullable: false),
                    SyncCabActive = table.Column<byte>(nullable: false),
                    SyncCabDateIn = table.Column<DateTime>(nullable: true),
                    SyncCabDateLog = table.Column<DateTime>(nullable: true),
                    SyncCabError = table.Column<byte>(nullable: false),
                    SyncCabLog = table.Column<string>(nullable: true),
                    CzyZablokowany = table.Column<byte>(nullable: false),
                    SyncCabLastEntryError = table.Column<int>(nullable: false),
                    vContractorId = table.Column<decimal>(nullable: false),
                    vWarehouseId = table.Column<decimal>(nullable: false),
                    WarehouseId = table.Column<int>(nullable: false),
                    IsTourActive = table.Column<byte>(nullable: false),
                    TourId = table.Column<int>(nullable: false),
                    ERPMessageForOffline = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SYNCROZCHOD", x => x.IdBufor);
                });

            // Unlike the other tables, InsertDate here is required, and Status is a required int
            // as in SYNCPOOL. TourId and LoadListId must also be supplied. The remaining dates and
            // text columns may be NULL.
            migrationBuilder.CreateTable(
                name: "SYNCWAREHOUSEREALIZE",
                columns: table => new
                {
                    IdBufor = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Name = table.Column<string>(nullable: true),
                    InsertDate = table.Column<DateTime>(nullable: false),
                    UserName = table.Column<string>(nullable: true),
                    Status = table.Column<int>(nullable: false),
                    Log = table.Column<string>(nullable: true),
                    UpdateDate = table.Column<DateTime>(nullable: true),
                    StartDate = table.Column<DateTime>(nullable: true),
                    EndDate = table.Column<DateTime>(nullable: true),
                    TourId = table.Column<int>(nullable: false),
                    LoadListId = table.Column<int>(nullable: false),
                    DayOfCreate = table.Column<DateTime>(nullable: true),
                    PartNbr = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The plain PK_ name is the one any later change to this key has to reference.
                    table.PrimaryKey("PK_SYNCWAREHOUSEREALIZE", x => x.IdBufor);
                });
        }

        /// <summary>
        /// Runs when the database is rolled back to a migration earlier than this one. Dropping a
        /// table deletes all of its rows with it, so a rollback loses every record held in these
        /// six tables. Since no table references another, the drop order is free. However, Down
        /// must stay in step with Up: a table added to Up but not dropped here would survive the
        /// rollback and make a later reapply fail.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each DropTable fails if the table is already gone. This would happen, for example,
            // if a table was dropped by hand between applying and reverting this migration.
            migrationBuilder.DropTable(
                name: "SYNCDELIVERY");

            migrationBuilder.DropTable(
                name: "SYNCDOCUMENTS");

            migrationBuilder.DropTable(
                name: "SYNCERROR");

            migrationBuilder.DropTable(
                name: "SYNCPOOL");

            migrationBuilder.DropTable(
                name: "SYNCROZCHOD");

            migrationBuilder.DropTable(
                name: "SYNCWAREHOUSEREALIZE");
        }
    }
}
