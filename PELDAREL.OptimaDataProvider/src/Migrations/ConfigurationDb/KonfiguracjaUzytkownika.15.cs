#pragma warning disable 1591

using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// Table creation order is forced by the foreign keys. Asortyment comes first,
        /// BasketDetails needs Asortyment, BasketHeaders needs BasketDetails, and the last three
        /// tables need Asortyment. Moving a CreateTable above its principal would make SQL Server
        /// reject the FOREIGN KEY clause because the referenced table would not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The two user columns default to suser_sname(), and the audit date columns default to
            // getdate(). An insert that omits them gets server-side values rather than failing on
            // NOT NULL. Name and price columns that have no default must always be supplied.
            migrationBuilder.CreateTable(
                name: "Asortyment",
                columns: table => new
                {
                    IdAsortyment = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IDSykronizowany = table.Column<byte>(nullable: false),
                    CenaNetto = table.Column<decimal>(type: "money", nullable: false),
                    CenaBrutto = table.Column<decimal>(type: "money", nullable: false),
                    NazwaAsortymentu = table.Column<string>(nullable: false, defaultValueSql: "('NazwaDomyślna')", maxLength: 50),
                    FolderBazowy = table.Column<int>(nullable: true),
                    MagazynDomyslny = table.Column<int>(nullable: true),
                    Marza = table.Column<byte>(nullable: false),
                    Zamienniki = table.Column<int>(nullable: true),
                    TworzonyPrzez = table.Column<string>(nullable: false, defaultValueSql: "(suser_sname())", maxLength: 20, unicode: false),
                    ZmienionyPrzez = table.Column<string>(nullable: false, defaultValueSql: "(suser_sname())", maxLength: 20, unicode: false),
                    Zdjecie = table.Column<int>(nullable: true),
                    DataZdjecia_TMP = table.Column<DateTime>(type: "datetime", nullable: true),
                    Cena = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "(0.0)"),
                    RodzajCeny = table.Column<int>(nullable: false, defaultValueSql: "(1)"),
                    DataWprowadzenia = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())"),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())"),
                    SynchronizacjaZDnia = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())")
                },
                constraints: table =>
                {
                    // IdAsortyment is an IDENTITY column, so the server assigns it on insert.
                    // Every foreign key in this migration that ends at Asortyment targets this
                    // primary key.
                    table.PrimaryKey("PK_Asortyment", x => x.IdAsortyment);
                });

            // Created right after Asortyment because its ProductId foreign key needs that table to
            // exist. Three columns are NOT NULL with no default: the GR_MAGAZ_11 to 13 datetimes.
            // Each insert must therefore supply them along with the money, quantity and byte
            // columns.
            migrationBuilder.CreateTable(
                name: "BasketDetails",
                columns: table => new
                {
                    IdBasketDetails = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CartDetailsLp = table.Column<byte>(nullable: false),
                    ProductId = table.Column<int>(nullable: false),
                    NetoValue = table.Column<decimal>(type: "money", nullable: false),
                    BruttoValue = table.Column<decimal>(type: "money", nullable: false),
                    Currency = table.Column<string>(nullable: false, defaultValueSql: "('currency')", maxLength: 50),
                    DocumentId = table.Column<int>(nullable: true),
                    TaxRateType = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    WarehouseCode = table.Column<string>(nullable: false, defaultValueSql: "('warehouse')", maxLength: 50),
                    WarehouseId = table.Column<int>(nullable: true),
                    Quantity = table.Column<decimal>(type: "decimal(16,6)", nullable: false),
                    ProductGuid = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 40, unicode: false),
                    ProductWarehouseGuid = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 40, unicode: false),
                    ProductIndex = table.Column<int>(nullable: true),
                    WarehouseIndex = table.Column<int>(nullable: true),
                    UnitCode = table.Column<string>(unicode: false, maxLength: 3, nullable: true),
                    UnitId = table.Column<int>(nullable: true),
                    CreatedDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    CreatedUser = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    ModifiedDate = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    ModifiedUser = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    Item = table.Column<int>(nullable: true),
                    AddDate = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    EditDate = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    Changes = table.Column<DateTime>(type: "datetime", nullable: true),
                    DokZwiazany = table.Column<int>(nullable: true),
                    TransGroupId = table.Column<int>(nullable: true),
                    ABP = table.Column<byte>(nullable: false),
                    AsortymentId = table.Column<int>(nullable: true),
                    NUMER_USTALONY = table.Column<byte>(nullable: true),
                    GR_MAGAZ_1 = table.Column<int>(nullable: true),
                    GR_MAGAZ_2 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    GR_MAGAZ_3 = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 50),
                    GR_MAGAZ_4 = table.Column<int>(nullable: true),
                    GR_MAGAZ_5 = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    GR_MAGAZ_6 = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 50),
                    GR_MAGAZ_7 = table.Column<DateTime>(type: "datetime", nullable: true),
                    GR_MAGAZ_8 = table.Column<int>(nullable: true),
                    GR_MAGAZ_9 = table.Column<int>(nullable: true),
                    GR_MAGAZ_10 = table.Column<DateTime>(type: "datetime", nullable: true),
                    GR_MAGAZ_11 = table.Column<DateTime>(type: "datetime", nullable: false),
                    GR_MAGAZ_12 = table.Column<DateTime>(type: "datetime", nullable: false),
                    GR_MAGAZ_13 = table.Column<DateTime>(type: "datetime", nullable: false),
                    GR_MAGAZ_14 = table.Column<int>(nullable: true),
                    GR_MAGAZ_15 = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // IdBasketDetails is server-generated by IDENTITY and is the column
                    // BasketHeaders.TransHeaderId points at.
                    table.PrimaryKey("PK_BasketDetails", x => x.IdBasketDetails);
                    // ProductId points at a product in Asortyment. Every row must therefore name an
                    // existing IdAsortyment. Restrict blocks deleting a product that basket lines
                    // still reference.
                    table.ForeignKey(
                        name: "FK_BasketDetails_Asortyment_ProductId",
                        column: x => x.ProductId,
                        principalTable: "Asortyment",
                        principalColumn: "IdAsortyment",
                        onDelete: ReferentialAction.Restrict);
                });

            // Must come after BasketDetails because TransHeaderId references IdBasketDetails. The
            // four datetime columns and Uwagi are NOT NULL with no default, so an insert that
            // omits any of them fails.
            migrationBuilder.CreateTable(
                name: "BasketHeaders",
                columns: table => new
                {
                    IdBasketHeaders = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TransHeaderId = table.Column<int>(nullable: false),
                    Status = table.Column<byte>(nullable: false),
                    SumNet = table.Column<decimal>(type: "money", nullable: false),
                    SumTxt = table.Column<decimal>(type: "money", nullable: false),
                    Currency = table.Column<string>(nullable: false, defaultValueSql: "('currency')", maxLength: 50),
                    DocumentId = table.Column<int>(nullable: true),
                    RegisterType = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    ExierId = table.Column<int>(nullable: false),
                    InvoiceRecipientId = table.Column<int>(nullable: true),
                    PaymentMethodId = table.Column<int>(nullable: true),
                    Description = table.Column<string>(unicode: false, maxLength: 4096, nullable: true),
                    Number = table.Column<string>(nullable: false, defaultValueSql: "(sysname)", maxLength: 20, unicode: false),
                    EsklepNumer = table.Column<string>(nullable: true),
                    DateCreation = table.Column<DateTime>(type: "datetime", nullable: false),
                    DateSelling = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataOplaty = table.Column<DateTime>(type: "datetime", nullable: false),
                    TerminRealizacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    Uwagi = table.Column<string>(type: "varchar(max)", nullable: false)
                },
                constraints: table =>
                {
                    // The identity key IdBasketHeaders is the only generated value here;
                    // TransHeaderId and ExierId must be given explicitly.
                    table.PrimaryKey("PK_BasketHeaders", x => x.IdBasketHeaders);
                    // Each BasketHeaders row has to name an existing IdBasketDetails. With
                    // Restrict, deleting a BasketDetails row that a header still references is
                    // refused instead of cascading.
                    table.ForeignKey(
                        name: "FK_BasketHeaders_BasketDetails_TransHeaderId",
                        column: x => x.TransHeaderId,
                        principalTable: "BasketDetails",
                        principalColumn: "IdBasketDetails",
                        onDelete: ReferentialAction.Restrict);
                });

            // Links a product to external identifiers (KarolinaId, ERPId) and two byte flags. The
            // flags use defaultValue, a constant EF writes into the column default, so a new row
            // starts at 0 for both when they are omitted.
            migrationBuilder.CreateTable(
                name: "AsortymentMagazyn",
                columns: table => new
                {
                    IdAsortymentMagazyn = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AsortymentId = table.Column<int>(nullable: false),
                    KarolinaId = table.Column<int>(nullable: true),
                    ERPId = table.Column<int>(nullable: true),
                    CzyEksportowanyProdukt = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    CzyEksportowanyStan = table.Column<byte>(nullable: false, defaultValue: (byte)0)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AsortymentMagazyn", x => x.IdAsortymentMagazyn);
                    // AsortymentId is required and must match an existing product. Restrict stops
                    // a product from being deleted while any of these rows still refer to it.
                    table.ForeignKey(
                        name: "FK_AsortymentMagazyn_Asortyment_AsortymentId",
                        column: x => x.AsortymentId,
                        principalTable: "Asortyment",
                        principalColumn: "IdAsortyment",
                        onDelete: ReferentialAction.Restrict);
                });

            // One row per product and payment method pair, enforced by the unique index created
            // further down. CzyPodstawowa and CzyAktywna are nullable ints, so a row may leave
            // both unset.
            migrationBuilder.CreateTable(
                name: "AsortymentMetody",
                columns: table => new
                {
                    IdAsortymentMetody = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AsortymentId = table.Column<int>(nullable: false),
                    MetodaPlatnosciId = table.Column<int>(nullable: false),
                    CzyPodstawowa = table.Column<int>(nullable: true),
                    CzyAktywna = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AsortymentMetody", x => x.IdAsortymentMetody);
                    // No onDelete argument is passed, so the library default of NoAction applies.
                    // On SQL Server that also refuses deleting a product still referenced here,
                    // matching the Restrict keys in the other tables.
                    table.ForeignKey(
                        name: "FK_AsortymentMetody_Asortyment_AsortymentId",
                        column: x => x.AsortymentId,
                        principalTable: "Asortyment",
                        principalColumn: "IdAsortyment");
                });

            // Holds a per-currency net and gross price for a product. Both prices default to 0.0
            // on the server, so a row can be inserted with just AsortymentId and WalutaId.
            migrationBuilder.CreateTable(
                name: "AsortymentWalutyCeny",
                columns: table => new
                {
                    IdAsortymentWalutyCeny = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AsortymentId = table.Column<int>(nullable: false),
                    WalutaId = table.Column<int>(nullable: false),
                    CenaNetto = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "(0.0)"),
                    CenaBrutto = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "(0.0)"),
                    IdUnikalny = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // IdAsortymentWalutyCeny is the identity key; rows are looked up by product
                    // and currency through the indexes below.
                    table.PrimaryKey("PK_AsortymentWalutyCeny", x => x.IdAsortymentWalutyCeny);
                    // Each price row must belong to an existing product, and Restrict keeps that
                    // product from being deleted while prices for it remain.
                    table.ForeignKey(
                        name: "FK_AsortymentWalutyCeny_Asortyment_AsortymentId",
                        column: x => x.AsortymentId,
                        principalTable: "Asortyment",
                        principalColumn: "IdAsortyment",
                        onDelete: ReferentialAction.Restrict);
                });

            // A plain composite index, not unique, so several products may share the same
            // synchronisation flag and prices. Its column order suits filters that start with
            // IDSykronizowany.
            migrationBuilder.CreateIndex(
                name: "Asortyment_Indeks_Asortyment",
                table: "Asortyment",
                columns: new[] { "IDSykronizowany", "CenaNetto", "CenaBrutto" });

            // SQL Server does not index foreign key columns on its own. This index serves joins
            // from basket lines to products and the lookup the server runs to enforce Restrict
            // when a product is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_BasketDetails_ProductId",
                table: "BasketDetails",
                column: "ProductId");

            // Indexes the BasketHeaders foreign key for the same reasons: joins to BasketDetails
            // and the Restrict check when a detail row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_BasketHeaders_TransHeaderId",
                table: "BasketHeaders",
                column: "TransHeaderId");

            // A non-unique index that covers every column of AsortymentMagazyn except the key.
            // Queries filtering on AsortymentId and the export flags can be answered from the
            // index alone.
            migrationBuilder.CreateIndex(
                name: "AsortymentMagazyn_Indeks_Asortyment",
                table: "AsortymentMagazyn",
                columns: new[] { "AsortymentId", "CzyEksportowanyProdukt", "CzyEksportowanyStan", "ERPId", "KarolinaId" });

            // Unique only where ERPId is set. For example, two rows (AsortymentId 5, ERPId 12)
            // collide, while any number of rows (5, NULL) are accepted because the filter leaves
            // them out of the index.
            migrationBuilder.CreateIndex(
                name: "IX_AsortymentMagazyn_AsortymentId_ERPId",
                table: "AsortymentMagazyn",
                columns: new[] { "AsortymentId", "ERPId" },
                unique: true,
                filter: "([ERPId] IS NOT NULL)");

            // Same rule as the ERPId index but for KarolinaId. A product can have many rows
            // without a KarolinaId but at most one row per non-null KarolinaId.
            migrationBuilder.CreateIndex(
                name: "IX_AsortymentMagazyn_AsortymentId_KarolinaId",
                table: "AsortymentMagazyn",
                columns: new[] { "AsortymentId", "KarolinaId" },
                unique: true,
                filter: "([KarolinaId] IS NOT NULL)");

            // Both columns are declared NOT NULL, so the filter matches every row and the index
            // acts as a plain unique constraint. Inserting a second (AsortymentId 3,
            // MetodaPlatnosciId 7) row fails.
            migrationBuilder.CreateIndex(
                name: "IX_AsortymentMetody_AsortymentId_MetodaPlatnosciId",
                table: "AsortymentMetody",
                columns: new[] { "AsortymentId", "MetodaPlatnosciId" },
                unique: true,
                filter: "([AsortymentId] IS NOT NULL AND [MetodaPlatnosciId] IS NOT NULL)");

            // A single-column index on the foreign key, kept alongside the unique pair index below
            // that also leads with AsortymentId.
            migrationBuilder.CreateIndex(
                name: "IX_AsortymentWalutyCeny_AsortymentId",
                table: "AsortymentWalutyCeny",
                column: "AsortymentId");

            // Allows one price row per product and currency. With (AsortymentId 3, WalutaId 1)
            // present, a second row for that pair is rejected, while (3, 2) is accepted. The
            // filter matches every row because both columns are NOT NULL.
            migrationBuilder.CreateIndex(
                name: "IX_AsortymentWalutyCeny_AsortymentId_WalutaId",
                table: "AsortymentWalutyCeny",
                columns: new[] { "AsortymentId", "WalutaId" },
                unique: true,
                filter: "([AsortymentId] IS NOT NULL AND [WalutaId] IS NOT NULL)");
        }

        /// <summary>
        /// Drop order matters because SQL Server refuses to drop a table while a foreign key still
        /// points at it. The Asortyment child tables go before Asortyment, and BasketHeaders
        /// goes before BasketDetails. Reordering these calls makes the rollback fail partway
        /// through.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // These first three tables only reference Asortyment and not each other, so their
            // relative order does not matter. They just have to go before Asortyment.
            migrationBuilder.DropTable(
                name: "AsortymentMagazyn");

            migrationBuilder.DropTable(
                name: "AsortymentMetody");

            migrationBuilder.DropTable(
                name: "AsortymentWalutyCeny");

            // BasketHeaders holds the only foreign key to BasketDetails, so it goes first to
            // release that reference.
            migrationBuilder.DropTable(
                name: "BasketHeaders");

            // BasketDetails is dropped after BasketHeaders, which references it, and before
            // Asortyment, which it references.
            migrationBuilder.DropTable(
                name: "BasketDetails");

            // Dropped last because BasketDetails, AsortymentMagazyn, AsortymentMetody and
            // AsortymentWalutyCeny all had foreign keys into it, and those are gone by this point.
            migrationBuilder.DropTable(
                name: "Asortyment");
        }
    }
}
