/*
 * Configures many-to-one relationships on a passed-in entity type builder, naming types,
 * navigations and keys by string. Each call links the entity to a principal type through a
 * foreign-key property, with a collection navigation on the principal and an explicit constraint
 * name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations {
    public partial class PPKUmowaDataOd_20220627 : Migration {

        /// <summary>
        /// Three relationships to one principal type, each with its own foreign-key property and
        /// constraint, so the entity holds three independent references to it.
        /// </summary>
        void ConfigureContractRelations(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entityTypeBuilder) {
            entityTypeBuilder.HasOne("lb薝", "뇒宭뢏").WithMany("앾뢗篕뢗뚥").HasForeignKey(new[] { "순宭뢎뢓篕뚻" }).HasConstraintName("앾뢗篕窗宭");
            entityTypeBuilder.HasOne("lb薝", "Owner").WithMany("앾뢗篕窖宭").HasForeignKey(new[] { "順뢏뢌篒뢍뚤뚯" }).HasConstraintName("앾뢗篕窕뢌");
            entityTypeBuilder.HasOne("lb薝", "Pracownik").WithMany("앾뢗篕窓뢓").HasForeignKey(new[] { "plqujejwza" }).HasConstraintName("앾뢗篕db");
        }

        /// <summary>
        /// One relationship to a different principal type, configured the same way.
        /// </summary>
        void ConfigureRelation(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entityTypeBuilder) =>
            entityTypeBuilder.HasOne("ReUUyquJa", "eND31hafPC").WithMany("c合弨执窐").HasForeignKey(new[] { "oI9s3XKJaj" }).HasConstraintName("Ndz지导吰堷");
    }
}
