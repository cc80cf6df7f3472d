/*
 * Entity Framework Core context over a SQLite file holding key/value settings in the GlobalConfig
 * table. Create is the factory path: it asks DbManager for the settings database path, opens
 * options on that file, applies migrations, then runs a raw read and update on the DatabaseFolder
 * row over the same connection before returning the store. A store made with the public
 * constructor gets its file from OnConfiguring instead. SetValue and GetValue each work on the
 * first row matching a key.
 */
using System.Linq;
using Microsoft.AspNetCore.Hosting;
using Microsoft.EntityFrameworkCore;
using Microsoft.Data.Sqlite;

namespace PELDAREL.StandaloneDataProvider.Context
{
    internal class ConfigurationStore : DbContext
    {
        public DbSet<PELDAREL.StandaloneDataProvider.Models.GlobalConfig> GlobalConfiguration { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Options passed through the private constructor by Create are already configured, so
            // they win; only the parameterless constructor reaches the fallback file AppConfig.db3
            // in the per-user data folder.
            if (optionsBuilder.IsConfigured)
            {
                return;
            }

            var connectionStringBuilder = new Microsoft.Data.Sqlite.SqliteConnectionStringBuilder { DataSource = System.IO.Path.Combine(PELDAREL.StandaloneDataProvider.Utils.EnvHelper.AppDataFolder(), "AppConfig.db3") };

            var connection = new SqliteConnection(connectionStringBuilder.ToString());
            optionsBuilder.UseSqlite(connection);
            optionsBuilder.EnableSensitiveDataLogging(true);
        }

        internal static IHostingEnvironment HostingEnvironment { get; set; }

        public ConfigurationStore()
        {
        }

        private ConfigurationStore(DbContextOptions<ConfigurationStore> options)
            : base(options)
        {
        }

        /// <summary>
        /// Opens the connection, reads one scalar from the GlobalConfig row keyed DatabaseFolder,
        /// then writes that result back into the same row's Value, sending DBNull when the read
        /// returned null.
        /// </summary>
        private static void ApplyStoredSetting(SqliteConnection connection, string key)
        {
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = "select DatabaseFolder from GlobalConfig where [Key] = 'DatabaseFolder' LIMIT 1;";
            command.Parameters.AddWithValue("@DatabaseFolder", key);
            var result = (string)command.ExecuteScalar();

            command.CommandText = "update GlobalConfig set Value = @DatabaseFolder WHERE [Key] = 'DatabaseFolder';";
            command.Parameters.Clear();
            command.Parameters.AddWithValue("@DatabaseFolder", (object)result ?? System.DBNull.Value);
            command.ExecuteNonQuery();
        }

        internal static ConfigurationStore Create()
        {
            var dbManager = new PELDAREL.StandaloneDataProvider.DbManager(HostingEnvironment);
            // With no demo flag, true selects AppConfig.db3; if a DatabaseFolder is configured,
            // this call can also copy the main database into that folder.
            var configDbPath = dbManager.GetDbPath(true);

            var optBuilder = new DbContextOptionsBuilder<ConfigurationStore>();

            var connectionStringBuilder = new Microsoft.Data.Sqlite.SqliteConnectionStringBuilder { DataSource = configDbPath };
            var connection = new SqliteConnection(connectionStringBuilder.ToString());
            optBuilder.UseSqlite(connection);

            var store = new ConfigurationStore(optBuilder.Options);

            store.Database.Migrate();
            // Read after the migrations, which create the GlobalConfig table in a new file.
            ApplyStoredSetting(connection, "DatabaseFolder");
            return store;
        }

        internal bool SetValue(string key, string value)
        {
            // Upsert: an existing row is changed in place, otherwise a new row is added, and
            // either way the change is saved at once and true is returned.
            var row = GlobalConfiguration.FirstOrDefault(x => x.Key == key);
            if (row != null)
            {
                row.Value = value;
                SaveChanges();
            }
            else
            {
                GlobalConfiguration.Add(new PELDAREL.StandaloneDataProvider.Models.GlobalConfig { Key = key, Value = value });
                SaveChanges();
            }

            return true;
        }

        internal string GetValue(string key)
        {
            // Null when no row has the key.
            var row = GlobalConfiguration.FirstOrDefault(x => x.Key == key);
            return row?.Value;
        }
    }
}
