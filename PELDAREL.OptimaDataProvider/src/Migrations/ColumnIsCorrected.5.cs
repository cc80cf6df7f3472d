/*
 * Creates six SQL Server tables when the migration is applied: act, keyed by an int identity, and
 * five sibling tables keyed by bigint identities. The builder calls in Up only queue
 * table-creation operations, and EF Core turns them into DDL in the order written. Four of the
 * siblings (actkble, actlas, acttrs, acttvi) share one column set and each adds one to three
 * columns of its own, while actuyw keeps the sys_* and user-name columns but tracks akp_im_*
 * amounts and akp_date_from instead of cost fields. Each table declares only its primary key.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations {
    public partial class ColumnIsCorrected : Migration {
        /// <summary>
        /// Each CreateTable call queues one operation, and nothing touches the database until the
        /// migration runner executes them. No foreign keys are declared, so the tables could be
        /// created in any order.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder) {
            // act_id is an identity column with seed 1 and increment 1, so the first inserted row
            // gets 1 and the next gets 2. Column types follow the provider's defaults: byte
            // becomes tinyint, short becomes smallint, and DateTime becomes datetime2.
            // decimal(9,3) holds up to six integer digits and three decimals, so its largest value
            // is 999999.999. Strings with unicode false and maxLength 20 become varchar(20), and
            // the others become nvarchar of the given length. Non-null columns with
            // defaultValueSql get that default when an insert omits them. status_add is a computed
            // column, so the database, not the application, supplies its value.
            migrationBuilder.CreateTable(
                name: "act",
                columns: table => new {
                    act_id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    id_imp = table.Column<int>(nullable: true),
                    id_main = table.Column<int>(nullable: true),
                    kod = table.Column<byte>(nullable: false),
                    koszt_func = table.Column<decimal>(type: "decimal(9,3)", nullable: false),
                    limit_dni = table.Column<int>(nullable: false),
                    okres_sam = table.Column<int>(nullable: true),
                    okres_wyk = table.Column<short>(nullable: true),
                    order_id = table.Column<int>(nullable: true),
                    typ = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    kod_wew = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    main_act_id = table.Column<int>(nullable: true),
                    nazwa = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    nazwa_dod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    opis = table.Column<string>(maxLength: 50, nullable: true),
                    parent_id = table.Column<int>(nullable: false),
                    priority = table.Column<short>(nullable: true),
                    pz = table.Column<decimal>(type: "decimal(9,3)", nullable: false),
                    status = table.Column<string>(maxLength: 51, nullable: false),
                    status_add = table.Column<string>(maxLength: 51, nullable: true, computedColumnSql: "(case when [key]>(0) AND [gr_nad] IS NOT NULL AND (datalength(rtrim(replace([gr_nad],' ','')))>(0))"),
                    stek_ins = table.Column<byte>(nullable: false),
                    stek_upd = table.Column<short>(nullable: false),
                    tree_id = table.Column<int>(nullable: true),
                    typ_decyz = table.Column<int>(nullable: true),
                    wsp_doby = table.Column<System.DateTime>(nullable: false),
                    wsp_szero = table.Column<System.DateTime>(nullable: false)
                },
                constraints: table => {
                    // The constraint is named explicitly as act_PK rather than by EF's naming
                    // convention. Later migrations that drop or alter this key must use the same
                    // name.
                    table.PrimaryKey("act_PK", x => x.act_id);
                });

            // Because akp_id is a bigint identity, the keys of this table and its siblings come
            // from independent counters, so the same akp_id value can appear in several of these
            // tables. Decimals declared without a type use the provider's default decimal(18,2),
            // so any fraction beyond two places is rounded on save. Strings declared without a
            // length become nvarchar(max). Apart from act_id and the two akp_uyw name columns,
            // every string column here is non-null and has no default, so each insert must supply
            // it.
            migrationBuilder.CreateTable(
                name: "actkble",
                columns: table => new {
                    akp_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    akp_ak_wsp = table.Column<decimal>(nullable: true),
                    akp_data = table.Column<System.DateTime>(nullable: false),
                    akp_kble_kble_id = table.Column<long>(nullable: false),
                    akp_koszt = table.Column<decimal>(nullable: false),
                    akp_prim = table.Column<bool>(nullable: false),
                    akp_wsp = table.Column<decimal>(nullable: false),
                    sys_uzy_login_i = table.Column<string>(nullable: false),
                    akp_akt_akt_id = table.Column<string>(nullable: false),
                    sys_unset_id = table.Column<string>(nullable: false),
                    act_id = table.Column<string>(nullable: true),
                    sys_uset_id = table.Column<string>(nullable: false),
                    sys_att_id = table.Column<string>(nullable: false),
                    sys_movet_id = table.Column<string>(nullable: false),
                    akp_uyw_imie = table.Column<string>(nullable: true),
                    akp_uyw_nazw = table.Column<string>(nullable: true)
                },
                constraints: table => {
                    // As with the other tables, the primary key is named explicitly as table name
                    // plus "_PK", so drops and renames can find it by a predictable name.
                    table.PrimaryKey("actkble_PK", x => x.akp_id);
                });

            // This table has the same column set as actkble, except that las_kod, a required
            // nvarchar(max) column, replaces akp_kble_kble_id. Any change to the shared columns
            // has to be repeated in each sibling table to keep them aligned.
            migrationBuilder.CreateTable(
                name: "actlas",
                columns: table => new {
                    akp_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    las_kod = table.Column<string>(nullable: false),
                    akp_ak_wsp = table.Column<decimal>(nullable: true),
                    akp_data = table.Column<System.DateTime>(nullable: false),
                    akp_koszt = table.Column<decimal>(nullable: false),
                    akp_prim = table.Column<bool>(nullable: false),
                    akp_wsp = table.Column<decimal>(nullable: false),
                    sys_uzy_login_i = table.Column<string>(nullable: false),
                    akp_akt_akt_id = table.Column<string>(nullable: false),
                    sys_unset_id = table.Column<string>(nullable: false),
                    act_id = table.Column<string>(nullable: true),
                    sys_uset_id = table.Column<string>(nullable: false),
                    sys_att_id = table.Column<string>(nullable: false),
                    sys_movet_id = table.Column<string>(nullable: false),
                    akp_uyw_imie = table.Column<string>(nullable: true),
                    akp_uyw_nazw = table.Column<string>(nullable: true)
                },
                constraints: table => {
                    // The key here is a bigint identity that starts at 1, just like the one in
                    // actkble.
                    table.PrimaryKey("actlas_PK", x => x.akp_id);
                });

            // This table has the shared column set plus trs_sh_len. Despite its name, trs_sh_len
            // is created as a required nvarchar(max) string, not as a number, so code reading it
            // must parse the text.
            migrationBuilder.CreateTable(
                name: "acttrs",
                columns: table => new {
                    akp_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    akp_ak_wsp = table.Column<decimal>(nullable: true),
                    akp_data = table.Column<System.DateTime>(nullable: false),
                    akp_koszt = table.Column<decimal>(nullable: false),
                    akp_prim = table.Column<bool>(nullable: false),
                    akp_wsp = table.Column<decimal>(nullable: false),
                    sys_uzy_login_i = table.Column<string>(nullable: false),
                    trs_sh_len = table.Column<string>(nullable: false),
                    akp_akt_akt_id = table.Column<string>(nullable: false),
                    sys_unset_id = table.Column<string>(nullable: false),
                    act_id = table.Column<string>(nullable: true),
                    sys_uset_id = table.Column<string>(nullable: false),
                    sys_att_id = table.Column<string>(nullable: false),
                    sys_movet_id = table.Column<string>(nullable: false),
                    akp_uyw_imie = table.Column<string>(nullable: true),
                    akp_uyw_nazw = table.Column<string>(nullable: true)
                },
                constraints: table => {
                    // The primary key is declared on akp_id alone. Rows that repeat every other
                    // column are therefore still accepted as distinct.
                    table.PrimaryKey("acttrs_PK", x => x.akp_id);
                });

            // This table extends the shared column set with three columns of its own.
            // akp_gw_n_m_id is an optional string, akp_wart_sznms is a required decimal(18,2), and
            // num is a required string. Because none of these three has a SQL default, an insert
            // that omits akp_wart_sznms or num fails with a NOT NULL error.
            migrationBuilder.CreateTable(
                name: "acttvi",
                columns: table => new {
                    akp_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    akp_ak_wsp = table.Column<decimal>(nullable: true),
                    akp_data = table.Column<System.DateTime>(nullable: false),
                    akp_gw_n_m_id = table.Column<string>(nullable: true),
                    akp_koszt = table.Column<decimal>(nullable: false),
                    akp_prim = table.Column<bool>(nullable: false),
                    akp_wart_sznms = table.Column<decimal>(nullable: false),
                    akp_wsp = table.Column<decimal>(nullable: false),
                    num = table.Column<string>(nullable: false),
                    sys_uzy_login_i = table.Column<string>(nullable: false),
                    akp_akt_akt_id = table.Column<string>(nullable: false),
                    sys_unset_id = table.Column<string>(nullable: false),
                    act_id = table.Column<string>(nullable: true),
                    sys_uset_id = table.Column<string>(nullable: false),
                    sys_att_id = table.Column<string>(nullable: false),
                    sys_movet_id = table.Column<string>(nullable: false),
                    akp_uyw_imie = table.Column<string>(nullable: true),
                    akp_uyw_nazw = table.Column<string>(nullable: true)
                },
                constraints: table => {
                    // The primary key is named acttvi_PK, following the same table name plus "_PK"
                    // pattern as the other tables.
                    table.PrimaryKey("acttvi_PK", x => x.akp_id);
                });

            // Unlike its siblings, this table has no cost, rate or primary-flag columns. It
            // instead carries five nullable decimal(18,2) akp_im_* columns and a required
            // akp_date_from. uyw_login_i and sys_uzy_login_i are both required strings, so an
            // insert must supply both.
            migrationBuilder.CreateTable(
                name: "actuyw",
                columns: table => new {
                    akp_id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    akp_im_po = table.Column<decimal>(nullable: true),
                    akp_im_prz = table.Column<decimal>(nullable: true),
                    akp_im_tos = table.Column<decimal>(nullable: true),
                    akp_im_wod = table.Column<decimal>(nullable: true),
                    akp_im_wos = table.Column<decimal>(nullable: true),
                    akp_uyw_imie = table.Column<string>(nullable: true),
                    akp_uyw_nazw = table.Column<string>(nullable: true),
                    section_section = table.Column<string>(nullable: true),
                    uyw_login_i = table.Column<string>(nullable: false),
                    sys_uzy_login_i = table.Column<string>(nullable: false),
                    akp_date_from = table.Column<System.DateTime>(nullable: false),
                    akp_akt_akt_id = table.Column<string>(nullable: false),
                    sys_unset_id = table.Column<string>(nullable: false),
                    sys_uset_id = table.Column<string>(nullable: false),
                    sys_att_id = table.Column<string>(nullable: false),
                    sys_movet_id = table.Column<string>(nullable: false)
                },
                constraints: table => {
                    // This is the last operation queued by Up. Once the primary key on akp_id is
                    // declared, the sixth table is complete and the migration's schema changes
                    // end.
                    table.PrimaryKey("actuyw_PK", x => x.akp_id);
                });
        }
    }
}
