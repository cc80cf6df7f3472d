/*
 * Creates the declaration header table DN_DeklaracjeInstFin and its item table
 * DN_DeklaracjePozInstFin, with their keys, the foreign keys to DN_Deklaracje and between the two
 * tables, and the lookup indexes. Up runs in dependency order: the header table first, then the
 * item table whose foreign key points at it, then the indexes. Down drops the tables in reverse
 * order, so no foreign key is left pointing at a dropped table. BuildTargetModel describes the
 * model EF Core expects once this migration is applied, and the tooling compares against it when
 * the next migration is added.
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
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// On SQL Server the migrator runs these operations in a transaction together with the
        /// insert into the migrations history table. If any CreateTable or CreateIndex fails, the
        /// whole step rolls back, and the migration is not recorded as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Header table. DIF_DIFID is an IDENTITY key, dates use the timestamp(0) store type
            // and amounts use money. Several text columns are NOT NULL but carry literal SQL
            // defaults, so inserts may omit them. The table has more columns than the entity maps.
            // Columns that are nullable: false and have no default, such as DIF_DokID,
            // DIF_SzablonIDR or DIF_Liczona, must be supplied by every INSERT, or the database
            // rejects the row.
            migrationBuilder.CreateTable(
                name: "DN_DeklaracjeInstFin",
                columns: table => new
                {
                    DIF_DIFID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DIF_Wersja = table.Column<byte>(nullable: false),
                    DIF_DataOd = table.Column<DateTime>(type: "timestamp(0)", nullable: false),
                    DIF_DataDo = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DOId = table.Column<int>(nullable: true),
                    DIF_DokID = table.Column<int>(nullable: false),
                    DIF_RKUstalona = table.Column<decimal>(type: "money", nullable: false),
                    DIF_DataUstalenia = table.Column<DateTime>(type: "timestamp(0)", nullable: false),
                    DIF_KHid = table.Column<int>(nullable: true),
                    DIF_SISrodowisko = table.Column<string>(maxLength: 128, nullable: false),
                    DIF_DataModyfikacji = table.Column<DateTime>(type: "timestamp(0)", nullable: false, defaultValueSql: "getdate()"),
                    DIF_UsunietyId = table.Column<int>(nullable: false),
                    DIF_OperatorModyfikujacyKHId = table.Column<int>(nullable: true),
                    DIF_IdentyfikatorR1_R = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'SIZ-S'"),
                    DIF_IdentyfikatorR2_R = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'R'"),
                    DIF_KRSPodmiotId = table.Column<int>(nullable: true),
                    DIF_SklNazwa_R = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'@PR5DOC_SKL_NAZWA'"),
                    DIF_MagNazwa_R = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'@PR5DOC_MAG_NAZWA'"),
                    DIF_KHId = table.Column<int>(nullable: true),
                    DIF_Korekta = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaBruttoBrak_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_DataOperacji_R = table.Column<DateTime>(type: "timestamp(0)", nullable: false),
                    DIF_RodzajDok_R = table.Column<byte>(nullable: false),
                    DIF_KwotaNettoODwot_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaNettoDoDed_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatDoOdl_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatDoDed_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_SklFKId = table.Column<int>(nullable: true),
                    DIF_MagFKId = table.Column<int>(nullable: true),
                    DIF_KSeFFAUID = table.Column<int>(nullable: true),
                    DIF_KSeFFAUMasterID = table.Column<int>(nullable: true),
                    DIF_KSeFNrFernDok = table.Column<string>(nullable: true),
                    DIF_KSeFNumerKSeF = table.Column<string>(nullable: true),
                    DIF_KSeFDataWysylki = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_KSeFDataOtrzymania = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_KSeFStatusWysylki = table.Column<byte>(nullable: true),
                    DIF_KSeFStatusDok = table.Column<byte>(nullable: true),
                    DIF_KSeFMsgOpis = table.Column<string>(nullable: true),
                    DIF_KwotaBruttoBrakDoOdl_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaBruttoBrakDoDed_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_SzablonIDR = table.Column<int>(nullable: false),
                    DIF_ROIDR = table.Column<int>(nullable: true),
                    DIF_ElementKodIdx_R = table.Column<int>(nullable: true),
                    DIF_KodPolaId_R = table.Column<int>(nullable: true),
                    DIF_Liczona = table.Column<byte>(nullable: false),
                    DIF_DataUstaleniaNav_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DeOIDR = table.Column<int>(nullable: true),
                    DIF_KwotaVatSplitWData_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatSplitNieWData_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatNiepodDoOdl_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatNiepodDoDed_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_RachunekProPro = table.Column<byte>(nullable: true),
                    DIF_CRMDokID = table.Column<int>(nullable: true),
                    DIF_DataZmianyWDekl = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DeklaracjaKSeFDGID = table.Column<int>(nullable: true),
                    DIF_OperatorOIDWeryfikujacy = table.Column<int>(nullable: true),
                    DIF_DataWeryfikacji = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DataWeryfikacjiDoOdl = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_KDRID_R = table.Column<int>(nullable: true),
                    DIF_KwotaDed_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaOdl_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaWynikPrzed_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaWynikRka_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaWynikPoR5_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaWynik_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_PRID_R = table.Column<int>(nullable: true),
                    DIF_RozliczenieOIDZatw_R = table.Column<int>(nullable: true),
                    DIF_DataZatw_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DataWystawianiaNaPodstDef_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DataWystawianiaNaPodstOp_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_DataWystawianiaNaPodstPlat_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_KwotaVatSplitDetail_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatSplitNieDetail_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_PROIDZatwDoOdl_R = table.Column<int>(nullable: true),
                    DIF_DataZatwDoOdl_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DIF_KwotaVatNiepodDetail_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaVatNiepodDoOdlDetail_R = table.Column<decimal>(type: "money", nullable: false),
                    DIF_KwotaBruttoBrakNaDef_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_KwotaProporcjiWZatw_R = table.Column<decimal>(type: "money", nullable: true),
                    DIF_TerminInstFinId = table.Column<int>(nullable: true),
                    DIF_DeklaracjaKSeFId = table.Column<int>(nullable: true),
                    DIF_KodPola_R = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Primary key constraint PK_DeklaracjeInstFin on the identity column. SQL
                    // Server makes a primary key clustered by default, so rows are stored in
                    // DIF_DIFID order.
                    table.PrimaryKey("PK_DeklaracjeInstFin", x => x.DIF_DIFID);
                    // Restrict means SQL Server refuses to delete a DN_Deklaracje row while any
                    // header row still references it through DIF_DeOIDR. Such rows must be removed
                    // or repointed first. A NULL DIF_DeOIDR is not checked at all.
                    table.ForeignKey(
                        name: "FK_DN_DeklaracjeInstFin_DN_Deklaracje",
                        column: x => x.DIF_DeOIDR,
                        principalTable: "DN_Deklaracje",
                        principalColumn: "DO_DOID",
                        onDelete: ReferentialAction.Restrict);
                    // Second foreign key to the same principal column, this time through DIF_DOId.
                    // It needs its own constraint name because names must be unique. A header row
                    // can therefore point at two different declarations, or at the same one twice.
                    table.ForeignKey(
                        name: "FK_DN_DeklaracjeInstFin_DN_Deklaracje1",
                        column: x => x.DIF_DOId,
                        principalTable: "DN_Deklaracje",
                        principalColumn: "DO_DOID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Item table, created after the header because its DPF_DIFId_R foreign key needs
            // DN_DeklaracjeInstFin to exist. The four VAT amount columns with defaultValueSql
            // ((0)) start at zero when omitted. DPF_KIdentyfikator_R is computed by the database,
            // so inserts must leave it out. DPF_DIFId_R and DPF_ZamowienieNr_R are NOT NULL
            // without defaults, so every item must name its header row and supply a
            // DPF_ZamowienieNr_R value.
            migrationBuilder.CreateTable(
                name: "DN_DeklaracjePozInstFin",
                columns: table => new
                {
                    DPF_DPFID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DPF_Wersja = table.Column<byte>(nullable: false),
                    DPF_KwotaOdlicz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_DataOd = table.Column<DateTime>(type: "timestamp(0)", nullable: false),
                    DPF_DataDo = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DPF_SISrodowisko = table.Column<string>(maxLength: 128, nullable: false),
                    DPF_DataModyfikacji = table.Column<DateTime>(type: "timestamp(0)", nullable: false, defaultValueSql: "getdate()"),
                    DPF_UsunietyId = table.Column<int>(nullable: false),
                    DPF_OperatorModyfikujacyKHId = table.Column<int>(nullable: true),
                    DPF_KwotaVATDoOdlicz = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    DPF_KwotaVATNieodliczDoOdlicz = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    DPF_RodzajDok_R = table.Column<byte>(nullable: false),
                    DPF_KwotaVATDozlicz = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    DPF_KwotaVATNieodliczDoZlicz = table.Column<decimal>(type: "money", nullable: false, defaultValueSql: "((0))"),
                    DPF_IdentyfikatorR1_R = table.Column<string>(maxLength: 40, nullable: false),
                    DPF_DokID = table.Column<int>(nullable: false),
                    DPF_KwotaVATSplit_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KIdentyfikator_R = table.Column<string>(unicode: false, maxLength: 30, nullable: false, computedColumnSql: "([DPF_KRodzNazwa_R]*(1000)+[DPF_KTypId])"),
                    DPF_KodBudzetowy_R = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    DPF_Procent = table.Column<byte>(nullable: false),
                    DPF_DokZrodloKwotaVATDoOdlicz_R = table.Column<decimal>(type: "money", nullable: false),
                    DPF_DOId_R = table.Column<int>(nullable: true),
                    DPF_DnePolZrd_R = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'PR5DOC_'"),
                    DPF_DnePolDst_R = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'DPF_KodBudzetowy'"),
                    DPF_KrajDestynacji = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "'PL'"),
                    DPF_UESymbol = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "'PL'"),
                    DPF_DOIdEw_R = table.Column<int>(nullable: true),
                    DPF_IdentyfikatorEw_R = table.Column<string>(maxLength: 40, nullable: true),
                    DPF_KodBudzetowyEw_R = table.Column<string>(maxLength: 31, nullable: true),
                    DPF_KRIdEw_R = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    DPF_ElementKodIdx_R = table.Column<int>(nullable: true),
                    DPF_KodPolaId_R = table.Column<int>(nullable: true),
                    DPF_DIFId_R = table.Column<int>(nullable: false),
                    DPF_ZamowienieNr_R = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    DPF_CRMDokID_R = table.Column<int>(nullable: true),
                    DPF_CRMDokEwID_R = table.Column<int>(nullable: true),
                    DPF_KRIdEwPocz_R = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    DPF_KRIdEwKonc_R = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    DPF_DataZmianyWDekl = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DPF_DeklaracjaKSeFDGID = table.Column<int>(nullable: true),
                    DPF_CzyObciazenieDodatkowe = table.Column<byte>(nullable: false),
                    DPF_OperatorOIDWeryfikujacy = table.Column<int>(nullable: true),
                    DPF_DataWeryfikacji = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DPF_DataWeryfikacjiDoOdl = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DPF_KwotaOdlNettoRozliczaneWNastDeklNieodlicz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlNettoRozliczaneWNastDekl = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlNieodliczNettoZWstPerSprzed = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplNettoOplNierozliczBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlNettoZWstCalPerSprzed = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplNettoZUzyskWstDoCelNieBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlNieodliczNettoZWstPerZak = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdliczNettoZWstCalPerZak = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplNettoZUzyWstDoCelNieBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdliczNettoObniszDoOpl1 = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplNettoObniszDoOpl1 = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlVatZWstPerSprzed = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplVatOplNerRozliczBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlVatZWstCalPerSprzed = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplVatZUzyskWstDoCelNieBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlVatZWstPerZak = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlVatZWstCalPerZak = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplVatZUzyWstDoCelNieBudz = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaOdlVatObniszDoOpl = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplVatObniszDoOpl1 = table.Column<decimal>(type: "money", nullable: true),
                    DPF_IsPodlegaRozliczeniuObciaz = table.Column<byte>(nullable: true),
                    DPF_PRIdZapl_R = table.Column<int>(nullable: true),
                    DPF_OperatorOIDZatw_R = table.Column<int>(nullable: true),
                    DPF_DataZatw_R = table.Column<DateTime>(type: "timestamp(0)", nullable: true),
                    DPF_KwotaDoOdlicz_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplacenia_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoZaplaceniaBudzet_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaBrakDoOdl_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoOdliczOdw_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_KwotaDoOkreslNaPodstRejZak_R = table.Column<decimal>(type: "money", nullable: true),
                    DPF_PROID_R = table.Column<int>(nullable: true),
                    DPF_PodstawaPrawna_R = table.Column<string>(maxLength: 50, nullable: true),
                    DPF_KodPola_R = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Named primary key on DPF_DPFID. The entity configuration uses the same name,
                    // so the model and the database agree on it.
                    table.PrimaryKey("PK_DN_DeklaracjePozInstFin", x => x.DPF_DPFID);
                    // Optional link from an item to DN_Deklaracje. Restrict blocks deleting a
                    // declaration that items still point to, while a NULL DPF_DOId_R is never
                    // checked.
                    table.ForeignKey(
                        name: "FK_DN_DeklaracjePozInstFin_DN_Deklaracje",
                        column: x => x.DPF_DOId_R,
                        principalTable: "DN_Deklaracje",
                        principalColumn: "DO_DOID",
                        onDelete: ReferentialAction.Restrict);
                    // Required link from each item to its header row. With Restrict, deleting a
                    // header fails while it still has items, so items must be deleted first, in
                    // the same order Down drops the tables. For example, with header 10 and two
                    // items, deleting header 10 alone is rejected. Deleting both items and then
                    // the header succeeds.
                    table.ForeignKey(
                        name: "FK_DN_DeklaracjePozInstFin_DN_DeklaracjeInstFin",
                        column: x => x.DPF_DIFId_R,
                        principalTable: "DN_DeklaracjeInstFin",
                        principalColumn: "DIF_DIFID",
                        onDelete: ReferentialAction.Restrict);
                });

            // Supports the DIF_DeOIDR foreign key. SQL Server does not index foreign key columns
            // on its own, so without this index the Restrict check on deleting a declaration, and
            // joins from declarations to headers, would scan the header table.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_DeOIDR",
                table: "DN_DeklaracjeInstFin",
                column: "DIF_DeOIDR");

            // Serves the same purpose for the second foreign key column, DIF_DOId.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_DOId",
                table: "DN_DeklaracjeInstFin",
                column: "DIF_DOId");

            // Plain non-unique lookup index; a header whose DIF_DataUstaleniaNav_R is NULL is
            // still indexed.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_DataUstaleniaNav_R",
                table: "DN_DeklaracjeInstFin",
                column: "DIF_DataUstaleniaNav_R");

            // Non-unique lookup index on DIF_ROIDR; many headers may share one value.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_ROIDR",
                table: "DN_DeklaracjeInstFin",
                column: "DIF_ROIDR");

            // Single-column index on DIF_SzablonIDR. The unique index below leads with DIF_DokID,
            // so it cannot serve lookups by DIF_SzablonIDR alone.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_SzablonIDR",
                table: "DN_DeklaracjeInstFin",
                column: "DIF_SzablonIDR");

            // Unique filtered index. The filter admits a row only when DIF_DokID and
            // DIF_SzablonIDR are both non-null and non-zero: sign() returns 0 for zero, isnull
            // turns NULL into 0, and any non-zero value converts to bit 1. For example, two rows
            // (5, 7) conflict, while (0, 7) may repeat freely because the filter excludes it.
            // Pairs that contain a zero are thus outside the uniqueness rule.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjeInstFin_DIF_DokID_DIF_SzablonIDR",
                table: "DN_DeklaracjeInstFin",
                columns: new[] { "DIF_DokID", "DIF_SzablonIDR" },
                unique: true,
                filter: "((convert(bit,isnull(sign([DIF_DokID]),(0)),(0))=(1) AND convert(bit,isnull(sign([DIF_SzablonIDR]),(0)),(0))=(1)))");

            // Indexes the item-to-header foreign key. Loading a header's items, and the Restrict
            // check when a header is deleted, can then seek instead of scanning.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjePozInstFin_DPF_DIFId_R",
                table: "DN_DeklaracjePozInstFin",
                column: "DPF_DIFId_R");

            // Covers the optional DN_Deklaracje foreign key on items, for the same reason.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjePozInstFin_DPF_DOId_R",
                table: "DN_DeklaracjePozInstFin",
                column: "DPF_DOId_R");

            // Indexes the computed DPF_KIdentyfikator_R. SQL Server can index a computed column
            // only when its expression is deterministic, so adding something like getdate() to the
            // formula would make this step fail.
            migrationBuilder.CreateIndex(
                name: "IX_DN_DeklaracjePozInstFin_DPF_PODKPId_R",
                table: "DN_DeklaracjePozInstFin",
                column: "DPF_KIdentyfikator_R");
        }

        /// <summary>
        /// Reverses Up by dropping only the two tables. Dropping a table also removes its indexes
        /// and the foreign keys it owns, so they need no separate steps.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The item table goes first because its foreign key references the header, and SQL
            // Server refuses to drop a table that another table's foreign key still references.
            migrationBuilder.DropTable(
                name: "DN_DeklaracjePozInstFin");

            // Dropping the header also removes its two foreign keys to DN_Deklaracje;
            // DN_Deklaracje itself is left intact.
            migrationBuilder.DropTable(
                name: "DN_DeklaracjeInstFin");
        }

        /// <summary>
        /// Describes the model as it stands after this migration, built through the string-based
        /// API so EF can rebuild it without the current entity classes. It is used for model
        /// comparison and is never executed against the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Header entity as of this migration. It maps to DN_DeklaracjeInstFin in schema dbo,
            // as the ToTable call at the end of the block states.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DekleracjeInstFin", b =>
                {
                    // Identity key that matches the IDENTITY column DIF_DIFID created in Up.
                    b.Property<int>("DiFId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_DIFID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // byte maps to tinyint, so a version value must stay between 0 and 255.
                    // Anything larger cannot be stored.
                    b.Property<byte>("DifWersja")
                        .HasColumnName("DIF_Wersja");

                    b.Property<DateTime>("DniDataOd")
                        .HasColumnName("DIF_DataOd")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime?>("DniDataDo")
                        .HasColumnName("DIF_DataDo")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime?>("DifDataZmianyWDekl")
                        .HasColumnName("DIF_DataZmianyWDekl")
                        .HasColumnType("timestamp(0)");

                    // Nullable, so a header can exist without a DIF_DOId declaration. This is the
                    // property the DIF_DOId index below is built on.
                    b.Property<int?>("DniOidR")
                        .HasColumnName("DIF_DOId");

                    b.Property<int>("DifDokId")
                        .HasColumnName("DIF_DokID");

                    // The property name differs from the column: DniKwotaUstalona is read from and
                    // written to DIF_RKUstalona.
                    b.Property<decimal>("DniKwotaUstalona")
                        .HasColumnName("DIF_RKUstalona")
                        .HasColumnType("money");

                    b.Property<DateTime>("DifDataUstalenia")
                        .HasColumnName("DIF_DataUstalenia")
                        .HasColumnType("timestamp(0)");

                    b.Property<int?>("DeOidR")
                        .HasColumnName("DIF_DeOIDR");

                    // Required string capped at 128 characters. IsUnicode is not turned off, so EF
                    // uses nvarchar(128).
                    b.Property<string>("DniSrodowisko")
                        .IsRequired()
                        .HasColumnName("DIF_SISrodowisko")
                        .HasMaxLength(128);

                    b.Property<DateTime>("DifDataOperacjiR")
                        .HasColumnName("DIF_DataOperacji_R")
                        .HasColumnType("timestamp(0)");

                    // Non-nullable, so a new entity carries DateTime's default value.
                    // ValueGeneratedOnAdd makes EF treat that default as unset and omit the
                    // column, so the database's getdate() supplies the value on insert.
                    b.Property<DateTime>("DniDataModyfikacji")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_DataModyfikacji")
                        .HasColumnType("timestamp(0)")
                        .HasDefaultValueSql("getdate()");

                    b.Property<int>("DifUsunietyId")
                        .HasColumnName("DIF_UsunietyId");

                    b.Property<int?>("OidModyfikujacyKhId")
                        .HasColumnName("DIF_OperatorModyfikujacyKHId");

                    // Required varchar(20). A null property on a new entity makes EF leave the
                    // column out, so the database default keeps the NOT NULL column satisfied.
                    b.Property<string>("DniIdentyfikatorR1R")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_IdentyfikatorR1_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DniIdentyfikatorR2R")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_IdentyfikatorR2_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("KrsPodmiotId")
                        .HasColumnName("DIF_KRSPodmiotId");

                    b.Property<string>("DniSklNazwaR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_SklNazwa_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DniMagNazwaR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DIF_MagNazwa_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Nullable column that is indexed below under a fixed name.
                    b.Property<int?>("KhId")
                        .HasColumnName("DIF_KHId");

                    b.Property<decimal?>("DniKorekta")
                        .HasColumnName("DIF_Korekta")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaBruttoBrakR")
                        .HasColumnName("DIF_KwotaBruttoBrak_R")
                        .HasColumnType("money");

                    // Required int. In the database it is part of the unique filtered index that
                    // Up creates together with DIF_DokID.
                    b.Property<int>("DifSzablonIdR")
                        .HasColumnName("DIF_SzablonIDR");

                    // tinyint, so values range from 0 to 255.
                    b.Property<byte>("DniRodzajDokR")
                        .HasColumnName("DIF_RodzajDok_R");

                    b.Property<decimal>("DniKwotaNettoODwotR")
                        .HasColumnName("DIF_KwotaNettoODwot_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaNettoDoDedR")
                        .HasColumnName("DIF_KwotaNettoDoDed_R")
                        .HasColumnType("money");

                    // Nullable. Together with DifKdridR it forms the composite index declared
                    // below.
                    b.Property<int?>("DifRoidR")
                        .HasColumnName("DIF_ROIDR");

                    b.Property<decimal>("DniKwotaVatDoDedR")
                        .HasColumnName("DIF_KwotaVatDoDed_R")
                        .HasColumnType("money");

                    b.Property<byte>("DifLiczona")
                        .HasColumnName("DIF_Liczona");

                    b.Property<int?>("FkSklId")
                        .HasColumnName("DIF_SklFKId");

                    b.Property<int?>("FkMagId")
                        .HasColumnName("DIF_MagFKId");

                    b.Property<DateTime>("DifDataWeryfikacji")
                        .HasColumnName("DIF_DataWeryfikacji")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime>("DifDataZatwR")
                        .HasColumnName("DIF_DataZatw_R")
                        .HasColumnType("timestamp(0)");

                    b.Property<int>("DifElementKodIdxR")
                        .HasColumnName("DIF_ElementKodIdx_R");

                    b.Property<decimal>("DniKwotaVatDoOdlR")
                        .HasColumnName("DIF_KwotaVatDoOdl_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaBruttoBrakDoOdlR")
                        .HasColumnName("DIF_KwotaBruttoBrakDoOdl_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaBruttoBrakDoDedR")
                        .HasColumnName("DIF_KwotaBruttoBrakDoDed_R")
                        .HasColumnType("money");

                    b.Property<decimal>("DniKwotaVatNiepodDetailR")
                        .HasColumnName("DIF_KwotaVatNiepodDetail_R")
                        .HasColumnType("money");

                    // Int properties without a default are written by every INSERT, so 0 is stored
                    // when they are left unset.
                    b.Property<int>("DifKodPolaIdR")
                        .HasColumnName("DIF_KodPolaId_R");

                    b.Property<int>("DifKodPolaR")
                        .HasColumnName("DIF_KodPola_R");

                    b.Property<int?>("DifCrmDokId")
                        .HasColumnName("DIF_CRMDokID");

                    b.Property<int?>("DifKdridR")
                        .HasColumnName("DIF_KDRID_R");

                    b.Property<int>("DifPridR")
                        .HasColumnName("DIF_PRID_R");

                    // Primary key name, identical to the constraint created in Up.
                    b.HasKey("DiFId")
                        .HasName("PK_DeklaracjeInstFin");

                    // Index names are fixed with HasName so they match the names created in Up
                    // instead of depending on EF's naming convention.
                    b.HasIndex("DniOidR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_DOId");

                    b.HasIndex("KhId")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_KHId");

                    b.HasIndex("DifSzablonIdR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_SzablonIDR");

                    b.HasIndex("DifElementKodIdxR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_ElementKodIdx_R");

                    b.HasIndex("DifKodPolaIdR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_KodPolaId_R");

                    b.HasIndex("DifKodPolaR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_KodPola_R");

                    // Composite index ordered by DifKdridR first and DifRoidR second. It serves
                    // lookups on DifKdridR alone or on both columns, but not on DifRoidR alone.
                    b.HasIndex("DifKdridR", "DifRoidR")
                        .HasName("IX_DN_DeklaracjeInstFin_DIF_KDRID_R_DIF_ROIDR");

                    // The explicit dbo schema keeps the table name independent of the default
                    // schema of whichever user connects.
                    b.ToTable("DN_DeklaracjeInstFin", "dbo");
                });

            // Item entity as of this migration, mapped to DN_DeklaracjePozInstFin in schema dbo.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjePozInstFin", b =>
                {
                    b.Property<int>("DpfId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DPFID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // tinyint version number, limited to 0 to 255.
                    b.Property<byte>("DpfWersja")
                        .HasColumnName("DPF_Wersja");

                    b.Property<decimal>("DpfKwotaOdlicz")
                        .HasColumnName("DPF_KwotaOdlicz")
                        .HasColumnType("money");

                    b.Property<DateTime>("DpfDniDataOd")
                        .HasColumnName("DPF_DataOd")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime>("DpfDniDataDo")
                        .HasColumnName("DPF_DataDo")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime>("DpfDniDataModyfikacji")
                        .HasColumnName("DPF_DataModyfikacji")
                        .HasColumnType("timestamp(0)");

                    // Required int link to the header row. The relationship configured at the end
                    // of this method uses it as the foreign key.
                    b.Property<int>("DpfDifidR")
                        .HasColumnName("DPF_DIFId_R");

                    b.Property<int>("DpfProidR")
                        .HasColumnName("DPF_PROID_R");

                    b.Property<int?>("DpfDoidR")
                        .HasColumnName("DPF_DOId_R");

                    // Required varchar whose length is capped by HasMaxLength and non-Unicode
                    // because of IsUnicode(false).
                    b.Property<string>("DpfZamowienieNrR")
                        .IsRequired()
                        .HasColumnName("DPF_ZamowienieNr_R")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("DpfCzyObciazenieDodatkowe")
                        .HasColumnName("DPF_CzyObciazenieDodatkowe");

                    b.Property<byte>("DpfIsPodlegaRozliczeniuObciaz")
                        .HasColumnName("DPF_IsPodlegaRozliczeniuObciaz");

                    b.Property<int>("UsunietyId")
                        .HasColumnName("DPF_UsunietyId");

                    b.Property<int>("OidModyfikujacyKhId")
                        .HasColumnName("DPF_OperatorModyfikujacyKHId");

                    // The SQL default ((0)) starts the amount at zero. With ValueGeneratedOnAdd, a
                    // value of 0m on a new entity counts as unset and is left out, so the database
                    // writes 0 anyway. decimal(18, 2) keeps two decimal places.
                    b.Property<decimal>("DpfKwotaVatdoOdliczR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KwotaVATDoOdlicz")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("DpfKwotaVatnieodliczDoOdliczR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KwotaVATNieodliczDoOdlicz")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    // This pair uses scale 4, unlike the two amounts above with scale 2, so it
                    // keeps four decimal places.
                    b.Property<decimal>("DpfKwotaVatDoZlicz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KwotaVATDozlicz")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("DpfKwotaVatNieodliczDoZlicz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KwotaVATNieodliczDoZlicz")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("DpfKodPolaIdR")
                        .HasColumnName("DPF_KodPolaId_R");

                    b.Property<byte>("DpfRodzajDokR")
                        .HasColumnName("DPF_RodzajDok_R");

                    b.Property<string>("DpfIdentyfikatorR1R")
                        .IsRequired()
                        .HasColumnName("DPF_IdentyfikatorR1_R")
                        .HasMaxLength(40);

                    b.Property<int>("DpfDokId")
                        .HasColumnName("DPF_DokID");

                    // Computed by the database on every insert and update.
                    // ValueGeneratedOnAddOrUpdate tells EF never to write it and to read it back
                    // after each save. For example, DPF_KRodzNazwa_R 7 and DPF_KTypId 15 yield
                    // 7015.
                    b.Property<string>("DpfKIdentyfikatorR")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("DPF_KIdentyfikator_R")
                        .HasComputedColumnSql("([DPF_KRodzNazwa_R]*(1000)+[DPF_KTypId])")
                        .HasMaxLength(30);

                    b.Property<string>("DpfKodBudzetowyR")
                        .IsRequired()
                        .HasColumnName("DPF_KodBudzetowy_R")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("DpfProcent")
                        .HasColumnName("DPF_Procent");

                    b.Property<decimal>("DpfDokZrodloKwotaVatDoOdliczR")
                        .HasColumnName("DPF_DokZrodloKwotaVATDoOdlicz_R")
                        .HasColumnType("money");

                    b.Property<int?>("DpfDoidEwR")
                        .HasColumnName("DPF_DOIdEw_R");

                    b.Property<string>("DpfDnePolZrdR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DnePolZrd_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DpfDnePolDstR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_DnePolDst_R")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("DpfCrmDokIdR")
                        .HasColumnName("DPF_CRMDokID_R");

                    // Required varchar(20). It is omitted when null on insert, so the database
                    // default fills it.
                    b.Property<string>("DpfKrajDestynacjiR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_KrajDestynacji")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DpfUesymbolR")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DPF_UESymbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("DpfCrmDokEwIdR")
                        .HasColumnName("DPF_CRMDokEwID_R");

                    b.Property<int>("DpfElementKodIdxR")
                        .HasColumnName("DPF_ElementKodIdx_R");

                    b.Property<int>("DpfKodPolaR")
                        .HasColumnName("DPF_KodPola_R");

                    b.Property<int?>("DpfOperatorOidWeryfikujacy")
                        .HasColumnName("DPF_OperatorOIDWeryfikujacy");

                    b.Property<int?>("DpfPrIdZaplR")
                        .HasColumnName("DPF_PRIdZapl_R");

                    b.Property<int>("DpfSzablonIdR")
                        .HasColumnName("DPF_SzablonIDR");

                    b.Property<DateTime?>("DpfDataZmianyWDekl")
                        .HasColumnName("DPF_DataZmianyWDekl")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime?>("DpfDataWeryfikacji")
                        .HasColumnName("DPF_DataWeryfikacji")
                        .HasColumnType("timestamp(0)");

                    b.Property<DateTime?>("DpfDataZatwR")
                        .HasColumnName("DPF_DataZatw_R")
                        .HasColumnType("timestamp(0)");

                    // short maps to smallint, with a range of -32768 to 32767.
                    b.Property<short>("DpfLp")
                        .HasColumnName("DPF_Lp");

                    b.Property<decimal>("DpfKwotaVatsplitR")
                        .HasColumnName("DPF_KwotaVATSplit_R")
                        .HasColumnType("money");

                    b.Property<byte>("DpfStatus")
                        .HasColumnName("DPF_Status");

                    b.HasKey("DpfId")
                        .HasName("PK_DN_DeklaracjePozInstFin");

                    b.HasIndex("DpfDifidR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_DIFId_R");

                    b.HasIndex("DpfProidR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_PROID_R");

                    b.HasIndex("DpfDoidR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_DOId_R");

                    b.HasIndex("DpfKodPolaIdR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_KodPolaId_R");

                    b.HasIndex("DpfCrmDokEwIdR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_CRMDokEwID_R");

                    b.HasIndex("DpfElementKodIdxR")
                        .HasName("IX_DN_DeklaracjePozInstFin_DPF_ElementKodIdx_R");

                    // Unique filtered index on the pair (DpfKIdentyfikatorR, DpfSzablonIdR). The
                    // filter excludes rows whose computed identifier is NULL, so any number of
                    // them may share a DpfSzablonIdR. Two rows with identifier 7015 and
                    // DpfSzablonIdR 3, however, conflict.
                    b.HasIndex("DpfKIdentyfikatorR", "DpfSzablonIdR")
                        .IsUnique()
                        .HasName("DpfKIdentyfikatorR")
                        .HasFilter("[DPF_KIdentyfikator_R] IS NOT NULL");

                    // Maps the item entity to its table in schema dbo.
                    b.ToTable("DN_DeklaracjePozInstFin", "dbo");
                });

            // Relationships are set up in a second pass after all entities exist, because HasOne
            // needs the principal entity type to be defined already. DeOidR is nullable, so a
            // header's link to Deklaracje is optional.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DekleracjeInstFin", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Deklaracje", "DeOidRNavigation")
                        .WithMany("DekleracjeInstFin")
                        .HasForeignKey("DeOidR")
                        .HasConstraintName("FK_DN_DeklaracjeInstFin_DN_Deklaracje");
                });

            // Ties each item to its header through DpfDifidR. Because that property is a
            // non-nullable int, the relationship is required. The item carries DpfDifidRNavigation
            // and the header carries the DeklaracjePozInstFin collection.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjePozInstFin", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.DekleracjeInstFin", "DpfDifidRNavigation")
                        .WithMany("DeklaracjePozInstFin")
                        .HasForeignKey("DpfDifidR")
                        .HasConstraintName("FK_DN_DeklaracjePozInstFin_DN_DeklaracjeInstFin");
                });
        }
    }
}
