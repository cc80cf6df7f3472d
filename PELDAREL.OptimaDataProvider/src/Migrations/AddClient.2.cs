/*
 * Entity Framework Core schema migration for a SQL Server database, working entirely inside the
 * cdn schema. Up first relaxes eleven existing columns so they accept NULL: three money columns on
 * rozrachunki and eight integer columns on firma. It then creates two new tables, klientZdalny and
 * operatorzyZdalni, each keyed by a database-generated identity column. Down reverses this by
 * dropping the two tables and then making the same eleven columns NOT NULL again with a zero
 * default. Up and Down have to stay mirror images so that a rollback returns the schema to the
 * shape it had before.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Column alterations run before the two CREATE TABLE steps, but neither new table
        /// references rozrachunki or firma, so swapping the order would produce the same schema.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // oldNullable is left out, so it defaults to false: the column is taken as NOT NULL
            // before the change, and the ALTER COLUMN only lifts that constraint. Both type and
            // oldType are set to money, so the SQL type stays the same. Without them the provider
            // would choose its default decimal mapping. Existing values are left untouched.
            migrationBuilder.AlterColumn<decimal>(
                name: "suma",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "money");

            // Same change as for suma: pozostalo keeps type money, and only its nullability
            // changes.
            migrationBuilder.AlterColumn<decimal>(
                name: "pozostalo",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "money");

            // Third and last of the money columns on rozrachunki made nullable. Down restores all
            // three with a zero default.
            migrationBuilder.AlterColumn<decimal>(
                name: "odsetki",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "money");

            // None of the firma alterations passes a type, so the provider's default mapping
            // applies: smallint for short and int for int. The ALTER changes only nullability.
            // Each previous state is NOT NULL, because oldNullable is omitted here as well.
            migrationBuilder.AlterColumn<short>(
                name: "bnp_typ",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            // Like bnp_typ, this column is a short that becomes nullable with its SQL type
            // unchanged.
            migrationBuilder.AlterColumn<short>(
                name: "bnp_esplit_metoda",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            migrationBuilder.AlterColumn<short>(
                name: "bnp_gtu_swiad_sprzedaz",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            migrationBuilder.AlterColumn<short>(
                name: "bnp_gtu_swiad_p_wykon_usl",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            // bnp_dom is one of only two int columns among the eight firma changes. bnp_modif_user
            // is the other, and the rest are short.
            migrationBuilder.AlterColumn<int>(
                name: "bnp_dom",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<short>(
                name: "bnp_bankid",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            // Second int column on firma. Its Down counterpart therefore uses a plain 0 default
            // instead of a short cast.
            migrationBuilder.AlterColumn<int>(
                name: "bnp_modif_user",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<short>(
                name: "bnp_modif_appid",
                schema: "cdn",
                table: "firma",
                nullable: true,
                oldClrType: typeof(short));

            // In klientZdalny, string columns without unicode: false become nvarchar of their
            // maxLength, and those with unicode: false become varchar. A nullable: false column
            // with no defaultValueSql has to be supplied on every insert or SQL Server rejects the
            // row. The defaultValueSql strings are copied verbatim into DEFAULT constraints, so an
            // insert that omits kh_ProceduraIlosci stores 0. The two audit dates use an explicit
            // datetime type instead of the provider's datetime2 default.
            migrationBuilder.CreateTable(
                name: "klientZdalny",
                schema: "cdn",
                columns: table => new
                {
                    kh_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    kh_Symbol = table.Column<string>(maxLength: 40, nullable: false),
                    kh_PodmiotTyp = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    kh_FirmaKod = table.Column<string>(maxLength: 140, nullable: true),
                    kh_OsobaNazwa = table.Column<string>(maxLength: 140, nullable: true),
                    kh_Upust = table.Column<sbyte>(nullable: true),
                    kh_Waluta = table.Column<string>(maxLength: 3, nullable: false),
                    kh_Urzad = table.Column<short>(nullable: true),
                    kh_NIP = table.Column<string>(maxLength: 127, nullable: false),
                    kh_Regon = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    kh_Nieplatnik = table.Column<short>(nullable: false),
                    kh_Platnik_Vat = table.Column<short>(nullable: true),
                    kh_Payer_Vat = table.Column<short>(nullable: true),
                    kh_Podatnik_CEZ = table.Column<short>(nullable: true),
                    kh_BENEFICJENT = table.Column<short>(nullable: true),
                    kh_BeneficjentLimitKredytu = table.Column<int>(nullable: true),
                    kh_MechanizmPodzielonejPlatnosci = table.Column<short>(nullable: true),
                    kh_Nazwa1 = table.Column<string>(maxLength: 40, nullable: false),
                    kh_RodzajKSH = table.Column<short>(nullable: false),
                    kh_KrajKod = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    kh_KrajID = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    kh_RejestrZewnPodmiotId = table.Column<int>(nullable: true),
                    kh_IntrastatKodKrajuPochodzenia = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    kh_Ulica = table.Column<string>(maxLength: 40, nullable: false),
                    kh_Miasto = table.Column<string>(maxLength: 40, nullable: false),
                    kh_Kraj = table.Column<string>(maxLength: 20, nullable: false),
                    kh_KodP = table.Column<string>(maxLength: 50, nullable: false),
                    kh_Poczta = table.Column<string>(maxLength: 50, nullable: false),
                    kh_InstytucjaGlobalna = table.Column<byte>(nullable: false),
                    kh_DomyslnyRodzajAdresu = table.Column<byte>(nullable: false),
                    kh_Telefon1 = table.Column<string>(maxLength: 10, nullable: false),
                    kh_Telefon2 = table.Column<string>(maxLength: 10, nullable: false),
                    kh_Fax = table.Column<string>(maxLength: 10, nullable: false),
                    kh_SluzbowyId = table.Column<int>(nullable: true),
                    kh_Status = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "N'N'"),
                    kh_Blokada = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "N' '"),
                    kh_GlobalId = table.Column<int>(nullable: true),
                    kh_GlobalNumer = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "N' '"),
                    kh_GlobalNazwa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "N' '"),
                    kh_Kategoria = table.Column<string>(maxLength: 40, nullable: false),
                    kh_ProceduraIlosci = table.Column<short>(nullable: false, defaultValueSql: "0"),
                    kh_SWIFT = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    kh_IBAN1 = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    kh_MPKId = table.Column<int>(nullable: true),
                    kh_MPKNumer = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    kh_OpiekunHandlowy = table.Column<string>(maxLength: 30, nullable: false),
                    kh_Przedstawiciel = table.Column<string>(maxLength: 51, nullable: false, defaultValueSql: "N'* PRZEDSTAWICIEL NIEOKREŚLONY *'"),
                    kh_ProfilKarty = table.Column<int>(nullable: true),
                    kh_KartaSymbol = table.Column<int>(nullable: true),
                    kh_KategoriaSymbol = table.Column<string>(maxLength: 20, nullable: false),
                    kh_KategoriaNazwa = table.Column<string>(maxLength: 20, nullable: false),
                    kh_CrUser = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "N'*'"),
                    kh_CrDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    kh_ModUser = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "N'*'"),
                    kh_ModDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    kh_Debet = table.Column<decimal>(type: "numeric(15, 2)", nullable: false),
                    kh_BPSymbol = table.Column<string>(maxLength: 30, nullable: false),
                    kh_TerminDni = table.Column<string>(maxLength: 40, nullable: false),
                    kh_Fonetyczny = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    kh_AliasTypDok = table.Column<string>(maxLength: 40, nullable: false),
                    kh_EnumTypDok = table.Column<short>(nullable: false)
                },
                constraints: table =>
                {
                    // kh_Id carries the IdentityColumn annotation, so SQL Server assigns its value
                    // on insert and callers must not supply it. kh_Debet is numeric(15, 2), which
                    // allows 13 digits before the decimal point. A value of 1234.567 is stored
                    // rounded to 1234.57.
                    table.PrimaryKey("PK_klientZdalny", x => x.kh_Id);
                });

            // The string columns of operatorzyZdalni have no maxLength, so they map to
            // nvarchar(max), which SQL Server does not allow as an index key column.
            // UzK_UtworzonoKiedy has no explicit type, so it maps to datetime2, unlike the
            // datetime columns of klientZdalny.
            migrationBuilder.CreateTable(
                name: "operatorzyZdalni",
                schema: "cdn",
                columns: table => new
                {
                    UzK_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UzK_Login = table.Column<string>(nullable: true),
                    UzK_SessionId = table.Column<string>(nullable: true),
                    UzK_FirmaText = table.Column<string>(nullable: true),
                    UzK_UzytkownikId = table.Column<int>(nullable: false),
                    UzK_MagazynSymbol = table.Column<string>(nullable: true),
                    UzK_MagazynId = table.Column<int>(nullable: false),
                    UzK_UtworzonoKiedy = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // UzK_Id is a long identity, which makes it a bigint with a wider key range
                    // than the int key of klientZdalny. Apart from the primary keys, neither table
                    // declares any index or foreign key.
                    table.PrimaryKey("PK_operatorzyZdalni", x => x.UzK_Id);
                });
        }

        /// <summary>
        /// The tables are dropped first, and all rows in them are lost. Only then are the eleven
        /// columns altered back to NOT NULL, in the same order Up relaxed them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // klientZdalny and operatorzyZdalni do not reference each other, so the order of these
            // two drops carries no dependency.
            migrationBuilder.DropTable(
                name: "klientZdalny",
                schema: "cdn");

            migrationBuilder.DropTable(
                name: "operatorzyZdalni",
                schema: "cdn");

            // oldNullable: true describes the state Up left behind. defaultValue: 0m attaches a
            // DEFAULT of zero, so an insert that omits suma after the rollback stores 0 instead of
            // failing the NOT NULL check.
            migrationBuilder.AlterColumn<decimal>(
                name: "suma",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: false,
                defaultValue: 0m,
                oldClrType: typeof(decimal),
                oldType: "money",
                oldNullable: true);

            // Mirrors the pozostalo change in Up. The money type stays fixed and a zero default is
            // restored.
            migrationBuilder.AlterColumn<decimal>(
                name: "pozostalo",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: false,
                defaultValue: 0m,
                oldClrType: typeof(decimal),
                oldType: "money",
                oldNullable: true);

            // Last of the three rozrachunki columns made NOT NULL again with a zero default.
            migrationBuilder.AlterColumn<decimal>(
                name: "odsetki",
                schema: "cdn",
                table: "rozrachunki",
                type: "money",
                nullable: false,
                defaultValue: 0m,
                oldClrType: typeof(decimal),
                oldType: "money",
                oldNullable: true);

            // The default is written as (short)0 so its CLR type matches the short column. The int
            // columns further down use a plain 0.
            migrationBuilder.AlterColumn<short>(
                name: "bnp_typ",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "bnp_esplit_metoda",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "bnp_gtu_swiad_sprzedaz",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "bnp_gtu_swiad_p_wykon_usl",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);

            // bnp_dom is an int column, so its default is the int literal 0 rather than a short
            // cast.
            migrationBuilder.AlterColumn<int>(
                name: "bnp_dom",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "bnp_bankid",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);

            // Second int column restored. Like bnp_dom, it receives a plain 0 default.
            migrationBuilder.AlterColumn<int>(
                name: "bnp_modif_user",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldNullable: true);

            // Final firma column returned to NOT NULL, which completes the mirror of the eight
            // alterations in Up.
            migrationBuilder.AlterColumn<short>(
                name: "bnp_modif_appid",
                schema: "cdn",
                table: "firma",
                nullable: false,
                defaultValue: (short)0,
                oldClrType: typeof(short),
                oldNullable: true);
        }
    }
}
