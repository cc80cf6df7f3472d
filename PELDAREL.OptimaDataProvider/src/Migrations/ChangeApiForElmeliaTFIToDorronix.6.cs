/*
 * Renames nine SQL Server tables and 41 columns of one of them, makes one amount column nullable,
 * and records the EF Core model that describes the database after those changes. Up removes the
 * ZP_ prefix from the columns of se11_Dorronix_2024_08. It then moves XL_DORRONIX_SE11, the seven
 * XL_PRO_ tables and XL_KASA to their se11_ names, and finally allows NULL in SumaKwot. Down runs
 * the same three groups of steps with the names swapped, ending with SumaKwot made NOT NULL again.
 * BuildTargetModel issues no SQL: it builds the entity, key, index and column-mapping description
 * that EF attaches to this migration as its target state.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column rename in this block turns ZP_<name> into <name> on
            // se11_Dorronix_2024_08, for example ZP_SumaKwot becomes SumaKwot. On SQL Server, EF
            // emits each one as an sp_rename call, which changes only metadata, so the stored
            // values stay as they are. If a column with the old name does not exist, sp_rename
            // raises an error and the migration stops. EF runs a migration's commands in a
            // transaction by default, so the renames already done are rolled back with it.
            migrationBuilder.RenameColumn(
                name: "ZP_SumaKwot",
                table: "se11_Dorronix_2024_08",
                newName: "SumaKwot");

            // Like the rename above, this keeps the column's type and nullability. Only the name
            // changes, so the target model's smallint mapping for Data still describes the column.
            migrationBuilder.RenameColumn(
                name: "ZP_Data",
                table: "se11_Dorronix_2024_08",
                newName: "Data");

            migrationBuilder.RenameColumn(
                name: "ZP_NumerDeklaracjiZg",
                table: "se11_Dorronix_2024_08",
                newName: "NumerDeklaracjiZg");

            migrationBuilder.RenameColumn(
                name: "ZP_KodZakl",
                table: "se11_Dorronix_2024_08",
                newName: "KodZakl");

            migrationBuilder.RenameColumn(
                name: "ZP_KodWybranegoInfoDod",
                table: "se11_Dorronix_2024_08",
                newName: "KodWybranegoInfoDod");

            migrationBuilder.RenameColumn(
                name: "ZP_OdCzegoOdjeto",
                table: "se11_Dorronix_2024_08",
                newName: "OdCzegoOdjeto");

            migrationBuilder.RenameColumn(
                name: "ZP_NrInformZgo",
                table: "se11_Dorronix_2024_08",
                newName: "NrInformZgo");

            migrationBuilder.RenameColumn(
                name: "ZP_NrUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "NrUmowy");

            // Columns renamed here keep any constraints, defaults and indexes that refer to them,
            // because SQL Server binds those to the column and not to its name.
            migrationBuilder.RenameColumn(
                name: "ZP_AnulujGdyKlientFalszUbezp",
                table: "se11_Dorronix_2024_08",
                newName: "AnulujGdyKlientFalszUbezp");

            migrationBuilder.RenameColumn(
                name: "ZP_Scoring",
                table: "se11_Dorronix_2024_08",
                newName: "Scoring");

            migrationBuilder.RenameColumn(
                name: "ZP_KolejnyNumerBlokady",
                table: "se11_Dorronix_2024_08",
                newName: "KolejnyNumerBlokady");

            migrationBuilder.RenameColumn(
                name: "ZP_TypBiura",
                table: "se11_Dorronix_2024_08",
                newName: "TypBiura");

            migrationBuilder.RenameColumn(
                name: "ZP_KodUprawnieniaPraw",
                table: "se11_Dorronix_2024_08",
                newName: "KodUprawnieniaPraw");

            migrationBuilder.RenameColumn(
                name: "ZP_KodMiasta",
                table: "se11_Dorronix_2024_08",
                newName: "KodMiasta");

            migrationBuilder.RenameColumn(
                name: "ZP_NrEwidencjiDoUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "NrEwidencjiDoUmowy");

            migrationBuilder.RenameColumn(
                name: "ZP_StawkaBrutto1",
                table: "se11_Dorronix_2024_08",
                newName: "StawkaBrutto1");

            migrationBuilder.RenameColumn(
                name: "ZP_BrakWplaty",
                table: "se11_Dorronix_2024_08",
                newName: "BrakWplaty");

            migrationBuilder.RenameColumn(
                name: "ZP_CenaBrutto1",
                table: "se11_Dorronix_2024_08",
                newName: "CenaBrutto1");

            migrationBuilder.RenameColumn(
                name: "ZP_NrRejestracyjny",
                table: "se11_Dorronix_2024_08",
                newName: "NrRejestracyjny");

            // This is the longest column name in the table: 57 characters before the rename and 54
            // after. Both fit well within the 128-character identifier limit set on the model
            // below.
            migrationBuilder.RenameColumn(
                name: "ZP_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc",
                table: "se11_Dorronix_2024_08",
                newName: "AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc");

            migrationBuilder.RenameColumn(
                name: "ZP_KalkulacjaNowyAlgorytm",
                table: "se11_Dorronix_2024_08",
                newName: "KalkulacjaNowyAlgorytm");

            // ZP_ID is the column the model keys on. Renaming a key column with sp_rename leaves
            // the primary key constraint in place and still bound to it, so no key has to be
            // dropped and created again.
            migrationBuilder.RenameColumn(
                name: "ZP_ID",
                table: "se11_Dorronix_2024_08",
                newName: "ID");

            migrationBuilder.RenameColumn(
                name: "ZP_KolejnyNumerUniReferenc",
                table: "se11_Dorronix_2024_08",
                newName: "KolejnyNumerUniReferenc");

            migrationBuilder.RenameColumn(
                name: "ZP_NumerLicencjiTel",
                table: "se11_Dorronix_2024_08",
                newName: "NumerLicencjiTel");

            migrationBuilder.RenameColumn(
                name: "ZP_NazwaProwadzFiltru",
                table: "se11_Dorronix_2024_08",
                newName: "NazwaProwadzFiltru");

            migrationBuilder.RenameColumn(
                name: "ZP_MarkaModelRodzaj",
                table: "se11_Dorronix_2024_08",
                newName: "MarkaModelRodzaj");

            migrationBuilder.RenameColumn(
                name: "ZP_JedynaSuma",
                table: "se11_Dorronix_2024_08",
                newName: "JedynaSuma");

            migrationBuilder.RenameColumn(
                name: "ZP_KwotaProwizjiBazowej",
                table: "se11_Dorronix_2024_08",
                newName: "KwotaProwizjiBazowej");

            migrationBuilder.RenameColumn(
                name: "ZP_NrProwadzacego",
                table: "se11_Dorronix_2024_08",
                newName: "NrProwadzacego");

            migrationBuilder.RenameColumn(
                name: "ZP_SposobUstawUmowWDorronixCar",
                table: "se11_Dorronix_2024_08",
                newName: "SposobUstawUmowWDorronixCar");

            migrationBuilder.RenameColumn(
                name: "ZP_ZmianaUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "ZmianaUmowy");

            // The order of the column renames does not matter among themselves: each one names a
            // distinct column, and no new name equals another column's old name.
            migrationBuilder.RenameColumn(
                name: "ZP_Cm",
                table: "se11_Dorronix_2024_08",
                newName: "Cm");

            migrationBuilder.RenameColumn(
                name: "ZP_IdUnikPlSpr",
                table: "se11_Dorronix_2024_08",
                newName: "IdUnikPlSpr");

            migrationBuilder.RenameColumn(
                name: "ZP_KilkaPosrednikow",
                table: "se11_Dorronix_2024_08",
                newName: "KilkaPosrednikow");

            migrationBuilder.RenameColumn(
                name: "ZP_Koszt",
                table: "se11_Dorronix_2024_08",
                newName: "Koszt");

            migrationBuilder.RenameColumn(
                name: "ZP_NazwaModyfikacji",
                table: "se11_Dorronix_2024_08",
                newName: "NazwaModyfikacji");

            migrationBuilder.RenameColumn(
                name: "ZP_NazwaRubrykiIds",
                table: "se11_Dorronix_2024_08",
                newName: "NazwaRubrykiIds");

            migrationBuilder.RenameColumn(
                name: "ZP_NazwaRubryki",
                table: "se11_Dorronix_2024_08",
                newName: "NazwaRubryki");

            migrationBuilder.RenameColumn(
                name: "ZP_NumerUmowyDlaAuta",
                table: "se11_Dorronix_2024_08",
                newName: "NumerUmowyDlaAuta");

            // Data1 and Data2 are datetime columns in the target model. As with the other renames,
            // their values are not converted.
            migrationBuilder.RenameColumn(
                name: "ZP_Data1",
                table: "se11_Dorronix_2024_08",
                newName: "Data1");

            // This is the last of the 41 column renames. The table renames follow it, and the
            // SumaKwot change comes after them.
            migrationBuilder.RenameColumn(
                name: "ZP_Data2",
                table: "se11_Dorronix_2024_08",
                newName: "Data2");

            // Renaming a table does not rename its constraints or indexes. The primary key keeps
            // its old name, which is why the model below still calls it PK_XL_DORRONIX_SE11.
            migrationBuilder.RenameTable(
                name: "XL_DORRONIX_SE11",
                newName: "se11_Dorronix_2024_08");

            // The seven XL_PRO_ tables all move to names of the form
            // se11_Dorronix_2024_08_17_<suffix>. None of their columns are renamed in this
            // migration, so their BIO_, PLN_, POS_ and other prefixed column names stay as they
            // were.
            migrationBuilder.RenameTable(
                name: "XL_PRO_UMOWA_IFN",
                newName: "se11_Dorronix_2024_08_17_UmowaIfn");

            // The new name for XL_PRO_POSOBA must not already exist, or sp_rename fails. The same
            // holds for every table rename here.
            migrationBuilder.RenameTable(
                name: "XL_PRO_POSOBA",
                newName: "se11_Dorronix_2024_08_17_Posoba");

            migrationBuilder.RenameTable(
                name: "XL_PRO_PLATNOSCI",
                newName: "se11_Dorronix_2024_08_17_Platnosci");

            migrationBuilder.RenameTable(
                name: "XL_PRO_CHRON",
                newName: "se11_Dorronix_2024_08_17_Chron");

            // XL_PRO_BIURO_P becomes the _BiuroP table, and XL_PRO_BIURO further down becomes
            // _Biuro. The target model ties these two tables to entities whose names do not follow
            // the same pairing.
            migrationBuilder.RenameTable(
                name: "XL_PRO_BIURO_P",
                newName: "se11_Dorronix_2024_08_17_BiuroP");

            migrationBuilder.RenameTable(
                name: "XL_PRO_BIURO",
                newName: "se11_Dorronix_2024_08_17_Biuro");

            migrationBuilder.RenameTable(
                name: "XL_PRO_AUTO",
                newName: "se11_Dorronix_2024_08_17_Auto");

            // XL_KASA is the only table here that moves out of the Dorronix naming, to
            // se11_Fs_Kasa. Its primary key PK_XL_KASA and its idx_xl_kasa_ indexes keep their old
            // names, which is why the model for Kasa still uses them.
            migrationBuilder.RenameTable(
                name: "XL_KASA",
                newName: "se11_Fs_Kasa");

            // This step uses the new names SumaKwot and se11_Dorronix_2024_08, so it depends on
            // the renames above having run. Going from NOT NULL to NULL keeps every stored value:
            // a row holding 125.50 still holds 125.50, and from now on an insert may leave the
            // amount NULL. Type and scale stay decimal(18,2), which matches the decimal? SumaKwot
            // property in the target model.
            migrationBuilder.AlterColumn<decimal>(
                name: "SumaKwot",
                table: "se11_Dorronix_2024_08",
                type: "decimal(18,2)",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,2)");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses the column renames first, putting the ZP_ prefix back on each of the
            // same 41 columns. At this point the table still carries the name Up gave it, so every
            // call addresses se11_Dorronix_2024_08.
            migrationBuilder.RenameColumn(
                name: "SumaKwot",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_SumaKwot");

            migrationBuilder.RenameColumn(
                name: "Data",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Data");

            migrationBuilder.RenameColumn(
                name: "NumerDeklaracjiZg",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NumerDeklaracjiZg");

            migrationBuilder.RenameColumn(
                name: "KodZakl",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KodZakl");

            migrationBuilder.RenameColumn(
                name: "KodWybranegoInfoDod",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KodWybranegoInfoDod");

            migrationBuilder.RenameColumn(
                name: "OdCzegoOdjeto",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_OdCzegoOdjeto");

            migrationBuilder.RenameColumn(
                name: "NrInformZgo",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NrInformZgo");

            migrationBuilder.RenameColumn(
                name: "NrUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NrUmowy");

            migrationBuilder.RenameColumn(
                name: "AnulujGdyKlientFalszUbezp",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_AnulujGdyKlientFalszUbezp");

            migrationBuilder.RenameColumn(
                name: "Scoring",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Scoring");

            migrationBuilder.RenameColumn(
                name: "KolejnyNumerBlokady",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KolejnyNumerBlokady");

            migrationBuilder.RenameColumn(
                name: "TypBiura",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_TypBiura");

            migrationBuilder.RenameColumn(
                name: "KodUprawnieniaPraw",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KodUprawnieniaPraw");

            migrationBuilder.RenameColumn(
                name: "KodMiasta",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KodMiasta");

            migrationBuilder.RenameColumn(
                name: "NrEwidencjiDoUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NrEwidencjiDoUmowy");

            migrationBuilder.RenameColumn(
                name: "StawkaBrutto1",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_StawkaBrutto1");

            migrationBuilder.RenameColumn(
                name: "BrakWplaty",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_BrakWplaty");

            migrationBuilder.RenameColumn(
                name: "CenaBrutto1",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_CenaBrutto1");

            migrationBuilder.RenameColumn(
                name: "NrRejestracyjny",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NrRejestracyjny");

            migrationBuilder.RenameColumn(
                name: "AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc");

            migrationBuilder.RenameColumn(
                name: "KalkulacjaNowyAlgorytm",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KalkulacjaNowyAlgorytm");

            // This returns the key column to ZP_ID. As in Up, the primary key constraint follows
            // the column and needs no rebuild.
            migrationBuilder.RenameColumn(
                name: "ID",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_ID");

            migrationBuilder.RenameColumn(
                name: "KolejnyNumerUniReferenc",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KolejnyNumerUniReferenc");

            migrationBuilder.RenameColumn(
                name: "NumerLicencjiTel",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NumerLicencjiTel");

            migrationBuilder.RenameColumn(
                name: "NazwaProwadzFiltru",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NazwaProwadzFiltru");

            migrationBuilder.RenameColumn(
                name: "MarkaModelRodzaj",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_MarkaModelRodzaj");

            migrationBuilder.RenameColumn(
                name: "JedynaSuma",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_JedynaSuma");

            migrationBuilder.RenameColumn(
                name: "KwotaProwizjiBazowej",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KwotaProwizjiBazowej");

            migrationBuilder.RenameColumn(
                name: "NrProwadzacego",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NrProwadzacego");

            migrationBuilder.RenameColumn(
                name: "SposobUstawUmowWDorronixCar",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_SposobUstawUmowWDorronixCar");

            migrationBuilder.RenameColumn(
                name: "ZmianaUmowy",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_ZmianaUmowy");

            migrationBuilder.RenameColumn(
                name: "Cm",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Cm");

            migrationBuilder.RenameColumn(
                name: "IdUnikPlSpr",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_IdUnikPlSpr");

            migrationBuilder.RenameColumn(
                name: "KilkaPosrednikow",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_KilkaPosrednikow");

            migrationBuilder.RenameColumn(
                name: "Koszt",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Koszt");

            migrationBuilder.RenameColumn(
                name: "NazwaModyfikacji",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NazwaModyfikacji");

            migrationBuilder.RenameColumn(
                name: "NazwaRubrykiIds",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NazwaRubrykiIds");

            migrationBuilder.RenameColumn(
                name: "NazwaRubryki",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NazwaRubryki");

            migrationBuilder.RenameColumn(
                name: "NumerUmowyDlaAuta",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_NumerUmowyDlaAuta");

            migrationBuilder.RenameColumn(
                name: "Data1",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Data1");

            // With this rename every column of the table has its ZP_ name again, so the table
            // itself can now be renamed back.
            migrationBuilder.RenameColumn(
                name: "Data2",
                table: "se11_Dorronix_2024_08",
                newName: "ZP_Data2");

            // Table renames come after the column renames in Down. The column steps above need the
            // table to still answer to se11_Dorronix_2024_08.
            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08",
                newName: "XL_DORRONIX_SE11");

            // Each XL_PRO_ table goes back to its old name, in the same order Up used to rename
            // them. The renames are independent of one another, so their order carries no
            // dependency.
            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_UmowaIfn",
                newName: "XL_PRO_UMOWA_IFN");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_Posoba",
                newName: "XL_PRO_POSOBA");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_Platnosci",
                newName: "XL_PRO_PLATNOSCI");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_Chron",
                newName: "XL_PRO_CHRON");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_BiuroP",
                newName: "XL_PRO_BIURO_P");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_Biuro",
                newName: "XL_PRO_BIURO");

            migrationBuilder.RenameTable(
                name: "se11_Dorronix_2024_08_17_Auto",
                newName: "XL_PRO_AUTO");

            // After this, XL_KASA again matches its key and index names, which were never changed.
            migrationBuilder.RenameTable(
                name: "se11_Fs_Kasa",
                newName: "XL_KASA");

            // This runs after the table and column renames back, so it uses the old names
            // ZP_SumaKwot and XL_DORRONIX_SE11. Making the column NOT NULL again needs a value for
            // rows that stayed NULL while the column was optional. The declared default of 0 is
            // that value, so such amounts come back as 0, not NULL.
            migrationBuilder.AlterColumn<decimal>(
                name: "ZP_SumaKwot",
                table: "XL_DORRONIX_SE11",
                type: "decimal(18,2)",
                nullable: false,
                defaultValue: 0m,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,2)",
                oldNullable: true);
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These settings apply to the whole model. Identifiers may be up to 128 characters,
            // which is SQL Server's limit. Identity columns are the default way the database
            // generates integer key values, and the IdentityColumn annotations on the key
            // properties below state the same thing for each key column.
            modelBuilder
                .HasAnnotation("ProductVersion", "9.0.0")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Every column of the Kasa entity carries the FS_ prefix, while the property names
            // drop it. EF code refers to the property names, and the SQL it generates uses the
            // column names given here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Kasa", b =>
                {
                    // Id is an identity column: SQL Server assigns the value on insert, and EF
                    // reads it back into the entity afterwards. A value set in code before an
                    // insert is not the one that ends up stored unless identity insert is used.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FS_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ECommerceID")
                        .HasColumnName("FS_ECommerceID");

                    b.Property<int?>("Id_Dost")
                        .HasColumnName("FS_Id_Dost");

                    // A byte with no column type maps to tinyint, which holds 0 to 255. Being
                    // non-nullable, the column is NOT NULL.
                    b.Property<byte>("Id_Pro")
                        .HasColumnName("FS_Id_Pro");

                    // Kwota1 and Kwota further down are both stored as money rather than the
                    // provider's default decimal(18,2). Money keeps four decimal places, so
                    // 10.12345 is stored as 10.1235.
                    b.Property<decimal>("Kwota1")
                        .HasColumnName("FS_Kwota1")
                        .HasColumnType("money");

                    b.Property<int>("NrDokumentu_Int")
                        .HasColumnName("FS_NrDokumentu_Int");

                    b.Property<int?>("NrUmowy_Int")
                        .HasColumnName("FS_NrUmowy_Int");

                    // ParentID is a nullable short, so the column is a nullable smallint.
                    b.Property<short?>("ParentID")
                        .HasColumnName("FS_ParentID");

                    b.Property<int?>("Id_Dost1")
                        .HasColumnName("FS_Id_Dost1");

                    // ValueGeneratedOnAdd with a SQL default means that when an insert leaves
                    // InnyDostawa null, EF omits the column and SQL Server fills in the default
                    // '0'. A set value such as "A1" is sent as is. After the insert EF reads the
                    // stored value back. HasMaxLength(20) together with IsUnicode(false) makes the
                    // column varchar(20).
                    b.Property<string>("InnyDostawa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FS_InnyDostawa")
                        .HasDefaultValueSql("0")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // OpJedgusp has no IsUnicode(false), so it is nvarchar(50). It follows the
                    // same default-on-insert rule as InnyDostawa. The computed StatusOpJednostki
                    // column further down is derived from this column.
                    b.Property<string>("OpJedgusp")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FS_OpJedgusp")
                        .HasDefaultValueSql("0")
                        .HasMaxLength(50);

                    b.Property<int?>("SeriaDostawa")
                        .HasColumnName("FS_SeriaDostawa");

                    // SeriaDostawa1 is varchar(20) with the '0' default. Its _Lit twin below is
                    // nvarchar(50) with the same default.
                    b.Property<string>("SeriaDostawa1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FS_SeriaDostawa1")
                        .HasDefaultValueSql("0")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SeriaDostawa1_Lit")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FS_SeriaDostawa1_Lit")
                        .HasDefaultValueSql("0")
                        .HasMaxLength(50);

                    // SeriaDostawa_Lit is neither required nor given a default, so it is a
                    // nullable nvarchar(50) and an insert that leaves it null stores NULL.
                    b.Property<string>("SeriaDostawa_Lit")
                        .HasColumnName("FS_SeriaDostawa_Lit")
                        .HasMaxLength(50);

                    b.Property<int>("TypNrDokumentu")
                        .HasColumnName("FS_TypNrDokumentu");

                    b.Property<short?>("SposobZaplaty")
                        .HasColumnName("FS_SposobZaplaty");

                    b.Property<decimal>("Kwota")
                        .HasColumnName("FS_Kwota")
                        .HasColumnType("money");

                    // OpJednostki is required and has no default or value generation. An entity
                    // saved with null here fails EF's required check before any SQL is sent, or
                    // fails the NOT NULL constraint if it reaches the database.
                    b.Property<string>("OpJednostki")
                        .IsRequired()
                        .HasColumnName("FS_OpJednostki")
                        .HasMaxLength(51);

                    // StatusOpJednostki is computed by SQL Server through dbo.fn_opisjedn from
                    // FS_OpJedgusp. EF never writes it. Because it is marked
                    // ValueGeneratedOnAddOrUpdate, EF reads it back after each insert and update,
                    // so changing OpJedgusp and saving refreshes this property.
                    b.Property<string>("StatusOpJednostki")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("FS_StatusOpJednostki")
                        .HasComputedColumnSql("[dbo].[fn_opisjedn]([FS_OpJedgusp])")
                        .HasMaxLength(51);

                    b.Property<byte>("WalutaZaplaty")
                        .HasColumnName("FS_WalutaZaplaty");

                    // The property name differs from the column here: TypZD maps to FS_Typ_ZD. The
                    // same happens with MagazynId and FS_MagId, and with DataWystawienia and
                    // FS_DataWyst. Renaming a property therefore does not rename its column.
                    b.Property<short>("TypZD")
                        .HasColumnName("FS_Typ_ZD");

                    b.Property<int?>("MagazynId")
                        .HasColumnName("FS_MagId");

                    b.Property<int?>("OpOkres")
                        .HasColumnName("FS_OpOkres");

                    // datetime, rather than the provider's default datetime2, stores time in steps
                    // of about 3 ms. A value of 12:00:00.001 comes back as 12:00:00.000.
                    b.Property<DateTime>("DataPlatnosci")
                        .HasColumnName("FS_DataPlatnosci")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataWystawienia")
                        .HasColumnName("FS_DataWyst")
                        .HasColumnType("datetime");

                    // The key keeps the name PK_XL_KASA from before the table rename, because the
                    // rename in Up leaves constraint names alone.
                    b.HasKey("Id")
                        .HasName("PK_XL_KASA");

                    // This index covers FS_ECommerceID, whatever its name suggests. EF uses the
                    // name given here when a later migration alters or drops the index.
                    b.HasIndex("ECommerceID")
                        .HasName("idx_xl_kasa_NrDokumentu");

                    // This index is on FS_Id_Dost. The name is the database object name and is
                    // kept exactly as it exists.
                    b.HasIndex("Id_Dost")
                        .HasName("idx_xl_kasa_FS_OpJedGUSP");

                    // The computed column is indexed under the name StatusOpJednostki, the same as
                    // the property, and this name is what later migrations refer to.
                    b.HasIndex("StatusOpJednostki")
                        .HasName("StatusOpJednostki");

                    // This is a composite index in the order NrDokumentu_Int, SposobZaplaty,
                    // TypNrDokumentu. Lookups that filter on the leading column NrDokumentu_Int
                    // can seek on it, while filtering only on the later columns cannot.
                    b.HasIndex("NrDokumentu_Int", "SposobZaplaty", "TypNrDokumentu")
                        .HasName("idx_xl_kasa_Nr2");

                    // A null schema leaves the table in the model's default schema. That is the
                    // same schema in which the rename in Up placed se11_Fs_Kasa, since sp_rename
                    // does not move tables between schemas.
                    b.ToTable("se11_Fs_Kasa", (string)null);
                });

            // KasaArchiwum lists the same properties as Kasa plus OkresR. It gives no column names
            // or types, so each column takes its property's name and the SQL Server provider's
            // default type. For example, Kwota here is decimal(18,2) rather than money, and
            // strings are nvarchar(max).
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KasaArchiwum", b =>
                {
                    // Id is again an identity column, this time named Id because no column name is
                    // set.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ECommerceID");

                    b.Property<int?>("Id_Dost");

                    b.Property<byte>("Id_Pro");

                    b.Property<decimal>("Kwota1");

                    b.Property<int>("NrDokumentu_Int");

                    b.Property<int?>("NrUmowy_Int");

                    b.Property<short?>("ParentID");

                    b.Property<int?>("Id_Dost1");

                    // String properties here carry no IsRequired, so their columns are nullable.
                    // This differs from Kasa, where several of them are required with a '0'
                    // default.
                    b.Property<string>("InnyDostawa");

                    b.Property<string>("OpJedgusp");

                    b.Property<int?>("SeriaDostawa");

                    b.Property<string>("SeriaDostawa1");

                    b.Property<string>("SeriaDostawa1_Lit");

                    b.Property<string>("SeriaDostawa_Lit");

                    // OkresR appears only in the archive entity. It is a non-nullable short, so a
                    // smallint NOT NULL column.
                    b.Property<short>("OkresR");

                    b.Property<int>("TypNrDokumentu");

                    b.Property<short?>("SposobZaplaty");

                    b.Property<decimal>("Kwota");

                    b.Property<string>("OpJednostki");

                    b.Property<string>("StatusOpJednostki");

                    b.Property<byte>("WalutaZaplaty");

                    b.Property<short>("TypZD");

                    b.Property<int?>("MagazynId");

                    b.Property<int?>("OpOkres");

                    // Without a column type, DateTime maps to datetime2 here, while the matching
                    // Kasa columns are datetime.
                    b.Property<DateTime>("DataPlatnosci");

                    b.Property<DateTime>("DataWystawienia");

                    b.HasKey("Id")
                        .HasName("PK_XL_KASA");

                    // Unlike the other entities, this ToTable call passes no schema argument,
                    // which has the same effect as passing null: the default schema.
                    b.ToTable("se11_Fs_KasaArchiwum");
                });

            // Fund-manager row entity mapped to the renamed se11_Dorronix_2024_08 table. The
            // column names given here are the ones EF uses in its SQL.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAz", b =>
                {
                    // ID is the int identity key, mapped to column ZP_ID. SQL Server assigns it on
                    // insert and EF reads it back.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("ZP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable int properties such as this one map to nullable int columns.
                    // Reading a NULL gives a null property value instead of 0.
                    b.Property<int?>("IdUnikPlSpr")
                        .HasColumnType("int")
                        .HasColumnName("ZP_IdUnikPlSpr");

                    b.Property<int?>("KolejnyNumerBlokady")
                        .HasColumnType("int")
                        .HasColumnName("ZP_KolejnyNumerBlokady");

                    b.Property<int?>("KolejnyNumerUniReferenc")
                        .HasColumnType("int")
                        .HasColumnName("ZP_KolejnyNumerUniReferenc");

                    // TypBiura is a non-nullable smallint. TypBiura1 further down is a separate
                    // nchar(50) column named ZP_TypBiura_1.
                    b.Property<short>("TypBiura")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_TypBiura");

                    // char(1) holds exactly one character, so an empty string is stored as a
                    // single space and read back as " ". Longer strings do not fit.
                    b.Property<string>("Cm")
                        .HasColumnType("char(1)")
                        .HasColumnName("ZP_Cm");

                    b.Property<short?>("KalkulacjaNowyAlgorytm")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_KalkulacjaNowyAlgorytm");

                    b.Property<short?>("KilkaPosrednikow")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_KilkaPosrednikow");

                    // tinyint limits StawkaBrutto1 to 0 through 255.
                    b.Property<byte>("StawkaBrutto1")
                        .HasColumnType("tinyint")
                        .HasColumnName("ZP_StawkaBrutto1");

                    b.Property<int>("BrakWplaty")
                        .HasColumnType("int")
                        .HasColumnName("ZP_BrakWplaty");

                    b.Property<int?>("KodMiasta")
                        .HasColumnType("int")
                        .HasColumnName("ZP_KodMiasta");

                    b.Property<short?>("NazwaModyfikacji")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_NazwaModyfikacji");

                    // decimal(18,2) allows 16 digits before the point and 2 after. The largest
                    // value is 9999999999999999.99.
                    b.Property<decimal>("NumerDeklaracjiZg")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("ZP_NumerDeklaracjiZg");

                    // decimal(19,5) allows 14 digits before the point and 5 after. It keeps
                    // 1.23456 exactly, where decimal(18,2) would hold it as 1.23.
                    b.Property<decimal>("CenaBrutto1")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_CenaBrutto1");
                    
                    // SumaKwot is the only nullable decimal in this entity, which matches the
                    // AlterColumn in Up that allowed NULL in this column.
                    b.Property<decimal?>("SumaKwot")
                     .HasColumnType("decimal(18,2)")
                     .HasColumnName("ZP_SumaKwot");

                    // KodZakl is required and varchar(20), a non-Unicode type. Characters outside
                    // the column's code page may not round-trip.
                    b.Property<string>("KodZakl")
                        .IsRequired()
                        .HasColumnType("varchar(20)")
                        .HasColumnName("ZP_KodZakl");

                    b.Property<string>("NrUmowy")
                        .IsRequired()
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_NrUmowy");

                    // char(50) pads with spaces: "AB1" is stored and read back as "AB1" followed
                    // by 47 spaces. Comparisons in C# against the unpadded string then fail unless
                    // the value is trimmed.
                    b.Property<string>("NumerLicencjiTel")
                        .IsRequired()
                        .HasColumnType("char(50)")
                        .HasColumnName("ZP_NumerLicencjiTel");

                    // The column name carries an extra underscore, ZP_TypBiura_1, while the
                    // property is TypBiura1. nchar(50) pads in the same way as char(50).
                    b.Property<string>("TypBiura1")
                        .IsRequired()
                        .HasColumnType("nchar(50)")
                        .HasColumnName("ZP_TypBiura_1");

                    b.Property<short?>("NazwaProwadzFiltru")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_NazwaProwadzFiltru");

                    // Data is a smallint, so its values range from -32768 to 32767.
                    b.Property<short>("Data")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_Data");

                    b.Property<int>("JedynaSuma")
                        .HasColumnType("int")
                        .HasColumnName("ZP_JedynaSuma");

                    b.Property<decimal>("KwotaProwizjiBazowej")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_KwotaProwizjiBazowej");

                    b.Property<decimal>("NrInformZgo")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_NrInformZgo");

                    // Strings without IsRequired, like MarkaModelRodzaj, are nullable columns.
                    b.Property<string>("MarkaModelRodzaj")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_MarkaModelRodzaj");

                    b.Property<string>("NazwaRubryki")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_NazwaRubryki");

                    b.Property<string>("NazwaRubrykiIds")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_NazwaRubrykiIds");

                    b.Property<string>("NrRejestracyjny")
                        .HasColumnType("char(10)")
                        .HasColumnName("ZP_NrRejestracyjny");

                    b.Property<string>("NrUmowyDlaAuta")
                        .HasColumnType("char(14)")
                        .HasColumnName("ZP_NrUmowyDlaAuta");
                    
                    // OdCzegoOdjeto is required and fixed-width Unicode: an nchar(50) value always
                    // comes back 50 characters long.
                    b.Property<string>("OdCzegoOdjeto")
                        .IsRequired()
                        .HasColumnType("nchar(50)")
                        .HasColumnName("ZP_OdCzegoOdjeto");

                    // The column name is 57 characters long, well below the 128-character limit
                    // set for the model.
                    b.Property<decimal>("AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("ZP_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc");

                    b.Property<string>("Scoring")
                        .IsRequired()
                        .HasColumnType("varchar(51)")
                        .HasColumnName("ZP_Scoring");

                    b.Property<short>("AnulujGdyKlientFalszUbezp")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_AnulujGdyKlientFalszUbezp");

                    // ZmianaUmowy is a tinyint NOT NULL, so a byte from 0 to 255.
                    b.Property<byte>("ZmianaUmowy")
                        .HasColumnType("tinyint")
                        .HasColumnName("ZP_ZmianaUmowy");

                    b.Property<short>("SposobUstawUmowWDorronixCar")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_SposobUstawUmowWDorronixCar");

                    b.Property<decimal>("Koszt")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("ZP_Koszt");
                    
                    b.Property<short>("KodWybranegoInfoDod")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_KodWybranegoInfoDod");

                    b.Property<short?>("KodUprawnieniaPraw")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_KodUprawnieniaPraw");

                    // Data1 and Data2 are non-nullable datetime columns. A NULL read from the
                    // database cannot be placed in these properties.
                    b.Property<DateTime>("Data1")
                        .HasColumnType("datetime")
                        .HasColumnName("ZP_Data1");

                    b.Property<DateTime>("Data2")
                        .HasColumnType("datetime")
                        .HasColumnName("ZP_Data2");

                    b.Property<int?>("NrEwidencjiDoUmowy")
                        .HasColumnType("int")
                        .HasColumnName("ZP_NrEwidencjiDoUmowy");

                    b.Property<short?>("NrProwadzacego")
                        .HasColumnType("smallint")
                        .HasColumnName("ZP_NrProwadzacego");

                    // JednostkaH and the properties after it, up to ProwDoData, map to ZP_ columns
                    // that are not in the list of columns renamed in Up.
                    b.Property<decimal>("JednostkaH")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_JednostkaH");

                    b.Property<decimal>("NrListyPlac")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_NrListyPlac");

                    b.Property<DateTime>("ProwOdData")
                        .HasColumnType("datetime")
                        .HasColumnName("ZP_ProwOdData");

                    // The property name ProwadzIlROweExcFK differs from its column
                    // ZP_ProwadzIlRoboczych. Queries written against the property use that column.
                    b.Property<int>("ProwadzIlROweExcFK")
                        .HasColumnType("int")
                        .HasColumnName("ZP_ProwadzIlRoboczych");

                    b.Property<decimal>("ProwadzacyWKwocie")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_ProwadzacyWKwocie");

                    b.Property<decimal>("ProwadzacyWSkali1")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_ProwadzacyWSkali1");

                    b.Property<decimal>("ProwadzacyWSkali2")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_ProwadzacyWSkali2");

                    b.Property<string>("KodOp")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_KodOP");

                    // NazwaProwadzacy is nvarchar(50), which holds Unicode text, unlike the
                    // varchar columns around it.
                    b.Property<string>("NazwaProwadzacy")
                        .HasColumnType("nvarchar(50)")
                        .HasColumnName("ZP_NazwaProwadzacy");

                    // char(7) pads shorter values: "123" reads back as "123" followed by four
                    // spaces.
                    b.Property<string>("NrZlecenia")
                        .HasColumnType("char(7)")
                        .HasColumnName("ZP_NrZlecenia");

                    b.Property<decimal>("ProwadzIlleROWE")
                        .HasColumnType("decimal(19,5)")
                        .HasColumnName("ZP_ProwadzIlleROWE");

                    b.Property<string>("StanowiskoIdent")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_StanowiskoIdent");

                    b.Property<string>("TypListyPlac")
                        .HasColumnType("varchar(50)")
                        .HasColumnName("ZP_TypListyPlac");

                    b.Property<DateTime>("ProwDoData")
                        .HasColumnType("datetime")
                        .HasColumnName("ZP_ProwDoData");

                    // The key is on ID and keeps the name PK_XL_DORRONIX_SE11.
                    b.HasKey("ID")
                        .HasName("PK_XL_DORRONIX_SE11");

                    // The entity maps to the table name that Up gives XL_DORRONIX_SE11, in the
                    // default schema.
                    b.ToTable("se11_Dorronix_2024_08", (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzAuto", b =>
                {
                    // ID_SC_POZ is a bigint identity key, assigned by SQL Server on insert and
                    // read back by EF.
                    b.Property<long>("ID_SC_POZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZP_ID_SC_POZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The property ZP_ID_AlgArchKonstrLstI maps to the column ending in LstII. The
                    // next property, BIO_TypUmowy, maps to the column ending in LstIII. Code that
                    // uses these property names reads and writes those columns.
                    b.Property<int>("ZP_ID_AlgArchKonstrLstI")
                        .HasColumnName("ZP_ID_AlgArchKonstrLstII");

                    b.Property<int>("BIO_TypUmowy")
                        .HasColumnName("ZP_ID_AlgArchKonstrLstIII");

                    // The key has no name given here, so EF uses its own naming convention for the
                    // key constraint.
                    b.HasKey("ID_SC_POZ");

                    b.ToTable("se11_Dorronix_2024_08_17_Auto", (string)null);
                });

            // DorronixForAzBiuro maps to the _BiuroP table, while DorronixForAzBiuroP further down
            // maps to _Biuro. Queries through either entity hit the table named in its ToTable
            // call, not the one its name suggests.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzBiuro", b =>
                {
                    // The key column carries the BIO_ prefix. Its bigint identity is assigned by
                    // SQL Server on insert.
                    b.Property<long>("ID_SC_POZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BIO_ID_SC_POZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // No column type is set on this entity's properties, so the provider defaults
                    // apply: decimal becomes decimal(18,2), DateTime becomes datetime2, bool
                    // becomes bit and string becomes nvarchar(max).
                    b.Property<decimal?>("BIO_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc")
                        .HasColumnName("BIO_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc");

                    b.Property<int?>("BIO_ID_SC_POZ_Mae_SEWSC")
                        .HasColumnName("BIO_ID_SC_POZ_Mae_SEWSC");

                    // A non-nullable DateTime left unset is saved as DateTime.MinValue, which
                    // datetime2 accepts.
                    b.Property<DateTime>("BIO_ProwOdData")
                        .HasColumnName("BIO_ProwOdData");

                    b.Property<int>("BIO_KolejnyNumerUniReferenc")
                        .HasColumnName("BIO_KolejnyNumerUniReferenc");

                    b.Property<decimal>("BIO_LacznaKwotaNalezneProwizji")
                        .HasColumnName("BIO_LacznaKwotaNalezneProwizji");

                    // bool maps to bit: true is stored as 1 and false as 0.
                    b.Property<bool>("BIO_AnulacjeWTerminie")
                        .HasColumnName("BIO_AnulacjeWTerminie");

                    b.Property<decimal>("BIO_Lac_Pr_UbezLacznie")
                        .HasColumnName("BIO_Lac_Pr_UbezLacznie");

                    b.Property<decimal>("BIO_Lac_Roznica")
                        .HasColumnName("BIO_Lac_Roznica");

                    b.Property<decimal>("BIO_Lac_Su")
                        .HasColumnName("BIO_Lac_Su");

                    // The strings here are nullable nvarchar(max), since none of them is marked
                    // required or given a length.
                    b.Property<string>("BIO_TypUmowy")
                        .HasColumnName("BIO_TypUmowy");

                    b.Property<bool>("BIO_CzyAktywna")
                        .HasColumnName("BIO_CzyAktywna");

                    b.Property<string>("BIO_TypBiura")
                        .HasColumnName("BIO_TypBiura");

                    b.Property<string>("BIO_NrRejestracyjny")
                        .HasColumnName("BIO_NrRejestracyjny");

                    b.Property<string>("BIO_NrUmowyDlaAuta")
                        .HasColumnName("BIO_NrUmowyDlaAuta");

                    b.Property<string>("BIO_NazwaRubryki")
                        .HasColumnName("BIO_NazwaRubryki");

                    b.Property<DateTime>("BIO_ProwDoData")
                        .HasColumnName("BIO_ProwDoData");

                    b.Property<string>("BIO_Ubezpieczyciel")
                        .HasColumnName("BIO_Ubezpieczyciel");

                    b.HasKey("ID_SC_POZ");

                    // This entity maps to the _BiuroP table created by renaming XL_PRO_BIURO_P,
                    // using its existing BIO_ column names.
                    b.ToTable("se11_Dorronix_2024_08_17_BiuroP", (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzBiuroP", b =>
                {
                    // The properties keep the BIO_ spelling, while every column name here is
                    // written with the Bio_ prefix. The SQL that EF generates uses the Bio_
                    // spelling.
                    b.Property<long>("ID_SC_POZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Bio_ID_SC_POZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("BIO_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc")
                        .HasColumnName("Bio_AktMtdSumUbezCzCaloscRiskMngOpForLastCompleaetQuotCalc");

                    b.Property<int?>("BIO_ID_SC_POZ_Mae_SEWSC")
                        .HasColumnName("Bio_ID_SC_POZ_Mae_SEWSC");

                    b.Property<DateTime>("BIO_ProwOdData")
                        .HasColumnName("Bio_ProwOdData");

                    // BIO_Lac_Ku, along with BIO_Xl_ProwOdData, BIO_TypListyPlac,
                    // BIO_MarkaModelRodzaj and BIO_Lac_CzynnosciPrCuk, appears in this entity and
                    // not in DorronixForAzBiuro.
                    b.Property<decimal?>("BIO_Lac_Ku")
                        .HasColumnName("Bio_Lac_Ku");

                    b.Property<int>("BIO_KolejnyNumerUniReferenc")
                        .HasColumnName("Bio_KolejnyNumerUniReferenc");

                    b.Property<decimal>("BIO_LacznaKwotaNalezneProwizji")
                        .HasColumnName("Bio_LacznaKwotaNalezneProwizji");

                    b.Property<bool>("BIO_AnulacjeWTerminie")
                        .HasColumnName("Bio_AnulacjeWTerminie");

                    b.Property<decimal>("BIO_Lac_Pr_UbezLacznie")
                        .HasColumnName("Bio_Lac_Pr_UbezLacznie");

                    b.Property<decimal>("BIO_Lac_Roznica")
                        .HasColumnName("Bio_Lac_Roznica");

                    b.Property<decimal>("BIO_Lac_Su")
                        .HasColumnName("Bio_Lac_Su");

                    b.Property<string>("BIO_TypUmowy")
                        .HasColumnName("Bio_TypUmowy");

                    b.Property<bool>("BIO_CzyAktywna")
                        .HasColumnName("Bio_CzyAktywna");

                    b.Property<string>("BIO_TypBiura")
                        .HasColumnName("Bio_TypBiura");

                    b.Property<string>("BIO_NrRejestracyjny")
                        .HasColumnName("Bio_NrRejestracyjny");

                    b.Property<string>("BIO_NrUmowyDlaAuta")
                        .HasColumnName("Bio_NrUmowyDlaAuta");

                    b.Property<string>("BIO_NazwaRubryki")
                        .HasColumnName("Bio_NazwaRubryki");

                    b.Property<DateTime>("BIO_ProwDoData")
                        .HasColumnName("Bio_ProwDoData");

                    // Unlike BIO_ProwOdData, this date is nullable, so a missing value reads back
                    // as null rather than failing.
                    b.Property<DateTime?>("BIO_Xl_ProwOdData")
                        .HasColumnName("Bio_Xl_ProwOdData");

                    b.Property<string>("BIO_TypListyPlac")
                        .HasColumnName("Bio_TypListyPlac");

                    b.Property<string>("BIO_MarkaModelRodzaj")
                        .HasColumnName("Bio_MarkaModelRodzaj");

                    b.Property<string>("BIO_Lac_CzynnosciPrCuk")
                        .HasColumnName("Bio_Lac_CzynnosciPrCuk");

                    b.Property<string>("BIO_Ubezpieczyciel")
                        .HasColumnName("Bio_Ubezpieczyciel");

                    b.HasKey("ID_SC_POZ");

                    // This entity maps to the _Biuro table created from XL_PRO_BIURO.
                    b.ToTable("se11_Dorronix_2024_08_17_Biuro", (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzChron", b =>
                {
                    // ID_SC_POZ is a nullable bigint mapped to CR_ID_SC_POZ, while the other
                    // columns use CH_. This builder sets neither a key nor a table name for the
                    // entity.
                    b.Property<long?>("ID_SC_POZ")
                        .HasColumnType("bigint")
                        .HasColumnName("CR_ID_SC_POZ");

                    b.Property<int>("CH_KolejnyNumerUniReferenc")
                        .HasColumnType("int")
                        .HasColumnName("CH_KolejnyNumerUniReferenc");

                    b.Property<int?>("CH_ID_UserMod")
                        .HasColumnType("int")
                        .HasColumnName("CH_ID_UserMod");

                    // double maps to float, an 8-byte floating-point type, so fractional values
                    // are approximate: 0.1 is not stored exactly.
                    b.Property<double>("CH_Times")
                        .HasColumnType("float")
                        .HasColumnName("CH_Times");

                    b.Property<byte>("CH_DbTable_Id_Char")
                        .HasColumnType("tinyint")
                        .HasColumnName("CH_DbTable_Id_Char");

                    b.Property<byte>("CH_TypeOfEvent")
                        .HasColumnType("tinyint")
                        .HasColumnName("CH_TypeOfEvent");

                    b.Property<DateTime>("CH_Date_Time_Mod")
                        .HasColumnType("datetime")
                        .HasColumnName("CH_Date_Time_Mod");

                    b.Property<short>("CH_ColumnId")
                        .HasColumnType("smallint")
                        .HasColumnName("CH_ColumnId");

                    b.Property<bool>("CH_IsField")
                        .HasColumnType("bit")
                        .HasColumnName("CH_IsField");

                    // CH_IsNewValue is a nullable bit, so it has three states: 1, 0 and NULL.
                    b.Property<bool?>("CH_IsNewValue")
                        .HasColumnType("bit")
                        .HasColumnName("CH_IsNewValue");

                    b.Property<bool>("CH_OvrWrite")
                        .HasColumnType("bit")
                        .HasColumnName("CH_OvrWrite");

                    // char(36) fits a GUID in its hyphenated text form, which is exactly 36
                    // characters. CH_RowId below holds a GUID in binary form as uniqueidentifier.
                    b.Property<string>("CH_RowGuid")
                        .HasColumnType("char(36)")
                        .HasColumnName("CH_RowGuid");

                    b.Property<Guid>("CH_RowId")
                        .HasColumnType("uniqueidentifier")
                        .HasColumnName("CH_RowId");

                    // nvarchar(max) has no length limit below the 2 GB column maximum.
                    b.Property<string>("CH_OldValue")
                        .HasColumnType("nvarchar(max)")
                        .HasColumnName("CH_OldValue");

                    // CH_UserMod is limited to 120 Unicode characters. A longer value fails on
                    // save.
                    b.Property<string>("CH_UserMod")
                        .HasColumnType("nvarchar(120)")
                        .HasColumnName("CH_UserMod");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzPlatnosci", b =>
                {
                    // The Platnosci entity uses the PLN_ prefix for its columns, but its property
                    // names repeat the BIO_ and POS_ names used by Posoba. The same property name
                    // therefore reaches different columns depending on the entity.
                    b.Property<long>("ID_SC_POZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PLN_ID_SC_POZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("BIO_ID_SC_POZ_Mae_SEWSC")
                        .HasColumnName("PLN_ID_SC_POZ_Mae_SEWSC");

                    b.Property<int>("BIO_KolejnyNumerUniReferenc")
                        .HasColumnName("PLN_KolejnyNumerUniReferenc");

                    // Here POS_ARKON_Sfix reads PLN_ARKON_Sfix. In DorronixForAzPosoba the same
                    // property name reads POS_ARKON_Sfix.
                    b.Property<decimal?>("POS_ARKON_Sfix")
                        .HasColumnName("PLN_ARKON_Sfix");

                    b.Property<decimal?>("POS_ARKON_Skl")
                        .HasColumnName("PLN_ARKON_Skl");

                    b.Property<decimal?>("POS_TE_Aktualna_skladka")
                        .HasColumnName("PLN_TE_Aktualna_skladka");

                    b.Property<decimal?>("POS_TE_Nowa_skladka")
                        .HasColumnName("PLN_TE_Nowa_skladka");

                    b.Property<string>("BIO_TypUmowy")
                        .HasColumnName("PLN_TypUmowy");

                    b.Property<string>("BIO_TypBiura")
                        .HasColumnName("PLN_TypBiura");

                    b.Property<string>("BIO_NrRejestracyjny")
                        .HasColumnName("PLN_NrRejestracyjny");

                    b.Property<string>("BIO_NrUmowyDlaAuta")
                        .HasColumnName("PLN_NrUmowyDlaAuta");

                    // Both POS_ dates here are nullable, while BIO_ProwDoData further down is not.
                    b.Property<DateTime?>("POS_Data_Oswiadczenia")
                        .HasColumnName("PLN_Data_Oswiadczenia");

                    b.Property<DateTime?>("POS_Nowe_Autko_DzialanieOZdarzeniu")
                        .HasColumnName("PLN_Nowe_Autko_DzialanieOZdarzeniu");

                    b.Property<DateTime>("BIO_ProwDoData")
                        .HasColumnName("PLN_ProwDoData");

                    b.HasKey("ID_SC_POZ");

                    // This entity maps to the table created from XL_PRO_PLATNOSCI.
                    b.ToTable("se11_Dorronix_2024_08_17_Platnosci", (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzPosoba", b =>
                {
                    // Posoba has the same property list as Platnosci, mapped to POS_ columns
                    // instead of PLN_ ones.
                    b.Property<long>("ID_SC_POZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POS_ID_SC_POZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("BIO_ID_SC_POZ_Mae_SEWSC")
                        .HasColumnName("POS_ID_SC_POZ_Mae_SEWSC");

                    b.Property<int>("BIO_KolejnyNumerUniReferenc")
                        .HasColumnName("POS_KolejnyNumerUniReferenc");

                    // In this entity, property and column names match for the POS_ properties. The
                    // BIO_ properties map to POS_ columns.
                    b.Property<decimal?>("POS_ARKON_Sfix")
                        .HasColumnName("POS_ARKON_Sfix");

                    b.Property<decimal?>("POS_ARKON_Skl")
                        .HasColumnName("POS_ARKON_Skl");

                    b.Property<decimal?>("POS_TE_Aktualna_skladka")
                        .HasColumnName("POS_TE_Aktualna_skladka");

                    b.Property<decimal?>("POS_TE_Nowa_skladka")
                        .HasColumnName("POS_TE_Nowa_skladka");

                    b.Property<string>("BIO_TypUmowy")
                        .HasColumnName("POS_TypUmowy");

                    b.Property<string>("BIO_TypBiura")
                        .HasColumnName("POS_TypBiura");

                    b.Property<string>("BIO_NrRejestracyjny")
                        .HasColumnName("POS_NrRejestracyjny");

                    b.Property<string>("BIO_NrUmowyDlaAuta")
                        .HasColumnName("POS_NrUmowyDlaAuta");

                    b.Property<DateTime?>("POS_Data_Oswiadczenia")
                        .HasColumnName("POS_Data_Oswiadczenia");

                    b.Property<DateTime?>("POS_Nowe_Autko_DzialanieOZdarzeniu")
                        .HasColumnName("POS_Nowe_Autko_DzialanieOZdarzeniu");

                    b.Property<DateTime>("BIO_ProwDoData")
                        .HasColumnName("POS_ProwDoData");

                    b.HasKey("ID_SC_POZ");

                    // This entity maps to the table created from XL_PRO_POSOBA.
                    b.ToTable("se11_Dorronix_2024_08_17_Posoba", (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzUmowaIfn", b =>
                {
                    // The property UI_KolejnyNumerUniReferenc maps to a column with the UIFN_
                    // prefix, while every other column here uses UI_. This builder sets no key and
                    // no table name.
                    b.Property<int?>("UI_KolejnyNumerUniReferenc")
                        .HasColumnType("int")
                        .HasColumnName("UIFN_KolejnyNumerUniReferenc");

                    // UI_TypListyPlac is the only required string in this entity: a non-null
                    // varchar(50).
                    b.Property<string>("UI_TypListyPlac")
                        .IsRequired()
                        .HasColumnType("varchar(50)")
                        .HasColumnName("UI_TypListyPlac");

                    b.Property<DateTime>("UI_IF_DataDoKiedWazny")
                        .HasColumnType("datetime")
                        .HasColumnName("UI_IF_DataDoKiedWazny");

                    b.Property<DateTime>("UI_IF_DataPoczatekAut")
                        .HasColumnType("datetime")
                        .HasColumnName("UI_IF_DataPoczatekAut");

                    // char(10) pads shorter values with spaces up to 10 characters.
                    b.Property<string>("UI_IF_N_AGENT_IFINITY")
                        .HasColumnType("char(10)")
                        .HasColumnName("UI_IF_N_AGENT_IFINITY");

                    // decimal(18,2) keeps two decimal places, as does UI_IF_PrTermID below.
                    b.Property<decimal?>("UI_IF_PrProwizjaSumowanie")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("UI_IF_PrProwizjaSumowanie");

                    b.Property<string>("UI_IF_PrUmowaIdent")
                        .HasColumnType("char(15)")
                        .HasColumnName("UI_IF_PrUmowaIdent");

                    b.Property<int?>("UI_IF_Stanowisko")
                        .HasColumnType("int")
                        .HasColumnName("UI_IF_Stanowisko");

                    b.Property<int?>("UI_IF_Typ_PL")
                        .HasColumnType("int")
                        .HasColumnName("UI_IF_Typ_PL");

                    b.Property<decimal?>("UI_IF_PrTermID")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("UI_IF_PrTermID");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DorronixForAzUmowaIfn_2024_08", b =>
                {
                    // POZ_ID_SC_POZ is a nullable bigint. As with the other UmowaIfn entity, no
                    // key or table name is set in this builder.
                    b.Property<long?>("POZ_ID_SC_POZ")
                        .HasColumnType("bigint")
                        .HasColumnName("POZ_ID_SC_POZ");

                    // POZ_Data_Oplacenia is the one non-nullable property in this entity.
                    b.Property<DateTime>("POZ_Data_Oplacenia")
                        .HasColumnType("datetime")
                        .HasColumnName("POZ_Data_Oplacenia");

                    b.Property<decimal?>("POZ_Nowe_Autko_Handlowa")
                        .HasColumnType("decimal(18,2)")
                        .HasColumnName("POZ_Nowe_Autko_Handlowa");

                    // char(15) holds up to 15 characters, padded with spaces when the value is
                    // shorter.
                    b.Property<string>("POZ_ID_Dorronix")
                        .HasColumnType("char(15)")
                        .HasColumnName("POZ_ID_Dorronix");

                    b.Property<string>("POZ_Mod_ModelID")
                        .HasColumnType("char(10)")
                        .HasColumnName("POZ_Mod_ModelID");

                    // varchar(10) is variable-length and non-Unicode, so shorter values are stored
                    // without padding.
                    b.Property<string>("POZ_Kontrakt_Ubezp_Wypl_Typ")
                        .HasColumnType("varchar(10)")
                        .HasColumnName("POZ_Kontrakt_Ubezp_Wypl_Typ");
                });
#pragma warning restore 612, 618
        }
    }
}
