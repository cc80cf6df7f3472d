/*
 * Describes to Entity Framework Core the model shape expected after this migration for
 * CompanyDbContext, declaring foreign-key relationships by string names: three from
 * DependentEntityA to PrincipalEntityA and one from DependentEntityB to PrincipalEntityB.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210709090649_correction_diff")]
    public partial class correction_diff : Migration
    {
        protected override void BuildTargetModel(ModelBuilder b)
        {
            // Each link has its own foreign key, collection and constraint name, so EF Core keeps
            // the three references to the same principal as separate relationships.
            b.Entity("DependentEntityA", th =>
            {
                th.HasOne("PrincipalEntityA", "NavigationA1")
                    .WithMany("CollectionA1")
                    .HasForeignKey("ForeignKeyA1")
                    .HasConstraintName("ConstraintA1");
                th.HasOne("PrincipalEntityA", "NavigationA2")
                    .WithMany("CollectionA2")
                    .HasForeignKey("ForeignKeyA2")
                    .HasConstraintName("ConstraintA2");
                th.HasOne("PrincipalEntityA", "NavigationA3")
                    .WithMany("CollectionA3")
                    .HasForeignKey("ForeignKeyA3")
                    .HasConstraintName("ConstraintA3");
            });

            b.Entity("DependentEntityB", th =>
            {
                // HasConstraintName sets the database name of the foreign-key constraint.
                th.HasOne("PrincipalEntityB", "NavigationB1")
                    .WithMany("CollectionB1")
                    .HasForeignKey("ForeignKeyB1")
                    .HasConstraintName("ConstraintB1");
            });
        }
    }
}
