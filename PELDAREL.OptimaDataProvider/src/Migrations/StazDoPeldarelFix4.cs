/*
 * Brings the company database forward by running two raw SQL scripts held in MigrationSql, then
 * records the target model EF Core ties to this migration. Up runs the scripts in call order, Up1
 * and then Up. BuildTargetModel names entity types by string and sets up their relationships. Many
 * of those join on a composite (Code, CompanyCode) key, so each related row must carry the same
 * company code as the row it points to.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// EF Core writes the Migration attribute's id to its history table and sorts on it to decide
    /// the order migrations are applied in, so the id must stay unique and must not change once the
    /// migration has been applied.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200323124455_StazDoPeldarelFix4")]
    public class StazDoPeldarelFix4 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Passing false for suppressTransaction keeps each script inside the migration's
            // transaction, so a failure in either script rolls back its work instead of leaving a
            // partly applied migration.
            migrationBuilder.Sql(MigrationSql.Up1, false);
            migrationBuilder.Sql(MigrationSql.Up, false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// String type names keep this snapshot valid even if the CLR classes they name are later
        /// renamed or removed.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // SequenceHiLo makes the client reserve blocks of key values from a database sequence,
            // so ids are known before rows are inserted. MaxIdentifierLength 128 matches SQL
            // Server's limit for the names EF Core generates for keys, indexes and constraints.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // All three foreign keys reuse the one CompanyCode column. For example, a
            // configuration row with CompanyCode 5 can only reference a machinery, machinery part
            // and material whose CompanyCode is also 5.
            modelBuilder.Entity("PELDAREL.Data.TrimbleToOptimaConfiguration", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "Machinery")
                        .WithMany("TrimbleMachineryConfiguration")
                        .HasForeignKey("MachineryCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");

                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "MachineryPart")
                        .WithMany("TrimbleMachineryPartConfiguration")
                        .HasForeignKey("MachinePartCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");

                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "Material")
                        .WithMany("TrimbleBuildMaterialConfiguration")
                        .HasForeignKey("MaterialCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            // These are three distinct relationships to GpsConfiguration, each with its own
            // foreign key column. WithMany() without a name means GpsConfiguration has no
            // collection leading back to BriefcaseData.
            modelBuilder.Entity("PELDAREL.Data.Model.BriefcaseData", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.GpsConfiguration", "ReceiverConfiguration")
                        .WithMany()
                        .HasForeignKey("ReceiverConfigId");

                    b.HasOne("PELDAREL.Data.Model.GpsConfiguration", "RadioConfiguration")
                        .WithMany()
                        .HasForeignKey("RadioConfigId");

                    b.HasOne("PELDAREL.Data.Model.GpsConfiguration", "GprsConfiguration")
                        .WithMany()
                        .HasForeignKey("GprsConfigId");
                });

            // Deleting a BriefcaseProject also deletes its drawings.
            modelBuilder.Entity("PELDAREL.Data.Model.BriefcaseDrawing", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.BriefcaseProject", "Project")
                        .WithMany("Drawings")
                        .HasForeignKey("ProjectId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            // No delete behaviour is set here, so this relationship uses EF Core's default.
            modelBuilder.Entity("PELDAREL.Data.Model.BriefcaseLayer", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.BriefcaseLayerGroup", "LayerGroup")
                        .WithMany("Layers")
                        .HasForeignKey("LayerGroupId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.BriefcaseLayerGroup", b =>
                {
                    // Deleting a BriefcaseProject cascades to its layer groups as well as to its
                    // drawings.
                    b.HasOne("PELDAREL.Data.Model.BriefcaseProject", "Project")
                        .WithMany("LayerGroups")
                        .HasForeignKey("ProjectId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.Data.Model.BriefcasePrecentagePoint", b =>
                {
                    // This link is one-way: BriefcaseLayerGroup exposes no collection of
                    // percentage points.
                    b.HasOne("PELDAREL.Data.Model.BriefcaseLayerGroup", "LayerGroup")
                        .WithMany()
                        .HasForeignKey("LayerGroupId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.BuildMaterial", b =>
                {
                    // Neither principal is named with a navigation on BuildMaterial, so a build
                    // material can only be reached from the principal's SelectedBuildMaterials
                    // collection.
                    b.HasOne("PELDAREL.Data.Model.LayerMachineInProgress")
                        .WithMany("SelectedBuildMaterials")
                        .HasForeignKey("LayerMachineInProgressId");

                    b.HasOne("PELDAREL.Data.Model.MachinePartInProgress")
                        .WithMany("SelectedBuildMaterials")
                        .HasForeignKey("MachinePartInProgressId");

                    // The contracting node is linked through ContractorCode, and the offering
                    // supplier through OfferingSupplierCode below. Both share CompanyCode, so the
                    // buyer, the supplier and the material must all belong to one company.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode")
                        .WithMany("BuildMaterials")
                        .HasForeignKey("ContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");

                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode")
                        .WithMany("BulidMaterialsSupplier")
                        .HasForeignKey("OfferingSupplierCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");

                    // MaterialId is paired with CompanyCode to match the composite principal key (Code,
                    // CompanyCode); the dependent and principal key sizes must match, so a change
                    // to either side here has to be mirrored on the other.
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "Material")
                        .WithMany("BuildMaterials")
                        .HasForeignKey("MaterialId", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.BuildMaterialPack", b =>
                {
                    // This joins on BuildMaterial's single Id column rather than on a
                    // company-scoped composite key.
                    b.HasOne("PELDAREL.Data.Model.BuildMaterial", "BuildMaterial")
                        .WithMany("BuildMaterialPacks")
                        .HasForeignKey("BuildMaterialId")
                        .HasPrincipalKey("Id");

                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialPack")
                        .WithMany("BuildMaterialPacks")
                        .HasForeignKey("PELDARELMaterialPackId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaContractorNode", b =>
                {
                    // This self-reference builds a tree of main contractors and their
                    // subcontractors. Because CompanyCode is shared, a subcontractor's parent must
                    // be in the same company.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode")
                        .WithMany("SubContractors")
                        .HasForeignKey("MainContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaContractorNodeEvent", b =>
                {
                    // Deleting the contractor node sets ContractorNodeId to null, so the event
                    // rows are kept.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNodeForeign")
                        .WithMany()
                        .HasForeignKey("ContractorNodeId")
                        .OnDelete(DeleteBehavior.SetNull);
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaContractorNodePermission", b =>
                {
                    // This is a single-column key with no HasPrincipalKey, so it targets
                    // OptimaContractorNode's primary key and not the (Code, CompanyCode) key used
                    // by the code-based relationships.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNodeForeign")
                        .WithMany("ContractorNodePermissions")
                        .HasForeignKey("ContractorNodeId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaProjectContractorNodeView", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNode")
                        .WithMany("ProjectsContractorNodesViews")
                        .HasForeignKey("ContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaUser", b =>
                {
                    // A user is attached to its contractor node by code within the user's own
                    // company.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNode")
                        .WithMany("Users")
                        .HasForeignKey("ContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OptimaUserContractorNodeView", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNode")
                        .WithMany("UsersContractorNodesViews")
                        .HasForeignKey("ContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");

                    // The user and the contractor node in a view row must both match the row's
                    // CompanyCode.
                    b.HasOne("PELDAREL.Data.Model.OptimaUser", "User")
                        .WithMany()
                        .HasForeignKey("UserCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.PELDARELMaterialPack", b =>
                {
                    // Without HasPrincipalKey this MaterialId targets the primary key of
                    // PELDARELMaterialRelated. BuildMaterial's MaterialId instead pairs with
                    // CompanyCode to target (Code, CompanyCode).
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated")
                        .WithMany("PELDARELMaterialPacks")
                        .HasForeignKey("MaterialId");

                    // ParentMaterial has no inverse collection and is a separate relationship from
                    // the one through MaterialId.
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "ParentMaterial")
                        .WithMany()
                        .HasForeignKey("ParentMaterialId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.PELDARELMaterialRelated", b =>
                {
                    // Two self-references on the same type, one through PELDARELMaterialRelatedId
                    // for the Materials collection and one through ParentMaterialId with no
                    // inverse; they are separate relationships and are not kept in sync with each
                    // other.
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated")
                        .WithMany("Materials")
                        .HasForeignKey("PELDARELMaterialRelatedId");

                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialRelated", "ParentMaterial")
                        .WithMany()
                        .HasForeignKey("ParentMaterialId");

                    // MaterialType is one-way; PELDARELMaterialType has no collection of
                    // materials.
                    b.HasOne("PELDAREL.Data.Model.PELDARELMaterialType", "MaterialType")
                        .WithMany()
                        .HasForeignKey("MaterialTypeId");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.RelatedContractorNodesToMachinePartInProgress", b =>
                {
                    // Deleting a contractor node deletes these link rows, and the match goes
                    // through the composite (Code, CompanyCode) key.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNode")
                        .WithMany("RelatedContractorNodesToMachinePartInProgresses")
                        .HasForeignKey("ContractorCode", "CompanyCode")
                        .HasPrincipalKey("Code", "CompanyCode")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PELDAREL.Data.Model.ToUpdate1", b =>
                {
                    // Like permissions and events, this single-column ContractorNodeId targets the
                    // contractor node's primary key, and the node reaches these rows through its
                    // ToUpdate collection.
                    b.HasOne("PELDAREL.Data.Model.OptimaContractorNode", "ContractorNodeForeign")
                        .WithMany("ToUpdate")
                        .HasForeignKey("ContractorNodeId");
                });
            #pragma warning restore 612, 618
        }
    }
}
