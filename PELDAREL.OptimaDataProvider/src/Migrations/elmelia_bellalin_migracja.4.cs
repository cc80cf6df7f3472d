/*
 * Defines an Entity Framework Core migration whose Up step sends one SQL script to the database
 * and whose Down step does nothing. BuildTargetModel records the model state EF Core associates
 * with this migration once it has been applied. That snapshot names each entity type by a string
 * and gives it only a table name, so it records which tables are mapped but no columns, keys or
 * relationships. The migrations runner calls Up when applying the migration and Down when
 * reverting it. The two steps do not depend on each other or share any state.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute binds this migration to CompanyDbContext, so it is listed only among
    /// that context's migrations. EF Core sorts migrations by the Migration id string. The id's
    /// leading digits therefore set where this migration runs relative to the others.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    public class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Applying the migration runs a single operation: whatever SQL text the script call
        /// returns at the moment migrations are built.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The returned string is passed through as raw SQL, so the migration builder neither
            // checks nor splits it. If the script fails on the server, the failure surfaces when
            // the migration is applied.
            migrationBuilder.Sql(WykonajElmelia.skrypt());
        }

        /// <summary>
        /// Reverting issues no database operations. Any objects or rows the script created stay in
        /// place after a rollback to an earlier migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// EF Core builds this model in code instead of loading the application's entity classes.
        /// Because of that, every entity here is named by a fully qualified string, and no CLR type
        /// has to exist for the snapshot to load.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 matches SQL Server's limit on identifier names. The
            // SequenceHiLo strategy makes hi-lo sequences the default way to generate key values
            // for this model, unless a property chooses otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-servicing-10028")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Each block registers an entity type by name and sets only its Relational:TableName
            // annotation. A name containing a dot, such as CDN.ETypyEtat, is stored whole as the
            // table name; it is not split into a schema and a table here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ETTYP", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.ETypyEtat");
                });

            modelBuilder.Entity("PPK.D.OptimaInternal.IKOPP", b =>
                {
                    b.HasAnnotation("Relational:TableName", "PPK_IKOPT");
                });

            modelBuilder.Entity("PPK.D.ChangeLog.CHANGEHEADER", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Change_Header");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ARTStan16", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Artykuly");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Kwota", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Kwoty");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.NEXTVAL", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.NumeracjeV");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.NAG_SpCechy", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.NagSpCechy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KONTRAH", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Kontrahenci");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KASBANK", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.RachunkiBankowe");
                });

            // GRPODB, GRPMAT and GRPKON all carry the same table name, CDN.Grupy. The snapshot
            // therefore holds three entity types that map onto one table.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.GRPODB", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Grupy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.GRPMAT", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Grupy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.GRPKON", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Grupy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FRMSTD", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Formularki");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTDEF", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.EtatyTypDefinicje");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTCHG", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Zmiany");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDNINIW", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Ustawienia");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDNCHGD", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.ZmianyDef");
                });

            modelBuilder.Entity("PPK.D.ChangeLog.CHANGELINES", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Change_Lines");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Rachunki", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Rachunki");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Pracownik", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Pracownicy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Pracodawca", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.PPK_Pracodawcy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ETHDML", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Wykorzystania_typ");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ETDATA", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Wykorzystania");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ETADST", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Wykorzystania_ADST");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTRPT", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Naglowki");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTITY", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.Etaty");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTARCEA", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.EtatyArch_EA");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ENTARC", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.EtatyArch");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DOKUMENTROW", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.DokRozliczenia");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DOKUMENTPAGE", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.DokStrony");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DOKUMENTNAG", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.DokumentyNag");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DOKUMENTELEMENT", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.DokumentyElementy");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DOKUMENTCENY", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.DokumentyCentraOZ");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BUDWYDWIER", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.BudWskaznikiWiersze");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BUDWYDPOJ", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.BUDWydatkiPoj");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BUDWYDNAG", b =>
                {
                    b.HasAnnotation("Relational:TableName", "CDN.BUDWydatkiNag");
                });

            // ModelBuilder.Entity with a name that is already registered returns the existing
            // entity type. An empty builder like this one therefore adds nothing to ETTYP, which
            // already has its table name from above.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ETTYP", b =>
                {
                });

            // As with ETTYP, this second NEXTVAL block only looks up the entity type registered
            // earlier and changes nothing.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.NEXTVAL", b =>
                {
                });

            // This repeated PPK_Rachunki block leaves the earlier table mapping as it is.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Rachunki", b =>
                {
                });

            // BUDWYDNAG keeps the table name set above; this empty block has no effect on the
            // model.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BUDWYDNAG", b =>
                {
                });
        }
    }
}
