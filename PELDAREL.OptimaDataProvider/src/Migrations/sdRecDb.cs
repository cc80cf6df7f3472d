/*
 * Re-declares two existing nullable columns, Rabat in saDokPol and My_value in
 * ccManualAttribValue, then creates the wide sdRecDb table with an identity _ID as its only key.
 * The AlterColumn calls and the CreateTable act on different tables, and no sdRecDb column refers
 * to saDokPol or ccManualAttribValue, so the steps do not depend on each other. sdRecDb has no
 * foreign keys, no secondary indexes and no column defaults. Down removes sdRecDb only and leaves
 * the two re-declared columns as Up set them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// EF Core orders pending migrations by this ID string, not by class name, and records it in
    /// its migrations history table once Up succeeds; Down removes that record. Changing the ID
    /// after the migration has run makes EF Core see it as pending and run Up again, and the
    /// CreateTable then fails because sdRecDb already exists.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190802151700_sdRecDb")]
    public class sdRecDb : Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward past this ID. The column re-declarations come
        /// first and the table creation last; since they act on different tables, another order
        /// would give the same schema. A later change to sdRecDb belongs in a new migration,
        /// because editing this one does nothing to databases that have already recorded it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rabat stays a nullable decimal: the old definition (oldClrType decimal, oldNullable
            // true) matches the new one, so stored values and NULLs in saDokPol come through
            // unchanged. With no precision given, the SQL Server provider issues the column as
            // decimal(18,2), so a value such as 12.345 keeps only two decimal places when stored.
            migrationBuilder.AlterColumn<decimal>(
                name: "Rabat",
                table: "saDokPol",
                nullable: true,
                oldClrType: typeof(decimal),
                oldNullable: true);

            // My_value likewise keeps its string type and stays nullable; with no maxLength the
            // provider issues nvarchar(max), so existing text in ccManualAttribValue keeps its
            // full length and NULL values stay NULL.
            migrationBuilder.AlterColumn<string>(
                name: "My_value",
                table: "ccManualAttribValue",
                nullable: true,
                oldClrType: typeof(string),
                oldNullable: true);

            // The columns _ID through ForAccnt and ElProcStat through ElProcLast repeat the
            // leading columns of fiData with the same types and nullability, and the rest follow
            // after them. Types follow the SQL Server provider defaults: byte becomes tinyint
            // (0–255), int stays int, DateTime becomes datetime2, decimal becomes decimal(18,2)
            // and string becomes nvarchar(max). With no defaults, a raw INSERT must name every
            // nullable: false column, while a save through EF Core sends whatever the mapped
            // property holds, 0 or DateTime.MinValue if it was never set, and datetime2 can store
            // the latter.
            migrationBuilder.CreateTable(
                name: "sdRecDb",
                columns: table => new
                {
                    _ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _ParentID = table.Column<int>(nullable: true),
                    _TypeJC = table.Column<byte>(nullable: false),
                    _Nativ = table.Column<byte>(nullable: false),
                    _Lastupd = table.Column<DateTime>(nullable: false),
                    _CrtdUserID = table.Column<int>(nullable: false),
                    _LastupdUserID = table.Column<int>(nullable: false),
                    Cislo = table.Column<string>(nullable: true),
                    Zkratka = table.Column<string>(nullable: true),
                    ForAccnt = table.Column<byte>(nullable: false),
                    ElProcStat = table.Column<byte>(nullable: false),
                    ElPrcStatUID = table.Column<int>(nullable: true),
                    ElPrcStatAt = table.Column<DateTime>(nullable: true),
                    ElTrnsStat = table.Column<byte>(nullable: false),
                    ElFaType = table.Column<byte>(nullable: false),
                    CreatedTim = table.Column<DateTime>(nullable: false),
                    IisCrtdTim = table.Column<DateTime>(nullable: false),
                    IisModTim = table.Column<DateTime>(nullable: false),
                    Dependents = table.Column<int>(nullable: false),
                    FaWTypeID = table.Column<int>(nullable: true),
                    ElProcLast = table.Column<DateTime>(nullable: true),
                    TypePrhData = table.Column<byte>(nullable: false),
                    OrderCode = table.Column<string>(nullable: true),
                    Datum = table.Column<DateTime>(nullable: false),
                    InterExter = table.Column<byte>(nullable: false),
                    SdCisSklID = table.Column<int>(nullable: true),
                    Sleva = table.Column<decimal>(nullable: false),
                    accUnitID = table.Column<int>(nullable: true),
                    bankAccoID = table.Column<int>(nullable: true),
                    BrnRecCID = table.Column<int>(nullable: true),
                    carID = table.Column<int>(nullable: true),
                    cenHlavD = table.Column<int>(nullable: true),
                    ConsSymb = table.Column<int>(nullable: false),
                    currID = table.Column<int>(nullable: false),
                    currRate = table.Column<decimal>(nullable: false),
                    currRateS = table.Column<decimal>(nullable: false),
                    currRateF = table.Column<decimal>(nullable: false),
                    DflPrjID = table.Column<int>(nullable: true),
                    DisAmount = table.Column<decimal>(nullable: false),
                    DiscPerc = table.Column<decimal>(nullable: false),
                    ExtDocNo = table.Column<string>(nullable: true),
                    FixPayOID = table.Column<int>(nullable: true),
                    InvAddr = table.Column<int>(nullable: false),
                    JCSklID = table.Column<int>(nullable: true),
                    JCZakID = table.Column<int>(nullable: true),
                    LastChtID = table.Column<int>(nullable: true),
                    DocMgID = table.Column<int>(nullable: true),
                    OAdrID = table.Column<int>(nullable: false),
                    OKarCisID = table.Column<int>(nullable: true),
                    OKarDstID = table.Column<int>(nullable: true),
                    OKarID = table.Column<int>(nullable: true),
                    RoundRule = table.Column<int>(nullable: false),
                    SalID = table.Column<int>(nullable: true),
                    SklID = table.Column<int>(nullable: true),
                    StavKod = table.Column<int>(nullable: false),
                    StkZdrojID = table.Column<int>(nullable: false),
                    TermDate = table.Column<DateTime>(nullable: true),
                    TypeUcOp = table.Column<int>(nullable: false),
                    VarSymb = table.Column<int>(nullable: false),
                    VatCorrID = table.Column<int>(nullable: true),
                    xxxVratDif = table.Column<byte>(nullable: false),
                    xxxVratAnu = table.Column<byte>(nullable: false),
                    xxxVratZal = table.Column<byte>(nullable: false),
                    ElProcHover = table.Column<string>(nullable: true),
                    DocHQID = table.Column<int>(nullable: true),
                    ModIQID = table.Column<int>(nullable: true),
                    IQDefVal = table.Column<int>(nullable: false),
                    FNeedBankRF = table.Column<int>(nullable: false),
                    FProcBankRF = table.Column<int>(nullable: false),
                    RecBankRF = table.Column<int>(nullable: false),
                    IncludeFAV = table.Column<byte>(nullable: false),
                    ProcRKEET = table.Column<byte>(nullable: false),
                    ClearTKEET = table.Column<byte>(nullable: false),
                    Diferenc = table.Column<byte>(nullable: false),
                    ydPrevODID = table.Column<int>(nullable: true),
                    RootHQID = table.Column<int>(nullable: true),
                    StavAu = table.Column<byte>(nullable: false),
                    PersCode = table.Column<int>(nullable: true),
                    PersName = table.Column<string>(nullable: true),
                    EcSClsfID = table.Column<int>(nullable: false),
                    FaxCreat = table.Column<byte>(nullable: false),
                    BankIDNum = table.Column<int>(nullable: true),
                    CSOB_Symb = table.Column<int>(nullable: true),
                    DueDays = table.Column<int>(nullable: false),
                    agLstUpd = table.Column<DateTime>(nullable: true),
                    skupCenyID = table.Column<int>(nullable: true),
                    SkupSlevID = table.Column<int>(nullable: true),
                    facLstUpd = table.Column<DateTime>(nullable: true),
                    ossTyk = table.Column<byte>(nullable: false),
                    ossSGrant = table.Column<byte>(nullable: false),
                    ossPZboCRP = table.Column<int>(nullable: true),
                    OranzStorno = table.Column<byte>(nullable: false),
                    PersType = table.Column<int>(nullable: false),
                    IsEETRecord = table.Column<byte>(nullable: false),
                    EETCisPr = table.Column<byte>(nullable: false),
                    PriznEET = table.Column<byte>(nullable: false),
                    Priloha = table.Column<byte>(nullable: false),
                    EETPr64 = table.Column<byte>(nullable: false),
                    EETTr64 = table.Column<byte>(nullable: false),
                    ElProcCrdt = table.Column<DateTime>(nullable: false),
                    ExpOTDCli = table.Column<byte>(nullable: false),
                    ExpOTDLast = table.Column<DateTime>(nullable: true),
                    EET2INeedU = table.Column<byte>(nullable: false),
                    EETCisUM = table.Column<int>(nullable: true),
                    EETCheck = table.Column<byte>(nullable: false),
                    IsEET2Rec = table.Column<byte>(nullable: false),
                    EET2LastUI = table.Column<int>(nullable: true),
                    EET2RID = table.Column<string>(nullable: true),
                    EndDate = table.Column<DateTime>(nullable: false),
                    SumPrice = table.Column<decimal>(nullable: false),
                    SklIDSkl = table.Column<string>(nullable: true),
                    RoundRArea = table.Column<int>(nullable: false),
                    RoundRKatK = table.Column<int>(nullable: false),
                    RoundRKatP = table.Column<int>(nullable: false),
                    CnZMnoz = table.Column<decimal>(nullable: false),
                    RdrPFID = table.Column<int>(nullable: true),
                    OldPFID = table.Column<int>(nullable: true),
                    OldESDGUI = table.Column<string>(nullable: true),
                    StkRokID = table.Column<int>(nullable: false),
                    StkRokIDA = table.Column<int>(nullable: true),
                    ExtErrCode = table.Column<string>(nullable: true),
                    UcOpPriPM = table.Column<byte>(nullable: false),
                    RoundCPPM1 = table.Column<byte>(nullable: false),
                    ExpAccFol = table.Column<byte>(nullable: false),
                    ExpAccLast = table.Column<DateTime>(nullable: true),
                    stkPocet = table.Column<int>(nullable: false),
                    FrmlSrc = table.Column<byte>(nullable: false),
                    IsCalculateGrossPriceB2 = table.Column<byte>(nullable: false),
                    IsCalculateCorectionB2 = table.Column<byte>(nullable: false),
                    DokLDID = table.Column<int>(nullable: true),
                    AccruingDate = table.Column<DateTime>(nullable: true),
                    AdvRndPrc = table.Column<decimal>(nullable: false),
                    AdvRndNum = table.Column<decimal>(nullable: false),
                    InDocAF = table.Column<int>(nullable: true),
                    TotRndPrc = table.Column<decimal>(nullable: false),
                    TotRndNum = table.Column<decimal>(nullable: false),
                    PDCal_NoVAT_NonDeduc = table.Column<byte>(nullable: false),
                    JobYGenID = table.Column<string>(nullable: true),
                    RecursGUI = table.Column<string>(nullable: true),
                    RctSysInfoID = table.Column<int>(nullable: false),
                    elEvAUID = table.Column<int>(nullable: true),
                    elEvATim = table.Column<DateTime>(nullable: true),
                    IsDomsCalc = table.Column<byte>(nullable: false),
                    SektorEET2 = table.Column<byte>(nullable: false),
                    BatteryOptID = table.Column<int>(nullable: true),
                    CompLevelBP = table.Column<int>(nullable: false),
                    CompLevelBPIDL = table.Column<int>(nullable: false),
                    DriveRestricIQ = table.Column<int>(nullable: false),
                    StatOrControl = table.Column<byte>(nullable: false),
                    OKarPID = table.Column<int>(nullable: true),
                    AttentTypeID = table.Column<int>(nullable: true),
                    DateDeduction = table.Column<DateTime>(nullable: true),
                    ElCodedInvoiceCreateDate = table.Column<DateTime>(nullable: true),
                    ElCodedInvoiceUploadID = table.Column<int>(nullable: true),
                    ElCodedInvoiceUploadDate = table.Column<DateTime>(nullable: true),
                    ElCodedInvoiceChangeID = table.Column<int>(nullable: true),
                    ElCodedInvoiceChangeDate = table.Column<DateTime>(nullable: true),
                    XmlString = table.Column<string>(nullable: true),
                    ElInvoiceProfile = table.Column<byte>(nullable: false),
                    TFinProcAY64 = table.Column<byte>(nullable: false),
                    XNoPairIQ = table.Column<byte>(nullable: false),
                    ZM_DatZmAu = table.Column<byte>(nullable: false),
                    IQLockId = table.Column<string>(nullable: true),
                    IQLockDt = table.Column<DateTime>(nullable: true),
                    XRepWMSID = table.Column<int>(nullable: true),
                    XInvProp = table.Column<byte>(nullable: false),
                    SPAYD_ID = table.Column<int>(nullable: true),
                    SrcKod = table.Column<byte>(nullable: false),
                    SrcGUIKod = table.Column<string>(nullable: true),
                    CenaBezDPH = table.Column<byte>(nullable: false),
                    BankEPAIDNum = table.Column<int>(nullable: true),
                    ydPrevODGUI = table.Column<string>(nullable: true),
                    Watermark = table.Column<byte>(nullable: false),
                    ASOU = table.Column<byte>(nullable: false),
                    VztDriveRel = table.Column<byte>(nullable: false),
                    InvCorrType = table.Column<byte>(nullable: false),
                    InvCorrBasis = table.Column<byte>(nullable: false),
                    ReceivablCrE = table.Column<byte>(nullable: false),
                    ReceivablClE = table.Column<byte>(nullable: false),
                    ReceivablITS = table.Column<byte>(nullable: false),
                    JRFReportAust = table.Column<byte>(nullable: false),
                    FiscalCode = table.Column<string>(nullable: true),
                    IsAppendBySPC = table.Column<byte>(nullable: false),
                    PostID = table.Column<int>(nullable: false),
                    WebInitId = table.Column<int>(nullable: true),
                    EETStand = table.Column<byte>(nullable: false),
                    XSugFormat = table.Column<byte>(nullable: false),
                    XPrepKod = table.Column<byte>(nullable: false),
                    XpyKL = table.Column<decimal>(nullable: false),
                    XpyDod = table.Column<decimal>(nullable: false),
                    XpyZas = table.Column<decimal>(nullable: false),
                    XpyDat64 = table.Column<byte>(nullable: false),
                    XpyDat = table.Column<DateTime>(nullable: true),
                    XMPDN = table.Column<int>(nullable: true),
                    XMPDNC = table.Column<string>(nullable: true),
                    XMPRPN = table.Column<decimal>(nullable: false),
                    XMPPORZ = table.Column<int>(nullable: true),
                    XMPPORDAZ = table.Column<DateTime>(nullable: true),
                    XMPMGF = table.Column<byte>(nullable: false),
                    JRFE2TAST = table.Column<byte>(nullable: false),
                    JRFE2TDEM = table.Column<byte>(nullable: false),
                    stkPridav = table.Column<byte>(nullable: false),
                    MarkSale = table.Column<byte>(nullable: false),
                    DocPuvodInt = table.Column<decimal>(nullable: false),
                    DocPuvodExt = table.Column<decimal>(nullable: false),
                    IsPostDoc = table.Column<byte>(nullable: false),
                    IsPostDocLD = table.Column<byte>(nullable: false),
                    FullText = table.Column<string>(nullable: true),
                    YDayEmail = table.Column<string>(nullable: true),
                    YDayMobile = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // PK_sdRecDb on _ID is the table's only constraint besides NOT NULL. Columns
                    // whose names end in ID, such as SdCisSklID, currID or OAdrID, are plain ints
                    // with no foreign key, so the database accepts any value there, even one that
                    // matches no row in another table. decimal(18,2) holds at most 16 digits
                    // before the point, so a SumPrice above 9999999999999999.99 makes the save
                    // fail. EndDate is NOT NULL here although fiData's EndDate is nullable, so
                    // every sdRecDb row needs an EndDate.
                    table.PrimaryKey("PK_sdRecDb", x => x._ID);
                });
        }

        /// <summary>
        /// Rolls back by dropping sdRecDb alone and leaves Rabat and My_value untouched; since Up
        /// kept their type and nullability as the old definitions state, they already match their
        /// state before this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Deletes every sdRecDb row together with the table and its primary key; since sdRecDb
            // declares no foreign keys, no other drop has to come first. Applying Up again
            // recreates the table empty, with _ID numbering starting over.
            migrationBuilder.DropTable(
                name: "sdRecDb");
        }
    }
}
