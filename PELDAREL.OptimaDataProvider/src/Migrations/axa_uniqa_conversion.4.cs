/*
 * Extends an existing SQL Server schema through an Entity Framework Core migration whose Up method
 * runs a fixed sequence of schema operations when the migration is applied. The new columns go to
 * the tables ZB_01_ZAM_RYCHLE, PR_02_Z_KONTAKTY, PR_03_POHLEDAVKY and MISTOPRACE, then a new table
 * ZB_01_PojistneHlaseni is created. Finally, that table is tied to ZB_01_ZAM_RYCHLE by a cascading
 * foreign key. The steps share no state beyond the database itself, but their order matters: the
 * foreign key can only be added once both tables exist. All added columns except one accept NULL,
 * so existing rows gain empty values rather than needing a backfill.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Called by the EF Core migrator when this migration is applied; each builder call only
        /// queues an operation, and the provider turns the queue into SQL in the order written, so
        /// reordering calls changes the generated script.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A string with maxLength becomes a bounded nvarchar column on SQL Server, here
            // nvarchar(3); inserting a longer value fails with a truncation error rather than
            // being cut silently. Being nullable, every existing row of ZB_01_ZAM_RYCHLE gets NULL
            // here.
            migrationBuilder.AddColumn<string>(
                name: "ZRZ_TypZavolani",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 3,
                nullable: true);

            // Plain nullable int with no constraint created in this method, so the database does
            // not check that a value points at any existing row.
            migrationBuilder.AddColumn<int>(
                name: "ZRZ_TypZavolaniId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // The same column name is also added to MISTOPRACE further down; the two columns are
            // independent and neither gets a foreign key here.
            migrationBuilder.AddColumn<int>(
                name: "ZD_ZB_ManaId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // Without an explicit type, the SQL Server provider maps decimal to its default
            // decimal(18, 2), so values keep only two fractional digits, for example 1234.567 is
            // stored as 1234.57.
            migrationBuilder.AddColumn<decimal>(
                name: "iznp_Pojistna_castka",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // A C# double maps to SQL Server float, an approximate type, so equality comparisons
            // on stored values may not match exactly.
            migrationBuilder.AddColumn<double>(
                name: "iznp_Poj_proc",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // First of a group of three address parts with limits 30, 15 and 50 characters; the
            // same three limits are repeated for the second group below, so code writing into
            // either group must respect the same bounds.
            migrationBuilder.AddColumn<string>(
                name: "P_PlatceZ_Ulice",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 30,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "P_PlatceZ_Psc",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 15,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "P_PlatceZ_Mesto",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 50,
                nullable: true);

            // Second address group, sized identically to the first so one value can be copied
            // between the groups without exceeding a limit.
            migrationBuilder.AddColumn<string>(
                name: "P_PlatceOdm_Ulice",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 30,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "P_PlatceOdm_Psc",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 15,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "P_PlatceOdm_Mesto",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 50,
                nullable: true);

            // In this table Stav is an int, while the new ZB_01_PojistneHlaseni table below
            // defines its own Stav as a byte; values moved between them must fit 0 to 255.
            migrationBuilder.AddColumn<int>(
                name: "Stav",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // The explicit "date" type stores only the calendar day; any time part of a DateTime
            // written here is dropped, so 14:30 on a given day reads back as midnight.
            migrationBuilder.AddColumn<DateTime>(
                name: "datum_stavu",
                table: "ZB_01_ZAM_RYCHLE",
                type: "date",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "stav_forma",
                table: "ZB_01_ZAM_RYCHLE",
                maxLength: 50,
                nullable: true);

            // A byte maps to SQL Server tinyint, which holds 0 to 255; larger values cannot be
            // stored.
            migrationBuilder.AddColumn<byte>(
                name: "stav_foto",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "d_apor",
                table: "ZB_01_ZAM_RYCHLE",
                type: "date",
                nullable: true);

            // Another tinyint column; like the other byte columns in this table it has no default,
            // so reads must handle NULL for rows that existed before this migration.
            migrationBuilder.AddColumn<byte>(
                name: "DruhPojmu",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "d_doplneni_no",
                table: "ZB_01_ZAM_RYCHLE",
                type: "date",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "zpusob_uhrady",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // Three consecutive byte columns follow; despite their mixed names they share the same
            // tinyint type and nullable rule as the earlier flags.
            migrationBuilder.AddColumn<byte>(
                name: "zmux_SchvalovatelFk",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "zmux_BonusovaPoznamka",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "zmux_BonusovaFaktura",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // Stored as "date" like the earlier day-only columns, unlike the datetime2 columns
            // that follow, which keep the time of day.
            migrationBuilder.AddColumn<DateTime>(
                name: "zmux_BonusovaDatum",
                table: "ZB_01_ZAM_RYCHLE",
                type: "date",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "AXA_Bonusova",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // "datetime2" keeps both date and time with fractional seconds, so these three columns
            // preserve the time part that "date" columns discard.
            migrationBuilder.AddColumn<DateTime>(
                name: "DatumVS",
                table: "ZB_01_ZAM_RYCHLE",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "DatumUhrady",
                table: "ZB_01_ZAM_RYCHLE",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "DI_Potvrzeni",
                table: "ZB_01_ZAM_RYCHLE",
                type: "datetime2",
                nullable: true);

            // Five nullable int columns, each presumably holding a user number; none is
            // constrained here, so the database does not check that a user row exists.
            migrationBuilder.AddColumn<int>(
                name: "UZI_VytvoriloId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "UZI_PrevzalId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "POJ_VyuctovatUzivatelId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "POJ_ZpracovatUzivatelId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "POJ_UhraduProvedlUzivatelId",
                table: "ZB_01_ZAM_RYCHLE",
                nullable: true);

            // From here columns go to PR_02_Z_KONTAKTY; a short maps to smallint, range -32768 to
            // 32767.
            migrationBuilder.AddColumn<short>(
                name: "POV_cislo",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            migrationBuilder.AddColumn<short>(
                name: "POV_Stat",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            // decimal(7, 0) holds whole numbers of up to seven digits, so 9999999 fits while
            // 12345678 or any fractional value cannot be stored as given.
            migrationBuilder.AddColumn<decimal>(
                name: "os_kod_os",
                table: "PR_02_Z_KONTAKTY",
                type: "decimal(7, 0)",
                nullable: true);

            // The explicit type argument decides the store type, so this column is created as int
            // even though the CLR type is byte; the model mapping must read it accordingly.
            migrationBuilder.AddColumn<byte>(
                name: "os_stat",
                table: "PR_02_Z_KONTAKTY",
                type: "int",
                nullable: true);

            // A string without maxLength maps to nvarchar(max) on SQL Server, so it has no length
            // limit but cannot take part in an ordinary index key.
            migrationBuilder.AddColumn<string>(
                name: "dic_stat",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "DIC_Overeno",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "dic_skore",
                table: "PR_02_Z_KONTAKTY",
                type: "decimal(7, 0)",
                nullable: true);

            // Unbounded nvarchar(max) like dic_stat above, for the same reason that no maxLength
            // is given.
            migrationBuilder.AddColumn<string>(
                name: "Z_Zaskrt",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "Z_Uzamknout",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            // The Nullable<DateTime> type argument yields the same column as DateTime would;
            // whether the column allows NULL is decided by the nullable argument.
            migrationBuilder.AddColumn<System.Nullable<System.DateTime>>(
                name: "Z_Rezervace_Cas",
                table: "PR_02_Z_KONTAKTY",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ZF_Vyros",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            migrationBuilder.AddColumn<System.Nullable<System.DateTime>>(
                name: "ZF_Act_Forum",
                table: "PR_02_Z_KONTAKTY",
                type: "datetime2",
                nullable: true);

            // Nullable int column; the Nullable<int> type argument again has no effect beyond what
            // nullable: true already sets.
            migrationBuilder.AddColumn<System.Nullable<int>>(
                name: "ZF_ZmenaObchodniRepOsCislo",
                table: "PR_02_Z_KONTAKTY",
                nullable: true);

            // From here columns go to PR_03_POHLEDAVKY; this and the next column form a pair of
            // nullable ints with no constraint linking them.
            migrationBuilder.AddColumn<System.Nullable<int>>(
                name: "os_PrikazRezervaceX_sta",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<System.Nullable<int>>(
                name: "os_PrikazRezervaceX_fld",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "os_TypKlicovehoUzivatele",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "os_Firemni_telefon_datum_vypovedi",
                table: "PR_03_POHLEDAVKY",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "os_Firemni_mobil_datum_vypovedi",
                table: "PR_03_POHLEDAVKY",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "os_Firemni_telefon_cislo",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "os_Datum_podpisu_pravniho_zivota",
                table: "PR_03_POHLEDAVKY",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "os_ObchodneCestujiciOsCislo",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "os_Funkce",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            // The only non-nullable column this method adds to an existing table; the default of 0
            // is needed because SQL Server cannot add a NOT NULL column to a table with rows
            // unless it can fill them, so every existing row receives 0.
            migrationBuilder.AddColumn<int>(
                name: "os_Authentizer_login",
                table: "PR_03_POHLEDAVKY",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "os_StejnyJakoOznaceni",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "os_PosledniObchod",
                table: "PR_03_POHLEDAVKY",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "os_obchod_rep_os_cislo",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            // No store type is given, so the provider's default mapping for DateTime on SQL
            // Server, datetime2, applies.
            migrationBuilder.AddColumn<DateTime>(
                name: "os_Datum_navratu_z_odmlky",
                table: "PR_03_POHLEDAVKY",
                nullable: true);

            // MISTOPRACE gets the same name and type as the earlier ZB_01_ZAM_RYCHLE column, so
            // both can hold matching values, but nothing in the schema enforces that.
            migrationBuilder.AddColumn<int>(
                name: "ZD_ZB_ManaId",
                table: "MISTOPRACE",
                nullable: true);

            // Creates the new table with an identity key generated by SQL Server, so inserts must
            // not supply PojistneHlaseniId. Every non-nullable column without a default, such as
            // the decimal(15, 2) amounts and the Uhrazeno date, must be supplied on each insert or
            // SQL Server rejects the row. The decimal(15, 2) amounts allow up to 13 integer digits
            // and two decimals.
            migrationBuilder.CreateTable(
                name: "ZB_01_PojistneHlaseni",
                columns: table => new
                {
                    PojistneHlaseniId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    ZR_Cislo = table.Column<int>(nullable: false),
                    ZM = table.Column<int>(nullable: true),
                    Cislo_HP = table.Column<int>(nullable: false),
                    Cislo_Internal = table.Column<int>(nullable: true),
                    ZP = table.Column<int>(nullable: true),
                    Cis_ZP = table.Column<int>(nullable: true),
                    Predl_ZP = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Schvalena_ZP = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Cislo_HC = table.Column<int>(nullable: true),
                    Predl_HC = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Schvalena_HC = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Cislo_N = table.Column<int>(nullable: true),
                    Predl_N = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Schvalena_N = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Cislo_DZ = table.Column<int>(nullable: true),
                    Predl_DZ = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Schvalena_DZ = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Vyp = table.Column<byte>(nullable: false),
                    Datum_Vypisu = table.Column<DateTime>(type: "date", nullable: true),
                    Stav_Vypisu = table.Column<byte>(nullable: true),
                    Splatnost = table.Column<DateTime>(type: "date", nullable: true),
                    Cis_Ucet = table.Column<int>(nullable: true),
                    Castka = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Uhrazeno = table.Column<DateTime>(type: "date", nullable: false),
                    D_CO = table.Column<DateTime>(type: "date", nullable: true),
                    CO = table.Column<byte>(nullable: true),
                    Uhrad_Castka = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Dost_Castka = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    D_Dost = table.Column<DateTime>(type: "date", nullable: true),
                    Cis_SCP = table.Column<int>(nullable: true),
                    Dost = table.Column<byte>(nullable: true),
                    Podokr = table.Column<byte>(nullable: false),
                    Technick = table.Column<byte>(nullable: false),
                    MimoPO = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Dohodnuto = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    Duvodem = table.Column<string>(maxLength: 60, nullable: true),
                    MimoPO2 = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    ZMMOPO2 = table.Column<byte>(nullable: false),
                    DuvodZMO = table.Column<string>(maxLength: 60, nullable: true),
                    District_Id = table.Column<int>(nullable: true),
                    DZKomentar = table.Column<string>(maxLength: 200, nullable: true),
                    DZDatumVytvoreni = table.Column<DateTime>(type: "date", nullable: true),
                    DZDatumProplaceni = table.Column<DateTime>(type: "date", nullable: true),
                    DZDatumPrevzeti = table.Column<DateTime>(type: "date", nullable: true),
                    DZDatumPodcarkovani = table.Column<DateTime>(type: "date", nullable: true),
                    DZDatumZmeny = table.Column<DateTime>(type: "date", nullable: true),
                    DZProplaceno = table.Column<byte>(nullable: true),
                    DZImport = table.Column<byte>(nullable: true),
                    DZNeroznodnuto = table.Column<int>(nullable: true),
                    DZZ = table.Column<byte>(nullable: true),
                    StazitelId = table.Column<int>(nullable: true),
                    Obsluze = table.Column<byte>(nullable: true),
                    Poznamka = table.Column<string>(nullable: true),
                    Soft_Id = table.Column<int>(nullable: false),
                    Aktual = table.Column<byte>(nullable: false),
                    CastkaPlan = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    DatumVS = table.Column<DateTime>(type: "datetime2", nullable: true),
                    Predcisli = table.Column<int>(nullable: true),
                    CisloPlatbyRVC = table.Column<int>(nullable: true),
                    UProcesPlatby = table.Column<byte>(nullable: true),
                    Stav = table.Column<byte>(nullable: true),
                    IdDoklBonusDatumZmeny = table.Column<DateTime>(type: "date", nullable: true),
                    IdDoklBonus = table.Column<int>(nullable: true),
                    IdDoklPalDatumPrevzeti = table.Column<DateTime>(type: "date", nullable: true),
                    IdDoklObalDatumPrevzeti = table.Column<DateTime>(type: "date", nullable: true),
                    VratkaCastka = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    DatumZ = table.Column<DateTime>(type: "date", nullable: true),
                    Poznamka_Zpetvzeti = table.Column<string>(nullable: true),
                    DatYvre = table.Column<DateTime>(type: "date", nullable: true),
                    DatumOdm = table.Column<DateTime>(type: "date", nullable: true),
                    DatumPag = table.Column<DateTime>(type: "date", nullable: true),
                    DatumUkonceniPO = table.Column<DateTime>(type: "date", nullable: true),
                    DZPechKom = table.Column<string>(maxLength: 100, nullable: true),
                    DZPechDat = table.Column<DateTime>(type: "date", nullable: true),
                    DZPechBT = table.Column<int>(nullable: true),
                    DZPechTelCis = table.Column<string>(maxLength: 20, nullable: true),
                    DZPechOs = table.Column<int>(nullable: true),
                    VratImport = table.Column<byte>(nullable: true),
                    BudoucCisloSmlouvy = table.Column<int>(nullable: true),
                    Potvrzeno = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
                    DatZvlas = table.Column<DateTime>(type: "date", nullable: true),
                    Fotek = table.Column<byte>(nullable: true),
                    MinZal = table.Column<byte>(nullable: true),
                    DruhStav = table.Column<short>(nullable: true),
                    StavForm = table.Column<string>(maxLength: 15, nullable: true),
                    ZmuxSchvalovatelFk = table.Column<int>(nullable: true),
                    AXA_BonusovaPoznamka = table.Column<string>(maxLength: 256, nullable: true),
                    AXA_BonusovaFaktura = table.Column<string>(maxLength: 256, nullable: true),
                    AXA_BonusovaDatum = table.Column<DateTime>(type: "date", nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint gets this explicit name, which is the name later
                    // migrations must use to drop or change it.
                    table.PrimaryKey("PK_ZB_03_PojistneHlaseni", x => x.PojistneHlaseniId);
                });

            // Runs only after CreateTable because the dependent table must already exist. SQL
            // Server requires ZR_Cislo in ZB_01_ZAM_RYCHLE to be its primary key or carry a unique
            // constraint for this to succeed. With Cascade, deleting a row of ZB_01_ZAM_RYCHLE
            // also deletes all ZB_01_PojistneHlaseni rows whose ZR_Cislo matches it. Because the
            // table was just created empty, no existing rows can violate the constraint when it is
            // added.
            migrationBuilder.AddForeignKey(
                name: "FK_ZB_01_PojistneHlaseni_ZB_01_ZAM_RYCHLE_ZR_Cislo",
                table: "ZB_01_PojistneHlaseni",
                column: "ZR_Cislo",
                principalTable: "ZB_01_ZAM_RYCHLE",
                principalColumn: "ZR_Cislo",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
