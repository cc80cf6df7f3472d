/*
 * Creates ten SQL Server tables in Up and drops the same ten in Down, so applying and then
 * reverting leaves the schema as it was but loses every row. Each table has a single identity
 * integer column as its only primary key. No foreign keys, indexes or defaults are declared, so
 * the tables stand alone and the order in which they are created or dropped does not matter.
 * Column names, types and key names here match the model that BuildTargetModel records in the same
 * partial class. EF Core compares against that model when it plans the next migration, so change
 * both together.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; each CreateTable issues one CREATE TABLE. A
        /// non-nullable CLR type gives a NOT NULL column, while strings, nullable value types and
        /// columns marked nullable: true accept NULL. No lengths or precisions are given, so the
        /// SQL Server provider uses its defaults: strings become nvarchar(max), DateTime becomes
        /// datetime2, byte becomes tinyint, bool becomes bit and decimal becomes decimal(18,2).
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Unlike the other tables, every column name here carries the 客_ prefix, and queries
            // or later migrations must use the names with it. The key 客_GIDNumer is an identity
            // that SQL Server fills on insert, starting at 1 and stepping by 1. Only the key and
            // the three byte columns are NOT NULL.
            migrationBuilder.CreateTable(
                name: "客_Kartoteka",
                columns: table => new
                {
                    客_GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    客_Kontrahent = table.Column<string>(nullable: true),
                    客_EleListaTyp = table.Column<byte>(nullable: false),
                    客_CzyAktywny = table.Column<byte>(nullable: false),
                    客_Cecha = table.Column<byte>(nullable: false),
                    客_IDKraj = table.Column<int>(nullable: true),
                    客_KodPocztowy = table.Column<string>(nullable: true),
                    客_GPS = table.Column<string>(nullable: true),
                    客_EMail = table.Column<string>(nullable: true),
                    客_IDMowa = table.Column<int>(nullable: true),
                    客_FormaPrawna = table.Column<string>(nullable: true),
                    客_KodGLN = table.Column<string>(nullable: true),
                    客_KodSWIFT = table.Column<string>(nullable: true),
                    客_CreatedBy = table.Column<DateTime>(nullable: true),
                    客_CreatedAt = table.Column<DateTime>(nullable: true),
                    客_ModifiedBy = table.Column<DateTime>(nullable: true),
                    客_ModifiedAt = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The lambda picks the key column from the anonymous column set above, so
                    // renaming that column also means renaming it here.
                    table.PrimaryKey("PK_客_Kartoteka", x => x.客_GIDNumer);
                });

            // Every column here is NOT NULL and none has a default, so a raw SQL insert must
            // supply all 21 non-key columns. An insert through EF sends CLR defaults, such as 0 or
            // DateTime.MinValue, for properties left unset, and datetime2 can hold that minimum.
            // The flags _Oplacona, _Przeterminowana and _ZaplataCzesciowa are tinyint, so each
            // holds 0 to 255 rather than just 0 or 1.
            migrationBuilder.CreateTable(
                name: "Faktury_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _GIDTimestamp = table.Column<DateTime>(nullable: false),
                    _GIDTabela = table.Column<int>(nullable: false),
                    _GIDTyp = table.Column<int>(nullable: false),
                    _strefVATDataPryw = table.Column<DateTime>(nullable: false),
                    _strefVATKwotaPryw = table.Column<decimal>(nullable: false),
                    _WartoscOplacona = table.Column<decimal>(nullable: false),
                    _doZaplaty = table.Column<decimal>(nullable: false),
                    _RazemNetto = table.Column<decimal>(nullable: false),
                    _Termin = table.Column<DateTime>(nullable: false),
                    _utwDzien = table.Column<DateTime>(nullable: false),
                    _plat_Typ = table.Column<int>(nullable: false),
                    _WalutaKurs = table.Column<decimal>(nullable: false),
                    _plat_trsNumer = table.Column<int>(nullable: false),
                    _walOryg = table.Column<decimal>(nullable: false),
                    _wOdEwidencji = table.Column<decimal>(nullable: false),
                    _zlecenieData = table.Column<DateTime>(nullable: false),
                    _zlecenieWartosc = table.Column<decimal>(nullable: false),
                    _Oplacona = table.Column<byte>(nullable: false),
                    _Przeterminowana = table.Column<byte>(nullable: false),
                    _Rozliczona = table.Column<DateTime>(nullable: false),
                    _ZaplataCzesciowa = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name ends with a space, exactly as in the model built by
                    // BuildTargetModel. A later migration that drops or renames this constraint
                    // must pass the same string, including the space; the other _TMP tables and
                    // TransakcjeWalutoweTmp follow the same pattern.
                    table.PrimaryKey("PK_Faktury_TMP ", x => x._GIDNumer);
                });

            // Apart from the key, only _Cecha and the eight decimal columns after it are NOT NULL.
            // _PrefixKodBanku and every column from _NieZaplaconeKredyty down accept NULL. Under
            // the decimal(18,2) default, a value such as 12.345 in _ProcentPrzeterminowanych
            // cannot keep its third decimal place.
            migrationBuilder.CreateTable(
                name: "Kontrahenci_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _PrefixKodBanku = table.Column<string>(nullable: true),
                    _Cecha = table.Column<byte>(nullable: false),
                    _NieRozliczoneValue = table.Column<decimal>(nullable: false),
                    _NieRozliczoneValueWIN = table.Column<decimal>(nullable: false),
                    _MczValFaktury = table.Column<decimal>(nullable: false),
                    _NizszyStatus = table.Column<decimal>(nullable: false),
                    _KwotaTransakcji = table.Column<decimal>(nullable: false),
                    _MczWartMcsSum = table.Column<decimal>(nullable: false),
                    _MczWartAVGDays = table.Column<decimal>(nullable: false),
                    _MczWartAVGDays365 = table.Column<decimal>(nullable: false),
                    _NieZaplaconeKredyty = table.Column<decimal>(nullable: true),
                    _NieZaplaconeKredytyCnt = table.Column<decimal>(nullable: true),
                    _PrzeterminowaneKredyty = table.Column<decimal>(nullable: true),
                    _PrzeterminowaneKredyty90 = table.Column<decimal>(nullable: true),
                    _PrzeterminowaneKredytyCnt = table.Column<decimal>(nullable: true),
                    _PrzeterminowaneKredytyCnt90 = table.Column<decimal>(nullable: true),
                    _ProcentPrzeterminowanych = table.Column<decimal>(nullable: true),
                    _ProcentPrzeterminowanych90 = table.Column<decimal>(nullable: true),
                    _Obciazenie = table.Column<decimal>(nullable: true),
                    _MaxPrzetermWartosc = table.Column<int>(nullable: true),
                    _MaxPrzetermWartoscDt = table.Column<DateTime>(nullable: true),
                    _MaxPrzetermWartosc90 = table.Column<int>(nullable: true),
                    _MaxPrzetermWartosc90Dt = table.Column<DateTime>(nullable: true),
                    _MaxPrzetermWartoscPlat = table.Column<DateTime>(nullable: true),
                    _MaxPrzetermWartoscPlatVal = table.Column<int>(nullable: true),
                    _MaxPrzetermWartoscPlatVal90 = table.Column<int>(nullable: true),
                    _MaxPrzetermWartoscPlatDays = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The lambda names the identity column as the key, so no other column takes
                    // part in the primary key.
                    table.PrimaryKey("PK_Kontrahenci_TMP ", x => x._GIDNumer);
                });

            // Column names follow the model's column mapping, not the property names. For example,
            // the property ReferenceCode maps to _Uwagi, RateValue maps to _Rate and
            // wartoscOriginalna maps to _IloscWersjiObca, so SQL against this table must use the
            // names listed here. Every string column, _Numer, _PlatData and the three
            // _gi_spl_kij__gi_ columns accept NULL; all the rest are required.
            migrationBuilder.CreateTable(
                name: "NaglowkiDokumentow_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _Rate = table.Column<decimal>(nullable: false),
                    _LastModifyTimestamp = table.Column<DateTime>(nullable: false),
                    _wartoscTolerancji = table.Column<decimal>(nullable: false),
                    _chainKod_tmp = table.Column<int>(nullable: false),
                    _gidnumer_korzenia = table.Column<int>(nullable: false),
                    _CrDat = table.Column<int>(nullable: false),
                    _CrDatTim = table.Column<DateTime>(nullable: false),
                    _UserName = table.Column<string>(nullable: true),
                    _Flaga = table.Column<string>(nullable: true),
                    _Waluta = table.Column<string>(nullable: true),
                    _RazemBrutto = table.Column<decimal>(nullable: false),
                    _IloscWersjiObca = table.Column<decimal>(nullable: false),
                    _RazemBruttoWaluta = table.Column<decimal>(nullable: false),
                    _doZaplaty = table.Column<decimal>(nullable: false),
                    _RazemNetto = table.Column<decimal>(nullable: false),
                    _RazemVAT = table.Column<decimal>(nullable: false),
                    _Kategoria = table.Column<string>(nullable: true),
                    _KonectrahGidTyp = table.Column<string>(nullable: true),
                    _Wystawil = table.Column<int>(nullable: false),
                    _Numer = table.Column<int>(nullable: true),
                    _PlatData = table.Column<DateTime>(nullable: true),
                    _NumerOryginalny = table.Column<string>(nullable: true),
                    _Uwagi = table.Column<string>(nullable: true),
                    _SprawozdaniePisemne1 = table.Column<string>(nullable: true),
                    _SprawozdaniePisemne2 = table.Column<string>(nullable: true),
                    _SprawozdaniePisemne3 = table.Column<string>(nullable: true),
                    _Symbol = table.Column<string>(nullable: true),
                    _ExVATValue = table.Column<decimal>(nullable: false),
                    _gi_spl_kij__gi_OpiniaMenProg = table.Column<int>(nullable: true),
                    _gi_spl_kij__gi_OpiniaButModyf = table.Column<int>(nullable: true),
                    _gi_spl_kij__gi_TerminRozwiazania = table.Column<DateTime>(nullable: true),
                    _Saldo = table.Column<decimal>(nullable: false),
                    _TypDostawcy = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Same pattern as the other keys: one identity column, and a constraint name
                    // that ends with a space.
                    table.PrimaryKey("PK_NaglowkiDokumentow_TMP ", x => x._GIDNumer);
                });

            // The nine _sec columns are NOT NULL tinyint, so each must be given on insert and
            // holds 0 to 255. Every other non-key column accepts NULL, including _kursAkceptacji
            // and the two int columns _GIDNumer_Ur__GIDNumer and _UserGIDTyp.
            migrationBuilder.CreateTable(
                name: "Operator_Users_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _UserGUID = table.Column<string>(nullable: true),
                    _UserLogin = table.Column<string>(nullable: true),
                    _UserName = table.Column<string>(nullable: true),
                    _UserEmail = table.Column<string>(nullable: true),
                    _UserID = table.Column<string>(nullable: true),
                    _UserImieNazwisko = table.Column<string>(nullable: true),
                    _UserNazwa = table.Column<string>(nullable: true),
                    _kursAkceptacji = table.Column<decimal>(nullable: true),
                    _GIDNumer_Ur__GIDNumer = table.Column<int>(nullable: true),
                    _UserGIDTyp = table.Column<int>(nullable: true),
                    _secAnulacjeRealizacji = table.Column<byte>(nullable: false),
                    _secCzyDyspozytor = table.Column<byte>(nullable: false),
                    _secDysponowanieUchac = table.Column<byte>(nullable: false),
                    _secDysponowanieWyciag = table.Column<byte>(nullable: false),
                    _secPlatnicy = table.Column<byte>(nullable: false),
                    _secPlatnosci = table.Column<byte>(nullable: false),
                    _secUstawieniaZaawansowane = table.Column<byte>(nullable: false),
                    _secUstawieniaZwykle = table.Column<byte>(nullable: false),
                    _secWalutaStandardowa = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Operator_Users_TMP ", x => x._GIDNumer);
                });

            // _gidnumer_korzenia, _gidnumer_ostatniego and _roz_plat_GIDNumer are plain int
            // columns with no foreign key, so the database does not check that their values match
            // rows anywhere. Only _Data, _Symbol and _roz_plat_Reference accept NULL.
            migrationBuilder.CreateTable(
                name: "Rozrachunki_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _Numer = table.Column<int>(nullable: false),
                    _Data = table.Column<DateTime>(nullable: true),
                    _Strefa_Termin = table.Column<DateTime>(nullable: false),
                    _Strefa_Wartosc = table.Column<decimal>(nullable: false),
                    _Symbol = table.Column<string>(nullable: true),
                    _Termin = table.Column<DateTime>(nullable: false),
                    _roz_plat_GIDNumer = table.Column<int>(nullable: false),
                    _chainKod_tmp = table.Column<int>(nullable: false),
                    _gidnumer_korzenia = table.Column<int>(nullable: false),
                    _gidnumer_ostatniego = table.Column<int>(nullable: false),
                    _roz_plat_Reference = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key lambda uses _GIDNumer, not _Numer, so _Numer can repeat across rows.
                    table.PrimaryKey("PK_Rozrachunki_TMP ", x => x._GIDNumer);
                });

            // Holds only the identity key and one nullable nvarchar(max) column, _Uuid. Nothing
            // enforces uniqueness on _Uuid, so the same value can appear in many rows.
            migrationBuilder.CreateTable(
                name: "Status_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _Uuid = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Status_TMP ", x => x._GIDNumer);
                });

            // The flags _Oplacona, _CzesciowoOplacona and _Przeterminowana are bool here, so they
            // map to bit and take only 0 or 1, unlike the tinyint flags in Faktury_TMP. Every
            // column except _CurType is NOT NULL, including the three timestamps and the five
            // _Dict int columns.
            migrationBuilder.CreateTable(
                name: "TransakcjeWalutoweTmp",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _DictPlatnikId = table.Column<int>(nullable: false),
                    _DictGIDNumer = table.Column<int>(nullable: false),
                    _DictGIDType = table.Column<int>(nullable: false),
                    _DictOddzialId = table.Column<int>(nullable: false),
                    _DictDestId = table.Column<int>(nullable: false),
                    _CurType = table.Column<string>(nullable: true),
                    _kursL = table.Column<decimal>(nullable: false),
                    _CursApply = table.Column<decimal>(nullable: false),
                    _walOryg = table.Column<decimal>(nullable: false),
                    _doZaplWaluta = table.Column<decimal>(nullable: false),
                    _Oplacona = table.Column<bool>(nullable: false),
                    _CzesciowoOplacona = table.Column<bool>(nullable: false),
                    _Przeterminowana = table.Column<bool>(nullable: false),
                    _ModifiedAt = table.Column<DateTime>(nullable: false),
                    _CreatedAt = table.Column<DateTime>(nullable: false),
                    _Rozliczona = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // As in the other tables, the generated _GIDNumer is the whole primary key.
                    table.PrimaryKey("PK_TransakcjeWalutoweTmp ", x => x._GIDNumer);
                });

            // Every column except the identity key accepts NULL, so a row can be inserted with no
            // values at all, as with INSERT ... DEFAULT VALUES, and it then holds only a generated
            // _GIDNumer.
            migrationBuilder.CreateTable(
                name: "Uzytkownicy_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _UserLogin = table.Column<string>(nullable: true),
                    _UserDomena = table.Column<string>(nullable: true),
                    _UserName = table.Column<string>(nullable: true),
                    _UserImieNazwisko = table.Column<string>(nullable: true),
                    _email = table.Column<string>(nullable: true),
                    _Uwagi = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Uzytkownicy_TMP ", x => x._GIDNumer);
                });

            // _RozNumer is a nullable int with no foreign key, so a row may hold no number or one
            // that matches no row in another table. _Wartosc and _WartoscWaluta are NOT NULL
            // decimals with two decimal places.
            migrationBuilder.CreateTable(
                name: "ZaplatyRozrachunkow_TMP",
                columns: table => new
                {
                    _GIDNumer = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _Data = table.Column<DateTime>(nullable: true),
                    _RozNumer = table.Column<int>(nullable: true),
                    _Wartosc = table.Column<decimal>(nullable: false),
                    _WartoscWaluta = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // The last table Up creates; Down drops it in the same position.
                    table.PrimaryKey("PK_ZaplatyRozrachunkow_TMP ", x => x._GIDNumer);
                });
        }

        /// <summary>
        /// Reverts Up by dropping each of the ten tables it created. DROP TABLE removes the rows
        /// along with the table, so reverting past this migration loses all data held in them. No
        /// foreign keys link the tables, so any drop order works.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The table name must match the one used in Up exactly, including the 客_ prefix, or
            // the drop fails because no such table exists.
            migrationBuilder.DropTable(
                name: "客_Kartoteka");

            migrationBuilder.DropTable(
                name: "Faktury_TMP");

            migrationBuilder.DropTable(
                name: "Kontrahenci_TMP");

            migrationBuilder.DropTable(
                name: "NaglowkiDokumentow_TMP");

            migrationBuilder.DropTable(
                name: "Operator_Users_TMP");

            migrationBuilder.DropTable(
                name: "Rozrachunki_TMP");

            migrationBuilder.DropTable(
                name: "Status_TMP");

            migrationBuilder.DropTable(
                name: "TransakcjeWalutoweTmp");

            migrationBuilder.DropTable(
                name: "Uzytkownicy_TMP");

            // This is the last drop. A table added to Up needs a matching DropTable here so that
            // Down fully undoes the migration.
            migrationBuilder.DropTable(
                name: "ZaplatyRozrachunkow_TMP");
        }
    }
}
