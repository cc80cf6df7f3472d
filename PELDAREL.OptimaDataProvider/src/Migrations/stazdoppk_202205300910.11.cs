/*
 * Configures foreign-key relationships for a migration's entity model through Entity Framework
 * Core's string-based builder API. One method sets up three relationships on the entity builder it
 * receives, and the other sets up one, each with its own navigation, inverse collection, key
 * property and constraint name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	/// <summary>
	/// PELDAREL.OptimaDataProvider.Migrations.stazdoppk_202205300910 类
	/// </summary>
	public partial class stazdoppk_202205300910 : Migration
	{
		[Serializable]
		private sealed class RelationshipBuilders
		{
			internal void ConfigureFirstEntityForeignKeys(EntityTypeBuilder entityTypeBuilder)
			{
				// HasOne takes the related type and navigation names, WithMany the inverse
				// collection, and HasForeignKey the key property; HasConstraintName then sets the
				// database constraint's name.
				ReferenceCollectionBuilder obj = entityTypeBuilder.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(a.h.뙓뚂());
				obj.HasConstraintName(a.h.뚶뚃());
				ReferenceCollectionBuilder obj2 = entityTypeBuilder.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(a.h.뙺뚄());
				obj2.HasConstraintName(a.h.뚶뚲());
				ReferenceCollectionBuilder obj3 = entityTypeBuilder.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(a.h.뙺뚱());
				obj3.HasConstraintName(a.h.뚶뛁());
			}

			internal void ConfigureSecondEntityForeignKeys(EntityTypeBuilder entityTypeBuilder)
			{
				ReferenceCollectionBuilder obj = entityTypeBuilder.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(a.h.뙋뙌());
				obj.HasConstraintName(a.h.뙋뛂());
			}
		}
	}
}
