/*
 * Creates the empPKpIOrders table on SQL Server with an identity primary key and six indexes, and
 * drops it again when the migration is rolled back. EF Core's migration runner calls Up or Down.
 * The attributes bind the class to CompanyDbContext and give it the id that places it in the
 * migration order. The private BuildEntityModel helper separately describes an entity mapping on
 * an EntityTypeBuilder, taking every property, column, key, index, table and schema name from
 * ModelStrings calls. Up expects the table to be absent, and Down expects it to exist.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// Builds the table first and adds the six indexes after it, because each CREATE INDEX
        /// refers to the table and would fail if it ran earlier. Running Up against a database that
        /// already has empPKpIOrders fails on CREATE TABLE, so the migration relies on the
        /// migrations history to run only once. Non-nullable columns with no default, such as
        /// pio_NrPrzelewu, GIDNumer or pio_ZaOkres, must be supplied by every INSERT, and an INSERT
        /// that leaves one out is rejected.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column types follow a few rules. Type "money" keeps four decimal places.
            // decimal(5,2) holds at most 999.99, so storing 1000 overflows. A decimal with no
            // explicit type falls back to the provider default of decimal(18,2), so a value like
            // 1.234 is stored as 1.23. unicode: false gives varchar, while the plain string
            // pio_NrUmowy becomes nvarchar(128). A defaultValue or defaultValueSql only fills a
            // column that an INSERT leaves out, so an explicit NULL written to a nullable column
            // such as pio_DniPracy stays NULL.
            migrationBuilder.CreateTable(
                name: "empPKpIOrders",
                columns: table => new
                {
                    pio_PIOid = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    pio_Anulowana = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    pio_Avans = table.Column<decimal>(nullable: true),
                    pio_AvansBru = table.Column<decimal>(type: "money", nullable: true),
                    pio_AvansFP = table.Column<int>(nullable: true),
                    pio_AvansNet = table.Column<decimal>(type: "money", nullable: true),
                    pio_AvansVAT = table.Column<byte>(nullable: true),
                    pio_BruttoPLN = table.Column<decimal>(type: "money", nullable: false),
                    pio_CzasPracy = table.Column<decimal>(type: "decimal(5,2)", nullable: true),
                    pio_DataOd = table.Column<DateTime>(type: "datetime", nullable: false),
                    pio_DataPrzyjecia = table.Column<DateTime>(type: "datetime", nullable: true),
                    pio_DataPrzyp = table.Column<DateTime>(type: "datetime", nullable: true),
                    pio_DataZakonczenia = table.Column<DateTime>(type: "datetime", nullable: true),
                    pio_DniPracy = table.Column<decimal>(type: "decimal(5,2)", nullable: true, defaultValueSql: "((0))"),
                    pio_DokNumer = table.Column<string>(unicode: false, maxLength: 128, nullable: true),
                    pio_FormaUmowyId = table.Column<int>(nullable: true),
                    pio_Godzin = table.Column<decimal>(type: "decimal(5,2)", nullable: true, defaultValueSql: "((0))"),
                    pio_Index = table.Column<int>(nullable: false),
                    pio_KodRFZewId = table.Column<int>(nullable: true),
                    pio_KosztyOpBru = table.Column<decimal>(type: "money", nullable: true),
                    pio_KosztyOpNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_KosztyOpPodVAT = table.Column<decimal>(type: "money", nullable: true),
                    pio_KosztyOpStawkaVAT = table.Column<decimal>(type: "money", nullable: true),
                    pio_LKFin = table.Column<decimal>(nullable: true),
                    pio_LKModF = table.Column<decimal>(nullable: true),
                    pio_LKModI = table.Column<decimal>(nullable: true),
                    pio_LKWal = table.Column<decimal>(type: "money", nullable: false),
                    pio_LPlace = table.Column<decimal>(nullable: true),
                    pio_MDWal = table.Column<decimal>(type: "money", nullable: false),
                    pio_MMSWal = table.Column<decimal>(type: "money", nullable: false),
                    pio_MMVatFinPLN = table.Column<decimal>(type: "money", nullable: false),
                    pio_MMWal = table.Column<decimal>(type: "money", nullable: true),
                    pio_MiejscePrzyj = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('G??WNY URz?D SKARBOWY')"),
                    pio_Miesiac = table.Column<int>(nullable: true),
                    pio_MiesiacY = table.Column<int>(nullable: false),
                    pio_Nazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('Zlecenie zap?aty')"),
                    pio_NazwaWyplaty = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('?ledziennikowe')"),
                    pio_NaZlecenie = table.Column<decimal>(type: "money", nullable: false),
                    pio_Netto = table.Column<decimal>(type: "money", nullable: false),
                    pio_NettoLK = table.Column<decimal>(type: "money", nullable: false),
                    pio_NettoPLN = table.Column<decimal>(type: "money", nullable: false),
                    pio_NormaGodzin = table.Column<decimal>(type: "decimal(5,2)", nullable: true),
                    pio_NrDziennika = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('Ksi?ga')"),
                    pio_NrFirDru = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "('KDO 476')"),
                    pio_NrPrzelewu = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    pio_NrPrzelewuN = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('421 110 108 79')"),
                    pio_NrUmowy = table.Column<string>(maxLength: 128, nullable: false),
                    pio_OSK_IlOsob = table.Column<decimal>(type: "money", nullable: true),
                    pio_OSK_Netto = table.Column<decimal>(type: "money", nullable: true),
                    pio_OSK_StawkaI = table.Column<decimal>(type: "money", nullable: true),
                    pio_OSK_StawkaII = table.Column<decimal>(type: "money", nullable: true),
                    pio_OSK_VAT = table.Column<decimal>(type: "money", nullable: true),
                    pio_OsobaId = table.Column<int>(nullable: true),
                    pio_OsobaPrzyjmujaca = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    pio_Potracenie = table.Column<decimal>(type: "money", nullable: true),
                    pio_PotrNaKoszty = table.Column<decimal>(type: "money", nullable: true),
                    pio_PotrPPK = table.Column<decimal>(type: "money", nullable: true),
                    pio_ProcentZaliczkiPodat = table.Column<decimal>(nullable: true),
                    pio_ProcentZatrudnienia = table.Column<decimal>(type: "decimal(5,2)", nullable: true, defaultValueSql: "((0))"),
                    pio_Prowizja = table.Column<decimal>(type: "money", nullable: true),
                    pio_Rozliczono = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    pio_RozliczonoBru = table.Column<decimal>(type: "money", nullable: true),
                    pio_RozliczonoNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_RozliczonoPod = table.Column<decimal>(type: "money", nullable: true),
                    pio_RozliczonoSt = table.Column<decimal>(type: "money", nullable: true),
                    pio_RozliczonoVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_RozliczonoZalPIT = table.Column<decimal>(type: "money", nullable: true),
                    pio_StawkaGodzMies = table.Column<decimal>(type: "decimal(15,2)", nullable: true),
                    pio_StawkaLKBru = table.Column<decimal>(type: "money", nullable: true),
                    pio_SumaOsob = table.Column<decimal>(type: "money", nullable: true),
                    pio_TypZlecenia = table.Column<int>(nullable: false),
                    pio_Wyplacono = table.Column<byte>(nullable: false, defaultValue: (byte)0),
                    pio_WyplaconoWal = table.Column<decimal>(type: "money", nullable: true),
                    pio_ZaOkres = table.Column<DateTime>(type: "datetime", nullable: false),
                    pio_ZaOkresDoDnia = table.Column<DateTime>(type: "datetime", nullable: false),
                    pio_ZalPITProc = table.Column<int>(nullable: true),
                    pio_ZasilekChorProc = table.Column<int>(nullable: false),
                    pio_kwBruttoPLN = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwLK = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwLKModI = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwMDWal = table.Column<decimal>(type: "money", nullable: false),
                    pio_kwMMWal = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwNettoPLN = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwOsk_IlOsob = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwOsk_Netto = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwOsk_VAT = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwPotracenie = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwPotrPPK = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwProwizja = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwWyplacono = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwZaPracPracNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_kwZaSwiadNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_nettoLKBru = table.Column<decimal>(type: "money", nullable: true),
                    pio_rozliczZpracNet = table.Column<decimal>(type: "money", nullable: true),
                    pio_rozliczZswiadNet = table.Column<decimal>(type: "money", nullable: true),
                    pio_rozliczonoWyplWal = table.Column<decimal>(type: "money", nullable: true),
                    pio_rokZusEbp = table.Column<int>(nullable: false),
                    pio_sKPs = table.Column<decimal>(type: "money", nullable: true),
                    pio_sKZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_sKwOsk_Netto = table.Column<decimal>(type: "money", nullable: true),
                    pio_sSocSklZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_sSzFPkoszty = table.Column<decimal>(type: "money", nullable: true),
                    pio_sSzFUoszty = table.Column<decimal>(type: "money", nullable: true),
                    pio_sWplFPkoszty = table.Column<decimal>(type: "money", nullable: true),
                    pio_sWplFUkoszty = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZaliczkaPIT = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZaliczkaPITOddel1 = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZaliczkaPITOddel2 = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusEmeryt = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusEmerytPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusEmerytPrac2 = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusEmerytSpolecz = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusRentowe = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusRentowePrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusRentowePrac2 = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusRentoweSpolecz = table.Column<decimal>(type: "money", nullable: true),
                    pio_sZusWyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_scBrutto = table.Column<decimal>(type: "money", nullable: true),
                    pio_scNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_scUlgaPodatkowa = table.Column<decimal>(type: "money", nullable: true),
                    pio_scVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusEzdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusI = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusI_Wyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusII = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusPracNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZusZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZasFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scZasZdrowRenFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scoEmerytSpoleczFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scoRentoweSpolecz = table.Column<decimal>(type: "money", nullable: true),
                    pio_scoSzkolFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scpEmerytSpoleczFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scpRentoweSpolecz = table.Column<decimal>(type: "money", nullable: true),
                    pio_scpSzkolFP = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsBrutto = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusEzdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusI = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusI_Wyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusII = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_scsZusZdrowrozl = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssBrutto = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssUlgaPodatkowa = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZas = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusEzdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusI = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusI_Wyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusII = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusPracNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_ssZusZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypBrutto = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypUlgaPodatkowa = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusEzdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusI = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusI_Wyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusII = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusPracNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_stypZusZdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowBrutto = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowUlgaPodatkowa = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowVat = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZas = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusEzdrow = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusI = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusI_Wyp = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusII = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusPrac = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusPracNetto = table.Column<decimal>(type: "money", nullable: true),
                    pio_sowZusZdrow = table.Column<decimal>(type: "money", nullable: true),
                    GIDNumer = table.Column<int>(nullable: false),
                    pio_UrzadSkarboId = table.Column<int>(nullable: true),
                    pio_ZrodloPrzychod = table.Column<int>(nullable: false),
                    Seria = table.Column<string>(unicode: false, maxLength: 50, nullable: true),
                    DataCzasUtworzenia = table.Column<DateTime>(type: "DATETIME", nullable: false)
                },
                constraints: table =>
                {
                    // The key is clustered, so rows are stored in pio_PIOid order. Together with
                    // the identity column, each new row gets the next number, starting at 1 and
                    // stepping by 1, so inserts land at the end of the table. An INSERT that
                    // supplies its own pio_PIOid is refused unless IDENTITY_INSERT is switched on
                    // for the table.
                    table.PrimaryKey("PK_empPKpIOrders", x => x.pio_PIOid)
                        .Annotation("SqlServer:Clustered", true);
                });

            // Makes the nullable pio_KodRFZewId unique. A second row with the same non-null value
            // fails on insert or update. Because no filter is given, SQL Server also counts NULL
            // as a value, so at most one row may leave this column NULL. For example, a first row
            // with NULL succeeds and a second row with NULL is rejected.
            migrationBuilder.CreateIndex(
                name: "_dta_index_empPKpIOrders_6_1746585221__K15_12_9",
                table: "empPKpIOrders",
                column: "pio_KodRFZewId",
                unique: true);

            // Applies the same unique rule to pio_AvansFP: each non-null value may appear once,
            // and only one row may hold NULL.
            migrationBuilder.CreateIndex(
                name: "IX_empPKpIOrders_pio_AvansFP",
                table: "empPKpIOrders",
                column: "pio_AvansFP",
                unique: true);

            // A non-unique index, so many rows may share a pio_FormaUmowyId or hold NULL; it
            // speeds searches and joins that filter on this column.
            migrationBuilder.CreateIndex(
                name: "IX_empPKpIOrders_pio_FormaUmowyId",
                table: "empPKpIOrders",
                column: "pio_FormaUmowyId");

            // A non-unique index on the required pio_Index column; duplicate values are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_empPKpIOrders_pio_Index",
                table: "empPKpIOrders",
                column: "pio_Index");

            // A non-unique index on pio_OsobaId; both NULL and repeated values are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_empPKpIOrders_pio_OsobaId",
                table: "empPKpIOrders",
                column: "pio_OsobaId");

            // Like the three indexes before it, this one adds no constraint and only speeds
            // searches, here on pio_UrzadSkarboId.
            migrationBuilder.CreateIndex(
                name: "IX_empPKpIOrders_pio_UrzadSkarboId",
                table: "empPKpIOrders",
                column: "pio_UrzadSkarboId");
        }

        /// <summary>
        /// Undoes Up by dropping only the table. SQL Server removes the primary key and all six
        /// indexes along with it, so no DropIndex calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Every row in empPKpIOrders is discarded with the table, so rolling back past this
            // migration loses that data; applying Up again recreates an empty table.
            migrationBuilder.DropTable(
                name: "empPKpIOrders");
        }

        /// <summary>
        /// Configures an entity mapping on the builder b: 62 properties declared one by one, then
        /// the primary key, four non-unique indexes, and the table with its schema. Property names,
        /// column names, store types and default SQL all come from ModelStrings calls. Each column
        /// name returned there must exist in the mapped table for reads and writes through this
        /// mapping to work.
        /// </summary>
        private static void BuildEntityModel(EntityTypeBuilder b)
        {
            // This is the key property. While its value is 0, ValueGeneratedOnAdd makes EF Core
            // leave it out of the INSERT and read back the value the database generates, so a new
            // entity's key is filled in only after SaveChanges succeeds. The annotation ties that
            // generation to a SQL Server identity column.
            b.Property<int>(ModelStrings.PropertyName01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.ColumnName01())
                .HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);

            // A non-nullable byte with no default configured, so an entity that never sets it is
            // saved with 0.
            b.Property<byte>(ModelStrings.PropertyName02())
                .HasColumnName(ModelStrings.ColumnName02());

            // A nullable decimal, so a null property is stored as NULL. The explicit column type
            // stops EF Core from using its default decimal precision for this property.
            b.Property<decimal?>(ModelStrings.PropertyName03())
                .HasColumnName(ModelStrings.ColumnName03())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // A nullable int, and the first of the four properties indexed by the HasIndex calls
            // at the end.
            b.Property<int?>(ModelStrings.PropertyName04())
                .HasColumnName(ModelStrings.ColumnName04());

            // IsRequired makes the column NOT NULL, so saving a null here makes the database
            // reject the INSERT or UPDATE. The value must fit in 50 characters. IsUnicode(false)
            // maps it to a non-Unicode type, so characters outside the database code page are not
            // kept as written.
            b.Property<string>(ModelStrings.PropertyName05())
                .IsRequired()
                .HasColumnName(ModelStrings.ColumnName05())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>(ModelStrings.PropertyName06())
                .HasColumnName(ModelStrings.ColumnName06());

            // A non-nullable decimal: an unset value is saved as 0 rather than NULL, so a stored
            // zero looks the same as a value that was never assigned.
            b.Property<decimal>(ModelStrings.PropertyName07())
                .HasColumnName(ModelStrings.ColumnName07())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.PropertyName08())
                .HasColumnName(ModelStrings.ColumnName08())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName09())
                .HasColumnName(ModelStrings.ColumnName09())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName10())
                .HasColumnName(ModelStrings.ColumnName10())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // Required but without IsUnicode(false), so it maps to a Unicode column of up to 128
            // characters.
            b.Property<string>(ModelStrings.PropertyName11())
                .IsRequired()
                .HasColumnName(ModelStrings.ColumnName11())
                .HasMaxLength(128);

            b.Property<decimal>(ModelStrings.PropertyName12())
                .HasColumnName(ModelStrings.ColumnName12())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName13())
                .HasColumnName(ModelStrings.ColumnName13())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.PropertyName14())
                .HasColumnName(ModelStrings.ColumnName14());

            b.Property<int?>(ModelStrings.PropertyName15())
                .HasColumnName(ModelStrings.ColumnName15());

            // Required yet generated by the store. When a new entity's value is null, the column
            // is left out of the INSERT, the database default fills it, and EF Core reads the
            // stored text back into the entity. Any non-null value set before saving is sent
            // instead, and the default is skipped. An UPDATE never applies the default. The value
            // is limited to 20 non-Unicode characters.
            b.Property<string>(ModelStrings.PropertyName16())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.ColumnName16())
                .HasDefaultValueSql(ModelStrings.DefaultTextSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Gets its default on insert in the same way as the property above. Without
            // IsUnicode(false), it is a Unicode column that may hold up to 50 characters.
            b.Property<string>(ModelStrings.PropertyName17())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.ColumnName17())
                .HasDefaultValueSql(ModelStrings.DefaultTextSql())
                .HasMaxLength(50);

            b.Property<int?>(ModelStrings.PropertyName18())
                .HasColumnName(ModelStrings.ColumnName18());

            // Also gets its default on insert, and is limited to 20 non-Unicode characters.
            b.Property<string>(ModelStrings.PropertyName19())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.ColumnName19())
                .HasDefaultValueSql(ModelStrings.DefaultTextSql())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Gets its default on insert, with a 50-character Unicode limit. All four defaulted
            // strings take their default from the same DefaultTextSql call.
            b.Property<string>(ModelStrings.PropertyName20())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelStrings.ColumnName20())
                .HasDefaultValueSql(ModelStrings.DefaultTextSql())
                .HasMaxLength(50);

            b.Property<decimal>(ModelStrings.PropertyName21())
                .HasColumnName(ModelStrings.ColumnName21())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName22())
                .HasColumnName(ModelStrings.ColumnName22())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName23())
                .HasColumnName(ModelStrings.ColumnName23())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // Nullable decimals like this one keep null through save and load, unlike the
            // non-nullable decimals around them, which turn an unset value into 0.
            b.Property<decimal?>(ModelStrings.PropertyName24())
                .HasColumnName(ModelStrings.ColumnName24())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName25())
                .HasColumnName(ModelStrings.ColumnName25())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName26())
                .HasColumnName(ModelStrings.ColumnName26())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName27())
                .HasColumnName(ModelStrings.ColumnName27())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.PropertyName28())
                .HasColumnName(ModelStrings.ColumnName28())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.PropertyName29())
                .HasColumnName(ModelStrings.ColumnName29())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // A nullable int indexed by the second HasIndex call.
            b.Property<int?>(ModelStrings.PropertyName30())
                .HasColumnName(ModelStrings.ColumnName30());

            b.Property<decimal>(ModelStrings.PropertyName31())
                .HasColumnName(ModelStrings.ColumnName31())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.PropertyName32())
                .HasColumnName(ModelStrings.ColumnName32())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName33())
                .HasColumnName(ModelStrings.ColumnName33())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName34())
                .HasColumnName(ModelStrings.ColumnName34())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName35())
                .HasColumnName(ModelStrings.ColumnName35())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName36())
                .HasColumnName(ModelStrings.ColumnName36())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName37())
                .HasColumnName(ModelStrings.ColumnName37())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName38())
                .HasColumnName(ModelStrings.ColumnName38())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName39())
                .HasColumnName(ModelStrings.ColumnName39())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName40())
                .HasColumnName(ModelStrings.ColumnName40())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName41())
                .HasColumnName(ModelStrings.ColumnName41())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName42())
                .HasColumnName(ModelStrings.ColumnName42())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName43())
                .HasColumnName(ModelStrings.ColumnName43())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName44())
                .HasColumnName(ModelStrings.ColumnName44())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal?>(ModelStrings.PropertyName45())
                .HasColumnName(ModelStrings.ColumnName45())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName46())
                .HasColumnName(ModelStrings.ColumnName46())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName47())
                .HasColumnName(ModelStrings.ColumnName47())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName48())
                .HasColumnName(ModelStrings.ColumnName48())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName49())
                .HasColumnName(ModelStrings.ColumnName49())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<int?>(ModelStrings.PropertyName50())
                .HasColumnName(ModelStrings.ColumnName50());

            b.Property<int?>(ModelStrings.PropertyName51())
                .HasColumnName(ModelStrings.ColumnName51());

            // A non-nullable int, so an entity that never sets it is inserted with 0.
            b.Property<int>(ModelStrings.PropertyName52())
                .HasColumnName(ModelStrings.ColumnName52());

            // A non-nullable DateTime with an explicit column type. An entity that never sets it
            // sends DateTime.MinValue, so the save succeeds only if the mapped column type accepts
            // that value.
            b.Property<DateTime>(ModelStrings.PropertyName53())
                .HasColumnName(ModelStrings.ColumnName53())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            b.Property<DateTime>(ModelStrings.PropertyName54())
                .HasColumnName(ModelStrings.ColumnName54())
                .HasColumnType(ModelStrings.DateTimeColumnType());

            // A nullable int indexed by the third HasIndex call.
            b.Property<int?>(ModelStrings.PropertyName55())
                .HasColumnName(ModelStrings.ColumnName55());

            b.Property<int>(ModelStrings.PropertyName56())
                .HasColumnName(ModelStrings.ColumnName56());

            b.Property<decimal>(ModelStrings.PropertyName57())
                .HasColumnName(ModelStrings.ColumnName57())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // A required string of at most three non-Unicode characters. A longer value is
            // rejected by the database at save time, because EF Core does not check the length
            // itself.
            b.Property<string>(ModelStrings.PropertyName58())
                .IsRequired()
                .HasColumnName(ModelStrings.ColumnName58())
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>(ModelStrings.PropertyName59())
                .HasColumnName(ModelStrings.ColumnName59())
                .HasColumnType(ModelStrings.DecimalColumnType());

            b.Property<decimal>(ModelStrings.PropertyName60())
                .HasColumnName(ModelStrings.ColumnName60())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // A required int indexed by the fourth HasIndex call; unset values are saved as 0, so
            // such rows all share that index value.
            b.Property<int>(ModelStrings.PropertyName61())
                .HasColumnName(ModelStrings.ColumnName61());

            // The last property: a non-nullable decimal using the same decimal column type as the
            // others.
            b.Property<decimal>(ModelStrings.PropertyName62())
                .HasColumnName(ModelStrings.ColumnName62())
                .HasColumnType(ModelStrings.DecimalColumnType());

            // Uses the PropertyName01 result again, which makes the identity property declared
            // first the primary key. HasName sets the constraint name instead of letting EF Core
            // derive one from the table name.
            b.HasKey(ModelStrings.PropertyName01())
                .HasName(ModelStrings.PrimaryKeyName());

            // None of the four HasIndex calls uses IsUnique, so every one allows duplicate values.
            // This one covers the nullable int declared fourth.
            b.HasIndex(ModelStrings.PropertyName04())
                .HasName(ModelStrings.IndexName1());

            b.HasIndex(ModelStrings.PropertyName30())
                .HasName(ModelStrings.IndexName2());

            b.HasIndex(ModelStrings.PropertyName55())
                .HasName(ModelStrings.IndexName3());

            // The last index covers the only required int among the indexed properties, so every
            // row has an entry with a real value, which is 0 when the property is unset.
            b.HasIndex(ModelStrings.PropertyName61())
                .HasName(ModelStrings.IndexName4());

            // Maps the entity to the table and schema returned by ModelStrings. Because a schema
            // is given, generated SQL qualifies the table as schema.table instead of using the
            // connection's default schema.
            b.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
        }
    }
}
