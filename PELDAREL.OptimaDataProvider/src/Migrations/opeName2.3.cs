/*
 * Creates the schema for five SQL Server tables and removes it again. Up issues one CreateTable
 * operation per table, giving each its columns, nullability and named primary key, then adds two
 * indexes. Down drops the same five tables. Entity Framework Core calls Up when this migration is
 * applied and Down when the database is moved back past it. Unless a type string is given, each
 * column's SQL type follows the provider's mapping of its CLR type: int becomes int, byte tinyint,
 * short smallint, float real and DateTime datetime2.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Only builds a list of operations. Nothing touches the database until the migrations
        /// runner turns the list into SQL and executes it. Each call creates a table and does not
        /// alter one, so running Up against a database that already holds one of these tables makes
        /// that CREATE TABLE fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column passes nullable explicitly: false produces NOT NULL and true allows
            // NULL. An insert must therefore supply values for columns such as ADR_GIDNumer,
            // ADR_Rodzaj or ADR_GUSZaposlenie, while most DateTime columns here may be left NULL.
            // The entry for ADR_GUSTak passes name: "ADR_GUSTak?" because a question mark cannot
            // appear in a C# member name. The name argument decides the real column name, and the
            // provider brackets it, so SQL must write [ADR_GUSTak?].
            migrationBuilder.CreateTable(
                name: "ADR_ADRESY",
                columns: table => new
                {
                    ADR_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ADR_GIDNumer = table.Column<int>(nullable: false),
                    ADR_GIDTyp = table.Column<int>(nullable: false),
                    ADR_GIDFirma = table.Column<int>(nullable: false),
                    ADR_GIDLp = table.Column<int>(nullable: false),
                    ADR_Rodzaj = table.Column<byte>(nullable: false),
                    ADR_DataWprow = table.Column<DateTime>(nullable: true),
                    ADR_Sprawdzony = table.Column<byte>(nullable: false),
                    ADR_OpeIdMod = table.Column<int>(nullable: false),
                    ADR_DataMod = table.Column<DateTime>(nullable: true),
                    ADR_OpeIdWyd = table.Column<int>(nullable: false),
                    ADR_WprId = table.Column<int>(nullable: false),
                    ADR_ModId = table.Column<int>(nullable: false),
                    ADR_GIDTypDodatkowy = table.Column<int>(nullable: false),
                    ADR_GIDNumerDodatkowy = table.Column<int>(nullable: false),
                    ADR_Typ = table.Column<byte>(nullable: false),
                    ADR_GUSDataWyst = table.Column<DateTime>(nullable: true),
                    ADR_GUSZaposlenie = table.Column<decimal>(nullable: false),
                    ADR_GUSTypZatrudnienia = table.Column<byte>(nullable: false),
                    ADR_GUSFormaWlasnosci = table.Column<int>(nullable: false),
                    ADR_GUSDataOd = table.Column<DateTime>(nullable: true),
                    ADR_GUSDataDo = table.Column<DateTime>(nullable: true),
                    ADR_GUSOrgRejestrujacy = table.Column<byte>(nullable: false),
                    ADR_GUSIdWydzialu = table.Column<int>(nullable: false),
                    ADR_GUSNumerWewnetrzny = table.Column<int>(nullable: false),
                    ADR_GUSIdUrzedu = table.Column<int>(nullable: false),
                    ADR_GUSTak = table.Column<byte>(name: "ADR_GUSTak?", nullable: false),
                    ADR_GUSDataNawiazania = table.Column<DateTime>(nullable: true),
                    ADR_WartoscUmowy = table.Column<decimal>(nullable: false),
                    ADR_Identyfikator = table.Column<byte>(nullable: false),
                    ADR_RVKwota = table.Column<decimal>(nullable: false),
                    ADR_RVWymagajKontroliRezerw = table.Column<byte>(nullable: false),
                    ADR_RVKwotaOstPrzegladu = table.Column<int>(nullable: false),
                    ADR_RVRodzaj = table.Column<byte>(nullable: false),
                    ADR_Protokol = table.Column<string>(nullable: true),
                    ADR_KpoTyp = table.Column<string>(nullable: true),
                    ADR_KpoIdPrzeksieg = table.Column<int>(nullable: true),
                    ADR_KpoIdPowiazania = table.Column<int>(nullable: true),
                    ADR_KpoNumerUniquePrzeksieg = table.Column<int>(nullable: true),
                    ADR_KpoDataProtokolu = table.Column<DateTime>(nullable: false),
                    ADR_KpoDataPrzegladu = table.Column<DateTime>(nullable: false),
                    ADR_KpoDataProceduryRezerw = table.Column<DateTime>(nullable: true),
                    ADR_KpoIdZalacznik = table.Column<int>(nullable: true),
                    ADR_KpoidSzablonu = table.Column<int>(nullable: true),
                    ADR_KpoIdWyboruGeStruktur = table.Column<int>(nullable: true),
                    ADR_KpoSkrot = table.Column<string>(nullable: true),
                    ADR_KpoDataWprow = table.Column<DateTime>(nullable: true),
                    ADR_KpoOpeIdWprow = table.Column<string>(nullable: true),
                    ADR_KpoDataMod = table.Column<DateTime>(nullable: true),
                    ADR_KpoOpeIdMod = table.Column<string>(nullable: true),
                    ADR_KpoDataUsun = table.Column<DateTime>(nullable: true),
                    ADR_KpoOpeIdUsun = table.Column<string>(nullable: true),
                    ADR_KpoRozpoznaneModulem = table.Column<int>(nullable: true),
                    ADR_ODORozliczony = table.Column<byte>(nullable: false),
                    ADR_ODOKoszt = table.Column<decimal>(nullable: false),
                    ADR_ODORozliczenieKursowe = table.Column<byte>(nullable: false),
                    ADR_ODOTypRozliczenia = table.Column<byte>(nullable: false),
                    ADR_ODONumerDokumentu = table.Column<string>(nullable: true),
                    ADR_ODODataDokumentu = table.Column<DateTime>(nullable: true),
                    ADR_ODOLokalizacjaKurs = table.Column<byte>(nullable: false),
                    ADR_ODOPKWiU = table.Column<int>(nullable: false),
                    ADR_ODODataKursu = table.Column<DateTime>(nullable: true),
                    ADR_ODOKursObliczony = table.Column<decimal>(nullable: false),
                    ADR_ODORodzajKursu = table.Column<byte>(nullable: false),
                    ADR_ODOTabelaKursow = table.Column<int>(nullable: false),
                    ADR_ODOSymbolWaluty = table.Column<string>(nullable: true),
                    ADR_ODOKursWaluty = table.Column<string>(nullable: true),
                    ADR_ODOKursWalPrzeliczenia = table.Column<string>(nullable: true),
                    ADR_ODODataOdebrania = table.Column<DateTime>(nullable: true),
                    ADR_ODOUzytkownik = table.Column<int>(nullable: true),
                    ADR_ODOKolejnyNumer = table.Column<int>(nullable: true),
                    ADR_ODOMiesiac = table.Column<int>(nullable: true),
                    ADR_ODORok = table.Column<int>(nullable: true),
                    ADR_ODOZmianaKurs = table.Column<DateTime>(nullable: true),
                    ADR_WPOType = table.Column<int>(nullable: true),
                    ADR_WPOKeyno = table.Column<int>(nullable: true),
                    ADR_WPOEntityId = table.Column<int>(nullable: true),
                    ADR_KAS_ModulID = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_ADR_KluczGi rather than the provider's
                    // default name, so a later migration that drops or rebuilds this key must use
                    // this exact name. The key is only the identity column ADR_Id, which SQL
                    // Server fills on insert. As a result, two rows with identical ADR_GIDNumer,
                    // ADR_GIDTyp, ADR_GIDFirma and ADR_GIDLp values are still distinct rows.
                    table.PrimaryKey("PK_ADR_KluczGi", x => x.ADR_Id);
                });

            // Among the string columns only HLP_KodKraju is NOT NULL; every other string column
            // accepts NULL. Every value-type column is NOT NULL: HLP_Numer, HLP_Filia,
            // HLP_Atrybut, HLP_CechaId, HLP_OpeId, HLP_DataWprow, HLP_NipKodKraju,
            // HLP_Wsp_Bank_Id, HLP_Wys_Filia and HLP_KPOStatus. An insert must give each of these
            // a value. HLP_Numer maps to real, a four-byte approximate number type.
            migrationBuilder.CreateTable(
                name: "HLP_HANDLOWIEC",
                columns: table => new
                {
                    HLP_Numer = table.Column<float>(nullable: false),
                    HLP_Filia = table.Column<short>(nullable: false),
                    HLP_Nazwa = table.Column<string>(nullable: true),
                    HLP_Skrot = table.Column<string>(nullable: true),
                    HLP_KodKraju = table.Column<string>(nullable: false),
                    HLP_Kraj = table.Column<string>(nullable: true),
                    HLP_Kodp = table.Column<string>(nullable: true),
                    HLP_Miasto = table.Column<string>(nullable: true),
                    HLP_Ulica = table.Column<string>(nullable: true),
                    HLP_Telefon = table.Column<string>(nullable: true),
                    HLP_Fax = table.Column<string>(nullable: true),
                    HLP_Email = table.Column<string>(nullable: true),
                    HLP_Strona = table.Column<string>(nullable: true),
                    HLP_HasloKP = table.Column<string>(nullable: true),
                    HLP_Atrybut = table.Column<byte>(nullable: false),
                    HLP_CechaId = table.Column<int>(nullable: false),
                    HLP_OpeId = table.Column<int>(nullable: false),
                    HLP_DataWprow = table.Column<DateTime>(nullable: false),
                    HLP_NipKodKraju = table.Column<byte>(nullable: false),
                    HLP_Nip = table.Column<string>(nullable: true),
                    HLP_Regon = table.Column<string>(nullable: true),
                    HLP_KodKrajuPocztowy = table.Column<string>(nullable: true),
                    HLP_KodPocztowy = table.Column<string>(nullable: true),
                    HLP_MiastoPocztowy = table.Column<string>(nullable: true),
                    HLP_UlicaPocztowy = table.Column<string>(nullable: true),
                    HLP_IdRozliczeniowy = table.Column<string>(nullable: true),
                    HLP_Wsp_Bank_Id = table.Column<int>(nullable: false),
                    HLP_KodImport = table.Column<string>(nullable: true),
                    HLP_Wys_Filia = table.Column<int>(nullable: false),
                    HLP_KPOStatus = table.Column<byte>(nullable: false),
                    HLP_LinkEcm = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The composite key runs HLP_Numer first, then HLP_Filia. A row is identified
                    // by the pair, so one HLP_Numer value may appear once for each HLP_Filia
                    // value, and inserting an existing pair fails. The primary key is clustered by
                    // default and leads with HLP_Numer, so a search on HLP_Filia alone cannot seek
                    // on this key.
                    table.PrimaryKey("PK_HLP_HANDLOWIEC", x => new { x.HLP_Numer, x.HLP_Filia });
                });

            // The SQL types are given as strings instead of being derived from the CLR types.
            // HLP_USO_Klucz is varchar(128): non-Unicode text of at most 128 characters, and a
            // longer value is rejected on insert. HLP_USO_Wartosc is varchar(max), which holds up
            // to 2 GB and may be NULL. Because the key column has a fixed width, it can sit in the
            // primary key below without exceeding SQL Server's key size limits.
            migrationBuilder.CreateTable(
                name: "HLP_USTAWIENIA_ODDZIALU",
                columns: table => new
                {
                    HLP_USO_Klucz = table.Column<string>(type: "varchar(128)", nullable: false),
                    HLP_USO_OddzialId = table.Column<short>(type: "smallint", nullable: false),
                    HLP_USO_Wartosc = table.Column<string>(type: "varchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The key is the pair of HLP_USO_Klucz and HLP_USO_OddzialId, so each key
                    // string holds one value per HLP_USO_OddzialId. For example, rows (K, 1) and
                    // (K, 2) can coexist, but a second (K, 1) violates the key. Changing a stored
                    // value therefore means updating the existing row, not inserting another.
                    table.PrimaryKey("PK_HLP_USTAWIENIA_ODDZIALU", x => new { x.HLP_USO_Klucz, x.HLP_USO_OddzialId });
                });

            // OID is an identity column, numbered by the database on insert with the default seed
            // and step of 1, so the first row gets 1 and the next gets 2. An insert that names OID
            // explicitly is rejected unless IDENTITY_INSERT is on. OptimaId and OptimaLsp are
            // nullable text.
            migrationBuilder.CreateTable(
                name: "OptixCompanyList",
                columns: table => new
                {
                    OID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OptimaId = table.Column<string>(nullable: true),
                    OptimaLsp = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key covers only OID. The uniqueness of OptimaId comes from the filtered
                    // index created after all the tables, not from this constraint.
                    table.PrimaryKey("PK_OptixCompanyList", x => x.OID);
                });

            // TWR_Kod, TWR_Fabryka and TWR_CNazwa are the only NOT NULL string columns; every
            // other string column accepts NULL. Apart from TWR_CenaSzty and TWR_PluNumer, every
            // int, short, byte and decimal column is NOT NULL. So are the DateTime columns
            // TWR_DataWprow and TWR_DataOstMod. An insert must supply all of these, because Up
            // gives no column a default value.
            migrationBuilder.CreateTable(
                name: "TWR_KARTOTEKA",
                columns: table => new
                {
                    TWR_Gidnumer = table.Column<int>(nullable: false),
                    TWR_Gidtyp = table.Column<short>(nullable: false),
                    TWR_Gidfirma = table.Column<short>(nullable: false),
                    TWR_Gidlp = table.Column<int>(nullable: false),
                    TWR_Kod = table.Column<string>(nullable: false),
                    TWR_Kod2 = table.Column<string>(nullable: true),
                    TWR_Fabryka = table.Column<string>(nullable: false),
                    TWR_Rodzaj = table.Column<byte>(nullable: false),
                    TWR_Bufor = table.Column<string>(nullable: true),
                    TWR_Nazwa = table.Column<string>(nullable: true),
                    TWR_CNazwa = table.Column<string>(nullable: false),
                    TWR_JM = table.Column<string>(nullable: true),
                    TWR_Gratis = table.Column<string>(nullable: true),
                    TWR_OpcjePrint = table.Column<byte>(nullable: false),
                    TWR_OpcjePriorytet = table.Column<byte>(nullable: false),
                    TWR_OpcjeHasla = table.Column<byte>(nullable: false),
                    TWR_OpcjeNowa = table.Column<byte>(nullable: false),
                    TWR_BkPodstawowy = table.Column<int>(nullable: false),
                    TWR_BkVat = table.Column<int>(nullable: false),
                    TWR_Zakup = table.Column<string>(nullable: true),
                    TWR_Sprzedaz = table.Column<string>(nullable: true),
                    TWR_Nieaktywny = table.Column<byte>(nullable: false),
                    TWR_DataWprow = table.Column<DateTime>(nullable: false),
                    TWR_StanPoczatkowy = table.Column<decimal>(nullable: false),
                    TWR_StanPoczRok = table.Column<byte>(nullable: false),
                    TWR_StanPoczMiesiac = table.Column<byte>(nullable: false),
                    TWR_StanPoczPM = table.Column<byte>(nullable: false),
                    TWR_Czasowy = table.Column<byte>(nullable: false),
                    TWR_PlatnoscProcent = table.Column<decimal>(nullable: false),
                    TWR_PListaSymbol = table.Column<string>(nullable: true),
                    TWR_PPomDodtKwota = table.Column<decimal>(nullable: false),
                    TWR_PPomDodtTyp = table.Column<byte>(nullable: false),
                    TWR_PPomDodtObrKwProc = table.Column<byte>(nullable: false),
                    TWR_PPomDodtOd = table.Column<DateTime>(nullable: true),
                    TWR_PPomDodtDo = table.Column<DateTime>(nullable: true),
                    TWR_PPomDodtEtat = table.Column<byte>(nullable: false),
                    TWR_PPromocja = table.Column<byte>(nullable: false),
                    TWR_PRedukowany = table.Column<byte>(nullable: false),
                    TWR_PProcent = table.Column<byte>(nullable: false),
                    TWR_CenaL1 = table.Column<int>(nullable: false),
                    TWR_CenaL2 = table.Column<int>(nullable: false),
                    TWR_CenaL3 = table.Column<int>(nullable: false),
                    TWR_CenaL4 = table.Column<int>(nullable: false),
                    TWR_CenaL5 = table.Column<int>(nullable: false),
                    TWR_CenaL6 = table.Column<int>(nullable: false),
                    TWR_CenaSzty = table.Column<int>(nullable: true),
                    TWR_Prow = table.Column<int>(nullable: false),
                    TWR_WalSymbol = table.Column<string>(nullable: true),
                    TWR_WalSymbol2 = table.Column<string>(nullable: true),
                    TWR_WalSymbol3 = table.Column<string>(nullable: true),
                    TWR_WalSymbol4 = table.Column<string>(nullable: true),
                    TWR_WalSymbol5 = table.Column<string>(nullable: true),
                    TWR_WalSymbol6 = table.Column<string>(nullable: true),
                    TWR_DataKalkulacji = table.Column<DateTime>(nullable: true),
                    TWR_Marza = table.Column<decimal>(nullable: false),
                    TWR_PDokMagKwotaProc = table.Column<decimal>(nullable: false),
                    TWR_PDokMagTypKwProc = table.Column<byte>(nullable: false),
                    TWR_Akcyza = table.Column<decimal>(nullable: false),
                    TWR_AkcyzaWaluta = table.Column<string>(nullable: true),
                    TWR_AkcyzaOd = table.Column<DateTime>(nullable: true),
                    TWR_AkcyzaTyp = table.Column<byte>(nullable: false),
                    TWR_Producent = table.Column<string>(nullable: true),
                    TWR_POkres = table.Column<string>(nullable: true),
                    TWR_PMarzaMin = table.Column<byte>(nullable: false),
                    TWR_PKwMarzaMin = table.Column<decimal>(nullable: false),
                    TWR_PMarzaMinOd = table.Column<DateTime>(nullable: true),
                    TWR_PMarzaMinDo = table.Column<DateTime>(nullable: true),
                    TWR_PMarzaMinAkt = table.Column<byte>(nullable: false),
                    TWR_PMarzaMinImportTyp = table.Column<byte>(nullable: false),
                    TWR_PMarzaMinMethod = table.Column<int>(nullable: false),
                    TWR_WagaNetto = table.Column<string>(nullable: true),
                    TWR_Uwagi1 = table.Column<byte>(nullable: false),
                    TWR_Uwagi2 = table.Column<byte>(nullable: false),
                    TWR_Uwagi3 = table.Column<byte>(nullable: false),
                    TWR_Uwagi4 = table.Column<byte>(nullable: false),
                    TWR_Uwagi5 = table.Column<byte>(nullable: false),
                    TWR_Uwagi6 = table.Column<byte>(nullable: false),
                    TWR_Ean_Id = table.Column<int>(nullable: false),
                    TWR_Eans = table.Column<byte>(nullable: false),
                    TWR_EanTyp = table.Column<byte>(nullable: false),
                    TWR_EanPref = table.Column<string>(nullable: true),
                    TWR_SymPol = table.Column<string>(nullable: true),
                    TWR_Kaucja = table.Column<byte>(nullable: false),
                    TWR_KaucjaKwota = table.Column<decimal>(nullable: false),
                    TWR_KaucjaTid = table.Column<int>(nullable: false),
                    TWR_KaucjaAutomat = table.Column<byte>(nullable: false),
                    TWR_RecepturaAlarm = table.Column<byte>(nullable: false),
                    TWR_PData = table.Column<byte>(nullable: false),
                    TWR_Plu = table.Column<byte>(nullable: false),
                    TWR_PluNumer = table.Column<int>(nullable: true),
                    TWR_SkrotPL = table.Column<string>(nullable: true),
                    TWR_SkrotL2 = table.Column<string>(nullable: true),
                    TWR_UrzWazKg = table.Column<string>(nullable: true),
                    TWR_DataOstMod = table.Column<DateTime>(nullable: false),
                    TWR_Nazwa2 = table.Column<string>(nullable: true),
                    TWR_ExportETykiety = table.Column<byte>(nullable: false),
                    TWR_Hierarchia1_Nazwa = table.Column<byte>(nullable: false),
                    TWR_Hierarchia2_Nazwa = table.Column<byte>(nullable: false),
                    TWR_Hierarchia3_Nazwa = table.Column<byte>(nullable: false),
                    TWR_Hierarchia4_Nazwa = table.Column<byte>(nullable: false),
                    TWR_Hierarchia1_Id = table.Column<int>(nullable: false),
                    TWR_Hierarchia2_Id = table.Column<int>(nullable: false),
                    TWR_Hierarchia3_Id = table.Column<int>(nullable: false),
                    TWR_Hierarchia4_Id = table.Column<int>(nullable: false),
                    TWR_KpoUnitSymbol = table.Column<string>(nullable: true),
                    TWR_Ing_Idt_09_03_00_3 = table.Column<int>(nullable: false),
                    TWR_Min_Prc = table.Column<int>(nullable: false),
                    TWR_Min_Prc_PocLmt = table.Column<decimal>(nullable: false),
                    TWR_Min_Prc_Metoda = table.Column<byte>(nullable: false),
                    TWR_Min_Prc_Kalkulacja = table.Column<decimal>(nullable: false),
                    TWR_Min_Prc_KalDok = table.Column<byte>(nullable: false),
                    TWR_Min_Prc_KalDokTyp = table.Column<byte>(nullable: false),
                    TWR_Min_Prc_KalCenaZat = table.Column<byte>(nullable: false),
                    TWR_KasPotwMask = table.Column<byte>(nullable: false),
                    TWR_SklepWasKw = table.Column<decimal>(nullable: false),
                    TWR_SklepWasKwMin = table.Column<decimal>(nullable: false),
                    TWR_KaucjaAutomatKwota = table.Column<decimal>(nullable: false),
                    TWR_Tna_Tryb = table.Column<byte>(nullable: false),
                    TWR_Bnu_Configuration_Id = table.Column<int>(nullable: false),
                    TWR_Wyroznik = table.Column<string>(nullable: true),
                    TWR_DataKoniec = table.Column<DateTime>(nullable: true),
                    TWR_Typ = table.Column<byte>(nullable: false),
                    TWR_PDokMagKwotaMin = table.Column<decimal>(nullable: false),
                    TWR_SklepWasPrcS = table.Column<decimal>(nullable: false),
                    TWR_SklepWasPrcM = table.Column<decimal>(nullable: false),
                    TWR_Koszt = table.Column<decimal>(nullable: false),
                    TWR_Expirable = table.Column<byte>(nullable: false),
                    TWR_PiepRezerwa = table.Column<decimal>(nullable: false),
                    TWR_PiepRezerwaData = table.Column<DateTime>(nullable: true),
                    TWR_PiepRezerwaGrupa = table.Column<string>(nullable: true),
                    TWR_DataRepRokBazowy = table.Column<DateTime>(nullable: true),
                    TWR_DataRepRokBiez = table.Column<DateTime>(nullable: true),
                    TWR_DataRepRokAktualizacji = table.Column<DateTime>(nullable: true),
                    TWR_RepRokBazowy = table.Column<decimal>(nullable: false),
                    TWR_RepRokBiez = table.Column<decimal>(nullable: false),
                    TWR_RepRokMnoznik = table.Column<decimal>(nullable: false)
                },
                constraints: table =>
                {
                    // The four-column key is ordered TWR_Gidnumer, TWR_Gidtyp, TWR_Gidfirma,
                    // TWR_Gidlp. None of the four is an identity column, so the inserting code
                    // must supply all of them. Two rows that differ only in TWR_Gidlp are
                    // distinct. Seeks on this key work for a leading prefix, such as TWR_Gidnumer
                    // with TWR_Gidtyp, but not for TWR_Gidfirma alone.
                    table.PrimaryKey("PK_TWR_KluczGi", x => new { x.TWR_Gidnumer, x.TWR_Gidtyp, x.TWR_Gidfirma, x.TWR_Gidlp });
                });

            // The index is unique, but the filter leaves out rows whose OptimaId is NULL. SQL
            // Server treats NULL as a value in an unfiltered unique index, which would allow only
            // one NULL row. With the filter, any number of rows may have a NULL OptimaId, while
            // non-null values must all differ. For example, two rows with NULL are accepted, but a
            // second row with OptimaId "A" fails. Index names only need to be unique within their
            // own table.
            migrationBuilder.CreateIndex(
                name: "OptimaId",
                table: "OptixCompanyList",
                column: "OptimaId",
                unique: true,
                filter: "[OptimaId] IS NOT NULL");

            // This index is not unique, so several rows may share a TWR_Kod value. It lets lookups
            // by TWR_Kod seek instead of scanning the table. A later migration that drops or
            // changes it must refer to it by the name KOD.
            migrationBuilder.CreateIndex(
                name: "KOD",
                table: "TWR_KARTOTEKA",
                column: "TWR_Kod");
        }

        /// <summary>
        /// Reverses Up by dropping all five tables, and their rows are deleted with them.
        /// Reapplying Up recreates the tables empty, so data removed by reverting is not restored.
        /// Each table's indexes and key constraint go with it, which is why no DropIndex calls
        /// appear here.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Up declares no foreign keys among these tables, so they can be dropped in any order.
            // SQL Server would refuse to drop a table that a foreign key from another table still
            // references, so such a key would have to be removed first.
            migrationBuilder.DropTable(
                name: "ADR_ADRESY");

            migrationBuilder.DropTable(
                name: "HLP_HANDLOWIEC");

            migrationBuilder.DropTable(
                name: "HLP_USTAWIENIA_ODDZIALU");

            // Dropping OptixCompanyList also removes the filtered unique index on OptimaId.
            migrationBuilder.DropTable(
                name: "OptixCompanyList");

            // Dropping TWR_KARTOTEKA also removes its KOD index and its four-column key.
            migrationBuilder.DropTable(
                name: "TWR_KARTOTEKA");
        }
    }
}
