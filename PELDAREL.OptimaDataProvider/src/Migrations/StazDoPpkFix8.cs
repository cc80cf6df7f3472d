/*
 * Defines a schema step for Entity Framework Core on SQL Server that adds three tables, _pcdz,
 * pctywzamsurskl and _pctrs, together with a unique index on pctywzamsurskl. Up builds the tables
 * first and then the index, because the index refers to a table that must already exist. Down
 * removes the three tables, which also removes that index. None of the tables declares a foreign
 * key, so their contents are not tied to each other at the database level. Each table gets an
 * identity column named with a fixId suffix as its primary key, and most other columns hold plain
 * values with no keys of their own.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Runs when the step is applied. It issues three CreateTable calls and then one
        /// CreateIndex call, in the order written. The fixed-length string columns use SQL Server
        /// char(n), which pads shorter values with trailing spaces. For example, storing "AB" in a
        /// char(5) column reads back as "AB" followed by three spaces, so code that compares these
        /// values must trim them or allow for the padding. Byte columns map to tinyint with a range
        /// of 0 to 255, and short columns map to smallint.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates _pcdz, where every column except the key allows NULL, so a row needs nothing
            // but its generated key. The decimal types fix both precision and scale. In
            // decimal(12,6), six digits sit on each side of the point, so the largest value is
            // 999999.999999. In decimal(12,4) the largest is 99999999.9999. SQL Server rounds
            // extra fractional digits and raises an overflow error when the integer part has too
            // many digits. The string columns give an explicit char(n) store type, so their size
            // and fixed length come from that type.
            migrationBuilder.CreateTable(
                name: "_pcdz",
                columns: table => new
                {
                    _pcdz_fixId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _pcdz_id = table.Column<int>(nullable: true),
                    _pcdz_Grupa = table.Column<int>(nullable: true),
                    _pcdz_Kod = table.Column<int>(nullable: true),
                    _pcdz_WgReceptury = table.Column<byte>(nullable: true),
                    _pcdz_KWPrzyj = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_WaResEp = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_WaResKw = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_WaResZPozKw = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_WaResZTK1 = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_WaResNetto = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_WaIlWydUs = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_CentrumKoszt = table.Column<string>(type: "char(3)", fixedLength: true, maxLength: 3, nullable: true),
                    _pcdz_IloscCp = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TNazwaKod = table.Column<string>(type: "char(15)", fixedLength: true, maxLength: 15, nullable: true),
                    _pcdz_TNazwa = table.Column<string>(type: "char(60)", fixedLength: true, maxLength: 60, nullable: true),
                    _pcdz_ParamRecepturyId = table.Column<int>(nullable: true),
                    _pcdz_TNazwaKodHis = table.Column<string>(type: "char(27)", fixedLength: true, maxLength: 27, nullable: true),
                    _pcdz_TNazwaHis = table.Column<string>(type: "char(120)", fixedLength: true, maxLength: 120, nullable: true),
                    _pcdz_ParamRecepturyId2 = table.Column<int>(nullable: true),
                    _pcdz_DoMieszanki = table.Column<byte>(nullable: true),
                    _pcdz_GrupaProd = table.Column<int>(nullable: true),
                    _pcdz_DokSzarzaId = table.Column<int>(nullable: true),
                    _pcdz_TopRPWgWerS = table.Column<byte>(nullable: true),
                    _pcdz_TopRPStandard = table.Column<byte>(nullable: true),
                    _pcdz_TopRPWerA = table.Column<byte>(nullable: true),
                    _pcdz_TopRPWerB = table.Column<byte>(nullable: true),
                    _pcdz_TopRPWerC = table.Column<byte>(nullable: true),
                    _pcdz_TopRPWerD = table.Column<byte>(nullable: true),
                    _pcdz_TopRPWerP = table.Column<byte>(nullable: true),
                    _pcdz_TopRPRFMG = table.Column<byte>(nullable: true),
                    _pcdz_TopRPDokSzarzaId = table.Column<int>(nullable: true),
                    _pcdz_TopRPWaWaga = table.Column<decimal>(type: "decimal(12,4)", nullable: true),
                    _pcdz_TopWUsWM = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsGrClass = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsGrResin = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsGrind = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsDosing = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsNeutral = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsPlastic = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_TopWUsStor = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_DodatkiWgKDodBies = table.Column<byte>(nullable: true),
                    _pcdz_WaResZTK1Bmp = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    _pcdz_WaResZTK1Nest = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    _pcdz_TNazwaKodHisFull = table.Column<string>(type: "char(100)", fixedLength: true, maxLength: 100, nullable: true),
                    _pcdz_DaszId = table.Column<int>(nullable: true),
                    _pcdz_DoZamMat = table.Column<byte>(nullable: true),
                    _pcdz_LMLokTaraPLId = table.Column<int>(nullable: true),
                    _pcdz_DoFiltraPyl = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaPS = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaPW = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaUS = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaWS = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaWB = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaWCp = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaWM = table.Column<byte>(nullable: true),
                    _pcdz_PotrzebaWgDniaWMT = table.Column<byte>(nullable: true),
                    _pcdz_WagaLiniiZuzycie = table.Column<int>(nullable: true),
                    _pcdz_EnergiaHM = table.Column<decimal>(type: "decimal(18,6)", nullable: true),
                    _pcdz_OpakEPJEjm = table.Column<string>(type: "char(5)", fixedLength: true, maxLength: 5, nullable: true),
                    _pcdz_OpakEWaga = table.Column<decimal>(type: "decimal(12,3)", nullable: true),
                    _pcdz_OpakEPWaga = table.Column<decimal>(type: "decimal(12,3)", nullable: true),
                    _pcdz_OpakTPrzelW = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_OpakTPrzelH = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_OpakTProcWM = table.Column<byte>(nullable: true),
                    _pcdz_OpakTKartonyNaPalete = table.Column<byte>(nullable: true),
                    _pcdz_OpakTSrednicaPalety = table.Column<byte>(nullable: true),
                    _pcdz_OpakTUkladaniePalety = table.Column<byte>(nullable: true),
                    _pcdz_OpakTTyp = table.Column<byte>(nullable: true),
                    _pcdz_OpakTWagaPalety = table.Column<byte>(nullable: true),
                    _pcdz_OpakTProcWUC = table.Column<byte>(nullable: true),
                    _pcdz_OpakEWagaPobrana = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pcdz_RodzajOpakowaniaCenyKalk = table.Column<int>(nullable: true),
                    _pcdz_JestScalany = table.Column<byte>(nullable: true),
                    _pcdz_JestTypowy = table.Column<byte>(nullable: true),
                    _pcdz_TechnologiaPzJestObowiazkowa = table.Column<byte>(nullable: true),
                    _pcdz_SposobZaminSkladnikaIndex = table.Column<int>(nullable: true),
                    _pcdz_TechnologiaPzJestRanking = table.Column<byte>(nullable: true),
                    _pcdz_TPZOperacjaEdytowalna = table.Column<byte>(nullable: true),
                    _pcdz_TPZMaszynyPrzyporzadkowane = table.Column<byte>(nullable: true),
                    _pcdz_PreferowanaTurbina = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the identity column _pcdz_fixId, which SQL Server fills on
                    // insert, by default starting at 1 and counting up by 1. The separate nullable
                    // _pcdz_id column is not part of the key, so it can repeat or be NULL. The
                    // Clustered annotation makes SQL Server order the table's rows physically by
                    // _pcdz_fixId.
                    table.PrimaryKey("PK__pcdz_rec", x => x._pcdz_fixId)
                        .Annotation("SqlServer:Clustered", true);
                });

            // Creates pctywzamsurskl, where every column is NOT NULL and none has a default. A
            // plain SQL insert must therefore give a value for each column except the identity
            // key. Name and Desc are non-Unicode char(254) and char(512), so a short text is
            // padded with spaces up to the full length. Text longer than that length cannot be
            // stored in these columns.
            migrationBuilder.CreateTable(
                name: "pctywzamsurskl",
                columns: table => new
                {
                    pctywzamsurskl_fixId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pctywzamsurskl_SurId = table.Column<int>(nullable: false),
                    pctywzamsurskl_Tid = table.Column<int>(nullable: false),
                    pctywzamsurskl_TypTaraId = table.Column<int>(nullable: false),
                    pctywzamsurskl_Name = table.Column<string>(type: "char(254)", unicode: false, fixedLength: true, maxLength: 254, nullable: false),
                    pctywzamsurskl_Desc = table.Column<string>(type: "char(512)", unicode: false, fixedLength: true, maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // This key has no Clustered annotation, so the statement does not name a
                    // clustering mode. SQL Server then uses its own default, which makes a primary
                    // key clustered when the table has no other clustered index. The constraint
                    // name shown here is written exactly as given and does not follow the table's
                    // name.
                    table.PrimaryKey("PK_pctywzamsur_rec", x => x.pctywzamsurskl_fixId);
                });

            // Creates _pctrs, which mixes nullable columns with NOT NULL ones.
            // _pctrs_NazwaHandlowa, _pctrs_SnapTyp, _pctrs_SzablonDostawy, _pctrs_HMSTyp,
            // _pctrs_CoreSnap and _pctrs_PrawaOdczByValue are NOT NULL and have no default, so any
            // insert must supply them. _pctrs_TNazwaKod and _pctrs_TNazwaKodHis give no store
            // type. Their non-Unicode, fixed-length and maxLength settings lead the SQL Server
            // provider to choose char(5) and char(27). _pctrs_PromieniQ and _pctrs_WysokedO also
            // give no type, so the provider's default decimal mapping applies to them.
            migrationBuilder.CreateTable(
                name: "_pctrs",
                columns: table => new
                {
                    _pctrs_fixId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _pctrs_id = table.Column<int>(nullable: true),
                    _pctrs_IdPctrs = table.Column<int>(nullable: true),
                    _pctrs_NazwaKod = table.Column<string>(type: "char(5)", unicode: false, fixedLength: true, maxLength: 5, nullable: true),
                    _pctrs_Grupa = table.Column<string>(type: "char(36)", unicode: false, fixedLength: true, maxLength: 36, nullable: true),
                    _pctrs_NazwaHandlowa = table.Column<string>(type: "char(20)", unicode: false, fixedLength: true, maxLength: 20, nullable: false),
                    _pctrs_SnapTyp = table.Column<short>(nullable: false),
                    _pctrs_PDopuszszSMin = table.Column<int>(nullable: true),
                    _pctrs_PDopuszszEMin = table.Column<short>(nullable: true),
                    _pctrs_PDopuszszSPrzerw = table.Column<byte>(nullable: true),
                    _pctrs_PDopuszszEPrzerw = table.Column<byte>(nullable: true),
                    _pctrs_PDopuszszSZap = table.Column<int>(nullable: true),
                    _pctrs_PDopuszszEZap = table.Column<short>(nullable: true),
                    _pctrs_WzsMax = table.Column<byte>(nullable: true),
                    _pctrs_Wzs = table.Column<decimal>(type: "decimal(12,2)", nullable: true),
                    _pctrs_SzablonDostawy = table.Column<int>(nullable: false),
                    _pctrs_MetodaRozliczenia = table.Column<byte>(nullable: true),
                    _pctrs_TNazwaKod = table.Column<string>(unicode: false, fixedLength: true, maxLength: 5, nullable: true),
                    _pctrs_TNazwaKodHis = table.Column<string>(unicode: false, fixedLength: true, maxLength: 27, nullable: true),
                    _pctrs_MaxLadunek = table.Column<int>(nullable: true),
                    _pctrs_MaxLadunekHK = table.Column<int>(nullable: true),
                    _pctrs_MaxLadunekEP = table.Column<short>(nullable: true),
                    _pctrs_TNazwaKodHisFull = table.Column<string>(type: "char(100)", unicode: false, fixedLength: true, maxLength: 100, nullable: true),
                    _pctrs_RfId = table.Column<int>(nullable: true),
                    _pctrs_JednostkaKatObliczenRfId1 = table.Column<int>(nullable: true),
                    _pctrs_JednostkaKatObliczenRfId2 = table.Column<int>(nullable: true),
                    _pctrs_JednostkaKatObliczenRfId3 = table.Column<int>(nullable: true),
                    _pctrs_JednostkaKatObliczenRfId4 = table.Column<int>(nullable: true),
                    _pctrs_JednostkaKatObliczenRfId5 = table.Column<int>(nullable: true),
                    _pctrs_WaGwEPId = table.Column<int>(nullable: true),
                    _pctrs_HMSTyp = table.Column<short>(nullable: false),
                    _pctrs_HMSAVin = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pctrs_HMSAVout = table.Column<decimal>(type: "decimal(12,6)", nullable: true),
                    _pctrs_HMSVToVolume = table.Column<byte>(nullable: true),
                    _pctrs_HMSVinVoutLc = table.Column<short>(nullable: true),
                    _pctrs_HMSBilFmtDokumentuId = table.Column<int>(nullable: true),
                    _pctrs_HMSORFturFmtDokumentuId = table.Column<int>(nullable: true),
                    _pctrs_HMSORFeviFmtDokumentuId = table.Column<int>(nullable: true),
                    _pctrs_HMSMetodaZatowarowania = table.Column<int>(nullable: true),
                    _pctrs_HMSMetodaZatowarowaniaOdp = table.Column<int>(nullable: true),
                    _pctrs_CoreSnap = table.Column<string>(type: "char(8)", fixedLength: true, maxLength: 8, nullable: false),
                    _pctrs_PromieniQ = table.Column<decimal>(nullable: true, defaultValueSql: "((6.0))"),
                    _pctrs_WysokedO = table.Column<decimal>(nullable: true),
                    _pctrs_SzerRzdzielczaW = table.Column<byte>(nullable: true, defaultValueSql: "((0))"),
                    _pctrs_ZaokrDokRozlId = table.Column<int>(nullable: true),
                    _pctrs_DopuszczalneOdchylki = table.Column<string>(type: "char(30)", unicode: false, fixedLength: true, maxLength: 30, nullable: true),
                    _pctrs_PrawaOdczByName = table.Column<string>(type: "char(254)", unicode: false, fixedLength: true, maxLength: 254, nullable: true),
                    _pctrs_PrawaOdczByValue = table.Column<long>(type: "bigint", nullable: false),
                    _pctrs_LM = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_SH = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_IJ = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_HM = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_PCy = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_GM = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    _pctrs_HMPOwoTar = table.Column<byte>(nullable: true),
                    _pctrs_PlanNewPriceControl = table.Column<string>(type: "char(3)", unicode: false, fixedLength: true, maxLength: 3, nullable: true),
                    _pctrs_PlanWzrostSRLimit = table.Column<decimal>(type: "decimal(12,3)", nullable: true),
                    _pctrs_OperacjaZlecEtykietId = table.Column<int>(nullable: true),
                    _pctrs_StatusROKIdDlaSp = table.Column<int>(nullable: true),
                    _pctrs_StatusROKIdDlaRc = table.Column<int>(nullable: true),
                    _pctrs_DzialID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Several _pctrs columns carry defaultValueSql. SQL Server applies a default
                    // only when an INSERT leaves that column out. If the insert supplies NULL for
                    // the nullable _pctrs_PromieniQ, the value stays NULL instead of becoming 6.0.
                    // The six NOT NULL tinyint flags, such as _pctrs_LM, default to 0, so an
                    // insert can leave them out without failing. As with _pcdz, the identity key
                    // _pctrs_fixId is clustered.
                    table.PrimaryKey("PK__pctrs_rec", x => x._pctrs_fixId)
                        .Annotation("SqlServer:Clustered", true);
                });

            // Creates a unique index on pctywzamsurskl_SurId after its table exists, so each SurId
            // value can appear in at most one row. An insert or update that repeats an existing
            // SurId fails with a duplicate key error. If the step is applied to a table that
            // already holds duplicates, the index build fails. The column is NOT NULL, so NULLs
            // never need to be handled under uniqueness here.
            migrationBuilder.CreateIndex(
                name: "pctywzamsur_indeks",
                table: "pctywzamsurskl",
                column: "pctywzamsurskl_SurId",
                unique: true);
        }

        /// <summary>
        /// Reverses Up by dropping the three tables it created, which deletes every row they hold.
        /// No explicit DropIndex call is needed, because SQL Server drops a table's indexes
        /// together with the table. The tables have no foreign keys to each other, so the order of
        /// the drops does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping _pcdz also removes its clustered primary key and any data stored in it.
            migrationBuilder.DropTable(
                name: "_pcdz");

            // Dropping pctywzamsurskl also removes its primary key and the unique index created at
            // the end of Up.
            migrationBuilder.DropTable(
                name: "pctywzamsurskl");

            // Dropping _pctrs removes that table along with its column defaults, which belong to
            // the table.
            migrationBuilder.DropTable(
                name: "_pctrs");
        }
    }
}
