using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging.Abstractions;
using PELDAREL.App;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.ExternalApi;
using PELDAREL.StandaloneDataProvider.Utils;
using Provider = PELDAREL.StandaloneDataProvider.Provider.StandaloneDataProvider;
using PELDAREL.Tests.App;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// The start, login and account pages on the standalone provider, with a data folder under a
    /// temporary HOME, joined as Startup joins them (DataProviderFactory, one PersistencyManager).
    /// </summary>
    public abstract class SetupTestBase : IDisposable
    {
        private readonly TempHome _home = new TempHome("ppk-setup-");
        protected string Home => _home.Path;
        protected readonly IdentityService Identity = new IdentityService();
        protected readonly PersistencyManager Current = new PersistencyManager(new HttpContextAccessor(), false) { IsStandaloneDataProvider = true };

        public virtual void Dispose()
        {
            _home.Dispose();
        }

        /// <summary>A provider as Startup makes it; reading IsUserCreated opens the data file, as the Welcome page does.</summary>
        protected Provider OpenProvider()
        {
            var provider = new Provider(Identity, new AppEnvironment(Home));
            _ = provider.IsUserCreated;
            return provider;
        }

        protected DataProviderFactory Factory(Provider provider, HttpHaspApiClient licence = null) =>
            new DataProviderFactory(null, provider, Current, null, null, licence);

        protected static T WithContext<T>(T page) where T : PageModel
        {
            page.PageContext = new PageContext { HttpContext = new DefaultHttpContext() };
            return page;
        }

        /// <summary>
        /// A licence manager on a free loopback port that refuses as the licence server stand-in
        /// does: key info is refused with no key in the reply, one reply serves the other functions
        /// (key not added, no licensed module), encrypted with the key's password as the client
        /// expects; with unreadable set it answers 401, as for a request sent under another password.
        /// </summary>
        protected static async Task WithRefusingManager(string password, bool unreadable, Func<HttpHaspApiClient, Task> act)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            const string reply = "<reply><Result>-1</Result><ErrorMsg>Klucz odrzucony</ErrorMsg><Item><Result>-1</Result><MODULE></MODULE>" +
                                 "<Date>0</Date></Item></reply>";
            const string keyInfoReply = "<reply><Result>-1</Result></reply>";
            using (var listener = new HttpListener())
            using (var aes = Aes.Create())
            {
                aes.Key = SHA256.HashData(Encoding.Unicode.GetBytes(password ?? ""));
                Func<string, byte[]> encode = r => Encoding.UTF8.GetBytes(string.IsNullOrEmpty(password) ? r
                    : Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(r), new byte[16])));
                var body = encode(reply);
                var keyInfoBody = encode(keyInfoReply);
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                _ = Task.Run(async () =>
                {
                    while (listener.IsListening)
                    {
                        HttpListenerContext context;
                        try { context = await listener.GetContextAsync(); } catch { return; }
                        context.Response.StatusCode = unreadable ? 401 : 200;
                        var answer = !unreadable && IsKeyInfoRequest(context.Request, password, aes) ? keyInfoBody : body;
                        context.Response.OutputStream.Write(answer, 0, answer.Length);
                        context.Response.Close();
                    }
                });
                await act(new HttpHaspApiClient(NullLogger<HttpHaspApiClient>.Instance, true, $"http://127.0.0.1:{port}"));
                listener.Stop();
            }
        }

        /// <summary>The function name in the request's plain fields, or in its encrypted "Data" field (UTF-16 text).</summary>
        private static bool IsKeyInfoRequest(HttpListenerRequest request, string password, Aes aes)
        {
            var form = WebUtility.UrlDecode(new StreamReader(request.InputStream).ReadToEnd());
            var text = string.IsNullOrEmpty(password) ? form
                : Encoding.Unicode.GetString(aes.DecryptCbc(Convert.FromBase64String(form.Substring(form.IndexOf('=') + 1)), new byte[16]));
            return text.Contains("GetKeyInfo");
        }

        /// <summary>
        /// The identity service's side of the protocol: it keeps each user's id, e-mail and key (the
        /// data file's key) and the reset requests it was sent.
        /// </summary>
        public class IdentityService : IPasswordResetProvider
        {
            public readonly Dictionary<string, (string Email, string Key)> Users = new Dictionary<string, (string, string)>();
            public readonly List<(string Email, string UserId)> ResetRequests = new List<(string, string)>();
            public int Confirmations;
            public string ResetCode;

            public Task<bool> RegisterUserAsync(string userId, string email, string key)
            {
                Users[userId] = (email, key);
                return Task.FromResult(true);
            }

            public Task<bool> UpdateUserDataAsync(string userId, string email, string key)
            {
                var known = Users.ContainsKey(userId);
                if (known)
                    Users[userId] = (email, key);
                return Task.FromResult(known);
            }

            public Task<bool> SendPasswordResetAsync(string email, string userId)
            {
                ResetRequests.Add((email, userId));
                if (!Users.TryGetValue(userId ?? "", out var user))
                    return Task.FromResult(false);
                // The mailed code: the user's key and the time, encrypted as PPK.Common.Security.DecryptText reads it.
                var keyIv = Rfc2898DeriveBytes.Pbkdf2("PPK.Common.Security.ResetCode", Encoding.UTF8.GetBytes("Security"), 1000, HashAlgorithmName.SHA256, 48);
                using (var aes = Aes.Create())
                {
                    aes.Key = keyIv.AsSpan(0, 32).ToArray();
                    ResetCode = Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes($"{user.Key}_{DateTime.Now.Ticks}"), keyIv.AsSpan(32, 16)));
                }
                return Task.FromResult(true);
            }

            public Task<bool> ResendEmailConfirmation(string userId, string email)
            {
                Confirmations++;
                return Task.FromResult(Users.ContainsKey(userId));
            }

            public Task<bool> CheckIfUserEmailConfirmedAsync(string userId) => Task.FromResult(false);
        }

        protected class AppEnvironment : IHostingEnvironment
        {
            public AppEnvironment(string root)
            {
                WebRootPath = root;
                ContentRootPath = root;
            }

            public string EnvironmentName { get; set; } = "Production";
            public string ApplicationName { get; set; } = "PELDAREL.App";
            public string WebRootPath { get; set; }
            public IFileProvider WebRootFileProvider { get; set; }
            public string ContentRootPath { get; set; }
            public IFileProvider ContentRootFileProvider { get; set; }
        }
    }
}
