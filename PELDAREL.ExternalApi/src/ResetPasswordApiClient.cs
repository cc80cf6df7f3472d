/*
 * Wraps HTTP calls to a remote user-account service and a company lookup behind
 * IPasswordResetProvider. Each public method builds an anonymous payload and gets a URI from the
 * nested Endpoints class, using the base URI chosen at construction. It hands both to the private
 * SendAsync, which serializes the payload as JSON, sends it on the instance's HttpClient and
 * returns the status, headers and body stream. Most methods reduce that result to a bool by
 * comparing it with one expected status code, while the two GET methods parse the body with
 * ParseJson. Disposing the client releases its HttpClient.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PELDAREL.Data;
using PELDAREL.ExternalApi.Constants;
using PELDAREL.ExternalApi.Entities;
using PELDAREL.Utils;

namespace PELDAREL.ExternalApi
{
    public class ResetPasswordApiClient : IDisposable, IPasswordResetProvider
    {
        /// <summary>
        /// Both base URIs are read once per process from Secret; the constructor only picks one of
        /// them.
        /// </summary>
        private static readonly string _developBaseUri = Secret.DEVELOP_BASE_URI;
        private static readonly string _productionBaseUri = Secret.PRODUCTION_BASE_URI;

        private readonly string _baseUri;

        /// <summary>
        /// Created in the constructor and shared by every request of this instance; after Dispose
        /// the HttpClient is disposed and can no longer send.
        /// </summary>
        private readonly HttpClient _client;

        public ResetPasswordApiClient(bool testMode)
        {
            // Each client keeps its own _baseUri and passes it to Endpoints.
            _baseUri = testMode
                ? _developBaseUri
                : _productionBaseUri;
            _client = new HttpClient();
        }

        public void Dispose() =>
            _client.Dispose();

        public async Task<bool> ResendEmailConfirmation(string userId, string email)
        {
            var data = new
            {
                userId,
                email,
            };

            var response = await SendAsync(HttpMethod.Post, Endpoints.ResendConfirmation(_baseUri), data);

            // Success means only 204 No Content; any other status, including 200, returns false.
            return response.StatusCode == System.Net.HttpStatusCode.NoContent;

        }

        public async Task<bool> RegisterUserAsync(string userId, string email, string key)
        {
            var data = new
            {
                userId,
                email,
                key,
            };

            var response = await SendAsync(HttpMethod.Post, Endpoints.RegisterUser(_baseUri), data);

            // Registration counts as successful only on 201 Created.
            return response.StatusCode == System.Net.HttpStatusCode.Created;
        }

        public async Task<bool> CheckIfUserEmailConfirmedAsync(string userId)
        {
            var response = await SendAsync(HttpMethod.Get, Endpoints.UsersGETPUT(_baseUri, userId));

            var stream = response.Stream;
            // Any non-200 status is returned as false rather than thrown, so callers cannot tell a
            // failed request from an unconfirmed user.
            if (response.StatusCode != System.Net.HttpStatusCode.OK)
                return false;
            return ParseJson<UserData>(stream).Confirmed;
        }

        public async Task<bool> UpdateUserDataAsync(string userId, string email, string key)
        {
            // JsonConvert uses anonymous member names as JSON keys, so these names make the PUT
            // body carry newEmail and newKey.
            var data = new
            {
                newEmail = email,
                newKey = key,
            };

            var response = await SendAsync(HttpMethod.Put, Endpoints.UsersGETPUT(_baseUri, userId), data);

            return response.StatusCode == System.Net.HttpStatusCode.NoContent;
        }

        public async Task<bool> SendPasswordResetAsync(string email, string userId)
        {
            var resetData = new
            {
                email,
                userId,
            };

            var response = await SendAsync(HttpMethod.Post, Endpoints.PasswordReset(_baseUri), resetData);

            return response.StatusCode == System.Net.HttpStatusCode.NoContent;
        }

        public async Task<CompanyData> GetCompanyDataAsync(string nip)
        {
            var response = await SendAsync(HttpMethod.Get, Endpoints.Company(nip));

            // A 200 parses the body, a 404 throws with the NipNotFound message, and every other
            // status throws with the generic error message, so callers must catch Exception.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                return ParseJson<CompanyData>(response.Stream);
            else
                throw new Exception(response.StatusCode == System.Net.HttpStatusCode.NotFound
                    ? Result.NipNotFound()
                    : Result.Error());
        }

        /// <summary>
        /// Disposing the StreamReader also closes the passed stream, so each response body can be
        /// parsed only once.
        /// </summary>
        private static T ParseJson<T>(System.IO.Stream stream)
        {
            using (var sr = new System.IO.StreamReader(stream))
            using (var reader = new JsonTextReader(sr))
            {
                var serializer = new JsonSerializer();
                return serializer.Deserialize<T>(reader);
            }
        }

        private async Task<(System.Net.HttpStatusCode StatusCode,
            System.Collections.Generic.Dictionary<string, string> Headers,
            System.IO.Stream Stream)> 
            SendAsync(HttpMethod method, string requestUri, object data = default)
        {
            using (var request = new HttpRequestMessage(method, new Uri(requestUri)))
            {
                request.Headers.Add(Strings.HeaderApiKey, Strings.MimeTypeApplicationJson);

                // GET calls pass no data, so their requests carry no body or content type.
                if(data != null)
                {
                    var json = JsonConvert.SerializeObject(data);
                    request.Content = new StringContent(json, Encoding.UTF8, Strings.MimeTypeApplicationJson);
                }

                var response = await _client.SendAsync(request);
                // Only response headers are copied, not content headers such as Content-Type; each
                // name keeps its first value, and lookups ignore case.
                var headers = response.Headers.ToDictionary(
                    x => x.Key, 
                    x => x.Value.FirstOrDefault(), 
                    StringComparer.OrdinalIgnoreCase);

                // The body stream is returned to the caller unread; only ParseJson consumes it.
                var content = await response.Content.ReadAsStreamAsync();

                return (
                    response.StatusCode,
                    headers,
                    content
                );
            }
        }

        /// <summary>
        /// Each URI is rebuilt on every access from the given base URI of the calling client;
        /// Company takes RouteCompanies, which already holds the production address.
        /// </summary>
        private static class Endpoints
        {
            public static string RegisterUser(string baseUri) =>
                $"{baseUri}{Strings.RouteUsersPOST}";
            public static string ResendConfirmation(string baseUri) =>
                $"{baseUri}{Strings.RouteUsersResendConfirmationsPOST}";
            public static string UsersGETPUT(string baseUri, string userId) =>
                $"{baseUri}{Strings.RouteUsers}{userId}";
            public static string PasswordReset(string baseUri) =>
                $"{baseUri}{Strings.RouteUsersPasswordResetsPOST}";
            public static string Alerts(string baseUri, string userId) =>
                $"{baseUri}{Strings.RouteUsers}{userId}{Strings.RouteAlerts}";
            public static string Company(string nip) =>
                $"{Strings.RouteCompanies}{nip}";
        }
    }
}
