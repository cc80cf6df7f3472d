/*
 * Creates eight tables and three indexes in Up and drops the same eight tables in Down, so
 * applying and then reverting the migration leaves none of them behind. In this file the using
 * alias makes StandaloneDataContext refer to EF Core's DbContext itself, and that is the type the
 * DbContext attribute records. Text columns carry a maxLength and mostly unicode: false, and the
 * database provider maps both onto its own column types. Many amount-like values are stored as
 * text with literal defaults rather than as numbers, and most dates are text of at most 16
 * characters. Columns that share a name across tables, such as INTERNALNUMBER in COMPANY and
 * DOGOVOR, are not tied together by any constraint.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20190527091014_initial")]
    public partial class initial : Migration
    {
        /// <summary>
        /// The tables are created first and the indexes last, because each CreateIndex needs its
        /// table to exist already.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // INTERNALNUMBER, the key, is the only text column here without unicode: false, so it
            // keeps the provider's default Unicode text type while the others are non-Unicode. A
            // column with defaultValue gets a database DEFAULT, which takes effect only when an
            // INSERT leaves that column out. Because CREDLINE and similar columns are also
            // non-null, that default is what lets such an insert succeed. Nullable columns with
            // defaults, like RECOMMENDFLG, still store NULL when an insert gives NULL explicitly.
            // KODLAT is a required int that defaults to 763.
            migrationBuilder.CreateTable(
                name: "COMPANY",
                columns: table => new
                {
                    INTERNALNUMBER = table.Column<string>(maxLength: 101, nullable: false),
                    CONSTATUS = table.Column<int>(nullable: true),
                    SHORTNAME = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    REGIONAL = table.Column<int>(nullable: true),
                    KINDOFCOMPANY = table.Column<int>(nullable: true),
                    FULLNAME = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    INN = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    FORMALADRESS = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    BIRTHDAY = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CHIEF = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    PHONE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    EMAIL = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    INTNUMBERSHIP = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    FOUND = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ENROLLMENT = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    DESREG = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    MONTHCOLLECTDAY = table.Column<int>(nullable: true),
                    CR_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CR_USER = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    DOGSTARTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    MASTERTYPE = table.Column<int>(nullable: true),
                    UR_ADRESS = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    INTERNET = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    BANKLICENCE = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    SUBJMODEL = table.Column<int>(nullable: true),
                    DOCUMENTTYPE = table.Column<int>(nullable: true),
                    DOCUMENT = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOCUMENTWHOGIVE = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOCUMENTWHEN = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    FOLDERONARCHIVE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    FIODOCUMENTFORSIGN = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ACT_NEED = table.Column<string>(unicode: false, maxLength: 11, nullable: true),
                    GROUP_CELL = table.Column<int>(nullable: true),
                    ACTIVITY = table.Column<int>(nullable: true),
                    STATUS330 = table.Column<int>(nullable: true),
                    OKONH = table.Column<int>(nullable: true),
                    XCHANGE = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    CREDLINE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CREDLINECURNUM = table.Column<int>(nullable: true),
                    CREDLINEALERT = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    YEARINCOMEALERT = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    DGF = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    EKS = table.Column<int>(nullable: true),
                    ISR = table.Column<int>(nullable: true),
                    FIRSTCREDITDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    FIRSTCDRNUMBER = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    FIRSTCDRDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CEN = table.Column<int>(nullable: true),
                    BIGBZ = table.Column<int>(nullable: true),
                    KBB = table.Column<int>(nullable: true),
                    BIGCLNT = table.Column<int>(nullable: true),
                    RECOMMENDFLG = table.Column<string>(unicode: false, maxLength: 31, nullable: true, defaultValue: "0000000000000000000000000000000"),
                    CADR_REG_C = table.Column<int>(nullable: true),
                    CADR_REG_R = table.Column<int>(nullable: true),
                    CADR_REG_S = table.Column<int>(nullable: true),
                    CADR_REG_NP = table.Column<int>(nullable: true),
                    CADR_REG_UL = table.Column<int>(nullable: true),
                    CADR_REG_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_REG_KOR = table.Column<int>(nullable: true),
                    CADR_REG_KV = table.Column<int>(nullable: true),
                    CADR_REG_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    CADR_FACT_C = table.Column<int>(nullable: true),
                    CADR_FACT_R = table.Column<int>(nullable: true),
                    CADR_FACT_S = table.Column<int>(nullable: true),
                    CADR_FACT_NP = table.Column<int>(nullable: true),
                    CADR_FACT_UL = table.Column<int>(nullable: true),
                    CADR_FACT_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_FACT_KOR = table.Column<int>(nullable: true),
                    CADR_FACT_KV = table.Column<int>(nullable: true),
                    CADR_FACT_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    ROLE = table.Column<int>(nullable: true),
                    SBLINE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    YEARINCOME = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    BIRTHPLACE = table.Column<string>(unicode: false, maxLength: 101, nullable: true),
                    INVALID = table.Column<int>(nullable: true),
                    HostNpCity = table.Column<int>(nullable: true),
                    HostStreet = table.Column<int>(nullable: true),
                    HostHouse = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    HostCorp = table.Column<int>(nullable: true),
                    HostApartment = table.Column<int>(nullable: true),
                    WARSIGNATURE = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "10000000000000000000000000000000000000000000000000000000000000"),
                    RSTYPE = table.Column<int>(nullable: true),
                    ADDWARSIGNATURE = table.Column<string>(unicode: false, maxLength: 31, nullable: true, defaultValue: "0000000000000000000000000000000"),
                    CADR_GOG_C = table.Column<int>(nullable: true),
                    CADR_GOG_R = table.Column<int>(nullable: true),
                    CADR_GOG_S = table.Column<int>(nullable: true),
                    CADR_GOG_NP = table.Column<int>(nullable: true),
                    CADR_GOG_UL = table.Column<int>(nullable: true),
                    CADR_GOG_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_GOG_KOR = table.Column<int>(nullable: true),
                    CADR_GOG_KV = table.Column<int>(nullable: true),
                    CADR_GOG_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    WHOCHECK = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    RESIDENTFLG = table.Column<int>(nullable: true),
                    KIS = table.Column<int>(nullable: true),
                    COUNTRYOFREG = table.Column<int>(nullable: true),
                    COUNTRYLOC = table.Column<int>(nullable: true),
                    NALRESIDENT = table.Column<int>(nullable: true),
                    BIGZAEMEPOST = table.Column<int>(nullable: true),
                    BALANCESIZE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    MINORUPFLG = table.Column<int>(nullable: true),
                    TIMEZONE = table.Column<int>(nullable: true),
                    CADRNEQAL = table.Column<int>(nullable: true),
                    REG_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    RELATED_CLIENT = table.Column<int>(nullable: true),
                    ISIPDL = table.Column<int>(nullable: true),
                    GUID1C = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    LOSSES = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    GROUNDLOSSES = table.Column<int>(nullable: true),
                    RESERVDOGOVORNUM = table.Column<int>(nullable: true),
                    SEMEYST = table.Column<int>(nullable: true),
                    BIGRUKOVODST = table.Column<int>(nullable: true),
                    NOLIMIT = table.Column<int>(nullable: true),
                    FINRESULT = table.Column<int>(nullable: true),
                    BIGDOLZHNOST = table.Column<int>(nullable: true),
                    RUK_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    RUKUCHRE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    SOTR = table.Column<int>(nullable: true),
                    INSAIDEPERSON = table.Column<int>(nullable: true),
                    INSAIDECOMPANY = table.Column<int>(nullable: true),
                    DOGEKSPERTCREDIT = table.Column<int>(nullable: true),
                    DOGEKSPERTPROB = table.Column<int>(nullable: true),
                    CLIENTXARACTER = table.Column<int>(nullable: true),
                    NOTMIG = table.Column<int>(nullable: true),
                    COSTINV = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CUSTINVPREF = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    CUSTSTATE = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    VECONV = table.Column<int>(nullable: true),
                    TWINS = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    PURPACTIV = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    REGCONTRACTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    STAFFCOUNT = table.Column<int>(nullable: true),
                    UPDATE_ACT = table.Column<int>(nullable: true),
                    INN_IS_VALID = table.Column<int>(nullable: true),
                    ARC_MESSAGE_ID = table.Column<int>(nullable: true),
                    EKS_STATUS = table.Column<int>(nullable: true),
                    PERSIST_LEN = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    PERSIST_LEN_CALC = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CLI_NAME_LAT = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOGSTARTDATEGK = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    KODLAT = table.Column<int>(nullable: false, defaultValue: 763)
                },
                constraints: table =>
                {
                    // The key is INTERNALNUMBER alone, so two rows may share SHORTNAME or INN,
                    // because neither column is unique.
                    table.PrimaryKey("PK_PK_COMPANY", x => x.INTERNALNUMBER);
                });

            // COMPANY2 repeats COMPANY's columns and defaults with two differences. Its
            // INTERNALNUMBER is declared unicode: false, and it adds CHECKTIME, a nullable
            // DateTime. CHECKTIME is the only column in this file with a date type rather than
            // text. A row inserted with just INTERNALNUMBER therefore receives the same defaults
            // in either table.
            migrationBuilder.CreateTable(
                name: "COMPANY2",
                columns: table => new
                {
                    INTERNALNUMBER = table.Column<string>(unicode: false, maxLength: 101, nullable: false),
                    CONSTATUS = table.Column<int>(nullable: true),
                    SHORTNAME = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    REGIONAL = table.Column<int>(nullable: true),
                    KINDOFCOMPANY = table.Column<int>(nullable: true),
                    FULLNAME = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    INN = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    FORMALADRESS = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    BIRTHDAY = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CHIEF = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    PHONE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    EMAIL = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    INTNUMBERSHIP = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    FOUND = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ENROLLMENT = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    DESREG = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    MONTHCOLLECTDAY = table.Column<int>(nullable: true),
                    CR_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CR_USER = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    DOGSTARTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    MASTERTYPE = table.Column<int>(nullable: true),
                    UR_ADRESS = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    INTERNET = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    BANKLICENCE = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    SUBJMODEL = table.Column<int>(nullable: true),
                    DOCUMENTTYPE = table.Column<int>(nullable: true),
                    DOCUMENT = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOCUMENTWHOGIVE = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOCUMENTWHEN = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    FOLDERONARCHIVE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    FIODOCUMENTFORSIGN = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ACT_NEED = table.Column<string>(unicode: false, maxLength: 11, nullable: true),
                    GROUP_CELL = table.Column<int>(nullable: true),
                    ACTIVITY = table.Column<int>(nullable: true),
                    STATUS330 = table.Column<int>(nullable: true),
                    OKONH = table.Column<int>(nullable: true),
                    XCHANGE = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    CREDLINE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CREDLINECURNUM = table.Column<int>(nullable: true),
                    CREDLINEALERT = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    YEARINCOMEALERT = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    DGF = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    EKS = table.Column<int>(nullable: true),
                    ISR = table.Column<int>(nullable: true),
                    FIRSTCREDITDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    FIRSTCDRNUMBER = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    FIRSTCDRDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CEN = table.Column<int>(nullable: true),
                    BIGBZ = table.Column<int>(nullable: true),
                    KBB = table.Column<int>(nullable: true),
                    BIGCLNT = table.Column<int>(nullable: true),
                    RECOMMENDFLG = table.Column<string>(unicode: false, maxLength: 31, nullable: true, defaultValue: "0000000000000000000000000000000"),
                    CADR_REG_C = table.Column<int>(nullable: true),
                    CADR_REG_R = table.Column<int>(nullable: true),
                    CADR_REG_S = table.Column<int>(nullable: true),
                    CADR_REG_NP = table.Column<int>(nullable: true),
                    CADR_REG_UL = table.Column<int>(nullable: true),
                    CADR_REG_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_REG_KOR = table.Column<int>(nullable: true),
                    CADR_REG_KV = table.Column<int>(nullable: true),
                    CADR_REG_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    CADR_FACT_C = table.Column<int>(nullable: true),
                    CADR_FACT_R = table.Column<int>(nullable: true),
                    CADR_FACT_S = table.Column<int>(nullable: true),
                    CADR_FACT_NP = table.Column<int>(nullable: true),
                    CADR_FACT_UL = table.Column<int>(nullable: true),
                    CADR_FACT_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_FACT_KOR = table.Column<int>(nullable: true),
                    CADR_FACT_KV = table.Column<int>(nullable: true),
                    CADR_FACT_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    ROLE = table.Column<int>(nullable: true),
                    SBLINE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    YEARINCOME = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    BIRTHPLACE = table.Column<string>(unicode: false, maxLength: 101, nullable: true),
                    INVALID = table.Column<int>(nullable: true),
                    HostNpCity = table.Column<int>(nullable: true),
                    HostStreet = table.Column<int>(nullable: true),
                    HostHouse = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    HostCorp = table.Column<int>(nullable: true),
                    HostApartment = table.Column<int>(nullable: true),
                    WARSIGNATURE = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "10000000000000000000000000000000000000000000000000000000000000"),
                    RSTYPE = table.Column<int>(nullable: true),
                    ADDWARSIGNATURE = table.Column<string>(unicode: false, maxLength: 31, nullable: true, defaultValue: "0000000000000000000000000000000"),
                    CADR_GOG_C = table.Column<int>(nullable: true),
                    CADR_GOG_R = table.Column<int>(nullable: true),
                    CADR_GOG_S = table.Column<int>(nullable: true),
                    CADR_GOG_NP = table.Column<int>(nullable: true),
                    CADR_GOG_UL = table.Column<int>(nullable: true),
                    CADR_GOG_DOM = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CADR_GOG_KOR = table.Column<int>(nullable: true),
                    CADR_GOG_KV = table.Column<int>(nullable: true),
                    CADR_GOG_IDX = table.Column<string>(unicode: false, maxLength: 6, nullable: true),
                    WHOCHECK = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    RESIDENTFLG = table.Column<int>(nullable: true),
                    KIS = table.Column<int>(nullable: true),
                    COUNTRYOFREG = table.Column<int>(nullable: true),
                    COUNTRYLOC = table.Column<int>(nullable: true),
                    NALRESIDENT = table.Column<int>(nullable: true),
                    BIGZAEMEPOST = table.Column<int>(nullable: true),
                    BALANCESIZE = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    MINORUPFLG = table.Column<int>(nullable: true),
                    TIMEZONE = table.Column<int>(nullable: true),
                    CADRNEQAL = table.Column<int>(nullable: true),
                    REG_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    RELATED_CLIENT = table.Column<int>(nullable: true),
                    ISIPDL = table.Column<int>(nullable: true),
                    GUID1C = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    LOSSES = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    GROUNDLOSSES = table.Column<int>(nullable: true),
                    RESERVDOGOVORNUM = table.Column<int>(nullable: true),
                    SEMEYST = table.Column<int>(nullable: true),
                    BIGRUKOVODST = table.Column<int>(nullable: true),
                    NOLIMIT = table.Column<int>(nullable: true),
                    FINRESULT = table.Column<int>(nullable: true),
                    BIGDOLZHNOST = table.Column<int>(nullable: true),
                    RUK_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    RUKUCHRE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    SOTR = table.Column<int>(nullable: true),
                    INSAIDEPERSON = table.Column<int>(nullable: true),
                    INSAIDECOMPANY = table.Column<int>(nullable: true),
                    DOGEKSPERTCREDIT = table.Column<int>(nullable: true),
                    DOGEKSPERTPROB = table.Column<int>(nullable: true),
                    CLIENTXARACTER = table.Column<int>(nullable: true),
                    NOTMIG = table.Column<int>(nullable: true),
                    COSTINV = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CUSTINVPREF = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    CUSTSTATE = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    VECONV = table.Column<int>(nullable: true),
                    TWINS = table.Column<string>(unicode: false, maxLength: 61, nullable: true, defaultValue: "00000000000000000000000000000000000000000000000000000000000000"),
                    PURPACTIV = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    REGCONTRACTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    STAFFCOUNT = table.Column<int>(nullable: true),
                    UPDATE_ACT = table.Column<int>(nullable: true),
                    INN_IS_VALID = table.Column<int>(nullable: true),
                    ARC_MESSAGE_ID = table.Column<int>(nullable: true),
                    EKS_STATUS = table.Column<int>(nullable: true),
                    PERSIST_LEN = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    PERSIST_LEN_CALC = table.Column<string>(unicode: false, maxLength: 25, nullable: false, defaultValue: "0,00000000    "),
                    CLI_NAME_LAT = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOGSTARTDATEGK = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CHECKTIME = table.Column<DateTime>(nullable: true),
                    KODLAT = table.Column<int>(nullable: false, defaultValue: 763)
                },
                constraints: table =>
                {
                    // As in COMPANY, the key is INTERNALNUMBER alone under its own constraint
                    // name.
                    table.PrimaryKey("PK_PK_COMPANY2", x => x.INTERNALNUMBER);
                });

            // COURSE holds a nullable RATE for each COURSE number and LDATE. LDATE is required
            // because it is part of the key.
            migrationBuilder.CreateTable(
                name: "COURSE",
                columns: table => new
                {
                    COURSE = table.Column<int>(nullable: false),
                    RATE = table.Column<double>(nullable: true),
                    LDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: false)
                },
                constraints: table =>
                {
                    // The pair (COURSE, LDATE) is unique. For example, (5, date A) and (5, date B)
                    // coexist, but a second (5, date A) is rejected. LDATE is text, so two
                    // different spellings of the same date count as different keys.
                    table.PrimaryKey("PK_PK_COURSE", x => new { x.COURSE, x.LDATE });
                });

            // DOGOVOR's key, ID, is text of up to 40 characters, and nothing in the schema
            // generates it. There are two kinds of default. defaultValue is rendered by EF as a
            // literal, for example -1 for PAY_DAY, 10 for NDS_REDUCED_RATE and a single space for
            // XCHANGE. defaultValueSql is inserted as raw SQL text, which is why "'0,00000000 '"
            // carries its own quotes to form a string literal while "0" is a bare numeric literal.
            // XCHANGE is the only non-null column besides ID, and its default lets inserts omit
            // it.
            migrationBuilder.CreateTable(
                name: "DOGOVOR",
                columns: table => new
                {
                    ID = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    INTERNALNUMBERSHIP = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    STARTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    ENDDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    INTERNALNUMBER = table.Column<string>(unicode: false, maxLength: 101, nullable: true),
                    S_LOGIN = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    S_PASSWORD = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    XCHANGE = table.Column<string>(unicode: false, maxLength: 10, nullable: false, defaultValue: " "),
                    N_FETCH = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    N_KL = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    N_ORG = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    CR_DATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    CR_USER = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    PRIM = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    DOGSTATUS = table.Column<int>(nullable: true),
                    NUMPREFIX = table.Column<string>(unicode: false, maxLength: 12, nullable: true),
                    NUMPOSTFIX = table.Column<string>(unicode: false, maxLength: 12, nullable: true),
                    OPERDAY_CURRTIME = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    ISR = table.Column<int>(nullable: true),
                    DATE_OF_CONCLUSION = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    PLACE_PREFIX = table.Column<int>(nullable: true),
                    PLACE_A = table.Column<int>(nullable: true),
                    PLACE_B = table.Column<int>(nullable: true),
                    PLACE_C = table.Column<int>(nullable: true),
                    PLACE_ROOM = table.Column<string>(unicode: false, maxLength: 32, nullable: true),
                    ACTIVITY = table.Column<int>(nullable: true),
                    ACTIVITYPREFIXTEXT = table.Column<string>(unicode: false, maxLength: 70, nullable: true),
                    NEED_PAY = table.Column<string>(unicode: false, maxLength: 11, nullable: true, defaultValueSql: "'0,00000000 '"),
                    PAY_DAY = table.Column<int>(nullable: true, defaultValue: -1),
                    NDS = table.Column<int>(nullable: true, defaultValueSql: "0"),
                    STARTDATE_TYPE = table.Column<int>(nullable: true, defaultValue: -1),
                    ENDDATE_TYPE = table.Column<int>(nullable: true, defaultValue: -1),
                    PREF_REG_TYPE = table.Column<int>(nullable: true),
                    PAY_DAY_TYPE = table.Column<int>(nullable: true, defaultValue: -1),
                    ISFORBALANCE = table.Column<int>(nullable: true, defaultValue: -1),
                    ISINVENTORYSERV = table.Column<int>(nullable: true, defaultValue: -1),
                    NOT_SERV_INFO = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    ISPLACE_REG_EQ_PLACE = table.Column<int>(nullable: true),
                    DOG_PLACE = table.Column<int>(nullable: true, defaultValueSql: "0"),
                    UP_REQUEST = table.Column<int>(nullable: true),
                    SUP_SIGN_TYPE_ID = table.Column<int>(nullable: true),
                    IS_CONTROL = table.Column<int>(nullable: true),
                    TAX_ADDITIONAL = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    FOLDERONARCHIVE = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    CONTROLSTARTDATE = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    TAX_IN_SUMMA = table.Column<int>(nullable: true),
                    DOGSTARTDATE_VISIBLE = table.Column<int>(nullable: true),
                    DOGENDDATE_VISIBLE = table.Column<int>(nullable: true),
                    NOT_SERV_INFO_NUM = table.Column<string>(unicode: false, maxLength: 01, nullable: true),
                    NOTPAYSERVICE = table.Column<string>(unicode: false, maxLength: 05, nullable: true, defaultValueSql: "' '"),
                    PAY_EQUAL_DOGSUM = table.Column<string>(unicode: false, maxLength: 01, nullable: true, defaultValueSql: "0"),
                    SERVICEMETID = table.Column<int>(nullable: true),
                    POWTYPE = table.Column<int>(nullable: true),
                    ARCHIVE_AREA_ID = table.Column<int>(nullable: true),
                    DOG_APP_SEND = table.Column<string>(unicode: false, maxLength: 01, nullable: true, defaultValueSql: "'0'"),
                    NEED_PAY_RATE = table.Column<string>(unicode: false, maxLength: 25, nullable: true, defaultValueSql: "'0,00000000 '"),
                    ARCHIVE_DIVISION = table.Column<string>(unicode: false, maxLength: 40, nullable: true),
                    SENDLINKPEOPLEFORREGISTR = table.Column<int>(nullable: true),
                    IS_S2SREMOTEREQ_BLOCK = table.Column<int>(nullable: true),
                    NOTBLOCKREMREQFORM = table.Column<int>(nullable: true),
                    NDS_REDUCED_RATE = table.Column<int>(nullable: true, defaultValue: 10),
                    CREATE_DETACHEDSIGN_NODE = table.Column<int>(nullable: true),
                    TEMPLATE = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    NDS_FORMAT_DISPLAY = table.Column<int>(nullable: true),
                    PREF_VID_PAY = table.Column<int>(nullable: true),
                    KONTRAG_CODE = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    ADD_NUMBER = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    PAY_TYPE = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    IS_PAGING = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    PREF_CHECK_TEMP = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    TAX_BASE = table.Column<string>(unicode: false, maxLength: 25, nullable: true, defaultValueSql: "'0,00000000 '"),
                    TAX_BASE_TYPE = table.Column<int>(nullable: true, defaultValue: -1),
                    DogstartdateToDispatch = table.Column<string>(unicode: false, maxLength: 16, nullable: true),
                    DogendtdateToDispatch = table.Column<string>(unicode: false, maxLength: 16, nullable: true)
                },
                constraints: table =>
                {
                    // Uniqueness on ID comes from this key. IX_DOGOVOR below adds a second
                    // uniqueness rule over three other columns.
                    table.PrimaryKey("PK_PK_DOGOVOR", x => x.ID);
                });

            // CLIENT_NAME has no maxLength, so the provider uses its unbounded text type for it.
            migrationBuilder.CreateTable(
                name: "KLC_INFO",
                columns: table => new
                {
                    CLICODE = table.Column<string>(unicode: false, maxLength: 101, nullable: false),
                    CLIENT_NAME = table.Column<string>(unicode: false, nullable: true)
                },
                constraints: table =>
                {
                    // One CLIENT_NAME is stored per CLICODE, and a repeated CLICODE is rejected.
                    table.PrimaryKey("PK_PK_KLC_INFO", x => x.CLICODE);
                });

            // POSITION is the int key, and no generation is requested for it, so writers supply
            // it. SORTORDER is a separate nullable int, so sorting by it can differ from key
            // order. Rows with a NULL SORTORDER are placed by the database's NULL ordering rule.
            migrationBuilder.CreateTable(
                name: "RESTORE_COURSE",
                columns: table => new
                {
                    POSITION = table.Column<int>(nullable: false),
                    SHORTNAME = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    FULLNAME = table.Column<string>(unicode: false, maxLength: 30, nullable: true),
                    INTSHORTNAME = table.Column<string>(unicode: false, maxLength: 8, nullable: true),
                    ID = table.Column<string>(unicode: false, maxLength: 26, nullable: true),
                    SORTORDER = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Each POSITION appears once. ID in this table is ordinary nullable text, not
                    // the key.
                    table.PrimaryKey("PK_PK_RESTORE_COURSE", x => x.POSITION);
                });

            // The key INTERNALNUMBERSHIP has the same length and non-Unicode type as in
            // USERS_GROUP, which lets values match exactly between the two tables. CORPID, AARMID
            // and SHIFRDEP are nullable doubles.
            migrationBuilder.CreateTable(
                name: "USERLIST",
                columns: table => new
                {
                    INTERNALNUMBERSHIP = table.Column<string>(unicode: false, maxLength: 101, nullable: false),
                    FIRSTNAME = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    SURNAME = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    MIDDLENAME = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    STATUS = table.Column<int>(nullable: true),
                    CORPID = table.Column<double>(nullable: true),
                    AARMID = table.Column<double>(nullable: true),
                    SHIFRDEP = table.Column<double>(nullable: true),
                    EMAIL = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    FIRSTNAME_LAT = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    SURNAME_LAT = table.Column<string>(unicode: false, maxLength: 25, nullable: true),
                    MIDDLENAME_LAT = table.Column<string>(unicode: false, maxLength: 25, nullable: true)
                },
                constraints: table =>
                {
                    // Only INTERNALNUMBERSHIP is unique, so names and EMAIL may repeat across
                    // rows.
                    table.PrimaryKey("PK_PK_USERLIST", x => x.INTERNALNUMBERSHIP);
                });

            // Both columns form the key and there are no other columns, so each row is a bare
            // pairing of a group and a user value. There is no foreign key to USERLIST.
            migrationBuilder.CreateTable(
                name: "USERS_GROUP",
                columns: table => new
                {
                    GROUP_ID = table.Column<int>(nullable: false),
                    INTERNALNUMBERSHIP = table.Column<string>(unicode: false, maxLength: 101, nullable: false)
                },
                constraints: table =>
                {
                    // A user in groups 1 and 2 takes two rows, (1, user) and (2, user). Inserting
                    // the same pair again is rejected.
                    table.PrimaryKey("PK_PK_USERS_GROUP", x => new { x.GROUP_ID, x.INTERNALNUMBERSHIP });
                });

            // This index is not unique and leads with SHORTNAME, so it serves lookups by
            // SHORTNAME, or by SHORTNAME and INTERNALNUMBER together. A lookup by INTERNALNUMBER
            // alone is served by the primary key instead.
            migrationBuilder.CreateIndex(
                name: "IX_COMPANY",
                table: "COMPANY",
                columns: new[] { "SHORTNAME", "INTERNALNUMBER" });

            // This index has the same shape on COMPANY2, under a different name so that it does
            // not collide with IX_COMPANY.
            migrationBuilder.CreateIndex(
                name: "IX_COMPANY2",
                table: "COMPANY2",
                columns: new[] { "SHORTNAME", "INTERNALNUMBER" });

            // This index rejects a second DOGOVOR row with the same INTERNALNUMBERSHIP,
            // INTERNALNUMBER and DOGSTATUS. Rows that differ only in DOGSTATUS, such as status 1
            // and status 2, are allowed. All three columns are nullable, and whether rows
            // containing NULLs count as duplicates depends on the database: SQLite treats each
            // NULL as distinct, while SQL Server treats NULLs as equal in a unique index.
            migrationBuilder.CreateIndex(
                name: "IX_DOGOVOR",
                table: "DOGOVOR",
                columns: new[] { "INTERNALNUMBERSHIP", "INTERNALNUMBER", "DOGSTATUS" },
                unique: true);
        }

        /// <summary>
        /// The runner calls this when the migration is reverted. It drops the eight tables that Up
        /// creates, and all rows in them are lost. Indexes go away together with their tables, so
        /// no DropIndex calls are needed. Because no table references another, the drop order does
        /// not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping COMPANY also removes IX_COMPANY.
            migrationBuilder.DropTable(
                name: "COMPANY");

            // Dropping COMPANY2 removes IX_COMPANY2 and the CHECKTIME values along with the table.
            migrationBuilder.DropTable(
                name: "COMPANY2");

            // COURSE and RESTORE_COURSE share no constraint, so dropping one leaves the other
            // intact.
            migrationBuilder.DropTable(
                name: "COURSE");

            // The unique IX_DOGOVOR is removed together with DOGOVOR.
            migrationBuilder.DropTable(
                name: "DOGOVOR");

            migrationBuilder.DropTable(
                name: "KLC_INFO");

            migrationBuilder.DropTable(
                name: "RESTORE_COURSE");

            // USERLIST can be dropped before USERS_GROUP because USERS_GROUP holds no foreign key
            // to it.
            migrationBuilder.DropTable(
                name: "USERLIST");

            // USERS_GROUP goes last, although any position would succeed, since no constraint
            // links it to the tables dropped earlier.
            migrationBuilder.DropTable(
                name: "USERS_GROUP");
        }
    }
}
