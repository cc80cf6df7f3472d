/*
 * Adds a nullable decimal column DIF_Estymator to table tmpPK_FeO_Trail when applied, and drops it
 * again when reverted. EF Core runs Up when migrating forward and Down when rolling back past this
 * migration, so the two must stay exact inverses. BuildTargetModel records the whole model as it
 * stands after this step, passing each entity's configuration to its own builder method.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20210709090649_correction_diff")]
    public partial class correction_diff : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable lets the existing rows of tmpPK_FeO_Trail hold NULL in the new column, so
            // adding it needs no default value.
            migrationBuilder.AddColumn<decimal>(
                name: "DIF_Estymator",
                table: "tmpPK_FeO_Trail",
                schema: "SCHEMA_PLACEHOLDER",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Undoes Up. Dropping the column discards every value stored in DIF_Estymator, so a
            // rollback loses that data.
            migrationBuilder.DropColumn(
                name: "DIF_Estymator",
                table: "tmpPK_FeO_Trail",
                schema: "SCHEMA_PLACEHOLDER");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Sets model-wide defaults: identifiers of at most 128 characters, and keys generated
            // by SQL Server hi-lo sequences rather than identity columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Each entity type is registered by its exact name string. A delegate configures its
            // properties and keys, and a name that differs by any character counts as a different
            // entity type.
            modelBuilder.Entity("Opt_AccessLogs", BuildOptAccessLogs);

            modelBuilder.Entity("dbo.FSXmlEditArt", BuildFSXmlEditArt);

            modelBuilder.Entity("dbo.FSXmlEditInvDes", BuildFSXmlEditInvDes);

            modelBuilder.Entity("dbo.FSXmlEditInvNag", BuildFSXmlEditInvNag);

            modelBuilder.Entity("dbo.FSXmlEditInvOid", BuildFSXmlEditInvOid);

            modelBuilder.Entity("dbo.FSXmlEditInvPos", BuildFSXmlEditInvPos);

            modelBuilder.Entity("dbo.FSXmlEditInvTaX", BuildFSXmlEditInvTaX);

            modelBuilder.Entity("dbo.FSXmlEditInvUpu", BuildFSXmlEditInvUpu);

            modelBuilder.Entity("dbo.FSXmlEditKh", BuildFSXmlEditKh);

            modelBuilder.Entity("dbo.TransfShopBuyerDeliveryDetails", BuildTransfShopBuyerDeliveryDetails);

            modelBuilder.Entity("dbo.TransfShopBuyers", BuildTransfShopBuyers);

            modelBuilder.Entity("dbo.TransfShopDeliveryAddresses", BuildTransfShopDeliveryAddresses);

            modelBuilder.Entity("dbo.TransfShopProductPhotos", BuildTransfShopProductPhotos);

            modelBuilder.Entity("dbo.TransfShopProducts", BuildTransfShopProducts);

            modelBuilder.Entity("dbo.TransfShopProperties", BuildTransfShopProperties);

            modelBuilder.Entity("dbo.TransfShopWarehouses", BuildTransfShopWarehouses);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMA", BuildAGMA);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMM", BuildAGMM);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMO", BuildAGMO);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMP", BuildAGMP);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMT", BuildAGMT);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMU", BuildAGMU);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMY", BuildAGMY);

            modelBuilder.Entity("tmpPK_FeO_ELJA°archiwum_zlecen", BuildArchiwumZlecen);

            modelBuilder.Entity("tmpPK_FeO_ELJA°CDTYP", BuildCDTYP);

            modelBuilder.Entity("tmpPK_FeO_ELJA°CDTW", BuildCDTW);

            modelBuilder.Entity("tmpPK_FeO_ELJA°CENY_MAGAZYN", BuildCenyMagazyn);

            modelBuilder.Entity("tmpPK_FeO_ELJA°ckDruk", BuildCkDruk);

            modelBuilder.Entity("tmpPK_FeO_ELJA°COKZ", BuildCOKZ);

            modelBuilder.Entity("tmpPK_FeO_ELJA°COKZ_POS", BuildCOKZPos);

            modelBuilder.Entity("tmpPK_FeO_ELJA°COREKZ", BuildCOREKZ);

            modelBuilder.Entity("tmpPK_FeO_ELJA°COREKZ_POS", BuildCOREKZPos);

            modelBuilder.Entity("tmpPK_FeO_ELJA°COTW", BuildCOTW);

            modelBuilder.Entity("tmpPK_FeO_ELJA°DAWKO", BuildDAWKO);

            modelBuilder.Entity("tmpPK_FeO_ELJA°DAWKO_ELEMENTY", BuildDAWKOElementy);

            // These names were already registered above, so EF Core returns the existing entity
            // types and adds relationship configuration to them. Coming after every entity
            // declaration, they can refer to any entity type already in the builder.
            modelBuilder.Entity("Opt_AccessLogs", BuildOptAccessLogsRelations);

            modelBuilder.Entity("dbo.FSXmlEditInvPos", BuildFSXmlEditInvPosRelations);

            modelBuilder.Entity("tmpPK_FeO_ELJA°AGMO", BuildAGMORelations);

            // Any new relationship belongs in this trailing group, after every entity it refers to
            // has been declared.
            modelBuilder.Entity("tmpPK_FeO_ELJA°DAWKO_ELEMENTY", BuildDAWKOElementyRelations);
        }
    }
}
