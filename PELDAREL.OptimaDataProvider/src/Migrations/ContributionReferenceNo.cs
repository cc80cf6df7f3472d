/*
 * Adds a nullable string column ReferenceNo to the ValuedContribution and ClientContribution
 * tables in schema SCHEMA, and removes both columns again on rollback. EF Core's migrator calls Up
 * when it applies this migration and Down when it reverts it. It finds the migration by the
 * identifier in the Migration attribute and orders it among the other migrations by that
 * identifier. BuildTargetModel describes the model as it stands once this migration is applied.
 * The DbContext attribute ties the migration to a context type; here the alias resolves to EF
 * Core's base DbContext class.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116134751_ContributionReferenceNo")]
    public partial class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// Both columns are added as nullable, so rows that already exist get NULL and no default
        /// value has to be supplied. The two AddColumn operations touch separate tables and do not
        /// depend on each other.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No maximum length is given, so EF Core's SQL Server provider creates this string
            // column as nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "ReferenceNo",
                table: "ValuedContribution",
                schema: "SCHEMA",
                nullable: true);

            // Same name, type and nullability as the column on ValuedContribution, so both
            // contribution tables carry a reference number of the same shape.
            migrationBuilder.AddColumn<string>(
                name: "ReferenceNo",
                table: "ClientContribution",
                schema: "SCHEMA",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping the same two columns. Any reference numbers stored in them are
        /// lost, and applying Up again brings the columns back holding only NULL.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Table, schema and column name must match what Up created; otherwise the drop would
            // target a different or nonexistent column.
            migrationBuilder.DropColumn(
                name: "ReferenceNo",
                table: "ValuedContribution",
                schema: "SCHEMA");

            migrationBuilder.DropColumn(
                name: "ReferenceNo",
                table: "ClientContribution",
                schema: "SCHEMA");
        }

        /// <summary>
        /// Entities here are named only by string, each with a key on ID and mapped to a table of
        /// the same name. No model classes are referenced, so later edits to those classes do not
        /// change this description.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide settings: database identifiers of up to 128 characters, and SQL Server
            // identity columns as the default way key values are generated.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each block registers an entity by name, makes ID its primary key and maps it to a
            // table whose name equals the entity name.
            modelBuilder.Entity("Epi", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Epi");
                });

            modelBuilder.Entity("FormaPlatby", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("FormaPlatby");
                });

            modelBuilder.Entity("JednotkaCenniku", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("JednotkaCenniku");
                });

            modelBuilder.Entity("KategoriaCleniaEPI", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KategoriaCleniaEPI");
                });

            modelBuilder.Entity("KlientKontakt", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientKontakt");
                });

            modelBuilder.Entity("KlientMainKat", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientMainKat");
                });

            modelBuilder.Entity("KlientMenaZaokruhlenie", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientMenaZaokruhlenie");
                });

            modelBuilder.Entity("KlientPodkat", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientPodkat");
                });

            modelBuilder.Entity("KlientSkupina", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientSkupina");
                });

            modelBuilder.Entity("KlientSposobUcastiNaSkodeNaPoistenomPred", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientSposobUcastiNaSkodeNaPoistenomPred");
                });

            modelBuilder.Entity("KlientZaciatokRoka", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KlientZaciatokRoka");
                });

            modelBuilder.Entity("KocCeleCestySubjektu", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KocCeleCestySubjektu");
                });

            modelBuilder.Entity("KocClen", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KocClen");
                });

            modelBuilder.Entity("KocCleniaPodlaRodovychVztahov", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KocCleniaPodlaRodovychVztahov");
                });

            modelBuilder.Entity("KoeficientKockaCestyCelyRok", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KoeficientKockaCestyCelyRok");
                });

            modelBuilder.Entity("KoeficientPoctu", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KoeficientPoctu");
                });

            modelBuilder.Entity("KonfiguraciaKlienta", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KonfiguraciaKlienta");
                });

            modelBuilder.Entity("KonfiguraciaKlientaPlatobnyPoukaz", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("KonfiguraciaKlientaPlatobnyPoukaz");
                });

            modelBuilder.Entity("Kraj", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Kraj");
                });

            modelBuilder.Entity("Lokalita", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Lokalita");
                });

            modelBuilder.Entity("MajetokRozsahKockaUzemiaCestyRocnaPoistka", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("MajetokRozsahKockaUzemiaCestyRocnaPoistka");
                });

            modelBuilder.Entity("Mena", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Mena");
                });

            modelBuilder.Entity("OCPoistenieSaySuhrnnyLimit", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("OCPoistenieSaySuhrnnyLimit");
                });

            modelBuilder.Entity("PojistnaDoba", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("PojistnaDoba");
                });

            modelBuilder.Entity("PojistnaUdalost", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("PojistnaUdalost");
                });

            modelBuilder.Entity("PojistovaciProdukt", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("PojistovaciProdukt");
                });

            modelBuilder.Entity("PoistenieUcastnikaPodlaRodovychVztahov", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("PoistenieUcastnikaPodlaRodovychVztahov");
                });

            modelBuilder.Entity("PRKonfiguraciaProduktu", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("PRKonfiguraciaProduktu");
                });

            modelBuilder.Entity("Pzp", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Pzp");
                });

            modelBuilder.Entity("RezimZoskupenia", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("RezimZoskupenia");
                });

            modelBuilder.Entity("Staty", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("Staty");
                });

            modelBuilder.Entity("SumovyKoeficient", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("SumovyKoeficient");
                });

            modelBuilder.Entity("UcelPobytuPodClenaPodlaRodinnychPomerov", b =>
                {
                    b.HasKey("ID");

                    b.ToTable("UcelPobytuPodClenaPodlaRodinnychPomerov");
                });

            // Calling Entity again with a name that is already declared configures that same
            // entity rather than adding a new one. These empty bodies add nothing to Epi or to the
            // entities repeated below.
            modelBuilder.Entity("Epi", b =>
                {
                });

            modelBuilder.Entity("KategoriaCleniaEPI", b =>
                {
                });

            modelBuilder.Entity("KonfiguraciaKlienta", b =>
                {
                });

            modelBuilder.Entity("UcelPobytuPodClenaPodlaRodinnychPomerov", b =>
                {
                });
        }
    }
}
