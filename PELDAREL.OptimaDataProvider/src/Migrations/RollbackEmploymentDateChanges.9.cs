/*
 * Sets up, for this migration's model, one-to-many relationships with named foreign-key
 * constraints on two entity types. Entity types, navigations, keys and constraint names are all
 * passed as strings. Each of the two methods takes a builder for the dependent entity. On it, each
 * chain runs HasOne, then WithMany, then HasForeignKey, then HasConstraintName.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	[DbContext(typeof(CompanyDbContext))]
	[Migration("20241108102202_RollbackEmploymentDateChanges")]
	public partial class RollbackEmploymentDateChanges : Migration
	{
		[global::System.Serializable]
		private sealed partial class ModelRelationships
		{
			/// <summary>
			/// Adds three relationships to one principal type name. Each has its own reference
			/// navigation, inverse collection, single foreign-key property and constraint name.
			/// </summary>
			internal void ConfigureFirstEntityRelationships(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
			{
				// HasConstraintName wraps the builder that HasForeignKey returns, so the name
				// applies only to this foreign key.
				global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(global::a.h.뙠뙥(), global::a.h.뚶뚩()).WithMany(global::a.h.뚶뙱()).HasForeignKey(new string[]
				{
					global::a.h.뙓뚂()
				}), global::a.h.뚶뚃());
				global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(global::a.h.뙠뙥(), global::a.h.뚶뙯()).WithMany(global::a.h.뚶뙕()).HasForeignKey(new string[]
				{
					global::a.h.뙺뚄()
				}), global::a.h.뚶뚲());
				global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(global::a.h.뙠뙥(), global::a.h.뚶뙋()).WithMany(global::a.h.뚶뚾()).HasForeignKey(new string[]
				{
					global::a.h.뙺뚱()
				}), global::a.h.뚶뛁());
			}

			/// <summary>
			/// Adds one relationship of the same shape to a different principal type name.
			/// </summary>
			internal void ConfigureSecondEntityRelationships(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
			{
				global::Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(builder.HasOne(global::a.h.뙠뚤(), global::a.h.뙋뙰()).WithMany(global::a.h.뙋뚳()).HasForeignKey(new string[]
				{
					global::a.h.뙋뙌()
				}), global::a.h.뙋뛂());
			}
		}
	}
}
