/*
 * Creates two SQL Server tables, CDN_TRANSMISSIONS and CDN_YEARS, each with an identity key, plus
 * a set of unique and plain indexes; Down drops both tables again. EF Core runs Up when the
 * migration is applied and Down when it is reverted, and the DbContext attribute ties the
 * migration to CompanyDbContext. Up issues its steps in a fixed sequence: both CREATE TABLE
 * statements first, then every index, because each CreateIndex names a table and columns that must
 * already exist. This migration declares no foreign key between the two tables, so neither one
 * depends on the other.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191118121317_AddEmployeeTfiIds")]
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// Builds the schema strictly in call order, so both tables must be created before any
        /// CreateIndex step; moving an index above its table would make the generated SQL fail on a
        /// missing object.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // BowId is a bigint identity that SQL Server fills on insert, so an insert cannot give
            // it a value unless IDENTITY_INSERT is switched on. CreationDate is required and has
            // no database default, so every insert has to supply it, while the string columns and
            // TrTypId differ only in whether NULL is allowed.
            migrationBuilder.CreateTable(
                name: "CDN_TRANSMISSIONS",
                columns: table => new
                {
                    BowId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TrNId = table.Column<string>(nullable: true),
                    TrNGenerator = table.Column<string>(nullable: true),
                    TrNGenDokumentId = table.Column<string>(nullable: true),
                    TrTypId = table.Column<int>(nullable: false),
                    TrNSrcTyp = table.Column<string>(nullable: true),
                    TrNSrcId = table.Column<string>(nullable: true),
                    CreationDate = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // SQL Server builds a primary key as the table's clustered index unless told
                    // otherwise, so rows are stored in BowId order.
                    table.PrimaryKey("PK_CDN_TRANSMISSIONS", x => x.BowId);
                });

            // BokSerial is the int identity key. Non-null columns that have a defaultValueSql get
            // a server default, so an insert that omits them still passes the NOT NULL check.
            // Required columns without one, such as BokPodNrUb, GIDNumer or BokPodDataDowodu, need
            // a value on every insert. UpPrSklad and UpPrZakup are decimal(10,6), which allows up
            // to 4 digits before the point and 6 after, for example 1234.567891, with a default of
            // 1. BowId here is a varchar(20) string and is unrelated to the bigint BowId key of
            // CDN_TRANSMISSIONS.
            migrationBuilder.CreateTable(
                name: "CDN_YEARS",
                columns: table => new
                {
                    BokSerial = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BokPodId = table.Column<string>(nullable: true),
                    BokPodNazwa = table.Column<string>(nullable: true),
                    BokPodNrRej = table.Column<string>(nullable: true),
                    BokPodRodzaj = table.Column<byte>(nullable: true),
                    BokPodKodKraj = table.Column<string>(nullable: false),
                    BokPodID_TII = table.Column<short>(nullable: false),
                    BokPodNrUb = table.Column<string>(nullable: false),
                    BokPodNrMerkLiczbowy = table.Column<string>(maxLength: 20, nullable: false),
                    BokPodStaly = table.Column<short>(nullable: false),
                    BokPodObj = table.Column<short>(nullable: true),
                    BokPodWyw = table.Column<short>(nullable: true),
                    BokPodStatus = table.Column<short>(nullable: true),
                    BokPodBlokada = table.Column<short>(nullable: true),
                    BokPodStatusSys = table.Column<int>(nullable: true),
                    BokPodData = table.Column<short>(nullable: true),
                    BokPodWersja = table.Column<short>(nullable: true),
                    BokPodTriggerCount = table.Column<int>(nullable: true),
                    BokPodTriggerDate = table.Column<short>(nullable: true),
                    BokPodTriggerTime = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodRej_Kraj = table.Column<short>(nullable: false),
                    BokPodRej_Kat = table.Column<string>(maxLength: 5, nullable: true),
                    BokPodGUID_MarSz = table.Column<string>(maxLength: 36, nullable: true),
                    BokPodMarkaId = table.Column<int>(nullable: true),
                    BokPodMasa = table.Column<string>(maxLength: 10, nullable: false),
                    BokPodPoj = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodKW = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodRok = table.Column<string>(maxLength: 20, nullable: false),
                    BokPodLiczbaMiejsc = table.Column<string>(maxLength: 50, nullable: false),
                    BokPodLiczbaOsi = table.Column<string>(maxLength: 50, nullable: false),
                    BokPodMSC_PRZEB_NARAST = table.Column<byte>(nullable: false),
                    BokPodMSC_BIEZ_PRZEB = table.Column<byte>(nullable: false),
                    BokPodOpcjaNr = table.Column<string>(maxLength: 10, nullable: false),
                    BokPodOpcjaNr2 = table.Column<string>(maxLength: 10, nullable: false),
                    BokPodOpcjaNr3 = table.Column<string>(maxLength: 10, nullable: false),
                    BokPodID_Operacji = table.Column<int>(nullable: true),
                    BowId = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    BowSrcId = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    MagId = table.Column<int>(nullable: true),
                    GIDTyp = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    GIDNumer = table.Column<int>(nullable: false),
                    BokPodSymbolUzytk = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodNrSilnika = table.Column<string>(maxLength: 30, nullable: false),
                    BokPodNaped = table.Column<short>(nullable: false),
                    BokPodSkrzMan = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    BokPodSkrzAuto = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    BokPodPLPID = table.Column<int>(nullable: true),
                    BokPodNrProdukcyjny = table.Column<string>(maxLength: 30, nullable: false),
                    BokPodDataProd = table.Column<DateTime>(type: "datetime", nullable: true),
                    BokPodDataPrzyjFirmy = table.Column<DateTime>(type: "datetime", nullable: false),
                    BokPodDataDowodu = table.Column<DateTime>(type: "datetime", nullable: false),
                    BokPodKursZakupu_Wal = table.Column<string>(maxLength: 254, unicode: false, nullable: false),
                    BokPodNrSerto = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodPodPojStatus = table.Column<short>(nullable: false),
                    BokPodZamId = table.Column<int>(nullable: true),
                    BokPodZamNazwa = table.Column<string>(maxLength: 30, nullable: false),
                    GIDFirma = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    GIDNumerPoprzedni = table.Column<int>(nullable: false),
                    GIDTypKpKw = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    GIDNumerKpKw = table.Column<int>(nullable: false),
                    GIDLpKpKw = table.Column<int>(nullable: false),
                    GIDTypPoprzedni = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    PrgId = table.Column<int>(nullable: false),
                    PrgUserID = table.Column<int>(nullable: false),
                    BokPodWarunki = table.Column<string>(maxLength: 30, unicode: false, nullable: false, defaultValueSql: "('XXX')"),
                    UpPrSklad = table.Column<decimal>(type: "decimal(10, 6)", nullable: false, defaultValueSql: "((1))"),
                    UpPrZakup = table.Column<decimal>(type: "decimal(10, 6)", nullable: false, defaultValueSql: "((1))"),
                    BokPodNrMerkTekstowy = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    BokPodNrDowodu = table.Column<string>(maxLength: 40, unicode: false, nullable: false),
                    BokPodModel = table.Column<string>(maxLength: 40, unicode: false, nullable: false),
                    BokPodTwId = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodTwNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodTw2Id = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodTw2Nazwa = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodDeRej = table.Column<string>(maxLength: 20, nullable: false),
                    BokPodDef1 = table.Column<string>(maxLength: 50, nullable: false),
                    BokPodDef2 = table.Column<string>(maxLength: 50, nullable: false),
                    BokPodDef3 = table.Column<byte>(unicode: false, nullable: false),
                    BokPodDef4 = table.Column<byte>(unicode: false, nullable: false),
                    BokPodDef5 = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    BokPodDef6 = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    BokPodDef7 = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    BokPodDef11 = table.Column<int>(nullable: true),
                    GIDNumerWlasciciela = table.Column<int>(nullable: false),
                    GIDTypWlasciciela = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    PrgKod = table.Column<string>(maxLength: 51, nullable: false, defaultValueSql: "('')"),
                    BokPodWin = table.Column<string>(maxLength: 40, nullable: false),
                    BokPodDef8 = table.Column<int>(nullable: true),
                    BokPodDef9 = table.Column<int>(nullable: true),
                    BokPodModelId = table.Column<string>(maxLength: 20, nullable: false),
                    BokPodKarId = table.Column<string>(maxLength: 20, nullable: false),
                    BokPodMarkaNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    BokPodKarNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    BokPodModelNazwa = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    BowId_Bufor = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    BokPodDef10 = table.Column<int>(nullable: true),
                    RowIndex = table.Column<short>(nullable: false, defaultValueSql: "((0))")
                },
                constraints: table =>
                {
                    // The identity column doubles as the primary key, and it becomes the clustered
                    // index by default.
                    table.PrimaryKey("PK_CDN_YEARS", x => x.BokSerial);
                    // Declares (BokPodId, BokPodRej_Kraj) as an alternate key, so the pair must be
                    // unique and EF can use it as a foreign key target. BokPodId is nullable, and
                    // a SQL Server unique constraint treats NULLs as equal. As a result, two rows
                    // with a NULL BokPodId and the same BokPodRej_Kraj value are rejected.
                    table.UniqueConstraint("AK_CDN_YEARS_BokPodId_BokPodRej_Kraj", x => new { x.BokPodId, x.BokPodRej_Kraj });
                });

            // This is a non-unique index, so queries that filter or sort on CreationDate can seek
            // on it instead of scanning the table.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_TRANSMISSIONS_CreationDate",
                table: "CDN_TRANSMISSIONS",
                column: "CreationDate");

            // The filter limits uniqueness to rows that have a TrNId. Any number of rows may hold
            // NULL, but a second row with an already used non-null TrNId makes the insert fail.
            // Without the filter, SQL Server would allow only one NULL in the whole column.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_TRANSMISSIONS_TrNId",
                table: "CDN_TRANSMISSIONS",
                column: "TrNId",
                unique: true,
                filter: "TrNId IS NOT NULL");

            migrationBuilder.CreateIndex(
                name: "IX_CDN_YEARS",
                table: "CDN_YEARS",
                column: "BokSerial");

            // This index is unique and has no filter. Besides forbidding duplicate BokPodId
            // values, it lets at most one row in the whole table hold NULL there. That is tighter
            // than the alternate key, which allows one NULL BokPodId per BokPodRej_Kraj value.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_YEARS_BokPodId",
                table: "CDN_YEARS",
                column: "BokPodId",
                unique: true);

            // Every BokPodNrUb value must be distinct. The column is NOT NULL with no default, so
            // each insert must supply a value that no other row already uses.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_YEARS_BokPodNrUb",
                table: "CDN_YEARS",
                column: "BokPodNrUb",
                unique: true);

            // The triple (BowId, GIDTyp, GIDNumer) must be unique. BowId and GIDTyp fall back to
            // the same server default when omitted, and GIDNumer has no default. So two inserts
            // that omit both strings and carry the same GIDNumer collide, and the second one
            // fails.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_YEARS_BowId_GIDTyp_GIDNumer",
                table: "CDN_YEARS",
                columns: new[] { "BowId", "GIDTyp", "GIDNumer" },
                unique: true);

            // Column order governs seeks: this index serves lookups on BokPodModelId alone or on
            // BokPodModelId with BokPodTwNazwa. It cannot seek on BokPodId or BokPodRej_Kraj
            // without the leading columns.
            migrationBuilder.CreateIndex(
                name: "IX_CDN_YEARS_BokPodModelId_BokPodTwNazwa_BokPodId_BokPodRej_Kraj",
                table: "CDN_YEARS",
                columns: new[] { "BokPodModelId", "BokPodTwNazwa", "BokPodId", "BokPodRej_Kraj" },
                unique: true);
        }

        /// <summary>
        /// Reverses Up by dropping both tables, which removes their indexes, keys and all stored
        /// rows along with them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Neither table references the other, so these two drops have no ordering dependency.
            migrationBuilder.DropTable(
                name: "CDN_TRANSMISSIONS");

            migrationBuilder.DropTable(
                name: "CDN_YEARS");
        }
    }
}
