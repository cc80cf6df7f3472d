/*
 * Runs the real host through AppHostTests.WithHost and drives it over HTTP and a WebSocket, as the
 * shell would, checking the update redirect, the 404 page, the refusal of a non-HTTP address,
 * shutdown and the notification hub. Shell builds each plain HTTP request with the header the host
 * is sent. The hub test speaks the SignalR JSON protocol by hand. Send ends each frame with the
 * record separator. Receive splits incoming frames on that separator and keeps the unread messages
 * in a queue shared across calls. The test also puts a message on the host's own
 * ISignalRMessageQueue from the service provider.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Async;
using Xunit;

namespace PELDAREL.Tests.App
{
    /// <summary>
    /// The program's own host: the update pages, the error pages, the terminal
    /// and shutdown controllers and the notification hub.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class HostJobsTests
    {
        /// <summary>
        /// The SignalR JSON protocol ends every message, the handshake included, with this 0x1E
        /// character, and it is how Send and Receive mark and find message boundaries.
        /// </summary>
        private const string RecordSeparator = "\u001e";

        /// <summary>
        /// Every plain HTTP request in these tests is built here, so each one carries the
        /// IsAccelerationEnabled header. The hub socket sets the same header by hand because it
        /// does not go through this helper.
        /// </summary>
        private static HttpRequestMessage Shell(HttpMethod method, string url)
        {
            var request = new HttpRequestMessage(method, url);
            request.Headers.Add("IsAccelerationEnabled", "1");
            return request;
        }

        [Fact]
        public async Task UpdateNew_KeepsTheStartOnTheUpdateUntilItIsSkipped()
        {
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                // Opening the update offer for 2.0 is what leaves an update pending in the host,
                // so the start page requested next is sent on to it.
                var page = await (await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/Update/New?version=2.0"))).Content.ReadAsStringAsync();
                Assert.Contains("/Update/Install?version=2.0", page);

                var start = await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/"));
                // RequestMessage on a response holds the last request sent, so after a followed
                // redirect its path shows where the client ended up: here the update page, not the
                // start page.
                Assert.Equal("/Update/New", start.RequestMessage.RequestUri.AbsolutePath);

                // The skipUpdate flag clears the pending update, so the start page is served at
                // "/" with no redirect, and the install page can still be opened for the same
                // version afterwards.
                var skipped = await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/?skipUpdate=true"));
                Assert.Equal("/", skipped.RequestMessage.RequestUri.AbsolutePath);
                Assert.Contains("2.0", await (await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/Update/Install?version=2.0"))).Content.ReadAsStringAsync());
            });
        }

        [Fact]
        public async Task UnknownPage_IsAnsweredByTheErrorsPage()
        {
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                var response = await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/No/Such/Page"));

                // The status stays 404 even though the body comes from the errors page, so both
                // the code and the page content are checked.
                Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
                Assert.Contains("<p>404</p>", await response.Content.ReadAsStringAsync());
            });
        }

        [Fact]
        public async Task Terminal_RefusesAnAddressOtherThanHttp()
        {
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                var request = Shell(HttpMethod.Post, baseUrl + "/Terminal/OpenClientSideWebbrowser");
                // The body is a JSON string literal, hence the inner quotes, and its scheme is
                // file rather than http or https.
                request.Content = new StringContent("\"file:///etc/passwd\"", Encoding.UTF8, "application/json");

                Assert.Equal(HttpStatusCode.BadRequest, (await client.SendAsync(request)).StatusCode);
            });
        }

        [Fact]
        public async Task Shutdown_StopsTheProgram()
        {
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                var lifetime = services.GetRequiredService<Microsoft.AspNetCore.Hosting.IApplicationLifetime>();
                // The shell opens the start page first, which picks the data source and its licence client.
                await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/"));

                Assert.Equal(HttpStatusCode.OK, (await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/Shutdown/Shutdown"))).StatusCode);

                Assert.True(lifetime.ApplicationStopping.IsCancellationRequested);
            });
        }

        [Fact]
        public async Task NotificationHub_SendsTheQueuedMessagesWhenAsked()
        {
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                // Negotiate with negotiateVersion=1 returns a connectionToken, and the WebSocket
                // must pass it as the id query value to join that negotiated connection.
                var negotiated = JObject.Parse(await (await client.SendAsync(Shell(HttpMethod.Post, baseUrl + "/notificationHub/negotiate?negotiateVersion=1"))).Content.ReadAsStringAsync());
                using (var socket = new ClientWebSocket())
                using (var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(20)))
                {
                    var pending = new Queue<string>();
                    socket.Options.SetRequestHeader("IsAccelerationEnabled", "1");
                    // The same base address is reused with its scheme switched from http to ws.
                    // The 20-second token bounds the connect, every send and every receive, so a
                    // silent hub fails the test instead of hanging it.
                    await socket.ConnectAsync(new Uri(baseUrl.Replace("http://", "ws://") + "/notificationHub?id=" + negotiated["connectionToken"]), timeout.Token);
                    // Handshake first. The server answers with an empty JSON object and only then
                    // accepts hub invocations.
                    await Send(socket, "{\"protocol\":\"json\",\"version\":1}", timeout.Token);
                    // The hub then invokes OnConnectionEstablished on the client, and that message
                    // has to be read off before the queued one can be expected.
                    Assert.Equal("{}", await Receive(socket, pending, timeout.Token));
                    Assert.Contains("OnConnectionEstablished", await Receive(socket, pending, timeout.Token));

                    // The message goes straight onto the host's queue singleton. Nothing is pushed
                    // to the socket until the client invokes RequestMessagesFromQueue (type 1 is
                    // an invocation).
                    services.GetRequiredService<ISignalRMessageQueue>().QueueMessage(new SignalRMessage("DashboardSummary", "3 pracowników"));
                    await Send(socket, "{\"type\":1,\"target\":\"RequestMessagesFromQueue\",\"arguments\":[]}", timeout.Token);

                    var message = JObject.Parse(await Receive(socket, pending, timeout.Token));
                    Assert.Equal("DashboardSummary", (string)message["target"]);
                    Assert.Equal("3 pracowników", (string)message["arguments"][0]);
                    // The hub method drained the queue while sending, so the queue has nothing
                    // left to dequeue.
                    Assert.Null(services.GetRequiredService<ISignalRMessageQueue>().Dequeue());
                }
            });
        }

        private static Task Send(ClientWebSocket socket, string frame, CancellationToken token)
        {
            // The whole frame is sent as one final text message (endOfMessage true), with the
            // separator appended after the JSON.
            return socket.SendAsync(new ArraySegment<byte>(Encoding.UTF8.GetBytes(frame + RecordSeparator)), WebSocketMessageType.Text, true, token);
        }

        /// <summary>
        /// The next hub message, skipping keep-alive pings (type 6). One frame may carry several
        /// messages, each ended by the record separator; the ones not yet read wait in pending.
        /// </summary>
        private static async Task<string> Receive(ClientWebSocket socket, Queue<string> pending, CancellationToken token)
        {
            // Example: a frame "{}␞{"type":6}␞{"type":1,...}␞" queues three messages. This call
            // returns "{}". The next call drops the ping and returns the invocation without
            // reading the socket again.
            while (true)
            {
                while (pending.Count > 0)
                {
                    var message = pending.Dequeue();
                    if (!message.Contains("\"type\":6"))
                        return message;
                }
                // Each read takes at most 8192 bytes, and only result.Count of them are decoded.
                // RemoveEmptyEntries drops the empty piece after the trailing separator.
                var buffer = new byte[8192];
                var result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), token);
                foreach (var message in Encoding.UTF8.GetString(buffer, 0, result.Count).Split(RecordSeparator[0], StringSplitOptions.RemoveEmptyEntries))
                    pending.Enqueue(message);
            }
        }

        /// <summary>
        /// Shutdown asked before the start page picked a data source: the accounting connector's
        /// mode, whose licence client is not set up on this machine; the program still stops.
        /// </summary>
        [Fact]
        public async Task Shutdown_BeforeTheStartPage_StopsTheProgram()
        {
            // No request to "/" is sent first, unlike Shutdown_StopsTheProgram, so the shutdown
            // runs while no data source has been picked yet.
            await AppHostTests.WithHost(async (client, baseUrl, services) =>
            {
                var lifetime = services.GetRequiredService<Microsoft.AspNetCore.Hosting.IApplicationLifetime>();

                Assert.Equal(HttpStatusCode.OK, (await client.SendAsync(Shell(HttpMethod.Get, baseUrl + "/Shutdown/Shutdown"))).StatusCode);

                // ApplicationStopping is cancelled once the host is asked to stop, so this shows
                // the shutdown action reached the lifetime, even without a licence client.
                Assert.True(lifetime.ApplicationStopping.IsCancellationRequested);
            });
        }
    }
}
