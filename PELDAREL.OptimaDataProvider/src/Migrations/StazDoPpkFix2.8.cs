/*
 * Creates two linked SQL Server tables and indexes on their referencing columns, and records the
 * EF Core model that this migration targets. Up first builds StazDoPpk, which its Sta_idwnio_flow
 * column ties to Staz. It then builds StazDoPpkSkladki, whose Stas_ac_idwnioprzejzbadgr column
 * points at StazDoPpk's identity key, and last it indexes both referencing columns. The tables
 * must be created in that order, because a foreign key can only be declared against a table that
 * already exists. BuildTargetModel maps the entity PPK.OptimaDataProvider.Model.StazDoPpk to
 * dbo.StazDoPpk, giving EF Core its column names, store types, lengths, key name and index names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix2 : Migration
    {
        /// <summary>
        /// Each builder call queues one operation, and EF Core turns the queue into SQL that runs
        /// in call order. So the principal table is created first, then the dependent table, then
        /// the indexes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column<decimal>(type: "money") gives SQL Server money, a fixed-point type with four
            // decimal places, so 1234.5678 is stored exactly while a fifth decimal place is
            // rounded away. unicode: false yields varchar rather than nvarchar, so maxLength
            // counts single-byte characters. A column with nullable: false and no default makes an
            // insert fail unless the caller supplies a value. Stas_bd_symKwot has a numeric
            // default on a string column, and SQL Server converts it, so new rows get the text
            // '0'.
            migrationBuilder.CreateTable(
                name: "StazDoPpk",
                columns: table => new
                {
                    StaDoPPKId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    StaDoPPKTyp = table.Column<byte>(nullable: false),
                    StaDoNogaPPK = table.Column<decimal>(type: "money", nullable: true),
                    StaDoOK = table.Column<int>(nullable: true),
                    StaDoOKOpis = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    StaDoOsPowodWyniku = table.Column<byte>(nullable: true),
                    StaDoSumaBrutto = table.Column<decimal>(type: "money", nullable: false),
                    StaDoSumaBruttoPoKorektach = table.Column<decimal>(type: "money", nullable: true),
                    StaDoSumaBruttoWyplaconeZaicia = table.Column<decimal>(type: "money", nullable: false),
                    StaDoSumaInnePotracenia = table.Column<decimal>(type: "money", nullable: false),
                    StaDoSumaPotraceniaEgzekucja = table.Column<decimal>(type: "money", nullable: false),
                    StaDoSummarumStatus = table.Column<string>(maxLength: 128, nullable: false),
                    StaDoSummarumStatusPowOdmowy1 = table.Column<decimal>(type: "money", nullable: false),
                    StaDoSummarumStatusPowOdmowy2 = table.Column<decimal>(type: "money", nullable: false),
                    Stadow_wynikau = table.Column<int>(nullable: true),
                    Stadow_wynikuu = table.Column<int>(nullable: true),
                    Sta_idwnio_flow = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    Sta_idzus_flow = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Stal_uid1 = table.Column<int>(nullable: true),
                    Stal_uid3 = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "('')"),
                    Stal_uid5 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Stas_bezskladkiemaster = table.Column<decimal>(type: "money", nullable: false),
                    Stas_bezskladkisolidarnosciowej = table.Column<decimal>(type: "money", nullable: true),
                    Stas_bpkwotadru = table.Column<decimal>(type: "money", nullable: false),
                    Stas_ckddatarozstrelania = table.Column<DateTime>(type: "datetime", nullable: false),
                    Stas_ckddatawygenerowania = table.Column<DateTime>(type: "datetime", nullable: false),
                    Stas_ckdstatusid = table.Column<int>(nullable: true),
                    Stas_ckdstatusopis = table.Column<string>(maxLength: 50, nullable: false),
                    Stas_komkoszty = table.Column<decimal>(type: "money", nullable: true),
                    Stas_komprosta = table.Column<decimal>(type: "money", nullable: false),
                    Stas_nrrozl = table.Column<string>(maxLength: 50, nullable: false),
                    Stas_pkpwynikiem = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    Stas_poltrakcie = table.Column<decimal>(type: "money", nullable: false),
                    Stas_przerwa = table.Column<decimal>(type: "money", nullable: false),
                    Stas_roznicawyrcho = table.Column<decimal>(type: "money", nullable: true),
                    Stas_skladkizus = table.Column<decimal>(type: "money", nullable: true),
                    Stas_suma = table.Column<decimal>(type: "money", nullable: false),
                    Stas_sumabezb = table.Column<decimal>(type: "money", nullable: true),
                    Stas_sumahip = table.Column<decimal>(type: "money", nullable: false),
                    Stas_sumaspoleczne = table.Column<decimal>(type: "money", nullable: false),
                    Stas_swiadczeniaend = table.Column<decimal>(type: "money", nullable: false),
                    Stas_zarabinetto = table.Column<decimal>(type: "money", nullable: false),
                    Stas_zasilkiend = table.Column<decimal>(type: "money", nullable: false),
                    Stas_br_wszystkieklucze = table.Column<int>(nullable: false),
                    Stas_br_daimpit = table.Column<DateTime>(type: "datetime", nullable: true),
                    Stas_bpkid = table.Column<int>(nullable: true),
                    Stas_gid = table.Column<int>(nullable: false),
                    Stas_bd_symKwot = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    Stas_bd_idWniosku0 = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Stas_kwota01 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota02 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota03 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota04 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota05 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota06 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota07 = table.Column<decimal>(type: "money", nullable: true),
                    Stas_kwota08 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota09 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota10 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota11 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota12 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota13 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota14 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_kwota15 = table.Column<decimal>(type: "money", nullable: false),
                    Stas_ref1 = table.Column<int>(nullable: true),
                    Stas_ref2 = table.Column<int>(nullable: true),
                    Stas_ref3 = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // StaDoPPKId is an IDENTITY column, so SQL Server assigns each new row the
                    // next value. This constraint name is the one a later migration must use to
                    // alter or drop the key.
                    table.PrimaryKey("PK_292_StazDoPpk", x => x.StaDoPPKId);
                    // SQL Server accepts this constraint only if Staz.sta_idwnio_flow is a primary
                    // key or has a unique constraint; otherwise Up fails here. Every
                    // Sta_idwnio_flow value must match an existing Staz row. Because the column
                    // defaults to an empty string, a row inserted without it needs a Staz row
                    // keyed by ''. With cascade, deleting a Staz row removes every StazDoPpk row
                    // that references it.
                    table.ForeignKey(
                        name: "FK_Staz_StazDoPpk",
                        column: x => x.Sta_idwnio_flow,
                        principalTable: "Staz",
                        principalColumn: "sta_idwnio_flow",
                        onDelete: ReferentialAction.Cascade);
                });

            // This table has to come after StazDoPpk because its foreign key references that
            // table; in the other order the constraint would point at a table that does not exist
            // yet. Columns declared with defaultValueSql "('')" receive an empty string from the
            // server when an insert leaves them out.
            migrationBuilder.CreateTable(
                name: "StazDoPpkSkladki",
                columns: table => new
                {
                    StaPPKSkladkaID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    StaPPKSkladkaTyp = table.Column<byte>(nullable: true),
                    DetaPPKSkladkaKwota = table.Column<decimal>(type: "money", nullable: true),
                    DetaPPKSkladkaKwotaE = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaKwotaP = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaKwotaB = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaKwotaR = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaKwotaW = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaKwotaO = table.Column<decimal>(type: "money", nullable: false),
                    DetaPPKSkladkaOK = table.Column<int>(nullable: true),
                    DetaPPKSkladkaOpis = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
                    DetaPPKSkladkaInnaRokWyplaty = table.Column<decimal>(type: "money", nullable: false),
                    Stads_ac_iddeklpit = table.Column<int>(nullable: false),
                    Stads_ac_opis = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "('')"),
                    Stas_ac_idwnioprzejzbadgr = table.Column<int>(nullable: false),
                    Stas_ac_opiswniosprzejzbadgr = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    Stads_bpkppkid = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Like the parent table, this one is keyed by an IDENTITY column that SQL
                    // Server fills on insert.
                    table.PrimaryKey("PK_292_StazDoPpkSkladki", x => x.StaPPKSkladkaID);
                    // Each StazDoPpkSkladki row belongs to the StazDoPpk row whose StaDoPPKId
                    // equals its Stas_ac_idwnioprzejzbadgr. The column is non-null, so no row can
                    // exist without a parent. Deletes cascade down the chain: removing a Staz row
                    // removes its StazDoPpk rows, and each of those removes its StazDoPpkSkladki
                    // rows. For example, if three child rows hold 7, deleting parent 7 deletes all
                    // three.
                    table.ForeignKey(
                        name: "FK_292_StazDoPpk_292_StazDoPpkSkladki",
                        column: x => x.Stas_ac_idwnioprzejzbadgr,
                        principalTable: "StazDoPpk",
                        principalColumn: "StaDoPPKId",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQL Server does not index foreign-key columns by itself. This index lets lookups by
            // Sta_idwnio_flow, and the cascade from Staz, find rows without scanning the whole
            // table.
            migrationBuilder.CreateIndex(
                name: "IX_StazDoPpk_Sta_idwnio_flow",
                table: "StazDoPpk",
                column: "Sta_idwnio_flow");

            // This index does the same for the child table: finding or cascading the rows of one
            // StazDoPpk id uses it instead of a full scan. Later migrations must refer to both
            // index names as written here.
            migrationBuilder.CreateIndex(
                name: "IX_292_StazDoPpkSkladki_Stas_ac_idwnioprzejzbadgr",
                table: "StazDoPpkSkladki",
                column: "Stas_ac_idwnioprzejzbadgr");
        }

        /// <summary>
        /// Describes the model EF Core assigns to this migration as its target state; EF reads it
        /// through the migration's TargetModel, and it is not run against the database. Only
        /// StazDoPpk is described here. The entity is named by a string, so this code compiles
        /// without referencing the class.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Nullable CLR types such as decimal? and int? allow NULL. Non-nullable value types,
            // and strings marked IsRequired, are treated as NOT NULL.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpk", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy tells EF Core to leave this
                    // key out of INSERT statements and read back the value SQL Server generated
                    // once SaveChanges runs.
                    b.Property<int>("StaDoPPKId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StaDoPPKId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // byte maps to tinyint, which holds 0 to 255. StaDoPPKTyp is required, while
                    // StaDoOsPowodWyniku below is byte? and may be NULL.
                    b.Property<byte>("StaDoPPKTyp")
                        .HasColumnName("StaDoPPKTyp");

                    // HasColumnType("money") pins the store type. Without it the SQL Server
                    // provider maps decimal to decimal(18,2), which drops the third and fourth
                    // decimal places.
                    b.Property<decimal?>("StaDoNogaPPK")
                        .HasColumnName("StaDoNogaPPK")
                        .HasColumnType("money");

                    b.Property<int?>("StaDoOK")
                        .HasColumnName("StaDoOK");

                    // IsRequired, HasMaxLength(50) and IsUnicode(false) together describe a NOT
                    // NULL varchar(50); SQL Server rejects a longer value when it is saved.
                    b.Property<string>("StaDoOKOpis")
                        .IsRequired()
                        .HasColumnName("StaDoOKOpis")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("StaDoOsPowodWyniku")
                        .HasColumnName("StaDoOsPowodWyniku");

                    b.Property<decimal>("StaDoSumaBrutto")
                        .HasColumnName("StaDoSumaBrutto")
                        .HasColumnType("money");

                    b.Property<decimal?>("StaDoSumaBruttoPoKorektach")
                        .HasColumnName("StaDoSumaBruttoPoKorektach")
                        .HasColumnType("money");

                    b.Property<decimal>("StaDoSumaBruttoWyplaconeZaicia")
                        .HasColumnName("StaDoSumaBruttoWyplaconeZaicia")
                        .HasColumnType("money");

                    b.Property<decimal>("StaDoSumaInnePotracenia")
                        .HasColumnName("StaDoSumaInnePotracenia")
                        .HasColumnType("money");

                    // There is no IsUnicode call here, so this is nvarchar(128) and holds up to
                    // 128 characters of any script.
                    b.Property<string>("StaDoSummarumStatus")
                        .IsRequired()
                        .HasColumnName("StaDoSummarumStatus")
                        .HasMaxLength(128);

                    b.Property<decimal>("StaDoSummarumStatusPowOdmowy1")
                        .HasColumnName("StaDoSummarumStatusPowOdmowy1")
                        .HasColumnType("money");

                    b.Property<decimal>("StaDoSummarumStatusPowOdmowy2")
                        .HasColumnName("StaDoSummarumStatusPowOdmowy2")
                        .HasColumnType("money");

                    b.Property<int?>("Stadow_wynikau")
                        .HasColumnName("Stadow_wynikau");

                    b.Property<int?>("Stadow_wynikuu")
                        .HasColumnName("Stadow_wynikuu");

                    // ValueGeneratedOnAdd together with HasDefaultValueSql("('')") means EF Core
                    // omits the column when the property is null at insert, and the server fills
                    // in an empty string; a non-null value is sent as given.
                    b.Property<string>("Sta_idwnio_flow")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Sta_idwnio_flow")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // This follows the same default pattern as Sta_idwnio_flow, but without
                    // IsUnicode(false), so the store type is nvarchar(50).
                    b.Property<string>("Sta_idzus_flow")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Sta_idzus_flow")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Stal_uid1")
                        .HasColumnName("Stal_uid1");

                    // Stal_uid3 and Stal_uid5 repeat the empty-string default pattern, as
                    // varchar(20) and nvarchar(50) respectively.
                    b.Property<string>("Stal_uid3")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Stal_uid3")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Stal_uid5")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Stal_uid5")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<decimal>("Stas_bezskladkiemaster")
                        .HasColumnName("Stas_bezskladkiemaster")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_bezskladkisolidarnosciowej")
                        .HasColumnName("Stas_bezskladkisolidarnosciowej")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_bpkwotadru")
                        .HasColumnName("Stas_bpkwotadru")
                        .HasColumnType("money");

                    b.Property<decimal?>("Stas_komkoszty")
                        .HasColumnName("Stas_komkoszty")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_komprosta")
                        .HasColumnName("Stas_komprosta")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_poltrakcie")
                        .HasColumnName("Stas_poltrakcie")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_przerwa")
                        .HasColumnName("Stas_przerwa")
                        .HasColumnType("money");

                    b.Property<decimal?>("Stas_roznicawyrcho")
                        .HasColumnName("Stas_roznicawyrcho")
                        .HasColumnType("money");

                    b.Property<decimal?>("Stas_skladkizus")
                        .HasColumnName("Stas_skladkizus")
                        .HasColumnType("money");

                    b.Property<int?>("Stas_bpkid")
                        .HasColumnName("Stas_bpkid");

                    b.Property<decimal>("Stas_suma")
                        .HasColumnName("Stas_suma")
                        .HasColumnType("money");

                    b.Property<decimal?>("Stas_sumabezb")
                        .HasColumnName("Stas_sumabezb")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_sumahip")
                        .HasColumnName("Stas_sumahip")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_sumaspoleczne")
                        .HasColumnName("Stas_sumaspoleczne")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_swiadczeniaend")
                        .HasColumnName("Stas_swiadczeniaend")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_zarabinetto")
                        .HasColumnName("Stas_zarabinetto")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_zasilkiend")
                        .HasColumnName("Stas_zasilkiend")
                        .HasColumnType("money");

                    // Stas_kwota01 through Stas_kwota15 are fifteen money columns, declared in the
                    // same order as in Up. All are non-nullable except Stas_kwota07, which is
                    // decimal? and may be NULL.
                    b.Property<decimal>("Stas_kwota01")
                        .HasColumnName("Stas_kwota01")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota02")
                        .HasColumnName("Stas_kwota02")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota03")
                        .HasColumnName("Stas_kwota03")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota04")
                        .HasColumnName("Stas_kwota04")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota05")
                        .HasColumnName("Stas_kwota05")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota06")
                        .HasColumnName("Stas_kwota06")
                        .HasColumnType("money");

                    b.Property<decimal?>("Stas_kwota07")
                        .HasColumnName("Stas_kwota07")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota08")
                        .HasColumnName("Stas_kwota08")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota09")
                        .HasColumnName("Stas_kwota09")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota10")
                        .HasColumnName("Stas_kwota10")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota11")
                        .HasColumnName("Stas_kwota11")
                        .HasColumnType("money");

                    // Stas_ref1 and Stas_ref2 are int? and may be NULL.
                    b.Property<int?>("Stas_ref1")
                        .HasColumnName("Stas_ref1");

                    b.Property<int?>("Stas_ref2")
                        .HasColumnName("Stas_ref2");

                    b.Property<int>("Stas_gid")
                        .HasColumnName("Stas_gid");

                    // The datetime type accepts dates from the year 1753 onward and rounds
                    // milliseconds to .000, .003 or .007, so DateTime.MinValue cannot be saved.
                    // Both datetime columns are non-nullable, so every row needs a real date.
                    b.Property<DateTime>("Stas_ckddatarozstrelania")
                        .HasColumnName("Stas_ckddatarozstrelania")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Stas_ckddatawygenerowania")
                        .HasColumnName("Stas_ckddatawygenerowania")
                        .HasColumnType("datetime");

                    b.Property<int?>("Stas_ckdstatusid")
                        .HasColumnName("Stas_ckdstatusid");

                    b.Property<int>("Stas_br_wszystkieklucze")
                        .HasColumnName("Stas_br_wszystkieklucze");

                    b.Property<decimal>("Stas_kwota12")
                        .HasColumnName("Stas_kwota12")
                        .HasColumnType("money");

                    // This is a NOT NULL varchar(3); SQL Server rejects a value longer than three
                    // characters on save.
                    b.Property<string>("Stas_pkpwynikiem")
                        .IsRequired()
                        .HasColumnName("Stas_pkpwynikiem")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("Stas_kwota13")
                        .HasColumnName("Stas_kwota13")
                        .HasColumnType("money");

                    b.Property<decimal>("Stas_kwota14")
                        .HasColumnName("Stas_kwota14")
                        .HasColumnType("money");

                    // Stas_ref3 is a non-nullable int, unlike Stas_ref1 and Stas_ref2, so every
                    // row carries a value in this indexed column.
                    b.Property<int>("Stas_ref3")
                        .HasColumnName("Stas_ref3");

                    b.Property<decimal>("Stas_kwota15")
                        .HasColumnName("Stas_kwota15")
                        .HasColumnType("money");

                    // The key name matches the constraint created in Up, so EF Core and the
                    // database agree on the name of the key.
                    b.HasKey("StaDoPPKId")
                        .HasName("PK_292_StazDoPpk");

                    // Declares, by name, the single-column non-unique indexes in EF Core's model
                    // for StazDoPpk. Rows whose indexed column is NULL, as StaDoOK may be, are
                    // still stored in such an index.
                    b.HasIndex("StaDoOK")
                        .HasName("IX_StazDoPpk_StaDoOK");

                    b.HasIndex("Stas_bpkid")
                        .HasName("IX_StazDoPpk_Stas_bpkid");

                    b.HasIndex("Stas_ckdstatusid")
                        .HasName("IX_StazDoPpk_Stas_ckdstatusid");

                    b.HasIndex("Stas_ref3")
                        .HasName("IX_StazDoPpk_Stas_ref3");

                    // Maps the entity to the StazDoPpk table in the dbo schema, the table Up
                    // creates. Without this call EF Core would derive the table name from the
                    // entity or its DbSet.
                    b.ToTable("StazDoPpk", "dbo");
                });
        }
    }
}
