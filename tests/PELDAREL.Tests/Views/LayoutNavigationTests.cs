/*
 * Runs the real web host on a free loopback port and requests the demo-login handler over HTTP. It
 * checks that the redirects end on /Company/List and that the page carries the layout's navigation
 * and logout form. The host uses the folder returned by the settings helper as its content root
 * and working directory. The original directory is restored in the finally block even when the
 * test fails.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using PELDAREL.StandaloneDataProvider.Utils;
using Xunit;

namespace PELDAREL.Tests.Views
{
    [Collection("StandaloneDataFolder")] // the demo login shares the standalone provider's static data file
    public class LayoutNavigationTests
    {
        [Fact]
        public async Task DemoCompanyListRendersTheLayoutNavigation()
        {
            // Reuses the app-host tests' helper to get the prepared app folder.
            var appFolder = PELDAREL.Tests.App.AppHostTests.EnsureSettings();

            var port = FreePort();
            var previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(appFolder); // Startup serves wwwroot from the working folder
            // An empty argument array and the chosen port are passed to the app's own host
            // builder, so routing and middleware are those of the app.
            var host = PELDAREL.App.Program.CreateWebHostBuilder(new string[0], port).UseContentRoot(appFolder).Build();
            try
            {
                await host.StartAsync();
                // The cookie container carries cookies set during the demo login into the
                // redirected requests.
                using (var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }))
                {
                    client.DefaultRequestHeaders.Add("IsAccelerationEnabled", "1");
                    var response = await client.GetAsync($"http://127.0.0.1:{port}/Configuration/FirstLogin?handler=ShowDemo");
                    var html = await response.Content.ReadAsStringAsync();

                    Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                    // HttpClient follows redirects by default, so RequestMessage is the last
                    // request sent; this proves the demo login ended on the company list.
                    Assert.Equal("/Company/List", response.RequestMessage.RequestUri.AbsolutePath);
                    Assert.Contains("class=\"app-nav\"", html);
                    Assert.Contains("href=\"/Company/List\"", html);
                    Assert.Contains("action=\"/Account/Logout\"", html);
                }
            }
            finally
            {
                // Stopping, disposing and then restoring the working directory runs whether or not
                // the asserts passed.
                await host.StopAsync();
                host.Dispose();
                Directory.SetCurrentDirectory(previous);
            }
        }


        /// <summary>
        /// Binding to port 0 lets the OS assign a free loopback port, which is read back from the
        /// endpoint and released before the host binds it.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
