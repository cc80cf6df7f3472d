/*
 * Reshapes the SQL Server schema behind CompanyDbContext. Up makes WymiaryKarty.Id an identity
 * primary key, changes the type, length, default or nullability of most WymiaryKarty columns and
 * several ZapisyKPiR columns, and adds four unique indexes on WymiaryKarty; Down turns these
 * changes back. Both methods share one frame: first drop the four foreign keys on Dokument_kind,
 * Dokument_typ, SubjektDocelowy_dokument and Typ_rezerwacji, then change columns, then add the
 * same four keys back with cascade delete. Steps run in the order written, so a step that needs an
 * earlier one (a key needing its column, a column drop needing its constraint gone) must stay
 * after it. An ALTER that meets data the new definition cannot hold, such as a too-long string or
 * a NULL in a column becoming NOT NULL, stops the migration at that step.
 */
using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200120143747_ColumnIsCorrected")]
    public partial class ColumnIsCorrected : Migration
    {
        /// <summary>
        /// The foreign keys go first and come back last. The primary key and the indexes on
        /// WymiaryKarty are created only after every column has its final type and nullability, so
        /// no ALTER COLUMN below runs against a column they cover.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each key dropped here is recreated at the end of Up with the same name, column,
            // principal and cascade rule, so the column work in between runs without these four
            // constraints.
            migrationBuilder.DropForeignKey(
                name: "FK_Dokument_kind_Kategoria_Id_kategoria",
                table: "Dokument_kind");

            migrationBuilder.DropForeignKey(
                name: "FK_Dokument_typ_Technik_Id_techniczny",
                table: "Dokument_typ");

            migrationBuilder.DropForeignKey(
                name: "FK_SubjektDocelowy_dokument_Dokument_kind_Typy_dokumentow_Id_typ",
                table: "SubjektDocelowy_dokument");

            migrationBuilder.DropForeignKey(
                name: "FK_Typ_rezerwacji_Kategoria_Id_rezerwacja_kategoria",
                table: "Typ_rezerwacji");

            // The SqlServer provider cannot turn an existing int column into an identity column
            // with ALTER COLUMN, so the column is dropped and added again as an identity column. Rows
            // already in WymiaryKarty then get fresh identity values, and any values referring to
            // the old Id no longer match.
            migrationBuilder.DropColumn(
                name: "Id",
                table: "WymiaryKarty");

            // nullable: false succeeds on a table that already has rows only because the identity
            // property gives every existing row a value; a plain non-null int with no default
            // could not be added to a filled table.
            migrationBuilder.AddColumn<int>(
                name: "Id",
                table: "WymiaryKarty",
                nullable: false)
                .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Only the default ((0)) goes away; type and nullability stay. An INSERT that omits
            // Wymiar3 then fails instead of storing 0.
            migrationBuilder.AlterColumn<decimal>(
                name: "Wymiar3",
                table: "WymiaryKarty",
                type: "decimal(18,3)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldDefaultValueSql: "((0))");

            migrationBuilder.AlterColumn<byte>(
                name: "Wymiar2",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(byte));

            // With no explicit type, the provider derives varchar(35) from unicode: false and
            // maxLength: 35, so this widens the old varchar(20) and every existing value fits.
            migrationBuilder.AlterColumn<string>(
                name: "Wymiar1",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 35,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false,
                oldMaxLength: 35);

            // Becomes varchar(35) like Wymiar1. Wartosc_wymiaru3 is a key column of WymiaryKarty_1
            // and WymiaryKarty_1_bis, which are created after this step.
            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru3",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 35,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false,
                oldMaxLength: 35);

            // Converts text to varchar(35). A row whose value is longer than 35 characters, for
            // example 40, stops the migration here.
            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru2",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 35,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "text",
                oldUnicode: false);

            // The old char(10) becomes varchar(35), so every existing value fits in the wider
            // column.
            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru1",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 35,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "char(10)",
                oldUnicode: false,
                oldMaxLength: 35);

            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru3",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<short>(
                name: "Kod_wymiaru3",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(short));

            // Narrows varchar(20) to varchar(5). An existing value such as a 7-character string
            // cannot fit and stops the migration here.
            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru1",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 5,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false,
                oldNullable: true);

            // Widens varchar(10) to varchar(36); nullability is unchanged.
            migrationBuilder.AlterColumn<string>(
                name: "Sugerowany_opis_wymiaru1",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 36,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "varchar(10)",
                oldUnicode: false,
                oldMaxLength: 36,
                oldNullable: true);

            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru3",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 20,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false);

            // Goes from nullable to NOT NULL with no default given, so any row holding NULL here
            // makes this ALTER fail.
            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru2",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 20,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false,
                oldNullable: true);

            // Typ_wymiaru1 loses its default ((0)) and from now on must be supplied on insert. It
            // is also tested in the filter of WymiaryKarty_3.
            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru1",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(byte),
                oldType: "tinyint",
                oldDefaultValueSql: "((0))");

            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru2",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(byte));

            // Widens varchar(20) to varchar(50), as the next step also does for Opis_wymiaru2, so
            // existing data always fits.
            migrationBuilder.AlterColumn<string>(
                name: "Opis_wymiaru3",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 50,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false);

            migrationBuilder.AlterColumn<string>(
                name: "Opis_wymiaru2",
                table: "WymiaryKarty",
                unicode: false,
                maxLength: 50,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(20)",
                oldUnicode: false);

            // Drops the default ((0)) while keeping NOT NULL, so inserts must now give
            // Blokada_modyfikacji a value.
            migrationBuilder.AlterColumn<byte>(
                name: "Blokada_modyfikacji",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(byte),
                oldDefaultValueSql: "((0))");

            migrationBuilder.AlterColumn<short>(
                name: "Kod_wymiaru2",
                table: "WymiaryKarty",
                nullable: false,
                oldClrType: typeof(short));

            // From here on the changes apply to ZapisyKPiR. Several of its columns lose the
            // default ((0)), so an insert that omits one of them no longer gets 0 filled in.
            migrationBuilder.AlterColumn<decimal>(
                name: "Wymiar1",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldDefaultValueSql: "((0))");

            // Becomes nullable, which any existing data satisfies. Id_rodzaju_korekty and
            // Id_kontrahent below are loosened the same way.
            migrationBuilder.AlterColumn<int>(
                name: "Id_wiersz_zzFin_powiazanego",
                table: "ZapisyKPiR",
                nullable: true,
                oldClrType: typeof(int));

            // Goes from nullable to NOT NULL; a row with NULL in Typ_ew_zaliczki makes this step
            // fail. Id_magazynu below has the same precondition.
            migrationBuilder.AlterColumn<short>(
                name: "Typ_ew_zaliczki",
                table: "ZapisyKPiR",
                nullable: false,
                oldClrType: typeof(short),
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "Id_rodzaju_korekty",
                table: "ZapisyKPiR",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<int>(
                name: "Id_kontrahent",
                table: "ZapisyKPiR",
                nullable: true,
                oldClrType: typeof(int));

            // Becomes nullable and loses its default, so an insert that omits El_NrMiesiaca now
            // stores NULL where it used to store 0.
            migrationBuilder.AlterColumn<decimal>(
                name: "El_NrMiesiaca",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldDefaultValueSql: "((0))");

            // Old and new settings match for the four smalldatetime columns Zm_data, Dt_op,
            // Data_wyst and Data_wplywu, so their statements restate the existing definition.
            migrationBuilder.AlterColumn<DateTime>(
                name: "Zm_data",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "Dt_op",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: false,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime");

            migrationBuilder.AlterColumn<DateTime>(
                name: "Data_wyst",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "Data_wplywu",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "Id_magazynu",
                table: "ZapisyKPiR",
                nullable: false,
                oldClrType: typeof(short),
                oldNullable: true);

            // Id_firmy and Id_i_st_kol on ZapisyKPiR keep decimal(18,3) NOT NULL and only lose the
            // default ((0)).
            migrationBuilder.AlterColumn<decimal>(
                name: "Id_firmy",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldDefaultValueSql: "((0))");

            migrationBuilder.AlterColumn<decimal>(
                name: "Id_i_st_kol",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldDefaultValueSql: "((0))");

            // Must follow the AddColumn of Id. The identity values are distinct, so the key can be
            // created even on a table that already has rows.
            migrationBuilder.AddPrimaryKey(
                name: "PK_WymiaryKarty",
                table: "WymiaryKarty",
                column: "Id");

            // Unique on Id_firmy, but only over rows where each of the three dimensions has code
            // '0' or type 3. Two rows with the same Id_firmy, both with Kod_wymiaru1='0',
            // Kod_wymiaru2='0' and Typ_wymiaru3=3, conflict. A row with Kod_wymiaru1 other than
            // '0' and Typ_wymiaru1=1 falls outside the filter and is not checked. Kod_wymiaru2 and
            // Kod_wymiaru3 are smallint, so SQL Server converts '0' to a number before it
            // compares.
            migrationBuilder.CreateIndex(
                name: "WymiaryKarty_3",
                table: "WymiaryKarty",
                column: "Id_firmy",
                unique: true,
                filter: "([Kod_wymiaru1]='0' OR [Typ_wymiaru1]=(3)) AND ([Kod_wymiaru2]='0' OR [Typ_wymiaru2]=(3)) AND ([Kod_wymiaru3]='0' OR [Typ_wymiaru3]=(3))");

            // Unique over Kod_wymiaru1 alone and across the whole table. A value repeated in
            // existing rows, even under different Id_firmy, makes index creation fail.
            migrationBuilder.CreateIndex(
                name: "WymiaryKarty_2",
                table: "WymiaryKarty",
                column: "Kod_wymiaru1",
                unique: true);

            // Unique over the four columns together, so the same Kod_wymiaru3, Wartosc_wymiaru3,
            // Kod_wymiaru1 and Id_firmy may appear in only one row.
            migrationBuilder.CreateIndex(
                name: "WymiaryKarty_1",
                table: "WymiaryKarty",
                columns: new[] { "Kod_wymiaru3", "Wartosc_wymiaru3", "Kod_wymiaru1", "Id_firmy" },
                unique: true);

            // Covers the same four columns as WymiaryKarty_1, so it enforces the same uniqueness.
            // Only the key order differs, with Kod_wymiaru1 second, which changes the lookups that
            // can seek on it.
            migrationBuilder.CreateIndex(
                name: "WymiaryKarty_1_bis",
                table: "WymiaryKarty",
                columns: new[] { "Kod_wymiaru3", "Kod_wymiaru1", "Wartosc_wymiaru3", "Id_firmy" },
                unique: true);

            // Adding a key checks the rows already present, so a Dokument_kind row whose
            // Id_kategoria has no Kategoria row stops the migration. With Cascade, deleting a
            // Kategoria row deletes the Dokument_kind rows that point at it.
            migrationBuilder.AddForeignKey(
                name: "FK_Dokument_kind_Kategoria_Id_kategoria",
                table: "Dokument_kind",
                column: "Id_kategoria",
                principalTable: "Kategoria",
                principalColumn: "Id_kategoria",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_Dokument_typ_Technik_Id_techniczny",
                table: "Dokument_typ",
                column: "Id_techniczny",
                principalTable: "Hist_technikaDok",
                principalColumn: "Id_techniczny",
                onDelete: ReferentialAction.Cascade);

            // Cascades chain through this key. Deleting a Kategoria row removes its Dokument_kind
            // rows through the first key, and those deletions in turn remove
            // SubjektDocelowy_dokument rows whose Id_typ matches their Id_kind.
            migrationBuilder.AddForeignKey(
                name: "FK_SubjektDocelowy_dokument_Dokument_kind_Typy_dokumentow_Id_typ",
                table: "SubjektDocelowy_dokument",
                column: "Id_typ",
                principalTable: "Dokument_kind",
                principalColumn: "Id_kind",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_Typ_rezerwacji_Kategoria_Id_rezerwacja_kategoria",
                table: "Typ_rezerwacji",
                column: "Id_rezerwacja_kategoria",
                principalTable: "Kategoria",
                principalColumn: "Id_kategoria",
                onDelete: ReferentialAction.Cascade);
        }

        /// <summary>
        /// Drops the keys, the primary key and the indexes, rebuilds Id without the identity
        /// property while keeping its values, restores the old column definitions, and adds the
        /// four foreign keys back. After Down, WymiaryKarty.Id is a plain non-null int with no
        /// identity and no primary key.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_Dokument_kind_Kategoria_Id_kategoria",
                table: "Dokument_kind");

            migrationBuilder.DropForeignKey(
                name: "FK_Dokument_typ_Technik_Id_techniczny",
                table: "Dokument_typ");

            migrationBuilder.DropForeignKey(
                name: "FK_SubjektDocelowy_dokument_Dokument_kind_Typy_dokumentow_Id_typ",
                table: "SubjektDocelowy_dokument");

            migrationBuilder.DropForeignKey(
                name: "FK_Typ_rezerwacji_Kategoria_Id_rezerwacja_kategoria",
                table: "Typ_rezerwacji");

            // Must run before Id is dropped below, because SQL Server refuses to drop a column
            // that a primary key constraint uses.
            migrationBuilder.DropPrimaryKey(
                name: "PK_WymiaryKarty",
                table: "WymiaryKarty");

            // The indexes that Up created go here, before Wartosc_wymiaru3 is narrowed, so the
            // later ALTER COLUMN statements do not touch indexed columns.
            migrationBuilder.DropIndex(
                name: "WymiaryKarty_3",
                table: "WymiaryKarty");

            migrationBuilder.DropIndex(
                name: "WymiaryKarty_2",
                table: "WymiaryKarty");

            migrationBuilder.DropIndex(
                name: "WymiaryKarty_1",
                table: "WymiaryKarty");

            migrationBuilder.DropIndex(
                name: "WymiaryKarty_1_bis",
                table: "WymiaryKarty");

            // Added as nullable because the table already has rows and the column has no default
            // to fill them.
            migrationBuilder.AddColumn<int>(
                name: "Id_old",
                table: "WymiaryKarty",
                type: "int",
                nullable: true);

            // Copies each row's identity value. Unlike Up, which renumbers the rows, Down lets
            // every row keep the Id it had.
            migrationBuilder.Sql("UPDATE [WymiaryKarty] SET [Id_old] = [Id]");

            // Dropping the identity column and renaming the copy is how Down removes the identity
            // property, since ALTER COLUMN cannot remove it.
            migrationBuilder.DropColumn(
                name: "Id",
                table: "WymiaryKarty");

            migrationBuilder.RenameColumn(
                name: "Id_old",
                table: "WymiaryKarty",
                newName: "Id");

            // NOT NULL succeeds because the copy filled every row from a non-null column. Rows
            // with Id 1, 2 and 5 keep 1, 2 and 5, and new inserts must now supply Id themselves.
            migrationBuilder.AlterColumn<int>(
                name: "Id",
                table: "WymiaryKarty",
                type: "int",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            // Restores the default ((0)) that Up removed, so inserts that omit Wymiar3 get 0
            // again.
            migrationBuilder.AlterColumn<decimal>(
                name: "Wymiar3",
                table: "WymiaryKarty",
                type: "decimal(18,3)",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)");

            migrationBuilder.AlterColumn<byte>(
                name: "Wymiar2",
                table: "WymiaryKarty",
                type: "tinyint",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(byte));

            // Narrows the column back to varchar(20) and restores the default ((0)). A stored
            // value of 30 characters, which Up allowed, cannot fit and stops Down.
            migrationBuilder.AlterColumn<string>(
                name: "Wymiar1",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 35,
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 35);

            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru3",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 35,
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 35);

            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru2",
                table: "WymiaryKarty",
                type: "text",
                unicode: false,
                nullable: false,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 35);

            // Returns to fixed-length char(10). A value such as 'ABC' is padded with seven spaces,
            // and a value over 10 characters cannot fit.
            migrationBuilder.AlterColumn<string>(
                name: "Wartosc_wymiaru1",
                table: "WymiaryKarty",
                type: "char(10)",
                unicode: false,
                maxLength: 35,
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 35);

            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru3",
                table: "WymiaryKarty",
                type: "tinyint",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<short>(
                name: "Kod_wymiaru3",
                table: "WymiaryKarty",
                type: "smallint",
                nullable: false,
                oldClrType: typeof(short));

            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru1",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 5,
                nullable: true,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 5,
                oldNullable: true);

            // Shrinks varchar(36) to varchar(10); any value of 11 to 36 characters written after
            // Up blocks this step.
            migrationBuilder.AlterColumn<string>(
                name: "Sugerowany_opis_wymiaru1",
                table: "WymiaryKarty",
                type: "varchar(10)",
                unicode: false,
                maxLength: 36,
                nullable: true,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 36,
                oldNullable: true);

            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru3",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                nullable: false,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 20);

            // Becomes nullable again, which any existing data satisfies.
            migrationBuilder.AlterColumn<string>(
                name: "Zewnetrzny_opis_wymiaru2",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 20,
                nullable: true,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 20);

            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru1",
                table: "WymiaryKarty",
                type: "tinyint",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<byte>(
                name: "Typ_wymiaru2",
                table: "WymiaryKarty",
                type: "tinyint",
                nullable: false,
                oldClrType: typeof(byte));

            migrationBuilder.AlterColumn<string>(
                name: "Opis_wymiaru3",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 50,
                nullable: false,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 50);

            // Narrows Opis_wymiaru2 from 50 to 20 characters, so longer values stored after Up
            // stop Down here.
            migrationBuilder.AlterColumn<string>(
                name: "Opis_wymiaru2",
                table: "WymiaryKarty",
                type: "varchar(20)",
                unicode: false,
                maxLength: 20,
                nullable: false,
                oldClrType: typeof(string),
                oldUnicode: false,
                oldMaxLength: 50);

            migrationBuilder.AlterColumn<byte>(
                name: "Blokada_modyfikacji",
                table: "WymiaryKarty",
                type: "tinyint",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(byte),
                oldDefaultValueSql: "((0))");

            migrationBuilder.AlterColumn<short>(
                name: "Kod_wymiaru2",
                table: "WymiaryKarty",
                type: "smallint",
                nullable: false,
                oldClrType: typeof(short));

            // The ZapisyKPiR columns get back the default ((0)) that Up removed, and the loosened
            // columns return to their earlier nullability.
            migrationBuilder.AlterColumn<decimal>(
                name: "Wymiar1",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)");

            // Returns to NOT NULL with the default ((0)), which fills the column for later inserts
            // that leave it out.
            migrationBuilder.AlterColumn<int>(
                name: "Id_wiersz_zzFin_powiazanego",
                table: "ZapisyKPiR",
                type: "int",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(int),
                oldNullable: true);

            // Typ_ew_zaliczki becomes nullable again and keeps a default of 0 for inserts that
            // omit it.
            migrationBuilder.AlterColumn<short>(
                name: "Typ_ew_zaliczki",
                table: "ZapisyKPiR",
                type: "smallint",
                nullable: true,
                defaultValueSql: "((0))",
                oldClrType: typeof(short));

            migrationBuilder.AlterColumn<int>(
                name: "Id_rodzaju_korekty",
                table: "ZapisyKPiR",
                type: "int",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(int),
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "Id_kontrahent",
                table: "ZapisyKPiR",
                type: "int",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(int),
                oldNullable: true);

            migrationBuilder.AlterColumn<decimal>(
                name: "El_NrMiesiaca",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)",
                oldNullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "Zm_data",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "Dt_op",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: false,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime");

            migrationBuilder.AlterColumn<DateTime>(
                name: "Data_wyst",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<DateTime>(
                name: "Data_wplywu",
                table: "ZapisyKPiR",
                type: "smalldatetime",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "smalldatetime",
                oldNullable: true);

            migrationBuilder.AlterColumn<short>(
                name: "Id_magazynu",
                table: "ZapisyKPiR",
                type: "smallint",
                nullable: true,
                defaultValueSql: "((0))",
                oldClrType: typeof(short));

            migrationBuilder.AlterColumn<decimal>(
                name: "Id_firmy",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)");

            migrationBuilder.AlterColumn<decimal>(
                name: "Id_i_st_kol",
                table: "ZapisyKPiR",
                type: "decimal(18,3)",
                nullable: false,
                defaultValueSql: "((0))",
                oldClrType: typeof(decimal),
                oldType: "decimal(18,3)");

            // The same four keys as at the end of Up, with the same names, columns, principals and
            // Cascade rule; each checks existing rows when it is added.
            migrationBuilder.AddForeignKey(
                name: "FK_Dokument_kind_Kategoria_Id_kategoria",
                table: "Dokument_kind",
                column: "Id_kategoria",
                principalTable: "Kategoria",
                principalColumn: "Id_kategoria",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_Dokument_typ_Technik_Id_techniczny",
                table: "Dokument_typ",
                column: "Id_techniczny",
                principalTable: "Hist_technikaDok",
                principalColumn: "Id_techniczny",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_SubjektDocelowy_dokument_Dokument_kind_Typy_dokumentow_Id_typ",
                table: "SubjektDocelowy_dokument",
                column: "Id_typ",
                principalTable: "Dokument_kind",
                principalColumn: "Id_kind",
                onDelete: ReferentialAction.Cascade);

            migrationBuilder.AddForeignKey(
                name: "FK_Typ_rezerwacji_Kategoria_Id_rezerwacja_kategoria",
                table: "Typ_rezerwacji",
                column: "Id_rezerwacja_kategoria",
                principalTable: "Kategoria",
                principalColumn: "Id_kategoria",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
