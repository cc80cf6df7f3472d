/*
 * Defines one Entity Framework Core migration, bound to CompanyDbContext, that builds a SQL Server
 * schema of twelve tables and their secondary indexes. Up first creates every table with its
 * columns, SQL types, nullability and primary key, and only then adds the indexes, because each
 * CreateIndex names a table that must already exist. Up expects none of these tables to exist yet,
 * so a name clash makes its CREATE TABLE fail. Down removes the same twelve tables, which also
 * drops their keys, their indexes and every stored row. The two methods share no state; the
 * migrations runner calls Up to apply the migration and Down to revert it.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190626113432_newApi")]
    public partial class newApi : Migration
    {
	    /// <summary>
	    /// Runs when this migration is applied. Each migrationBuilder call only queues an
	    /// operation, and EF Core turns the queued list into SQL in call order after Up returns. So
	    /// the CreateTable calls must stay ahead of the CreateIndex calls that refer to their
	    /// tables, and the SqlServer annotations only matter when the SQL Server provider generates
	    /// the script.
	    /// </summary>
	    protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Table whose only column is its identity key. With IdentityColumn the server assigns
            // about_me_id, and EF Core's default seed and increment are both 1, so rows get 1, 2,
            // 3 and so on. Since there is no other column, a raw SQL insert has to use INSERT ...
            // DEFAULT VALUES. An explicit id is rejected unless IDENTITY_INSERT is switched on for
            // this table.
            migrationBuilder.CreateTable(
                name: "br_about_me",
                columns: table => new
                {
	                about_me_id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
        },
                constraints: table =>
                {
                    // The anonymous type built in the columns lambda becomes the parameter x here,
                    // so x.about_me_id names the column declared above. With no Clustered
                    // annotation, SQL Server makes this primary key clustered by default.
                    table.PrimaryKey("PK_br_about_me", x => x.about_me_id);
                });

            // ewal_id has no identity annotation and no default, so the database does not generate
            // it and every insert must supply a unique value. Strings with maxLength and the
            // default unicode setting map to nvarchar(n), two bytes per character, so ewal_kod
            // takes up to 80 bytes. byte maps to tinyint (0 to 255), short to smallint and Guid to
            // uniqueidentifier. The type "date" on ewal_paybackdate keeps only the calendar day,
            // so any time of day in the DateTime is dropped.
            migrationBuilder.CreateTable(
                name: "ci_dana_wal_dok",
                columns: table => new
                {
                    ewal_id = table.Column<int>(nullable: false),
                    ewal_kod = table.Column<string>(maxLength: 40, nullable: false),
                    ewal_zerowy = table.Column<byte>(nullable: false),
                    ewal_kid = table.Column<Guid>(nullable: true),
                    ewal_knumer = table.Column<byte>(nullable: false),
                    ewal_kelem = table.Column<int>(nullable: true),
                    ewal_ktyp = table.Column<short>(nullable: false),
                    ewal_kstatus = table.Column<byte>(nullable: false),
                    ewal_rid = table.Column<int>(nullable: true),
                    ewal_rtyp = table.Column<short>(nullable: true),
                    ewal_paybackdate = table.Column<DateTime>(type: "date", nullable: true)
        },
                constraints: table =>
                {
                    // Clustered by default, so rows are stored in ewal_id order. The two filtered
                    // indexes created later on this table hold only those rows whose ewal_rid or
                    // ewal_kelem is not null.
                    table.PrimaryKey("PK_ci_dana_wal_dok", x => x.ewal_id);
                });

            // Wide table keyed by a string rather than a number. No column declares a default
            // value, so a raw SQL insert must give a value for every NOT NULL column, including
            // all the non-nullable strings. Columns marked nullable: true may be left out and
            // become NULL. unicode: false columns such as oper_nr_NIP map to varchar(n), one byte
            // per character in single-byte collations, and the other strings are nvarchar(n). The
            // three decimal(21, 4) columns keep four digits after the point and at most 17 before
            // it: 12345678901234567.1234 fits, but one more integer digit overflows. The bool
            // columns map to bit.
            migrationBuilder.CreateTable(
                name: "ci_operator_firmy",
                columns: table => new
                {
                    oper_loginid = table.Column<string>(maxLength: 50, nullable: false),
                    oper_haslo = table.Column<string>(maxLength: 50, nullable: false),
                    oper_grupaoperid = table.Column<int>(nullable: true),
                    oper_pagid = table.Column<string>(maxLength: 127, nullable: false),
                    oper_gidtyp = table.Column<short>(nullable: false),
                    oper_gidnumer = table.Column<int>(nullable: false),
                    oper_gidlp = table.Column<short>(nullable: false),
                    oper_podpis = table.Column<string>(maxLength: 127, nullable: false),
                    oper_kranwlasny = table.Column<int>(nullable: true),
                    oper_kraiid = table.Column<short>(nullable: false),
                    oper_kranagldokelem = table.Column<int>(nullable: true),
                    oper_krandanewalelem = table.Column<int>(nullable: true),
                    oper_opis = table.Column<string>(maxLength: 20, nullable: false),
                    oper_pagnotification = table.Column<byte>(nullable: false),
                    oper_pagtoken = table.Column<byte>(nullable: false),
                    oper_version = table.Column<string>(maxLength: 20, nullable: false),
                    oper_waznydo = table.Column<DateTime>(type: "date", nullable: true),
                    oper_urlserverotwarcie = table.Column<string>(maxLength: 256, nullable: true),
                    oper_urlserverzapis = table.Column<string>(maxLength: 256, nullable: true),
                    oper_nullable1 = table.Column<string>(maxLength: 20, nullable: false),
                    oper_nullable2 = table.Column<string>(maxLength: 50, nullable: false),
                    oper_nullable3 = table.Column<string>(maxLength: 50, nullable: false),
                    oper_idunikalne = table.Column<string>(maxLength: 10, nullable: true),
                    oper_nazwisko = table.Column<string>(maxLength: 40, nullable: false),
                    oper_imie = table.Column<string>(maxLength: 40, nullable: false),
                    oper_inicjaly = table.Column<string>(maxLength: 2, nullable: false),
                    oper_grupauprawnien = table.Column<short>(nullable: false),
                    oper_bankname = table.Column<string>(maxLength: 40, nullable: true),
                    oper_mail1 = table.Column<string>(maxLength: 256, nullable: true),
                    oper_mail2 = table.Column<string>(maxLength: 256, nullable: true),
                    oper_telservice = table.Column<string>(maxLength: 50, nullable: false),
                    oper_telallegro = table.Column<string>(maxLength: 50, nullable: false),
                    oper_pagemail = table.Column<string>(maxLength: 10, nullable: true),
                    oper_fax = table.Column<string>(maxLength: 40, nullable: true),
                    oper_ftel1 = table.Column<string>(maxLength: 40, nullable: true),
                    oper_telkomorka = table.Column<string>(maxLength: 40, nullable: true),
                    oper_adres = table.Column<string>(maxLength: 40, nullable: false),
                    oper_kwalifikacjeklient = table.Column<string>(maxLength: 10, nullable: false),
                    oper_kwalifikacjedostawca = table.Column<string>(maxLength: 10, nullable: false),
                    oper_jestrappto = table.Column<byte>(nullable: false),
                    oper_stan500 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    oper_slwaluta = table.Column<string>(maxLength: 3, nullable: false),
                    oper_wsplimit = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    oper_rabprocent = table.Column<byte>(nullable: false),
                    oper_wspminut = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    oper_tapetapa = table.Column<byte>(nullable: false),
                    oper_imiei = table.Column<string>(maxLength: 256, nullable: true),
                    oper_wlasnachar1 = table.Column<int>(nullable: false),
                    oper_jestwebkonto = table.Column<byte>(nullable: false),
                    oper_apigid = table.Column<int>(nullable: false),
                    oper_slwvat = table.Column<string>(maxLength: 3, nullable: false),
                    oper_biznesid = table.Column<int>(nullable: true),
                    oper_jestintrastatupo = table.Column<byte>(nullable: true),
                    oper_AnalitykaKsiegowaAutoActiveEvent = table.Column<bool>(nullable: false),
                    oper_AnalitykaKsiegowaAutoActiveEventForNote = table.Column<bool>(nullable: false),
                    oper_AnalitykaKsiegowaAutoActiveEventForBankStatment = table.Column<bool>(nullable: false),
                    oper_nr_NIP = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    oper_sNazwaFirmy = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sSlwAdrKraj = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    oper_slwAdresNumerKraj = table.Column<short>(nullable: false),
                    oper_sAdrUmowa = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    oper_slwAdresUmowaKraj = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    oper_seriagp = table.Column<byte>(nullable: false),
                    oper_knumercontrahencapodwykonawcy = table.Column<int>(nullable: true),
                    oper_knumercontrahencaglowny = table.Column<int>(nullable: true),
                    oper_sAdrNumerPoczty = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    oper_sAdrNumerTel = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    oper_sAdrNumerMiasta = table.Column<string>(maxLength: 10, nullable: false),
                    oper_sAdrNumerWojew = table.Column<byte>(nullable: false),
                    oper_sAdrAdres = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sAdrStrona = table.Column<string>(maxLength: 256, nullable: true),
                    oper_sAdrEmail = table.Column<string>(maxLength: 256, nullable: true),
                    oper_sAdrMiejscowosc = table.Column<string>(maxLength: 50, nullable: false),
                    oper_sAdrNazwaMiasta = table.Column<string>(maxLength: 50, nullable: false),
                    oper_sAdrNazwaPoczty = table.Column<string>(maxLength: 50, nullable: true),
                    oper_sSlwAdrWojew = table.Column<string>(maxLength: 10, nullable: true),
                    oper_sSlwAdrKodPocztowy = table.Column<string>(maxLength: 10, nullable: true),
                    oper_sSlwAdrTelefon = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sSlwAdrFax = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sAdrGmina = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sAdrPowiat = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sAdrKodKraju = table.Column<string>(maxLength: 10, nullable: true),
                    oper_sAdrKodCENKraju = table.Column<string>(maxLength: 2, nullable: true),
                    oper_iLicencjaStatusAplikacji = table.Column<byte>(nullable: false),
                    oper_sNumerRachunkuBankowego = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sNazwaBanku = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sSerieNietesuWF = table.Column<string>(maxLength: 20, nullable: false),
                    oper_sSeriePozalimitowiWF = table.Column<string>(maxLength: 20, nullable: false),
                    oper_slwSzablonyWydrukuKodSpisuZbiorczegoWF = table.Column<string>(maxLength: 10, nullable: false),
                    oper_slwSzablonyWydrukuKodSpisuIndywidualnegoWF = table.Column<string>(maxLength: 10, nullable: false),
                    oper_iMinistrstwoID = table.Column<int>(nullable: true),
                    oper_iGlawnyKsiegowyID = table.Column<int>(nullable: true),
                    oper_sSeriaGlawnegoKsiegowego = table.Column<byte>(nullable: false),
                    oper_sNaukaGlawnegoKsiegowego = table.Column<string>(maxLength: 3, nullable: false),
                    oper_sTytulGlawnegoKsiegowego = table.Column<string>(maxLength: 127, nullable: false),
                    oper_sImieGlawnegoKsiegowego = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sNazwiskoGlawnegoKsiegowego = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sTelefonGlawnegoKsiegowego = table.Column<string>(maxLength: 40, nullable: true),
                    oper_iKierownikID = table.Column<int>(nullable: true),
                    oper_sSeriaKierownika = table.Column<byte>(nullable: false),
                    oper_sNaukaKierownika = table.Column<string>(maxLength: 3, nullable: false),
                    oper_sTytulKierownika = table.Column<string>(maxLength: 127, nullable: false),
                    oper_sImieKierownika = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sNazwiskoKierownika = table.Column<string>(maxLength: 40, nullable: false),
                    oper_sTelefonKierownika = table.Column<string>(maxLength: 40, nullable: true),
                    oper_sWebwwwOtwarcie = table.Column<string>(maxLength: 256, nullable: false),
                    oper_sWebwwwZapis = table.Column<string>(maxLength: 256, nullable: false),
                    oper_iModOfertIzamowien = table.Column<byte>(nullable: false),
                    oper_odmrozone = table.Column<byte>(nullable: false),
                    oper_slwLanguageCode = table.Column<string>(maxLength: 2, nullable: false),
                    oper_wyslijpowiatomienieotwarcia = table.Column<byte>(nullable: false),
                    oper_wyslijpowiatomieniezatwierdzenia = table.Column<byte>(nullable: false),
                    oper_wyslijpowiatomieniezamkniecia = table.Column<byte>(nullable: false),
                    oper_kodswift = table.Column<string>(maxLength: 11, nullable: false),
                    oper_iloscmminut = table.Column<byte>(nullable: false),
                    oper_opiszrodzaju = table.Column<string>(maxLength: 20, nullable: false),
                    oper_czasdokladny = table.Column<byte>(nullable: false)
        },
                constraints: table =>
                {
                    // The key is oper_loginid, an nvarchar(50), and it is clustered by default, so
                    // SPiOper_ID and SPiOper_Symbol further down have to be nonclustered. Each
                    // nonclustered index on this table carries oper_loginid as its row locator, so
                    // a longer login id value makes every one of those index entries larger.
                    table.PrimaryKey("PK_ci_operator_firmy", x => x.oper_loginid);
                });

            // Keyed by the string wsy_kawersja, so a second row with the same value is rejected.
            // The five wsy_pdkontrolasuma int columns and the byte columns are all NOT NULL with
            // no default. wsy_dataodblokow is the only nullable column, and it is a date without a
            // time part.
            migrationBuilder.CreateTable(
                name: "ci_wersja_systemu",
                columns: table => new
                {
                    wsy_kawersja = table.Column<string>(maxLength: 20, nullable: false),
                    wsy_pdkontrolasuma1 = table.Column<int>(nullable: false),
                    wsy_pdkontrolasuma2 = table.Column<int>(nullable: false),
                    wsy_pdkontrolasuma3 = table.Column<int>(nullable: false),
                    wsy_pdkontrolasuma4 = table.Column<int>(nullable: false),
                    wsy_pdkontrolasuma5 = table.Column<int>(nullable: false),
                    wsy_sofid = table.Column<int>(nullable: false),
                    wsy_wkfdic_linkowanie = table.Column<byte>(nullable: false),
                    wsy_wkfdic_rozlicz4 = table.Column<byte>(nullable: false),
                    wsy_wkfdic_datadatp = table.Column<byte>(nullable: false),
                    wsy_slwnumberformat = table.Column<byte>(nullable: false),
                    wsy_dataodblokow = table.Column<DateTime>(type: "date", nullable: true),
                    wsy_wersjapolecenia = table.Column<byte>(nullable: false),
                    wsy_wersjadodekretu = table.Column<byte>(nullable: false),
                    wsy_wersjaplatnosci = table.Column<byte>(nullable: false),
                    wsy_wersjadocelsyfoprogram = table.Column<byte>(nullable: false)
        },
                constraints: table =>
                {
                    // Clustered by default, so rows are stored in wsy_kawersja order under the
                    // database collation. Whether two values that differ only in letter case count
                    // as duplicates of the key depends on that collation.
                    table.PrimaryKey("PK_ci_wersja_systemu", x => x.wsy_kawersja);
                });

            // Every column except FrstGuid is NOT NULL and none has a default, so each row needs
            // all of its ints, shorts, bytes and strings set explicitly. _id_CNOpt_FrstNumer is
            // not an identity column, so the writer must choose it. FrstFormat, FrstRejestr,
            // FrstKomentarz and FrstDlaFirm are marked unicode: false and become varchar, while
            // FrstOpis (31) and FrstRodzajCeny (2) are nvarchar.
            migrationBuilder.CreateTable(
                name: "CNOpt_FrstNumer",
                columns: table => new
                {
                    _id_CNOpt_FrstNumer = table.Column<int>(nullable: false),
                    GidFirma = table.Column<int>(nullable: false),
                    GidType = table.Column<int>(nullable: false),
                    GidNumer = table.Column<int>(nullable: false),
                    FrstFormat = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    FrstNumer = table.Column<int>(nullable: false),
                    FrstRok = table.Column<int>(nullable: false),
                    FrstMiesiac = table.Column<int>(nullable: false),
                    FrstDzien = table.Column<short>(nullable: false),
                    FrstKategoria = table.Column<int>(nullable: false),
                    FrstMagazyn = table.Column<int>(nullable: false),
                    FrstMagGID = table.Column<int>(nullable: false),
                    FrstGrupa = table.Column<int>(nullable: false),
                    FrstDostawca = table.Column<int>(nullable: false),
                    FrstDostGID = table.Column<int>(nullable: false),
                    FrstOdbiorca = table.Column<int>(nullable: false),
                    FrstOdbGID = table.Column<int>(nullable: false),
                    FrstRejestr = table.Column<string>(unicode: false, maxLength: 250, nullable: false),
                    FrstRejestrGID = table.Column<int>(nullable: false),
                    FrstKasaBank = table.Column<int>(nullable: false),
                    FrstOpis = table.Column<string>(maxLength: 31, nullable: false),
                    FrstKomentarz = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    FrstOperator = table.Column<int>(nullable: false),
                    FrstETyp = table.Column<short>(nullable: false),
                    FrstEGidType = table.Column<int>(nullable: false),
                    FrstRodzajCeny = table.Column<string>(maxLength: 2, nullable: false),
                    FrstLp = table.Column<short>(nullable: false),
                    FrstWazny = table.Column<byte>(nullable: false),
                    FrstDlaFirm = table.Column<string>(unicode: false, maxLength: 100, nullable: false),
                    FrstStanowisko = table.Column<int>(nullable: false),
                    FrstMinNumer = table.Column<int>(nullable: false),
                    FrstMaxNumer = table.Column<int>(nullable: false),
                    FrstProjekt = table.Column<int>(nullable: false),
                    FrstGuid = table.Column<Guid>(nullable: true)
        },
                constraints: table =>
                {
                    // Code that later drops or renames this key has to use the constraint name
                    // exactly as written here, PK_CN_Opt_FrstNumer, because it is given explicitly
                    // and is not derived from the table name.
                    table.PrimaryKey("PK_CN_Opt_FrstNumer", x => x._id_CNOpt_FrstNumer);
                });

            // knumer is an identity column, so the server assigns it, and an insert that names it
            // fails unless IDENTITY_INSERT is on for this table. Most strings are NOT NULL with no
            // default; knazwa, kNazwa2, nazwa_banku and knr_jpk are among the nullable exceptions.
            // kiBladLogowaniaDateTime is typed date, so it keeps the day and loses any time part.
            // ksNumerSwift, knr_hrm, knr_rachunku and knr_jpk are varchar and hold one byte per
            // character in single-byte collations.
            migrationBuilder.CreateTable(
                name: "kh_kontrahent",
                columns: table => new
                {
                    knumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    kod = table.Column<string>(maxLength: 40, nullable: false),
                    knazwa = table.Column<string>(maxLength: 256, nullable: true),
                    kNazwisko = table.Column<string>(maxLength: 40, nullable: false),
                    kImie1 = table.Column<string>(maxLength: 40, nullable: false),
                    kPesel = table.Column<string>(maxLength: 20, nullable: false),
                    kRola = table.Column<byte>(nullable: false),
                    knip = table.Column<string>(maxLength: 20, nullable: false),
                    kstatus = table.Column<byte>(nullable: false),
                    kid = table.Column<Guid>(nullable: true),
                    kstadrnumer = table.Column<int>(nullable: true),
                    kadrnumer = table.Column<int>(nullable: true),
                    kakwnumer = table.Column<int>(nullable: true),
                    kwartbank = table.Column<int>(nullable: true),
                    kbankadrnumer = table.Column<int>(nullable: true),
                    kvat_transakcja = table.Column<int>(nullable: true),
                    ksNumerSwift = table.Column<string>(unicode: false, maxLength: 11, nullable: false),
                    kiGidMajatek = table.Column<int>(nullable: false),
                    kiPasrwdQuestion = table.Column<byte>(nullable: false),
                    kiPasrwdAnswer = table.Column<string>(maxLength: 256, nullable: false),
                    kiIsModifiedAgreement = table.Column<byte>(nullable: false),
                    kiIsDefaultAgreementModifications = table.Column<byte>(nullable: false),
                    kiIsDefaultPersonalDataProcessingAgreement = table.Column<byte>(nullable: false),
                    kiiGidMajatek = table.Column<int>(nullable: false),
                    knr_hrm = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    kiBladLogowaniaCounter = table.Column<byte>(nullable: false),
                    kiBladLogowaniaDateTime = table.Column<DateTime>(type: "date", nullable: true),
                    kiGidFirma = table.Column<int>(nullable: false),
                    kiGidNumer = table.Column<int>(nullable: false),
                    kiGidLp = table.Column<short>(nullable: false),
                    kSpecyfikacjaJPKFA = table.Column<byte>(nullable: false),
                    kIgnorujMPKZakupowy = table.Column<int>(nullable: false),
                    kIgnorujMPKSprzedazy = table.Column<int>(nullable: false),
                    kNazwa1 = table.Column<string>(maxLength: 40, nullable: false),
                    kNazwa2 = table.Column<string>(maxLength: 40, nullable: true),
                    knr_rachunku = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    nazwa_banku = table.Column<string>(maxLength: 40, nullable: true),
                    kiKrajOswid = table.Column<short>(nullable: false),
                    kiIlDniKredytu = table.Column<short>(nullable: false),
                    knr_jpk = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    kiIlOkresow = table.Column<short>(nullable: false),
                    kCentrum = table.Column<byte>(nullable: false),
                    kWniosekaktywacyjny = table.Column<byte>(nullable: false),
                    HandlowiecRozliczany = table.Column<byte>(nullable: false),
                    kPropozycjaOdbiorcyTrans = table.Column<int>(nullable: true),
                    kPropozycjaCennikaSpr = table.Column<int>(nullable: true),
                    kPropozycjaRabatuSpr = table.Column<int>(nullable: true),
                    kPropozycjaTerminuPlatn = table.Column<int>(nullable: true),
                    kPropozycjaWalTransakcji = table.Column<string>(maxLength: 3, nullable: false),
                    kPropozycjaDniTerminuPlatn = table.Column<int>(nullable: false),
                    kPropozycjaCennikaZak = table.Column<int>(nullable: true),
                    kPropozycjaRabatuZak = table.Column<int>(nullable: true),
                    kAplikacja = table.Column<short>(nullable: false),
                    kGLN = table.Column<string>(maxLength: 13, nullable: false),
                    kKategTransportu = table.Column<int>(nullable: true),
                    kiAkwIdWplywowy = table.Column<short>(nullable: false),
                    kiAkwIdWyrwyBudz = table.Column<short>(nullable: false),
                    kiAkwDotPolski = table.Column<byte>(nullable: false),
                    kiAkwDotRoczny = table.Column<short>(nullable: false),
                    kiAkwUwagi = table.Column<string>(maxLength: 256, nullable: false),
                    kiAkwVat = table.Column<short>(nullable: false),
                    jpkVatStatus = table.Column<byte>(nullable: false),
                    IgnorujBlokade = table.Column<byte>(nullable: false),
                    HasFinancingAgreement = table.Column<byte>(nullable: true),
                    LimitColorAlert = table.Column<byte>(nullable: true),
                    knumer_kontrahent = table.Column<int>(nullable: true)
        },
                constraints: table =>
                {
                    // Clustered on the identity column. Because each new knumer is larger than the
                    // last, new rows are appended at the end of the clustered index instead of
                    // splitting pages in the middle.
                    table.PrimaryKey("PK_kh_kontrahent", x => x.knumer);
                });

            // Two-column table keyed by the string roles_depo_kod, at most five characters.
            // rolesdepoID is a plain NOT NULL int with no identity and no unique index, so two
            // codes may carry the same rolesdepoID value.
            migrationBuilder.CreateTable(
                name: "pr_depotypeID",
                columns: table => new
                {
                    roles_depo_kod = table.Column<string>(maxLength: 5, nullable: false),
                    rolesdepoID = table.Column<int>(nullable: false)
        },
                constraints: table =>
                {
                    // Clustered by default on roles_depo_kod, which also makes each code unique
                    // within the table.
                    table.PrimaryKey("PK_pr_depotypeID", x => x.roles_depo_kod);
                });

            // kr_Numer is a NOT NULL smallint, but it is not part of the key; rows are identified
            // by kr_Kod instead. kr_Kod, kr_Kod3, kr_Kod4 and kr_Fin_Type are varchar, and
            // kr_Nazwa and kr_pagID are nvarchar. The two unique indexes created later on this
            // table add further uniqueness rules on top of the key.
            migrationBuilder.CreateTable(
                name: "pr_slw_Kraj",
                columns: table => new
                {
                    kr_Numer = table.Column<short>(nullable: false),
                    kr_Kod = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    kr_Nazwa = table.Column<string>(maxLength: 36, nullable: false),
                    kr_Def = table.Column<byte>(nullable: false),
                    kr_Kod3 = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    kr_Kod4 = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    kr_Fin_Type = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    kr_pagID = table.Column<string>(maxLength: 36, nullable: false),
                    kr_KodEU = table.Column<byte>(nullable: false),
                    kr_LevelEU = table.Column<byte>(nullable: false)
        },
                constraints: table =>
                {
                    // Clustered by default on kr_Kod, a varchar(3), so each key holds at most
                    // three single-byte characters and each code may appear only once.
                    table.PrimaryKey("PK_pr_slw_Kraj", x => x.kr_Kod);
                });

            // exchangeID is an identity column. The five money columns use SQL Server's money
            // type, which stores exactly four decimal places. exchangeDate is a NOT NULL date with
            // no time part. Both indexes created later on this table end in exchangeDate, so a
            // lookup by currency plus day can seek them. exchangeWalKod and exchangeWalKod2 are
            // varchar(3) and NOT NULL, so each row needs both set.
            migrationBuilder.CreateTable(
                name: "sl_walutaex",
                columns: table => new
                {
                    exchangeID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    exchangeWalKod = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    exchangeDate = table.Column<DateTime>(type: "date", nullable: false),
                    exchangeFac = table.Column<int>(nullable: false),
                    exchangePrzelicznik = table.Column<decimal>(type: "money", nullable: false),
                    exchangeCenaWal1 = table.Column<decimal>(type: "money", nullable: false),
                    walNumer = table.Column<int>(nullable: false),
                    exchangeVATRegistrationID = table.Column<int>(nullable: true),
                    globalwalid = table.Column<int>(nullable: true),
                    exchangeIsRozRozliczyc = table.Column<byte>(nullable: false),
                    exchangeIsRozZrealizowana = table.Column<byte>(nullable: false),
                    exchangeIsRozZrealizowana2 = table.Column<byte>(nullable: false),
                    exchangeiPESLAmount = table.Column<decimal>(type: "money", nullable: false),
                    exchangeiPESLStatus = table.Column<byte>(nullable: true),
                    exchangeCenaWal2 = table.Column<decimal>(type: "money", nullable: false),
                    exchangesWalIDFIFO = table.Column<int>(nullable: true),
                    exchangeIsRound2 = table.Column<byte>(nullable: false),
                    exchangesWalIDFIFO2 = table.Column<int>(nullable: true),
                    exchangeWalKod2 = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    exchangesSerialProducent = table.Column<int>(nullable: true),
                    exchange_guid = table.Column<Guid>(nullable: true)
        },
                constraints: table =>
                {
                    // Clustered on the identity key, so rows sit in the order exchangeID was
                    // assigned. The indexes on (walNumer, exchangeDate) and (exchangeWalKod,
                    // exchangeDate) are not unique, so more than one row per currency and day is
                    // possible.
                    table.PrimaryKey("PK_sl_walutaex", x => x.exchangeID);
                });

            // Largest table here, with the identity key tw_Id. Almost every numeric column is NOT
            // NULL with no default, so a raw insert must supply each of them; only the columns
            // marked nullable: true may be omitted. The decimal(21, 4) quantities and prices
            // accept up to 17 integer digits and four decimals. tw_UwagiZakup is the only string
            // without maxLength and is unicode: false, so it maps to varchar(max), which SQL
            // Server cannot use as an index key column. tw_bufVersion names the type tinyint
            // explicitly, which matches the default mapping for byte.
            migrationBuilder.CreateTable(
                name: "tw_Towar",
                columns: table => new
                {
                    tw_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    tw_Symbol = table.Column<string>(maxLength: 40, nullable: false),
                    tw_Nazwa = table.Column<string>(maxLength: 50, nullable: false),
                    tw_NazwaPelna = table.Column<string>(maxLength: 256, nullable: true),
                    tw_Nazwa1 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_Nazwa2 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_JednMiary = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    tw_OpcjaJm = table.Column<byte>(nullable: false),
                    tw_SeriaGGiP = table.Column<byte>(nullable: false),
                    tw_PLIdent = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    tw_PLVAT = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    tw_PLCena100k = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLCena100kBrutto = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLKoszt100k = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLAktywny = table.Column<byte>(nullable: false),
                    tw_PlObrazTyp = table.Column<byte>(nullable: false),
                    tw_PkED = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PkCDP = table.Column<byte>(nullable: false),
                    tw_PkCDD = table.Column<byte>(nullable: false),
                    tw_PkCDV = table.Column<byte>(nullable: false),
                    tw_PlWartZmienna = table.Column<byte>(nullable: false),
                    tw_PLWaga = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLWaga2 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLEan = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    tw_PLPtuEan = table.Column<string>(unicode: false, maxLength: 14, nullable: false),
                    tw_PLGabWys = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLGabSzer = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLGabGlb = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLObjetosc = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLJakoscD = table.Column<byte>(nullable: false),
                    tw_PLJakoscW = table.Column<byte>(nullable: false),
                    tw_PLOpakowanie = table.Column<int>(nullable: false),
                    tw_PLAsortyment = table.Column<string>(maxLength: 50, nullable: false),
                    tw_PlProducent = table.Column<int>(nullable: false),
                    tw_PLPrzelicznik = table.Column<int>(nullable: true),
                    tw_PLState = table.Column<byte>(nullable: false),
                    tw_PLQuantity = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PLMarza = table.Column<byte>(nullable: false),
                    tw_PLPriceCnt = table.Column<byte>(nullable: false),
                    tw_PLCarImportant = table.Column<byte>(nullable: false),
                    tw_PLIsbn = table.Column<string>(unicode: false, maxLength: 17, nullable: false),
                    tw_PLMinQuantity = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PlWWW = table.Column<byte>(nullable: false),
                    tw_PLLockWWW = table.Column<byte>(nullable: false),
                    tw_PLLockEDI = table.Column<byte>(nullable: false),
                    tw_PLType = table.Column<byte>(nullable: false),
                    tw_PLStatus = table.Column<string>(unicode: false, maxLength: 1, nullable: false),
                    tw_PLEnhTaxPercent = table.Column<byte>(nullable: false),
                    tw_APIQty = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_APIIndex = table.Column<int>(nullable: false),
                    tw_VolSymbol = table.Column<string>(maxLength: 13, nullable: false),
                    tw_PSimilarWTId = table.Column<int>(nullable: true),
                    tw_SIIForCA = table.Column<byte>(nullable: false),
                    tw_iBLOBAnalogFlag = table.Column<byte>(nullable: false),
                    tw_iBLOBOpakFlag = table.Column<byte>(nullable: false),
                    tw_iBLOBOpisud1Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBOpisud2Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBOpiswitrynaFlag = table.Column<byte>(nullable: false),
                    tw_iBLOBParxFlag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie1Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie1AltTxt = table.Column<string>(maxLength: 256, nullable: true),
                    tw_iBLOBZdjecie2Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie2AltTxt = table.Column<string>(maxLength: 256, nullable: true),
                    tw_iBLOBZdjecie3Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie3AltTxt = table.Column<string>(maxLength: 256, nullable: true),
                    tw_iBLOBZdjecie4Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie4AltTxt = table.Column<string>(maxLength: 256, nullable: true),
                    tw_iBLOBZdjecie5Flag = table.Column<byte>(nullable: false),
                    tw_iBLOBZdjecie5AltTxt = table.Column<string>(maxLength: 256, nullable: true),
                    tw_iGP = table.Column<byte>(nullable: false),
                    tw_iWytworID = table.Column<int>(nullable: true),
                    tw_IExportWebsiteBitField = table.Column<byte>(nullable: false),
                    tw_VATImportLPSTatus = table.Column<byte>(nullable: true),
                    tw_NominalVatTwpAswId = table.Column<int>(nullable: true),
                    tw_VariantGID = table.Column<int>(nullable: true),
                    tw_ProjektPracyID = table.Column<int>(nullable: true),
                    tw_RabatID = table.Column<int>(nullable: true),
                    tw_Symbol_last = table.Column<string>(unicode: false, maxLength: 40, nullable: false),
                    tw_Strona = table.Column<string>(unicode: false, maxLength: 250, nullable: false),
                    tw_Strona2 = table.Column<string>(unicode: false, maxLength: 250, nullable: false),
                    tw_DataPrzemiany = table.Column<DateTime>(type: "date", nullable: false),
                    tw_UserDefested = table.Column<byte>(nullable: false),
                    tw_DataModyfikacji = table.Column<DateTime>(type: "date", nullable: true),
                    tw_PoziomCenyMin = table.Column<byte>(nullable: false),
                    tw_PoziomCenyMax = table.Column<byte>(nullable: false),
                    tw_PrzelicznikMocy = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_WolnyString1 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_WolnyString2 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_WolnyString3 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_WolnyString4 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_WolnyString5 = table.Column<string>(maxLength: 50, nullable: false),
                    tw_IloscMiasc = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PathOpis = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    tw_PathObraz = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    tw_PathAudio = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    tw_PathPlik = table.Column<string>(unicode: false, maxLength: 100, nullable: true),
                    tw_Koszt = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_KosztNextProductionProcessforDepartment = table.Column<string>(maxLength: 40, nullable: false),
                    tw_KosztInwestycji = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Typ = table.Column<byte>(nullable: false),
                    tw_sIDPoprz = table.Column<int>(nullable: true),
                    tw_Koncowka = table.Column<byte>(nullable: false),
                    tw_Stan = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_St_KodWaluty = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    tw_Zablokowany = table.Column<byte>(nullable: false),
                    tw_IdGrupa = table.Column<int>(nullable: false),
                    tw_IdStawkaVAT = table.Column<int>(nullable: false),
                    tw_Zakup10 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup11 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup12 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup13 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup14 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup15 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup16 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup17 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup18 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup19 = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_Zakup1ID = table.Column<int>(nullable: false),
                    tw_IdPodstSt = table.Column<byte>(nullable: false),
                    tw_CenaMagazynowa = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_CenaMinimalna = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_WagaCalk = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_ObjetoscCalk = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_IloscWOpakowaniu = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_DostClass = table.Column<byte>(nullable: false),
                    tw_UwagiZakup = table.Column<string>(unicode: false, nullable: true),
                    tw_BOZ = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    tw_CzasProd = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PodstIlosc = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_PodstJm = table.Column<byte>(nullable: false),
                    tw_PodstCena = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_ZakupTyp = table.Column<byte>(nullable: false),
                    tw_ObslugaNumSerial = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_IloscProdNaPartie = table.Column<int>(nullable: true),
                    tw_ImportProdDataDodania = table.Column<DateTime>(type: "date", nullable: true),
                    tw_JednWartMiara = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_JednWartPojemnik = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_JednWartJm = table.Column<byte>(nullable: false),
                    tw_JednWartOdbPoj = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_MinStanAlert = table.Column<byte>(nullable: false),
                    tw_MinStan = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_MaxStanAlert = table.Column<byte>(nullable: false),
                    tw_MaxStan = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_TworzeniePartiiGrupa = table.Column<byte>(nullable: false),
                    tw_TworzeniePartiiMaska = table.Column<string>(maxLength: 50, nullable: false),
                    tw_TworzeniePartiiNumerator = table.Column<string>(maxLength: 50, nullable: false),
                    tw_ProwizjaRodzaj = table.Column<byte>(nullable: false),
                    tw_ProwizjaAgentaTyp = table.Column<short>(nullable: false),
                    tw_ProwizjaAgentID = table.Column<int>(nullable: true),
                    tw_ProwizjaWielkosc = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_ProwizjaJest = table.Column<byte>(nullable: false),
                    tw_ProwizjaData = table.Column<DateTime>(type: "date", nullable: true),
                    tw_ProwizjaMagID = table.Column<int>(nullable: true),
                    tw_ProwizjaProgID = table.Column<int>(nullable: true),
                    tw_StaraTaryfaAkcyzowaID = table.Column<int>(nullable: true),
                    tw_TworzeniePartiiCalaIlosc = table.Column<byte>(nullable: false),
                    tw_TworzeniePartiiVATDlaCalejIlosci = table.Column<byte>(nullable: false),
                    tw_zInne = table.Column<int>(nullable: false),
                    tw_JmZ = table.Column<byte>(nullable: false),
                    tw_DysKoszt = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_ObslugaPalet = table.Column<byte>(nullable: false),
                    tw_bufVersion = table.Column<byte>(type: "tinyint", nullable: true),
                    tw_guid = table.Column<Guid>(nullable: true),
                    tw_IsVisibleAtCFBInSI = table.Column<byte>(nullable: true),
                    tw_IsForDashboardAnalitycInSI = table.Column<byte>(nullable: true),
                    tw_par_id_addedProductionProcess = table.Column<int>(nullable: false),
                    tw_DefectOfProductionProcess = table.Column<int>(nullable: false),
                    tw_ParentProductionProcess = table.Column<int>(nullable: true),
                    tw_ReceipeMax = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_ReceipeMin = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    tw_GrupaOleander = table.Column<string>(maxLength: 10, nullable: false),
                    tw_MaekInitial = table.Column<string>(maxLength: 20, nullable: false),
                    tw_MaekProductType = table.Column<int>(nullable: true),
                    tw_MaekRange = table.Column<string>(maxLength: 40, nullable: false),
                    tw_MaekSalesBatch = table.Column<int>(nullable: true),
                    tw_MaekCollectionName = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    tw_MaekJmPodstawowa = table.Column<string>(unicode: false, maxLength: 255, nullable: false),
                    tw_MaekJmPodstawowa2 = table.Column<string>(unicode: false, maxLength: 255, nullable: false),
                    tw_MaekJmPowiazana = table.Column<string>(unicode: false, maxLength: 255, nullable: false),
                    tw_MaekJmPowiazana2 = table.Column<string>(unicode: false, maxLength: 255, nullable: false),
                    tw_QualifierReason = table.Column<byte>(nullable: false),
                    tw_MarginProviderType = table.Column<int>(nullable: false),
                    tw_ModificationID = table.Column<int>(nullable: true),
                    tw_RequestedAmount = table.Column<decimal>(type: "decimal(21, 4)", nullable: false)
        },
                constraints: table =>
                {
                    // The key is nonclustered, because the tw_TowarGID index further down takes
                    // the table's one clustered slot.
                    table.PrimaryKey("PK_tw_Towar", x => x.tw_Id)
                        .Annotation("SqlServer:Clustered", false);
                });

            // _id_TPRO_ProductionOutput has no identity, so the writer supplies the key.
            // pro_ProductionDate and pro_ExpirationDate have no type given, so the SQL Server
            // provider maps them to datetime2 and keeps the time of day, unlike the date columns
            // elsewhere in this migration. pro_Quantity and pro_PalletQuantity use decimal(21, 4).
            // Only pro_DocElementPackageDetailsId, pro_LocationId and pro_SerialNrProducenta
            // accept NULL.
            migrationBuilder.CreateTable(
                name: "TPRO_ProductionOutput",
                columns: table => new
                {
                    _id_TPRO_ProductionOutput = table.Column<int>(nullable: false),
                    pro_DocId = table.Column<int>(nullable: false),
                    pro_DocElementId = table.Column<int>(nullable: false),
                    pro_DocElementPackageDetailsId = table.Column<int>(nullable: true),
                    pro_ProductionProcessId = table.Column<int>(nullable: false),
                    pro_BatchNumber = table.Column<string>(maxLength: 50, nullable: false),
                    pro_ProductionDate = table.Column<DateTime>(nullable: false),
                    pro_ExpirationDate = table.Column<DateTime>(nullable: false),
                    pro_WarehouseId = table.Column<int>(nullable: false),
                    pro_LocationId = table.Column<int>(nullable: true),
                    pro_Quantity = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    pro_PalletQuantity = table.Column<decimal>(type: "decimal(21, 4)", nullable: false),
                    pro_ProductionBatch = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    pro_Uwagi = table.Column<string>(unicode: false, maxLength: 150, nullable: false),
                    pro_SerialNrProducenta = table.Column<string>(unicode: false, maxLength: 250, nullable: true)
        },
                constraints: table =>
                {
                    // Clustered by default on the supplied id. This migration creates no secondary
                    // index for this table, so queries filtering by pro_DocId, pro_BatchNumber or
                    // any other non-key column have to scan it.
                    table.PrimaryKey("PK_TPRO_ProductionOutput", x => x._id_TPRO_ProductionOutput);
                });

            // Identity-keyed table of five columns. uw_nazwaokna and uw_operator are nvarchar(40)
            // and nvarchar(20), both NOT NULL. The index on that pair created later is not unique,
            // so the same pair may appear in several rows.
            migrationBuilder.CreateTable(
                name: "uw_uprawnienia",
                columns: table => new
                {
                    uw_id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    uw_nazwaokna = table.Column<string>(maxLength: 40, nullable: false),
                    uw_operator = table.Column<string>(maxLength: 20, nullable: false),
                    uw_grupauprawnien = table.Column<byte>(nullable: false),
                    uw_aktrekord = table.Column<byte>(nullable: false)
        },
                constraints: table =>
                {
                    // Clustered on uw_id, so SPi_UW_Uprawnienia_UO and SPi_UW_Uprawnienia_GU below
                    // are nonclustered and reach the rows through uw_id.
                    table.PrimaryKey("PK_uw_uprawnienia", x => x.uw_id);
                });

            // Filtered index: only rows whose ewal_rid is not null enter it, so rows without that
            // value cost no index space or upkeep. The optimizer uses it only for queries whose
            // WHERE clause implies ewal_rid IS NOT NULL, such as ewal_rid = 5. As with any
            // filtered index, statements that change ci_dana_wal_dok need the session options SQL
            // Server requires for filtered indexes, among them ANSI_NULLS and QUOTED_IDENTIFIER
            // set on.
            migrationBuilder.CreateIndex(
                name: "SPi_dokument_pro_kresek",
                table: "ci_dana_wal_dok",
                column: "ewal_rid",
                filter: "ewal_rid IS NOT NULL");

            // Same pattern applied to ewal_kelem. A row with ewal_kelem NULL is left out of the
            // index, and an update that changes the value from NULL to a number adds that row to
            // the index.
            migrationBuilder.CreateIndex(
                name: "SPi_dokument_pro_kelem",
                table: "ci_dana_wal_dok",
                column: "ewal_kelem",
                filter: "ewal_kelem IS NOT NULL");

            // Non-unique single-column index on the nullable date oper_waznydo. It has no filter,
            // unlike the ci_dana_wal_dok indexes, so rows with NULL are stored in it too, and a
            // query for oper_waznydo IS NULL can seek it.
            migrationBuilder.CreateIndex(
                name: "SPiOper_Waznydo",
                table: "ci_operator_firmy",
                column: "oper_waznydo");

            // Non-unique single-column index on the tinyint oper_jestrappto. Any number of rows
            // may share one value, for example all rows holding 0.
            migrationBuilder.CreateIndex(
                name: "SPiOper_AktRekord",
                table: "ci_operator_firmy",
                column: "oper_jestrappto");

            migrationBuilder.CreateIndex(
                name: "SPiOper_AplRekord",
                table: "ci_operator_firmy",
                column: "oper_aplid");

            // Nonclustered index on the nullable nvarchar(10) oper_idunikalne. It is not declared
            // unique, so several rows may hold NULL or the same value here. The Clustered false
            // annotation matches SQL Server's default for CREATE INDEX and only makes NONCLUSTERED
            // explicit in the generated SQL.
            migrationBuilder.CreateIndex(
                name: "SPiOper_Symbol",
                table: "ci_operator_firmy",
                column: "oper_idunikalne")
                .Annotation("SqlServer:Clustered", false);

            // Composite index whose leading column is oper_gidtyp. It supports seeks on
            // oper_gidtyp alone or on oper_gidtyp with oper_gidnumer, but a filter on
            // oper_gidnumer alone cannot seek it. For example, WHERE oper_gidtyp = 3 AND
            // oper_gidnumer = 10 goes straight to the matching entries.
            migrationBuilder.CreateIndex(
                name: "SPiOper_GidTypNumer",
                table: "ci_operator_firmy",
                columns: new[] { "oper_gidtyp", "oper_gidnumer" });

            migrationBuilder.CreateIndex(
                name: "SPi_KhAkw",
                table: "ci_operator_firmy",
                columns: new[] { "oper_gidtyp", "oper_gidfirma", "oper_gidnumer", "oper_gidlp", "oper_kraiid", "oper_kranwlasny", "oper_slwalutaid", "oper_stan500" });

            // The leading column oper_loginid is the primary key, so every entry in this index is
            // already unique even without unique: true. A lookup on oper_loginid and oper_haslo
            // together can be answered from the index keys alone. It must stay nonclustered,
            // because the primary key holds the table's clustered slot.
            migrationBuilder.CreateIndex(
                name: "SPiOper_ID",
                table: "ci_operator_firmy",
                columns: new[] { "oper_loginid", "oper_haslo" })
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "SPiOper_KraNwlasny",
                table: "ci_operator_firmy",
                columns: new[] { "oper_gidtyp", "oper_gidfirma", "oper_gidnumer", "oper_gidlp", "oper_kranwlasny" });

            migrationBuilder.CreateIndex(
                name: "_dta_index_kh_Kontrahent_13_2141058713__K1_K28_K25_K40_K11_K66_K7_K9_K71_K6_K5",
                table: "kh_kontrahent",
                columns: new[] { "kod", "knazwa", "8kNazwisko", "8kImie1", "8kPesel", "kRola", "kHaslo", "kPasword", "kImie2", "kLogin", "kKrajSkrot", "kKrajNazwa", "kWymagacFlagZgodPrzetwarDanych", "kNazwa1", "knr_rachunku", "nazwa_banku", "knr_jpk" });

            // Composite index on knazwa, then kod. knazwa is a nullable nvarchar(256) and kod an
            // nvarchar(40), so one key can reach 512 + 80 = 592 bytes, under SQL Server's
            // 1700-byte limit for nonclustered index keys. Rows with NULL knazwa are still indexed
            // and sort before non-null names.
            migrationBuilder.CreateIndex(
                name: "kh_KontrahentOpisy",
                table: "kh_kontrahent",
                columns: new[] { "knazwa", "kod" });

            migrationBuilder.CreateIndex(
                name: "_dta_index_kh_Kontrahent_13_2141058713__K6_K10_K28_K1_K25_K274_K229",
                table: "kh_kontrahent",
                columns: new[] { "kGidFirma", "kGidTyp", "kNazwisko", "kod", "kRola", "knazwa", "knip" });

            // Index on the nullable Guid kid, followed by the nullable int kstadrnumer. A search
            // on kid alone can seek it; a search on kstadrnumer alone cannot. Because kid is a
            // uniqueidentifier, entries sort by SQL Server's uniqueidentifier ordering, not by the
            // text order of the Guid string.
            migrationBuilder.CreateIndex(
                name: "kh_KontrahentAdr",
                table: "kh_kontrahent",
                columns: new[] { "kid", "kstadrnumer" });

            // Non-unique index on kr_Fin_Type, a varchar(2), followed by kr_Def, a tinyint. Both
            // are NOT NULL, so every row of pr_slw_Kraj has an entry here.
            migrationBuilder.CreateIndex(
                name: "Pi_slwVATRegistration_TypAktywny",
                table: "pr_slw_Kraj",
                columns: new[] { "kr_Fin_Type", "kr_Def" });

            // Unique across the three columns together: two rows may share kr_pagID and kr_Def
            // only if their kr_Kod3 values differ. For example, rows (A, 1, X1) and (A, 1, X2) are
            // both accepted, while a second (A, 1, X1) is rejected. All three columns are NOT
            // NULL, so no NULL handling applies, and the rule is checked on every insert and on
            // any update of these columns.
            migrationBuilder.CreateIndex(
                name: "Pi_slwVATRegistration_NrWersji_2",
                table: "pr_slw_Kraj",
                columns: new[] { "kr_pagID", "kr_Def", "kr_Kod3" },
                unique: true);

            // Unique on the pair kr_Def and kr_Kod4. For each kr_Def value (a tinyint, 0 to 255) a
            // given kr_Kod4 may appear at most once. So two rows with kr_Def = 1 must have
            // different kr_Kod4 values, while the same kr_Kod4 is allowed once under kr_Def = 0
            // and once under kr_Def = 1.
            migrationBuilder.CreateIndex(
                name: "Pi_slwVATRegistration_NrWersji_3",
                table: "pr_slw_Kraj",
                columns: new[] { "kr_Def", "kr_Kod4" },
                unique: true);

            // Supports lookups of sl_walutaex by walNumer and exchangeDate. An equality on
            // walNumer combined with a date range, such as all rows for walNumer 7 between two
            // days, reads one contiguous slice of this index.
            migrationBuilder.CreateIndex(
                name: "SPi_CnOptMaStawki_PLIPNumer",
                table: "sl_walutaex",
                columns: new[] { "walNumer", "exchangeDate" });

            // Same shape, keyed on the varchar(3) exchangeWalKod instead of walNumer, so a query
            // can reach the rows by either identifier plus a date. Both indexes are updated on
            // every insert into the table.
            migrationBuilder.CreateIndex(
                name: "SPi_CnOptMaStawki_PLIPKod",
                table: "sl_walutaex",
                columns: new[] { "exchangeWalKod", "exchangeDate" });

            migrationBuilder.CreateIndex(
                name: "PK_tw_Towar_UQ",
                table: "tw_Towar",
                column: "tw_Id",
                unique: true)
                .Annotation("SqlServer:Clustered", false);

            // Composite index on tw_Nazwa, then tw_Symbol: nvarchar(50) and nvarchar(40), at most
            // 100 + 80 = 180 bytes per key. A prefix search on tw_Nazwa such as LIKE 'abc%' can
            // seek it, while a pattern that starts with a wildcard cannot.
            migrationBuilder.CreateIndex(
                name: "tw_TowarOpisy",
                table: "tw_Towar",
                columns: new[] { "tw_Nazwa", "tw_Symbol" });

            // The leading column tw_JednWartJm is a tinyint with at most 256 distinct values, so a
            // seek on it alone can return a large share of the table. The later columns narrow the
            // search only in the order listed, each one after equality on all the columns before
            // it.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K269_K1_K6_K219_K156_K30_K5",
                table: "tw_Towar",
                columns: new[] { "tw_JednWartJm", "tw_Id", "tw_Nazwa", "tw_JednWartPojemnik", "tw_StaraTaryfaAkcyzowaID", "tw_PkCDD", "tw_Nazwa1" });

            // The leading column is the tinyint tw_ProwizjaRodzaj, followed by tw_Id. Within one
            // tw_ProwizjaRodzaj value, entries are ordered by tw_Id, and because tw_Id is unique
            // the remaining columns never decide the order. They are still stored in the index, so
            // a query needing only these columns can read it without touching the table.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K77_K1_K6_K5_K4_K274_K229_K34_K32",
                table: "tw_Towar",
                columns: new[] { "tw_ProwizjaRodzaj", "tw_Id", "tw_Nazwa", "tw_Nazwa1", "tw_Nazwa2", "tw_GrupaOleander", "tw_MaekInitial", "tw_PLVAT", "tw_PLCarImportant" });

            // Leads with the nullable tw_ModificationID, then the nullable
            // tw_ParentProductionProcess. Rows where both are NULL are kept and grouped at the
            // start of the index, since NULL sorts first in SQL Server's ascending order.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K125_K95_K1_K6_K26_K225",
                table: "tw_Towar",
                columns: new[] { "tw_ModificationID", "tw_ParentProductionProcess", "tw_Id", "tw_Nazwa", "tw_sIDPoprz", "tw_zInne" });

            // Nonclustered index on the nullable int tw_iWytworID. No filter is given, so rows
            // with NULL are included.
            migrationBuilder.CreateIndex(
                name: "tw_ARTICLE_ADDITIONAL_INF_XML",
                table: "tw_Towar",
                column: "tw_iWytworID")
                .Annotation("SqlServer:Clustered", false);

            // Index on the NOT NULL date tw_DataPrzemiany, so a range such as all rows changed on
            // or after a given day reads one contiguous slice of the index.
            migrationBuilder.CreateIndex(
                name: "tw_TowarAktualizacja",
                table: "tw_Towar",
                column: "tw_DataPrzemiany");

            // Non-unique index on tw_Symbol. The column is NOT NULL, so every row is indexed, and
            // equal symbols are allowed.
            migrationBuilder.CreateIndex(
                name: "tw_TowarSymbol",
                table: "tw_Towar",
                column: "tw_Symbol");

            // Leads with tw_Id, the identity key, so every entry is unique by its first column
            // alone. The other eight columns are carried along, so a query by tw_Id that needs
            // only those columns can be answered from this index.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K1_K6_K5_K4_K30_K44_K77_K95_K200",
                table: "tw_Towar",
                columns: new[] { "tw_Id", "tw_Nazwa", "tw_Nazwa1", "tw_Nazwa2", "tw_PkCDD", "tw_ZakupTyp", "tw_ProwizjaRodzaj", "tw_ParentProductionProcess", "tw_bufVersion" });

            // Index on tw_PLStatus, a NOT NULL varchar(1); each distinct one-character value
            // groups its rows together.
            migrationBuilder.CreateIndex(
                name: "tw_TowarPLStatus",
                table: "tw_Towar",
                column: "tw_PLStatus");

            // Index on the tinyint tw_iGP, NOT NULL, so every row has an entry.
            migrationBuilder.CreateIndex(
                name: "tw_iGP",
                table: "tw_Towar",
                column: "tw_iGP");

            // Index on tw_VolSymbol, an NOT NULL nvarchar(13); equal values are allowed because
            // the index is not unique.
            migrationBuilder.CreateIndex(
                name: "tw_VolSymbol",
                table: "tw_Towar",
                column: "tw_VolSymbol");

            // Index on tw_PLVAT, a NOT NULL varchar(3), supporting equality lookups on that code.
            migrationBuilder.CreateIndex(
                name: "tw_TowarPLVat",
                table: "tw_Towar",
                column: "tw_PLVAT");

            // Leads with tw_JednWartJm, then tw_Nazwa2 and the varchar(255) tw_MaekJmPowiazana,
            // ending in tw_Id. A full key can reach 1 + 100 + 255 + 4 bytes.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K269_K4_K250_K1",
                table: "tw_Towar",
                columns: new[] { "tw_JednWartJm", "tw_Nazwa2", "tw_MaekJmPowiazana", "tw_Id" });

            // Nonclustered index on the NOT NULL tinyint tw_iBLOBZdjecie1Flag. Clustered false
            // only makes explicit what SQL Server does by default for CREATE INDEX.
            migrationBuilder.CreateIndex(
                name: "tw_ARTICLE_ADDITIONAL_INF_CATEGORY_MAIN",
                table: "tw_Towar",
                column: "tw_iBLOBZdjecie1Flag")
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__bf6c38fc",
                table: "tw_Towar",
                column: "tw_vt_rel_Id");

            migrationBuilder.CreateIndex(
                name: "ArtykulArtykulTowarowyID",
                table: "tw_Towar",
                column: "tw_trwalewersjeTw_ids");

            migrationBuilder.CreateIndex(
                name: "ARTICLE_ADDITIONAL_INF_DATA_OF_PRODUCTION",
                table: "tw_Towar",
                column: "tw_ImportProdDataDodania");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__88f60a1c",
                table: "tw_Towar",
                column: "tw_param_rba_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__a362452f",
                table: "tw_Towar",
                column: "tw_jednostkowo_rel_Id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__0e74ed33",
                table: "tw_Towar",
                column: "tw_modowneID");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__7f9f6425",
                table: "tw_Towar",
                column: "tw_vt_type");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__a1cda733",
                table: "tw_Towar",
                column: "tw_param_jenislisty_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__2bc53ba9",
                table: "tw_Towar",
                column: "tw_arec_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__fa91fe44",
                table: "tw_Towar",
                column: "tw_param_coltries_id");

            // Seeks on the nullable int tw_StaraTaryfaAkcyzowaID first. Within one value, entries
            // are ordered by the decimal tw_Stan, so a range on tw_Stan for a fixed
            // tw_StaraTaryfaAkcyzowaID reads a single slice.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K219_K16",
                table: "tw_Towar",
                columns: new[] { "tw_StaraTaryfaAkcyzowaID", "tw_Stan" });

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__2ce8481f",
                table: "tw_Towar",
                column: "tw_vt_st_id");

            // Nonclustered index on the NOT NULL tinyint tw_iBLOBZdjecie2Flag, built the same way
            // as the tw_iBLOBZdjecie1Flag index above.
            migrationBuilder.CreateIndex(
                name: "tw_ARTICLE_ADDITIONAL_INF_CATEGORY_MOBILE",
                table: "tw_Towar",
                column: "tw_iBLOBZdjecie2Flag")
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "20060531071737-0",
                table: "tw_Towar",
                column: "tw_izap_09rw14_Czas_Oczekiwania",
                filter: "[tw_izap_09rw14_Czas_Oczekiwania]<>''");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_vat_r_43208b29",
                table: "tw_Towar",
                column: "tw_vat_rel_Id");

            migrationBuilder.CreateIndex(
                name: "20060531071738-0",
                table: "tw_Towar",
                column: "tw_izap_10rw14_Czas_Oczekiwania",
                filter: "[tw_izap_10rw14_Czas_Oczekiwania]<>''");

            migrationBuilder.CreateIndex(
                name: "tw_Nr_15_jpk",
                table: "tw_Towar",
                column: "tw_module9_dostepne");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_mod_o_7ecd8d07",
                table: "tw_Towar",
                column: "tw_module8_dostepne");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_vt_ali_fab2bcae",
                table: "tw_Towar",
                column: "tw_vt_aliquot_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_vt_ali_1acaf7c3",
                table: "tw_Towar",
                column: "tw_vt_aliq_src_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_mod_o_abddb985",
                table: "tw_Towar",
                column: "tw_module7_dostepne");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_gus_tr_a9e38fd7",
                table: "tw_Towar",
                column: "tw_gustyp_tr_rel_Id");

            migrationBuilder.CreateIndex(
                name: "tw_ARTICLE_NUMI_TE%",
                table: "tw_Towar",
                column: "tw_PLJakoscD");

            // Non-unique index on the NOT NULL int tw_PlProducent, so rows sharing a value are
            // stored next to each other in the index.
            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__9497d076",
                table: "tw_Towar",
                column: "tw_PlProducent");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_vt_t_cc868744",
                table: "tw_Towar",
                column: "tw_vt_type_id");

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__f998789b",
                table: "tw_Towar",
                column: "tw_param_2p_26_jr_2018_rodzaj_id");

            migrationBuilder.CreateIndex(
                name: "PKt_tw_Towar",
                table: "tw_Towar",
                column: "tw_Id",
                unique: true)
                .Annotation("SqlServer:Clustered", false);

            // Pairs the tinyint tw_JednWartJm with tw_VolSymbol. A query fixing tw_JednWartJm and
            // searching tw_VolSymbol seeks it; tw_VolSymbol alone is served by the separate
            // tw_VolSymbol index.
            migrationBuilder.CreateIndex(
                name: "tw_TowarTowarVol",
                table: "tw_Towar",
                columns: new[] { "tw_JednWartJm", "tw_VolSymbol" });

            // Three nvarchar(50) name columns, at most 300 bytes per key. Equality on tw_Nazwa, or
            // on tw_Nazwa and tw_Nazwa1, narrows the seek; tw_Nazwa2 alone cannot use it.
            migrationBuilder.CreateIndex(
                name: "tw_TowarNazwy",
                table: "tw_Towar",
                columns: new[] { "tw_Nazwa", "tw_Nazwa1", "tw_Nazwa2" });

            // Index on the NOT NULL tinyint tw_PLLockWWW.
            migrationBuilder.CreateIndex(
                name: "tw_TowarNazwy_WWW",
                table: "tw_Towar",
                column: "tw_PLLockWWW");

            // Index on the NOT NULL int tw_IdGrupa, grouping rows by that value for lookups such
            // as WHERE tw_IdGrupa = 4.
            migrationBuilder.CreateIndex(
                name: "tw_TowarGrupa",
                table: "tw_Towar",
                column: "tw_IdGrupa");

            // Index on the NOT NULL tinyint tw_Zablokowany.
            migrationBuilder.CreateIndex(
                name: "tw_TowarStatus",
                table: "tw_Towar",
                column: "tw_Zablokowany");

            // The only clustered index on tw_Towar, keyed on the nullable, non-unique
            // tw_VariantGID. SQL Server adds a hidden uniquifier to rows with repeated values, and
            // rows are stored in tw_VariantGID order with NULLs first. Because it is created after
            // the other indexes, SQL Server rebuilds them to locate rows through this key instead
            // of heap row ids, which costs little on the new, empty table. Setting Clustered true
            // on any other index here would fail.
            migrationBuilder.CreateIndex(
                name: "tw_TowarGID",
                table: "tw_Towar",
                column: "tw_VariantGID")
                .Annotation("SqlServer:Clustered", true);

            migrationBuilder.CreateIndex(
                name: "tw_TowarOpis",
                table: "tw_Towar",
                column: "tw_Nazwa");

            migrationBuilder.CreateIndex(
                name: "tw_Zakup1_PLEAN",
                table: "tw_Towar",
                column: "tw_Zakup1ID");

            // Nonclustered index on tw_PLEan, a NOT NULL varchar(13), supporting exact lookups of
            // that value.
            migrationBuilder.CreateIndex(
                name: "tw_TowarEAN",
                table: "tw_Towar",
                column: "tw_PLEan")
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__18477fd5",
                table: "tw_Towar",
                column: "tw_trwalewersjeTw_type");

            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K35_K6_K1_K179_K24_K202_K224_K219_K64_K134_K135_K139",
                table: "tw_Towar",
                columns: new[] { "tw_SeriaGGiP", "tw_Nazwa", "tw_Id", "tw_E_Druk_MinCena", "tw_E_Druk_Odsprzedawca", "tw_E_Druk_s_kodpoprz", "tw_E_Druk_EliterasW", "tw_StaraTaryfaAkcyzowaID", "tw_E_Druk_Odsprzedawca_Nazwa", "tw_E_Druk_Odsprzedawca_Ulica", "tw_E_Druk_Odsprzedawca_Miasto", "tw_E_Druk_Odsprzedawca_Kod_Pocz" });

            // Leads with the nullable tinyint tw_bufVersion, followed by tw_Id, which makes every
            // entry unique after the first two columns. The remaining columns, including the
            // decimal tw_PLCena100kBrutto, ride along in the key.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K200_K1_K5_K6_K96_K12_K26_K156",
                table: "tw_Towar",
                columns: new[] { "tw_bufVersion", "tw_Id", "tw_Nazwa1", "tw_Nazwa", "tw_ParentProductionProcess", "tw_PLCena100kBrutto", "tw_sIDPoprz", "tw_PkCDD" });

            migrationBuilder.CreateIndex(
                name: "tw_TowarDostawca",
                table: "tw_Towar",
                column: "tw_Zakup1ID");

            // Nonclustered index on the NOT NULL tinyint tw_iBLOBOpisud1Flag.
            migrationBuilder.CreateIndex(
                name: "fiscal_inf_number",
                table: "tw_Towar",
                column: "tw_iBLOBOpisud1Flag")
                .Annotation("SqlServer:Clustered", false);

            // Nonclustered index on the NOT NULL tinyint tw_iBLOBOpisud2Flag, paired in form with
            // the index just above.
            migrationBuilder.CreateIndex(
                name: "fiscal_inf_number_1",
                table: "tw_Towar",
                column: "tw_iBLOBOpisud2Flag")
                .Annotation("SqlServer:Clustered", false);

            migrationBuilder.CreateIndex(
                name: "tw_Artykul_tw__1b19190a",
                table: "tw_Towar",
                column: "tw_przypisane_rel_Id");

            // Ten-column key that leads with tw_JednWartJm, then tw_Id. Because tw_Id is unique,
            // the eight columns after it never affect ordering and only serve queries that read
            // them from the index.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K269_K1_K25_K4_K11_K76_K35_K319_K30_K5",
                table: "tw_Towar",
                columns: new[] { "tw_JednWartJm", "tw_Id", "tw_IdPodstSt", "tw_Nazwa2", "tw_Typ", "tw_OpcjaJm", "tw_SeriaGGiP", "tw_PLWartZmienna", "tw_PkCDD", "tw_Nazwa1" });

            // Nonclustered index on the NOT NULL tinyint tw_iBLOBAnalogFlag.
            migrationBuilder.CreateIndex(
                name: "tw_ARTICLE_ADDITIONAL_INF_CATEGORY_OB_OLD_SO",
                table: "tw_Towar",
                column: "tw_iBLOBAnalogFlag")
                .Annotation("SqlServer:Clustered", false);

            // Index on tw_PLIdent, a nullable varchar(36). Rows with NULL are included and sort
            // first.
            migrationBuilder.CreateIndex(
                name: "tw_PLIdent",
                table: "tw_Towar",
                column: "tw_PLIdent");

            // Leads with tw_Id, so each entry is unique, and carries tw_Nazwa, tw_Nazwa1,
            // tw_ObslugaNumSerial, tw_Zakup12 and tw_Zakup14 in its key.
            migrationBuilder.CreateIndex(
                name: "_dta_index_tw_Towar_13_1849112928__K1_K6_K5_K78_K72_K74",
                table: "tw_Towar",
                columns: new[] { "tw_Id", "tw_Nazwa", "tw_Nazwa1", "tw_ObslugaNumSerial", "tw_Zakup12", "tw_Zakup14" });

            // Nonclustered because uw_id holds the clustered key. It is not unique, so a second
            // row with the same uw_nazwaokna and uw_operator is accepted. A lookup by uw_nazwaokna
            // alone, or by both columns, can seek it.
            migrationBuilder.CreateIndex(
                name: "SPi_UW_Uprawnienia_UO",
                table: "uw_uprawnienia",
                columns: new[] { "uw_nazwaokna", "uw_operator" })
                .Annotation("SqlServer:Clustered", false);

            // Index on the tinyint uw_grupauprawnien, at most 256 distinct values, so one value
            // can match many rows.
            migrationBuilder.CreateIndex(
                name: "SPi_UW_Uprawnienia_GU",
                table: "uw_uprawnienia",
                column: "uw_grupauprawnien");
        }

	    /// <summary>
	    /// Runs when this migration is reverted. It drops the twelve tables that Up creates. Each
	    /// DropTable also removes that table's primary key and indexes, so no DropIndex calls are
	    /// needed, and all rows in those tables are lost. Up creates no foreign keys among these
	    /// tables, so the drops do not depend on one another's order.
	    /// </summary>
	    protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the identity-only table; its position in the list is not bound by any
            // reference to or from other tables.
            migrationBuilder.DropTable(
                name: "br_about_me");

            migrationBuilder.DropTable(
                name: "ci_dana_wal_dok");

            // Removes ci_operator_firmy together with its clustered string key and the
            // nonclustered indexes built on it.
            migrationBuilder.DropTable(
                name: "ci_operator_firmy");

            migrationBuilder.DropTable(
                name: "ci_wersja_systemu");

            migrationBuilder.DropTable(
                name: "CNOpt_FrstNumer");

            // Dropping kh_kontrahent discards its identity counter with it, so if Up runs again
            // knumer starts from the seed once more.
            migrationBuilder.DropTable(
                name: "kh_kontrahent");

            migrationBuilder.DropTable(
                name: "pr_depotypeID");

            // Dropping pr_slw_Kraj removes both of its unique indexes, so the kr_pagID, kr_Def and
            // kr_Kod3 rule and the kr_Def and kr_Kod4 rule disappear with it.
            migrationBuilder.DropTable(
                name: "pr_slw_Kraj");

            migrationBuilder.DropTable(
                name: "sl_walutaex");

            // Dropping tw_Towar removes its nonclustered primary key, the clustered tw_TowarGID
            // index and every secondary index created in Up, in one statement.
            migrationBuilder.DropTable(
                name: "tw_Towar");

            migrationBuilder.DropTable(
                name: "TPRO_ProductionOutput");

            // The last drop; once it completes, none of the tables created by Up remain in the
            // database.
            migrationBuilder.DropTable(
                name: "uw_uprawnienia");
        }
    }
}
