/*
 * Creates five SQL Server tables through Entity Framework Core's migration builder and removes
 * them again on rollback. Up calls CreateTable once per table, and only the first table also gets
 * four indexes; Down drops the same five tables by name. No foreign keys are declared between the
 * tables, so no table depends on another for its creation or removal. The attributes bind the
 * migration to CompanyDbContext, and EF Core orders it among that context's migrations by the
 * identifier string.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191115071905_StazDoPpkAlter2")]
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Down must drop every table created here, because
        /// CreateTable does not check for an existing table and reapplying after a partial rollback
        /// would fail on the first table that still exists.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Setting unicode to false maps string columns to varchar instead of nvarchar, and
            // "money" and "datetime" pin those exact SQL types. The JRn_cJrnId default calls a
            // scalar database function each time an insert omits the column. A "(0)" default on a
            // string column stores the text '0' after SQL Server's implicit conversion. A default
            // of CONVERT(varchar(n),NULL,0) is a typed NULL, so omitting the column leaves NULL.
            // JRn_cJrnSposRozlId gets 127 when omitted, but an explicit NULL is still accepted
            // because the column is nullable.
            migrationBuilder.CreateTable(
                name: "CNetJurnalerty",
                columns: table => new
                {
                    JRn_cJrnPKeyId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:ValueGeneratedFlags", "[]"),
                    JRn_cJrnId = table.Column<int>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "([dbo].[pik_GetDBCommitTicketID]())"),
                    JRn_cJrnTyp = table.Column<int>(nullable: false),
                    JRn_cJrnLp = table.Column<int>(nullable: false),
                    JRn_cJrnNrSer = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(0)"),
                    JRn_cJrnNr = table.Column<int>(nullable: false),
                    JRn_cJrnWrsId = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(0)"),
                    JRn_cJrnCbtId = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(0)"),
                    JRn_cJrnWartosc = table.Column<decimal>(type: "money", nullable: false),
                    JRn_cJrnPntSysLp = table.Column<int>(nullable: false),
                    JRn_cJrnAkrId = table.Column<int>(nullable: false),
                    JRn_cJrnKntTyp = table.Column<short>(nullable: false),
                    JRn_cJrnKntId = table.Column<int>(nullable: true),
                    JRn_cJrnFrDDataZak = table.Column<DateTime>(type: "datetime", nullable: false),
                    JRn_cJrnFrTDataZak = table.Column<DateTime>(type: "datetime", nullable: false),
                    JRn_cJrnRodzaj = table.Column<byte>(nullable: false),
                    JRn_cJrnOpe = table.Column<int>(nullable: false),
                    JRn_cJrnPrzyczyna = table.Column<string>(unicode: false, maxLength: 20, nullable: true, defaultValueSql: "(CONVERT([varchar](20),NULL,0))"),
                    JRn_cJrnRozliczycWwwId = table.Column<string>(maxLength: 50, nullable: true, defaultValueSql: "(CONVERT([varchar](50),NULL,0))"),
                    JRn_cJrnMagId = table.Column<int>(nullable: true),
                    JRn_cJrnSposRozlId = table.Column<int>(nullable: true, defaultValueSql: "((127))"),
                    JRn_cJrnGrupa = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    JRn_cJrnBan = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    JRn_cJrnCallerType = table.Column<int>(nullable: true, defaultValueSql: "((0))"),
                    JRn_cJrnHash = table.Column<string>(unicode: false, maxLength: 51, nullable: false),
                    JRn_cJrnHashW = table.Column<string>(unicode: false, maxLength: 51, nullable: true, computedColumnSql: "(substring(dbo.pik_MD5_String(JRn_cJrnHash),(1),(51)))"),
                    JRn_cJrnWydanieBankowe = table.Column<byte>(nullable: true, defaultValueSql: "((0))"),
                    JRn_cJrnTypSys = table.Column<short>(nullable: true, defaultValueSql: "((0))"),
                    JRn_NrPerDod = table.Column<int>(nullable: true),
                    JRn_DataUtworzeniaTmz = table.Column<DateTime>(type: "datetime", nullable: true),
                    JRn_DataModyfikacjiTmz = table.Column<DateTime>(type: "datetime", nullable: true),
                    JRn_NrPerDocRF = table.Column<int>(nullable: true),
                    JRn_NrPolecenia = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The Clustered annotation set to false makes the identity key a nonclustered
                    // primary key. None of the indexes below is clustered either, so this
                    // migration leaves the table as a heap, and the key stays unique and indexed.
                    table.PrimaryKey("JRN_PKEY_ID", x => x.JRn_cJrnPKeyId)
                        .Annotation("SqlServer:Clustered", false);
                });

            // Unique over three non-nullable columns, so only the full combination must be
            // distinct. For example, a second row with type 1, PntSysLp 5 and Lp 3 is rejected,
            // while 1, 5, 4 is accepted. Because none of the columns allows NULL, the single-NULL
            // rule of SQL Server unique indexes never comes into play here.
            migrationBuilder.CreateIndex(
                name: "NETHANDL_DOK",
                table: "CNetJurnalerty",
                columns: new[] { "JRn_cJrnTyp", "JRn_cJrnPntSysLp", "JRn_cJrnLp" },
                unique: true);

            // Enforces uniqueness on the stored JRn_cJrnHash column, a non-nullable varchar(51),
            // so an insert that repeats an existing hash fails. JRn_cJrnHashW is computed from it
            // by applying dbo.pik_MD5_String and keeping characters 1 to 51. It is not marked as
            // stored, so it is evaluated when read, cannot be written, and gets no index in this
            // migration.
            migrationBuilder.CreateIndex(
                name: "NETHASHW_IND",
                table: "CNetJurnalerty",
                column: "JRn_cJrnHash",
                unique: true);

            // A non-unique index on a nullable int column. Any number of rows may share a value,
            // and rows holding NULL are also kept in the index, so queries that filter on this
            // column can seek instead of scanning the heap.
            migrationBuilder.CreateIndex(
                name: "NETJRNIDDP_IND",
                table: "CNetJurnalerty",
                column: "JRn_cJrnKntId");

            // A non-unique index on a varchar(20) column whose default is '0'. Every insert that
            // leaves the column out lands under the same key '0', so that key can gather many
            // rows.
            migrationBuilder.CreateIndex(
                name: "NETJRNID_IND",
                table: "CNetJurnalerty",
                column: "JRn_cJrnWrsId");

            // A small table with an identity bigint key and three int columns. KT_AdZ_Id is the
            // only nullable one, so inserts must supply the other two int values because they have
            // no defaults.
            migrationBuilder.CreateTable(
                name: "CKontraktyObsluga",
                columns: table => new
                {
                    KT_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:ValueGeneratedFlags", "[]"),
                    KT_AdZ_Id = table.Column<int>(nullable: true),
                    KT_Id = table.Column<int>(nullable: false),
                    KT_KpsId = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // No Clustered annotation is given, so SQL Server's default makes this primary
                    // key clustered. That differs from CNetJurnalerty, whose key was explicitly
                    // made nonclustered.
                    table.PrimaryKey("PK_CKontraktyObsluga", x => x.KT_ID);
                });

            // Decimal columns without an explicit type map to EF Core's default decimal(18,2) on
            // SQL Server. A value of 12.345 is therefore stored as 12.35. String columns without
            // maxLength become nvarchar(max), which SQL Server cannot use as index key columns.
            // LPkgo_DataCzasOperacji has no type, so it maps to datetime2. The two non-nullable
            // columns, the datetime2 and the bool (a bit), have no default and must be supplied on
            // every insert.
            migrationBuilder.CreateTable(
                name: "CLP_KontraktyGeneracjeOperacji",
                columns: table => new
                {
                    LPkgo_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:ValueGeneratedFlags", "[]"),
                    LPkgo_Akronim = table.Column<string>(maxLength: 10, nullable: true),
                    LPkgo_NrPolecenia = table.Column<decimal>(nullable: true),
                    LPkgo_NrNalezn = table.Column<decimal>(nullable: true),
                    LPkgo_NrRozrachunku = table.Column<decimal>(nullable: true),
                    LPkgo_NrKandydata = table.Column<decimal>(nullable: true),
                    LPkgo_LpKontraktu = table.Column<string>(nullable: true),
                    LPkgo_IdDokumentuEwid = table.Column<string>(nullable: true),
                    LPkgo_Identyfikator = table.Column<string>(nullable: true),
                    LPkgo_AkronimDokumentuEwid = table.Column<string>(nullable: true),
                    LPkgo_WartoscDokumentuEwid = table.Column<decimal>(nullable: true),
                    LPkgo_Waluta = table.Column<string>(maxLength: 3, nullable: true),
                    LPkgo_KodKasy = table.Column<string>(maxLength: 50, nullable: true),
                    LPkgo_DataCzasOperacji = table.Column<DateTime>(nullable: false),
                    LPkgo_ObliczonaWartosc = table.Column<decimal>(nullable: true),
                    LPkgo_CzyOperacjaZakTmpMiesiaca = table.Column<bool>(nullable: false),
                    LPkgo_WartoscAkt = table.Column<decimal>(nullable: true),
                    LPkgo_WartoscEwid = table.Column<decimal>(nullable: true),
                    LPkgo_WartoscPlan = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name is given explicitly, so the database uses it as written
                    // instead of generating one. Dropping the table in Down removes the constraint
                    // along with it.
                    table.PrimaryKey("PK__CLP_Kont__96E84595131AB207", x => x.LPkgo_Id);
                });

            // LP_EwTyp is numeric(18,0) and holds whole numbers only, so 7.6 is stored as 8. The
            // other decimal columns take the default (18,2). The bool columns are nullable bits
            // and can hold three states: 1, 0 or NULL. Only the two datetime columns and the key
            // are non-nullable. Neither datetime column has a default, so every insert must supply
            // both.
            migrationBuilder.CreateTable(
                name: "KSIE_CDN_ANALIZY_ODCHYLEN",
                columns: table => new
                {
                    LP_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:ValueGeneratedFlags", "[]"),
                    LP_EwTyp = table.Column<decimal>(type: "numeric(18, 0)", nullable: true),
                    LP_EwWersjaAtrybutu = table.Column<decimal>(nullable: true),
                    LP_EwZmiennaTyp = table.Column<decimal>(nullable: true),
                    LP_EwZmiennaLp = table.Column<decimal>(nullable: true),
                    LP_EmiId_CDN = table.Column<string>(maxLength: 51, nullable: true),
                    LP_EwAtrybut1_CDN = table.Column<string>(maxLength: 50, nullable: true),
                    LP_EwAtrybut2_CDN = table.Column<string>(maxLength: 50, nullable: true),
                    LP_EmiNrHist_CDN = table.Column<decimal>(nullable: true),
                    LP_EmiNrPar_CDN = table.Column<string>(maxLength: 15, nullable: true),
                    LP_EmiTypPar_CDN = table.Column<string>(maxLength: 2, nullable: true),
                    LP_ZakOkresId_CDN = table.Column<string>(maxLength: 51, nullable: true),
                    LP_ZakTechMies_CDN = table.Column<bool>(nullable: true),
                    LP_ZakManualnie_CDN = table.Column<bool>(nullable: true),
                    LP_ZakBiezacy_CDN = table.Column<bool>(nullable: true),
                    LP_ZakPlanowanyWp_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakPrognozowanyWp_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakPlanowanyWk_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakPrognozowanyWk_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakPropWpPodstawaBiezACY = table.Column<decimal>(nullable: true),
                    LP_ZakPropWpPodstawaNieBiezACY = table.Column<decimal>(nullable: true),
                    LP_ZakPropWkPodstawaBiezACY = table.Column<decimal>(nullable: true),
                    LP_ZakPropWkPodstawaNieBiezACY = table.Column<decimal>(nullable: true),
                    LP_ZakRodzajLimitu = table.Column<string>(maxLength: 20, nullable: true),
                    LP_ZakCelLimitu = table.Column<string>(maxLength: 20, nullable: true),
                    LP_ZakNrEwMies_CDN_AR = table.Column<decimal>(nullable: true),
                    LP_ZakNrEwTmpMies_CDN_AR = table.Column<decimal>(nullable: true),
                    LP_ZakDataDok_CDN = table.Column<DateTime>(type: "datetime", nullable: false),
                    LP_ZakWartoscNetto_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakWartoscBrutto_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakOpeId_CDN = table.Column<string>(maxLength: 50, nullable: true),
                    LP_ZakEwRodzaj_CDN = table.Column<string>(unicode: false, maxLength: 2, nullable: true),
                    LP_ZakEwRodzajWersji_CDN = table.Column<string>(maxLength: 2, nullable: true),
                    LP_ZakEwWersja_CDN = table.Column<string>(maxLength: 2, nullable: true),
                    LP_ZakEwAtrybut1_CDN = table.Column<string>(maxLength: 20, nullable: true),
                    LP_ZakEwAtrybut2_CDN = table.Column<string>(maxLength: 2, nullable: true),
                    LP_ZakKpsId_CDN = table.Column<string>(unicode: false, maxLength: 51, nullable: true),
                    LP_ZakKpcId_CDN = table.Column<string>(unicode: false, maxLength: 51, nullable: true),
                    LP_ZakUwagi_CDN = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    LP_ZakRachTyp_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakRachLp_CDN = table.Column<decimal>(nullable: true),
                    LP_EmiPodTyp_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakPodmiot_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakKonID_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakOkrRozl_CDN = table.Column<decimal>(nullable: true),
                    LP_ZakDataPrzeterminowania_CDN = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Like the previous table, this key has no Clustered annotation, so it is
                    // created clustered by default.
                    table.PrimaryKey("PK__KSIE_CDN__4D068049A67D14B6", x => x.LP_Id);
                });

            // The _1 and _2 columns come in pairs with matching types, and all are nullable
            // decimal(18,2). LP_DataOpeTech and LP_DataOpeTechPop have no type, so they become
            // nullable datetime2. LP_OperacjaId is an explicit non-nullable datetime with no
            // default, so every insert must provide it.
            migrationBuilder.CreateTable(
                name: "SCHEDA_DODATKOWE",
                columns: table => new
                {
                    LP_Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("SqlServer:ValueGeneratedFlags", "[]"),
                    LP_ReceiptLocalId = table.Column<string>(maxLength: 51, nullable: true),
                    LP_IdentyfikatorOkresuPlatnosci_1 = table.Column<decimal>(nullable: true),
                    LP_IdentyfikatorOkresuPlatnosci_2 = table.Column<decimal>(nullable: true),
                    LP_WynagrodzenieNominalne_1 = table.Column<decimal>(nullable: true),
                    LP_WynagrodzenieNominalne_2 = table.Column<decimal>(nullable: true),
                    LP_WynagrodzenieFaktyczne_1 = table.Column<decimal>(nullable: true),
                    LP_WynagrodzenieFaktyczne_2 = table.Column<decimal>(nullable: true),
                    LP_StanTerminuPlatnosci_1 = table.Column<decimal>(nullable: true),
                    LP_StanTerminuPlatnosci_2 = table.Column<decimal>(nullable: true),
                    LP_Opis1 = table.Column<string>(maxLength: 20, nullable: true),
                    LP_Opis2 = table.Column<string>(maxLength: 256, nullable: true),
                    LP_StatusBiezacy = table.Column<string>(maxLength: 20, nullable: true),
                    LP_StatusPoprzedni = table.Column<string>(maxLength: 20, nullable: true),
                    LP_DataOpeTech = table.Column<DateTime>(nullable: true),
                    LP_DataOpeTechPop = table.Column<DateTime>(nullable: true),
                    LP_OperacjaId = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Clustered by default. This is the last table Up creates, and Down drops it
                    // last as well.
                    table.PrimaryKey("PK__SCHEDA_D__4D068049AB56F599", x => x.LP_Id);
                });
        }

        /// <summary>
        /// Reverts Up by dropping all five tables in the order they were created. No foreign keys
        /// were declared, so any order succeeds. Dropping a table also removes its primary key and
        /// indexes, so the four CNetJurnalerty indexes need no DropIndex call. All rows in these
        /// tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Removes the nonclustered key and the four indexes created with this table, including
            // the two unique ones.
            migrationBuilder.DropTable(
                name: "CNetJurnalerty");

            migrationBuilder.DropTable(
                name: "CKontraktyObsluga");

            migrationBuilder.DropTable(
                name: "CLP_KontraktyGeneracjeOperacji");

            migrationBuilder.DropTable(
                name: "KSIE_CDN_ANALIZY_ODCHYLEN");

            migrationBuilder.DropTable(
                name: "SCHEDA_DODATKOWE");
        }
    }
}
