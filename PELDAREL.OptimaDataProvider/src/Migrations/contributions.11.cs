/*
 * Configures, on a caller-supplied entity builder, a required-by-name link from each entity to one
 * ppPriority, which holds many through ppConpetence.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class contributions : Migration
    {
		[Serializable]
		private sealed partial class ModelBuilderActions
		{
			internal void ConfigurePriorityRelation(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder table)
			{
				// Types and navigations are matched by string, so renaming ppPriority,
				// PriorityToPeldarel or ppConpetence means editing them here; the foreign key
				// column is PeldarelPriorityId.
				table.HasOne("PELDAREL.OptimaDataProvider.Model.ppPriority", "PriorityToPeldarel").WithMany("ppConpetence").HasForeignKey("PeldarelPriorityId").HasConstraintName("FK_PriorityToPeldarel");
			}
		}
	}
}
