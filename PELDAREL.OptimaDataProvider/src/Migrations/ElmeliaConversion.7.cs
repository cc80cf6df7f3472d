/*
 * Configures foreign-key relationships on Entity Framework Core entity type builders for this
 * migration's target model, each as a one-to-many link with an explicit foreign-key property and
 * constraint name.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ElmeliaConversion : Migration
    {
        [Serializable]
        private sealed class TargetModelBuilders {
            /// <summary>
            /// All three HasOne calls pass the same first argument (the related type), so one
            /// entity gets three separate links, each with its own navigation, inverse collection,
            /// foreign key and constraint name.
            /// </summary>
            internal void ConfigureRelationships(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) {
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[]{ a.h.뙓뚂()}).HasConstraintName(a.h.뚶뚃());
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[]{ a.h.뙺뚄()}).HasConstraintName(a.h.뚶뚲());
                entity.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[]{ a.h.뙺뚱()}).HasConstraintName(a.h.뚶뛁());
            }
            /// <summary>
            /// Sets up a single relationship in the same HasOne, WithMany, HasForeignKey and
            /// HasConstraintName chain.
            /// </summary>
            internal void ConfigureRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity) {
                entity.HasOne(a.h.뙠뚤(), a.h.뙋뙰()).WithMany(a.h.뙋뚳()).HasForeignKey(new string[]{ a.h.뙋뙌()}).HasConstraintName(a.h.뙋뛂());
            }
        }
    }
}
