/*
 * Creates the dbo.Kontekst_Pracownicy table on SQL Server through Entity Framework Core
 * migrations, and drops it again on revert. Up builds the table first: an identity primary key,
 * required and nullable columns, SQL defaults and two computed columns. It then adds single and
 * composite indexes, some unique and one filtered. Down removes the whole table in one step. The
 * other partial of this class ties it to CompanyDbContext and records in BuildTargetModel the
 * model snapshot that EF Core compares against when it scaffolds the next migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class contributions : Migration
    {
        /// <summary>
        /// EF Core calls this when the migration is applied and runs the operations in the order
        /// they are added. CreateTable must stay ahead of every CreateIndex, because each index
        /// names this table and its columns, and SQL Server rejects an index on a table that does
        /// not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each property of the anonymous object becomes a column, named after the property
            // unless a name argument is passed, in which case that string is the SQL name. A
            // maxLength becomes nvarchar(n), or varchar(n) with unicode false. The type "datetime"
            // replaces EF's default datetime2. Columns with nullable false are NOT NULL, so
            // inserts must supply them unless a defaultValueSql covers them. Columns with
            // computedColumnSql are calculated by the server and cannot be written.
            migrationBuilder.CreateTable(
                name: "Kontekst_Pracownicy",
                schema: "dbo",
                columns: table => new
                {
                    EmployeeContextId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ParentID = table.Column<int>(nullable: true),
                    contracttype_id = table.Column<int>(nullable: true),
                    Company_ID = table.Column<byte>(nullable: false),
                    Department_ID = table.Column<int>(nullable: true),
                    Employee_ID = table.Column<byte>(nullable: false),
                    PayrollBranchCompany_ID = table.Column<byte>(nullable: false),
                    Employeetype_id = table.Column<short>(nullable: true),
                    Status = table.Column<byte>(nullable: false),
                    catpers_id = table.Column<int>(nullable: true),
                    Time_id = table.Column<short>(nullable: false),
                    Bank_account_id = table.Column<int>(nullable: true),
                    DATA_ID = table.Column<short>(nullable: false),
                    desen_id = table.Column<int>(nullable: true),
                    pensioner_list_id = table.Column<int>(nullable: true),
                    insurelevel_id = table.Column<int>(nullable: true),
                    insType = table.Column<byte>(nullable: false),
                    insBank = table.Column<byte>(nullable: false),
                    insTaxOffice = table.Column<byte>(nullable: false),
                    HRWARIANT = table.Column<int>(nullable: true),
                    CatPers_id_DOF = table.Column<short>(nullable: true),
                    PPE_Text_ID = table.Column<byte>(nullable: true),
                    ContractPosition = table.Column<string>(maxLength: 40, nullable: false),
                    PhasedOutDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    CreationGUID = table.Column<Guid>(nullable: true),
                    CreatedBy = table.Column<byte>(nullable: false),
                    specific_const_shutdown = table.Column<short>(nullable: true),
                    specific_const_bonus = table.Column<int>(nullable: true),
                    specific_const_sickleave = table.Column<short>(nullable: true),
                    specific_const_minbase = table.Column<int>(nullable: true),
                    specific_const_dismissal = table.Column<short>(nullable: true),
                    specific_ratioper = table.Column<int>(nullable: true),
                    teoPml_Name = table.Column<string>(maxLength: 127, nullable: false),
                    teoPml_decription = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    OptimaPins_TaxInformationNo = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "''"),
                    OptimaPins_PrivateIdNumber = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "''"),
                    Nazwisko = table.Column<string>(maxLength: 40, nullable: false),
                    Imie1 = table.Column<string>(maxLength: 30, nullable: false),
                    dat_umowy = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    waluta = table.Column<byte>(nullable: false),
                    konto = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    block = table.Column<byte>(name: "blockğ¬³¹·¦¬«³·±°ªº¥", nullable: false),
                    sal_week_ins = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    EncoderKod_PPK = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    EncoderOpis_PPK = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    EncoderOpisKod = table.Column<string>(maxLength: 32, nullable: true, computedColumnSql: "((case [EncoderKod_PPK] when '' then '' else [EncoderKod_PPK]+' - ' end+case [EncoderOpis_PPK] when '' th"),
                    Encoder_PPK = table.Column<string>(maxLength: 30, nullable: false),
                    awaryjne_zwolnienie = table.Column<byte>(name: "awaryjnešˆ”ˆ—“‰†ˆˆ‚‰‡Š«ğ«“Šƒ–‹‡€…ˆ‡€ˆ±", nullable: false),
                    koszt1 = table.Column<byte>(nullable: false),
                    rozwiaz_za_porozumieniem = table.Column<byte>(name: "rozwiaz_za_porozumienemğ¬«“œ§“š«ª¬œšğ«‰“‹–Šğ«‘–‹ŠŠšˆŠ‹ˆš‰‡®", nullable: false),
                    rozwiaz_bez_okr_wypowiedzenia = table.Column<byte>(name: "rozwiaz_bez_okr_wypowiedzeniağ¬«“œ§“š«±¬“®–‡·ğ«‰“‹–Šğ«‘–‹ŠŠœ‘“ˆŠ‰–‡”–‚—ƒğ«‘‡‚—‹“—†‡ˆ‹»", nullable: false),
                    IdLegalBasisOfDismissal = table.Column<int>(nullable: true),
                    UstalAnulujAutomat = table.Column<byte>(nullable: false),
                    ID_DRW_KWOTA = table.Column<byte>(nullable: false),
                    ID_DRW_LIMIT = table.Column<byte>(nullable: false),
                    Wartosc_NETTO_S = table.Column<decimal>(type: "decimal(10, 4)", nullable: true),
                    StawkaNaleznosci = table.Column<decimal>(type: "decimal(10, 4)", nullable: true),
                    PodkierowanieNaList = table.Column<byte>(nullable: false),
                    limitIsReducing = table.Column<byte>(nullable: false),
                    limitDataStart = table.Column<DateTime>(type: "datetime", nullable: true),
                    satutoryLimitState = table.Column<byte>(nullable: false),
                    blockadeOfLimitChange = table.Column<byte>(nullable: false, defaultValueSql: "''"),
                    automaticCalculatedLimitFlag = table.Column<byte>(nullable: false),
                    automaticCalculatedLimit = table.Column<int>(nullable: true),
                    limitReducingMethod = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Data_PodjOst = table.Column<DateTime>(type: "datetime", nullable: true),
                    Data_ZakOst = table.Column<DateTime>(type: "datetime", nullable: true),
                    PPE_KodIdentyfikacji = table.Column<byte>(nullable: false),
                    PPE_OptimaPins_TaxIdentificationNumber = table.Column<string>(maxLength: 51, nullable: false),
                    PPE_PPK_TaxIdentificationNumber = table.Column<string>(maxLength: 51, nullable: false, computedColumnSql: "((case [ID_PPE_KodIdentyfikacji] when '1' then [PPE_OptimaPins_TaxIdentificationNumber] when '2' then '"),
                    PpeOpis_PPK = table.Column<string>(maxLength: 40, nullable: false),
                    DowodRejestr_ID = table.Column<int>(nullable: true),
                    PracEtat = table.Column<byte>(nullable: false),
                    PracSamodzielny_PPK = table.Column<string>(maxLength: 40, nullable: false),
                    Jest45art6c_PPK = table.Column<byte>(nullable: false),
                    Relacja_PPK = table.Column<byte>(nullable: false),
                    RodzajKodu_PPK = table.Column<byte>(nullable: false),
                    Oddzial_ZUS = table.Column<string>(maxLength: 40, nullable: false),
                    Kod_euGVAT = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    NIP_euGVAT = table.Column<string>(maxLength: 11, nullable: false),
                    VAT_EU_NIW = table.Column<byte>(nullable: false),
                    PodjeciePrzyjecia_NrReferencyjny = table.Column<string>(maxLength: 40, nullable: false),
                    PodjeciePrzyjecia_NrRejestracyjny = table.Column<string>(maxLength: 256, nullable: false),
                    PodjeciePrzyjecia_OrganWydajacy = table.Column<string>(maxLength: 256, nullable: false),
                    PodjeciePrzyjecia_Numer = table.Column<string>(maxLength: 10, nullable: false),
                    PodjeciePrzyjecia_Data = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PodjeciePrzyjecia_Tresc = table.Column<string>(maxLength: 256, nullable: false),
                    PodjeciePrzyjecia_RodzajZasadyReprezentacji = table.Column<byte>(nullable: false),
                    PodjecieZakonczenia_Tresc = table.Column<string>(maxLength: 256, nullable: false),
                    PodjecieZakonczenia_Numer = table.Column<string>(maxLength: 10, nullable: false),
                    PodjecieZakonczenia_Data = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    PodjecieZakonczenia_RodzajZasadyReprezentacji = table.Column<byte>(nullable: false),
                    NazwaLubWlasciciel = table.Column<string>(maxLength: 40, nullable: false),
                    pml_externalCalculation = table.Column<byte>(nullable: false),
                    pml_recognitionOfOvertime = table.Column<byte>(nullable: false),
                    pml_transferProfitCollectionKind = table.Column<byte>(nullable: false),
                    PodjeciePrzyjeciaJawne = table.Column<byte>(nullable: false),
                    termin_ockres = table.Column<byte>(nullable: true),
                    termin_ockres_constant = table.Column<DateTime>(type: "datetime", nullable: true),
                    termin_ockres_jawne = table.Column<DateTime>(type: "datetime", nullable: true),
                    EPOZATRUD = table.Column<byte>(nullable: true)
                },
                constraints: table =>
                {
                    // The lambda reads the anonymous property EmployeeContextId, not the SQL name,
                    // so renaming that property in the columns object means changing it here too.
                    // The key sits on the identity column, so the server assigns each row a value
                    // on insert.
                    table.PrimaryKey("PK_Kontekst_Pracownicy", x => x.EmployeeContextId);
                });

            // Non-unique index, so any number of rows may share a Department_ID, including NULL,
            // since the column is nullable.
            migrationBuilder.CreateIndex(
                name: "XIF1Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "Department_ID");

            // Plain non-unique index on the required short DATA_ID column.
            migrationBuilder.CreateIndex(
                name: "XIF2Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "DATA_ID");

            // Unique only among rows whose CreatedBy is 0, because of the filter. For example, two
            // rows with ContractPosition "A" and CreatedBy 0 and 1 are both accepted, but a second
            // "A" with CreatedBy 0 is rejected. Rows with other CreatedBy values are left out of
            // the index entirely.
            migrationBuilder.CreateIndex(
                name: "UQ_Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "ContractPosition",
                unique: true,
                filter: "([CreatedBy]=(0))");

            // Non-unique index on the required byte Status column.
            migrationBuilder.CreateIndex(
                name: "XIF3Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "Status");

            // Non-unique index on the nullable PPE_Text_ID, which it also leads in the five-column
            // index created last.
            migrationBuilder.CreateIndex(
                name: "XIF4Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "PPE_Text_ID");

            // The columns are stored in the listed order, so the index can seek on DATA_ID alone
            // or on DATA_ID with EmployeeContextId, but not on EncoderKod_PPK alone. An insert
            // fails if all three values match an existing row.
            migrationBuilder.CreateIndex(
                name: "UQ_Kontekst_Pracownicy2",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                columns: new[] { "DATA_ID", "EmployeeContextId", "EncoderKod_PPK" },
                unique: true);

            // Unique pair of the identity key and CreatedBy. EmployeeContextId leads, so lookups
            // by key can also use this index.
            migrationBuilder.CreateIndex(
                name: "UQ_Kontekst_Pracownicy3",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                columns: new[] { "EmployeeContextId", "CreatedBy" },
                unique: true);

            // Non-unique index on the nullable datetime limitDataStart; NULL values are indexed as
            // well.
            migrationBuilder.CreateIndex(
                name: "XIE1Kontekst_Pracownicy",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                column: "limitDataStart");

            // No filter is given, and SQL Server treats NULLs as equal in a unique index. For
            // example, two rows with ContractPosition "A" and PPE_Text_ID NULL conflict, while "A"
            // with 1 and "A" with 2 do not.
            migrationBuilder.CreateIndex(
                name: "UQ_Kontekst_Pracownicy4",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                columns: new[] { "ContractPosition", "PPE_Text_ID" },
                unique: true);

            // Non-unique composite index led by DATA_ID. Department_ID and ParentID are nullable,
            // so rows with NULLs in those columns are indexed and may repeat.
            migrationBuilder.CreateIndex(
                name: "Kontekst_Pracownicy2",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                columns: new[] { "DATA_ID", "Department_ID", "ParentID" });

            // Non-unique five-column index. Because PPE_Text_ID leads, queries that filter only on
            // the date columns cannot seek on it.
            migrationBuilder.CreateIndex(
                name: "Kontekst_Pracownicy3",
                schema: "dbo",
                table: "Kontekst_Pracownicy",
                columns: new[] { "PPE_Text_ID", "DATA_ID", "limitDataStart", "Data_PodjOst", "Data_ZakOst" });
        }

        /// <summary>
        /// Reverses Up when the migration is rolled back. Dropping the table also removes its
        /// primary key and every index Up created, so no separate DropIndex calls are needed, and
        /// all rows in the table are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The name and schema must match those given to CreateTable in Up; otherwise SQL
            // Server cannot find the table to drop.
            migrationBuilder.DropTable(
                name: "Kontekst_Pracownicy",
                schema: "dbo");
        }
    }
}
