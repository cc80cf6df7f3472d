/*
 * Starts the local web host after making sure a settings file exists, then reads the listening
 * port from it. The settings folder is the per-user data folder in ASP mode and the machine-wide
 * program data folder otherwise. An older per-user file is moved there once; failing that, the
 * template beside the executable is copied in. Any exception during this setup starts the same
 * host on port 0 with the disk-full flag instead, so the app still runs when settings cannot be
 * written or read.
 */
namespace PELDAREL.App
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using Microsoft.AspNetCore;
    using Microsoft.AspNetCore.Connections;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Server.Kestrel.Core;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.FileProviders;
    using PELDAREL.Utils;
    using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

    public class Program
    {
        static bool _asp;

        public static void Main(string[] args)
        {
            // Arguments are joined with spaces and then split on commas, so flags and values must
            // be comma-separated. For example, --d,db,--u,user,--p,pass gives six parts, each
            // value following its flag. Each value is stored in DistributedCache only when all
            // three flags are present.
            var argString = string.Join(" ", args);
            var argParts = argString.Split(",");

            if (argParts.Contains("--d") && argParts.Contains("--u") && argParts.Contains("--p"))
            {
                DistributedCache.StoreExternalConnectorDbName(argParts[Array.IndexOf(argParts, "--d") + 1]);
                DistributedCache.StoreExternalConnectorUser(argParts[Array.IndexOf(argParts, "--u") + 1]);
                DistributedCache.StoreExternalConnectorPassword(argParts[Array.IndexOf(argParts, "--p") + 1]);
            }

            _asp = AppConstants.IsAspMode;

            var templatePath = Path.Combine(Directory.GetCurrentDirectory(), "appsettings.json");
            var userSettingsPath = Path.Combine(EnvHelper.AppDataFolder(), "appsettings.json");
            var settingsPath = Path.Combine(_asp ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(),
                "appsettings.json");
            try
            {
                if (!Directory.Exists(_asp ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder()))
                {
                    Directory.CreateDirectory(_asp ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder());
                }

                // Outside ASP mode, a settings file left in the per-user folder is moved to the
                // program data folder, but only if none exists there yet. ReadOnly and Hidden are
                // cleared on the copy so it can later be edited and reloaded.
                if (!_asp && File.Exists(userSettingsPath) && !File.Exists(settingsPath))
                {
                    File.Copy(userSettingsPath, settingsPath);
                    var attributes = File.GetAttributes(settingsPath);
                    var newAttributes = attributes & ~FileAttributes.ReadOnly & ~FileAttributes.Hidden;
                    File.SetAttributes(settingsPath, newAttributes);
                    File.Delete(userSettingsPath);
                }

                // If there is still no file, the appsettings.json in the working directory serves
                // as the template, with the same attribute clearing.
                if (!File.Exists(settingsPath))
                {
                    File.Copy(templatePath, settingsPath);
                    var attributes = File.GetAttributes(settingsPath);
                    var newAttributes = attributes & ~FileAttributes.ReadOnly & ~FileAttributes.Hidden;
                    File.SetAttributes(settingsPath, newAttributes);
                }

                // Because optional is false, a missing or unreadable file throws here and sends
                // control to the fallback host.
                var conf = new ConfigurationBuilder()
                    .SetBasePath(_asp ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder()).AddJsonFile(
                        new PhysicalFileProvider(_asp ? EnvHelper.AppDataFolder()
                            : EnvHelper.ProgramDataFolder()),
                        "appsettings.json",
                        optional: false, reloadOnChange: true).Build();
                var cfg = new Models.Config();
                ConfigurationBinder.Bind(conf, cfg);

                // A missing Port value becomes 0 through GetValueOrDefault.
                CreateWebHostBuilder(args, cfg.AppConfig.Port.GetValueOrDefault()).Build().Run();
            }
            catch (Exception ex)
            {
                // Every setup failure lands here, and EnvHelper.IsDiskFull decides whether the
                // fallback host also skips the settings file.
                var isDiskFull = EnvHelper.IsDiskFull(ex);
                CreateWebHostBuilder(args, 0, isDiskFull)
                    .Build()
                    .Run();
            }
        }

        public static IWebHostBuilder CreateWebHostBuilder(string[] args, int port, bool fullDisk = false) =>
            WebHost.CreateDefaultBuilder(args)
                .ConfigureAppConfiguration((builderContext, config) =>
                {
                    // In ASP mode with a full disk, the file provider points at the working
                    // directory instead of the user data folder. Outside ASP mode it is always the
                    // program data folder.
                    config.SetFileProvider(new PhysicalFileProvider(
                        _asp
                            ? fullDisk ? Directory.GetCurrentDirectory() : EnvHelper.AppDataFolder()
                            : EnvHelper.ProgramDataFolder()));

                    // The settings file is added only when the disk is not full. It is optional,
                    // so the fallback host still starts when it is missing.
                    if (fullDisk == false)
                    {
                        config.SetBasePath(_asp ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder())
                            .AddJsonFile(
                                new PhysicalFileProvider(_asp ? EnvHelper.AppDataFolder()
                                    : EnvHelper.ProgramDataFolder()),
                                "appsettings.json",
                                optional: true, reloadOnChange: true);
                    }
                })
                .UseStartup<Startup>()
                .UseKestrel(options =>
                {
                    // Kestrel listens only on the loopback address, so the app is reachable only
                    // from the same machine. Port 0 lets the operating system pick a free port.
                    options.Listen(System.Net.IPAddress.Loopback, port);
                });
    }
}
