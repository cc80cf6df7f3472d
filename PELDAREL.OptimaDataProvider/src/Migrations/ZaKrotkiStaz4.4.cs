/*
 * Creates the schema for four employee data tables and three link tables that tie them together in
 * pairs, and removes them again on rollback. Up first builds the data tables (P_PPK, Pracownik,
 * Pracownik2, Pracownik3), each with its own named primary key. It then builds the link tables,
 * whose foreign keys point at those keys, so the data tables must already exist. Unique indexes on
 * the link columns make each pairing one-to-one. Down drops the link tables before the data
 * tables, the reverse of the order Up needs.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The calls are ordered so that every principal table
        /// named in a foreign key is created before the link table that references it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // P_PPK is keyed by FK, and FK has no identity annotation, unlike the Id columns of
            // the other data tables, so inserts must supply the key value. Apart from FK,
            // PPK_WynagrodzenieRazem is the only column declared non-nullable, so an insert that
            // leaves it out fails. Each string column with maxLength becomes a bounded column of
            // that length; strings without maxLength have no such bound.
            migrationBuilder.CreateTable(
                name: "P_PPK",
                schema: "C3200508",
                columns: table => new
                {
                    FK = table.Column<int>(nullable: false),
                    PPK_DataWysEW = table.Column<int>(nullable: true),
                    PPK_ZaznForPX = table.Column<byte>(nullable: true),
                    PPK_KodPowodZak = table.Column<int>(nullable: true),
                    PPK_DataZakElPPK = table.Column<int>(nullable: true),
                    PPK_KodZwrVPL = table.Column<int>(nullable: true),
                    PPK_PowodZak = table.Column<string>(maxLength: 200, nullable: true),
                    PPK_ZmianaImieNazwisk = table.Column<string>(maxLength: 100, nullable: true),
                    PPK_KodZwrVPE = table.Column<int>(nullable: true),
                    PPK_KodKorekty = table.Column<byte>(nullable: true),
                    PPK_DataWysVPL = table.Column<int>(nullable: true),
                    PPK_DataZawarciaUmowy = table.Column<int>(nullable: true),
                    PPK_WynagrodzenieRazem = table.Column<decimal>(nullable: false),
                    PPK_Imie = table.Column<string>(maxLength: 50, nullable: true),
                    PPK_NazwiskoRodowe = table.Column<string>(maxLength: 75, nullable: true),
                    PPK_DataWysVPE = table.Column<int>(nullable: true),
                    PPK_ZaznDaneKadrowePlaceDoPPK = table.Column<byte>(nullable: true),
                    PPK_KodPowodZakEvl = table.Column<int>(nullable: true),
                    PPK_PesEvl = table.Column<int>(maxLength: 20, nullable: true),
                    PPK_PierwszeImie = table.Column<string>(maxLength: 30, nullable: true),
                    PPK_Obywatelstwo = table.Column<string>(maxLength: 4, nullable: true),
                    PPK_DataZawDzWPodst = table.Column<int>(nullable: true),
                    PPK_Plec = table.Column<byte>(nullable: true),
                    PPK_Wersja_Umowy = table.Column<byte>(nullable: true),
                    PPK_KodKorektyEvl = table.Column<byte>(nullable: true),
                    PPK_StopaFinansPodst = table.Column<decimal>(nullable: true),
                    PPK_Obywatelstwo2 = table.Column<string>(maxLength: 4, nullable: true),
                    PPK_Wersja_Umowy_Info = table.Column<string>(maxLength: 20, nullable: true),
                    PPK_NazwiskoRodoweMatki = table.Column<string>(maxLength: 75, nullable: true),
                    PPK_NazwiskoRodoweOjca = table.Column<string>(maxLength: 75, nullable: true),
                    PPK_PIF = table.Column<string>(maxLength: 20, nullable: true),
                    PPK_PEf = table.Column<byte>(nullable: true),
                    PPK_NIP = table.Column<int>(nullable: true),
                    PPK_ZaznDaneKadroweZmienionePlan = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named FK_PK, not given a generated name. The
                    // Pracownik3_PracownikAddon link table later points its foreign key at this
                    // column.
                    table.PrimaryKey("FK_PK", x => x.FK);
                });

            // IdPracownika carries the SqlServer identity strategy, so the database assigns its
            // value on insert and callers do not set it. Administrator, Blokada and Operator are
            // required bytes; every other column accepts null.
            migrationBuilder.CreateTable(
                name: "Pracownik",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Administrator = table.Column<byte>(nullable: false),
                    Blokada = table.Column<byte>(nullable: false),
                    DataBlokady = table.Column<DateTime>(nullable: true),
                    DataUtworzenia = table.Column<DateTime>(nullable: true),
                    HasloSkrot = table.Column<string>(nullable: true),
                    Identyfikator = table.Column<string>(nullable: true),
                    IdentyfikatorExt = table.Column<string>(nullable: true),
                    ImieNazwisko = table.Column<string>(nullable: true),
                    Login = table.Column<string>(nullable: true),
                    Operator = table.Column<byte>(nullable: false),
                    OstatnieOperPrac = table.Column<int>(nullable: true),
                    OstatnieOperData = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The named key Pracownik_PK is the target of the Pracownik_Pracownik2_P_FK
                    // foreign key in the first link table.
                    table.PrimaryKey("Pracownik_PK", x => x.IdPracownika);
                });

            // Like Pracownik, this table gets an identity key. Most columns are declared nullable:
            // false and have no default, so an insert must provide a value for each of them. The
            // VisiblePIT_12_* columns and a few others accept null.
            // P_UmowaOProgramWyrownawczyDoData_FiltrNaglowka is the only string with a length
            // limit here.
            migrationBuilder.CreateTable(
                name: "Pracownik2",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Archiwalny = table.Column<DateTime>(nullable: false),
                    Budzet = table.Column<decimal>(nullable: false),
                    CoDziennyPracownik = table.Column<byte>(nullable: false),
                    PKD_Typ = table.Column<byte>(nullable: false),
                    CzasOstatniejModyfikacji = table.Column<DateTime>(nullable: false),
                    DelegacjaStawkaDowolnaDziennie = table.Column<decimal>(nullable: false),
                    EPlatnikPLATNIKSkladek = table.Column<byte>(nullable: false),
                    EPlatnikSkladek = table.Column<byte>(nullable: false),
                    Etykieta = table.Column<int>(nullable: false),
                    FirmaPodswietlenie = table.Column<int>(nullable: false),
                    FirmaWierszKod = table.Column<int>(nullable: false),
                    FirmaWierszPozycja = table.Column<int>(nullable: false),
                    HarmonogramOdTerminInfo = table.Column<DateTime>(nullable: false),
                    ImieNazwisko = table.Column<string>(nullable: true),
                    MinutWDniu = table.Column<decimal>(nullable: false),
                    NieAktywny = table.Column<byte>(nullable: false),
                    NrPracownika = table.Column<int>(nullable: false),
                    NumerNazwiska = table.Column<int>(nullable: false),
                    Operator = table.Column<int>(nullable: false),
                    OsobiscieBrakArt21 = table.Column<byte>(nullable: false),
                    P_PocatekPracyWObecnejFirmie = table.Column<DateTime>(nullable: false),
                    P_UmowaOProgramWyrownawczyDoData = table.Column<DateTime>(nullable: true),
                    P_UmowaOProgramWyrownawczyDoData_FiltrNaglowka = table.Column<string>(maxLength: 15, nullable: false),
                    P_ZStartoweKoronaPosrednikaPSG_WPU_Data = table.Column<DateTime>(nullable: false),
                    P_ZStartoweKoronaPosrednikaPSG_WPU_NazwaArkusza = table.Column<string>(nullable: true),
                    PIT_12_EtykietaText = table.Column<int>(nullable: false),
                    PIT_12_WarunkiKosztWlasny = table.Column<string>(nullable: false),
                    PIT_12_WaznoscUmowy = table.Column<decimal>(nullable: false),
                    PIT_6_OpisUmowy = table.Column<string>(nullable: false),
                    PIT41_ArkNazwa = table.Column<string>(nullable: false),
                    RoczneSkladkiPW_WydatkowanoZFPPW = table.Column<decimal>(nullable: false),
                    RoczneZestawieniaPW_SortFilter = table.Column<string>(nullable: false),
                    RozliczenieDniTypDelegacji = table.Column<int>(nullable: false),
                    RozliczenieGodzinNormaDlaOkresu = table.Column<decimal>(nullable: false),
                    SkladkaUP_WydatkowanyOkres = table.Column<DateTime>(nullable: false),
                    StanDo = table.Column<DateTime>(nullable: false),
                    VisiblePIT_12_EtykietaText = table.Column<int>(nullable: true),
                    VisiblePIT_12_IFS_MaxValueItem = table.Column<string>(nullable: true),
                    VisiblePIT_12_IFS_MinValueItem = table.Column<string>(nullable: true),
                    VisiblePIT_12_OCX_Nazwa = table.Column<int>(nullable: true),
                    VisiblePIT_12_OCX_Wersja = table.Column<string>(nullable: true),
                    VisiblePIT_12_PodatekRekompPokryty = table.Column<byte>(nullable: true),
                    Wyslanie = table.Column<byte>(nullable: false),
                    VisiblePIT_12_ZwolnienieUmowaPracaNocna = table.Column<byte>(nullable: true),
                    ZnakIZ = table.Column<int>(nullable: false),
                    ZRodzaj = table.Column<byte>(nullable: false),
                    ZusEczInfoPracDataWypelnienia = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // Pracownik2_PK is referenced from two link tables: as the second side of
                    // Pracownik_Pracownik2_FK and as the first side of Pracownik2_Pracownik3_FK.
                    table.PrimaryKey("Pracownik2_PK", x => x.IdPracownika);
                });

            // Some column names, such as "CoDziennyPracownik1.1" and "FieldMask1-16Bits2", are not
            // valid C# identifiers. The anonymous-type property therefore uses an underscore form,
            // for example CoDziennyPracownik1_1, and the name: argument sets the real column name.
            // Renaming the property alone leaves the database column unchanged. Changing name:
            // renames the column.
            migrationBuilder.CreateTable(
                name: "Pracownik3",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Adres_Od = table.Column<int>(nullable: false),
                    AdresDoWyslakOD = table.Column<DateTime>(nullable: false),
                    AdresDoWyslakDO = table.Column<decimal>(nullable: false),
                    CoDziennyPracownik1_1 = table.Column<decimal>(name: "CoDziennyPracownik1.1", nullable: false),
                    CoDziennyPracownikDATA = table.Column<DateTime>(nullable: false),
                    Archiwalny = table.Column<byte>(nullable: false),
                    EgremoniaDo = table.Column<int>(nullable: false),
                    EgremoniaOd = table.Column<decimal>(nullable: false),
                    EgremoniaObowiazuje = table.Column<DateTime>(nullable: true),
                    FieldMask1_16Bits2 = table.Column<int>(name: "FieldMask1-16Bits2", nullable: true),
                    EtykietaWlasna = table.Column<int>(nullable: false),
                    GUID = table.Column<string>(nullable: true),
                    HarmonogramArchiwalny = table.Column<byte>(nullable: false),
                    Honorowy_Od = table.Column<DateTime>(nullable: true),
                    Honorowy_Opis = table.Column<string>(nullable: false),
                    IdGrupaDlaRadcy = table.Column<int>(nullable: false),
                    Lokalizacja = table.Column<string>(nullable: true),
                    MaksymalnaLiczbaSzkol = table.Column<string>(nullable: true),
                    MinimalnaLiczbaSzkolMiesiac = table.Column<int>(nullable: false),
                    MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear = table.Column<int>(nullable: false),
                    MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth = table.Column<int>(nullable: false),
                    MinSuroweDodatkowyWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay = table.Column<int>(nullable: false),
                    MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimYear = table.Column<int>(nullable: false),
                    MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimMonth = table.Column<int>(nullable: false),
                    MinSurowePodstawoweWymaganyStazPeriodPracyNaPodstInneWarunki_DimDay = table.Column<int>(nullable: false),
                    Moj = table.Column<byte>(nullable: false),
                    P_UOP_Zwolnienie_Data_Akt_Art1014_Od = table.Column<DateTime>(nullable: true),
                    PochodzenieFormularza = table.Column<byte>(nullable: false),
                    PodwyzszonyStopienNiepelnosprawnosci = table.Column<decimal>(nullable: false),
                    PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Kwota = table.Column<decimal>(nullable: false),
                    PonizejMinimalnegoWynagrodzeniaRoboczegoWymaganejDlaZakonczeniaSTPowodWynagrodzenia_Od = table.Column<DateTime>(nullable: true),
                    PracPrzezOkresLatDoOkresu_DimMonth = table.Column<int>(nullable: true),
                    PracPrzezOkresLatDoOkresu = table.Column<DateTime>(nullable: false),
                    RodzajPracyNaStanowisku_PracownicyFiltrNaglowka = table.Column<DateTime>(nullable: true),
                    RozliczenieDniDlaOkresu = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinDlaOkresu = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinestawkaGodzinyWOkresi = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinPozycja = table.Column<byte>(nullable: false),
                    RozliczenieGodzinTypKPO = table.Column<int>(nullable: false),
                    RozliczenieGodzinTypOkresu = table.Column<byte>(nullable: false),
                    RozliczenieGodzinTypText1 = table.Column<string>(nullable: true),
                    RozliczenieGodzinTypText2 = table.Column<string>(nullable: true),
                    RozliczenieGodzinWFunduszachWG = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinWFunduszachZM = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinWFunduszUrlopoowyWG = table.Column<decimal>(nullable: false),
                    RozliczenieGodzinWFunduszUrlopoowyZM = table.Column<decimal>(nullable: false),
                    SkladkaUP_WydatkowanyOkres = table.Column<int>(nullable: true),
                    P_UmowaOProgramWyrownawczyDoData_FiltrNaglowka = table.Column<string>(maxLength: 15, nullable: false),
                    WygasniecieOrzeczoniaDlaPracownika = table.Column<DateTime>(nullable: true),
                    WygasniecieOrzeczoniaDlaPracownika_FiltrNaglowka = table.Column<string>(maxLength: 15, nullable: false),
                    WynagrodzenieOstatniMiesiacNormaMasa_FiltrNaglowka = table.Column<string>(maxLength: 15, nullable: false),
                    ZwolnienieUP_OkresNaProfilaktyceUlgaPodatku_UkonczoneDzialOddachowe = table.Column<byte>(nullable: true),
                    Zwolnienie_Profilaktyka_Data_Zakonczenia_Utracenie_Statusu = table.Column<byte>(nullable: true),
                    Zwolnienie_Profilaktyka_Data_Od = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // Pracownik3_PK is used by both the Pracownik2_Pracownik3 link table and the
                    // Pracownik3_PracownikAddon link table.
                    table.PrimaryKey("Pracownik3_PK", x => x.IdPracownika);
                });

            // A link table rather than a foreign-key column on either side. IdPracownika holds a
            // Pracownik id and IdPracownika1 holds a Pracownik2 id. Both columns are required and
            // neither is an identity column, so each row is written with both ids already known.
            migrationBuilder.CreateTable(
                name: "Pracownik_Pracownik2_FK",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false),
                    IdPracownika1 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The composite key forbids the same pair twice. On its own it would still let
                    // one Pracownik id pair with several Pracownik2 ids; the unique indexes added
                    // at the end of Up rule that out.
                    table.PrimaryKey("Pracownik_Pracownik2_FK", x => new { x.IdPracownika, x.IdPracownika1 });
                    // Restrict makes SQL Server reject deleting a Pracownik2 row while a link row
                    // still names it. The link row has to be removed first.
                    table.ForeignKey(
                        name: "Pracownik_Pracownik2_C3200508_FK",
                        column: x => x.IdPracownika1,
                        principalSchema: "C3200508",
                        principalTable: "Pracownik2",
                        principalColumn: "IdPracownika",
                        onDelete: ReferentialAction.Restrict);
                    // Same restriction on the Pracownik side. With both foreign keys in place, a
                    // link row can only hold ids that exist in both tables. For example, a pair
                    // (5, 9) needs Pracownik 5 and Pracownik2 9 to exist.
                    table.ForeignKey(
                        name: "Pracownik_Pracownik2_P_FK",
                        column: x => x.IdPracownika,
                        principalSchema: "C3200508",
                        principalTable: "Pracownik",
                        principalColumn: "IdPracownika",
                        onDelete: ReferentialAction.Restrict);
                });

            // Same shape as the previous link table, shifted one step along the chain.
            // IdPracownika refers to Pracownik2 and IdPracownika1 refers to Pracownik3.
            migrationBuilder.CreateTable(
                name: "Pracownik2_Pracownik3_FK",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false),
                    IdPracownika1 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Composite key over both ids, so an identical pair cannot be stored twice.
                    table.PrimaryKey("Pracownik2_Pracownik3_FK", x => new { x.IdPracownika, x.IdPracownika1 });
                    // Restrict: a Pracownik3 row that still has a link row here cannot be deleted.
                    table.ForeignKey(
                        name: "Pracownik2_Pracownik3_C3200508_FK",
                        column: x => x.IdPracownika1,
                        principalSchema: "C3200508",
                        principalTable: "Pracownik3",
                        principalColumn: "IdPracownika",
                        onDelete: ReferentialAction.Restrict);
                    // Restrict on the Pracownik2 side as well. Deleting either end requires
                    // deleting the link row first.
                    table.ForeignKey(
                        name: "Pracownik2_Pracownik3_P_FK",
                        column: x => x.IdPracownika,
                        principalSchema: "C3200508",
                        principalTable: "Pracownik2",
                        principalColumn: "IdPracownika",
                        onDelete: ReferentialAction.Restrict);
                });

            // Last link in the chain. IdPracownika refers to Pracownik3.IdPracownika, and
            // IdPracownika1 refers to P_PPK.FK.
            migrationBuilder.CreateTable(
                name: "Pracownik3_PracownikAddon_FK",
                schema: "C3200508",
                columns: table => new
                {
                    IdPracownika = table.Column<int>(nullable: false),
                    IdPracownika1 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Composite key over the Pracownik3 id and the P_PPK key.
                    table.PrimaryKey("Pracownik3_PracownikAddon_FK", x => new { x.IdPracownika, x.IdPracownika1 });
                    // Points at the FK column of P_PPK through its FK_PK key. Restrict blocks
                    // deleting a P_PPK row that is still linked.
                    table.ForeignKey(
                        name: "Pracownik3_PracownikAddon_C3200508_FK",
                        column: x => x.IdPracownika1,
                        principalSchema: "C3200508",
                        principalTable: "P_PPK",
                        principalColumn: "FK",
                        onDelete: ReferentialAction.Restrict);
                    // Of the seven foreign keys created in Up, this is the only one with Cascade.
                    // Deleting a Pracownik3 row silently removes its rows here rather than
                    // failing. The P_PPK row on the other side stays.
                    table.ForeignKey(
                        name: "Pracownik3_PracownikAddon_FK_FK_PK",
                        column: x => x.IdPracownika,
                        principalSchema: "C3200508",
                        principalTable: "Pracownik3",
                        principalColumn: "IdPracownika",
                        onDelete: ReferentialAction.Cascade);
                });

            // Unique on IdPracownika1 alone, so a Pracownik2 id can appear in at most one link
            // row. This is stricter than the composite key, which only forbids repeating a whole
            // pair.
            migrationBuilder.CreateIndex(
                name: "Pracownik_Pracownik2_C3200508_FK",
                schema: "C3200508",
                table: "Pracownik_Pracownik2_FK",
                column: "IdPracownika1",
                unique: true);

            // The matching unique index on the Pracownik side. Together with the previous index,
            // each Pracownik pairs with at most one Pracownik2 and each Pracownik2 with at most
            // one Pracownik.
            migrationBuilder.CreateIndex(
                name: "Pracownik_Pracownik2_P_FK",
                schema: "C3200508",
                table: "Pracownik_Pracownik2_FK",
                column: "IdPracownika",
                unique: true);

            // A Pracownik3 id may appear in only one Pracownik2_Pracownik3_FK row.
            migrationBuilder.CreateIndex(
                name: "Pracownik2_Pracownik3_C3200508_FK",
                schema: "C3200508",
                table: "Pracownik2_Pracownik3_FK",
                column: "IdPracownika1",
                unique: true);

            // Covers the same column with the same uniqueness as the index above, under the
            // IX_<table>_<column> naming pattern. Every insert into the link table must satisfy
            // both indexes.
            migrationBuilder.CreateIndex(
                name: "IX_Pracownik2_Pracownik3_FK_IdPracownika1",
                schema: "C3200508",
                table: "Pracownik2_Pracownik3_FK",
                column: "IdPracownika1",
                unique: true);

            // A Pracownik2 id may appear in only one Pracownik2_Pracownik3_FK row, completing the
            // one-to-one pairing.
            migrationBuilder.CreateIndex(
                name: "Pracownik2_Pracownik3_P_FK",
                schema: "C3200508",
                table: "Pracownik2_Pracownik3_FK",
                column: "IdPracownika",
                unique: true);

            // A P_PPK key may be linked to at most one Pracownik3.
            migrationBuilder.CreateIndex(
                name: "Pracownik3_PracownikAddon_C3200508_FK",
                schema: "C3200508",
                table: "Pracownik3_PracownikAddon_FK",
                column: "IdPracownika1",
                unique: true);

            // A Pracownik3 id may be linked to at most one P_PPK row. This index also serves the
            // cascading foreign key above when Pracownik3 rows are deleted.
            migrationBuilder.CreateIndex(
                name: "Pracownik3_PracownikAddon_FK_FK_PK",
                schema: "C3200508",
                table: "Pracownik3_PracownikAddon_FK",
                column: "IdPracownika",
                unique: true);
        }

        /// <summary>
        /// Reverts Up. Dropping a table also drops its indexes and the constraints it owns, so no
        /// separate DropIndex or DropForeignKey calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Link tables go first. Their foreign keys reference the data tables, and SQL Server
            // refuses to drop a table that a foreign key still references.
            migrationBuilder.DropTable(
                name: "Pracownik_Pracownik2_FK",
                schema: "C3200508");

            // Removes the Pracownik2–Pracownik3 pairings and their two unique indexes on
            // IdPracownika1.
            migrationBuilder.DropTable(
                name: "Pracownik2_Pracownik3_FK",
                schema: "C3200508");

            // After this drop, no foreign key points at any of the four data tables, so they can
            // be dropped in any order.
            migrationBuilder.DropTable(
                name: "Pracownik3_PracownikAddon_FK",
                schema: "C3200508");

            // Drops Pracownik together with its identity key; ids issued so far are not kept
            // anywhere.
            migrationBuilder.DropTable(
                name: "Pracownik",
                schema: "C3200508");

            // Drops Pracownik2 once both link tables that referenced it are gone.
            migrationBuilder.DropTable(
                name: "Pracownik2",
                schema: "C3200508");

            // Drops Pracownik3, which the last two link tables referenced.
            migrationBuilder.DropTable(
                name: "Pracownik3",
                schema: "C3200508");

            // P_PPK is dropped last. Its only referencing table, Pracownik3_PracownikAddon_FK, was
            // removed earlier in Down.
            migrationBuilder.DropTable(
                name: "P_PPK",
                schema: "C3200508");
        }
    }
}
