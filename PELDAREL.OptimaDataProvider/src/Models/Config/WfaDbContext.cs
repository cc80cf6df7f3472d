/*
 * An EF Core context that passes its options to DbContext and maps no entities itself.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public class WfaDbContext : Microsoft.EntityFrameworkCore.DbContext
    {
        public WfaDbContext(Microsoft.EntityFrameworkCore.DbContextOptions<WfaDbContext> options)
            : base(options)
        {
        }
    }
}
