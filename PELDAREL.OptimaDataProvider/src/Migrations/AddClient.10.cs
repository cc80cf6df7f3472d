/*
 * Adds a nullable text column ClientPELDAREL to dbo.Bufory_MagazynowePoz and fills every row
 * already in the table with one fixed literal. Down reverses this by dropping the column. Entity
 * Framework Core's migration runner calls Up or Down, orders migrations by the identifier in the
 * Migration attribute, and records applied identifiers so each one runs once per database.
 * BuildTargetModel describes the model as it stands after this migration, for the migration
 * tooling to use as this step's end state.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    public partial class AddClient : Migration
    {
        /// <summary>
        /// The schema change must come before the data change: the UPDATE below names the new
        /// column, so swapping the two calls would make the SQL fail because the column would not
        /// yet exist.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // nullable: true lets SQL Server add the column to a table that already holds rows
            // without needing a default value, so those rows hold NULL until the UPDATE runs.
            migrationBuilder.AddColumn<string>(
                name: "ClientPELDAREL",
                schema: "dbo",
                table: "Bufory_MagazynowePoz",
                nullable: true);

            // The UPDATE has no WHERE clause, so every row present when the migration runs gets
            // the same literal. This statement does not touch rows inserted later, and they stay
            // NULL unless whatever writes them sets the column. On an empty table it changes
            // nothing.
            migrationBuilder.Sql("UPDATE dbo.Bufory_MagazynowePoz SET ClientPELDAREL = 'Sto Plato'");
        }

        /// <summary>
        /// Runs when rolling back to the migration before this one.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its values, both the backfilled literal and anything
            // written since. Running Up again restores only the literal, not later per-row data.
            migrationBuilder.DropColumn(
                name: "ClientPELDAREL",
                schema: "dbo",
                table: "Bufory_MagazynowePoz");
        }

        /// <summary>
        /// Refers to entity types only by name strings, so this model compiles without the CLR
        /// classes it names.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide settings: generated identifier names are capped at 128 characters, and
            // value-generated integer properties default to SQL Server IDENTITY unless an entity
            // overrides it.
            modelBuilder
                .HasAnnotation("ProductVersion", "PRODUCT_VERSION")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each block below registers one entity type under its full type name and declares a
            // single int property on it. Nothing here maps tables, columns or relationships for
            // these types.
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.adr_strony", b =>
                {
                    b.Property<int>("adr_StronaId");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.BUF_Dostawa", b =>
                {
                    b.Property<int>("BufId");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.BUF_DostawaPoz", b =>
                {
                    b.Property<int>("Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CDN_Symbole", b =>
                {
                    b.Property<int>("Symbol_Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CDN_Typy", b =>
                {
                    b.Property<int>("Typ_TypId");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CDN_Users", b =>
                {
                    b.Property<int>("UsO_ID");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CENY_Towary", b =>
                {
                    b.Property<int>("CTW_ID");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CRM_Towar", b =>
                {
                    b.Property<int>("CRMTowId");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.GRP_Towary", b =>
                {
                    b.Property<int>("GrT_Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHCechyDef", b =>
                {
                    b.Property<int>("Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHKontrahenci", b =>
                {
                    b.Property<int>("Knt_KntId");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHPracownicy", b =>
                {
                    b.Property<int>("Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHTechnologie", b =>
                {
                    b.Property<int>("Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHTechnologieMaszyny", b =>
                {
                    b.Property<int>("Id");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.KHZRODLA_DANYCH_W_PROGRAMIECH", b =>
                {
                    b.Property<int>("ZD_ID");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.MAG_KARTY_POZ", b =>
                {
                    b.Property<int>("MKP_ID");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.MAG_Stany", b =>
                {
                    b.Property<int>("XX_ID");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.MP_Wykonania", b =>
                {
                    b.Property<int>("Wyk_IdWyk");
                });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.NST_Kasy", b =>
                {
                    b.Property<int>("Kas_KasId");
                });

            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.NST_Stanowiska", b =>
            {
                b.Property<int>("Stn_StnId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.NST_Terminale", b =>
                {
                    b.Property<int>("Ter_TerId");
                });

            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.SCHD_Projekty", b =>
            {
                b.Property<int>("Prj_Id");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_CechaDef", b =>
            {
                b.Property<int>("CechaId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_Operacja", b =>
            {
                b.Property<int>("OperacjaId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_Pozycja", b =>
            {
                b.Property<int>("Id");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_PrzypOper", b =>
            {
                b.Property<int>("Id");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_Slownik", b =>
            {
                b.Property<int>("SlwId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.sl_WartoscKarty", b =>
            {
                b.Property<int>("WartId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.TW_Cecha", b =>
            {
                b.Property<int>("CEC_CchId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.TW_Pakowanium", b =>
            {
                b.Property<int>("id");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.TW_PodzTowaru", b =>
            {
                b.Property<int>("PTW_ID");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.TW_Towar", b =>
            {
                b.Property<int>("Twr_TwrId");
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.unity", b =>
            {
                b.Property<int>("Unit_Id");
            });

            // Calling Entity with a name already registered configures that same entity type again
            // rather than adding a new one. These four blocks are empty, so they leave the model
            // as the earlier blocks set it.
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.adr_strony", b =>
            {
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.CDN_Symbole", b =>
            {
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.MAG_Stany", b =>
            {
            });
            modelBuilder.Entity("KonektorERPOptima.PELDAREL.OptimaTables.unity", b =>
            {
            });
        }
    }
}
