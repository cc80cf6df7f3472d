/*
 * Configures the web application's services and request pipeline from the AppConfig section.
 * ConfigureServices picks one of two data setups: either a plugin assembly named in the settings
 * supplies the data provider, or a standalone provider is built along with an Optima provider and
 * client when Optima integration is detected. A failed Optima COM load sets a process-wide flag
 * instead. These objects are created by hand and passed to DataProviderFactory, which is
 * registered as a singleton. Configure then orders the middleware so that, outside development, a
 * header check runs first, followed by static files, the Optima update redirect, authentication,
 * Polish localization and session, and finally the SignalR hub and MVC routes.
 */
using System.IO;
using System.Linq;
using PELDAREL.Data;
using PELDAREL.Utils;
namespace PELDAREL.App
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Async;
    using MiviVik.KonektorOptima.Optima;
    using ExternalApi;
    using Hubs;
    using McMaster.NETCore.Plugins;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Localization;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.FileProviders;
    using Microsoft.Extensions.Logging;
    using Models;
    using OptimaDataProvider;
    using PPK.Common;
    using PELDAREL.Communication;
    using PELDAREL.FenroVan;
    using StandaloneDataProvider.Provider;
    using Utils;
    using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

    public class Startup
    {
        public Startup(IConfiguration configuration, IHostingEnvironment hostingEnvironment, ILoggerFactory loggerFactory)
        {
            Configuration = configuration;
            HostingEnvironment = hostingEnvironment;
            // Log files go into the same data folder as the settings file, and the {Date} token in
            // the name is passed through unchanged to the file logger.
            var logFilePath = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "Logs", "Dalnerix_PPK_{Date}.txt");
            loggerFactory.AddFile(logFilePath, LogLevel.Information);
            LoggerFactory = loggerFactory;
        }
        public IConfiguration Configuration { get; }
        public IHostingEnvironment HostingEnvironment { get; }

        public ILoggerFactory LoggerFactory { get; set; }

        // This method gets called by the runtime. Use this method to add services to the container.
        // For more information on how to configure your application, visit https://go.microsoft.com/fwlink/?LinkID=398940
        public void ConfigureServices(IServiceCollection services)
        {
            var appConfigSection = Configuration.GetSection("AppConfig");
            services.Configure<AppConfig>(appConfigSection);
            services.AddLogging();

            StandaloneDataProvider standaloneDataProvider = null;
            OptimaDataProvider optimaDataProvider = null;
            Data.IDataProvider external = null;
            OptimaHaspApiClient optimaHasp;
            HttpHaspApiClient stdHasp;
            PersistencyManager persistencyManager;
            bool useExtProvider = appConfigSection.GetValue<bool>("UseExternalProvider");
            if (useExtProvider)
            {
                var extProviderFile = appConfigSection.GetValue<string>("ExternalProviderFilePath");
                // The loader is given IDataProvider as a shared type, so the interface the plugin
                // implements is the same type the host casts to. Without that, the as-cast below
                // would yield null.
                var loader = PluginLoader.CreateFromAssemblyFile(extProviderFile, new[] { typeof(Data.IDataProvider) });
                var assembly = loader.LoadDefaultAssembly();
                // Every type implementing an interface named IDataProvider is created through its
                // parameterless constructor. If several match, the last one found wins. If none
                // casts, external stays null and PersistencyManager is told that no external
                // provider exists.
                foreach (var type in assembly.GetTypes())
                {
                    if (type.GetInterface("IDataProvider") != null)
                    {
                        external = Activator.CreateInstance(type) as Data.IDataProvider;
                    }
                }

                optimaHasp = null;
                persistencyManager = new PersistencyManager(new HttpContextAccessor(), external != null);
                // In this branch the HTTP client gets true and the MLServerUri setting, while the
                // standalone branch below passes false and no URI.
                stdHasp = new HttpHaspApiClient(LoggerFactory.CreateLogger<HttpHaspApiClient>(), true, appConfigSection.GetValue<string>("MLServerUri"));
                services.AddSingleton<ExternalApi.Abstractions.IHttpHaspApiClient>(stdHasp);
                services.AddSingleton<ImportMonitor>();

            }
            else
            {
                standaloneDataProvider = new StandaloneDataProvider(new ResetPasswordApiClient(AppConstants.IsTestMode), HostingEnvironment);
                persistencyManager = new PersistencyManager(new HttpContextAccessor(), false);
                stdHasp = new HttpHaspApiClient(LoggerFactory.CreateLogger<HttpHaspApiClient>(), false);
                services.AddSingleton<ExternalApi.Abstractions.IHttpHaspApiClient>(stdHasp);
                // Optima objects are built only when Optima integration is detected; otherwise
                // optimaDataProvider and optimaHasp stay null.
                if (OptimaDetector.HasOptimaIntegration())
                {
                    try
                    {
                        var logger = LoggerFactory.CreateLogger<OptimaDataProvider>();
                        var enableDbLogging = appConfigSection.GetValue<bool?>("EnableOptimaDbConnectionLogging");
                        var customPortForSql = appConfigSection.GetValue<int?>("CustomPortForSql");
                        var serverOverride = appConfigSection.GetValue<string>("ServerOverride");
                        var optimaApplication = new OptimaApplication(enableDbLogging == true,
                            serverOverride, customPortForSql);

                        optimaDataProvider = new OptimaDataProvider(logger, optimaApplication, AppConstants.IsAspMode);
                        services.AddSingleton<OptimaApplication>(optimaApplication);
                        optimaHasp = new OptimaHaspApiClient(optimaApplication,
                            LoggerFactory.CreateLogger<OptimaHaspApiClient>());
                    }
                    catch (Exception ex) when (OptimaComLoadFailure.IsComLoadFailure(ex))
                    {
                        // The exception filter catches only COM load failures, so any other
                        // exception while building the Optima objects still aborts
                        // ConfigureServices. On a COM failure the app starts without Optima.
                        LoggerFactory.CreateLogger<Startup>()?.LogError(ex,
                             "Nie udało się załadować komponentów COM Dalnerix ERP Optima (x64) w procesie x86 - wymagana aktualizacja PPK.");
                        // The middleware in Configure reads this flag to send every request to the
                        // OptimaRequiresUpdate page.
                        OptimaComLoadFailure.MarkDetected();
                        optimaDataProvider = null;
                        optimaHasp = null;
                    }

                }
                else
                {
                    optimaHasp = null;
                }
                services.AddSingleton<ImportMonitor>();

            }
            var serverConfigFile = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "appsettings.json");
            // In ASP mode, Program writes this settings file before the host starts, so if it is
            // absent the persistency manager is flagged as running on a full disk.
            if (AppConstants.IsAspMode && !File.Exists(serverConfigFile))
            {
                persistencyManager.DiskIsFull = true;
            }

            var rpcProvider = new ResetPasswordApiClient(AppConstants.IsTestMode);


            services.AddSingleton<IPasswordResetProvider>(rpcProvider);
            // The factory receives every provider and client built above, null ones included, and
            // picks among them on each call using the persistency manager's flags.
            var dataFactory = new DataProviderFactory(optimaDataProvider, standaloneDataProvider, persistencyManager, external, optimaHasp, stdHasp);
            services.AddSingleton(dataFactory);
            services.AddSession(o =>
            {
                // Sessions expire only after a year of inactivity.
                o.IdleTimeout = TimeSpan.FromDays(365);
            });
            // The scheme that app.UseAuthentication and [Authorize] (Home/Index) need; nobody is
            // signed in through it, so its challenge sends the browser to the Welcome route.
            services.AddAuthentication(Microsoft.AspNetCore.Authentication.Cookies.CookieAuthenticationDefaults.AuthenticationScheme)
                .AddCookie(o => o.LoginPath = "/");
            services.AddSingleton<IPersistencyManager>(persistencyManager);
            services.AddScoped<IViewRenderService, ViewRenderService>();
            services.AddScoped<IGeneratePpkXml, GeneratePpkXml>();
            services.AddTransient<ITokenCache, TokenCache>();

            var dorronixClient = new DorroNixWebClient(Configuration, LoggerFactory.CreateLogger<DorroNixWebClient>());
            services.AddSingleton<IDorroNixWebClient>(dorronixClient);

            services.AddSingleton<IEncryptor, AesEncryptor>();
            services.AddTransient<GenericWebService>();
            services.AddTransient<AsyncOperations>();
            services.AddScoped<ICommunicationContext, TfiCommunicationContext>();

            services.AddMvc(o => o.EnableEndpointRouting = false)
                .AddNewtonsoftJson()
                .AddRazorPagesOptions(options =>
                {
                    // Both conventions map the Welcome page to the empty path, once outside and
                    // once inside the Configuration area. The empty path is also the cookie
                    // scheme's login path.
                    options.Conventions.AddPageRoute("/Configuration/Welcome", "");
                    options.Conventions.AddAreaPageRoute(
                        "Configuration",
                        "/Welcome",
                        string.Empty);
                    // Pages under Account/Manage in the Identity area require an authenticated
                    // user, which under the cookie scheme means a redirect to the Welcome route.
                    options.Conventions.AuthorizeAreaFolder("Identity", "/Account/Manage");
                }).SetCompatibilityVersion(CompatibilityVersion.Version_2_2);

            // SignalR
            services.AddSignalR();

            // Queued listener jako hosted service
            services.AddHostedService<QueuedHostedService>();

            // bg task queue
            services.AddSingleton<IBackgroundTaskQueue, BackgroundTaskQueue>();

            // signalr message queue do wysylki komunikatow
            services.AddSingleton<ISignalRMessageQueue, SignalRMessageQueue>();

            services.AddSingleton<CustomIntegrationProvider>();

        }

        private static bool UseProxy(HttpContext httpContext)
        {
            var requestUrl = $"{httpContext.Request.Host.Value}{httpContext.Request.Path}";
            var useProxy = AppConstants.IsAspMode && (
                               requestUrl.Contains("api.psfinteco.pl", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("cyvino.com.pl", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("ppk.axa.pl", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("cyvino.com.pl") ||
                               requestUrl.Contains("millenniumtfi", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("elmelia", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("axa", StringComparison.CurrentCultureIgnoreCase) ||
                               requestUrl.Contains("bellalin.pl", StringComparison.CurrentCultureIgnoreCase));
            return useProxy;
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IHostingEnvironment env, ILoggerFactory loggerFactory)
        {
            var logFilePath = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "Logs", "Dalnerix_PPK_{Date}.txt");
            // A second file logger is added on the same path pattern at Error level to the factory
            // passed into Configure, and LoggerFactory is replaced by that factory.
            loggerFactory.AddFile(logFilePath, LogLevel.Error);
            LoggerFactory = loggerFactory;

            PerformanceTest.LoggerFactory = loggerFactory;
            // PerformanceTest receives both the factory and a logger resolved from the root
            // service provider.
            PerformanceTest.Configure(app.ApplicationServices.GetService<ILogger<PerformanceEvent>>());

            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }
            else
            {
                // Each request passes on only in test mode, when it carries fewer than three
                // header keys, or when it has an IsAccelerationEnabled header. Any other request
                // gets a fixed error text, and the rest of the pipeline, static files included,
                // never runs.
                app.Use(async (context, next) =>
                {
                    if (AppConstants.IsTestMode ||
                        context.Request.Headers.Keys.Count < 3 ||
                        context.Request.Headers.Keys.Contains("IsAccelerationEnabled"))
                    {
                        await next.Invoke();
                    }
                    else
                    {
                        await context.Response.WriteAsync("BŁĄD #3735928559");
                    }
                });
                // Unhandled exceptions re-execute /Error/500, and error status codes re-execute
                // /Error/{code}; for example, a 404 is re-executed as /Error/404.
                app.UseExceptionHandler("/Error/500");
                app.UseStatusCodePagesWithReExecute("/Error/{0}");
                app.UseHsts();
            }

            // Static files come from wwwroot under the working directory. They are served before
            // the Optima redirect, so the update page can still load its static assets.
            app.UseStaticFiles(new StaticFileOptions
            {
                FileProvider = new PhysicalFileProvider(Path.Combine(Directory.GetCurrentDirectory(), "wwwroot"))
            });
            // While the COM load failure flag is set, every other path is redirected to the update
            // page and the request ends there. The update page itself passes through, which avoids
            // a redirect loop.
            app.Use(async (context, next) =>
            {
                if (OptimaComLoadFailure.Detected)
                {
                    if (!context.Request.Path.StartsWithSegments(new PathString("/Configuration/OptimaRequiresUpdate")))
                    {
                        context.Response.Redirect("/Configuration/OptimaRequiresUpdate");
                        return;
                    }
                }
                await next.Invoke();
            });
            app.UseAuthentication();

            string cult = "pl";
            var ci = new CultureInfo(cult);
            // Polish formatting is kept but with a dot as the decimal separator, so a value such
            // as 12,5 is written and parsed as 12.5. Because it is the only supported culture, it
            // applies to every request.
            ci.NumberFormat.NumberDecimalSeparator = ".";
            ci.NumberFormat.CurrencyDecimalSeparator = ".";

            // Configure supported cultures and localization options
            app.UseRequestLocalization(new RequestLocalizationOptions
            {
                DefaultRequestCulture = new RequestCulture(ci),
                // Formatting numbers, dates, etc.
                SupportedCultures = new List<CultureInfo> { ci },
                // UI strings that we have localized.
                SupportedUICultures = new List<CultureInfo> { ci }
            });

            // Session is added after localization and before routing, so MVC actions can read it.
            app.UseSession();

            // SignalR
            app.UseRouting();
            // Endpoint routing serves only the SignalR hub. MVC runs with endpoint routing turned
            // off and uses the conventional routes below.
            app.UseEndpoints(routes =>
            {
                routes.MapHub<ImportHub>("/notificationHub");
            });

            app.UseMvc(routes =>
            {

                // The area route comes first, so a URL whose first segment is an existing area
                // matches as an area before the default route tries it as a controller.
                routes.MapRoute(
                    name: "AreaRoute",
                    template: "{area:exists}/{controller=Home}/{action=Index}/{id?}");

                routes.MapRoute(
                    name: "default",
                    template: "{controller=Home}/{action=Index}/{id?}");
            });

            // Custom integrations are added last, after the MVC routes, using the app's
            // configuration.
            app.UseCustomIntegrations(Configuration);

        }
    }
}
