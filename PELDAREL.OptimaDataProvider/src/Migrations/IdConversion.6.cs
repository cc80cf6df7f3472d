/*
 * Up creates eight SQL Server tables for CompanyDbContext, and Down drops the same eight by name.
 * Every table gets an identity column that the database fills on insert. Seven tables key on that
 * column alone, while eWebNakErpTW keys on it plus four more columns. EF Core's migration runner
 * calls Up when it applies the migration id given in the Migration attribute on the other part of
 * this partial class, and calls Down when it reverts it. BuildTargetModel there records the entity
 * model EF expects once this step is applied. No table here declares a foreign key or an index, so
 * the tables can be created and dropped in any order.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    #pragma warning disable 1591

    public partial class IdConversion : Migration
    {
        /// <summary>
        /// Each CreateTable call issues one CREATE TABLE statement, in the order written. A
        /// column's SQL name is its name argument when one is given, and otherwise the anonymous
        /// member's name; for example the member czasUtw becomes the column _czasUtw, while ID_AN
        /// stays ID_AN. Strings without maxLength become nvarchar(max), decimals without a type
        /// become decimal(18,2), and DateTime without a type becomes datetime2. Only the explicit
        /// type arguments make a column money or datetime.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // eWebDaneDok is keyed by the bigint identity TW_ZIOMEK. Only _par_kurMnoznik and
            // _kurs are money. _wydano and _do_zaplaty use the default decimal type, so they keep
            // two decimal places where the money columns keep four. Non-nullable columns without
            // defaults, such as _czasUtw, _idStCen and _dataOpe_data, must be supplied by every
            // insert, or SQL Server rejects the row.
            migrationBuilder.CreateTable(
                name: "eWebDaneDok",
                columns: table => new
                {
                    TW_ZIOMEK = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    czasUtw_zapis = table.Column<string>(name: "_czasUtw_zapis", nullable: true),
                    modGodz_zapis = table.Column<string>(name: "_modGodz_zapis", nullable: true),
                    czasUtw = table.Column<System.DateTime>(name: "_czasUtw", type: "datetime", nullable: false),
                    modKto = table.Column<string>(name: "_modKto", nullable: true),
                    ID_AN = table.Column<string>(nullable: true),
                    sp_platn = table.Column<string>(name: "_sp_platn", nullable: true),
                    termin = table.Column<string>(name: "_pl_termin", nullable: true),
                    wys_nazwa = table.Column<string>(name: "_wys_nazwa", nullable: true),
                    idStCen = table.Column<byte>(name: "_idStCen", nullable: false),
                    Zl_sposPrzKw_zapis = table.Column<bool>(name: "_Zl_sposPrzKw_zapis", nullable: false),
                    par_kurMnoznik = table.Column<decimal>(name: "_par_kurMnoznik", type: "money", nullable: false),
                    dataOpe_data = table.Column<System.DateTime>(name: "_dataOpe_data", type: "datetime", nullable: false),
                    dataOpe_zapis = table.Column<string>(name: "_dataOpe_zapis", nullable: true),
                    rec = table.Column<string>(name: "_rec", nullable: true),
                    wydano = table.Column<decimal>(name: "_wydano", nullable: false),
                    do_zaplaty = table.Column<decimal>(name: "_do_zaplaty", nullable: true),
                    walutaOryg = table.Column<string>(name: "_walutaOryg", nullable: true),
                    walutaWtf = table.Column<string>(name: "_walutaWtf", nullable: true),
                    kurs = table.Column<decimal>(name: "_kurs", type: "money", nullable: false),
                    GS1_Typ = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint takes the table's name with a PK_ prefix. Any
                    // later migration that drops or renames this key has to use that exact name.
                    table.PrimaryKey("PK_eWebDaneDok", x => x.TW_ZIOMEK);
                });

            // eWebNakErpTW mostly omits the name argument, so the member names, leading
            // underscores included, become the SQL column names. The argument appears where the
            // SQL name is not a C# identifier, as with _Cennik nazwa and DOD. SYMBOL, which need
            // bracket quoting in hand-written SQL. Its identity twpar_ident is int, like Zam_Id,
            // so it stops at 2,147,483,647. twpoz_kodTw is capped at 450 characters because
            // nvarchar(max) cannot be a key column. SQL Server computes _wys_nazwa_bez_firma: when
            // _wys_wDostawa is 0 it equals _wys_nazwa, and inserts never write it.
            migrationBuilder.CreateTable(
                name: "eWebNakErpTW",
                columns: table => new
                {
                    twpar_ident = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    doc_przedSprzedaz = table.Column<decimal>(nullable: false),
                    wyl_do_zaplaty = table.Column<decimal>(nullable: false),
                    kurstimedate = table.Column<System.DateTime>(type: "datetime", nullable: true),
                    casstimedate = table.Column<System.DateTime>(type: "datetime", nullable: true),
                    Wkurstimedate = table.Column<System.DateTime>(type: "datetime", nullable: true),
                    twpoz_kodTw = table.Column<string>(maxLength: 450, nullable: false),
                    uslIdent = table.Column<int>(nullable: true),
                    p_Nazwa1 = table.Column<string>(nullable: true),
                    np_nazwa1 = table.Column<string>(nullable: true),
                    nt_nazwa1 = table.Column<string>(nullable: true),
                    kntIdent = table.Column<int>(nullable: true),
                    _wartDataVat = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _sp_platIdent = table.Column<int>(nullable: true),
                    _uzZalId = table.Column<int>(nullable: true),
                    _umIdent = table.Column<int>(nullable: true),
                    _opercaty2 = table.Column<short>(nullable: false),
                    _twpoz_cena = table.Column<decimal>(nullable: false),
                    _twpoz_ilosc = table.Column<decimal>(nullable: false),
                    _twpoz_cenaMinPrzeglad = table.Column<decimal>(nullable: false),
                    _usl_kod = table.Column<string>(nullable: true),
                    _twpoz_GIDNumer = table.Column<long>(nullable: false),
                    _twpar_ident = table.Column<int>(nullable: false),
                    _poz_cenyIdent = table.Column<int>(nullable: true),
                    wnt_netto = table.Column<decimal>(nullable: false),
                    _Zl_sposPrzKw_zapis = table.Column<bool>(nullable: false),
                    RO_Do_WZR_KOD = table.Column<byte>(nullable: false),
                    RO_Do_WZR_NR = table.Column<string>(nullable: true),
                    RO_Do_DoZaplVt = table.Column<decimal>(nullable: true),
                    _wys_wDostawa = table.Column<bool>(nullable: false),
                    _wys_kraj = table.Column<string>(nullable: true),
                    _wys_nazwa = table.Column<string>(nullable: false),
                    _wys_nazwa_bez_firma = table.Column<string>(nullable: true, computedColumnSql: "(case when [_wys_wDostawa]=(0) then [_wys_nazwa] else [_wys_nazwaDost] end)"),
                    _sp_platNazwa = table.Column<string>(nullable: true),
                    CennikNazwa = table.Column<string>(name: "_Cennik nazwa", nullable: true),
                    CNT_Cena = table.Column<decimal>(name: "_CNT_Cena", nullable: true),
                    _TWZ_Kod = table.Column<string>(nullable: true),
                    _TWZ_nazwa = table.Column<string>(nullable: true),
                    TWZ_Opis = table.Column<string>(name: "_TWZ_Opis", nullable: true),
                    Nag_zapis = table.Column<string>(nullable: true),
                    Rozr_Nazwa = table.Column<string>(nullable: true),
                    Rozr_Zapis = table.Column<System.DateTime>(type: "datetime", nullable: true),
                    RoDo_GIDId = table.Column<int>(nullable: false),
                    RoDo_GIDNumer = table.Column<long>(nullable: false),
                    Zam_Id = table.Column<int>(nullable: false),
                    Zam_Komunikat = table.Column<string>(nullable: false),
                    _konRokFin = table.Column<bool>(nullable: true),
                    _konRokObr = table.Column<bool>(nullable: true),
                    _konRokKw = table.Column<bool>(nullable: true),
                    _konOkrRozl = table.Column<bool>(nullable: true),
                    _dataWpr = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _dataMod = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    Wl_Id = table.Column<long>(nullable: false),
                    Wl_nazwaWl = table.Column<string>(nullable: false),
                    Wl_wartSTR = table.Column<string>(nullable: true),
                    Wl_wartDec = table.Column<decimal>(nullable: true),
                    Wl_wartDdat = table.Column<System.DateTime>(nullable: true),
                    Wl_WeTime = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    PlP_ID = table.Column<long>(nullable: false),
                    PlP_idSchemat = table.Column<int>(nullable: false),
                    PlP_KodFormatki = table.Column<int>(nullable: false),
                    PlP_WartSTR = table.Column<string>(nullable: true),
                    ResZrd_Nazwa1 = table.Column<string>(nullable: true),
                    ResZrd_Nazwa2 = table.Column<string>(nullable: true),
                    Sl_ident = table.Column<long>(nullable: false),
                    Sl_kwalifikator = table.Column<string>(nullable: true),
                    Sl_idModulu = table.Column<int>(nullable: false),
                    Sl_idSchemat = table.Column<int>(nullable: false),
                    Sl_nazwa1 = table.Column<string>(nullable: false),
                    Sl_nrZapFK = table.Column<int>(nullable: true),
                    SL_Int_ident = table.Column<int>(nullable: true),
                    SL_Tekst = table.Column<string>(nullable: true),
                    Sl_kolor = table.Column<int>(nullable: true),
                    Sl_dataOd = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    Sl_dataDo = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    Sl_TimeStamp = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _e_typOpaj = table.Column<byte>(nullable: false),
                    _esl_wartOp1 = table.Column<decimal>(type: "money", nullable: false),
                    _c_wartOpa1 = table.Column<decimal>(nullable: false),
                    _e_wartOpa1 = table.Column<string>(nullable: true),
                    _d_wartOpa1 = table.Column<string>(nullable: true),
                    _StrDict = table.Column<string>(nullable: true),
                    KNT_Nazwa1 = table.Column<string>(name: "_KNT_Nazwa1", nullable: true),
                    KNT_Nazwa2 = table.Column<string>(name: "_KNT_Nazwa2", nullable: true),
                    ULPOINT_Wart = table.Column<decimal>(name: "ULPOINT_Wart", nullable: true),
                    TWP_DoZZKDBF = table.Column<byte>(nullable: false),
                    twparGid_Numer = table.Column<long>(nullable: false),
                    RecordType = table.Column<string>(nullable: true),
                    OperationCode = table.Column<string>(nullable: true),
                    _uzZalNazwa = table.Column<string>(nullable: true),
                    _doc_jezykIso = table.Column<byte>(nullable: false),
                    _gl_status = table.Column<short>(nullable: true),
                    _jm = table.Column<string>(nullable: true),
                    LP = table.Column<int>(nullable: false),
                    AdditionalSymbol = table.Column<string>(name: "DOD. SYMBOL", nullable: true),
                    Obj = table.Column<byte>(name: "Obj", nullable: true)
                },
                constraints: table =>
                {
                    // The key lambda selects members of the anonymous column object, not the SQL
                    // column names. Renaming a member above without updating it here breaks the
                    // migration. The constraint is named PK_eWebNakErpTW, like the PK_-prefixed
                    // keys elsewhere in this migration.
                    table.PrimaryKey("PK_eWebNakErpTW", x => new { x.twpar_ident, x.twpoz_kodTw, x._twpoz_cena, x._twpoz_ilosc, x._twpoz_cenaMinPrzeglad });
                });

            // eWebPlatForm keys on the bigint identity PlP_ID. PlP_WartSTR is nvarchar(50), so SQL
            // Server rejects an insert or update carrying a 51-character value with a truncation
            // error rather than storing it.
            migrationBuilder.CreateTable(
                name: "eWebPlatForm",
                columns: table => new
                {
                    PlP_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PlP_idSchemat = table.Column<int>(nullable: false),
                    PlP_KodFormatki = table.Column<int>(nullable: false),
                    PlP_WartSTR = table.Column<string>(maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    // As with eWebDaneDok, the key constraint carries the table name with a PK_
                    // prefix. Later migrations must reference it that way.
                    table.PrimaryKey("PK_eWebPlatForm", x => x.PlP_ID);
                });

            // eWebSlownik stores its three date columns as datetime, which has a narrower range
            // and coarser precision than datetime2, so DateTime values from .NET can be rounded on
            // save. Sl_nazwa1 is required and limited to 50 characters. Sl_kwalifikator shares the
            // 50 limit but may be null. _esl_wartOp1 is money while _c_wartOpa1 uses the default
            // decimal type, so the two hold different scales.
            migrationBuilder.CreateTable(
                name: "eWebSlownik",
                columns: table => new
                {
                    Sl_ident = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Sl_kwalifikator = table.Column<string>(maxLength: 50, nullable: true),
                    Sl_idModulu = table.Column<int>(nullable: false),
                    Sl_idSchemat = table.Column<int>(nullable: false),
                    Sl_nazwa1 = table.Column<string>(maxLength: 50, nullable: false),
                    Sl_nrZapFK = table.Column<int>(nullable: true),
                    SL_Int_ident = table.Column<int>(nullable: true),
                    SL_Tekst = table.Column<string>(nullable: true),
                    Sl_kolor = table.Column<int>(nullable: true),
                    Sl_dataOd = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    Sl_dataDo = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    Sl_TimeStamp = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _e_typOpaj = table.Column<byte>(nullable: false),
                    _esl_wartOp1 = table.Column<decimal>(type: "money", nullable: false),
                    _c_wartOpa1 = table.Column<decimal>(nullable: false),
                    _e_wartOpa1 = table.Column<string>(nullable: true),
                    _d_wartOpa1 = table.Column<string>(nullable: true),
                    _StrDict = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is named PK_eWebSlownik.
                    table.PrimaryKey("PK_eWebSlownik", x => x.Sl_ident);
                });

            // eWebSystem keys on an int identity, Zam_Id, rather than a bigint. The four _kon
            // flags are nullable bit columns, so each can be true, false or null, and code that
            // reads them has to handle all three. Zam_Komunikat must be present and at most 51
            // characters long.
            migrationBuilder.CreateTable(
                name: "eWebSystem",
                columns: table => new
                {
                    Zam_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _konRokFin = table.Column<bool>(nullable: true),
                    _konRokObr = table.Column<bool>(nullable: true),
                    _konRokKw = table.Column<bool>(nullable: true),
                    _konOkrRozl = table.Column<bool>(nullable: true),
                    Zam_Komunikat = table.Column<string>(maxLength: 51, nullable: false),
                    _dataWpr = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _dataMod = table.Column<System.DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // The key constraint name is the table name with a PK_ prefix.
                    table.PrimaryKey("PK_eWebSystem", x => x.Zam_Id);
                });

            // eWebWlas has three nullable value columns of different types: text, decimal and
            // date. Wl_wartDdat has no type argument and so becomes datetime2, while Wl_WeTime is
            // declared datetime. The two columns therefore keep different precision for the same
            // DateTime value.
            migrationBuilder.CreateTable(
                name: "eWebWlas",
                columns: table => new
                {
                    Wl_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Wl_nazwaWl = table.Column<string>(maxLength: 50, nullable: false),
                    Wl_wartSTR = table.Column<string>(nullable: true),
                    Wl_wartDec = table.Column<decimal>(nullable: true),
                    Wl_wartDdat = table.Column<System.DateTime>(nullable: true),
                    Wl_WeTime = table.Column<System.DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Wl_Id alone forms the key and no unique index is created, so several rows
                    // may share the same Wl_nazwaWl.
                    table.PrimaryKey("PK_eWebWlas", x => x.Wl_Id);
                });

            // The identity column of edtPodmiot is named plainly Id. The other members keep the
            // spelling written here: id_Zrodla_ext has no leading underscore while _mod_czas and
            // _password do, and any mapping must use these spellings exactly.
            migrationBuilder.CreateTable(
                name: "edtPodmiot",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    id_Zrodla_ext = table.Column<int>(nullable: false),
                    _mod_czas = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    _password = table.Column<int>(nullable: true),
                    notka = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint takes the name PK_edtPodmiot.
                    table.PrimaryKey("PK_edtPodmiot", x => x.Id);
                });

            // The table is created as DatWartoscNag with a capital D. Three columns are money:
            // _wartUsl, _wnt_netto and NTW_WartRozl. The other decimal columns, including
            // NTW_WartUsl, use the default decimal type. _wartUsl is required but NTW_WartUsl is
            // nullable, so the similar names do not share rules.
            migrationBuilder.CreateTable(
                name: "DatWartoscNag",
                columns: table => new
                {
                    NTW_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NTW_Data = table.Column<System.DateTime>(type: "datetime", nullable: false),
                    NTW_OpeIdent = table.Column<int>(nullable: true),
                    _wartUsl = table.Column<decimal>(type: "money", nullable: false),
                    _wnt_netto = table.Column<decimal>(type: "money", nullable: false),
                    _Zl_sposPrzKw_zapis = table.Column<bool>(nullable: false),
                    NTW_Naglowek = table.Column<string>(nullable: true),
                    NTW_PARIdent = table.Column<int>(nullable: true),
                    NTW_Okres = table.Column<decimal>(nullable: true),
                    NTW_WartDl = table.Column<decimal>(nullable: false),
                    NTW_WartOsob = table.Column<decimal>(nullable: false),
                    NTW_WartOsuw = table.Column<decimal>(nullable: false),
                    NTW_WartRozl = table.Column<decimal>(type: "money", nullable: false),
                    NTW_WartUsl = table.Column<decimal>(nullable: true),
                    NTW_WartVat = table.Column<decimal>(nullable: false),
                    NTW_Wykonano = table.Column<decimal>(nullable: true),
                    NTW_Schemat = table.Column<decimal>(nullable: true),
                    NTW_WlasneOpisy = table.Column<string>(nullable: true),
                    NTW_Wykonano2 = table.Column<decimal>(nullable: true),
                    Nag_zapis = table.Column<string>(nullable: true),
                    _sp_platn = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_DatWartoscNag.
                    table.PrimaryKey("PK_DatWartoscNag", x => x.NTW_Id);
                });
        }

        /// <summary>
        /// Reverses Up by dropping each of the eight tables it created, so all rows in them are
        /// lost, and no step copies data out first. Each DropTable name must match the name passed
        /// to CreateTable, or the revert fails on a table that does not exist.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops the tables in alphabetical order of name, not in reverse creation order.
            // With no foreign keys between them, the order makes no difference.
            migrationBuilder.DropTable(
                name: "DatWartoscNag");

            migrationBuilder.DropTable(
                name: "edtPodmiot");

            // The identity counter of eWebDaneDok goes with the table, so applying Up again
            // restarts TW_ZIOMEK numbering from its seed.
            migrationBuilder.DropTable(
                name: "eWebDaneDok");

            // Dropping eWebNakErpTW also removes its five-column primary key and the computed
            // _wys_nazwa_bez_firma column, since both belong to the table.
            migrationBuilder.DropTable(
                name: "eWebNakErpTW");

            migrationBuilder.DropTable(
                name: "eWebPlatForm");

            migrationBuilder.DropTable(
                name: "eWebSlownik");

            migrationBuilder.DropTable(
                name: "eWebSystem");

            // After this last drop, none of the eight tables created by Up remain.
            migrationBuilder.DropTable(
                name: "eWebWlas");
        }
    }
    #pragma warning restore 1591
}
