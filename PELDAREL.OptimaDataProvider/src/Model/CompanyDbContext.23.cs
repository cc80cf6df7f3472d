/*
 * Falls back to SQL Server with the hBdDestination connection string from the OptimaConnector
 * singleton when the context was created without preconfigured options.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext:DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (!optionsBuilder.IsConfigured)
            {
                optionsBuilder.UseSqlServer(OptimaConnector.OptimaConnector.Instance.GetConnectionString("hBdDestination"));
            }
            base.OnConfiguring(optionsBuilder);
        }
    }
}
