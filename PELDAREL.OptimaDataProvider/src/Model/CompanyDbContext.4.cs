using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using PELDAREL.Data.Utils;
using PELDAREL.Data.Utils.Sentry;
using PELDAREL.OptimaDataProvider.Config;
using PELDAREL.OptimaDataProvider.DataAccess;
using PELDAREL.OptimaDataProvider.Services.Description;
using PELDAREL.OptimaDataProvider.Services.Logging;
using PELDAREL.OptimaDataProvider.Services.Migrations;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <inheritdoc />
    /// <summary>
    /// Kontekst bazy danych kontrahenta Comarch ERP Optima
    /// </summary>
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Konfiguracja po zewnętrznym połączeniu
        /// </summary>
        private readonly CompanyDbContextConfig _config;

        /// <summary>
        /// Konstruktor kontekstu bazy danych spółki
        /// </summary>
        public CompanyDbContext(IOptionsSnapshot<CompanyDbContextConfig> config, DbContextOptions<CompanyDbContext> options) : base(options)
        {
            // The value is read once when the context is constructed. IOptionsSnapshot is scoped,
            // so configuration changes take effect only in contexts created afterwards.
            _config = config.Value;
        }

        /// <summary>
        /// Metoda konfigurowania modelu
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // All model configuration comes from the partial method. If no part of the class
            // implements it, the compiler removes this call and the model is built from
            // conventions alone.
            OnModelCreatingPartial(modelBuilder);
        }

        /// <summary>
        /// Częściowa modyfikacja metody konfigurującej model 
        /// </summary>
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
    }
}
