/*
 * Runs HttpHaspApiClient against an HttpListener on a free loopback port that answers every call
 * with a failing result. WithRefusingManager starts the listener and a background loop that picks
 * a reply by the Function named in the request body. It then hands a client aimed at that port to
 * the test and closes the listener afterwards. The tests check that a refused key raises the
 * manager's message and that a failed login gives no licence and no logged-in state.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging.Abstractions;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi;
using Xunit;

namespace PELDAREL.Tests.Base
{
    /// <summary>
    /// The licence client against a local manager that refuses, as the licence-server stand-in does.
    /// </summary>
    public class LicenseClientTests
    {
        private static async Task<T> WithRefusingManager<T>(Func<HttpHaspApiClient, Task<T>> act)
        {
            // Binding to port 0 lets the OS pick a free port. The listener is stopped right away
            // so HttpListener can take that port number next.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The loop answers each request in turn. AddKey gets a failing result with an error
            // message, GetAllLicenses gets one failing item with an empty module, and anything
            // else gets a bare failing result.
            var serving = Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // Once the listener is closed GetContextAsync throws, and the loop returns
                    // instead of spinning.
                    try { context = await listener.GetContextAsync(); } catch { return; }
                    var body = await new System.IO.StreamReader(context.Request.InputStream).ReadToEndAsync();
                    var reply = body.Contains("Function=AddKey")
                        ? "<reply><Result>-1</Result><ErrorMsg>Klucz odrzucony</ErrorMsg></reply>"
                        : body.Contains("Function=GetAllLicenses")
                            ? "<reply><Item><Result>-1</Result><MODULE></MODULE><Date>0</Date></Item></reply>"
                            : "<reply><Result>-1</Result></reply>";
                    var bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });

            var client = new HttpHaspApiClient(NullLogger<HttpHaspApiClient>.Instance, true, $"http://127.0.0.1:{port}");
            try
            {
                return await act(client);
            }
            finally
            {
                // Close only: Stop and then Dispose would bind the port a second time to remove it again,
                // which fails once another test has taken the port.
                listener.Close();
            }
        }

        [Fact]
        public async Task RegisterKey_RefusedKey_SurfacesTheManagersMessage()
        {
            // ThrowsAnyAsync returns the exception it caught, so its message can be compared with
            // the ErrorMsg the listener sent for AddKey.
            var error = await WithRefusingManager(c => Assert.ThrowsAnyAsync<Exception>(() => c.AddKey("123", "0000", "K-1")));

            Assert.Equal("Klucz odrzucony", error.Message);
        }

        [Fact]
        public async Task Login_KeyWithoutLicensedModule_GivesNoLicence()
        {
            // IsLoggedIn is read after Login completes, inside the callback while the listener is
            // still up.
            var (license, loggedIn) = await WithRefusingManager(async c => (await c.Login(ModuleType.KSH, "K-1"), c.IsLoggedIn));

            Assert.Null(license);
            Assert.False(loggedIn);
        }
    }
}
