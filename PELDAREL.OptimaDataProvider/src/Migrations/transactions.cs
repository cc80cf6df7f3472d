/*
 * Adds the PROJEKTY table to a SQL Server database through Entity Framework Core and records the
 * model the context should have after this step. Up creates the table with Kod as its primary key,
 * and Down drops it again, so the two must stay symmetric for rollback. BuildTargetModel is a
 * snapshot that the migration tooling compares with later model changes. It lists projects,
 * reservations and stock, although only the project table is created here.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190913070903_transactions")]
    public partial class transactions : Migration
    {
        /// <summary>
        /// Runs when migrating forward and adds only the project table, leaving any other table
        /// untouched.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with nullable true accept NULL, so a project may lack an end date
            // and all four value fields. Kod, Status and DataOd must always be set.
            migrationBuilder.CreateTable(
                name: "PROJEKTY",
                columns: table => new
                {
                    Kod = table.Column<string>(nullable: false),
                    Nazwa = table.Column<string>(nullable: true),
                    Status = table.Column<int>(nullable: false),
                    DataOd = table.Column<DateTime>(nullable: false),
                    DataDo = table.Column<DateTime>(nullable: true),
                    WartoscAlarm = table.Column<decimal>(nullable: true),
                    WartoscZagrozenie = table.Column<decimal>(nullable: true),
                    WartoscPrzychody = table.Column<decimal>(nullable: true),
                    WartoscKoszty = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // The key is the string code, so inserting a second row with the same Kod
                    // fails at the database.
                    table.PrimaryKey("PK_PROJEKTY", x => x.Kod);
                });
        }

        /// <summary>
        /// Reverses Up when rolling back past this migration. Dropping the table also discards
        /// every stored project row.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PROJEKTY");
        }

        /// <summary>
        /// The tooling compares this snapshot with the current model when the next migration is
        /// scaffolded, so editing it changes what later migrations generate.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // HiLo makes sequence-based key generation the default strategy. The identifier limit
            // caps generated object names at 128 characters.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Entities are referenced by type-name strings, so the snapshot does not depend on the
            // CLR classes being loadable.
            modelBuilder.Entity("PELDAREL.Data.Model.Optima.Project", b =>
                {
                    b.Property<string>("Kod")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("DataDo");

                    b.Property<DateTime>("DataOd");

                    b.Property<string>("Nazwa");

                    b.Property<int>("Status");

                    b.Property<decimal>("WartoscAlarm");

                    b.Property<decimal>("WartoscKoszty");

                    b.Property<decimal>("WartoscPrzychody");

                    b.Property<decimal>("WartoscZagrozenie");

                    b.HasKey("Kod");

                    b.ToTable("PROJEKTY");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Optima.Reservation", b =>
                {
                    // The explicit varchar lengths fix the column types the tooling expects:
                    // Magazyn holds up to 30 characters and each identifier up to 64.
                    b.Property<string>("Magazyn")
                        .HasColumnType("varchar(30)");

                    b.Property<int>("GIDNumer");

                    b.Property<short>("Typ");

                    b.Property<string>("Identyfikator")
                        .HasColumnType("varchar(64)");

                    b.Property<string>("DaGa_Identyfikator")
                        .HasColumnType("varchar(64)");

                    b.Property<string>("DaGa_TwId_Identyfikator")
                        .HasColumnType("varchar(64)");

                    b.Property<short>("DaGa_Typ");

                    b.Property<short>("Status");

                    b.Property<short>("Priorytet");

                    b.Property<string>("TwId_Identyfikator")
                        .HasColumnType("varchar(64)");

                    b.Property<int>("Rodzaj");

                    b.Property<DateTime>("Termin");

                    b.Property<decimal>("Ilosc");

                    // The realised quantities are nullable, so a reservation with nothing realised
                    // can store NULL rather than zero.
                    b.Property<decimal?>("IloscZrealizowana");

                    b.Property<decimal?>("IloscZrealizowanaPrzeliczona");

                    b.Property<DateTime>("LastUpdateTime");

                    b.Property<DateTime?>("DataZwolnienia");

                    // With this composite key, the same GIDNumer can appear once per Magazyn
                    // value, and both parts must be set before a row can be tracked.
                    b.HasKey("Magazyn", "GIDNumer");

                    b.ToTable("REZERWACJE");
                });

            // Stock rows map to STANY, and each optional UserId column here is an int with its own
            // index.
            modelBuilder.Entity("PELDAREL.Data.Model.Optima.Stock", b =>
                {
                    b.Property<string>("Identyfikator")
                        .HasColumnType("varchar(64)");

                    b.Property<string>("Magazyn")
                        .HasColumnType("varchar(30)");

                    b.Property<int?>("MagazynUserId")
                        .HasColumnType("int");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnType("nvarchar(128)");

                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnType("nvarchar(128)");

                    b.Property<int>("Wydanie");

                    b.Property<short>("Jarm");

                    b.Property<int?>("JarmUserId")
                        .HasColumnType("int");

                    b.Property<int?>("UrzadzUserId")
                        .HasColumnType("int");

                    b.Property<string>("Dostawca");

                    b.Property<int?>("DostawcaUserId")
                        .HasColumnType("int");

                    b.Property<decimal?>("Ilosc");

                    // Keyed by item identifier and warehouse, so an item has at most one stock row
                    // per warehouse.
                    b.HasKey("Identyfikator", "Magazyn");

                    // Each of these four indexes covers one optional UserId column, which supports
                    // queries that filter or join on it.
                    b.HasIndex("MagazynUserId");

                    b.HasIndex("JarmUserId");

                    b.HasIndex("UrzadzUserId");

                    b.HasIndex("DostawcaUserId");

                    b.ToTable("STANY");
                });
        }
    }
}
