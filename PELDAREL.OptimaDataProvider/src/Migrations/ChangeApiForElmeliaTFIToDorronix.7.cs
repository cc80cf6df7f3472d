/*
 * Defines an Entity Framework Core migration for CompanyDbContext that adds two nullable string
 * columns in one schema and then runs four raw SQL statements. Up adds the columns first, then
 * calls RunFirstScripts and then RunSecondScripts, so the statements always execute in that fixed
 * order after the columns exist. Down drops the same two columns. BuildTargetModel rebuilds the
 * model as it stands after this migration, registering entities by name and handing each entity's
 * configuration to a member of the single shared f instance.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        /// <summary>
        /// Operations are recorded on the builder and executed in the order they were added, so
        /// both columns are in place before any of the four SQL statements runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, it can be added to a table that already holds rows
            // without a default value; those rows get NULL.
            migrationBuilder.AddColumn<string>(
                name: a.h.뙏뚃(),
                table: a.h.뙠뙉(),
                schema: a.h.뙠뛃(),
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: a.h.뙏뙯(),
                table: a.h.뙠뚨(),
                schema: a.h.뙠뛃(),
                nullable: true);

            RunFirstScripts(migrationBuilder);

            RunSecondScripts(migrationBuilder);
        }

        /// <summary>
        /// Both helpers append to the same builder, so swapping the two calls in Up would change
        /// the order in which the statements execute.
        /// </summary>
        private static void RunFirstScripts(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(a.h.뙏뙕());

            migrationBuilder.Sql(a.h.뙏뚲());
        }

        private static void RunSecondScripts(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(a.h.뙏뚾());

            migrationBuilder.Sql(a.h.뙏뛁());
        }

        /// <summary>
        /// Drops each added column using the same name, table and schema that Up used to add it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: a.h.뙏뚃(),
                table: a.h.뙠뙉(),
                schema: a.h.뙠뛃());

            migrationBuilder.DropColumn(
                name: a.h.뙏뙯(),
                table: a.h.뙠뚨(),
                schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Describes the state of CompanyDbContext once this migration is applied; it is metadata
        /// only and issues no SQL.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide annotations are set before any entity; the last one makes SQL Server
            // identity columns the default strategy for generated values.
            modelBuilder
                .HasAnnotation(a.h.뙠뙬(), a.h.뙠뚏())
                .HasAnnotation(a.h.뙠뙆(), 128)
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Each call registers an entity type by name and passes a member of the shared
            // instance as its configuration.
            modelBuilder.Entity(a.h.뙠뙳(),
                f.Instance.뙎);

            modelBuilder.Entity(a.h.뙏뚘(),
                f.Instance.뚟);

            modelBuilder.Entity(a.h.뙏뙲(),
                f.Instance.뙠);

            modelBuilder.Entity(a.h.뙠뚐(),
                f.Instance.뙏);

            modelBuilder.Entity(a.h.뙠뙹(),
                f.Instance.뚊);

            modelBuilder.Entity(a.h.뙠뙩(),
                f.Instance.뚥);

            modelBuilder.Entity(a.h.뙠뙽(),
                f.Instance.뙖);

            modelBuilder.Entity(a.h.뙠뙔(),
                f.Instance.뚌);

            modelBuilder.Entity(a.h.뙠뙷(),
                f.Instance.뚫);

            modelBuilder.Entity(a.h.뙠뙝(),
                f.Instance.뙡);

            modelBuilder.Entity(a.h.뙠뚡(),
                f.Instance.뛀);

            modelBuilder.Entity(a.h.뙠뙾(),
                f.Instance.뚭);

            modelBuilder.Entity(a.h.뙠뚖(),
                f.Instance.뚓);

            modelBuilder.Entity(a.h.뙠뙰(),
                f.Instance.뚛);

            modelBuilder.Entity(a.h.뙠뚳(),
                f.Instance.뙓);

            modelBuilder.Entity(a.h.뙠뛂(),
                f.Instance.뙺);

            modelBuilder.Entity(a.h.뙠뙛(),
                f.Instance.뙣);

            modelBuilder.Entity(a.h.뙠뙪(),
                f.Instance.뚶);

            modelBuilder.Entity(a.h.뙠뙥(),
                f.Instance.뙌);

            modelBuilder.Entity(a.h.뙠뙨(),
                f.Instance.뚬);

            modelBuilder.Entity(a.h.뙏뙝(),
                f.Instance.뚹);

            modelBuilder.Entity(a.h.뙠뚝(),
                f.Instance.뙇);

            modelBuilder.Entity(a.h.뙠뚢(),
                f.Instance.뙋);

            modelBuilder.Entity(a.h.뙠뙤(),
                f.Instance.뚀);

            modelBuilder.Entity(a.h.뙠뙕(),
                f.Instance.뚼);

            modelBuilder.Entity(a.h.뙠뚲(),
                f.Instance.뚷);

            modelBuilder.Entity(a.h.뙠뚾(),
                f.Instance.뚒);

            modelBuilder.Entity(a.h.뙠뛁(),
                f.Instance.뚠);

            modelBuilder.Entity(a.h.뙠뙚(),
                f.Instance.뚘);

            modelBuilder.Entity(a.h.뙠뚕(),
                f.Instance.뙲);

            modelBuilder.Entity(a.h.뙠뙜(),
                f.Instance.뙶);

            modelBuilder.Entity(a.h.뙠뚙(),
                f.Instance.뚆);

            modelBuilder.Entity(a.h.뙠뚗(),
                f.Instance.뚴);

            modelBuilder.Entity(a.h.뙠뚉(),
                f.Instance.뙮);

            modelBuilder.Entity(a.h.뙠뚈(),
                f.Instance.뚦);

            modelBuilder.Entity(a.h.뙠뚤(),
                f.Instance.뚍);

            // These names were already registered above, so these calls reconfigure the existing
            // entity types instead of adding new ones, and they run only after every entity has
            // been registered.
            modelBuilder.Entity(a.h.뙠뙳(),
                f.Instance.뙧);

            modelBuilder.Entity(a.h.뙠뙩(),
                f.Instance.뙘);

            modelBuilder.Entity(a.h.뙠뙥(),
                f.Instance.뚣);

            modelBuilder.Entity(a.h.뙠뚤(),
                f.Instance.뙴);
        }

        private sealed partial class f
        {
            /// <summary>
            /// Created once when the type is initialized and reused by every Entity call in
            /// BuildTargetModel.
            /// </summary>
            public static readonly f Instance = new f();
        }
    }
}
