/*
 * Sets up foreign-key relationships on an entity builder for this migration's model, naming entity
 * types, navigations, keys and constraints with strings from EncodedStrings.Table.
 * ConfigureRelations links the entity three times to one referenced entity, and
 * ConfigureOtherRelation links it once to a second entity. Both methods only add relationship
 * metadata to the builder they are given.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz2 : Migration
    {
        [Serializable]
        private sealed class RelationshipBuilders
        {
            /// <summary>
            /// The three links share one referenced entity, so each uses its own navigation pair
            /// and foreign key so that they stay separate relationships.
            /// </summary>
            internal void ConfigureRelations(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(EncodedStrings.Table.ReferencedEntityA(), EncodedStrings.Table.NavigationA1()).WithMany(EncodedStrings.Table.InverseNavigationA1()).HasForeignKey(new string[] { EncodedStrings.Table.ForeignKeyA1() }).HasConstraintName(EncodedStrings.Table.ConstraintA1());
                builder.HasOne(EncodedStrings.Table.ReferencedEntityA(), EncodedStrings.Table.NavigationA2()).WithMany(EncodedStrings.Table.InverseNavigationA2()).HasForeignKey(new string[] { EncodedStrings.Table.ForeignKeyA2() }).HasConstraintName(EncodedStrings.Table.ConstraintA2());
                builder.HasOne(EncodedStrings.Table.ReferencedEntityA(), EncodedStrings.Table.NavigationA3()).WithMany(EncodedStrings.Table.InverseNavigationA3()).HasForeignKey(new string[] { EncodedStrings.Table.ForeignKeyA3() }).HasConstraintName(EncodedStrings.Table.ConstraintA3());
            }
            internal void ConfigureOtherRelation(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // HasConstraintName sets the foreign-key constraint's name in the database.
                builder.HasOne(EncodedStrings.Table.ReferencedEntityB(), EncodedStrings.Table.NavigationB1()).WithMany(EncodedStrings.Table.InverseNavigationB1()).HasForeignKey(new string[] { EncodedStrings.Table.ForeignKeyB1() }).HasConstraintName(EncodedStrings.Table.ConstraintB1());
            }
        }
    }
}
