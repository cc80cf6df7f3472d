/*
 * Defines an EF Core schema migration for CompanyDbContext that creates three tables, then adds
 * indexes to the last of them, and drops the tables again on rollback. The Migration attribute's
 * ID is the key EF Core uses to order this migration among others and to record it in the
 * migrations history table once applied. Up must create each table before any CreateIndex that
 * targets it. No foreign keys join the three tables, so their relative order in Up and in Down is
 * free, and the indexes go away with their table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public partial class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Applies the schema change: three CreateTable operations followed by seven CreateIndex
        /// operations, all on PPK_FTransferNumer. With a SQL Server provider these run inside the
        /// migration's transaction, so a failing statement leaves none of the tables behind.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity key is filled in by the server (seed 1, step 1 by default), so inserts
            // must not supply it. Columns with defaultValueSql take that raw SQL expression when
            // an insert omits them: getdate() gives the current server date and time, user_name()
            // the database user and host_name() the client workstation. The decimal(18,10) columns
            // hold at most 8 digits before the point and 10 after; decimal(15,2) holds 13 before
            // and 2 after, so 1234567890123.45 fits but a 14-digit whole part overflows. String
            // columns with no type or maxLength, such as KGT_Operator, become nvarchar(max);
            // KGT_Operator is required and has no default, so every insert must set it.
            migrationBuilder.CreateTable(
                name: "PPK_FTransfer",
                columns: table => new
                {
                    KGT_FTransferID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KGT_GED_GenID = table.Column<int>(nullable: true),
                    KGT_GDB_GenIDSrc = table.Column<int>(nullable: false),
                    KGT_GDB_GenIDTrg = table.Column<int>(nullable: false),
                    KGT_DokTyp = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    KGT_DokAlias = table.Column<string>(type: "varchar(36)", unicode: false, maxLength: 36, nullable: false),
                    KGT_DokID = table.Column<int>(nullable: false),
                    KGT_BnkID = table.Column<int>(nullable: true),
                    KGT_SesID = table.Column<int>(nullable: false),
                    KGT_OpeIDMod = table.Column<int>(nullable: false),
                    KGT_Waluta = table.Column<string>(type: "char(3)", unicode: false, maxLength: 3, nullable: false, defaultValueSql: "waluta"),
                    KGT_KursWaluty = table.Column<decimal>(type: "decimal(18,10)", nullable: false, defaultValueSql: "KursWaluty"),
                    KGT_KursWaluta2 = table.Column<decimal>(type: "decimal(18,10)", nullable: false, defaultValueSql: "KursWaluta2"),
                    KGT_Rozliczono = table.Column<decimal>(type: "decimal(15,2)", nullable: false, defaultValueSql: "Rozliczono"),
                    KGT_RozliczonoWaluta = table.Column<decimal>(type: "decimal(15,2)", nullable: false, defaultValueSql: "RozliczonoWaluta"),
                    KGT_DokDataDod = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                    KGT_DokDataMod = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                    KGT_OpeIDDod = table.Column<int>(nullable: false),
                    KGT_SessionIDDod = table.Column<int>(nullable: true),
                    KGT_DokLockID = table.Column<int>(nullable: true),
                    KGT_DokUID = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "generateUID()"),
                    KGT_CzyTestowe = table.Column<byte>(nullable: false),
                    KGT_ObcyWystawca = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "user_name()"),
                    KGT_ObcyRodzaj = table.Column<string>(unicode: false, maxLength: 40, nullable: false, defaultValueSql: "host_name()"),
                    KGT_OpeNumer = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true),
                    KGT_OpeNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    KGT_Operator = table.Column<string>(nullable: false),
                    KGT_GenID = table.Column<int>(nullable: true),
                    KGT_ZrDokTyp = table.Column<string>(nullable: true),
                    KGT_ZrDokId = table.Column<int>(nullable: true),
                    KGT_ZrDokAlias = table.Column<string>(nullable: true),
                    KGT_DokOpis = table.Column<string>(nullable: true),
                    KGT_Status = table.Column<int>(nullable: true),
                    KGT_StatusDodatkowy = table.Column<int>(nullable: true),
                    KGT_GrOpeStatusy = table.Column<int>(nullable: false),
                    KGT_GrSerStatusy = table.Column<int>(nullable: false),
                    KGT_DokPodpisany = table.Column<byte>(nullable: false),
                    KGT_DokPodpisKwota = table.Column<string>(type: "varchar(31)", unicode: false, maxLength: 31, nullable: false),
                    KGT_DokPodpisObcy = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key takes the provider default, which on SQL Server is a clustered
                    // primary key.
                    table.PrimaryKey("PK_PPK_FTransfer", x => x.KGT_FTransferID);
                })
                .Annotation("SqlServer:TableName", "KRD_FTransfer");

            // KGP_KGP_FTransferId is a required int but no foreign key is declared, so the
            // database does not check that it matches a KGT_FTransferID row, and deleting a
            // PPK_FTransfer row leaves its elements in place. Both amount columns are
            // decimal(15,2), required and without defaults, so inserts must give them.
            migrationBuilder.CreateTable(
                name: "PPK_FTransferElement",
                columns: table => new
                {
                    KGP_FTransferElementID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KGP_GED_GenID = table.Column<int>(nullable: true),
                    KGP_KGP_FTransferId = table.Column<int>(nullable: false),
                    KGP_TypRozrachunku = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true),
                    KGP_NumerPolaczenia = table.Column<int>(nullable: true),
                    KGP_DokumentID = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true),
                    KGP_NumerEwidencyjny = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    KGP_RachunekNumer = table.Column<string>(nullable: true),
                    KGP_Alias = table.Column<string>(nullable: true),
                    KGP_Waluta = table.Column<string>(type: "char(3)", unicode: false, maxLength: 3, nullable: true),
                    KGP_KS_DokID = table.Column<int>(nullable: true),
                    KGP_KwotaElem = table.Column<decimal>(type: "decimal(15,2)", nullable: false),
                    KGP_Kwota2Elem = table.Column<decimal>(type: "decimal(15,2)", nullable: false),
                    KGP_OpeIDMod = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Clustered primary key by provider default, like the first table.
                    table.PrimaryKey("PK_PPK_FTransferElement", x => x.KGP_FTransferElementID);
                })
                .Annotation("SqlServer:TableName", "KRP_FtransferElem");

            // KGN_NumerCalkowity is computed by the server and cannot be written. When the
            // isnumeric test yields 0 it joins KGN_SeriaNumer, '/' and KGN_SeriaNumerPelny with +,
            // which gives NULL if any part is NULL; otherwise it uses concat, which treats NULL as
            // empty, and keeps only the rightmost KGN_Numer characters of KGN_SeriaNumerPelny.
            // Traced through that second branch, SeriaNumer 'AB', SeriaNumerPelny 'XYZ123' and
            // Numer 3 give 'AB/123'. KGN_NumberFormat defaults to the literal '##/##/####' when
            // omitted.
            migrationBuilder.CreateTable(
                name: "PPK_FTransferNumer",
                columns: table => new
                {
                    KGN_FTransferNumerID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KGN_GED_GenID = table.Column<int>(nullable: true),
                    KGN_FTransferId = table.Column<int>(nullable: false),
                    KGN_SeriaNumer = table.Column<string>(type: "varchar(5)", unicode: false, maxLength: 5, nullable: true),
                    KGN_Numer = table.Column<int>(nullable: true),
                    KGN_SeriaNumerPelny = table.Column<string>(type: "varchar(31)", unicode: false, maxLength: 31, nullable: true),
                    KGN_NumerObcy = table.Column<string>(type: "varchar(26)", unicode: false, maxLength: 26, nullable: true),
                    KGN_NumerCalkowity = table.Column<string>(computedColumnSql: "(case when isnumeric([KGN_Numer]+'.')=(0) then [KGN_SeriaNumer]+'/'+[KGN_SeriaNumerPelny] else concat([KGN_SeriaNumer],'/',right([KGN_SeriaNumerPelny],[KGN_Numer])) end)", maxLength: 30, nullable: false),
                    KGN_KEL_KELID = table.Column<int>(nullable: true),
                    KGN_KER_KERID = table.Column<int>(nullable: false),
                    KGN_GrupaSeriiID = table.Column<int>(nullable: false),
                    KGN_Rejestr = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true),
                    KGN_SZF_ModID = table.Column<int>(nullable: false),
                    KGN_Aliased = table.Column<byte>(nullable: false),
                    KGN_NumerInterp = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "cast(KGN_Numer as varchar)"),
                    KGN_NumberFormat = table.Column<string>(type: "varchar(300)", unicode: false, maxLength: 300, nullable: false, defaultValueSql: "'##/##/####'"),
                    KGN_NumberGenerator = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: true),
                    KGN_ReplacementNo = table.Column<bool>(nullable: false),
                    KGN_SPR_KodSystemowy = table.Column<string>(nullable: true),
                    KGN_NrPomocy = table.Column<byte>(nullable: false),
                    KGN_DataDokumentu = table.Column<DateTime>(type: "datetime", nullable: true),
                    KGN_CanDelete = table.Column<bool>(nullable: true),
                    KGN_Deleted = table.Column<bool>(nullable: true),
                    KGN_DokNieobecne = table.Column<byte>(nullable: false),
                    KGN_TypObcy = table.Column<string>(type: "varchar(3)", unicode: false, maxLength: 3, nullable: true)
                },
                constraints: table =>
                {
                    // The key is declared nonclustered, and none of the indexes below is
                    // clustered, so this table is stored as a heap with no clustered index.
                    table.PrimaryKey("PK_PPK_FtransferNumer", x => x.KGN_FTransferNumerID)
                        .Annotation("SqlServer:Clustered", false);
                })
                .Annotation("SqlServer:TableName", "KRN_Ftransfer_Numer");

            // Plain nonclustered, non-unique index to speed lookups by KGN_KER_KERID.
            migrationBuilder.CreateIndex(
                name: "IDX_KRN_Ftransfer_Numer_KER",
                table: "PPK_FTransferNumer",
                column: "KGN_KER_KERID");

            // KGN_KEL_KELID is nullable; rows with NULL are still kept in this unfiltered index.
            migrationBuilder.CreateIndex(
                name: "IDX_KRN_Ftransfer_Numer_KEL",
                table: "PPK_FTransferNumer",
                column: "KGN_KEL_KELID");

            // The index name mentions KS_DokId but the indexed column is KGN_SZF_ModID; other code
            // that refers to it must use the name as written here.
            migrationBuilder.CreateIndex(
                name: "IDX_KRN_Ftransfer_Numer_KS_DokId",
                table: "PPK_FTransferNumer",
                column: "KGN_SZF_ModID");

            // Non-unique index on KGN_Numer; many rows may share a number.
            migrationBuilder.CreateIndex(
                name: "IDX_KRN_Ftransfer_Numer_Numer",
                table: "PPK_FTransferNumer",
                column: "KGN_Numer");

            migrationBuilder.CreateIndex(
                name: "IDX_PPK_FTransfer_NumberGenerator",
                table: "PPK_FTransferNumer",
                column: "KGN_NumberGenerator")
                .Annotation("SqlServer:Clustered", false)
                .Annotation("SqlServer:Unique", true)
                .Annotation("SqlServer:Include", new[] { "KGN_FTransferNumerID" })
                .Annotation("SqlServer:Filter", "(([KGN_NumberGenerator]<>'')/* AND [KGN_NumberGenerator]<>'AP' AND [KGN_NumberGenerato*/)");

            // Second index on KGN_Numer, carrying KGN_SZF_ModID as an included column so queries
            // filtering on the number and reading that column can be answered from the index
            // alone.
            migrationBuilder.CreateIndex(
                name: "IDX_PPK_FTransferNumer_Numer",
                table: "PPK_FTransferNumer",
                column: "KGN_Numer")
                .Annotation("SqlServer:Clustered", false)
                .Annotation("SqlServer:Include", new[] { "KGN_SZF_ModID" });

            // Covers lookups by series, with KGN_GrupaSeriiID included in the leaf level.
            migrationBuilder.CreateIndex(
                name: "IDX_PPK_FTransferNumer_Seria",
                table: "PPK_FTransferNumer",
                column: "KGN_SeriaNumer")
                .Annotation("SqlServer:Clustered", false)
                .Annotation("SqlServer:Include", new[] { "KGN_GrupaSeriiID" });

            // Composite index: rows are ordered by KGN_SeriaNumerPelny first and then
            // KGN_NumerInterp, so it helps searches on the first column alone or on both, not on
            // KGN_NumerInterp alone.
            migrationBuilder.CreateIndex(
                name: "IDX_PPK_FTransferNumer_SerNum",
                table: "PPK_FTransferNumer",
                columns: new[] { "KGN_SeriaNumerPelny", "KGN_NumerInterp" })
                .Annotation("SqlServer:Clustered", false);
        }

        /// <summary>
        /// Reverts Up by dropping the three tables; dropping a table also removes its primary key
        /// and every index created on it, so no separate DropIndex calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Safe to drop first because no other table declares a foreign key to it.
            migrationBuilder.DropTable(
                name: "PPK_FTransfer");

            // Element rows are removed outright; their data is not preserved.
            migrationBuilder.DropTable(
                name: "PPK_FTransferElement");

            // The seven indexes created in Up on this table are dropped together with it.
            migrationBuilder.DropTable(
                name: "PPK_FTransferNumer");
        }
    }
}
