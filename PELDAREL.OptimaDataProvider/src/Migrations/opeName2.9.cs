/*
 * Reshapes two tables, tmp_kp_pkpher10 and tmp_id_pkpr10. Up first drops their foreign keys, then
 * their indexes and primary keys. Next it renames, drops and adds columns. Last it rebuilds the
 * primary keys and indexes and adds foreign keys to tmp_kp_pkpdr10. Down runs the same drop,
 * change, rebuild sequence in reverse and restores the earlier constraints. The order matters
 * because SQL Server refuses to drop a column, key or index that another index or constraint still
 * depends on, so dependents go first and return last. The partial class is bound to
 * CompanyDbContext and to its generated target model through the attributes on the other part of
 * the class.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class opeName2 : Migration
    {
        /// <summary>
        /// Applies the migration in three phases: remove constraints, change columns, restore
        /// constraints. Moving a column change above the drops, or a constraint creation above the
        /// column it uses, makes that step fail against the database.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Foreign keys go first, because they may depend on the keys and indexes dropped
            // below. None of the three dropped here comes back in Up. Their replacements are added
            // at the end, and Down drops those and restores these three.
            migrationBuilder.DropForeignKey(
                name: "FK_tmp_kp_pkpher10_Test_Inv",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropForeignKey(
                name: "FK_tmp_kp_pkpher10_Test",
                table: "tmp_kp_pkpher10");

            // This is the only foreign key on tmp_id_pkpr10 that Up removes. Its column,
            // KpR_OdDokId, gets a differently named constraint to the same principal column at the
            // end of Up.
            migrationBuilder.DropForeignKey(
                name: "FK_Test_Test1",
                table: "tmp_id_pkpr10");

            // Each index dropped on tmp_kp_pkpher10 is re-created under the same name after the
            // column changes. Despite the PK_ prefix, CreateIndex builds these as ordinary
            // non-unique indexes, not key constraints.
            migrationBuilder.DropIndex(
                name: "PK_KpH_MagLog",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_DatLog",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_idOdStan",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_GrO_Id",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_twrMagId",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_OdMSL",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_SourceId",
                table: "tmp_kp_pkpher10");

            // When Up re-creates this index, it omits unique, so duplicate (KpH_OdDokId,
            // KpH_LpMSC) pairs are allowed after Up. Down re-creates it with unique: true.
            migrationBuilder.DropIndex(
                name: "UK_KpH_DokId_LpMsc",
                table: "tmp_kp_pkpher10");

            // The primary key is dropped only after every index on the table, and it is re-added
            // on the same KpH_DSC_ID column after the column changes. Between those two steps the
            // table has no key.
            migrationBuilder.DropPrimaryKey(
                name: "PK_KpH_DSC_ID",
                table: "tmp_kp_pkpher10");

            // Same pattern for tmp_id_pkpr10: non-unique indexes first, then the primary key. Each
            // one returns later in Up, except that PK_KpR_Kod comes back with a different column
            // list.
            migrationBuilder.DropIndex(
                name: "PK_KpR_MagId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_OdUsId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_TwrMagId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_OdPrdId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_DokId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_LpMSC",
                table: "tmp_id_pkpr10");

            // PK_KpR_Kod is dropped here and rebuilt after the new columns exist. Its new
            // definition includes KpR_LpRuchu_Trans, which is only added further down.
            migrationBuilder.DropIndex(
                name: "PK_KpR_Kod",
                table: "tmp_id_pkpr10");

            // Dropped after all tmp_id_pkpr10 indexes, and re-added on KpR_DSC_ID once the columns
            // are in place.
            migrationBuilder.DropPrimaryKey(
                name: "PK_KpR_DSC_ID",
                table: "tmp_id_pkpr10");

            // This index has to go before KpH_KodInv is dropped on the next step, because SQL
            // Server won't drop a column that an index still references.
            migrationBuilder.DropIndex(
                name: "PK_KpH_KpH_KodInv",
                table: "tmp_kp_pkpher10");

            // Dropping the column discards its stored values. Down re-adds it filled with empty
            // strings, so the data is not restored.
            migrationBuilder.DropColumn(
                name: "KpH_KodInv",
                table: "tmp_kp_pkpher10");

            // The rename runs before the AddColumn below because both use the name
            // KpH_DokEWiDKierunek. Existing values move to KpH_DokEWiDKierunekInv, and the new
            // column of that name starts empty.
            migrationBuilder.RenameColumn(
                name: "KpH_DokEWiDKierunek",
                table: "tmp_kp_pkpher10",
                newName: "KpH_DokEWiDKierunekInv");

            // Nullable with no default, so every existing row holds null. The column is one half
            // of the composite foreign key added at the end. In SQL Server a null in any column of
            // a composite key skips the check for that row, so existing rows pass it.
            migrationBuilder.AddColumn<int>(
                name: "KpH_DokEWiDKierunek",
                table: "tmp_kp_pkpher10",
                nullable: true);

            // A NOT NULL column can only be added to a populated table if it has a default. The 0m
            // default becomes a default constraint, and existing rows read 0.000000. The same
            // pattern recurs for each non-nullable numeric column below.
            migrationBuilder.AddColumn<decimal>(
                name: "KpH_Wartosc_demontazu",
                table: "tmp_kp_pkpher10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpH_Wartosc_demontazu_w_walucie",
                table: "tmp_kp_pkpher10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // The five datetime columns from here on are nullable without defaults, so existing
            // rows hold null until written.
            migrationBuilder.AddColumn<DateTime>(
                name: "kpH_DataCzasPrzedC",
                table: "tmp_kp_pkpher10",
                type: "datetime",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "kpH_DataCzasPrzedDG",
                table: "tmp_kp_pkpher10",
                type: "datetime",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "kpH_DataGodzinaDostawy",
                table: "tmp_kp_pkpher10",
                type: "datetime",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "kpH_DataGodzinaPotw",
                table: "tmp_kp_pkpher10",
                type: "datetime",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "kpH_DataIntKurs",
                table: "tmp_kp_pkpher10",
                type: "datetime",
                nullable: true);

            // There is no maxLength, so the SQL Server provider maps this string to nvarchar(max).
            // Such a column can't be an index key, which matters if one is ever added.
            migrationBuilder.AddColumn<string>(
                name: "kpH_EqMd5",
                table: "tmp_kp_pkpher10",
                nullable: true);

            // short maps to smallint. With the (short)0 default, existing rows read 0.
            migrationBuilder.AddColumn<short>(
                name: "kpH_GroupType",
                table: "tmp_kp_pkpher10",
                nullable: false,
                defaultValue: (short)0);

            // Non-nullable int with default 0. Existing rows get 0, and kpH_IdPrac on the next
            // step stays nullable instead.
            migrationBuilder.AddColumn<int>(
                name: "kpH_IdEdit",
                table: "tmp_kp_pkpher10",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "kpH_IdPrac",
                table: "tmp_kp_pkpher10",
                nullable: true);

            migrationBuilder.AddColumn<short>(
                name: "kpH_Shift",
                table: "tmp_kp_pkpher10",
                nullable: false,
                defaultValue: (short)0);

            // Added as nullable with no default, so existing rows hold null even though the target
            // model marks this property as required.
            migrationBuilder.AddColumn<string>(
                name: "KpR_AkwCelny",
                table: "tmp_id_pkpr10",
                maxLength: 40,
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_KosztPrzyjeciaTar",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // decimal(19, 6) holds up to 13 digits before the point and 6 after. For example,
            // 1234.5 is stored as 1234.500000.
            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Korekta",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // Must exist before the PK_KpR_Kod index that includes it is created later in Up.
            // Existing rows read 0.
            migrationBuilder.AddColumn<int>(
                name: "KpR_LpRuchu_Trans",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: 0);

            // A computed column whose value comes from the SQL expression, not from stored data,
            // so inserts and updates can't write it. The target model marks the property
            // ValueGeneratedOnAddOrUpdate, so EF reads it back instead of sending it.
            migrationBuilder.AddColumn<string>(
                name: "KpR_CO_Nazwa",
                table: "tmp_id_pkpr10",
                maxLength: 30,
                nullable: true,
                computedColumnSql: "''");

            // Nullable, so existing rows hold null. It is indexed by PK_KpR_OdUsId when the
            // indexes are rebuilt.
            migrationBuilder.AddColumn<int>(
                name: "KpR_OdUsId",
                table: "tmp_id_pkpr10",
                nullable: true);

            // Unlike KpR_OdUsId above, this is NOT NULL with default 0. It is indexed by
            // PK_KpR_OdPrdId later in Up.
            migrationBuilder.AddColumn<int>(
                name: "KpR_OdPrdId",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_zbyt_ASWW_RDO",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_szbyt_ASWW_RDN",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Masa_nak",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_tarP_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_tarP_nad_walutowy",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_tarPP_nadw_rabat_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_tarPP_nadw_rabat_nad_walutowy",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // Nullable int with no default. Existing rows hold null.
            migrationBuilder.AddColumn<int>(
                name: "KpR_TwrNumer",
                table: "tmp_id_pkpr10",
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_TaraDyspPalety",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // Nullable, so existing rows have null here rather than 0.
            migrationBuilder.AddColumn<int>(
                name: "KpR_ParentDSC_ID",
                table: "tmp_id_pkpr10",
                nullable: true);

            // NOT NULL with default 0, so existing rows read 0.
            migrationBuilder.AddColumn<int>(
                name: "KpR_OdTrnId",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RWiMP_ConsWWA",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RDO_ConsDWA",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RWiMP_ConsW_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RWiMP_ConsW_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RDO_ConsD_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_RDO_ConsD_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // The target model maps this column to a byte property, but it is added here as int
            // with default 0.
            migrationBuilder.AddColumn<int>(
                name: "KpR_ODEmlDod",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: 0);

            // NOT NULL with default 0, so existing rows read 0.
            migrationBuilder.AddColumn<int>(
                name: "KpR_DokEWiKStrId",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: 0);

            // A NOT NULL string needs a default on a populated table. Existing rows get the empty
            // string, and values are capped at 31 characters.
            migrationBuilder.AddColumn<string>(
                name: "KpR_DokEWiKStrDokumentObcy",
                table: "tmp_id_pkpr10",
                maxLength: 31,
                nullable: false,
                defaultValue: "");

            // This one is nullable, while its _nad_walutowa partner on the next step is NOT NULL
            // with 0. After Up, existing rows hold null here and 0 there.
            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_DSD_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_DSD_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_PSD_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_PSD_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_WartSumaDtMPC_PSD_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_WartSumaDtMPC_PSD_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // Nullable like KpR_Wart_towC_DSD_wal, while its _nad_walutowa partner below defaults
            // to 0.
            migrationBuilder.AddColumn<decimal>(
                name: "KpR_WartSumaKtMPC_DSD_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: true);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_WartSumaKtMPC_DSD_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // smallint with default 0. The target model reads it as a short property.
            migrationBuilder.AddColumn<short>(
                name: "KpR_Dzial",
                table: "tmp_id_pkpr10",
                nullable: false,
                defaultValue: (short)0);

            // Added as nullable with no default, so existing rows hold null. The snapshot maps
            // these two columns as nullable.
            migrationBuilder.AddColumn<DateTime>(
                name: "KpR_DateFrom",
                table: "tmp_id_pkpr10",
                type: "datetime",
                nullable: true);

            // Nullable like KpR_DateFrom.
            migrationBuilder.AddColumn<DateTime>(
                name: "KpR_DateTo",
                table: "tmp_id_pkpr10",
                type: "datetime",
                nullable: true);

            // This and the next column are NOT NULL decimals, so existing rows read 0.000000 in
            // both.
            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_DEMONT_wal",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "KpR_Wart_towC_DEMONT_nad_walutowa",
                table: "tmp_id_pkpr10",
                type: "decimal(19, 6)",
                nullable: false,
                defaultValue: 0m);

            // The primary key comes back only after every column change, under the same name and
            // on the same KpH_DSC_ID column. Any code that looks it up by name keeps working.
            migrationBuilder.AddPrimaryKey(
                name: "PK_KpH_DSC_ID",
                table: "tmp_kp_pkpher10",
                column: "KpH_DSC_ID");

            // Same for tmp_id_pkpr10: the name and the single KpR_DSC_ID column are unchanged.
            migrationBuilder.AddPrimaryKey(
                name: "PK_KpR_DSC_ID",
                table: "tmp_id_pkpr10",
                column: "KpR_DSC_ID");

            // Indexes are rebuilt after both primary keys exist. Every name here matches one
            // dropped at the top of Up, so the drop and create pairs must stay in step.
            migrationBuilder.CreateIndex(
                name: "PK_KpH_MagLog",
                table: "tmp_kp_pkpher10",
                column: "KpH_MagLog");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_DatLog",
                table: "tmp_kp_pkpher10",
                column: "KpH_DataLog");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_idOdStan",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdStanId");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_GrO_Id",
                table: "tmp_kp_pkpher10",
                column: "KpH_GrO_Id");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_twrMagId",
                table: "tmp_kp_pkpher10",
                column: "KpH_TwrMagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_OdMSL",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdMSL");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_SourceId",
                table: "tmp_kp_pkpher10",
                column: "KpH_SourceId");

            // A composite non-unique index. Rows can share a (KpH_OdDokId, KpH_LpMSC) pair after
            // Up, unlike after Down.
            migrationBuilder.CreateIndex(
                name: "UK_KpH_DokId_LpMsc",
                table: "tmp_kp_pkpher10",
                columns: new[] { "KpH_OdDokId", "KpH_LpMSC" });

            migrationBuilder.CreateIndex(
                name: "PK_KpR_MagId",
                table: "tmp_id_pkpr10",
                column: "KpR_MagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_OdUsId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdUsId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_TwrMagId",
                table: "tmp_id_pkpr10",
                column: "KpR_TwrMagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_OdPrdId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdPrdId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_DokId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdDokId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_LpMSC",
                table: "tmp_id_pkpr10",
                column: "KpR_LpMSC");

            // Non-unique, over five columns. It depends on KpR_LpRuchu_Trans, which was added
            // earlier in Up, so moving this above that AddColumn makes it fail.
            migrationBuilder.CreateIndex(
                name: "PK_KpR_Kod",
                table: "tmp_id_pkpr10",
                columns: new[] { "KpR_OdMagDId", "KpR_LpMSC", "KpR_lpmob_d", "KpR_LpRuchu_Trans", "KpR_TwrMagId" });

            // Foreign keys are added last, after the keys and indexes. SQL Server checks existing
            // rows when the constraint is added, so any KpH_OdDokId that is neither null nor an
            // existing tmp_kp_pkpdr10.odID makes this step fail.
            migrationBuilder.AddForeignKey(
                name: "FK_tmp_kp_pkpher10_tmp_kp_pkpdr10",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdDokId",
                principalTable: "tmp_kp_pkpdr10",
                principalColumn: "odID");

            // SQL Server requires the principal pair (kP_ewidKier, odID) to be covered by a
            // primary key or unique constraint on tmp_kp_pkpdr10. KpH_DokEWiDKierunek is null on
            // every existing row, so the check passes for them. For example, a row (null, 5) is
            // not checked.
            migrationBuilder.AddForeignKey(
                name: "FK_tmp_kp_pkpher10_tmp_kp_pkpdr10_Inv",
                table: "tmp_kp_pkpher10",
                columns: new[] { "KpH_DokEWiDKierunek", "KpH_OdDokId" },
                principalTable: "tmp_kp_pkpdr10",
                principalColumns: new[] { "kP_ewidKier", "odID" });

            // Replaces FK_Test_Test1 on the same column and principal. Existing KpR_OdDokId values
            // must be null or match an odID.
            migrationBuilder.AddForeignKey(
                name: "FK_tmp_id_pkpr10_tmp_kp_pkpdr10",
                table: "tmp_id_pkpr10",
                column: "KpR_OdDokId",
                principalTable: "tmp_kp_pkpdr10",
                principalColumn: "odID");
        }

        /// <summary>
        /// Reverses Up. It drops Up's foreign keys, indexes and keys, removes the added columns,
        /// renames the direction column back, re-adds KpH_KodInv, and restores the earlier indexes
        /// and foreign keys.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The three foreign keys Up created are dropped first. The composite _Inv key depends
            // on KpH_DokEWiDKierunek, which is dropped later in Down.
            migrationBuilder.DropForeignKey(
                name: "FK_tmp_kp_pkpher10_tmp_kp_pkpdr10",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropForeignKey(
                name: "FK_tmp_kp_pkpher10_tmp_kp_pkpdr10_Inv",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropForeignKey(
                name: "FK_tmp_id_pkpr10_tmp_kp_pkpdr10",
                table: "tmp_id_pkpr10");

            // All indexes and both primary keys are dropped before any column is touched, the same
            // order Up uses.
            migrationBuilder.DropIndex(
                name: "PK_KpH_MagLog",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_DatLog",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_idOdStan",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_GrO_Id",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_twrMagId",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_OdMSL",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpH_SourceId",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "UK_KpH_DokId_LpMsc",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropPrimaryKey(
                name: "PK_KpH_DSC_ID",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_MagId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_OdUsId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_TwrMagId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_OdPrdId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_DokId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropIndex(
                name: "PK_KpR_LpMSC",
                table: "tmp_id_pkpr10");

            // PK_KpR_Kod covers KpR_LpRuchu_Trans, so it must go before that column is dropped
            // further down.
            migrationBuilder.DropIndex(
                name: "PK_KpR_Kod",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropPrimaryKey(
                name: "PK_KpR_DSC_ID",
                table: "tmp_id_pkpr10");

            // The column Up added must be dropped before the rename at the end gives its name back
            // to KpH_DokEWiDKierunekInv. Values written to it since Up are lost.
            migrationBuilder.DropColumn(
                name: "KpH_DokEWiDKierunek",
                table: "tmp_kp_pkpher10");

            // Each DropColumn in Down discards that column's data. Running Up again brings the
            // columns back empty or filled with defaults.
            migrationBuilder.DropColumn(
                name: "KpH_Wartosc_demontazu",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "KpH_Wartosc_demontazu_w_walucie",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_DataCzasPrzedC",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_DataCzasPrzedDG",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_DataGodzinaDostawy",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_DataGodzinaPotw",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_DataIntKurs",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_EqMd5",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_GroupType",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_IdEdit",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_IdPrac",
                table: "tmp_kp_pkpher10");

            migrationBuilder.DropColumn(
                name: "kpH_Shift",
                table: "tmp_kp_pkpher10");

            // From here on, Down removes the tmp_id_pkpr10 columns added by Up. Their data is lost
            // the same way.
            migrationBuilder.DropColumn(
                name: "KpR_AkwCelny",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_KosztPrzyjeciaTar",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Korekta",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_LpRuchu_Trans",
                table: "tmp_id_pkpr10");

            // Only the expression defines this computed column, so dropping it loses no stored
            // data.
            migrationBuilder.DropColumn(
                name: "KpR_CO_Nazwa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_OdUsId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_OdPrdId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_zbyt_ASWW_RDO",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_szbyt_ASWW_RDN",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Masa_nak",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_tarP_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_tarP_nad_walutowy",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_tarPP_nadw_rabat_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_tarPP_nadw_rabat_nad_walutowy",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_TwrNumer",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_TaraDyspPalety",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_ParentDSC_ID",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_OdTrnId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RWiMP_ConsWWA",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RDO_ConsDWA",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RWiMP_ConsW_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RWiMP_ConsW_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RDO_ConsD_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_RDO_ConsD_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_ODEmlDod",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_DokEWiKStrId",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_DokEWiKStrDokumentObcy",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_DSD_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_DSD_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_PSD_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_PSD_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_WartSumaDtMPC_PSD_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_WartSumaDtMPC_PSD_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_WartSumaKtMPC_DSD_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_WartSumaKtMPC_DSD_nad_walutowa",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Dzial",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_DateFrom",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_DateTo",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_DEMONT_wal",
                table: "tmp_id_pkpr10");

            migrationBuilder.DropColumn(
                name: "KpR_Wart_towC_DEMONT_nad_walutowa",
                table: "tmp_id_pkpr10");

            // Restores the column's earlier name, and with it the values Up moved aside. It runs
            // after KpH_DokEWiDKierunek is dropped, because the two names would collide otherwise.
            migrationBuilder.RenameColumn(
                name: "KpH_DokEWiDKierunekInv",
                table: "tmp_kp_pkpher10",
                newName: "KpH_DokEWiDKierunek");

            // Re-adds KpH_KodInv as non-nullable; the empty-string default fills rows that
            // already exist in the table.
            migrationBuilder.AddColumn<string>(
                name: "KpH_KodInv",
                table: "tmp_kp_pkpher10",
                nullable: false,
                defaultValue: "");

            // The primary keys return under their earlier names and columns before any index is
            // created.
            migrationBuilder.AddPrimaryKey(
                name: "PK_KpH_DSC_ID",
                table: "tmp_kp_pkpher10",
                column: "KpH_DSC_ID");

            migrationBuilder.AddPrimaryKey(
                name: "PK_KpR_DSC_ID",
                table: "tmp_id_pkpr10",
                column: "KpR_DSC_ID");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_MagLog",
                table: "tmp_kp_pkpher10",
                column: "KpH_MagLog");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_DatLog",
                table: "tmp_kp_pkpher10",
                column: "KpH_DataLog");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_idOdStan",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdStanId");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_GrO_Id",
                table: "tmp_kp_pkpher10",
                column: "KpH_GrO_Id");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_twrMagId",
                table: "tmp_kp_pkpher10",
                column: "KpH_TwrMagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_OdMSL",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdMSL");

            migrationBuilder.CreateIndex(
                name: "PK_KpH_SourceId",
                table: "tmp_kp_pkpher10",
                column: "KpH_SourceId");

            // Down restores this index as unique, so it fails when two rows share a pair. SQL
            // Server treats nulls as equal here, so rows (null, 1) and (null, 1) also collide.
            migrationBuilder.CreateIndex(
                name: "UK_KpH_DokId_LpMsc",
                table: "tmp_kp_pkpher10",
                columns: new[] { "KpH_OdDokId", "KpH_LpMSC" },
                unique: true);

            migrationBuilder.CreateIndex(
                name: "PK_KpR_MagId",
                table: "tmp_id_pkpr10",
                column: "KpR_MagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_OdUsId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdUsId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_TwrMagId",
                table: "tmp_id_pkpr10",
                column: "KpR_TwrMagId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_OdPrdId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdPrdId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_DokId",
                table: "tmp_id_pkpr10",
                column: "KpR_OdDokId");

            migrationBuilder.CreateIndex(
                name: "PK_KpR_LpMSC",
                table: "tmp_id_pkpr10",
                column: "KpR_LpMSC");

            // Down restores PK_KpR_Kod as a unique index over six columns, a different set from
            // the five-column version Up builds.
            migrationBuilder.CreateIndex(
                name: "PK_KpR_Kod",
                table: "tmp_id_pkpr10",
                columns: new[] { "KpR_OdMagDId", "KpR_LpMSC", "KpR_lpmob_d", "KpR_OdDok_update", "KpR_LpMSCUpdate", "KpR_KodInv" },
                unique: true);

            // This must follow the AddColumn above, since the index needs KpH_KodInv to exist.
            migrationBuilder.CreateIndex(
                name: "PK_KpH_KpH_KodInv",
                table: "tmp_kp_pkpher10",
                column: "KpH_KodInv",
                unique: true);

            // The earlier foreign keys are restored last, after the columns, keys and indexes they
            // rely on. Existing values are checked against the principal columns when each one is
            // added.
            migrationBuilder.AddForeignKey(
                name: "FK_tmp_kp_pkpher10_Test_Inv",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdDok_update",
                principalTable: "tmp_kp_pkpdr10",
                principalColumn: "kPIDI");

            migrationBuilder.AddForeignKey(
                name: "FK_tmp_kp_pkpher10_Test",
                table: "tmp_kp_pkpher10",
                column: "KpH_OdDokId",
                principalTable: "tmp_kp_pkpdr10",
                principalColumn: "odID");

            // Restores FK_Test_Test1 on KpR_OdDokId, the same column and principal as the
            // constraint that Down dropped at its start.
            migrationBuilder.AddForeignKey(
                name: "FK_Test_Test1",
                table: "tmp_id_pkpr10",
                column: "KpR_OdDokId",
                principalTable: "tmp_kp_pkpdr10",
                principalColumn: "odID");
        }
    }
}
