/*
 * Changes the database schema through Entity Framework Core migrations. Up renames the KZDUzyt
 * table to KzdUzyt, rebuilds its primary key under a new constraint name, and creates the wide
 * PPKStazData table. The foreign key FK_uzyt, from the table's UzytId column to
 * Pracownicy.PR_KodPrac, is dropped first and added again at the end, so the rename and the key
 * swap run with no foreign key on the table. Down undoes the same steps in reverse order and drops
 * PPKStazData along with all of its rows. EF Core calls Down when the database is rolled back past
 * this migration, so each change made in Up needs a matching undo step in Down.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        /// <summary>
        /// Dodanie tabeli do raportu stażu.
        /// </summary>       
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key is removed before anything else touches KZDUzyt. It is added again
            // as the last step of Up, pointing from the renamed table. If a step in between fails,
            // the table is left without this constraint until the migration is run again.
            migrationBuilder.DropForeignKey(
                name: "FK_uzyt",
                table: "KZDUzyt");

            // A table can have only one primary key, so the key named PK_KZDUzyt must be dropped
            // before AddPrimaryKey can create the key under its new name. The Id column and its
            // data stay in place; only the constraint is removed.
            migrationBuilder.DropPrimaryKey(
                name: "PK_KZDUzyt",
                table: "KZDUzyt");

            // Only the letter case of the table name changes. The rename runs while the table has
            // neither its primary key nor FK_uzyt, so no constraint points at the old name during
            // the rename.
            migrationBuilder.RenameTable(
                name: "KZDUzyt",
                newName: "KzdUzyt");

            // This restores a primary key on the same Id column under the new constraint name.
            // Down drops this exact name, so the two strings must stay identical. If Id holds
            // duplicate values or NULLs, this statement fails and the migration stops.
            migrationBuilder.AddPrimaryKey(
                name: "PK__KzdUzyt__3214EC07AC896F34",
                table: "KzdUzyt",
                column: "Id");

            // Creates the new table in one statement. Columns marked nullable: false need a value
            // on every insert. String columns with no maxLength or type become nvarchar(max) under
            // the SQL Server provider's defaults. Decimal columns with no precision get EF Core's
            // default decimal type. The SqlServer:Identity annotation "1, 1" makes RowIndex an
            // identity column that starts at 1 and goes up by 1. Inserts therefore leave RowIndex
            // out, and the database numbers the rows 1, 2, 3 and so on.
            migrationBuilder.CreateTable(
                name: "PPKStazData",
                columns: table => new
                {
                    RowIndex = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DM_NumerPesel = table.Column<long>(nullable: false),
                    PR_KodFirmaOddz = table.Column<string>(maxLength: 150, nullable: false),
                    PR_KodPrac = table.Column<string>(maxLength: 15, nullable: false),
                    PR_KodTmpl = table.Column<string>(maxLength: 150, nullable: false),
                    PR_Nazwisko = table.Column<string>(maxLength: 150, nullable: false),
                    PR_Imie = table.Column<string>(maxLength: 150, nullable: false),
                    PR_Adres = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PR_KodUprAuto = table.Column<int>(nullable: false),
                    PR_Stanowisko = table.Column<string>(maxLength: 150, nullable: false),
                    PR_TypPrac = table.Column<byte>(nullable: false),
                    PR_DataXprac = table.Column<DateTime>(nullable: true),
                    PR_TypPrw = table.Column<byte>(nullable: false),
                    PR_DataOd = table.Column<DateTime>(nullable: true),
                    PR_GBRutto = table.Column<decimal>(nullable: false),
                    PR_ZastTyt = table.Column<byte>(nullable: false),
                    PR_DniWym = table.Column<int>(nullable: false),
                    PR_DataStazu = table.Column<DateTime>(nullable: true),
                    PR_MiesiacUrlop = table.Column<byte>(nullable: false),
                    PR_DataXpr = table.Column<DateTime>(nullable: true),
                    SK_KodFirmaOddz = table.Column<string>(type: "varchar(255)", nullable: true),
                    SK_KodPrac = table.Column<int>(nullable: false),
                    SK_ZrdlStazu1_KodUrzedu = table.Column<string>(nullable: false),
                    SK_ZrdlStazu1_DataOd = table.Column<DateTime>(nullable: false),
                    SK_ZrdlStazu1_DataDo = table.Column<DateTime>(nullable: false),
                    SK_ZrdlStazu2_NazwaPlacowki = table.Column<string>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu2_Adres = table.Column<string>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu2_DataOd = table.Column<DateTime>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu2_DataDo = table.Column<DateTime>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu3_NazwaPlacowki = table.Column<string>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu3_Adres = table.Column<string>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu3_DataOd = table.Column<DateTime>(maxLength: 145, nullable: false),
                    SK_ZrdlStazu3_DataDo = table.Column<DateTime>(maxLength: 145, nullable: false),
                    UmowaTyp = table.Column<string>(nullable: true),
                    UmowaDataDo = table.Column<DateTime>(nullable: true),
                    UmowaId = table.Column<int>(nullable: true),
                    UmowaNr = table.Column<string>(maxLength: 20, nullable: true),
                    UmowaOkresDo = table.Column<string>(maxLength: 10, nullable: true),
                    UmowaAneksId = table.Column<int>(nullable: true),
                    UmowaAneksOkresDo = table.Column<string>(maxLength: 10, nullable: true),
                    UmowaAneksDataOd = table.Column<DateTime>(nullable: true),
                    UmowaAneksDataDo = table.Column<DateTime>(nullable: true),
                    UmowaAneksNr = table.Column<string>(maxLength: 20, nullable: true),
                    Okres_Od = table.Column<DateTime>(nullable: false),
                    Okres_Do = table.Column<DateTime>(nullable: false),
                    WymagStaz_Obliczony_Lata = table.Column<int>(nullable: true),
                    WymagStaz_Obliczony_Miesiace = table.Column<int>(nullable: true),
                    WymagStaz_Obliczony_Dni = table.Column<int>(nullable: true),
                    WymagStaz_Przypadajacy_Lata = table.Column<int>(nullable: false),
                    WymagStaz_Przypadajacy_Miesiace = table.Column<int>(nullable: false),
                    WymagStaz_Przypadajacy_Dni = table.Column<int>(nullable: false),
                    StazLaczny_Lata = table.Column<int>(nullable: false),
                    StazLaczny_Miesiace = table.Column<int>(nullable: false),
                    StazLaczny_Dni = table.Column<int>(nullable: false),
                    StazWynikajacyZTyt_Lata = table.Column<int>(nullable: true),
                    StazWynikajacyZTyt_Miesiace = table.Column<int>(nullable: true),
                    StazWynikajacyZTyt_Dni = table.Column<int>(nullable: true),
                    StazPotwierdzony_Lata = table.Column<int>(nullable: false),
                    StazPotwierdzony_Miesiace = table.Column<int>(nullable: false),
                    StazPotwierdzony_Dni = table.Column<int>(nullable: false),
                    EventId = table.Column<int>(nullable: false),
                    WorkerType = table.Column<byte>(nullable: false),
                    WorkerNiewykonywanieWskutekChoroby = table.Column<byte>(nullable: false),
                    UmowaZlecenieDataPrzerwy = table.Column<DateTime>(nullable: true),
                    UmowaZlecenieNieodbPracaSemestr_DataOd = table.Column<DateTime>(nullable: true),
                    UmowaZlecenieNieodbPracaSemestr_DataDo = table.Column<DateTime>(nullable: true),
                    UmowaZlecenieNieodbPracaSemestr_Okres = table.Column<string>(maxLength: 10, nullable: true),
                    MozliwosciAnuOkresowUpoln_Okres = table.Column<string>(maxLength: 10, nullable: true),
                    WyliczAnuOkresowUpoln_Wymiar = table.Column<int>(nullable: true),
                    AnuOkresowUpoln = table.Column<int>(nullable: true),
                    PozostalyWymiarUrlopu = table.Column<int>(nullable: true),
                    IdPytania = table.Column<int>(nullable: true),
                    IdSemestruKierunku = table.Column<int>(nullable: true),
                    DataOdStudia = table.Column<DateTime>(nullable: true),
                    NazwaKierunkuStudiow = table.Column<string>(nullable: true),
                    DataDoStudia = table.Column<DateTime>(nullable: true),
                    KwotaPozUzytkNaSwiadAdopcyjPl = table.Column<decimal>(nullable: true),
                    KwotaPozUzytkNaSwiadAdopcyjPlCalosc = table.Column<decimal>(nullable: true),
                    MiesiacPowstUprawnZasil = table.Column<DateTime>(nullable: true),
                    PowodWstrzymZasilPoch = table.Column<string>(nullable: true),
                    FunkcjaRodzice = table.Column<string>(nullable: true),
                    KwotaPozPrzWychodPl = table.Column<decimal>(nullable: true),
                    KwotaPozPrzWychodPlCalosc = table.Column<decimal>(nullable: true),
                    MiesiacPowstUprawnPrzWychod = table.Column<DateTime>(nullable: true),
                    PowodWstrzymPrzWychod = table.Column<string>(nullable: true),
                    UrzadMieszkania = table.Column<string>(nullable: true),
                    KategoriaPrawa = table.Column<string>(nullable: true),
                    JestZaliczenie100proc = table.Column<byte>(nullable: true),
                    SemestrDataOd = table.Column<DateTime>(nullable: true),
                    SemestrDataDo = table.Column<DateTime>(nullable: true),
                    StopienAdiunkta = table.Column<string>(nullable: true),
                    GrupaZawdoGl = table.Column<short>(nullable: true),
                    StopienAsystenta = table.Column<string>(nullable: true),
                    Wynagrodzenie = table.Column<decimal>(nullable: true),
                    JestWspKompZyczek = table.Column<decimal>(nullable: true),
                    JestWspKompZyczek2 = table.Column<decimal>(nullable: true),
                    PracPcim4CbezZw = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_Rodzic = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_RodzajPracyOpieki = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_WymiarCzasuPracy = table.Column<decimal>(nullable: true),
                    PracPcim4CbezZw_TygodnioweDniRobocze = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_PrawaDoAktywizacji = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DeklaracjaOdmowyWykonywaniaPracy = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DataDeklaracjiOdmowy = table.Column<DateTime>(nullable: true),
                    PracPcim4CbezZw_MiejsceWykonywaniaPracy = table.Column<string>(nullable: true),
                    PracPcim4CbezZw_DeklaracjaOdmowyWykonywaniaPracyOpieki = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DataDeklaracjiOdmowyOpieki = table.Column<DateTime>(nullable: true),
                    PracPcim4CbezZw_MiejsceWykonywaniaPracyOpieki = table.Column<string>(nullable: true),
                    PracPcim4CbezZw_DziecioAModelAnoN = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DziecioAModelAnoN_PrzysposobienieDziecka = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_PolerzonyUrlop = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_LiczbaDniUrlopu = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_LiczbaDzieci = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_Ograniczenie60doblUrlopu = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_LiczbaDniUrlopubezpl = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_LiczbaDniHoczeWkont50Proc = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_DoliczacDotychczDni = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_LiczbaDniHoczeWzaPracDoRodzZasil = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_ObniziloPodst = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_PrawoDoUrlopuRodzicGosp = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UrlopRodzicGospPrzekrLimitu = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_WymiarUrlopuRodzicGosp = table.Column<int>(nullable: true),
                    PracPcim4CbezZw_DzieciePotwMlodSluzbaWojsk = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DzieciePotwMlodBezrobotny = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DzieciePotwMlodSluzbaStudia = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_PracTymczasowa = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_DoSprawyPredykaproOpieceWypKrewnym = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_WyplataRodzNaPierwsze = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_ZajecieSamotnieWycho = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_Sam = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_NalezneUbezp = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_OpiekaNadDzieckiemPoRozw = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_IndywidualnyTokOrzeczniczy = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_WyrokSqdWzgledUstaleniaObow = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_WyrokPrzewSame = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_WyrSqdWysyluPrzezGr = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_PrzedstwPodrobnegoOpodt = table.Column<byte>(nullable: true),
                    PracPcim4CbezZw_UlgaNaDziecko_DoPouczenia = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // RowIndex is both the identity column and the only primary key column. The
                    // key adds no uniqueness rule on any data column, so the same DM_NumerPesel,
                    // for example, can appear in many rows.
                    table.PrimaryKey("PK__PPKStazD__BBCBC6913A83DB4A", x => x.RowIndex);
                });

            // Adds FK_uzyt again, now on KzdUzyt. With Cascade, deleting a Pracownicy row also
            // deletes every KzdUzyt row whose UzytId equals that row's PR_KodPrac. The database
            // checks existing rows when the key is created, so any UzytId with no matching
            // PR_KodPrac makes this step fail. PR_KodPrac must be a primary key or unique column
            // in Pracownicy for the key to be accepted.
            migrationBuilder.AddForeignKey(
                name: "FK_uzyt",
                table: "KzdUzyt",
                column: "UzytId",
                principalTable: "Pracownicy",
                principalColumn: "PR_KodPrac",
                onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Przywrócenie tabel do pierwotnego stanu - usunięcie dodanych.
        /// </summary>       
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down starts the same way as Up: the foreign key is removed so the key swap and the
            // rename back run with no foreign key on the table. It is added again at the end, from
            // KZDUzyt.
            migrationBuilder.DropForeignKey(
                name: "FK_uzyt",
                table: "KzdUzyt");
            
            // Removes the key under the name Up created. If that name were changed in Up but not
            // here, this drop would fail on a database that was migrated forward.
            migrationBuilder.DropPrimaryKey(
                name: "PK__KzdUzyt__3214EC07AC896F34",
                table: "KzdUzyt");
            
            // Dropping the table deletes every row stored in it, and that data cannot be brought
            // back by running Up again. The shown code adds no foreign keys to or from
            // PPKStazData, so the table can be dropped at any point in Down.
            migrationBuilder.DropTable(
                name: "PPKStazData");
            
            // This rename must come after the primary key drop and before the AddPrimaryKey and
            // AddForeignKey calls below. Those two calls name the table as KZDUzyt and would fail
            // if it still had its new name.
            migrationBuilder.RenameTable(
                name: "KzdUzyt",
                newName: "KZDUzyt");
            
            // This puts back the original constraint name on Id, so the schema matches its state
            // from before Up ran.
            migrationBuilder.AddPrimaryKey(
                name: "PK_KZDUzyt",
                table: "KZDUzyt",
                column: "Id");
            
            // Adds the original cascading foreign key back with the same columns and rules as
            // before. As in Up, this step fails if any row's UzytId has no matching
            // Pracownicy.PR_KodPrac.
            migrationBuilder.AddForeignKey(
                name: "FK_uzyt",
                table: "KZDUzyt",
                column: "UzytId",
                principalTable: "Pracownicy",
                principalColumn: "PR_KodPrac",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
