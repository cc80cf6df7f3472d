/*
 * Defines an Entity Framework Core schema migration, bound to CompanyDbContext, that creates four
 * SQL Server tables and removes them again: Attr, AttrZap, PrzelicznikMiar and TransHist. EF Core
 * sorts migrations by the identifier in the Migration attribute and records that identifier in its
 * history table once the migration is applied. So Up runs once when the database is moved forward
 * past this point, and Down runs when it is reverted to an earlier one. Up and Down mirror each
 * other: every table Up creates, Down drops, and neither touches any other table. Only primary
 * keys are declared, with no foreign keys or extra indexes, so the four tables stand
 * independently.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable IDE1006
#pragma warning disable IDE0051

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(Model.CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    public partial class add_transfercanceldate : Migration
    {
		/// <summary>
		/// Up builds each table with one CreateTable call. The columns lambda gives every column
		/// its CLR type, exact SQL Server store type and nullability, and the constraints lambda
		/// sets the primary key. The tables start out new and empty, so non-nullable columns need
		/// no defaultValue here; it is later inserts that must supply them. CREATE TABLE fails if
		/// an object with the same name already exists in the default schema, so Up stops on a
		/// database that already holds any of these tables. On SQL Server, EF Core wraps a
		/// migration's operations in a transaction by default, so any tables already created are
		/// rolled back too.
		/// </summary>
		protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The store types set hard limits on what the properties can hold. Byte maps to
            // tinyint, which accepts 0 to 255. A date column keeps no time of day, so a value at
            // 14:30 is read back as midnight. A decimal(p,s) column keeps p digits, s of them
            // after the point: decimal(14,4) tops out at 9999999999.9999, and decimal(24,0) holds
            // whole numbers only. AttrClTransferHkCreationDate uses the older datetime type, which
            // starts in 1753, and it is non-nullable, so a DateTime left at 0001-01-01 cannot be
            // written. AttrDocCzasPrzych is time, which only takes spans under 24 hours.
            migrationBuilder.CreateTable(
                name: "Attr",
                columns: table => new
                {
                    AttrId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AttrIdTyp = table.Column<int>(type: "int", nullable: false),
                    AttrIdSkid = table.Column<int>(type: "int", nullable: false),
                    AttrIdElem = table.Column<int>(type: "int", nullable: false),
                    AttrTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDataOd = table.Column<DateTime>(type: "date", nullable: true),
                    AttrDataDo = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdAttr = table.Column<int>(type: "int", nullable: false),
                    AttrDataWpr = table.Column<DateTime>(type: "date", nullable: true),
                    AttrIdOpeWpr = table.Column<int>(type: "int", nullable: false),
                    AttrStrona = table.Column<int>(type: "int", nullable: false),
                    AttrIdMag = table.Column<int>(type: "int", nullable: false),
                    AttrIdMagDo = table.Column<int>(type: "int", nullable: false),
                    AttrAsJson = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDataModyf = table.Column<DateTime>(type: "date", nullable: true),
                    AttrPrcPkTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrPrcPkTyp2 = table.Column<int>(type: "int", nullable: false),
                    AttrDataRejestracji = table.Column<DateTime>(type: "date", nullable: true),
                    AttrDataSzereg = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrSzeregEp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdOpeAkcept = table.Column<int>(type: "int", nullable: false),
                    AttrIdOpeRejestr = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdOpeAkceptUp = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrIdOpeRejestrUp = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrDataDostawy = table.Column<DateTime>(type: "date", nullable: true),
                    AttrCreatedBy = table.Column<int>(type: "int", nullable: false),
                    AttrModifiedBy = table.Column<int>(type: "int", nullable: true),
                    AttrCreateDate = table.Column<int>(type: "int", nullable: true),
                    AttrModyDate = table.Column<int>(type: "int", nullable: true),
                    AttrClRef = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrClRefAkcept = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrClRefRejestr = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrClId = table.Column<int>(type: "int", nullable: true),
                    AttrClIdKsieg = table.Column<int>(type: "int", nullable: false),
                    AttrClDni = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrClTermin = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClGrupa = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    AttrClKwotaVat = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClSprzedawca = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClIdTrans = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClIdOpeMod = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrClIdOpeModUp = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrClNazwa1 = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: false),
                    AttrClNazwa2 = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrClNazwa3 = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrClKontoRoz = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClKontoMies = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClKontoRozPoWal = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClKontoMiesPoWal = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClTerminRozlVal = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClIdFormaPl = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTerminPlat = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClZaplacono = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClZaplaconoVAT = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClZaplaconoOn = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClZaplaconoVATOn = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClZaplaconoDnia = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClDTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClDWlasna = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClDVat = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClDVatRoz = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrClMaster = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClAnalityka = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrClMiejsce = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrClIdOpeAnul = table.Column<int>(type: "int", nullable: false),
                    AttrClDataAnul = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClKId = table.Column<decimal>(type: "decimal(24,0)", nullable: false),
                    AttrClDataWplywu = table.Column<DateTime>(type: "datetime2", nullable: false),
                    AttrClIdRozl = table.Column<int>(type: "int", nullable: true),
                    AttrClIdMaster = table.Column<int>(type: "int", nullable: true),
                    AttrClIdCzynnosci = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrClIdOpeModKid = table.Column<string>(type: "nvarchar(38)", maxLength: 38, nullable: true),
                    AttrClNazwaKraj = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrClPa1 = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClPa2 = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClPa3 = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClIdKursKw = table.Column<int>(type: "int", nullable: false),
                    AttrClTypOT = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClIdMetoda = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClStatusDok = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrClApiToKod = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrClIdAkceptant = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClAkceptant = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClMetodaMSS = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClIdObcWaluta = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClIdBaseSymbol = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrClIdRozliczMiedzymagazynowego = table.Column<int>(type: "int", nullable: false),
                    AttrClKierunek = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    AttrClOpcjaWd = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClRejestrUproszczony = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClAio = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClPostPlat = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClNumerPostPlat = table.Column<int>(type: "int", nullable: false),
                    AttrClPostPlatId = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrClOplacono = table.Column<decimal>(type: "decimal(12,2)", nullable: false),
                    AttrClIdRozliczDek = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClIdSposobDostawy = table.Column<string>(type: "nvarchar(6)", maxLength: 6, nullable: true),
                    AttrClDeklaracja = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClIdDostawy = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClAutoNumer = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClWylKraj = table.Column<string>(type: "nvarchar(2)", maxLength: 2, nullable: true),
                    AttrClIdentOdb = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClWalutaKsieg = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrClZestawienieZbiorcze = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClDataZafiskalizowania = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClRodzajTransWyj = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    AttrClTransport = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClDataTransakcji = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClSymbRozVATKW = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrClPorada = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPorPlatProc = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPorEmailProc = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPorOplatyProc = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPorNieplProc = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClParagon = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPosrednictwoVat = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPlatnoscDetal = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClProcedura = table.Column<string>(type: "nvarchar(8)", maxLength: 8, nullable: true),
                    AttrClDataPorady = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClKodKontrahenta = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClTrProcChmurowa = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClStatusWysylki = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClFakturaRozliczonaZaS = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClFlaga = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPorPlatProcEpp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClPlanPromocji = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClKlasaRejestru = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClRozmiar = table.Column<int>(type: "int", maxLength: 30, nullable: true),
                    AttrTransferConfirmedToHK = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrIdJpk = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrJpkURANAL = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClDostawaTowarowKraj = table.Column<string>(type: "nvarchar(2)", maxLength: 2, nullable: true),
                    AttrClDataMSST = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrClRokMSST = table.Column<int>(type: "int", nullable: false),
                    AttrClMiesiacMSST = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrClTransferHkIdOperator = table.Column<int>(type: "int", nullable: true),
                    AttrClTransferHkName = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrClTransferHkCreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    AttrClTransferHk = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferIstotne = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferIndywidualny = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSkutekDW = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDuplikatOrygFaktury = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMiejsceDostawy = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMiejsceDostawyDane = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClTransferNumerDostawy = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferNumerDostawyDane = table.Column<string>(type: "nvarchar(35)", maxLength: 35, nullable: true),
                    AttrClTransferDataDostawy = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDataDostawyDane = table.Column<DateTime>(type: "datetime", nullable: true),
                    AttrClTransferTowarZwolniony = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferTowarZwolnionyDane = table.Column<string>(type: "nvarchar(6)", maxLength: 6, nullable: true),
                    AttrClTransferFaWystawionaPrzeez = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferFaWystawionaPrzeezDane = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSamofakt = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSamofaktDane = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMetodaKasowa = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMetodaKasowaDane = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPlatnosc = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferNumerRachunku = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferNumerRachunkuDane = table.Column<string>(type: "nvarchar(34)", maxLength: 34, nullable: true),
                    AttrClTransferSrodkiTrwale = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSrodkiTrwaleDane = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClTransferPmtdt = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferTtwa = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferTp = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPrzejazd = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferKorektaVat = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferFaDodatnia = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPowod = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPowodDane = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrClTransferKodWaluty = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferOkresRozliczeniowy = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDataSprzedazyObsl = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMaMagazynK = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMaMagazynWPZ = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferMaMagazynKasa = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferOstatniaMSST = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPlatnoscMSST = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferZmianaCeny = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDataWyrzucenia = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferOdczytDanych = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferOdczytKodu = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferUwagi = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferUwagaCena = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferUwagaMag = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferKod = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferId = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSzczegol = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDokSwFA = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPorada = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPetyVAT = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSprzedazZagraniczna = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferSprzedazZagranicznaTowKom = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferZamowienieUE = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferWSTO = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferDefinicjaSeryjnego = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferTabelaSeryjnych = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPrzelicznikMiar = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPodpisEplatnosci = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrClTransferPowodwalidacji = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrIdOpeCrea = table.Column<int>(type: "int", nullable: true),
                    AttrIdOpeMod = table.Column<int>(type: "int", nullable: true),
                    AttrIdOpeAnul = table.Column<int>(type: "int", nullable: true),
                    AttrIdOpeCreaUpn = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrIdOpeModUpn = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrIdOpeAnulUpn = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrDataCrea = table.Column<DateTime>(type: "date", nullable: false),
                    AttrDataZm = table.Column<DateTime>(type: "date", nullable: true),
                    AttrDataAnul = table.Column<DateTime>(type: "date", nullable: true),
                    AttrNumer = table.Column<string>(type: "nvarchar(134)", maxLength: 134, nullable: true),
                    AttrNrPelny = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrLastNrPelny = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    AttrIdDostawcy = table.Column<int>(type: "int", nullable: true),
                    AttrNabywca = table.Column<string>(type: "nvarchar(8)", maxLength: 8, nullable: true),
                    AttrIdKlienta = table.Column<int>(type: "int", nullable: true),
                    AttrLiczCt = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrLiczMarze = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrLiczVatMn = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrZatwierdzony = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrRozliczony = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdExportu = table.Column<int>(type: "int", nullable: true),
                    AttrSubSystem = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: true),
                    AttrRocznik = table.Column<int>(type: "int", nullable: true),
                    AttrNrRoczny = table.Column<int>(type: "int", nullable: true),
                    AttrRokOkR = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrNrOkR = table.Column<int>(type: "int", nullable: false),
                    AttrNrAuto = table.Column<string>(type: "nvarchar(35)", maxLength: 35, nullable: true),
                    AttrIdMagPrzek = table.Column<int>(type: "int", nullable: true),
                    AttrIdSpedytora = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrProsta = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrExportKsieg = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrRejestrZbiorczy = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrVatDeklaracja = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrZmiana = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdMagMasterPrzek = table.Column<int>(type: "int", nullable: true),
                    AttrIdOpeLeasing = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrFiltrKh = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrFiltrKontrahent = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrSprzedana = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrRozliczInter = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrRegTyp = table.Column<decimal>(type: "decimal(24,0)", nullable: false),
                    AttrTytulem = table.Column<string>(type: "nvarchar(254)", maxLength: 254, nullable: true),
                    AttrPlatnoscAutomatyczna = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrIdObiekt = table.Column<string>(type: "nvarchar(37)", maxLength: 37, nullable: true),
                    AttrRokZ = table.Column<DateTime>(type: "date", nullable: true),
                    AttrMiesiac = table.Column<int>(type: "int", nullable: false),
                    AttrRokOkM = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrNrOkM = table.Column<int>(type: "int", nullable: false),
                    AttrDataMg = table.Column<DateTime>(type: "date", nullable: false),
                    AttrGrId = table.Column<int>(type: "int", nullable: true),
                    AttrPojEksport = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrExportMagazyn = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrExportEmail = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrExportDisp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrFormaPlatnosci = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrExportStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdMagDocelowy = table.Column<int>(type: "int", nullable: true),
                    AttrKodKontrahenta = table.Column<string>(type: "nvarchar(12)", maxLength: 12, nullable: true),
                    AttrRokZakupu = table.Column<decimal>(type: "decimal(4,0)", nullable: false),
                    AttrTrId = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrAnA = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrNipKontrahenta = table.Column<string>(type: "nvarchar(16)", maxLength: 16, nullable: true),
                    AttrUwagi = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrIdentREF = table.Column<string>(type: "nvarchar(34)", maxLength: 34, nullable: true),
                    AttrDataD = table.Column<DateTime>(type: "date", nullable: false),
                    AttrStatusWysylki = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrIdentAdresKontrahenta = table.Column<string>(type: "nvarchar(34)", maxLength: 34, nullable: true),
                    AttrRocznikGs = table.Column<int>(type: "int", nullable: true),
                    AttrNrRocznyGs = table.Column<int>(type: "int", nullable: true),
                    AttrNrEwidencja = table.Column<int>(type: "int", nullable: true),
                    AttrNrKKO = table.Column<int>(type: "int", nullable: true),
                    AttrStatusRachunku = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrWartoscMarzy = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    AttrPlatnik = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrWartoscNetto = table.Column<decimal>(type: "decimal(38,8)", nullable: false),
                    AttrWartoscBrutto = table.Column<decimal>(type: "decimal(38,8)", nullable: false),
                    AttrWartoscVat = table.Column<decimal>(type: "decimal(19,8)", nullable: false),
                    AttrWartoscRabat = table.Column<decimal>(type: "decimal(24,8)", nullable: false),
                    AttrWartoscCena = table.Column<decimal>(type: "decimal(19,8)", nullable: false),
                    AttrWartoscKoszt = table.Column<decimal>(type: "decimal(38,8)", nullable: false),
                    AttrWartoscCenaZ = table.Column<decimal>(type: "decimal(24,8)", nullable: false),
                    AttrWartoscIlosc = table.Column<decimal>(type: "decimal(13,3)", nullable: false),
                    AttrWartoscPoz = table.Column<decimal>(type: "decimal(9,0)", nullable: false),
                    AttrVat3 = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrNumerPapier = table.Column<int>(type: "int", nullable: false),
                    AttrTypWalutyDok = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrKursMW = table.Column<decimal>(type: "decimal(15,4)", nullable: false),
                    AttrDataMW = table.Column<DateTime>(type: "date", nullable: false),
                    AttrPowod = table.Column<string>(type: "nvarchar(4)", maxLength: 4, nullable: true),
                    AttrKodPowodu = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    AttrIdentRozlicz = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrNotatnikISTOTNE = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrNotatnikINDYWIDUALNY = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrDocAkcept = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocStatus = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrDocMiasto = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrDocRabat = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocRabatProcent = table.Column<decimal>(type: "decimal(24,8)", nullable: false),
                    AttrDocStawkaVAT = table.Column<int>(type: "int", nullable: false),
                    AttrDocDataReal = table.Column<DateTime>(type: "date", nullable: false),
                    AttrDocDataPrzych = table.Column<DateTime>(type: "date", nullable: true),
                    AttrDocCzasPrzych = table.Column<TimeSpan>(type: "time", nullable: true),
                    AttrDocTypWersji = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocWersja = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocMagDocelowy = table.Column<int>(type: "int", nullable: true),
                    AttrDocHanlowiec = table.Column<int>(type: "int", nullable: false),
                    AttrDocReklamacja = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocLocIdG = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrDocSprzedanaNiewydan = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrDocRegion = table.Column<int>(type: "int", nullable: false),
                    AttrDocWaluta = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrDocIdExporter = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrDokSrcType = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrDokSrcReg = table.Column<decimal>(type: "decimal(24,0)", nullable: false),
                    AttrDokSrcId = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    AttrSymbWaluta = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrFlagaEw = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_Nazwa = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrOdb_NazwaC = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: true),
                    AttrOdb_NazwaN = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: true),
                    AttrOdb_Firma = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_Ulica = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_UlicaC = table.Column<string>(type: "nvarchar(15)", maxLength: 15, nullable: true),
                    AttrOdb_UlicaN = table.Column<string>(type: "nvarchar(15)", maxLength: 15, nullable: true),
                    AttrOdb_NrDomu = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    AttrOdb_NrLokalu = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    AttrOdb_Poczta = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_Kod = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    AttrOdb_Miasto = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_Kraj = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_Targ = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    AttrOdb_Telefon1 = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrOdb_Telefon2 = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrOdb_Faks = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrOdb_EMail = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrOdb_WWW = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_Nip = table.Column<string>(type: "nvarchar(17)", maxLength: 17, nullable: true),
                    AttrOdb_NrRegon = table.Column<string>(type: "nvarchar(14)", maxLength: 14, nullable: true),
                    AttrOdb_NrPesel = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_RezerwowePole = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    AttrOdb_DAzteBufor = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DAgent = table.Column<int>(type: "int", nullable: false),
                    AttrOdb_DPlatnik = table.Column<int>(type: "int", nullable: false),
                    AttrOdb_Apl_Id = table.Column<int>(type: "int", nullable: false),
                    AttrOdb_DCena = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DPlatnosc = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DatPlat = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrOdb_DRabat = table.Column<decimal>(type: "decimal(24,8)", nullable: false),
                    AttrOdb_DWaluta = table.Column<decimal>(type: "decimal(9,0)", nullable: false),
                    AttrOdb_DCenaWal = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DKasa = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_NrDok = table.Column<decimal>(type: "decimal(24,0)", nullable: false),
                    AttrOdb_DTermin = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DWartNet = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DWartNetBrutto = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DWartNetBrWal = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DWartBrutto = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DRejestr = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_RabatCzekowy = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrOdb_PodwyzkaCzekowa = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrOdb_DTerminWys = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_BO = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DIloscBon = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrOdb_DDataPowozu = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrOdb_DPowoz = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_DMiejscePrz = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_DMiejscePow = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_DKod = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    AttrOdb_DWidocznaData = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AttrOdb_DIlPodlaczonych = table.Column<decimal>(type: "decimal(24,0)", nullable: true),
                    AttrOdb_DOplacona = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DGrupa = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    AttrOdb_DUwagi = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrOdb_DTyp = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_DataRecepty = table.Column<DateTime>(type: "date", nullable: true),
                    AttrOdb_DRecepta = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_PlatnoscWaluta = table.Column<byte>(type: "tinyint", nullable: false),
                    AttrOdb_NumerRachunkuBankowego = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    AttrOdb_StatusRachunku = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrOdb_PlatIdentRachunku = table.Column<string>(type: "nvarchar(29)", maxLength: 29, nullable: true),
                    AttrOdb_IdentRachunku = table.Column<string>(type: "nvarchar(37)", maxLength: 37, nullable: true),
                    AttrOdb_IloscZatwierdzonychZamrozen = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_IloscZaplaconychZamrozen = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_IloscOplaconychZamrozen = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_IloscNiezaplaconychZamrozen = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_IloscNieplaconychZamrozen = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_IloscZagregowanych = table.Column<int>(type: "int", nullable: true),
                    AttrOdb_BlokadaPlatnosci = table.Column<byte>(type: "tinyint", nullable: true),
                    AttrIdOpeCreaUdef = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrIdOpeModUdef = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrIdOpeAnulUdef = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrOdb_EmailUdef = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // PK_Attr covers AttrId alone. On SQL Server a primary key is clustered unless
                    // stated otherwise, so rows are stored in AttrId order and newly generated
                    // keys land at the end. Because of the IDENTITY(1,1) annotation, the database
                    // gives 1 to the first row, 2 to the next, and so on. An insert that supplies
                    // its own AttrId is refused unless IDENTITY_INSERT is switched on for the
                    // table. Values consumed by deleted rows or rolled-back inserts are not handed
                    // out again, so gaps in the sequence are normal and carry no meaning.
                    table.PrimaryKey("PK_Attr", x => x.AttrId);
                });

            // AttrZap's key is an identity column of type decimal(24,0). SQL Server allows
            // IDENTITY on a decimal with scale 0, so keys are still whole numbers that start at 1
            // and rise by 1. They arrive in .NET as decimal rather than int and have room far
            // beyond int's ceiling of 2,147,483,647. AttrZapKid is also decimal(24,0) and
            // non-nullable, but it has no identity, so every insert must supply it. AttrZapZapis
            // and AttrZapZapisHex are nvarchar(max), which has no declared length cap. Both audit
            // date columns are nullable date, so they hold only the day.
            migrationBuilder.CreateTable(
                name: "AttrZap",
                columns: table => new
                {
                    AttrZapId = table.Column<decimal>(type: "decimal(24,0)", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AttrZapIdTyp = table.Column<int>(type: "int", nullable: false),
                    AttrZapIdSkid = table.Column<int>(type: "int", nullable: false),
                    AttrZapZapis = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrZapZapisHex = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AttrZapCrea = table.Column<DateTime>(type: "date", nullable: true),
                    AttrZapMod = table.Column<DateTime>(type: "date", nullable: true),
                    AttrZapKid = table.Column<decimal>(type: "decimal(24,0)", nullable: false),
                    AttrZapIdOpeCrea = table.Column<int>(type: "int", nullable: false),
                    AttrZapIdOpeMod = table.Column<int>(type: "int", nullable: false),
                    AttrZapIdOpeCreaUp = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    AttrZapIdOpeModUp = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true)
                },
                constraints: table =>
                {
                    // PK_AttrZap covers AttrZapId only. No unique constraint ties AttrZapIdTyp and
                    // AttrZapIdSkid together, so the same pair of values may appear in any number
                    // of rows. This migration gives those two columns no supporting index, so
                    // queries that filter on them cannot seek by them. The key is clustered by SQL
                    // Server's default, and the identity values grow upward, so new rows are
                    // appended at the end of the table.
                    table.PrimaryKey("PK_AttrZap", x => x.AttrZapId);
                });

            // PrzelicznikMiar gets an int identity key, LpId, starting at 1 and rising by 1. Every
            // other column is non-nullable, so an insert must give all eight of them a value.
            // EIdMag, EIdTw, EIdDlug, EIdSzer and EIdGr are plain ints with no foreign key, so the
            // database does not check that the rows they point to exist. The three quantity
            // columns are decimal(18,0), with scale 0, so they hold whole numbers only. A
            // fractional quantity such as 2.5 cannot be stored as 2.5 in any of them.
            migrationBuilder.CreateTable(
                name: "PrzelicznikMiar",
                columns: table => new
                {
                    LpId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EIdMag = table.Column<int>(type: "int", nullable: false),
                    EIdTw = table.Column<int>(type: "int", nullable: false),
                    EIdDlug = table.Column<int>(type: "int", nullable: false),
                    EDlugIlosc = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    EIdSzer = table.Column<int>(type: "int", nullable: false),
                    ESzerIlosc = table.Column<decimal>(type: "decimal(18,0)", nullable: false),
                    EIdGr = table.Column<int>(type: "int", nullable: false),
                    EGrIlosc = table.Column<decimal>(type: "decimal(18,0)", nullable: false)
                },
                constraints: table =>
                {
                    // PK_PrzelicznikMiar covers the generated LpId alone. That key is the only
                    // uniqueness rule on the table: nothing prevents two rows from having the same
                    // EIdMag and EIdTw combination. Any code that expects at most one row per
                    // combination has to enforce that itself. The key is clustered by SQL Server's
                    // default, so rows are kept in insertion order of LpId.
                    table.PrimaryKey("PK_PrzelicznikMiar", x => x.LpId);
                });

            // Unlike the other three tables, TransHist's key THistIdHist has no identity
            // annotation, so the database generates nothing and each insert must carry its own
            // key. THistPole is a required nvarchar(64). With SQL Server's default settings,
            // inserting a longer string raises a truncation error rather than cutting the value
            // short. The non-nullable date columns, such as DataAmortyzacji, DataMRulddo and
            // DataZKST, need a value on every insert. The date type reaches back to year 1, so an
            // unset DateTime of 0001-01-01 is accepted and stored as that date rather than
            // rejected. THistStare and THistZmiana are nullable nvarchar(max).
            migrationBuilder.CreateTable(
                name: "TransHist",
                columns: table => new
                {
                    THistIdHist = table.Column<int>(type: "int", nullable: false),
                    THistIdBase = table.Column<decimal>(type: "decimal(9,0)", nullable: false),
                    THistIdSkad = table.Column<int>(type: "int", nullable: false),
                    THistPole = table.Column<string>(type: "nvarchar(64)", maxLength: 64, nullable: false),
                    THistPosX = table.Column<int>(type: "int", nullable: false),
                    THistPosY = table.Column<int>(type: "int", nullable: false),
                    THistStare = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    THistZmiana = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    THistCzas = table.Column<DateTime>(type: "datetime2", nullable: false),
                    THistIdOpe = table.Column<int>(type: "int", nullable: false),
                    DataAmortyzacji = table.Column<DateTime>(type: "date", nullable: false),
                    IdentAmortyzacji = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    IdentAmortyzacji2 = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    DataAmortyzacji2 = table.Column<DateTime>(type: "date", nullable: false),
                    DataMRulddo = table.Column<DateTime>(type: "date", nullable: false),
                    IdentMRulddo = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    DataZKST = table.Column<DateTime>(type: "date", nullable: false),
                    IdentZKST = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    IdentMasowy = table.Column<decimal>(type: "decimal(14,4)", nullable: false),
                    THistIdOpeUp = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // PK_TransHist covers THistIdHist. Because that column has no identity,
                    // uniqueness depends entirely on whoever inserts the rows. If two inserts
                    // carry the same value, the second fails with a primary key violation, and in
                    // EF Core that surfaces as an exception from SaveChanges. The key is clustered
                    // by SQL Server's default, so rows are physically ordered by whatever numbers
                    // the inserting code chooses, not by arrival time.
                    table.PrimaryKey("PK_TransHist", x => x.THistIdHist);
                });
        }

        /// <summary>
        /// Down undoes Up by dropping all four tables. DROP TABLE deletes every row with the table,
        /// so reverting to a migration before this one loses all data written to them. The drops
        /// follow the same order in which Up created the tables. None of the four references
        /// another, so the order among them does not matter. EF Core reverts applied migrations
        /// newest first, so any later migration that depends on these tables is undone before this
        /// Down runs.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping Attr removes its IDENTITY counter along with its data. If Up is later run
            // again, AttrId numbering restarts at 1 instead of continuing from the last value
            // handed out. Any stored AttrId values kept outside this table will then no longer
            // match the rows they once identified.
            migrationBuilder.DropTable(
                name: "Attr");

            // AttrZap goes next, and its decimal identity counter is discarded with it, so a rerun
            // of Up restarts AttrZapId at 1. The contents of the nvarchar(max) columns are deleted
            // with the table, and nothing here keeps or moves them elsewhere first.
            migrationBuilder.DropTable(
                name: "AttrZap");

            // PrzelicznikMiar is dropped as a whole. No other table in this migration holds a
            // foreign key to it, so nothing blocks the drop from within these four. If some other
            // object in the database references it through a foreign key, SQL Server refuses the
            // drop.
            migrationBuilder.DropTable(
                name: "PrzelicznikMiar");

            // TransHist is dropped last. This DropTable emits a plain DROP TABLE with no existence
            // check, so it fails if the table has already been removed by hand. In that case the
            // revert stops and the history entry for this migration stays in place, because EF
            // Core only removes that entry as part of a successful Down.
            migrationBuilder.DropTable(
                name: "TransHist");
        }
    }
}
