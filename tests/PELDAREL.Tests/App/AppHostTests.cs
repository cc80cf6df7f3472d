/*
 * Starts the program's web host on a loopback port and drives it over HTTP, checking the header
 * gate, NIP/Regon validation, hub negotiation, the welcome redirects and the RdpShowFolder echo.
 * Every test goes through WithHost. WithHost calls EnsureSettings to put the settings file in the
 * data folder, switches the working directory to the PELDAREL.App folder, and builds and starts
 * the host. It then hands the test a new HttpClient and the first bound address, and finally stops
 * the host and restores the directory. The working directory is process-wide, and xUnit does not
 * run tests of the "StandaloneDataFolder" collection in parallel.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using PELDAREL.StandaloneDataProvider.Utils;
using Xunit;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// The program's own host (Program.CreateWebHostBuilder with Startup) on a free loopback port,
    /// in the Production environment, as the desktop shell runs it.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class AppHostTests
    {
        [Fact]
        public async Task HeaderGate_RefusesOtherClients_AndLetsTheDesktopShellThrough()
        {
            // The two requests are identical except for the IsAccelerationEnabled header, so
            // getting the refusal body versus "true" shows the gate depends on that header, not on
            // Accept or User-Agent.
            await WithHost(async (client, baseUrl) =>
            {
                var refused = new HttpRequestMessage(HttpMethod.Get, baseUrl + "/Validation/Verify?Company.Nip=1");
                refused.Headers.Add("Accept", "*/*");
                refused.Headers.Add("User-Agent", "browser");
                var body = await (await client.SendAsync(refused)).Content.ReadAsStringAsync();
                Assert.Equal("BŁĄD #3735928559", body);

                var shell = new HttpRequestMessage(HttpMethod.Get, baseUrl + "/Validation/Verify?Company.Nip=1");
                shell.Headers.Add("Accept", "*/*");
                shell.Headers.Add("User-Agent", "browser");
                shell.Headers.Add("IsAccelerationEnabled", "1");
                Assert.Equal("true", await (await client.SendAsync(shell)).Content.ReadAsStringAsync());
            });
        }

        [Fact]
        public async Task ValidationVerify_WantsNipOrRegon()
        {
            await WithHost(async (client, baseUrl) =>
            {
                // The header goes on the client's defaults so every request of this test passes
                // the gate.
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                // With both numbers empty the answer is a JSON-encoded message string; a Regon
                // alone is enough for "true".
                var answer = await client.GetStringAsync(baseUrl + "/Validation/Verify?Company.Nip=&Company.Regon=");
                Assert.Equal("\"NIP lub Regon jest wymagany\"", answer);
                Assert.Equal("true", await client.GetStringAsync(baseUrl + "/Validation/Verify?Company.Regon=012100784"));
            });
        }

        [Fact]
        public async Task NotificationHub_AnswersBesideTheMvcRoutes()
        {
            await WithHost(async (client, baseUrl) =>
            {
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                // A JSON body with a connectionId shows the hub endpoint is mapped and answering
                // alongside the MVC routes.
                var response = await client.PostAsync(baseUrl + "/notificationHub/negotiate?negotiateVersion=1", null);
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("\"connectionId\"", await response.Content.ReadAsStringAsync());
            });
        }

        [Fact]
        public async Task Root_AnswersThroughTheWelcomeRoute()
        {
            await WithHost(async (client, baseUrl) =>
            {
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                var response = await client.GetAsync(baseUrl + "/");
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // The Welcome page itself (at /), or the page it sends this installation to.
                var path = response.RequestMessage.RequestUri.AbsolutePath;
                Assert.True(path == "/" || path.StartsWith("/Configuration/"), path);
                Assert.DoesNotContain("/Error/", path);
                Assert.Contains("<main class=\"app-main\">", await response.Content.ReadAsStringAsync());
            });
        }

        [Fact]
        public async Task HomeIndex_ForNobodySignedIn_LeadsToTheWelcomeRoute()
        {
            await WithHost(async (client, baseUrl) =>
            {
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                var response = await client.GetAsync(baseUrl + "/Home/Index");
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // HttpClient follows redirects by default, so RequestMessage holds the final URI;
                // a path outside /Home/ shows Index sent the anonymous caller elsewhere.
                Assert.DoesNotContain("/Home/", response.RequestMessage.RequestUri.AbsolutePath);
            });
        }

        [Fact]
        public async Task RdpShowFolder_OutsideTheTerminalHost_GivesThePathBack()
        {
            await WithHost(async (client, baseUrl) =>
            {
                client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                // The body is read as a JObject, as the pages' scripts post it.
                var body = new StringContent("{\"path\":\"C:\\\\PPK\\\\Pliki XML\",\"isFile\":false}", System.Text.Encoding.UTF8, "application/json");
                var response = await client.PostAsync(baseUrl + "/Preview/RdpShowFolder", body);
                // The path is returned JSON-serialised, so its backslashes are escaped again in
                // the expected text.
                Assert.Equal("\"C:\\\\PPK\\\\Pliki XML\"", await response.Content.ReadAsStringAsync());
            });
        }

        private static Task WithHost(Func<HttpClient, string, Task> test)
        {
            // Adapts a test that needs only the client and address by discarding the service
            // provider.
            return WithHost((client, baseUrl, services) => test(client, baseUrl));
        }

        /// <summary>The same, with the host's services (e.g. to reach its queues).</summary>
        internal static async Task WithHost(Func<HttpClient, string, IServiceProvider, Task> test, Action<IWebHostBuilder> configure = null)
        {
            var appFolder = EnsureSettings();

            // Saved before the change so the finally block can put the process back where it was,
            // whatever the test does.
            var previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(appFolder); // Startup serves wwwroot from the working folder
            var builder = PELDAREL.App.Program.CreateWebHostBuilder(new string[0], 0).UseContentRoot(appFolder);
            configure?.Invoke(builder); // e.g. settings the test adds over the settings file
            var host = builder.Build();
            try
            {
                await host.StartAsync();
                // The first server address is the base URL that tests prefix to their paths; it is
                // read only after StartAsync.
                var address = host.ServerFeatures.Get<IServerAddressesFeature>().Addresses.First();
                using (var client = new HttpClient())
                {
                    await test(client, address, host.Services);
                }
            }
            finally
            {
                // Stopping, disposing and restoring the directory run in finally, so a failed
                // assertion leaves neither a listening host nor a changed working directory.
                await host.StopAsync();
                host.Dispose();
                Directory.SetCurrentDirectory(previous);
            }
        }

        /// <summary>
        /// Puts the settings template into the data folder, as Program.Main does before the host
        /// starts, and returns the program's folder.
        /// </summary>
        internal static string EnsureSettings()
        {
            var appFolder = FindAppFolder();
            var settings = Path.Combine(EnvHelper.ProgramDataFolder(), "appsettings.json");
            // An existing settings file is kept, so the template is copied only when the data
            // folder has none.
            if (!File.Exists(settings))
            {
                Directory.CreateDirectory(EnvHelper.ProgramDataFolder());
                File.Copy(Path.Combine(appFolder, "appsettings.json"), settings);
            }
            return appFolder;
        }

        private static string FindAppFolder()
        {
            // Walks up from the test output folder to the first ancestor holding a PELDAREL.App
            // directory; reaching the root without one throws.
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var candidate = Path.Combine(dir.FullName, "PELDAREL.App");
                if (Directory.Exists(candidate))
                    return candidate;
            }
            throw new DirectoryNotFoundException("PELDAREL.App");
        }
    }
}
