/*
 * Up creates the Kadry_PLLogi and Kadry_Pracownicy tables, indexes both, and gives
 * Kadry_Pracownicy two foreign keys that point back at its own PRC_Id; Down removes those keys and
 * then both tables. The builder emits SQL in call order. Tables come first, then indexes on their
 * columns, and last the foreign keys, which need the principal table and its primary key to exist.
 * Many non-null columns carry SQL Server default expressions, so inserts that leave them out still
 * succeed. PLH_DlaEmpId in Kadry_PLLogi is an indexed int that this migration gives no foreign
 * key.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// Both CreateTable calls come before any CreateIndex or AddForeignKey, because those later
        /// steps name tables and columns that must already exist. The two foreign keys come last
        /// because their principal column PRC_Id must already be a primary key when the constraint
        /// is added.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // PLH_Id is an int identity generated by SQL Server. The bool flags default to 0
            // (false). PLH_DataOlp and DataDo_X default to the server's current time via
            // getdate(). PLH_CDim_Opr and PLH_CDim_OprPoz default to suser_sname(), the login name
            // of the session doing the insert. Money columns are decimal(20,2), up to 18 digits
            // before the point and 2 after. PLH_GodzOd is decimal(10,6), at most 9999.999999.
            // Required columns without a default, such as PLH_DataOd, PLH_DlaEmpId or MocId_X,
            // must be set on every insert.
            migrationBuilder.CreateTable(
                name: "Kadry_PLLogi",
                columns: table => new
                {
                    PLH_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PLH_CDim = table.Column<byte>(nullable: false),
                    PLH_Kod = table.Column<string>(unicode: false, maxLength: 128, nullable: false),
                    PLH_KodForm = table.Column<int>(nullable: false),
                    PLH_UserIdAdd = table.Column<int>(nullable: true),
                    PLH_DataOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    PLH_GodzOd = table.Column<decimal>(type: "decimal(10,6)", nullable: false),
                    PLH_KodPlacaPrzebuga = table.Column<int>(nullable: false),
                    PLH_KodPlacaPrzebugaZywY = table.Column<int>(nullable: true),
                    PLH_OpisHist = table.Column<string>(maxLength: 450, nullable: true),
                    PLH_RachunekPrzedplat = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    PLH_RachunekBankWyplat = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    PLH_WyplataGotowka = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    PLH_WyplataPoczta = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    PLH_Id_Nad = table.Column<int>(nullable: true),
                    PLH_KodCecha = table.Column<int>(nullable: true),
                    PLH_DataOlp = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())"),
                    PLH_UserId = table.Column<int>(nullable: true),
                    PLH_CDim_Opr = table.Column<string>(nullable: false, unicode: false, maxLength: 20, defaultValueSql: "(suser_sname())"),
                    PLH_CDim_NazwaKat = table.Column<string>(nullable: false, maxLength: 50, defaultValueSql: "('Kategoria')"),
                    PLH_CDim_OprPoz = table.Column<string>(nullable: false, unicode: false, maxLength: 20, defaultValueSql: "(suser_sname())"),
                    PLH_CDim_NazwaKatPoz = table.Column<string>(nullable: false, maxLength: 50, defaultValueSql: "('Pozycje płacowe')"),
                    PLH_KodCechaErsatz = table.Column<int>(nullable: true),
                    PLH_KwotaWyplDodatni = table.Column<decimal>(type: "decimal(20,2)", nullable: true, defaultValueSql: "((0))"),
                    PLH_KwotaWyplUjemny = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PLH_DlaEmpId = table.Column<int>(nullable: false),
                    PLH_PrcWyplDodatni = table.Column<byte>(nullable: false),
                    PLH_KwotaPrzebuga = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PLH_KwotaZaliczkiEwid = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PLH_UrlopGodz = table.Column<byte>(nullable: false),
                    PLK_Kod_BewoKwWloselSkladki_X = table.Column<int>(nullable: true),
                    PLK_Kod_BewoKwWloselPodatekDochodowy_X = table.Column<int>(nullable: true),
                    PPL_Kwota_X = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PPL_DataOd_X = table.Column<DateTime>(type: "datetime", nullable: false),
                    PPL_DataDo_X = table.Column<DateTime>(type: "datetime", nullable: false),
                    PPL_IdPozDecl_X = table.Column<int>(nullable: false),
                    PPL_IdWypl_X = table.Column<int>(nullable: false),
                    PPL_ListaIdsPozPl_X = table.Column<int>(nullable: false),
                    PPL_ListaMiesiecy_X = table.Column<byte>(nullable: false),
                    PPL_KwotaDoWyplaty_X = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PplId_Nad_X = table.Column<int>(nullable: true),
                    PplKwotaWloasne_X = table.Column<decimal>(type: "decimal(20,2)", nullable: true, defaultValueSql: "((0))"),
                    PplKwotaPrzedplat_X = table.Column<decimal>(type: "decimal(20,2)", nullable: true, defaultValueSql: "((0))"),
                    TfiId_X = table.Column<int>(nullable: true),
                    CBD_TfiId_X = table.Column<int>(nullable: true),
                    TfiId = table.Column<int>(nullable: true),
                    Wartosc_X = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    DataDo_X = table.Column<DateTime>(type: "datetime", nullable: false, defaultValueSql: "(getdate())"),
                    UTiTowId_X = table.Column<int>(nullable: true),
                    MocId_X = table.Column<int>(nullable: false),
                    ParId_X = table.Column<int>(nullable: false),
                    NormaKM_X = table.Column<decimal>(type: "decimal(20,2)", nullable: true),
                    WartoscKM_X = table.Column<decimal>(type: "decimal(20,2)", nullable: false),
                    WartoscZwroconaDoPracownika_X = table.Column<decimal>(type: "decimal(20,2)", nullable: true),
                    FormKod_X = table.Column<byte>(nullable: true),
                    StrId_X = table.Column<int>(nullable: true),
                    ImportId_X = table.Column<int>(nullable: true),
                    IloscDniDelegacji = table.Column<int>(nullable: true),
                    IloscGodzinDelegacji = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    PłacaDodatkowa = table.Column<decimal>(type: "decimal(18,2)", nullable: true)
                },
                constraints: table =>
                {
                    // By default this primary key becomes the table's clustered index, so rows are
                    // stored in PLH_Id order.
                    table.PrimaryKey("PK_Kadry_PLLogi", x => x.PLH_Id);
                });

            // PRC_Aktywny defaults to CONVERT(bit,1,0), which is true, so an insert that omits it
            // creates an active row. The other bool columns either default to 0 or have no default
            // and must be supplied. Columns with unicode: false become varchar rather than
            // nvarchar, so their maxLength counts non-Unicode characters; PRC_NrPESEL, for
            // example, holds at most 11. PRC_PracownikId_Nad and PRC_PracownikId_Konc are nullable
            // ints that the foreign keys at the end of Up tie back to PRC_Id.
            migrationBuilder.CreateTable(
                name: "Kadry_Pracownicy",
                columns: table => new
                {
                    PRC_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    PRC_CDim = table.Column<byte>(nullable: false),
                    PRC_Aktywny = table.Column<bool>(nullable: false, defaultValueSql: "(CONVERT([bit],(1),(0)))"),
                    PRC_Imie = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    PRC_Nazwisko = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    PRC_Nazwisko2 = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    PRC_NrEwidencji = table.Column<int>(nullable: false),
                    PRC_Plec = table.Column<byte>(nullable: false),
                    PRC_DataUrodzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    PRC_MiejsceUrodzenia = table.Column<int>(nullable: false),
                    PRC_Obywatelstwo = table.Column<int>(nullable: false),
                    PRC_NrPESEL = table.Column<string>(unicode: false, maxLength: 11, nullable: false),
                    PRC_KodPocztowyZam = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PRC_MiejscowoscZam = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    PRC_UlicaZam = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    PRC_NrDomuZam = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PRC_NrLokaluZam = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PRC_OpisHist = table.Column<string>(nullable: true),
                    PRC_KodPocztowyKorespond = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    PRC_MiejscowoscKorespond = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    PRC_UlicaKorespond = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    PRC_NrDomuKorespond = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    PRC_NrLokaluKorespond = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    PRC_NrOsobowyZUS = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    PRC_Nr_NIP = table.Column<string>(unicode: false, maxLength: 15, nullable: true),
                    PRC_Email = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    PRC_StawkaOwu = table.Column<decimal>(type: "decimal(20,2)", nullable: true),
                    PRC_StawkaOwuTm = table.Column<decimal>(type: "decimal(20,2)", nullable: true),
                    PRC_RodzajUmowy = table.Column<byte>(nullable: false),
                    PRC_PlatnoscGotowka = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PRC_PlatnoscPrzelew = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PRC_PlatnoscKompensata = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PRC_PlatnoscSrodkiTrwale = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PRC_DniUrlopuWSM = table.Column<int>(nullable: false),
                    PRC_IloscUrlopuWSM = table.Column<decimal>(type: "decimal(10,2)", nullable: false),
                    PRC_DniUrlopuZal = table.Column<int>(nullable: false),
                    PRC_DniUrlopuZalWTrakcie = table.Column<int>(nullable: false),
                    PRC_OkresWSM = table.Column<int>(nullable: false),
                    PRC_UrlopRozliczonyDo = table.Column<DateTime>(type: "datetime", nullable: false),
                    PRC_Stanowisko = table.Column<string>(maxLength: 100, nullable: true),
                    PRC_Komorka = table.Column<string>(maxLength: 100, nullable: true),
                    PRC_Opis = table.Column<string>(nullable: true),
                    LKH_Id = table.Column<int>(nullable: true),
                    PRC_ZasadyObliczania = table.Column<byte>(nullable: false),
                    PRC_NiepelnoletniPraktyki = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    ZUS_ProcNFZ = table.Column<byte>(nullable: false),
                    ZUS_UbezpZusOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    ZUS_ZgloszenieZUS = table.Column<DateTime>(type: "datetime", nullable: true),
                    ZUS_ZgloszenieUS = table.Column<DateTime>(type: "datetime", nullable: true),
                    PRC_RachunekBankowyUmowId = table.Column<int>(nullable: true),
                    PRC_PotwZgloszenia = table.Column<bool>(nullable: false, defaultValueSql: "((0))"),
                    PRC_WynagrodzenieDodatkowe = table.Column<decimal>(type: "decimal(20,2)", nullable: false),
                    PRC_ProcentowyMaksPlacyDodatkowej = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PRC_IloscUrlopuDzieciIJegoNorma = table.Column<decimal>(type: "decimal(20,2)", nullable: false, defaultValueSql: "((0))"),
                    PRC_WielkoscZakladu = table.Column<int>(nullable: true),
                    PRC_WKRBrutto = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    PRC_WykonywaneObowiazki = table.Column<string>(nullable: true),
                    PRC_AdresEmailSluzbowy = table.Column<string>(maxLength: 100, nullable: false, defaultValueSql: "('')"),
                    PRC_NumerTelefonuSluzbowy = table.Column<string>(maxLength: 31, nullable: false),
                    PRC_ZgodaNaPrzetwarzanieDanychOsobowych = table.Column<bool>(nullable: false),
                    PRC_EvoTidMPlanistaDelegacji = table.Column<int>(nullable: true),
                    PRC_PracownikId_Konc = table.Column<int>(nullable: true),
                    PRC_PracownikId_Nad = table.Column<int>(nullable: true),
                    PRC_MaSzkolenieBhp = table.Column<bool>(nullable: false),
                    PRC_DniUrlopuBHP = table.Column<short>(nullable: false),
                    PRC_DataOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    PRC_TrybWypNieobecnosciUmArch = table.Column<byte>(nullable: false),
                    PRC_EmpId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // PRC_Id is the primary key, and both self-referencing foreign keys added at
                    // the end of Up use it as their principal column.
                    table.PrimaryKey("PK_Kadry_Pracownicy", x => x.PRC_Id);
                });

            // The Clustered annotation set to false makes the generated SQL ask explicitly for a
            // NONCLUSTERED index. That leaves the primary key as the table's clustered index.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumFinansowe_IndUnikId_PLLogi",
                table: "Kadry_PLLogi",
                column: "PLH_Id",
                unique: true)
                .Annotation("SqlServer:Clustered", false);

            // This index is non-unique, so many rows may share a PLH_Kod. Its varchar(128) key is
            // at most 128 bytes wide.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdKod1_PLLogi",
                table: "Kadry_PLLogi",
                column: "PLH_Kod");

            // Single-column index for lookups by PLH_DlaEmpId. This migration declares no foreign
            // key on that column, so the database accepts any int there.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdNad_PLLogi",
                table: "Kadry_PLLogi",
                column: "PLH_DlaEmpId");

            // Because of the column order, this index serves lookups on PLH_DlaEmpId, on
            // PLH_DlaEmpId with PLH_Kod, or on all three columns. A search on PLH_Kod or PLH_CDim
            // alone cannot seek on it and has to rely on the single-column indexes instead.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdNadKod_PLLogi",
                table: "Kadry_PLLogi",
                columns: new[] { "PLH_DlaEmpId", "PLH_Kod", "PLH_CDim" });

            // PLH_OpisHist is nvarchar(450), the width EF gives an indexed string. SQL Server does
            // not allow a max-length column as an index key, so this index and the next one depend
            // on that column keeping a bounded length.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdOpis_PLLogi",
                table: "Kadry_PLLogi",
                column: "PLH_OpisHist");

            // With PLH_OpisHist leading, this index seeks on the text alone or together with
            // PLH_DataOd and PLH_CDim. Its widest key is 909 bytes: 900 for the nvarchar(450)
            // value, 8 for the datetime and 1 for the tinyint.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdRodzajDataUid1_PLLogi",
                table: "Kadry_PLLogi",
                columns: new[] { "PLH_OpisHist", "PLH_DataOd", "PLH_CDim" });

            // PLH_CDim is a tinyint, so this index holds at most 256 distinct key values (0 to
            // 255), and many rows share each one.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IdRodzaj_PLLogi",
                table: "Kadry_PLLogi",
                column: "PLH_CDim");

            // Indexes PPL_DataOd_X, a required datetime, so range queries on that date can seek
            // instead of scanning.
            migrationBuilder.CreateIndex(
                name: "Kadry_CentrumKosztow_IndNazwa_PLLogi",
                table: "Kadry_PLLogi",
                column: "PPL_DataOd_X");

            // This is a plain index on a nullable int. All rows with NULL there share a single key
            // value, which is allowed because the index is not unique.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_IndRachunekBankowyUmowId",
                table: "Kadry_Pracownicy",
                column: "PRC_RachunekBankowyUmowId");

            // This is a non-unique index on a nullable int, so duplicates and NULLs are both
            // accepted.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_IndWielkoscZakladu",
                table: "Kadry_Pracownicy",
                column: "PRC_WielkoscZakladu");

            // Uniqueness applies only among rows that match the filter. Inside that set no two
            // rows may share a PRC_NrPESEL value, while rows outside it may repeat a number
            // freely.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_MNP_UM_PESEL",
                table: "Kadry_Pracownicy",
                column: "PRC_NrPESEL",
                unique: true,
                filter: "([ROW_STATES_X]=(8) OR [ROW_STATES_X]=(6))");

            // This non-unique index on the same column covers every row, including those the
            // filtered unique index leaves out. That way, a lookup by PRC_NrPESEL can use an index
            // whatever the row's filter columns hold.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_NrPESEL_NRO",
                table: "Kadry_Pracownicy",
                column: "PRC_NrPESEL");

            // This index is non-unique: PRC_Nr_NIP is nullable and may repeat, and rows with NULL
            // are indexed too.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_Nr_NIP_NRO",
                table: "Kadry_Pracownicy",
                column: "PRC_Nr_NIP");

            // SQL Server does not index foreign key columns on its own. This index lets the check
            // for rows pointing at a given PRC_Id, run when that row is deleted, seek instead of
            // scanning.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_PRC_PracownikId_Konc",
                table: "Kadry_Pracownicy",
                column: "PRC_PracownikId_Konc");

            // This index backs the PRC_PracownikId_Nad foreign key in the same way, speeding up
            // the reference check on delete and any lookup of the rows that point at one PRC_Id.
            migrationBuilder.CreateIndex(
                name: "Kad_pracownicy_PRC_PracownikId_Nad",
                table: "Kadry_Pracownicy",
                column: "PRC_PracownikId_Nad");

            // Each PRC_PracownikId_Nad value must be NULL or an existing PRC_Id in the same table.
            // With NoAction, deleting a row that other rows still point at fails instead of
            // clearing or deleting those rows. The onUpdate rule has little effect, since SQL
            // Server does not allow an identity column such as PRC_Id to be updated.
            migrationBuilder.AddForeignKey(
                name: "FK_Kad_pracownicy_Kad_pracownicy",
                table: "Kadry_Pracownicy",
                column: "PRC_PracownikId_Nad",
                principalTable: "Kadry_Pracownicy",
                principalColumn: "PRC_Id",
                onDelete: ReferentialAction.NoAction,
                onUpdate: ReferentialAction.NoAction);

            // The same rule holds for PRC_PracownikId_Konc. A row may point at itself: a row with
            // PRC_Id 5 may later be updated to PRC_PracownikId_Konc 5. Rows whose value is NULL
            // are not checked at all.
            migrationBuilder.AddForeignKey(
                name: "FK_Kad_pracownicy_Kad_pracownicy_Konc",
                table: "Kadry_Pracownicy",
                column: "PRC_PracownikId_Konc",
                principalTable: "Kadry_Pracownicy",
                principalColumn: "PRC_Id",
                onDelete: ReferentialAction.NoAction,
                onUpdate: ReferentialAction.NoAction);
        }

        /// <summary>
        /// Undoes Up by dropping the two self-referencing foreign keys and then both tables, which
        /// discards their indexes and all stored rows.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign keys are removed before Kadry_Pracownicy is dropped, so that table's
            // drop no longer has constraints attached to it.
            migrationBuilder.DropForeignKey(
                name: "FK_Kad_pracownicy_Kad_pracownicy",
                table: "Kadry_Pracownicy");

            migrationBuilder.DropForeignKey(
                name: "FK_Kad_pracownicy_Kad_pracownicy_Konc",
                table: "Kadry_Pracownicy");

            // Kadry_PLLogi has no foreign key to or from Kadry_Pracownicy in this migration, so
            // these two drops have no ordering dependency between them.
            migrationBuilder.DropTable(
                name: "Kadry_PLLogi");

            migrationBuilder.DropTable(
                name: "Kadry_Pracownicy");
        }
    }
}
