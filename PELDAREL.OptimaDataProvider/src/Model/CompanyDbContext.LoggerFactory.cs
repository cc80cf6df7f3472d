/*
 * Lets CompanyDbContext be built with an ILoggerFactory, which it keeps in a read-only field.
 * Warning 1591 for missing XML docs is muted around it.
 */
#pragma warning disable 1591

using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        private readonly ILoggerFactory _loggerFactory;

        public CompanyDbContext(ILoggerFactory loggerFactory)
        {
            _loggerFactory = loggerFactory;
        }
    }
}
#pragma warning restore 1591
