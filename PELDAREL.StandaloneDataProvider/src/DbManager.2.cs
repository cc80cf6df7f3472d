/*
 * Works out where the SQLite files live and seeds them. GetDbPath reads AppConfig:DatabaseFolder
 * from appsettings.json in the shared ProgramData folder. When that folder is set, outside demo
 * mode it first copies the main database there if no copy exists yet, then returns a path inside
 * it; otherwise it returns a path in the per-user data folder. CreateDemoDb builds or reuses a
 * template under the web root and copies it onto the path GetDbPath gives.
 */
using System.IO;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.FileProviders.Physical;
using PELDAREL.StandaloneDataProvider.Context;
using PELDAREL.StandaloneDataProvider.Utils;

namespace PELDAREL.StandaloneDataProvider
{
    public class DbManager
    {
        private readonly string _dbName = "OptimaBusinessHR_new.db3";
        private readonly string _demoDbName = "DemoPPK.db3";
        private readonly string _configDbName = "AppConfig.db3";
        private readonly string _dbConfigName = "appsettings.json";
        private readonly IHostingEnvironment _hostingEnvironment;
        private readonly bool _demoMode;

        public DbManager(IHostingEnvironment hostingEnvironment = null, bool demoMode = false)
        {
            _hostingEnvironment = hostingEnvironment;
            _demoMode = demoMode;
        }

        /// <summary>
        /// Needs a non-null hosting environment for the web root. Any file already at the
        /// destination is deleted, so each call starts from a fresh copy of the template.
        /// </summary>
        public void CreateDemoDb()
        {
            var source = Path.Combine(_hostingEnvironment.WebRootPath, "Data", _demoDbName);
            if (!File.Exists(source)) PPKDataContext.CreateDemoTemplate(source);
            var dest = Path.Combine(GetDbPath());
            if (File.Exists(dest)) File.Delete(dest);
            File.Copy(source, dest);
            // Clears the read-only flag so the copied file can be written even when the template
            // carries that flag.
            File.SetAttributes(dest, File.GetAttributes(dest) & ~FileAttributes.ReadOnly);
        }

        public string GetDbPath(bool getConfigDb = false)
        {
            // Demo mode outranks getConfigDb: demoMode true gives DemoPPK.db3 even when
            // getConfigDb is true; otherwise true gives AppConfig.db3 and false gives
            // OptimaBusinessHR_new.db3.
            var dbFileName = _demoMode ? _demoDbName : getConfigDb ? _configDbName : _dbName;

            // The JSON file is required here, so a missing appsettings.json under ProgramData throws
            // instead of falling back to the profile folder.
            var config = new ConfigurationBuilder()
                .SetBasePath(EnvHelper.ProgramDataFolder())
                .AddJsonFile(new PhysicalFileProvider(EnvHelper.ProgramDataFolder(), ExclusionFilters.None), _dbConfigName, false, true)
                .Build();
            var appConfig = new AppConfig();

            ConfigurationBinder.Bind(config.GetSection(nameof(AppConfig)), appConfig);
            var dbFolder = appConfig.DatabaseFolder;

            // A blank or whitespace DatabaseFolder counts as unset.
            if (!string.IsNullOrWhiteSpace(dbFolder))
            {
                if (!_demoMode)
                    CopyDbToFolder(dbFolder);
                return Path.Combine(dbFolder, dbFileName);
            }

            Directory.CreateDirectory(EnvHelper.AppDataFolder());
            return Path.Combine(EnvHelper.AppDataFolder(), dbFileName);
        }

        /// <summary>
        /// Copies only the main database, never the settings or demo file, and never overwrites: an
        /// existing destination or a missing source leaves everything as it is.
        /// </summary>
        private void CopyDbToFolder(string remoteAppFolder)
        {
            Directory.CreateDirectory(remoteAppFolder);
            var sourceDb = Path.Combine(EnvHelper.AppDataFolder(), _dbName);
            var destDb = Path.Combine(remoteAppFolder, _dbName);

            if (File.Exists(destDb))
            {
                return;
            }

            if (File.Exists(sourceDb))
            {
                File.Copy(sourceDb, destDb);
            }
        }

        /// <summary>
        /// Bound from the AppConfig section of appsettings.json.
        /// </summary>
        public class AppConfig
        {
            public string DatabaseFolder { get; set; }
        }
    }
}
