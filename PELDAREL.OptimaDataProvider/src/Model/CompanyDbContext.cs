/*
 * Entity Framework Core context that exposes the DealTag and DealTagHistory sets, is built from
 * options passed in by the caller, and places both tables in the PELDAREL schema while the model
 * is built. It also hands back the connection string of the underlying SQL Server connection,
 * turning any failure to obtain it into one fixed exception.
 */
using System;
using Microsoft.Extensions.Logging;
using Microsoft.EntityFrameworkCore;
using System.Data.SqlClient;

namespace PELDAREL.OptimaDataProvider.Model
{
    using PELDAREL.Data.Models;

    public partial class CompanyDbContext : DbContext
    {
        
        /// <summary>
        /// Provider and connection come entirely from these options; get_connectionString later
        /// reads the connection they configure.
        /// </summary>
        public CompanyDbContext(DbContextOptions<CompanyDbContext> options)
            : base(options)
        { }

        #region C#

        public DbSet<DealTag> DealTag { get; set; }

        public DbSet<DealTagHistory> DealTagHistory { get; set; }

        #region TC
        
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);

            #region TEMP

            // Runs after the base call so the PELDAREL schema mappings are applied on top of the
            // default conventions.
            OnModelCreating_TEMP(modelBuilder);

          

            #endregion TEMP
        }

        #region .OnModelCreating_TEMP(0)
        private static void OnModelCreating_TEMP(ModelBuilder modelBuilder)
        {
            // Both tables live in the PELDAREL schema; this must match the schema the migration
            // creates.
            modelBuilder.Entity<DealTag>(entity =>
            {
                entity.ToTable("DealTag", "PELDAREL");
            });

            modelBuilder.Entity<DealTagHistory>(entity =>
            {
                entity.ToTable("DealTagHistory", "PELDAREL");

                
             
            });

           
        }
        #endregion .OnModelCreating_TEMP(0)

        #endregion TC

        #region get_connectionString(0)
        public string get_connectionString()
        {
            var providerException = new Exception("We can only provide a kind of magic. Unfortunately, we " +
                                                  "were not able to magically extract the underlying, well, " +
                                                  "connectionString.");

            SqlConnection con;
            try
            {
                // The cast expects the configured provider to give a SqlConnection; any other
                // connection type throws InvalidCastException, which the catch replaces with
                // providerException.
                con = (SqlConnection)Database.GetDbConnection();
            }
            catch (Exception exc)
            {
                throw providerException;
            }

            // A null connection and a null ConnectionString both lead to the same
            // providerException below.
            var conString = con?.ConnectionString;

            if (conString is null)
            {
                throw providerException;
            }

            return conString;
        }
        #endregion get_connectionString(0)

        #endregion C#
    }
}
