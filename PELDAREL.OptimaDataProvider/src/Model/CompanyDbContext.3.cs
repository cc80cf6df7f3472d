using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model.AttributeManager;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Data;
using KonektorERPOptima.Commands;
using KonektorERPOptima.Database;
using Microsoft.Extensions.Logging;
using PELDAREL.Data;
using PELDAREL.Utils;
using Microsoft.EntityFrameworkCore.Internal;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using PELDAREL.OptimaDataProvider.Model.CustomReadStoredProcedures;

namespace PELDAREL.OptimaDataProvider.Model
{
    /// <summary>
    /// Databases the context.
    /// </summary>
    public partial class CompanyDbContext : DbContextSimplified
    {
        /// <summary>
        /// <para>Specifies default currencies for which one to process documents. <see cref="CurrencyCode"/>
        /// </para>
        /// <para><see cref="CurrencyCode.Pln"/> is a default value.</para>
        /// </summary>
        public CurrencyCode Currency { get; set; } = CurrencyCode.Pln;

        /// <summary>
        /// <para>Specifies default bank account for which one to process documents.</para>
        /// <para><see cref="BankAccount.ZlotyAccountNoBanknotes"/> is a default value.</para>
        /// </summary>
        public BankAccount BankAccount { get; set; } = BankAccount.ZlotyAccountNoBanknotes;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyDbContext"/> class.
        /// </summary>
        public CompanyDbContext()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyDbContext"/> class.
        /// </summary>
        /// <param name="conString">The connection string.</param>
        /// <param name="logger">The logger.</param>
        [SuppressMessage("ReSharper", "PublicConstructorInAbstractClass")]
        public CompanyDbContext(string conString, ILogger logger = null) :
            base(conString, logger ?? MockLogger.Instance)
        {
        }


        /// <summary>
        ///     Creates a SQL command.
        /// </summary>
        /// <returns>SqlCommandStd object</returns>
        public SqlCommandStd<TEntity> CreateDatabaseCommand<TEntity>(string commandText)
            where TEntity : class
        {
            // The command uses the context's connection string, not its open connection or
            // transaction.
            return new SqlCommandStd<TEntity>(conString, commandText);
        }

        /// <summary>
        /// Fills derived column values and defaults on tracked entities before the base save, so
        /// they are included in the same INSERT/UPDATE.
        /// </summary>
        public override int SaveChanges()
        {
            // Runs before ApplyConfiguration, so values it recalculates are present before
            // defaults for added entries are set.
            OptimaDbColumnAttribute.RecalculateColumnValueDependingOnType(ChangeTracker.Context);
            // Only entries in the Added state are touched; modified entries keep their stored
            // values.
            ApplyConfiguration(ChangeTracker.Context);
            // The return value is the base count of affected rows, unchanged by this override.
            return base.SaveChanges();
        }



        /// <summary>
        /// <para> This method currently initializes the enumerated data type fields constant values:
        /// </para>
        /// StatusCode, Currency, BankAccount, OrderCode.
        /// </summary>
        /// <param name="context">The context.</param>
        void ApplyConfiguration(DbContext context)
        {
            // Filters to Added entries so existing records are never overwritten with defaults.
            foreach (var entry in context.ChangeTracker.Entries()
                .Where(e => e.State == EntityState.Added))
            {
                // Related-table fields are initialized before CDN, and CDN is then always set to
                // EnovaIdGenerator.EnovaThisCompanyIdCode, replacing any value the caller
                // assigned.
                InitializeEoLongRelatedTables(entry);
                // ovverride CDN to be  the EnovaCode.
                InitializeEoColumnValue(entry, "CDN", EnovaIdGenerator.EnovaThisCompanyIdCode);
            }
        }
    }
}
