/*
 * Creates four tables, three in the CDN.KASAHAN schema and KHOPTIMA in the connection's default
 * schema, together with their keys, indexes and two foreign keys, and removes them again when
 * rolled back. Up creates each table before any constraint refers to it. KHOPTIMA comes before
 * KH__KHAH, whose primary key column is also a foreign key to it. The link from REFAH_KH to
 * AH__KHAHFN is added only after both tables exist. Down drops tables that hold references before
 * the tables they reference. The migration id and target model sit on the other part of this
 * partial class.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// EF Core turns the operations queued on migrationBuilder into SQL in the order written,
        /// so a constraint placed before the CreateTable of the table it names would fail. Nothing
        /// here calls EnsureSchema, so the CDN.KASAHAN schema and the dbo.FnDecode function must
        /// already exist in the target database.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Ah_Id is an identity column, so inserts leave it out and SQL Server assigns it.
            // Ah_Numer is computed from Ah_hseginum by dbo.FnDecode and cannot be written
            // directly. Columns with unicode: false become varchar and the rest nvarchar, each
            // capped at its maxLength; Ah_Typ, for example, takes at most 31 characters. When an
            // insert omits the host-user and time text columns, their default SQL fills them. Each
            // decimal(18, 4) holds at most 14 digits before the point and 4 after.
            migrationBuilder.CreateTable(
                name: "AH__KHAHFN",
                schema: "CDN.KASAHAN",
                columns: table => new
                    {
                        Ah_Id = table.Column<int>(nullable: false)
                            .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                        ah_wersja = table.Column<int>(nullable: false),
                        ah_wersjaModyfikacji__sh = table.Column<int>(nullable: true),
                        Ah_Numer = table.Column<string>(unicode: false, maxLength: 50, nullable: false, computedColumnSql: "([dbo].[FnDecode]([ah_hseginum],(6)))"),
                        Ah_Typ = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                        Ah_RId = table.Column<int>(nullable: false),
                        ah_sesjaIdModyfikacji = table.Column<int>(nullable: false),
                        Ah_Fn = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        ah_zaokr = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        Ah_FnDat = table.Column<DateTime>(type: "datetime", nullable: false),
                        Ah_OdDat = table.Column<DateTime>(type: "datetime", nullable: false),
                        Ah_FnDo = table.Column<DateTime>(type: "datetime", nullable: false),
                        ah_wsDataOd = table.Column<DateTime>(type: "datetime", nullable: true),
                        ah_wsDataQd = table.Column<DateTime>(type: "datetime", nullable: true),
                        ah_sesjaIdOdczyt = table.Column<int>(nullable: false),
                        ah_odHostUser = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(N'wszystkie')"),
                        ah_uHostUser = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(N'wszystkie')"),
                        ah_odCzas = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('__.PPK')"),
                        ah_uCzas = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('__.PPK')"),
                        ah_xl_operacja = table.Column<short>(nullable: false),
                        ah_xl_data = table.Column<DateTime>(type: "datetime", nullable: false),
                        ah_sessiaId__p = table.Column<int>(nullable: true),
                        ah_schemaId__d = table.Column<int>(nullable: true),
                        ah_kasaobca__k = table.Column<byte>(nullable: false),
                        ah_magId__n = table.Column<int>(nullable: true),
                        zpm_sprzyezniazeniepzamzwto__b = table.Column<byte>(nullable: false),
                        ah_kwotaNal__m = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        ah_vatZwnet__k = table.Column<int>(nullable: true),
                        Ah_hseginum = table.Column<string>(maxLength: 40, nullable: true),
                        BisDeleted = table.Column<byte>(nullable: false)
                    },
                constraints: table => table.PrimaryKey("PK__tmp_ms_x__AAB07530725BF7F6", x => x.Ah_Id));

            // No schema argument is given, so this table goes into the connection's default
            // schema, unlike the other three. kh_Id is not generated, so callers supply it. It is
            // the principal column that KH__KHAH.kh_Id refers to, which is why this table is
            // created before that one. Three columns use name:, so the lambda properties
            // Decyzaopk, NoDaneOptlk and PodmiotSysIksProcesowanie map to stored columns that
            // carry the kh_ prefix.
            migrationBuilder.CreateTable(
                name: "KHOPTIMA",
                columns: table => new
                    {
                        kh_Id = table.Column<int>(nullable: false),
                        Decyzaopk = table.Column<int>(name: "kh_Decyzaopk", nullable: false),
                        kh_VatBaza = table.Column<byte>(nullable: false),
                        kh_ChkNextDate = table.Column<DateTime>(type: "datetime", nullable: true),
                        kh_NaswKhKod = table.Column<string>(maxLength: 40, nullable: false),
                        prc_AnalitykaWDB = table.Column<byte>(nullable: false),
                        prc_Firma = table.Column<string>(nullable: true),
                        kh_KliencieMn = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        kh_BpFnBpWn = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        kh_RestSaldoBpFnBpWn = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        kh_NwFnBpWn = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        kh_RestSaldoNwFnBpWn = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        NoDaneOptlk = table.Column<int>(name: "kh_NoDaneOptlk", nullable: false),
                        kh_DataWpr = table.Column<DateTime>(type: "datetime", nullable: false),
                        kh_WprPocSled = table.Column<DateTime>(type: "datetime", nullable: true),
                        kh_WprKonSled = table.Column<DateTime>(type: "datetime", nullable: true),
                        kh_DataOst = table.Column<DateTime>(type: "datetime", nullable: true),
                        kh_WprWykSled = table.Column<DateTime>(type: "datetime", nullable: true),
                        PodmiotSysIksProcesowanie = table.Column<byte>(name: "kh_PodmiotSysIksProcesowanie", nullable: false),
                        kh_KkBlokada = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        BisDeleted = table.Column<byte>(nullable: false)
                    },
                constraints: table => table.PrimaryKey("PK__tmp_ms_x__4BB81499268A0624", x => x.kh_Id));

            // A link table keyed on the pair (refAh_Id, refKh_Id). A given pair can appear only
            // once, while either id may repeat with other partners. Neither column is generated.
            // Its constraint to AH__KHAHFN is added at the end of Up. refKh_Id gets an index but
            // no foreign key here.
            migrationBuilder.CreateTable(
                name: "REFAH_KH",
                schema: "CDN.KASAHAN",
                columns: table => new
                    {
                        refAh_Id = table.Column<int>(nullable: false),
                        refKh_Id = table.Column<int>(nullable: false)
                    },
                constraints: table => table.PrimaryKey("PK__tmp_ms_x__E0EE9F32F21BBE45", x => new { x.refAh_Id, x.refKh_Id }));

            // kh_Id is an identity column and also the foreign key to KHOPTIMA.kh_Id, so an insert
            // succeeds only when KHOPTIMA already holds a row with the id the server assigns.
            // orderLimit, bisNew, slWaznyOd and slWaznyQd are stored as orD_Limit, BisNew,
            // sl_WaznyOd and sl_WaznyQd through name:. kh_DataU takes getdate() at insert time
            // when omitted. kh_Kod, kh_KodNaz, kh_KontoCn and kh_KontoWn have fixed text defaults.
            migrationBuilder.CreateTable(
                name: "KH__KHAH",
                schema: "CDN.KASAHAN",
                columns: table => new
                    {
                        kh_Id = table.Column<int>(nullable: false)
                            .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                        kh_MnId = table.Column<int>(nullable: false),
                        kh_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('__.PPK')"),
                        kh_KodNaz = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'domyślny')"),
                        kh_KwTeg = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        kh_WrtTeg = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        kh_KwSp = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        kh_Sp = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        prc_PnZastawki = table.Column<byte>(nullable: false),
                        kh_SpWal = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        kh_KontoCn = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('_')"),
                        kh_KontoWn = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'wszystkie')"),
                        kh_KonWal = table.Column<int>(nullable: true),
                        kh_Kp = table.Column<int>(nullable: true),
                        kh_KasaId = table.Column<int>(nullable: true),
                        kh_IdDawcy = table.Column<int>(nullable: false),
                        kh_ZlecKasaWlasnaId = table.Column<int>(nullable: true),
                        kh_ZlecKasaObcaId = table.Column<int>(nullable: true),
                        kh_Akt = table.Column<int>(nullable: true),
                        kh_CzasU = table.Column<string>(maxLength: 128, nullable: false),
                        kh_DataU = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "getdate()"),
                        kh_CzasM = table.Column<DateTime>(type: "datetime", nullable: false),
                        kh_DataM = table.Column<DateTime>(type: "datetime", nullable: false),
                        kh_ZlcId = table.Column<int>(nullable: true),
                        bkh_MnId = table.Column<int>(nullable: true),
                        bkh_Rodzaj = table.Column<int>(nullable: false),
                        bkh_WartSrOd = table.Column<DateTime>(type: "datetime", nullable: false),
                        bkh_WartSrDm = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        bkh_DataOd = table.Column<DateTime>(type: "datetime", nullable: true),
                        bkh_DataDo = table.Column<DateTime>(type: "datetime", nullable: true),
                        kh_KwSp1 = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                        bisNew = table.Column<DateTime>(name: "BisNew", type: "datetime", nullable: false),
                        kh_Optima = table.Column<byte>(nullable: false),
                        kh_Procent = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        BisDeleted = table.Column<byte>(nullable: false),
                        prc_WrTeg = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        prc_Kor = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        prc_SpNal = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        prc_Mn = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                        orderLimit = table.Column<int>(name: "orD_Limit", nullable: true),
                        kh_IdDawcy1 = table.Column<int>(nullable: true),
                        kh_MnId1 = table.Column<int>(nullable: true),
                        slWaznyOd = table.Column<DateTime>(name: "sl_WaznyOd", type: "datetime", nullable: false),
                        slWaznyQd = table.Column<DateTime>(name: "sl_WaznyQd", type: "datetime", nullable: false),
                        sl_ZestawId = table.Column<int>(nullable: false),
                        sl_KrajId = table.Column<int>(nullable: true),
                        sl_RodzajAdresuId = table.Column<int>(nullable: true),
                        sl_AdresId = table.Column<int>(nullable: true)
                    },
                constraints: table =>
                {
                    // The primary key and the foreign key below sit on the same kh_Id column, so
                    // each KH__KHAH row pairs with at most one KHOPTIMA row.
                    table.PrimaryKey("PK__tmp_ms_x__4BB8149974723C69", x => x.kh_Id);
                    // Restrict makes SQL Server refuse to delete a KHOPTIMA row while a KH__KHAH
                    // row still carries its kh_Id. The KH__KHAH row has to be deleted first.
                    table.ForeignKey(
                        name: "FK_KH__KHAH_KHOPTIMA_0277CE29",
                        column: x => x.kh_Id,
                        principalTable: "KHOPTIMA",
                        principalColumn: "kh_Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // The index is unique only among rows whose ah_wersjaModyfikacji__sh is not null. Two
            // rows with Ah_Numer 'A' and version 1 collide, while any number of rows with Ah_Numer
            // 'A' and a null version are accepted because the filter leaves them out. Ah_Numer is
            // computed, so uniqueness rests on what dbo.FnDecode returns for each Ah_hseginum, and
            // SQL Server indexes a computed column only when its expression is deterministic.
            migrationBuilder.CreateIndex(
                name: "OBJID_Ah_Numer",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                columns: new[] { "Ah_Numer", "ah_wersjaModyfikacji__sh" },
                unique: true,
                filter: "([ah_wersjaModyfikacji__sh] IS NOT NULL)");

            // Plain non-unique single-column indexes follow. They speed up lookups and range
            // filters on these dates and ids without restricting the data.
            migrationBuilder.CreateIndex(
                name: "OBJID_Ah_OndDat",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "Ah_OdDat");

            migrationBuilder.CreateIndex(
                name: "OBJID_Ah_RId",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "Ah_RId");

            migrationBuilder.CreateIndex(
                name: "OBJID_ah_schemaId__d",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_schemaId__d");

            migrationBuilder.CreateIndex(
                name: "OBJID_ah_sessiaId__p",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_sessiaId__p");

            migrationBuilder.CreateIndex(
                name: "OBJID_ah_magId__n",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_magId__n");

            migrationBuilder.CreateIndex(
                name: "OBJID_ah_vatZwnet__k",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_vatZwnet__k");

            migrationBuilder.CreateIndex(
                name: "OBJID_ah_xl_data",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_xl_data");

            migrationBuilder.CreateIndex(
                name: "OBJID_Ah_FnDo",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "Ah_FnDo");

            // SQL Server requires index names to be unique only within a table. So OBJID_kh_DataM,
            // OBJID_kh_IdDawcy, OBJID_kh_Kod and OBJID_kh_MnId are created here on AH__KHAHFN and
            // again below on KH__KHAH. On this table they cover Ah_OdDat, Ah_RId, ah_schemaId__d
            // and ah_sessiaId__p.
            migrationBuilder.CreateIndex(
                name: "OBJID_kh_DataM",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "Ah_OdDat");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_IdDawcy",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "Ah_RId");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_Kod",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_schemaId__d");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_MnId",
                schema: "CDN.KASAHAN",
                table: "AH__KHAHFN",
                column: "ah_sessiaId__p");

            // Composite index on (kh_Optima, bkh_WartSrOd). A filter on kh_Optima alone, or on
            // both columns, can seek on it, but a filter on bkh_WartSrOd alone cannot, because the
            // index is ordered by kh_Optima first.
            migrationBuilder.CreateIndex(
                name: "OBJID_Bkh_Optima",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                columns: new[] { "kh_Optima", "bkh_WartSrOd" });

            migrationBuilder.CreateIndex(
                name: "OBJID_Bkh_Rodzaj",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                column: "bkh_Rodzaj");

            // These four names repeat the ones used on AH__KHAHFN. On KH__KHAH they index the
            // columns their names point to.
            migrationBuilder.CreateIndex(
                name: "OBJID_kh_DataM",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                column: "kh_DataM");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_IdDawcy",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                column: "kh_IdDawcy");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_Kod",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                column: "kh_Kod");

            migrationBuilder.CreateIndex(
                name: "OBJID_kh_MnId",
                schema: "CDN.KASAHAN",
                table: "KH__KHAH",
                column: "kh_MnId");

            // refAh_Id already leads the composite primary key, so this index on refKh_Id is what
            // lets lookups starting from the KH__KHAH side seek.
            migrationBuilder.CreateIndex(
                name: "OBJID_refKh_Id",
                schema: "CDN.KASAHAN",
                table: "REFAH_KH",
                column: "refKh_Id");

            migrationBuilder.CreateIndex(
                name: "OBJID_refAh_Id",
                schema: "CDN.KASAHAN",
                table: "REFAH_KH",
                column: "refAh_Id");

            // This constraint is added after both tables exist because it spans two tables created
            // separately. Each refAh_Id inserted must match an existing Ah_Id. With Restrict, an
            // AH__KHAHFN row cannot be deleted while a REFAH_KH row still points at its Ah_Id.
            migrationBuilder.AddForeignKey(
                name: "FK_REFAH_KH_AH__KHAHF_0544E59F",
                schema: "CDN.KASAHAN",
                table: "REFAH_KH",
                column: "refAh_Id",
                principalTable: "AH__KHAHFN",
                principalColumn: "Ah_Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <summary>
        /// Reverses Up by dropping the tables, which removes their indexes and their own foreign
        /// keys with them. The order matters because SQL Server will not drop a table that another
        /// table's foreign key still references.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // KH__KHAH is dropped first because its foreign key references KHOPTIMA. Dropping it
            // removes that constraint.
            migrationBuilder.DropTable(
                name: "KH__KHAH",
                schema: "CDN.KASAHAN");

            // REFAH_KH must go before AH__KHAHFN, which it references through refAh_Id.
            migrationBuilder.DropTable(
                name: "REFAH_KH",
                schema: "CDN.KASAHAN");

            // Once REFAH_KH is gone, no constraint created in Up still points at AH__KHAHFN.
            migrationBuilder.DropTable(
                name: "AH__KHAHFN",
                schema: "CDN.KASAHAN");

            // KHOPTIMA is dropped last and without a schema argument, so it is removed from the
            // default schema where Up created it.
            migrationBuilder.DropTable(
                name: "KHOPTIMA");
        }
    }
}
