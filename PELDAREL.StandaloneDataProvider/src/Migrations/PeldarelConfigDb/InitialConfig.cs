/*
 * Defines an Entity Framework Core migration for a two-column string table: Up creates it, Down
 * drops it, and BuildTargetModel records the model as it stands after Up. The table, key and
 * property names all come from calls on a.l, so the three methods agree only while matching calls
 * return equal strings.
 */
using PeldarelConfigDbContext = Microsoft.EntityFrameworkCore.DbContext;
namespace PELDAREL.StandaloneDataProvider.Migrations.PeldarelConfigDb
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <summary>
    /// The alias at the top of the file makes this typeof resolve to the base DbContext type.
    /// </summary>
    [DbContext(typeof(PeldarelConfigDbContext))]
    [Migration("20190904092355_InitialConfig")]
    public class InitialConfig : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: a.l.뙠뚌(),
                columns: d => new
                {
                    Key = d.Column<string>(nullable: false),
                    Value = d.Column<string>(nullable: true)
                },
                constraints: d =>
                {
                    // Key is declared non-nullable above, as a primary key column must be.
                    d.PrimaryKey(a.l.뙏뙧(), x => x.Key);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: a.l.뙠뚌());
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation(a.l.뚟뙰(), a.l.뚟뚱());

            modelBuilder.Entity(a.l.뙠뚫(), d =>
            {
                d.Property<string>(a.l.뙠뙝())
                    .ValueGeneratedOnAdd();

                d.Property<string>(a.l.뙠뚡());

                d.HasKey(a.l.뙠뙝());

                d.ToTable(a.l.뙠뚌());
            });
        }
    }
}
