/*
 * Creates seven SQL Server tables in one Entity Framework Core migration, and removes them again
 * on rollback. Up builds each table with an int identity primary key declared clustered. It then
 * ties KAT_CENA_CECHY to KAT_CENNIK with a cascading foreign key and indexes that link column.
 * Down drops the same seven tables and takes the child table out before its parent. The two
 * methods share no state. EF Core runs Up when this migration is applied and Down when the
 * database is migrated back below it, keyed by the id in the Migration attribute.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241031141920_ElmeliaConversion")]
    public partial class ElmeliaConversion : Migration
    {
        /// <summary>
        /// Issues the CreateTable operations one after another and creates the index last. The
        /// order matters in one place: KAT_CENNIK must exist before KAT_CENA_CECHY, because that
        /// table's foreign key names KAT_CENNIK as its principal. The index also needs its table to
        /// exist first. Each string column with maxLength maps to nvarchar(n) under the SQL Server
        /// provider's default Unicode mapping. Under default settings SQL Server rejects a longer
        /// value on insert instead of cutting it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In KAT_ANAL_AMORT only AMR_Id, AMR_KpoId, AMR_LpId, AMR_LDokTypId, AMR_LDokPozId,
            // AMR_LDokWprId and AMR_LDokPozWprId are declared non-null. No defaults are declared
            // here, so every insert must supply those six non-key values. Byte columns such as
            // AMR_LpId become tinyint and hold 0 to 255, so 256 does not fit. The decimal(18, 2)
            // columns keep two places, which caps them at 9999999999999999.99. The IdentityColumn
            // annotation makes SQL Server generate AMR_Id, so inserts leave it out unless
            // IDENTITY_INSERT is switched on.
            migrationBuilder.CreateTable(
                name: "KAT_ANAL_AMORT",
                columns: table => new
                {
                    AMR_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AMR_TraId = table.Column<int>(nullable: true),
                    AMR_TypKatId = table.Column<int>(nullable: true),
                    AMR_KatId = table.Column<int>(nullable: true),
                    AMR_StwId = table.Column<byte>(nullable: true),
                    AMR_Data = table.Column<DateTime>(nullable: true),
                    AMR_TypId = table.Column<byte>(nullable: true),
                    AMR_LMetId = table.Column<int>(nullable: true),
                    AMR_LDokData = table.Column<DateTime>(nullable: true),
                    AMR_KpoId = table.Column<int>(nullable: false),
                    AMR_GlowId = table.Column<int>(nullable: true),
                    AMR_OpeId = table.Column<int>(nullable: true),
                    AMR_OpeModId = table.Column<int>(nullable: true),
                    AMR_LpId = table.Column<byte>(nullable: false),
                    AMR_MRegId = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    AMR_MPodId = table.Column<byte>(nullable: true),
                    AMR_MPodData = table.Column<DateTime>(nullable: true),
                    AMR_MPodOpeData = table.Column<DateTime>(nullable: true),
                    AMR_MPodPoz = table.Column<short>(nullable: true),
                    AMR_MPodWprDok = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    AMR_MPodUmdId = table.Column<byte>(nullable: true),
                    AMR_LVat = table.Column<byte>(nullable: true),
                    AMR_MPodVat = table.Column<byte>(nullable: true),
                    AMR_MPodSwd = table.Column<byte>(nullable: true),
                    AMR_MPodKam = table.Column<string>(maxLength: 30, nullable: true),
                    AMR_MPodPrac = table.Column<string>(maxLength: 30, nullable: true),
                    AMR_LDokTypId = table.Column<int>(nullable: false),
                    AMR_LDokPozId = table.Column<int>(nullable: false),
                    AMR_LDokWprId = table.Column<int>(nullable: false),
                    AMR_LDokPozWprId = table.Column<int>(nullable: false),
                    AMR_LDokPozTyp = table.Column<byte>(nullable: true),
                    AMR_Status = table.Column<string>(maxLength: 3, nullable: true),
                    AMR_TypDef = table.Column<string>(maxLength: 1, nullable: true),
                    AMR_NrPodPos = table.Column<int>(nullable: true),
                    AMR_NrPodEwi = table.Column<int>(nullable: true),
                    AMR_NrPodTypId = table.Column<int>(nullable: true),
                    AMR_LDokPozDat = table.Column<DateTime>(nullable: true),
                    AMR_PodmiotTyp = table.Column<int>(nullable: true),
                    AMR_PodmiotId = table.Column<int>(nullable: true),
                    AMR_PodmiotOpis = table.Column<string>(maxLength: 15, nullable: true),
                    AMR_OpeRef = table.Column<int>(nullable: true),
                    AMR_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    AMR_CrTime = table.Column<DateTime>(nullable: true),
                    AMR_CrEra = table.Column<DateTime>(nullable: true),
                    AMR_ErgId = table.Column<int>(nullable: true),
                    AMR_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    AMR_UpTime = table.Column<DateTime>(nullable: true),
                    AMR_UpEra = table.Column<DateTime>(nullable: true),
                    AMR_ErgId2 = table.Column<int>(nullable: true),
                    AMR_NrKorekty = table.Column<string>(maxLength: 20, nullable: true),
                    AMR_Ident = table.Column<string>(maxLength: 80, nullable: true),
                    AMR_NrSeryjny = table.Column<string>(maxLength: 50, nullable: true),
                    AMR_ZrodloUmId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Declares AMR_Id as a clustered primary key, so rows are stored in AMR_Id
                    // order. Identity values rise with each insert, so new rows land at the end of
                    // the clustered index rather than splitting pages in the middle.
                    table.PrimaryKey("PK_AMR", x => x.AMR_Id).Annotation("SqlServer:Clustered", true);
                });

            // KAT_ASORTYMENT requires ASO_Opis, up to 30 characters, and ASO_LastRef. Every other
            // column is nullable. ASO_MgrId is stored as decimal(18, 2) even though its name ends
            // in Id, so it keeps two decimal places. The CrBy/CrTime/CrEra/ErgId and
            // UpBy/UpTime/UpEra/ErgId2 group repeats here as in the other catalogue tables. That
            // whole group is nullable and has no defaults, so nothing in the schema fills it on
            // insert or update.
            migrationBuilder.CreateTable(
                name: "KAT_ASORTYMENT",
                columns: table => new
                {
                    ASO_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ASO_TwrId = table.Column<int>(nullable: true),
                    ASO_KntId = table.Column<int>(nullable: true),
                    ASO_MgrId = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    ASO_Opis = table.Column<string>(maxLength: 30, nullable: false),
                    ASO_NrAsortyment = table.Column<string>(maxLength: 40, nullable: true),
                    ASO_Preferowana = table.Column<byte>(nullable: true),
                    ASO_Info = table.Column<string>(maxLength: 255, nullable: true),
                    ASO_PreDefinicja = table.Column<string>(maxLength: 30, nullable: true),
                    ASO_KodKresk = table.Column<string>(maxLength: 30, nullable: true),
                    ASO_LastRef = table.Column<int>(nullable: false),
                    ASO_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    ASO_CrTime = table.Column<DateTime>(nullable: true),
                    ASO_CrEra = table.Column<DateTime>(nullable: true),
                    ASO_ErgId = table.Column<int>(nullable: true),
                    ASO_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    ASO_UpTime = table.Column<DateTime>(nullable: true),
                    ASO_UpEra = table.Column<DateTime>(nullable: true),
                    ASO_ErgId2 = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Clusters KAT_ASORTYMENT on its identity ASO_Id. The key is the only
                    // constraint on this table: no foreign key or unique rule ties ASO_TwrId or
                    // ASO_KntId to another table here.
                    table.PrimaryKey("PK_ASO", x => x.ASO_Id).Annotation("SqlServer:Clustered", true);
                });

            // KAT_CECHY uses the CEN_ prefix, as KAT_CENNIK does. Column names are scoped to their
            // table, so the two CEN_Id columns do not clash. CEN_Numer, CEN_Nazwa (up to 61
            // characters) and CEN_Typ are required. CEN_Grupa is a short, so it maps to smallint
            // with a range of -32768 to 32767.
            migrationBuilder.CreateTable(
                name: "KAT_CECHY",
                columns: table => new
                {
                    CEN_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CEN_Numer = table.Column<int>(nullable: false),
                    CEN_Grupa = table.Column<short>(nullable: true),
                    CEN_Nazwa = table.Column<string>(maxLength: 61, nullable: false),
                    CEN_Typ = table.Column<byte>(nullable: false),
                    CEN_Atrybut = table.Column<byte>(nullable: true),
                    CEN_Definicja = table.Column<string>(maxLength: 61, nullable: true),
                    CEN_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEN_CrTime = table.Column<DateTime>(nullable: true),
                    CEN_CrEra = table.Column<DateTime>(nullable: true),
                    CEN_ErgId = table.Column<int>(nullable: true),
                    CEN_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEN_UpTime = table.Column<DateTime>(nullable: true),
                    CEN_UpEra = table.Column<DateTime>(nullable: true),
                    CEN_ErgId2 = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Keys KAT_CECHY on its own CEN_Id. The foreign key created later for
                    // KAT_CENA_CECHY points at KAT_CENNIK.CEN_Id, not at this column, so deleting
                    // a row here cascades to nothing.
                    table.PrimaryKey("PK_CEN", x => x.CEN_Id).Annotation("SqlServer:Clustered", true);
                });

            // KAT_CENNIK is created before KAT_CENA_CECHY because it is the principal table of
            // that table's foreign key. CEN_TwrId, CEN_Typ, CEN_VAT, CEN_Kurs, CEN_Wartosc,
            // CEN_Marza, CEN_Liczba, CEN_Procent and CEN_PClasa are non-null with no default.
            // CEN_Kurs keeps two decimal places, while NAG_Kurs in DLL_DOK_NAG keeps six. A rate
            // such as 4.3215 therefore fits NAG_Kurs in full but has more places than CEN_Kurs
            // holds. CEN_RodzajZaokr allows at most 2 characters.
            migrationBuilder.CreateTable(
                name: "KAT_CENNIK",
                columns: table => new
                {
                    CEN_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CEN_TwrId = table.Column<int>(nullable: false),
                    CEN_Typ = table.Column<byte>(nullable: false),
                    CEN_UM = table.Column<string>(maxLength: 10, nullable: true),
                    CEN_VAT = table.Column<byte>(nullable: false),
                    CEN_Waluta = table.Column<string>(maxLength: 3, nullable: true),
                    CEN_Kurs = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    CEN_Wartosc = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    CEN_Marza = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    CEN_Liczba = table.Column<int>(nullable: false),
                    CEN_Procent = table.Column<byte>(nullable: false),
                    CEN_LPrac = table.Column<int>(nullable: true),
                    CEN_PClasa = table.Column<byte>(nullable: false),
                    CEN_LOpe = table.Column<int>(nullable: true),
                    CEN_OpeData = table.Column<DateTime>(nullable: true),
                    CEN_LDokData = table.Column<DateTime>(nullable: true),
                    CEN_ListaWpr = table.Column<int>(nullable: true),
                    CEN_LDokWpr = table.Column<int>(nullable: true),
                    CEN_NrTypodmiot = table.Column<int>(nullable: true),
                    CEN_NrOpis = table.Column<string>(maxLength: 25, nullable: true),
                    CEN_Definicja = table.Column<string>(maxLength: 40, nullable: true),
                    CEN_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEN_CrTime = table.Column<DateTime>(nullable: true),
                    CEN_CrEra = table.Column<DateTime>(nullable: true),
                    CEN_ErgId = table.Column<int>(nullable: true),
                    CEN_PakId = table.Column<int>(nullable: true),
                    CEN_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEN_UpTime = table.Column<DateTime>(nullable: true),
                    CEN_UpEra = table.Column<DateTime>(nullable: true),
                    CEN_ErgId2 = table.Column<int>(nullable: true),
                    CEN_VatAPlik = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    CEN_VatSwd = table.Column<decimal>(type: "decimal(18, 2)", nullable: true),
                    CEN_RodzajZaokr = table.Column<string>(maxLength: 2, nullable: true)
                },
                constraints: table =>
                {
                    // This CEN_Id is the principal column that FK_CEC_CEN_CENNIK_CenId_CASCADE
                    // references. Deleting a KAT_CENNIK row therefore also deletes the
                    // KAT_CENA_CECHY rows that point to it, in the same statement.
                    table.PrimaryKey("PK_CEN", x => x.CEN_Id).Annotation("SqlServer:Clustered", true);
                });

            // DLL_DOK_NAG is the widest table here, and many of its columns are non-null with no
            // default. A raw insert must therefore list every such column, for example
            // NAG_NrDokumentu (20 characters), NAG_NrPelny (35), NAG_BuDekret (2), NAG_OrdersUUID
            // and each bool flag. Bool maps to bit and Guid to uniqueidentifier. NAG_Kurs is
            // decimal(18, 6), which leaves twelve digits before the point, up to
            // 999999999999.999999. NAG_DostawaAdres and NAG_DodatkoweInfo set type "text", which
            // replaces the nvarchar mapping with SQL Server's non-Unicode text type.
            migrationBuilder.CreateTable(
                name: "DLL_DOK_NAG",
                columns: table => new
                {
                    NAG_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NAG_TypId = table.Column<int>(nullable: false),
                    NAG_TypKatId = table.Column<int>(nullable: false),
                    NAG_KatId = table.Column<int>(nullable: false),
                    NAG_DokId = table.Column<int>(nullable: false),
                    NAG_NrDokumentu = table.Column<string>(maxLength: 20, nullable: false),
                    NAG_NrPelny = table.Column<string>(maxLength: 35, nullable: false),
                    NAG_NrPelOryg = table.Column<string>(maxLength: 35, nullable: true),
                    NAG_NrGenerowany = table.Column<string>(maxLength: 35, nullable: true),
                    NAG_Pro = table.Column<byte>(nullable: false),
                    NAG_Data = table.Column<DateTime>(nullable: true),
                    NAG_TerminPlatnosci = table.Column<byte>(nullable: false),
                    NAG_Termin = table.Column<DateTime>(nullable: true),
                    NAG_Operator = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_Symbol = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_LParamCecha = table.Column<int>(nullable: false),
                    NAG_ParamCecha = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_Zatw = table.Column<byte>(nullable: false),
                    NAG_Zaks = table.Column<byte>(nullable: false),
                    NAG_Drukowano = table.Column<byte>(nullable: false),
                    NAG_UoMData = table.Column<DateTime>(nullable: true),
                    NAG_UoMSymbol = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_UoMId = table.Column<int>(nullable: false),
                    NAG_RejId = table.Column<int>(nullable: false),
                    NAG_RpoId = table.Column<int>(nullable: false),
                    NAG_LWlasnosc = table.Column<byte>(nullable: false),
                    NAG_LFiltrDok = table.Column<byte>(nullable: false),
                    NAG_LFiltrPoz = table.Column<byte>(nullable: false),
                    NAG_LTypKat = table.Column<byte>(nullable: false),
                    NAG_KatTyp = table.Column<string>(maxLength: 1, nullable: true),
                    NAG_KatPocz = table.Column<int>(nullable: false),
                    NAG_KatKon = table.Column<int>(nullable: false),
                    NAG_Wartosc = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_VatWart = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_Zal = table.Column<byte>(nullable: false),
                    NAG_RelMag = table.Column<byte>(nullable: false),
                    NAG_RelDot = table.Column<byte>(nullable: false),
                    NAG_RelZamDot = table.Column<byte>(nullable: false),
                    NAG_RelZlcDot = table.Column<byte>(nullable: false),
                    NAG_Status = table.Column<int>(nullable: false),
                    NAG_RelatedId = table.Column<int>(nullable: false),
                    NAG_LpLst = table.Column<int>(nullable: false),
                    NAG_LpOkr = table.Column<byte>(nullable: false),
                    NAG_DekId = table.Column<string>(maxLength: 40, nullable: true),
                    NAG_PlatId = table.Column<int>(nullable: false),
                    NAG_NrPliku = table.Column<int>(nullable: false),
                    NAG_NrNagrywki = table.Column<int>(nullable: false),
                    NAG_ListaImp = table.Column<int>(nullable: false),
                    NAG_Kod1 = table.Column<string>(maxLength: 510, nullable: true),
                    NAG_Kod2 = table.Column<string>(maxLength: 510, nullable: true),
                    NAG_Kod3 = table.Column<string>(maxLength: 510, nullable: true),
                    NAG_EKodStat = table.Column<string>(maxLength: 3, nullable: true),
                    NAG_EKodPodId = table.Column<string>(maxLength: 255, nullable: true),
                    NAG_EKodPrcId = table.Column<string>(maxLength: 255, nullable: true),
                    NAG_EKodProcent = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_EKodKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_BuKonto = table.Column<string>(maxLength: 16, nullable: true),
                    NAG_BuKontret = table.Column<string>(maxLength: 4, nullable: true),
                    NAG_BuDekret = table.Column<string>(maxLength: 2, nullable: false),
                    NAG_BuOpis = table.Column<string>(maxLength: 255, nullable: true),
                    NAG_BuStatus = table.Column<int>(nullable: false),
                    NAG_RPD = table.Column<byte>(nullable: false),
                    NAG_RPDKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_RPDId = table.Column<int>(nullable: false),
                    NAG_BruttoNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_VatSwd = table.Column<byte>(nullable: true),
                    NAG_KilProcent = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_KilKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_Wprowadzil = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_KodOpis = table.Column<string>(maxLength: 40, nullable: true),
                    NAG_BufId = table.Column<int>(nullable: false),
                    NAG_NrEw = table.Column<int>(nullable: false),
                    NAG_NrDekretu = table.Column<int>(nullable: false),
                    NAG_MetId = table.Column<int>(nullable: false),
                    NAG_Opis = table.Column<string>(maxLength: 255, nullable: true),
                    NAG_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_CrTime = table.Column<DateTime>(nullable: true),
                    NAG_CrEra = table.Column<DateTime>(nullable: true),
                    NAG_ErgId = table.Column<int>(nullable: true),
                    NAG_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_UpTime = table.Column<DateTime>(nullable: true),
                    NAG_UpEra = table.Column<DateTime>(nullable: true),
                    NAG_ErgId2 = table.Column<int>(nullable: true),
                    NAG_DokEwiId = table.Column<int>(nullable: true),
                    NAG_LWaluta = table.Column<byte>(nullable: false),
                    NAG_Waluta = table.Column<string>(maxLength: 3, nullable: true),
                    NAG_Kurs = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    NAG_PrzedplataKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    NAG_PrzedplataNumer = table.Column<string>(maxLength: 35, nullable: true),
                    NAG_RpoData = table.Column<DateTime>(nullable: true),
                    NAG_MiejsceWyst = table.Column<string>(maxLength: 20, nullable: true),
                    NAG_DataTransportu = table.Column<DateTime>(nullable: true),
                    NAG_DataSprzedazy = table.Column<DateTime>(nullable: true),
                    NAG_SposobTransportu = table.Column<string>(maxLength: 20, nullable: true),
                    NAG_SposobZaplaty = table.Column<string>(maxLength: 20, nullable: true),
                    NAG_ASortyment = table.Column<bool>(nullable: false),
                    NAG_NrProtokolu = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_Proponowana = table.Column<byte>(nullable: false),
                    NAG_Prewizja = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_StrStoId = table.Column<int>(nullable: false),
                    NAG_Grupa = table.Column<string>(maxLength: 30, nullable: true),
                    NAG_StanKp = table.Column<int>(nullable: false),
                    NAG_TrybPlatnosci = table.Column<byte>(nullable: true),
                    NAG_VATMarza = table.Column<byte>(nullable: true),
                    NAG_DataZakupuMarza = table.Column<DateTime>(nullable: true),
                    NAG_DostawaSymbol = table.Column<string>(maxLength: 25, nullable: true),
                    NAG_DostawaAdres = table.Column<string>(type: "text", nullable: true),
                    NAG_Ident = table.Column<string>(maxLength: 80, nullable: true),
                    NAG_NIPPreview = table.Column<string>(maxLength: 13, nullable: true),
                    NAG_DodatkoweInfo = table.Column<string>(type: "text", nullable: true),
                    NAG_DokumentID = table.Column<int>(nullable: true),
                    NAG_NrKSeF = table.Column<string>(maxLength: 25, nullable: true),
                    NAG_PrzyczynaKorekty = table.Column<string>(maxLength: 256, nullable: true),
                    NAG_MechanizmPodzielonejPlatnosci = table.Column<bool>(nullable: false),
                    NAG_RODO = table.Column<bool>(nullable: false),
                    NAG_DataAkceptacji = table.Column<DateTime>(nullable: true),
                    NAG_BramkaPlatnosciZaplacono = table.Column<bool>(nullable: false),
                    NAG_AkceptacjaStatus = table.Column<int>(nullable: true),
                    NAG_Platforma = table.Column<bool>(nullable: false),
                    NAG_UstawieniaRabatow = table.Column<bool>(nullable: false),
                    NAG_Faktura = table.Column<bool>(nullable: false),
                    NAG_OdbiorcaZewnetrzny = table.Column<bool>(nullable: false),
                    NAG_OrdersUUID = table.Column<Guid>(nullable: false),
                    NAG_OrdersID = table.Column<int>(nullable: false),
                    NAG_RodzajKsieg = table.Column<int>(nullable: false),
                    NAG_FillPoz = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // Clusters DLL_DOK_NAG on NAG_Id. No other index is created on this table, so
                    // lookups by NAG_NrPelny, NAG_OrdersID or any other column scan the clustered
                    // index.
                    table.PrimaryKey("PK_NAG", x => x.NAG_Id).Annotation("SqlServer:Clustered", true);
                });

            // DLL_DOK_POZ mixes three decimal scales. Quantities such as POZ_Ilosc are decimal(18,
            // 4), up to 99999999999999.9999. Prices and conversion factors such as POZ_CenaNetto
            // and POZ_Przelicznik1 are decimal(18, 6), up to 999999999999.999999. Amounts such as
            // POZ_VatKwota are decimal(18, 2). A factor of 0.000125 fits POZ_Przelicznik1 but
            // would need more places than a decimal(18, 4) column has. This migration declares no
            // foreign key on POZ_NagId, so SQL Server neither checks it against DLL_DOK_NAG nor
            // cascades deletes to it.
            migrationBuilder.CreateTable(
                name: "DLL_DOK_POZ",
                columns: table => new
                {
                    POZ_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    POZ_NagId = table.Column<int>(nullable: false),
                    POZ_TypId = table.Column<int>(nullable: false),
                    POZ_TypKatId = table.Column<int>(nullable: false),
                    POZ_KatId = table.Column<int>(nullable: false),
                    POZ_TwrId = table.Column<int>(nullable: false),
                    POZ_TwrNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    POZ_DekId = table.Column<int>(nullable: false),
                    POZ_Ilosc = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    POZ_IloscMag = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    POZ_GenMagId = table.Column<int>(nullable: false),
                    POZ_GenDataMag = table.Column<DateTime>(nullable: true),
                    POZ_JMZ = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_JmMag = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_Przelicznik3 = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_Przelicznik2 = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_Przelicznik1 = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaMag = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaMagekst = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaNetto = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaBrutto = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaNetJM = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_CenaBruJM = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_RabatProcent = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_RabatKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_CenaKat = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_VatKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LDokOry = table.Column<int>(nullable: false),
                    POZ_Data = table.Column<DateTime>(nullable: true),
                    POZ_LDokTypId = table.Column<int>(nullable: false),
                    POZ_TypDB = table.Column<int>(nullable: false),
                    POZ_VAT = table.Column<byte>(nullable: false),
                    POZ_Rodzaj = table.Column<int>(nullable: false),
                    POZ_Opis = table.Column<string>(maxLength: 255, nullable: true),
                    POZ_Termin = table.Column<DateTime>(nullable: true),
                    POZ_Procent = table.Column<byte>(nullable: false),
                    POZ_CenaEw = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_ParamCecha = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_PozycjaZrodlowa = table.Column<int>(nullable: false),
                    POZ_CechaSymbol = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_Wydanie = table.Column<string>(maxLength: 20, nullable: true),
                    POZ_Paleta = table.Column<int>(nullable: false),
                    POZ_PltoId = table.Column<int>(nullable: false),
                    POZ_TaxFree = table.Column<byte>(nullable: true),
                    POZ_CenNazw = table.Column<string>(maxLength: 60, nullable: true),
                    POZ_SrCeNo = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    POZ_SrCeBru = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    POZ_NrPrzesuniecia = table.Column<string>(maxLength: 15, nullable: true),
                    POZ_PrzesuniecieWer = table.Column<int>(nullable: true),
                    POZ_MGCena = table.Column<byte>(nullable: false),
                    POZ_MGCKurs = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_MGCWaluta = table.Column<string>(maxLength: 3, nullable: true),
                    POZ_MGGenSTO = table.Column<byte>(nullable: false),
                    POZ_MGMarza = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_MGId = table.Column<int>(nullable: false),
                    POZ_MGOpis = table.Column<string>(maxLength: 40, nullable: true),
                    POZ_DataStawki = table.Column<DateTime>(nullable: true),
                    POZ_CenNaz = table.Column<decimal>(type: "decimal(18, 4)", nullable: true),
                    POZ_Prowizja = table.Column<byte>(nullable: false),
                    POZ_LpSTO = table.Column<int>(nullable: false),
                    POZ_CenaSTO = table.Column<byte>(nullable: false),
                    POZ_OpeKto = table.Column<int>(nullable: false),
                    POZ_LcpId = table.Column<int>(nullable: false),
                    POZ_OpeCzas = table.Column<DateTime>(nullable: true),
                    POZ_OpeAkt = table.Column<byte>(nullable: false),
                    POZ_ZnaId = table.Column<int>(nullable: false),
                    POZ_DataZnacz = table.Column<DateTime>(nullable: true),
                    POZ_WartZnacz = table.Column<int>(nullable: false),
                    POZ_OryId = table.Column<int>(nullable: false),
                    POZ_DataOrypu = table.Column<DateTime>(nullable: true),
                    POZ_PodIlosc = table.Column<int>(nullable: false),
                    POZ_WPlus = table.Column<byte>(nullable: false),
                    POZ_OpeWer = table.Column<int>(nullable: false),
                    POZ_OpeModDoiod = table.Column<DateTime>(nullable: true),
                    POZ_OpeKtoDoiod = table.Column<int>(nullable: false),
                    POZ_PrzelicznikMian = table.Column<int>(nullable: false),
                    POZ_RabCecha = table.Column<string>(maxLength: 10, nullable: true),
                    POZ_PrzFId = table.Column<int>(nullable: false),
                    POZ_PrzFSymbol = table.Column<string>(maxLength: 10, nullable: true),
                    POZ_PrzFWartosc = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LinkId = table.Column<int>(nullable: false),
                    POZ_Marza = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_WartoscWprNieSprzedNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_NrWPisuRelatedId = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_WPId = table.Column<int>(nullable: false),
                    POZ_WRId = table.Column<int>(nullable: false),
                    POZ_KosztTrans = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    POZ_CenaKontr = table.Column<decimal>(type: "decimal(18, 6)", nullable: false),
                    POZ_ExtraS1 = table.Column<int>(nullable: false),
                    POZ_ExtraF1 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM1 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM2 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraS3 = table.Column<int>(nullable: false),
                    POZ_ExtraF3 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM3 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM4 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM5 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM6 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM7 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraIS = table.Column<int>(nullable: false),
                    POZ_ExtraIT = table.Column<int>(nullable: false),
                    POZ_ExtraIM = table.Column<int>(nullable: false),
                    POZ_ExtraFL4 = table.Column<byte>(nullable: false),
                    POZ_ExtraFL5 = table.Column<byte>(nullable: false),
                    POZ_ExtraFS5 = table.Column<string>(maxLength: 60, nullable: true),
                    POZ_ExtraFS6 = table.Column<string>(maxLength: 60, nullable: true),
                    POZ_ExtraIS1 = table.Column<string>(maxLength: 20, nullable: true),
                    POZ_ExtraIU2 = table.Column<string>(maxLength: 20, nullable: true),
                    POZ_ExtraIS3 = table.Column<string>(maxLength: 20, nullable: true),
                    POZ_ExtraIU4 = table.Column<string>(maxLength: 20, nullable: true),
                    POZ_ExtraIS5 = table.Column<string>(maxLength: 144, nullable: true),
                    POZ_ExtraIS6 = table.Column<string>(maxLength: 144, nullable: true),
                    POZ_ExtraIFL6 = table.Column<byte>(nullable: false),
                    POZ_ExtraIFM6 = table.Column<int>(nullable: false),
                    POZ_ExtraMAT4 = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_ExtraMAT8 = table.Column<string>(maxLength: 30, nullable: true),
                    POZ_ExtraDL6 = table.Column<DateTime>(nullable: true),
                    POZ_ExtraDL7 = table.Column<DateTime>(nullable: true),
                    POZ_ExtraDL8 = table.Column<DateTime>(nullable: true),
                    POZ_ExtraM8 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraM9 = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_ExtraInt3 = table.Column<int>(nullable: false),
                    POZ_ExtraInt4 = table.Column<int>(nullable: false),
                    POZ_SynCOId = table.Column<int>(nullable: false),
                    POZ_SynAG = table.Column<string>(maxLength: 16, nullable: true),
                    POZ_WydMag = table.Column<byte>(nullable: false),
                    POZ_LogSeriaGuid = table.Column<string>(maxLength: 40, nullable: true),
                    POZ_LckGIDLocalId = table.Column<int>(nullable: true),
                    POZ_LogWartoscNetto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LogWartoscBrutto = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LogKwotaVat = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LogLBNIDPartiiDostawy = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LogPodatekAkcyzowyKwota = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_LogPodatekAkcyzowyUnikal = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_EjectaProducentKod = table.Column<string>(maxLength: 28, nullable: true),
                    POZ_EjectaProducentWartoscKaucji = table.Column<decimal>(type: "decimal(18, 2)", nullable: false),
                    POZ_BokPoz = table.Column<byte>(nullable: false),
                    POZ_ExtraS4 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Clusters DLL_DOK_POZ on POZ_Id, so rows are stored in insertion order. Rows
                    // belonging to one POZ_NagId are not grouped together on disk.
                    table.PrimaryKey("PK_POZ", x => x.POZ_Id).Annotation("SqlServer:Clustered", true);
                });

            // KAT_CENA_CECHY is created after KAT_CENNIK so that its foreign key can be declared
            // inside the same CreateTable call. CEC_CenId and CEC_TwrId are required. CEC_CenOpis
            // and CEC_CenObrazek allow up to 420 characters each.
            migrationBuilder.CreateTable(
                name: "KAT_CENA_CECHY",
                columns: table => new
                {
                    CEC_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CEC_CenId = table.Column<int>(nullable: false),
                    CEC_CenKod = table.Column<string>(maxLength: 16, nullable: true),
                    CEC_CenOpis = table.Column<string>(maxLength: 420, nullable: true),
                    CEC_CenObrazek = table.Column<string>(maxLength: 420, nullable: true),
                    CEC_CenStatus = table.Column<byte>(nullable: true),
                    CEC_CecId = table.Column<int>(nullable: true),
                    CEC_TwrId = table.Column<int>(nullable: false),
                    CEC_KntId = table.Column<int>(nullable: true),
                    CEC_LpWUzyciu = table.Column<int>(nullable: true),
                    CEC_Flaga = table.Column<byte>(nullable: true),
                    CEC_CrBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEC_CrTime = table.Column<DateTime>(nullable: true),
                    CEC_CrEra = table.Column<DateTime>(nullable: true),
                    CEC_ErgId = table.Column<int>(nullable: true),
                    CEC_UpBy = table.Column<string>(maxLength: 30, nullable: true),
                    CEC_UpTime = table.Column<DateTime>(nullable: true),
                    CEC_UpEra = table.Column<DateTime>(nullable: true),
                    CEC_ErgId2 = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Clusters KAT_CENA_CECHY on CEC_Id. The foreign key below sits in the same
                    // constraints block, so the table and both constraints come into being in one
                    // operation.
                    table.PrimaryKey("PK_CEC", x => x.CEC_Id).Annotation("SqlServer:Clustered", true);
                    // Each CEC_CenId must match an existing KAT_CENNIK.CEN_Id, and the column is
                    // non-null, so every row needs a parent. An insert with a CEC_CenId that has
                    // no matching price row is rejected. With Cascade, deleting the KAT_CENNIK row
                    // whose CEN_Id is 7 also deletes every KAT_CENA_CECHY row whose CEC_CenId is
                    // 7.
                    table.ForeignKey(
                        name: "FK_CEC_CEN_CENNIK_CenId_CASCADE",
                        column: x => x.CEC_CenId,
                        principalTable: "KAT_CENNIK",
                        principalColumn: "CEN_Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQL Server does not index foreign key columns on its own. Without this nonclustered
            // index, each delete in KAT_CENNIK would scan KAT_CENA_CECHY to find the rows to
            // cascade. With it, SQL Server seeks by CEC_CenId. The index can only be created once
            // its table exists, which is why it comes last.
            migrationBuilder.CreateIndex(
                name: "IDX_CASCADE_CEC_CEN_CenId",
                table: "KAT_CENA_CECHY",
                column: "CEC_CenId");
        }

        /// <summary>
        /// Reverses Up by dropping the same seven tables, along with all their rows. DropTable also
        /// removes each table's key, foreign key and index, so neither the constraint nor
        /// IDX_CASCADE_CEC_CEN_CenId needs a separate drop. The order only matters for
        /// KAT_CENA_CECHY and KAT_CENNIK.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // DLL_DOK_POZ has no foreign key to DLL_DOK_NAG in this migration, so the two could be
            // dropped in either order.
            migrationBuilder.DropTable(name: "DLL_DOK_POZ");
            // Drops the header table and its clustered key. Nothing else created here references
            // DLL_DOK_NAG.
            migrationBuilder.DropTable(name: "DLL_DOK_NAG");
            // Must run before KAT_CENNIK is dropped. SQL Server refuses to drop a table that a
            // foreign key still references, and this table's foreign key references KAT_CENNIK.
            migrationBuilder.DropTable(name: "KAT_CENA_CECHY");
            // KAT_ANAL_AMORT takes part in no foreign key here, so it can be dropped at any point
            // in this sequence.
            migrationBuilder.DropTable(name: "KAT_ANAL_AMORT");
            // KAT_ASORTYMENT is independent of the other tables in this migration, so its place in
            // the drop order is free.
            migrationBuilder.DropTable(name: "KAT_ASORTYMENT");
            // Dropping KAT_CECHY has no effect on KAT_CENA_CECHY. That table's foreign key points
            // at KAT_CENNIK, not at this table's CEN_Id.
            migrationBuilder.DropTable(name: "KAT_CECHY");
            // Drops KAT_CENNIK last. By this point KAT_CENA_CECHY and its foreign key are gone, so
            // no constraint blocks the drop.
            migrationBuilder.DropTable(name: "KAT_CENNIK");
        }
    }
}
