/*
 * Starts the real host with in-memory configuration that turns on the external provider plug-in
 * and leaves updates enabled, then checks that the update page still offers the install link. A
 * TempHome gives the run its own HOME for the whole host lifetime.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using PELDAREL.Tests.Setup;
using Xunit;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// The update page with an external provider plug-in and updates not disabled: Startup builds no
    /// standalone provider, and the update page works on the plug-in.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class UpdateExternalTests
    {
        [Fact]
        public async Task UpdateNew_WithAnExternalProvider_OffersTheUpdate()
        {
            // The using declaration keeps the temporary HOME in place until the method ends, after
            // the host has finished.
            using var home = new TempHome("ppk-update-");
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                var request = new HttpRequestMessage(HttpMethod.Get, baseUrl + "/Update/New?version=2.0");
                // The header is added by hand here, the same header HostJobsTests adds through
                // Shell.
                request.Headers.Add("IsAccelerationEnabled", "1");
                var response = await client.SendAsync(request);

                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // The same install link as in the standalone update test shows the page renders
                // with the plug-in as the data source.
                Assert.Contains("/Update/Install?version=2.0", await response.Content.ReadAsStringAsync());
            }, host => host.ConfigureAppConfiguration(c => c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["AppConfig:UseExternalProvider"] = "true",
                ["AppConfig:DisableUpdates"] = "false",
                ["AppConfig:ExternalProviderFilePath"] = typeof(LoginTests.PluginDataProvider).Assembly.Location
            })));
        }
    }
}
