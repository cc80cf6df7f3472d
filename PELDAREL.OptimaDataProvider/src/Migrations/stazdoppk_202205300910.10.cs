/*
 * Creates two tables in the CDN schema, stanowiskoPracyHierarchia and stanowiskoPracy, then adds
 * indexes to both and two foreign keys from stanowiskoPracy to ZasoboBrygada. Up runs its
 * operations in the order written, so each table exists before any index or constraint that names
 * it. Both foreign keys point at CDN.ZasoboBrygada, which this migration does not create, so that
 * table must already exist when Up is applied. The designer half of this partial class supplies
 * the migration id and the target model.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_202205300910 : Migration
    {
        /// <summary>
        /// EF Core's migrator calls Up when this migration is applied and turns each builder call,
        /// in sequence, into SQL Server DDL.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The id_SpHierarchia identity key is assigned by SQL Server on insert. The decimal(8,
            // 2) columns hold eight digits with two after the point, so kosztPłaceMin ranges up to
            // 999999.99. The nullable datetime columns allow rows with no time values.
            migrationBuilder.CreateTable(
                name: "stanowiskoPracyHierarchia",
                schema: "CDN",
                columns: table => new
                {
                    id_SpHierarchia = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    kodPelny = table.Column<string>(unicode: false, maxLength: 31, nullable: false),
                    kod = table.Column<byte>(maxLength: 31, nullable: false),
                    wyliczenieCzasu = table.Column<DateTime>(type: "datetime", nullable: true),
                    RCPAPCzas = table.Column<DateTime>(type: "datetime", nullable: true),
                    planCzasu = table.Column<DateTime>(type: "datetime", nullable: true),
                    kosztPłaceMin = table.Column<decimal>(type: "decimal(8, 2)", nullable: false),
                    dlugosc = table.Column<int>(nullable: false),
                    status = table.Column<byte>(nullable: false),
                    SecId = table.Column<short>(nullable: false),
                    DzialRobociId = table.Column<int>(nullable: true),
                    wyliczenieCzasuPNJ = table.Column<DateTime>(type: "datetime", nullable: true),
                    planCzasuPNJ = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The explicit constraint name matches the HasName given for this key in the
                    // target model, so the database key and the model key carry the same name.
                    table.PrimaryKey("PK__stanowis__A46DEC8168938B7A", x => x.id_SpHierarchia);
                });

            // id_SpHierarchia is a required int here. rfID, rfIDKarty, SCADAID and SCADANaz are
            // NOT NULL but have SQL defaults, so an INSERT that leaves them out gets the default
            // instead of failing. kosztMateriałów uses the SQL Server money type, unlike the
            // decimal(8, 2) amount columns.
            migrationBuilder.CreateTable(
                name: "stanowiskoPracy",
                schema: "CDN",
                columns: table => new
                {
                    id_StanowiskoPracy = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    id_SpHierarchia = table.Column<int>(nullable: false),
                    akceptacja = table.Column<byte>(nullable: false),
                    stawkaMinGodzinowa = table.Column<decimal>(type: "decimal(8, 2)", nullable: false),
                    nazwaPełna = table.Column<string>(maxLength: 128, nullable: false),
                    waga = table.Column<int>(nullable: false),
                    rfID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "((0))"),
                    rfIDKarty = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    typWyjazdu = table.Column<byte>(nullable: false),
                    terminWyjazdu = table.Column<DateTime>(type: "datetime", nullable: true),
                    WydzialId = table.Column<int>(nullable: false),
                    WynagrodzeniaInfo = table.Column<int>(nullable: false),
                    WynagrodzeniaKod = table.Column<int>(nullable: true),
                    created_at = table.Column<DateTime>(type: "datetime", nullable: false),
                    updated_at = table.Column<DateTime>(type: "datetime", nullable: true),
                    kwalifikacje = table.Column<DateTime>(type: "datetime", nullable: false),
                    kosztMateriałów = table.Column<decimal>(type: "money", nullable: false),
                    vatBaz = table.Column<decimal>(type: "decimal(8, 2)", nullable: false),
                    RCPAPOperID = table.Column<int>(nullable: true),
                    wyliczenieCzasu = table.Column<DateTime>(type: "datetime", nullable: false),
                    planCzasu = table.Column<DateTime>(type: "datetime", nullable: false),
                    ZestawDefinicjiId = table.Column<int>(nullable: true),
                    dataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: true),
                    dataUtwOperID = table.Column<int>(nullable: true),
                    ZasoboBrygadaId = table.Column<int>(nullable: true),
                    ZasoboBrygadaProjektId = table.Column<int>(nullable: true),
                    SCADAID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                    SCADANaz = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    WymaganiaBHP = table.Column<int>(nullable: true),
                    SegZapisanychEVId = table.Column<int>(nullable: true),
                    rodzajobciazeniaID = table.Column<int>(nullable: true),
                    SredniCzasPrzezbrojeniaMin = table.Column<decimal>(type: "decimal(8, 2)", nullable: true),
                    LimitDocelowy = table.Column<int>(nullable: true),
                    PlanCzasuPNJ = table.Column<DateTime>(type: "datetime", nullable: true),
                    WyliczenieCzasuPNJ = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // This name must differ from the hierarchy table's key constraint, because
                    // constraint names share one namespace per schema.
                    table.PrimaryKey("PK__stanowis__A46DEC816D663BA1", x => x.id_StanowiskoPracy);
                });

            // This index is non-unique, so several rows may share a kodPelny value. Lookups by the
            // full varchar code can seek instead of scanning the table.
            migrationBuilder.CreateIndex(
                name: "IDX_KodPelny",
                schema: "CDN",
                table: "stanowiskoPracyHierarchia",
                column: "kodPelny");

            // These are single-column, non-unique indexes on nullable id columns. SQL Server still
            // indexes rows where the column is NULL.
            migrationBuilder.CreateIndex(
                name: "IDX_DataUtwOperId",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "dataUtwOperID");

            migrationBuilder.CreateIndex(
                name: "IDX_RCPAPOperId",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "RCPAPOperID");

            migrationBuilder.CreateIndex(
                name: "IDX_RodzajobciazeniaID",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "rodzajobciazeniaID");

            migrationBuilder.CreateIndex(
                name: "IDX_SegZapisanychEVId",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "SegZapisanychEVId");

            // WynagrodzeniaInfo is a required int, so every row has an entry in this index.
            migrationBuilder.CreateIndex(
                name: "IDX_WynagrodzeniaInfo",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "WynagrodzeniaInfo");

            // The key is WynagrodzeniaKod followed by id_StanowiskoPracy, and nazwaPełna is stored
            // as an included column. For example, a query for rows with WynagrodzeniaKod = 5 that
            // reads only the id and the name can be answered from the index without a lookup into
            // the table.
            migrationBuilder.CreateIndex(
                name: "INX_WynagrodzeniaKod",
                schema: "CDN",
                table: "stanowiskoPracy",
                columns: new[] { "WynagrodzeniaKod", "id_StanowiskoPracy" })
                .Annotation("SqlServer:Include", new[] { "nazwaPełna" });

            // ClientSetNull creates the constraint with no database-side action. Deleting a
            // referenced ZasoboBrygada row while rows still point at it is rejected, unless EF
            // Core first nulls ZasoboBrygadaId on the tracked dependents. The nullable column
            // makes that nulling possible.
            migrationBuilder.AddForeignKey(
                name: "FK__stanowisk__Zasob__6C77BFE8",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "ZasoboBrygadaId",
                principalSchema: "CDN",
                principalTable: "ZasoboBrygada",
                principalColumn: "id_ZasoboBrygada",
                onDelete: ReferentialAction.ClientSetNull);

            // This is a second, independent relationship to the same ZasoboBrygada key. One
            // stanowiskoPracy row can therefore reference two different brigade rows, and the
            // distinct constraint names keep the two relationships apart.
            migrationBuilder.AddForeignKey(
                name: "FK__stanowisk__Zasob__6D6BE421",
                schema: "CDN",
                table: "stanowiskoPracy",
                column: "ZasoboBrygadaProjektId",
                principalSchema: "CDN",
                principalTable: "ZasoboBrygada",
                principalColumn: "id_ZasoboBrygada",
                onDelete: ReferentialAction.ClientSetNull);
        }
    }
}
