/*
 * Defines an EF Core migration for CompanyDbContext. Applying it runs two raw SQL scripts returned
 * by the SQL helper. Reverting it runs nothing, so whatever those scripts create stays in the
 * database after a rollback. BuildTargetModel rebuilds the model snapshot this migration targets
 * in three steps: it sets model-wide annotations, registers every entity type by name, then adds
 * relationships for four of those types in a second pass. Every entity name and annotation key
 * comes from a SQL method rather than a literal.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241108102202_RollbackEmploymentDateChanges")]
    public partial class RollbackEmploymentDateChanges : Migration
    {
      /// <inheritdoc />
      protected override void Up(MigrationBuilder migrationBuilder)
      {
        // Passing false for suppressTransaction runs each script inside the migration's
        // transaction, so on SQL Server a failure in the second script also undoes the first.
        migrationBuilder.Sql(SQL.CreateTriggerForEmploymentStatus(), false);
        migrationBuilder.Sql(SQL.CreateTriggersForEmploymentSchemaTransferAndDelete(), false);
      }

      /// <inheritdoc />
      protected override void Down(MigrationBuilder migrationBuilder)
      {
      }

      /// <inheritdoc />
      protected override void BuildTargetModel(ModelBuilder modelBuilder)
      {
        // The value 128 and the SequenceHiLo strategy are stored under keys returned by SQL
        // methods. SequenceHiLo makes key values default to being reserved in blocks from a
        // database sequence instead of coming from identity columns.
        modelBuilder
            .HasAnnotation(SQL.GetProductVersion(), SQL.GetProductVersionValue())
            .HasAnnotation(SQL.GetMaxIdentifierLength(), 128)
            .HasAnnotation(SQL.GetValueGenerationStrategy(), SqlServerValueGenerationStrategy.SequenceHiLo);

        // Each call finds or creates the entity type with the given name and passes its builder to
        // the callback, which configures that entity.
        modelBuilder.Entity(SQL.GetArchiveEmployments(), BuildArchiveEmployments);

        modelBuilder.Entity(SQL.GetCompanyDocEmployments(), BuildCompanyDocEmployments);

        modelBuilder.Entity(SQL.GetCompanyDocEmploymentsList(), BuildCompanyDocEmploymentsList);

        modelBuilder.Entity(SQL.GetEmployees(), BuildEmployees);

        modelBuilder.Entity(SQL.GetEmploymentSchemaTransferItems(), BuildEmploymentSchemaTransferItems);

        modelBuilder.Entity(SQL.GetEmploymentSchemaTransfers(), BuildEmploymentSchemaTransfers);

        modelBuilder.Entity(SQL.GetEmploymentStatuses(), BuildEmploymentStatuses);

        modelBuilder.Entity(SQL.GetEmploymentStatusPeriods(), BuildEmploymentStatusPeriods);

        modelBuilder.Entity(SQL.GetEmploymentWorkplaces(), BuildEmploymentWorkplaces);

        modelBuilder.Entity(SQL.GetIdentitySpecifications(), BuildIdentitySpecifications);

        modelBuilder.Entity(SQL.GetLaborRelationLawNorms(), BuildLaborRelationLawNorms);

        modelBuilder.Entity(SQL.GetLaborRelationLaws(), BuildLaborRelationLaws);

        modelBuilder.Entity(SQL.GetLaborRelationSubtypeLaws(), BuildLaborRelationSubtypeLaws);

        modelBuilder.Entity(SQL.GetLaborRelations(), BuildLaborRelations);

        modelBuilder.Entity(SQL.GetLaborRelationSubtypes(), BuildLaborRelationSubtypes);

        modelBuilder.Entity(SQL.GetLaborRelationTypes(), BuildLaborRelationTypes);

        modelBuilder.Entity(SQL.GetLaborRelationVariants(), BuildLaborRelationVariants);

        modelBuilder.Entity(SQL.GetModelColumns(), BuildModelColumns);

        modelBuilder.Entity(SQL.GetPersonalData(), BuildPersonalData);

        modelBuilder.Entity(SQL.GetPersonNames(), BuildPersonNames);

        modelBuilder.Entity(SQL.GetPersons(), BuildPersons);

        modelBuilder.Entity(SQL.GetSystemValues(), BuildSystemValues);

        modelBuilder.Entity(SQL.GetUsers(), BuildUsers);

        modelBuilder.Entity(SQL.GetWorkplaceExtOUs(), BuildWorkplaceExtOUs);

        modelBuilder.Entity(SQL.GetWorkplaces(), BuildWorkplaces);

        modelBuilder.Entity(SQL.GetEntityType26(), BuildEntityType26);

        modelBuilder.Entity(SQL.GetEntityType27(), BuildEntityType27);

        modelBuilder.Entity(SQL.GetEntityType28(), BuildEntityType28);

        modelBuilder.Entity(SQL.GetEntityType29(), BuildEntityType29);

        modelBuilder.Entity(SQL.GetEntityType30(), BuildEntityType30);

        modelBuilder.Entity(SQL.GetEntityType31(), BuildEntityType31);

        modelBuilder.Entity(SQL.GetEntityType32(), BuildEntityType32);

        modelBuilder.Entity(SQL.GetEntityType33(), BuildEntityType33);

        modelBuilder.Entity(SQL.GetEntityType34(), BuildEntityType34);

        modelBuilder.Entity(SQL.GetEntityType35(), BuildEntityType35);

        modelBuilder.Entity(SQL.GetEntityType36(), BuildEntityType36);

        // Relationships are configured only after every entity type above is registered, so each
        // relation's target already exists in the model. Calling Entity again with an existing
        // name reuses that type rather than adding a second one.
        modelBuilder.Entity(SQL.GetArchiveEmployments(), BuildArchiveEmploymentsRelations);

        modelBuilder.Entity(SQL.GetEmploymentSchemaTransfers(), BuildEmploymentSchemaTransfersRelations);

        modelBuilder.Entity(SQL.GetPersonalData(), BuildPersonalDataRelations);

        // EntityType36 is handled twice, once above for its own shape and here for its relations.
        modelBuilder.Entity(SQL.GetEntityType36(), BuildEntityType36Relations);
      }
    }
}
