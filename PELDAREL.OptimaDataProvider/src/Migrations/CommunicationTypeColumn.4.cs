/*
 * Extends a SQL Server schema through an Entity Framework Core migration. Up creates six tables,
 * five of them with foreign keys into tables that must already exist, then adds the indexes. Down
 * drops the same six tables. No primary key here has an identity or a default, so inserting code
 * has to supply every key value itself.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class CommunicationTypeColumn : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Tables come first and indexes after, because
        /// CreateIndex fails on a table that does not exist yet. SQL Server only accepts a foreign
        /// key whose referenced column has a primary key or unique constraint. So every principal
        /// table and column named below must already have such a constraint before this runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates class_KodKraju. A short maps to smallint and a byte to tinyint, so the byte
            // flags hold 0 to 255. With unicode false the column is varchar, so kk_kod holds up to
            // 16 single-byte characters, while kk_opis is nvarchar(127). The defaults fill
            // kk_schemat with 0, kk_recguid with a new GUID as text and kk_automatsynchro with
            // 255, and only when an insert leaves those columns out.
            migrationBuilder.CreateTable(
                name: "class_KodKraju",
                columns: table => new
                {
                    kk_schemat = table.Column<short>(nullable: true, defaultValueSql: "0"),
                    kk_akwizytor = table.Column<byte>(nullable: false),
                    kk_rodzaj = table.Column<int>(nullable: true),
                    kk_kod = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    kk_gidtyp = table.Column<short>(nullable: false),
                    kk_gidfirma = table.Column<int>(nullable: false),
                    kk_gidnumer = table.Column<int>(nullable: false),
                    kk_gidlp = table.Column<int>(nullable: true),
                    kk_opis = table.Column<string>(maxLength: 127, nullable: true),
                    kk_widoczny = table.Column<byte>(nullable: true),
                    kk_stanowisko = table.Column<int>(nullable: true),
                    kk_gennumer = table.Column<short>(nullable: true),
                    kk_lastupd = table.Column<DateTime>(type: "datetime", nullable: true),
                    kk_recguid = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(newid())"),
                    kk_listaoddz = table.Column<byte>(nullable: false),
                    kk_automatsynchro = table.Column<byte>(nullable: false, defaultValue: (byte)255),
                    kk_gidprgautomat = table.Column<int>(nullable: true),
                    kk_raportutwaleniezer = table.Column<byte>(nullable: false),
                    kk_rzgidumnag = table.Column<int>(nullable: false),
                    kk_rzgidprg = table.Column<int>(nullable: false),
                    kk_rzparnieaktywna = table.Column<byte>(nullable: false),
                    kk_rzgidlpfirma = table.Column<int>(nullable: true),
                    kk_rzgidlpprg = table.Column<int>(nullable: true),
                    kk_rzbadprzepl = table.Column<byte>(nullable: false),
                    kk_rzgidlppartner = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is kk_gidnumer alone, so two rows with the same number are rejected
                    // even when kk_gidtyp or kk_gidfirma differ. The annotation makes the key
                    // non-clustered, and no clustered index is created for this table here, so it
                    // is stored as a heap.
                    table.PrimaryKey("PK_class_KodKraju", x => x.kk_gidnumer)
                        .Annotation("SqlServer:Clustered", false);
                    // kk_gidfirma is non-null, so every row has to name an existing class_Firma
                    // row. Constraints without an onDelete argument take the builder's default
                    // referential action.
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_Firma",
                        column: x => x.kk_gidfirma,
                        principalTable: "class_Firma",
                        principalColumn: "fi_gidnumer");
                    // Restrict makes the database refuse to delete a class_MsgAutomat row while a
                    // row here still points at it. kk_gidlp is nullable, and a null value skips
                    // the check.
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_MsgAutomat",
                        column: x => x.kk_gidlp,
                        principalTable: "class_MsgAutomat",
                        principalColumn: "ma_gidlp",
                        onDelete: ReferentialAction.Restrict);
                    // kk_stanowisko points at op_gidlp of class_Operator, while
                    // class_PozFiremnaEmail below points at op_gidnumer of the same table. Both of
                    // those columns therefore need a primary key or unique constraint in
                    // class_Operator.
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_Operator",
                        column: x => x.kk_stanowisko,
                        principalTable: "class_Operator",
                        principalColumn: "op_gidlp",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzGrpNaglowka",
                        column: x => x.kk_rodzaj,
                        principalTable: "class_RodzGrpNaglowka",
                        principalColumn: "rgn_gidlp");
                    // The two links into class_RodzajAkcji use different principal columns. The
                    // nullable kk_rzgidlpprg goes to ac_gidlp, which it may leave null. The
                    // non-null kk_rzgidprg goes to ac_gidnumer, so every row must match an
                    // existing ac_gidnumer.
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzajAkcji",
                        column: x => x.kk_rzgidlpprg,
                        principalTable: "class_RodzajAkcji",
                        principalColumn: "ac_gidlp");
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzajAkcji1",
                        column: x => x.kk_rzgidprg,
                        principalTable: "class_RodzajAkcji",
                        principalColumn: "ac_gidnumer");
                    // Three links go to class_RodzajSluDok. kk_rzgidlpfirma and kk_rzgidlppartner
                    // go to rd_gidlp and may be null. kk_rzgidumnag goes to rd_gidnumer, is
                    // non-null and must always match. The suffixes 1 and 2 only keep the
                    // constraint names distinct.
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzajSluDok",
                        column: x => x.kk_rzgidlpfirma,
                        principalTable: "class_RodzajSluDok",
                        principalColumn: "rd_gidlp");
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzajSluDok1",
                        column: x => x.kk_rzgidumnag,
                        principalTable: "class_RodzajSluDok",
                        principalColumn: "rd_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_KodKraju_class_RodzajSluDok2",
                        column: x => x.kk_rzgidlppartner,
                        principalTable: "class_RodzajSluDok",
                        principalColumn: "rd_gidlp");
                });

            // Creates class_Oddzialy, whose only foreign key is oz_rodzaj into
            // class_RodzGrpNaglowka. oz_nazwa is a required nvarchar(256). oz_gidprzynal,
            // oz_gidlp, oz_sellp and oz_destlp are nullable ints with no constraint, so the
            // database does not check what they hold.
            migrationBuilder.CreateTable(
                name: "class_Oddzialy",
                columns: table => new
                {
                    oz_rodzaj = table.Column<int>(nullable: true),
                    oz_akwizytor = table.Column<byte>(nullable: false),
                    oz_schemat = table.Column<short>(nullable: true, defaultValueSql: "0"),
                    oz_gidnumer = table.Column<int>(nullable: false),
                    oz_gidprzynal = table.Column<int>(nullable: true),
                    oz_nazwa = table.Column<string>(maxLength: 256, nullable: false),
                    oz_gidlp = table.Column<int>(nullable: true),
                    oz_sellp = table.Column<int>(nullable: true),
                    oz_destlp = table.Column<int>(nullable: true),
                },
                constraints: table =>
                {
                    // Non-clustered key on oz_gidnumer. The number must be unique within the table
                    // and given by the inserting code.
                    table.PrimaryKey("PK_class_Oddzialy", x => x.oz_gidnumer)
                        .Annotation("SqlServer:Clustered", false);
                    table.ForeignKey(
                        name: "FK_class_Oddzialy_class_RodzGrpNaglowka",
                        column: x => x.oz_rodzaj,
                        principalTable: "class_RodzGrpNaglowka",
                        principalColumn: "rgn_gidlp");
                });

            // Creates class_PodmiotHist. Every column except phi_lastupodm and phi_phFSysId is
            // non-null and has no default. An insert must therefore give all of the others,
            // including the phi_phlastupdate datetime and the phi_idsrc number.
            migrationBuilder.CreateTable(
                name: "class_PodmiotHist",
                columns: table => new
                {
                    phi_gidnumer = table.Column<int>(nullable: false),
                    phi_gidfirma = table.Column<int>(nullable: false),
                    phi_gidtyp = table.Column<short>(nullable: false),
                    phi_lastupodm = table.Column<DateTime>(type: "datetime", nullable: true),
                    phi_phlastupdate = table.Column<DateTime>(type: "datetime", nullable: false),
                    phi_phoperator = table.Column<int>(nullable: false),
                    phi_phoperacja = table.Column<byte>(nullable: false),
                    phi_phstanowisko = table.Column<int>(nullable: false),
                    phi_phuaktualn = table.Column<short>(nullable: false),
                    phi_phraportprc = table.Column<short>(nullable: false),
                    phi_phraportvat = table.Column<short>(nullable: false),
                    phi_phfisplatnik = table.Column<short>(nullable: false),
                    phi_phFSysId = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    phi_phakwizytor = table.Column<byte>(nullable: false),
                    phi_idsrc = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // phi_gidnumer is both the primary key and the foreign key into class_Podmiot.
                    // So each class_Podmiot row can have at most one row here, and a row can only
                    // be inserted once its td_gidnumer exists. This key has no Clustered
                    // annotation, so it takes SQL Server's default and becomes a clustered primary
                    // key.
                    table.PrimaryKey("PK_class_PodmiotHist", x => x.phi_gidnumer);
                    table.ForeignKey(
                        name: "FK_class_PodmiotHist_class_Podmiot",
                        column: x => x.phi_gidnumer,
                        principalTable: "class_Podmiot",
                        principalColumn: "td_gidnumer");
                });

            // Creates class_PozFiremnaEmail with 41 columns. The unicode false columns are varchar
            // and store single-byte code-page characters, while the others are nvarchar and store
            // Unicode. fe_pfyoSMTPPort is smallint, ranging from -32768 to 32767. fe_recblob has
            // no maxLength. fe_pfyolpattachpdf becomes 255 when an insert omits it.
            migrationBuilder.CreateTable(
                name: "class_PozFiremnaEmail",
                columns: table => new
                {
                    fe_pfyodgiddef = table.Column<int>(nullable: true),
                    fe_akwizytor = table.Column<byte>(nullable: false),
                    fe_schemat = table.Column<short>(nullable: true, defaultValueSql: "0"),
                    fe_pfyorginalna = table.Column<int>(nullable: true),
                    fe_pfyogidfirma = table.Column<int>(nullable: true),
                    fe_pfyogidtyp = table.Column<int>(nullable: false),
                    fe_pfyonazwa = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    fe_pfyoopis = table.Column<string>(unicode: false, maxLength: 250, nullable: false),
                    fe_pfyogenformat = table.Column<int>(nullable: true),
                    fe_pfyotyp = table.Column<int>(nullable: true),
                    fe_pfyosymbArch = table.Column<short>(nullable: true),
                    fe_pfyofirma = table.Column<int>(nullable: true),
                    fe_pfyogidnumer = table.Column<int>(nullable: false),
                    fe_pfyidojca = table.Column<int>(nullable: true),
                    fe_pfyodatamod = table.Column<DateTime>(type: "datetime", nullable: true),
                    fe_pfyoprgmod = table.Column<int>(nullable: true),
                    fe_pfyoopermod = table.Column<int>(nullable: true),
                    fe_recguid = table.Column<string>(unicode: false, maxLength: 36, nullable: false, defaultValueSql: "(newid())"),
                    fe_pfyokomentarz = table.Column<string>(maxLength: 256, nullable: true),
                    fe_pfyorozmKopia = table.Column<short>(nullable: true),
                    fe_pfyofirmaemail = table.Column<string>(unicode: false, maxLength: 256, nullable: true),
                    fe_pfyokodemail = table.Column<string>(unicode: false, maxLength: 256, nullable: true),
                    fe_pfyighostema = table.Column<string>(unicode: false, maxLength: 256, nullable: false),
                    fe_pfyoSMTPServer = table.Column<string>(unicode: false, maxLength: 64, nullable: true),
                    fe_pfyoSMTPPort = table.Column<short>(nullable: true),
                    fe_pfyoSMTPeLogin = table.Column<string>(maxLength: 40, nullable: false),
                    fe_pfyolpklastupd = table.Column<byte>(nullable: false),
                    fe_pfyolpattachpdf = table.Column<byte>(nullable: false, defaultValue: (byte)255),
                    fe_pfyofirmaemail2 = table.Column<string>(maxLength: 30, nullable: false),
                    fe_pfyoSMTPSSL = table.Column<byte>(nullable: false),
                    fe_pfyopolaczsmtp = table.Column<byte>(nullable: false),
                    fe_pfyopolaczpocz = table.Column<byte>(nullable: false),
                    fe_pfyolpklastupdzer = table.Column<byte>(nullable: false),
                    fe_pfyougropujerodztwo = table.Column<byte>(nullable: false),
                    fe_recblob = table.Column<byte[]>(nullable: true),
                    fe_pfyoszablon = table.Column<string>(maxLength: 256, nullable: true),
                    fe_pfyoszablonkopia = table.Column<string>(maxLength: 256, nullable: true),
                    fe_pfyogidlp = table.Column<int>(nullable: true),
                    fe_pfyosellp = table.Column<int>(nullable: true),
                    fe_pfyodestlp = table.Column<int>(nullable: true),
                    fe_GUID = table.Column<string>(unicode: false, maxLength: 36, nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_class_PFGidO rather than following the PK_
                    // plus table-name pattern of the other tables. Any statement that alters or
                    // drops it by name must use this name as written. The key column is
                    // fe_pfyogidnumer.
                    table.PrimaryKey("PK_class_PFGidO", x => x.fe_pfyogidnumer)
                        .Annotation("SqlServer:Clustered", false);
                    // Two constraints point at class_Firma.fi_gidnumer, one from fe_pfyofirma and
                    // one from fe_pfyogidfirma. Both columns are nullable and each is checked on
                    // its own, so a row may name two different class_Firma rows, one, or none.
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Firma",
                        column: x => x.fe_pfyofirma,
                        principalTable: "class_Firma",
                        principalColumn: "fi_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Firma1",
                        column: x => x.fe_pfyogidfirma,
                        principalTable: "class_Firma",
                        principalColumn: "fi_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_FormatDokumentu",
                        column: x => x.fe_pfyogenformat,
                        principalTable: "class_FormatDokumentu",
                        principalColumn: "fd_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Operator",
                        column: x => x.fe_pfyoopermod,
                        principalTable: "class_Operator",
                        principalColumn: "op_gidnumer");
                    // fe_pfyogidtyp is a non-null int referencing class_Podmiot.td_gidnumer, so
                    // every row here needs an existing class_Podmiot row. class_PodmiotHist above
                    // references the same column.
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Podmiot",
                        column: x => x.fe_pfyogidtyp,
                        principalTable: "class_Podmiot",
                        principalColumn: "td_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Programy",
                        column: x => x.fe_pfyoprgmod,
                        principalTable: "class_Programy",
                        principalColumn: "pr_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_RodzGrpNaglowka",
                        column: x => x.fe_pfyorginalna,
                        principalTable: "class_RodzGrpNaglowka",
                        principalColumn: "rgn_gidlp");
                    // fe_pfyotyp and fe_pfyogidlp both refer to rd_gidnumer, so a non-null value
                    // in either must match an existing rd_gidnumer.
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_RodzajSluDok",
                        column: x => x.fe_pfyotyp,
                        principalTable: "class_RodzajSluDok",
                        principalColumn: "rd_gidnumer");
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_RodzajSluDok1",
                        column: x => x.fe_pfyogidlp,
                        principalTable: "class_RodzajSluDok",
                        principalColumn: "rd_gidnumer");
                    // fe_pfyosymbArch is a smallint. SQL Server only creates a foreign key whose
                    // column type matches the referenced column, so for this constraint to be
                    // created st_gidnumer in class_Stanowiska has to be smallint as well.
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_class_Stanowiska",
                        column: x => x.fe_pfyosymbArch,
                        principalTable: "class_Stanowiska",
                        principalColumn: "st_gidnumer");
                    // fe_pfyosellp and fe_pfyodestlp both reference cll_ObszarIdoneo.oi_gidlp with
                    // Restrict. A cll_ObszarIdoneo row therefore cannot be deleted while any row
                    // here names it in either column.
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_cll_ObszarIdoneo",
                        column: x => x.fe_pfyosellp,
                        principalTable: "cll_ObszarIdoneo",
                        principalColumn: "oi_gidlp",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_class_PozFiremnaEmail_cll_ObszarIdoneo1",
                        column: x => x.fe_pfyodestlp,
                        principalTable: "cll_ObszarIdoneo",
                        principalColumn: "oi_gidlp",
                        onDelete: ReferentialAction.Restrict);
                });

            // Creates class_Wysylki. Each decimal(13,4) column keeps four digits after the point
            // and nine before it, so the largest value is 999999999.9999. wy_waluta, wy_opis and
            // wy_kodkreskowy are required varchar columns of at most 3, 20 and 20 characters.
            migrationBuilder.CreateTable(
                name: "class_Wysylki",
                columns: table => new
                {
                    wy_koszt = table.Column<decimal>(type: "decimal(13,4)", nullable: false),
                    wy_schemat = table.Column<short>(nullable: true, defaultValueSql: "0"),
                    wy_akwizytor = table.Column<byte>(nullable: false),
                    wy_waluta = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    wy_rodzaj = table.Column<int>(nullable: true),
                    wy_kosztpozycji = table.Column<decimal>(type: "decimal(13,4)", nullable: false),
                    wy_rabat = table.Column<decimal>(type: "decimal(13,4)", nullable: false),
                    wy_rabatOpis = table.Column<string>(maxLength: 256, nullable: true),
                    wy_gidnumer = table.Column<int>(nullable: false),
                    wy_kurs = table.Column<decimal>(type: "decimal(13,4)", nullable: false),
                    wy_vat = table.Column<byte>(nullable: false),
                    wy_edycjaceny = table.Column<byte>(nullable: false),
                    wy_klasyfikacja = table.Column<short>(nullable: false),
                    wy_opis = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    wy_gidtyp = table.Column<short>(nullable: false),
                    wy_widoczny = table.Column<byte>(nullable: false),
                    wy_kodkreskowy = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    wy_gidlp = table.Column<int> (nullable: true)
                },
                constraints: table =>
                {
                    // Non-clustered key on wy_gidnumer. wy_rodzaj is the only reference the
                    // database checks; wy_gidlp has no constraint.
                    table.PrimaryKey("PK_class_Wysylki", x => x.wy_gidnumer)
                        .Annotation("SqlServer:Clustered", false);
                    table.ForeignKey(
                        name: "FK_class_Wysylki_class_RodzGrpNaglowka",
                        column: x => x.wy_rodzaj,
                        principalTable: "class_RodzGrpNaglowka",
                        principalColumn: "rgn_gidlp");
                });

            // Creates pub_PodmDataWazn with no foreign keys, so PDW_GIDNumer, PDW_GIDTyp and
            // PDW_GIDLP are not checked against any other table. PDW_DataWygasn passes no nullable
            // argument and so takes the column builder's default.
            migrationBuilder.CreateTable(
                name: "pub_PodmDataWazn",
                columns: table => new
                {
                    PDW_GIDTyp = table.Column<short>(nullable: false),
                    PDW_GIDNumer = table.Column<int>(nullable: false),
                    PDW_DataWygasn = table.Column<DateTime>(type: "datetime"),
                    PDW_GIDLP = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Only PDW_GIDNumer forms the key, so each number can appear once whatever its
                    // PDW_GIDTyp. For example, rows with number 7 and types 1 and 2 cannot both
                    // exist.
                    table.PrimaryKey("PK_pub_PodmDataWazn", x => x.PDW_GIDNumer)
                        .Annotation("SqlServer:Clustered", false);
                });

            // class_KodKraju has nine foreign key columns, and kk_gidfirma is the only one indexed
            // in this method.
            migrationBuilder.CreateIndex(
                name: "IX_class_KodKraju_kk_gidfirma",
                table: "class_KodKraju",
                column: "kk_gidfirma");
                
            // Non-unique index on oz_rodzaj, the column behind class_Oddzialy's only foreign key.
            migrationBuilder.CreateIndex(
                name: "IX_class_Oddzialy_oz_rodzaj",
                table: "class_Oddzialy",
                column: "oz_rodzaj");

            // This index keys on the seven columns its name marks with K and includes every other
            // column of class_PozFiremnaEmail, as SQL Server allows at most 32 key columns and no
            // varbinary(max) key. It is not unique, so it rejects no insert. If a column is added
            // to or removed from the table, this column list and the generated index name have to
            // be updated to match. The name is kept exactly as it is because Down and any later
            // migration would refer to the index by this name.
            migrationBuilder.CreateIndex(
                name: "_dta_index_class_PozFiremnaEmail_18_565816804__K11_K2_K1_4_5_8_9_10_12_13_15_16_17_18_19_20_21_22_23_24_25_26_27_28_29_30_31_32_33_6_K3_K15_K17_K34_7_11_14",
                table: "class_PozFiremnaEmail",
                columns: new[] { "fe_pfyosymbArch", "fe_akwizytor", "fe_pfyodgiddef", "fe_schemat", "fe_pfyodatamod", "fe_pfyoopermod", "fe_pfyougropujerodztwo" })
                .Annotation("SqlServer:Include", new[] { "fe_pfyogidtyp", "fe_pfyorginalna", "fe_pfyogidfirma", "fe_pfyonazwa", "fe_pfyoopis", "fe_pfyogenformat", "fe_pfyotyp", "fe_pfyofirma", "fe_pfyogidnumer", "fe_pfyidojca", "fe_pfyoprgmod", "fe_recguid", "fe_pfyokomentarz", "fe_pfyorozmKopia", "fe_pfyofirmaemail", "fe_pfyokodemail", "fe_pfyighostema", "fe_pfyoSMTPServer", "fe_pfyoSMTPPort", "fe_pfyoSMTPeLogin", "fe_pfyolpklastupd", "fe_pfyolpattachpdf", "fe_pfyofirmaemail2", "fe_pfyoSMTPSSL", "fe_pfyopolaczsmtp", "fe_pfyopolaczpocz", "fe_pfyolpklastupdzer", "fe_recblob", "fe_pfyoszablon", "fe_pfyoszablonkopia", "fe_pfyogidlp", "fe_pfyosellp", "fe_pfyodestlp", "fe_GUID" });

            // The single-column indexes from here on cover eleven of the twelve foreign key
            // columns of class_PozFiremnaEmail. fe_pfyogidfirma is the one left without an index
            // of its own.
            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyofirma",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyofirma");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyogenformat",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyogenformat");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyogidtyp",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyogidtyp");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyoopermod",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyoopermod");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyoprgmod",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyoprgmod");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyorginalna",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyorginalna");

            // fe_pfyosymbArch is already the first key column of the wide index above. This index
            // on it holds that one column only.
            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyosymbArch",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyosymbArch");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyotyp",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyotyp");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyogidlp",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyogidlp");

            // With fe_pfyosellp and fe_pfyodestlp indexed, SQL Server can find referencing rows by
            // index when it enforces the Restrict rule on deletes from cll_ObszarIdoneo.
            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyosellp",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyosellp");

            migrationBuilder.CreateIndex(
                name: "IX_class_PozFiremnaEmail_fe_pfyodestlp",
                table: "class_PozFiremnaEmail",
                column: "fe_pfyodestlp");

            // Index on wy_rodzaj, the only foreign key column of class_Wysylki.
            migrationBuilder.CreateIndex(
                name: "IX_class_Wysylki_wy_rodzaj",
                table: "class_Wysylki",
                column: "wy_rodzaj");
        }

        /// <summary>
        /// Reverts Up by dropping the six tables, and all rows in them are lost. SQL Server removes
        /// a table's indexes and its own foreign key constraints with the table, so no DropIndex or
        /// DropForeignKey calls are needed. Referenced tables such as class_Firma stay as they are.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "class_KodKraju");

            migrationBuilder.DropTable(
                name: "class_Oddzialy");

            migrationBuilder.DropTable(
                name: "class_PodmiotHist");

            migrationBuilder.DropTable(
                name: "class_PozFiremnaEmail");

            migrationBuilder.DropTable(
                name: "class_Wysylki");

            // The drops follow the order of creation. No foreign key links these six tables to one
            // another, so any order would succeed.
            migrationBuilder.DropTable(
                name: "pub_PodmDataWazn");

        }
    }
}
