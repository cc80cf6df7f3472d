/*
 * Applies two SQL texts held in Sql.AlterStazDoPpk2 and records the EF Core model that stands
 * after them. Up hands S1 and then S2 to the migration builder, which runs them as raw statements
 * in that order when the migration is applied. BuildTargetModel issues no SQL. It rebuilds the
 * model snapshot for this migration from database-wide annotations and a list of entity types that
 * carry only their schema, PPK, with two of them also naming a view.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116084849_AlterStazDoPpk2")]
    public partial class AlterStazDoPpk2 : Migration
    {
        /// <summary>
        /// Each Sql call queues its text unparsed, so S1 and S2 must each be complete statements
        /// that are valid on SQL Server, and S2 is executed only after S1 has run. What the
        /// database gains from this migration is set entirely by that text.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
			migrationBuilder.Sql(Sql.AlterStazDoPpk2.S1);
			migrationBuilder.Sql(Sql.AlterStazDoPpk2.S2);
		}

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// The model is built from string type names rather than CLR types, so this snapshot keeps
        /// compiling and loading even if the model classes are renamed or removed. It declares no
        /// properties, keys or relationships, only annotations.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // SequenceHiLo makes the default for generated numeric keys a block of values drawn
            // from a database sequence rather than an identity column. 128 is the SQL Server
            // length limit for identifier names, which EF applies when it shortens generated
            // names.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Every entry sets Relational:Schema to PPK, and most set nothing else; editing a
            // schema here changes the snapshot only, not the database.
            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            // The plus sign is CLR notation for a nested type: NtfDocument is declared inside
            // PpkEvents, and the four entries after this one follow the same pattern.
            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents+NtfDocument", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents+PpkOrderWz", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents+PpkStan", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents+PpkStanWz", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkEvents+PpkUsPk", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulator", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulatorDefStanowisk", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulatorMakietyDef", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulatoryStanMakietyDef", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulatorStanowisko", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKalulatorStanowiskoMakieta", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkKstAtt", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkOdpowWlasDz", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkOpak", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkPlikDef", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkPrzestoj", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkPrzestojPrzyczyna", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkPrzyczynaZatrzDef", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkRrspcPoz", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            // Only this entry and PpkSaldoRBP add SqlServer:ViewName and SqlServer:ViewSchema
            // annotations. Here they name V_B_PPK_SALDO_HIST in schema PPK and are stored as plain
            // annotations next to the entity schema.
            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkSaldoRBH", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");

                    b.HasAnnotation("SqlServer:ViewName", "V_B_PPK_SALDO_HIST");

                    b.HasAnnotation("SqlServer:ViewSchema", "PPK");
                });

            // Mirrors PpkSaldoRBH but names the view V_B_PPK_SALDO_POZ; as there, the view schema
            // and the entity schema are both PPK.
            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkSaldoRBP", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");

                    b.HasAnnotation("SqlServer:ViewName", "V_B_PPK_SALDO_POZ");

                    b.HasAnnotation("SqlServer:ViewSchema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkSlRodzPrzyczzat", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkStanowiskoPracy", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkStanowiskoPracyMakiet", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkTrasaDef", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkTrybPracy", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkTrybPracyMakieta", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkWarningReportObj", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });

            modelBuilder.Entity("Optima.Ppk.OptimaPpkData.Model.PpkWarningReportStrIn", b =>
                {
                    b.HasAnnotation("Relational:Schema", "PPK");
                });
        }
    }
}
