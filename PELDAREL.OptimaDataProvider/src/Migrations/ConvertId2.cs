/*
 * Changes two columns of one table in the RAWUTF8Wielkie schema from nullable text to required
 * integers, and records the model the context has once that change is applied. Up and Down mirror
 * each other: Up converts both columns to non-null int, and Down turns them back into nullable
 * string. EF Core runs this class against CompanyDbContext and orders it among other migrations by
 * its Migration id. BuildTargetModel supplies the snapshot it compares against when the next
 * migration is generated. The column and table names come from shared constants, so changing those
 * constants also changes which columns this migration touches.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider.Utils;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200714091715_ConvertId2")]
    public partial class ConvertId2 : Migration
    {
        /// <summary>
        /// Applies the conversion. The two AlterColumn calls are independent, so their order does
        /// not matter. On SQL Server each becomes an ALTER COLUMN, which fails if any existing row
        /// holds NULL or text that does not convert to an integer. For example, "12" becomes 12,
        /// but "12a" stops the migration.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // nullable false together with oldNullable true means the column also gains NOT NULL.
            // oldClrType and oldNullable describe the column before the change, so the operation
            // carries both the old and the new state.
            migrationBuilder.AlterColumn<int>(
                name: HM.DefinicjaITabela.DefinicjaKolumny.TechnoOperParent,
                table: HM.TabelaOperacjeTechnologiczne.NAZWA,
                schema: "RAWUTF8Wielkie",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true);

            // Same conversion for the second column of the same table. The schema is written as a
            // literal here rather than taken from a constant like the names, so it has to be kept
            // in step by hand.
            migrationBuilder.AlterColumn<int>(
                name: HM.DefinicjaITabela.PolaOperacjeTechnologiczne.TECHNO_OBJECT_ID,
                table: HM.TabelaOperacjeTechnologiczne.NAZWA,
                schema: "RAWUTF8Wielkie",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true);
        }

        /// <summary>
        /// Reverses Up for both columns. Turning int back into string succeeds for any stored
        /// value, because every integer has a text form. It does not bring back the exact original
        /// text, though: a value stored as "007" became 7 in Up and returns as "7".
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // No maxLength is given, so on SQL Server the column is created as nvarchar(max) and
            // accepts NULL again. oldClrType int describes the column as Up left it.
            migrationBuilder.AlterColumn<string>(
                name: HM.DefinicjaITabela.DefinicjaKolumny.TechnoOperParent,
                table: HM.TabelaOperacjeTechnologiczne.NAZWA,
                schema: "RAWUTF8Wielkie",
                nullable: true,
                oldClrType: typeof(int));

            // Mirror of the second Up call. Like the first Down call, it omits oldNullable, so the
            // previous state is recorded with the default of non-nullable, which matches what Up
            // produced.
            migrationBuilder.AlterColumn<string>(
                name: HM.DefinicjaITabela.PolaOperacjeTechnologiczne.TECHNO_OBJECT_ID,
                table: HM.TabelaOperacjeTechnologiczne.NAZWA,
                schema: "RAWUTF8Wielkie",
                nullable: true,
                oldClrType: typeof(int));
        }

        /// <summary>
        /// Describes the whole model as it stands after this migration, and EF Core compares it
        /// with the next model to work out what changed. Entity types are named by string, so
        /// building this snapshot needs none of those classes to be loaded.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "1.1.2")
                .HasAnnotation(RelationalAnnotationNames.MaxIdentifierLength, 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Every entity below is declared only by its full type name and one annotation. No
            // properties, keys or relationships are recorded for any of them in this snapshot.
            modelBuilder.Entity("KonektorERPOptima.ADM.AttributeModel", b =>
                {
                    // The annotation name is a type name string and its value is true. It is kept
                    // as model metadata on the entity type, alongside the model-wide annotations
                    // set above.
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.ADM.OKH", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.ADM.SprawdzCeny", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            // The FK entities follow the same pattern. Each name has to match the entity type name
            // in the current model exactly, otherwise the next diff sees one removed and one added
            // type instead of an unchanged one.
            modelBuilder.Entity("KonektorERPOptima.FK.DFHPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.DFHPozycja_SZB", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.DFHZapis", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKOperation", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKOperationCost", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKOperationCosts", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKPayment", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKRate", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKReceipt", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKRelated", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKReport", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKSettlement", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.FKValues", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            // This name contains a non-ASCII letter and is compared as an ordinary string, so the
            // file's encoding must keep that character intact for the name to match.
            modelBuilder.Entity("KonektorERPOptima.HM.MagazynWartość", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMDokument", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMDokumentAttr", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMPozycjaAttr", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMRezerwacja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.NrWiersza", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.ROPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.ROZapis", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.RWDokument", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.RWDokumentAttr", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.RWPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.RWPozycjaAttr", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.TechnoObject", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.TechnoOperation", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.TechnoRouting", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.TechnoRoutingBinding", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.TechnoRoutingStep", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.WZPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            // Calling Entity with a name that is already registered returns the existing entity
            // type rather than adding another. This block therefore only sets the same annotation
            // again, and the same holds for the three blocks after it.
            modelBuilder.Entity("KonektorERPOptima.ADM.AttributeModel", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.FK.DFHZapis", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            modelBuilder.Entity("KonektorERPOptima.HM.MMDokumentAttr", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });

            // Last of the repeated names. Each listed type still appears in the model exactly
            // once, carrying the single annotation.
            modelBuilder.Entity("KonektorERPOptima.HM.WZPozycja", b =>
                {
                    b.HasAnnotation("KonektorERPOptima.Attributes.TableAttribute", true);
                });
#pragma warning restore 612, 618
        }
    }
}
