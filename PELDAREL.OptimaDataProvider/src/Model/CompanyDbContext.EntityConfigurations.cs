/*
 * Declares primary keys for three entity types through overloads of Configure, each receiving the
 * Entity Framework Core builder for one type and marking its Id property as the key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Models;
using PELDAREL.OptimaDataProvider.Models.Custom;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// The overload that runs is chosen at compile time by the builder's generic type, so
            /// each entity gets its own key mapping.
            /// </summary>
            internal void Configure(EntityTypeBuilder<EmployeeTfiContributionHistory> entity)
            {
                entity.HasKey(e => e.Id);
            }

            internal void Configure(EntityTypeBuilder<FundsTransferDocument> entity)
            {
                entity.HasKey(e => e.Id);
            }

            internal void Configure(EntityTypeBuilder<FundsTransferHistoryRecord> entity)
            {
                entity.HasKey(e => e.Id);
            }
        }
    }
}
