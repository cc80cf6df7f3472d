/*
 * Moves three entity tables, named after their model classes plus an "s", to fixed KAT_ZAKR table
 * names and converts several column types, as an Entity Framework Core migration for
 * CompanyDbContext. Up renames the tables first and then passes each model type to ef_tabela,
 * which picks the column changes by the type's class name. Down goes back: it drops indexes and
 * primary keys while the tables still carry the KAT_ZAKR names, renames them back, restores the
 * old column types, and then rebuilds keys and indexes under the class-derived names. Column types
 * change in place, so the stored values must convert or the migration fails.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225092706_zakrotkistaz")]
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// The renames run before the ef_tabela calls because ef_tabela addresses tables only by
        /// their KAT_ZAKR names; in the reverse order the alters would target tables that do not
        /// exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // nameof yields the bare class name, so ProductionOperation gives the table name
            // ProductionOperations.
            migrationBuilder.RenameTable(
                name: nameof(ProductionOperation)+"s",
                newName: "KAT_ZAKR_OTK");

            migrationBuilder.RenameTable(
                name: nameof(EmployeeTime)+"s",
                newName: "KAT_ZAKR_CZT");

            migrationBuilder.RenameTable(
                name: nameof(Nc)+"s",
                newName: "KAT_ZAKR_MAGLOG");

            ef_tabela(migrationBuilder, typeof(ProductionOperation));
            ef_tabela(migrationBuilder, typeof(EmployeeTime));
            // Nc has no case in ef_tabela's switch, so this call emits no operations, and
            // KAT_ZAKR_MAGLOG is only renamed in Up.
            ef_tabela(migrationBuilder, typeof(Nc));
        }

        /// <summary>
        /// Matches typ.Name against nameof constants, so only the simple class name counts, not the
        /// namespace; a type with no matching case falls through the switch and adds nothing to
        /// migrationBuilder.
        /// </summary>
        private static void ef_tabela(MigrationBuilder migrationBuilder, Type typ)
        {
            switch (typ.Name)
            {
                case nameof(ProductionOperation):
                    // GIDNUMER goes from char(45) text to int, so every stored value must be text
                    // the database can parse as an integer; the column stays non-nullable.
                    migrationBuilder.AlterColumn<int>(
                        name: "GIDNUMER",
                        table: "KAT_ZAKR_OTK",
                        maxLength: 45,
                        nullable: false,
                        oldClrType: typeof(string),
                        oldType: "char(45)");

                    // ORIGNAME stays text but loses its fixed char(250) type and becomes nullable;
                    // with no store type given, the provider picks one from string and the 250
                    // length.
                    migrationBuilder.AlterColumn<string>(
                        name: "ORIGNAME",
                        table: "KAT_ZAKR_OTK",
                        maxLength: 250,
                        nullable: true,
                        oldClrType: typeof(string),
                        oldType: "char(250)");

                    // The column name carries a trailing space, and Down addresses it with the
                    // same string.
                    migrationBuilder.AlterColumn<short>(
                        name: "KOLEJNOSC ",
                        table: "KAT_ZAKR_OTK",
                        nullable: false,
                        oldClrType: typeof(short));

                    // KOMORKA keeps its int type and only becomes nullable.
                    migrationBuilder.AlterColumn<int>(
                        name: "KOMORKA",
                        table: "KAT_ZAKR_OTK",
                        nullable: true,
                        oldClrType: typeof(int));

                    // PROGRES changes from decimal(12, 6) to short: a value such as 3.25 loses its
                    // fraction, which Down cannot restore, and any value above 32767 or below
                    // -32768 makes the conversion fail.
                    migrationBuilder.AlterColumn<short>(
                        name: "PROGRES",
                        table: "KAT_ZAKR_OTK",
                        nullable: true,
                        oldClrType: typeof(short),
                        oldType: "decimal(12, 6)");
                    break;
                case nameof(EmployeeTime):
                    // The same GIDNUMER conversion from char(45) to non-nullable int as on
                    // KAT_ZAKR_OTK, without a length.
                    migrationBuilder.AlterColumn<int>(
                        name: "GIDNUMER",
                        table: "KAT_ZAKR_CZT",
                        nullable: false,
                        oldClrType: typeof(string),
                        oldType: "char(45)");

                    // decimal(1) holds a single digit, so every existing MODUL value, from -9 to
                    // 9, fits an int; the column also becomes nullable.
                    migrationBuilder.AlterColumn<int>(
                        name: "MODUL",
                        table: "KAT_ZAKR_CZT",
                        nullable: true,
                        oldClrType: typeof(decimal),
                        oldType: "decimal(1)");

                    // decimal(2) holds -99 to 99, so existing MODULID values fit an int.
                    migrationBuilder.AlterColumn<int>(
                        name: "MODULID",
                        table: "KAT_ZAKR_CZT",
                        nullable: true,
                        oldClrType: typeof(int),
                        oldType: "decimal(2)");
                    break;
                
            }
        }

        /// <summary>
        /// Works in three phases whose order matters: indexes and keys are dropped while the tables
        /// have their KAT_ZAKR names, the tables are renamed, and every later call addresses them
        /// by the class-derived names.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each index dropped here bears the name of a column whose type is changed further
            // down in Down.
            migrationBuilder.DropIndex(
                name: "GIDNUMER",
                table: "KAT_ZAKR_OTK");

            migrationBuilder.DropIndex(
                name: "ORIGNAME",
                table: "KAT_ZAKR_OTK");

            migrationBuilder.DropIndex(
                name: "AKTYWNE",
                table: "KAT_ZAKR_MAGLOG");

            migrationBuilder.DropIndex(
                name: "MD_DODAL",
                table: "KAT_ZAKR_MAGLOG");

            migrationBuilder.DropIndex(
                name: "MD_UZUPELNIL",
                table: "KAT_ZAKR_MAGLOG");

            migrationBuilder.DropIndex(
                name: "U_DODAL",
                table: "KAT_ZAKR_MAGLOG");

            migrationBuilder.DropIndex(
                name: "U_UZUPELNIL",
                table: "KAT_ZAKR_MAGLOG");

            // The keys are dropped under nameof-built names such as ProductionOperation_pkey and
            // come back at the end as PK_KAT_OPERACJI and PK_KAT_NC on ID; the EmployeeTimes table
            // gets no key change.
            migrationBuilder.DropPrimaryKey(
                name: nameof(PELDAREL.OptimaDataProvider.Model.ProductionOperation)+"_pkey",
                table: "KAT_ZAKR_OTK");

            migrationBuilder.DropPrimaryKey(
                name: nameof(PELDAREL.OptimaDataProvider.Model.Nc)+"_pkey",
                table: "KAT_ZAKR_MAGLOG");

            migrationBuilder.RenameTable(
                name: "KAT_ZAKR_OTK",
                newName: nameof(ProductionOperation)+"s");

            // KAT_ZAKR_CZT is renamed back to the name built from the class. The alters that
            // follow address it under that name.
            migrationBuilder.RenameTable(
                name: "KAT_ZAKR_CZT",
                newName: nameof(EmployeeTime)+"s");

            migrationBuilder.RenameTable(
                name: "KAT_ZAKR_MAGLOG",
                newName: nameof(Nc)+"s");
            
            
            // Back to char(45), so an int such as 1234 is stored as text; here the column becomes
            // nullable, while on ProductionOperations it stays non-nullable.
            migrationBuilder.AlterColumn<string>(
                name: "GIDNUMER",
                table: nameof(EmployeeTime)+"s",
                type: "char(45)",
                maxLength: 45,
                nullable: true,
                oldClrType: typeof(int));

            // MODUL returns to decimal(1) and becomes non-nullable, so a row with a null MODUL or
            // a value outside -9 to 9, such as 12, makes this step fail.
            migrationBuilder.AlterColumn<decimal>(
                name: "MODUL",
                table: nameof(EmployeeTime)+"s",
                type: "decimal(1)",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // MODULID returns to decimal(2), which takes only -99 to 99, so a value such as 150
            // makes this step fail.
            migrationBuilder.AlterColumn<int>(
                name: "MODULID",
                table: nameof(EmployeeTime)+"s",
                type: "decimal(2)",
                nullable: true,
                oldClrType: typeof(int),
                oldNullable: true);

            
            
            
            
            
            migrationBuilder.AlterColumn<string>(
                name: "GIDNUMER",
                table: nameof(ProductionOperation)+"s",
                type: "char(45)",
                maxLength: 45,
                nullable: false,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<string>(
                name: "ORIGNAME",
                table: nameof(ProductionOperation)+"s",
                type: "char(250)",
                maxLength: 250,
                nullable: true,
                oldClrType: typeof(string),
                oldNullable: true);

            // The five flag columns of Ncs change from byte to non-nullable bool; no store type is
            // given, so the provider's bool mapping decides it.
            migrationBuilder.AlterColumn<bool>(
                name: "AKTYWNE",
                table: nameof(Nc)+"s",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<bool>(
                name: "MD_DODAL",
                table: nameof(Nc)+"s",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<bool>(
                name: "MD_UZUPELNIL",
                table: nameof(Nc)+"s",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<bool>(
                name: "U_DODAL",
                table: nameof(Nc)+"s",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<bool>(
                name: "U_UZUPELNIL",
                table: nameof(Nc)+"s",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<string>(
                name: "KOLEJNOSC ",
                table: nameof(ProductionOperation)+"s",
                type: "smallint",
                nullable: false,
                oldClrType: typeof(short),
                oldType: "smallint",
                oldMaxLength: 2);

            // KOMORKA becomes non-nullable again, so any row with a null KOMORKA makes this step
            // fail.
            migrationBuilder.AlterColumn<decimal>(
                name: "KOMORKA",
                table: nameof(ProductionOperation)+"s",
                type: "int",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);

            // PROGRES returns to decimal(12, 6) and becomes non-nullable; every short value fits,
            // but fractions dropped in Up stay lost and null rows make the step fail.
            migrationBuilder.AlterColumn<decimal>(
                name: "PROGRES",
                table: nameof(ProductionOperation)+"s",
                type: "decimal(12, 6)",
                nullable: false,
                oldClrType: typeof(short),
                oldNullable: true);

            // Keys are added only after the renames and column changes, so they are created on the
            // class-derived table names.
            migrationBuilder.AddPrimaryKey(
                name: "PK_KAT_OPERACJI",
                table: nameof(ProductionOperation)+"s",
                column: "ID");

            migrationBuilder.AddPrimaryKey(
                name: "PK_KAT_NC",
                table: nameof(Nc)+"s",
                column: "ID");

            // Filtered index: only rows whose AKTYWNE differs from '0' are entered.
            migrationBuilder.CreateIndex(
                name: "AKTYWNE",
                table: nameof(ProductionOperation)+"s",
                column: "AKTYWNE",
                filter: "AKTYWNE <> '0'");

            migrationBuilder.CreateIndex(
                name: "Index_4",
                table: nameof(ProductionOperation)+"s",
                column: "KOD");

            migrationBuilder.CreateIndex(
                name: "Index_3",
                table: nameof(ProductionOperation)+"s",
                column: "NAZWA");

            // Uniqueness of WORKER is enforced only among rows that pass the filter.
            migrationBuilder.CreateIndex(
                name: "Index_2",
                table: nameof(ProductionOperation)+"s",
                column: "WORKER",
                unique: true,
                filter: "WORKER <> 'NULL'");

            // GIDTYPE gets a plain, non-unique index.
            migrationBuilder.CreateIndex(
                name: "GIDTYPE",
                table: nameof(ProductionOperation)+"s",
                column: "GIDTYPE");

            // Names only need to be unique within one table, so Index_3 can exist on both
            // ProductionOperations and Ncs. On Ncs it is unique, and creating it fails if two rows
            // share a NAZWA.
            migrationBuilder.CreateIndex(
                name: "Index_3",
                table: nameof(Nc)+"s",
                column: "NAZWA",
                unique: true);
        }
    }
}
