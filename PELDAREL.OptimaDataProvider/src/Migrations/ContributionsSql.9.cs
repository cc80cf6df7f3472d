/*
 * Belongs to the ContributionsSql migration for CompanyDbContext, adding a helper that configures
 * one entity relationship on an entity type builder, using names returned by method calls instead
 * of string literals.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190903092659_ContributionsSql")]
    public partial class ContributionsSql : Migration
    {
        [Serializable]
        private sealed class RelationshipConfiguration
        {
            /// <summary>
            /// Works only through the builder it is given, so it changes model metadata only when
            /// called while the model is being built.
            /// </summary>
            internal void ConfigureRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Declares a one-to-many relationship: a related type and navigation name, an
                // inverse collection navigation, one foreign key column and a named constraint.
                @as.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[]
                {
                                                a.h.뙋뙌()
                }).HasConstraintName(a.h.뙋뛂());
            }
        }
    }
}
