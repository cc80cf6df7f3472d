using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        private readonly string _connectionString;

        /// <summary>
        /// The context OptimaDataProvider builds on the configuration database connection string
        /// that Optima hands out; OnConfiguring connects with it.
        /// </summary>
        public ConfigurationDbContext(string connectionString)
        {
            _connectionString = connectionString;
        }
    }
}
