/*
 * Replaces the table LamSTAZ75704272 with a fresh definition as an Entity Framework Core
 * migration. Up drops the existing table and then creates it again with an identity key and a long
 * list of columns, so any rows it held are discarded rather than carried over. Down only drops the
 * table, which leaves the database without it instead of restoring the shape it had before Up. The
 * migrations runner calls Up when applying and Down when reverting, and the two methods share no
 * state.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Runs two operations in order: drop, then create. Nothing copies data out between them,
        /// so applying this migration to a database whose table already holds rows leaves it empty.
        /// The identity counter also starts over, so new ids begin at the SQL Server default seed
        /// of 1 and step by 1.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping first frees the name, because the CreateTable call below uses the identical
            // name and would fail on SQL Server if the old table still existed. The drop itself
            // fails if the table is missing, so Up expects the table to be present when it runs.
            migrationBuilder.DropTable(
                name: "LamSTAZ75704272");

            // No column gives an explicit store type, so each one takes the SQL Server provider's
            // default mapping. byte becomes tinyint (0 to 255), short becomes smallint and
            // DateTime becomes datetime2. A string with maxLength becomes an nvarchar of that
            // length, so PESEL holds at most 11 characters. A decimal without precision becomes
            // decimal(18,2), so a value such as 12.345 in INKASENT comes back with only two
            // decimal places. Columns marked nullable: false have no defaultValue, so an insert
            // that leaves one out is rejected. SQL Server fills id through the identity
            // annotation.
            migrationBuilder.CreateTable(
                name: "LamSTAZ75704272",
                columns: table => new
                {
                    id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NUMER = table.Column<int>(nullable: false),
                    ANKIETA = table.Column<int>(nullable: false),
                    CPL_ILOSC = table.Column<int>(nullable: false),
                    CPL_KOSZT = table.Column<int>(nullable: false),
                    CPL_MIKRO_OKRES = table.Column<byte>(nullable: false),
                    CPL_MIKRO_STRT = table.Column<System.DateTime>(nullable: true),
                    CPL_MIKRO_TYP = table.Column<byte>(nullable: false),
                    CPL_OKRES = table.Column<int>(nullable: false),
                    CPL_STRT = table.Column<System.DateTime>(nullable: true),
                    CZAS = table.Column<int>(nullable: false),
                    DIALIZA = table.Column<int>(nullable: false),
                    ECHOCHD = table.Column<int>(nullable: false),
                    EZD = table.Column<int>(nullable: false),
                    GRAD = table.Column<byte>(nullable: false),
                    GRAD_OD = table.Column<System.DateTime>(nullable: true),
                    INKASENT = table.Column<decimal>(nullable: false),
                    INPUT = table.Column<byte>(nullable: false),
                    LEK_ILOSC = table.Column<int>(nullable: false),
                    LEK_MIKRO_OKRES = table.Column<byte>(nullable: false),
                    LEK_MIKRO_STRT = table.Column<System.DateTime>(nullable: true),
                    LEK_MIKRO_TYP = table.Column<byte>(nullable: false),
                    LEK_OKRES = table.Column<int>(nullable: false),
                    LEK_STRT = table.Column<System.DateTime>(nullable: true),
                    M_PRAWO_D = table.Column<byte>(nullable: false),
                    M_PRAWO_D_DO = table.Column<System.DateTime>(nullable: true),
                    M_PRAWO_D_OD = table.Column<System.DateTime>(nullable: true),
                    M_PRAWO_D_POZ = table.Column<decimal>(nullable: false),
                    MICRO_CPL_OD = table.Column<System.DateTime>(nullable: true),
                    MICRO_CPL_STN = table.Column<byte>(nullable: false),
                    MICRO_LEK_DO = table.Column<System.DateTime>(nullable: true),
                    MICRO_LEK_OD = table.Column<System.DateTime>(nullable: true),
                    MICRO_LEK_STN = table.Column<byte>(nullable: false),
                    NAZWA_RODZ = table.Column<string>(maxLength: 156, nullable: true),
                    PACJENT_ID = table.Column<int>(nullable: true),
                    PESEL = table.Column<string>(maxLength: 11, nullable: true),
                    PRAWO_D_DO = table.Column<System.DateTime>(nullable: true),
                    PRAWO_D_OD = table.Column<System.DateTime>(nullable: true),
                    PRAWO_O = table.Column<string>(maxLength: 128, nullable: true),
                    PRAWO_O_DO = table.Column<System.DateTime>(nullable: true),
                    PRAWO_O_OD = table.Column<System.DateTime>(nullable: true),
                    RODZAJ = table.Column<int>(nullable: true),
                    ROZLICZENIE = table.Column<int>(nullable: true),
                    STAZ_KONIEC = table.Column<System.DateTime>(nullable: true),
                    SY_EWIDEN = table.Column<int>(nullable: true),
                    SY_KONIEC = table.Column<System.DateTime>(nullable: true),
                    SY_LIST = table.Column<System.DateTime>(nullable: true),
                    SY_OD = table.Column<System.DateTime>(nullable: true),
                    SY_POCZAT = table.Column<System.DateTime>(nullable: true),
                    SY_POTW = table.Column<System.DateTime>(nullable: true),
                    SY_PPK = table.Column<int>(nullable: true),
                    SY_TERMIN = table.Column<int>(nullable: true),
                    SY_WAZNA_DO = table.Column<System.DateTime>(nullable: true),
                    SY_WYPEŁ = table.Column<int>(nullable: true),
                    SY_ZATW = table.Column<int>(nullable: true),
                    SZ_KONIEC = table.Column<System.DateTime>(nullable: true),
                    SZ_POCZ = table.Column<System.DateTime>(nullable: true),
                    T_CPL = table.Column<int>(nullable: true),
                    T_DIAL = table.Column<int>(nullable: true),
                    T_ECHO = table.Column<int>(nullable: true),
                    T_EZD = table.Column<int>(nullable: true),
                    T_JEST_ZAJETY = table.Column<int>(nullable: true),
                    T_LEK = table.Column<int>(nullable: true),
                    T_LEK_CK = table.Column<int>(nullable: true),
                    T_LEK_WYK = table.Column<int>(nullable: true),
                    T_MPRD = table.Column<int>(nullable: true),
                    T_MPRO = table.Column<int>(nullable: true),
                    T_PDAL = table.Column<int>(nullable: true),
                    T_PDAL_N1 = table.Column<int>(nullable: true),
                    T_PDAL_OVT = table.Column<int>(nullable: true),
                    T_PECHO = table.Column<int>(nullable: true),
                    T_PEZD = table.Column<int>(nullable: true),
                    T_PLEK = table.Column<int>(nullable: true),
                    T_PLEK_N1 = table.Column<int>(nullable: true),
                    T_PLEK_OVT = table.Column<int>(nullable: true),
                    T_PSTAZ = table.Column<int>(nullable: true),
                    T_PSTAZ_N1 = table.Column<int>(nullable: true),
                    T_PSTAZ_OVT = table.Column<int>(nullable: true),
                    T_PTRANS = table.Column<int>(nullable: true),
                    T_PTRANS_N1 = table.Column<int>(nullable: true),
                    T_PTRANS_OVT = table.Column<int>(nullable: true),
                    T_PVAC = table.Column<int>(nullable: true),
                    T_PVAC_N1 = table.Column<int>(nullable: true),
                    T_PVAC_OVT = table.Column<int>(nullable: true),
                    T_PZAI_KARD = table.Column<int>(nullable: true),
                    T_PZAI_KARD_N1 = table.Column<int>(nullable: true),
                    T_PZAI_KARD_OVT = table.Column<int>(nullable: true),
                    T_PZAI_NEFRO = table.Column<int>(nullable: true),
                    T_PZAI_NEFRO_N1 = table.Column<int>(nullable: true),
                    T_PZAI_NEFRO_OVT = table.Column<int>(nullable: true),
                    T_PZAPL_N2 = table.Column<int>(nullable: true),
                    T_STAZ = table.Column<int>(nullable: true),
                    T_TRANS = table.Column<int>(nullable: true),
                    T_VACAT = table.Column<int>(nullable: true),
                    T_ZAPL_N2 = table.Column<int>(nullable: true),
                    T_ZAPL_ZASOR_N1 = table.Column<int>(nullable: true),
                    T_ZAPL_ZASOR_N2 = table.Column<int>(nullable: true),
                    T_ZAPL_ZASOR_OVT = table.Column<int>(nullable: true),
                    T_ZAPL_ZASOR_PROC = table.Column<int>(nullable: true),
                    T_ZAS_KARD = table.Column<int>(nullable: true),
                    T_ZAS_KARD_N1 = table.Column<int>(nullable: true),
                    T_ZAS_KARD_N2 = table.Column<int>(nullable: true),
                    T_ZAS_KARD_OVT = table.Column<int>(nullable: true),
                    T_ZAS_NEFRO = table.Column<int>(nullable: true),
                    T_ZAS_NEFRO_N1 = table.Column<int>(nullable: true),
                    T_ZAS_NEFRO_N2 = table.Column<int>(nullable: true),
                    T_ZAS_NEFRO_OVT = table.Column<int>(nullable: true),
                    TYP = table.Column<byte>(nullable: false),
                    UZYT = table.Column<string>(maxLength: 132, nullable: true),
                    UZYT2 = table.Column<string>(maxLength: 132, nullable: true),
                    WAGA = table.Column<byte>(nullable: false),
                    WAGA_RAPORT = table.Column<byte>(nullable: false),
                    WAGA_WYDRUK = table.Column<byte>(nullable: false),
                    WIEK = table.Column<byte>(nullable: false),
                    WSKAZNIK = table.Column<int>(nullable: false),
                    X_AKTYWNYSTAZ = table.Column<short>(nullable: true),
                    Y_KOREKTA = table.Column<decimal>(nullable: false),
                    Y_SKUMX_DO = table.Column<decimal>(nullable: false),
                    Z_KAZ_KARD = table.Column<byte>(nullable: false),
                    Z_KAZ_NEFRO = table.Column<byte>(nullable: false),
                    Z_KAZ_SAN = table.Column<byte>(nullable: false),
                    Z_KAZ_STAZ = table.Column<byte>(nullable: false),
                    Zlec_ID = table.Column<int>(nullable: true),
                    appl_Date_Added = table.Column<System.DateTime>(nullable: true),
                    appl_Date_Updated = table.Column<System.DateTime>(nullable: true),
                    appl_Rozliczony = table.Column<byte>(nullable: true),
                    appl_Rozliczony_Kiedy = table.Column<decimal>(nullable: true),
                    appl_Status = table.Column<byte>(nullable: false),
                    appl_Uzytkownik_Wprowadzil = table.Column<int>(nullable: true),
                    appl_Uzytkownik_Zmodyfikowal = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // This explicit name differs from the table name, so any later migration that
                    // drops or alters the key must refer to LamSTAZ87707281PK exactly. SQL Server
                    // makes a primary key clustered by default, so rows are stored in id order.
                    table.PrimaryKey("LamSTAZ87707281PK", x => x.id);
                });
        }

        /// <summary>
        /// Reverting runs only this drop. Up has already discarded the earlier table and its data,
        /// so Down brings neither back, and after it runs the table no longer exists in the
        /// database.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes every row written since Up ran, along with the primary
            // key constraint created with it. The drop fails if the table has already been removed
            // by other means.
            migrationBuilder.DropTable(
                name: "LamSTAZ75704272");
        }
    }
}
