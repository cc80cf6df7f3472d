/*
 * Talks to a licence manager over HTTP: each operation builds a dictionary of form parameters,
 * encrypts them with the password given to SetEncryptionPassword, posts them to ManagerEndpoint,
 * then decrypts the byte reply and reads it as XML into a reply class. Login makes a session id
 * and stores the module number, and Logout and Check send both again, so they depend on a prior
 * Login. Session replies count as valid only when their security code ends with this client's
 * SecurityCode and their Result is not negative.
 */
using Microsoft.Extensions.Logging;
using PELDAREL.Data;
using PELDAREL.ExternalApi.Abstractions;
using PELDAREL.ExternalApi.Entities;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Strings = PELDAREL.ExternalApi.Constants.Strings;

namespace PELDAREL.ExternalApi
{
    public class HttpHaspApiClient : HaspApiClientBase, IHttpHaspApiClient
    {
        public Uri ManagerEndpoint { get; set; }

        /// <summary>
        /// Shared by the outgoing side (parameter encryption) and the incoming side (reply
        /// decryption), so requests and replies always use the same password.
        /// </summary>
        private string EncryptionPassword { get; set; }

        private readonly HttpClient _httpClient = new HttpClient();
        /// <summary>
        /// One serializer per reply type, built once and reused. The serializer passed to SendAsync
        /// decides which reply shape is read, since every reply class has the same root element.
        /// </summary>
        private readonly XmlSerializer HaspReplySerializer = new XmlSerializer(typeof(HaspReply));

        private readonly XmlSerializer HaspAuthStateReplySerializer =
            new XmlSerializer(typeof(HaspLicenseStateReply));

        private readonly XmlSerializer HaspKeyInfoReplySerializer =
            new XmlSerializer(typeof(HaspKeyInfoReply));

        private readonly XmlSerializer HaspAddKeyReplySerializer =
            new XmlSerializer(typeof(HaspAddKeyReply));

        public HttpHaspApiClient(ILogger<HttpHaspApiClient> logger, bool externalProvider = false, string serverUri = null) :
            base(logger)
        {
            var hostName = RegistryHelper.CheckRegistry<string>(
                Strings.MainKey,
                Strings.SoftDirectory,
                Strings.SoftSubDirectory,
                Strings.SoftHost);

            // The caller's serverUri is used only when externalProvider is also true; otherwise
            // the host is read from the registry and https is forced, and with no registered host
            // the default address (this machine) is used as it stands. Either way the control
            // prefix is appended, so serverUri must hold scheme and host without that prefix.
            var controlManageUri = new Uri($@"{((!string.IsNullOrEmpty(serverUri) && externalProvider) ? serverUri : hostName != Strings.SoftHost ? $@"https://{hostName}" : hostName)}{Strings.ControlManagePrefix}");

            ManagerEndpoint = controlManageUri;
        }

        public override void SetEncryptionPassword(string password)
        {
            EncryptionPassword = password;
        }

        protected override async Task<bool> Login(string moduleNumber)
        {
            // A fresh GUID per login means each login opens a new session, and any earlier
            // SessionId is overwritten.
            var requestId = Guid.NewGuid();

            SessionId = requestId.ToString().Replace(Strings.Dash, Strings.Underscore);
            // SessionId and ModuleNumber are kept on the client so that LogoutCore and Check can
            // send the same session values later.
            ModuleNumber = moduleNumber;

            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.Login},
                {Strings.IdParameterName, QualifiedName},
                {Strings.SecurityCodeParameterName, SecurityCode},
                {Strings.SessionIdParameterName, SessionId},
                {Strings.ModuleNumberParameterName, ModuleNumber}
            };

            var response = await SendAsync<HaspReply>(parameters, HaspReplySerializer);

            var responseCode = response?.SecurityCode;
            // A missing reply or an empty code fails at once. Otherwise only the tail of the
            // returned code is compared: with SecurityCode "K7", the reply code "X9K7" passes and
            // "X9K8" fails.
            if (string.IsNullOrEmpty(responseCode) ||
                responseCode.Substring(responseCode.Length - SecurityCode.Length) != SecurityCode) return false;
            // Zero or a positive Result counts as success; a negative one means the manager
            // refused.
            return response.Result >= 0;
        }

        protected override async Task<bool> LogoutCore()
        {
            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.Logout},
                {Strings.IdParameterName, QualifiedName},
                {Strings.SecurityCodeParameterName, SecurityCode},
                {Strings.SessionIdParameterName, SessionId},
                {Strings.ModuleNumberParameterName, ModuleNumber}
            };

            var response = await SendAsync<HaspReply>(parameters, HaspReplySerializer);

            var responseCode = response?.SecurityCode;
            // Same tail check as in Login, so a reply bearing another client's code is treated as
            // a failed logout.
            if (string.IsNullOrEmpty(responseCode) ||
                responseCode.Substring(responseCode.Length - SecurityCode.Length) != SecurityCode) return false;
            return response.Result >= 0;
        }

        public override async Task<bool> Check()
        {
            // Without a login there is no session to ask about, so nothing is sent.
            if (!IsLoggedIn) return false;

            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.Status},
                {Strings.IdParameterName, QualifiedName},
                {Strings.SecurityCodeParameterName, SecurityCode},
                {Strings.SessionIdParameterName, SessionId},
                {Strings.ModuleNumberParameterName, ModuleNumber}
            };

            var response = await SendAsync<HaspReply>(parameters, HaspReplySerializer);

            var responseCode = response?.SecurityCode;
            if (string.IsNullOrEmpty(responseCode) ||
                responseCode.Substring(responseCode.Length - SecurityCode.Length) != SecurityCode) return false;
            return response.Result >= 0;
        }

        public override async Task<HaspLicenseState[]> GetAllLicenses(string keyNumber)
        {
            // A null or empty keyNumber asks about this client's own key; otherwise a name built
            // from the given key number is sent.
            var qualifiedName = string.IsNullOrEmpty(keyNumber) ? QualifiedName : GenerateQualifiedName(keyNumber);

            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.GetAllLicenses},
                {Strings.IdParameterName, qualifiedName},
                {Strings.SecurityCodeParameterName, SecurityCode},
            };

            // Unlike the session calls, no session id or module number is sent, only the name and
            // security code.
            HaspLicenseStateReply response = await SendAsync<HaspLicenseStateReply>(parameters, HaspAuthStateReplySerializer);

            return response.Items;
        }

        public override async Task<HaspKeyInfo[]> GetKeyInfo(string keyNumber)
        {
            var qualifiedName = string.IsNullOrEmpty(keyNumber) ? QualifiedName : GenerateQualifiedName(keyNumber);

            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.GetKeyInfo},
                {Strings.IdParameterName, qualifiedName},
                {Strings.SecurityCodeParameterName, SecurityCode},
            };

            var response = await SendAsync<HaspKeyInfoReply>(parameters, HaspKeyInfoReplySerializer);

            // An absent list and an empty list both come back as null, so callers need only a null
            // test.
            return response?.Items?.Length > 0 ? response.Items : null;
        }

        /// <summary>
        /// Sends no session or security code. A negative Result throws with the manager's ErrorMsg
        /// text, so this method returns true or throws and never returns false.
        /// </summary>
        public async Task<bool> AddKey(string clientId, string clientPin, string keyNumber)
        {
            var parameters = new Dictionary<string, string>
            {
                {Strings.ConnectionParameterName, Strings.AddKey},
                {Strings.KeyNumberParameterName, keyNumber},
                {Strings.IbsIdParameterName, clientId},
                {Strings.IbsPinParameterName, clientPin}
            };

            var response = await SendAsync<HaspAddKeyReply>(parameters, HaspAddKeyReplySerializer);

            if (response.Result < 0)
                throw new Exception(response.ErrorMessage);

            return true;
        }

        /// <summary>
        /// The steps run in a fixed order: encrypt parameters, post, reject 401, read bytes,
        /// decrypt, deserialize. The cast to T fails if the serializer passed was built for a
        /// different type.
        /// </summary>
        private async Task<T> SendAsync<T>(Dictionary<string, string> parameters, XmlSerializer serializer)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, ManagerEndpoint))
            {
                SetContent(parameters, request);

                // Only a 401 is turned into an exception before the body is read. Any other
                // status, errors included, has its body decrypted and deserialized as usual.
                var response = await HandleUnauthorised(await _httpClient.SendAsync(request))
                                     .Content.ReadAsByteArrayAsync();

                using (var memoryStream = new MemoryStream(response.Decrypt(EncryptionPassword)))
                {
                    return (T)serializer.Deserialize(memoryStream);
                }
            }
        }

        private void SetContent(Dictionary<string, string> parameters, HttpRequestMessage request)
        {
            // With null parameters the request is posted with no body at all.
            if (parameters == null) return;

            // Encrypt yields a NameValueCollection, which is flattened into the form fields
            // actually sent.
            request.Content = new FormUrlEncodedContent(ToKeyValuePairs(parameters.Encrypt(EncryptionPassword)));
        }

        private static IEnumerable<KeyValuePair<string, string>> ToKeyValuePairs(NameValueCollection collection)
        {
            // A key with several values gives one pair per value: key "a" with "1" and "2" gives
            // a=1 and a=2. A key whose GetValues is null gives no pair.
            return collection.AllKeys.SelectMany(key =>
                                                     (collection.GetValues(key) ?? Array.Empty<string>())
                                                     .Select(value => new KeyValuePair<string, string>(key, value)));
        }

        private HttpResponseMessage HandleUnauthorised(HttpResponseMessage request)
        {
            // 401 is the only status mapped to an exception here.
            if (request.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                throw new UnauthorizedAccessException();
            }

            return request;
        }

        #region IDisposable

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it and runs only
        /// when called through this class's type. It disposes the base state first, then the
        /// HttpClient.
        /// </summary>
        public new void Dispose()
        {
            base.Dispose();
            _httpClient.Dispose();
        }
        #endregion

        #region Replies

        /// <summary>
        /// All four reply classes use the root "reply", so one XML document can be read as any of
        /// them, and elements the chosen class lacks are ignored.
        /// </summary>
        [XmlRoot("reply")]
        public class HaspReply
        {
            /// <summary>
            /// Compared against zero by Login, LogoutCore and Check: negative values mean failure.
            /// </summary>
            [XmlElement("Result")] public int Result { get; set; }
            [XmlElement("SecurityCode")] public string SecurityCode { get; set; }
        }

        [XmlRoot("reply")]
        public class HaspLicenseStateReply
        {
            [XmlElement("Item")] public HaspLicenseState[] Items { get; set; }
        }

        [XmlRoot("reply")]
        public class HaspKeyInfoReply
        {
            [XmlElement("Item")] public HaspKeyInfo[] Items { get; set; }
        }

        [XmlRoot("reply")]
        public class HaspAddKeyReply
        {
            [XmlElement("Result")] public int Result { get; set; }
            /// <summary>
            /// Becomes the message of the exception that AddKey throws on a negative Result.
            /// </summary>
            [XmlElement("ErrorMsg")] public string ErrorMessage { get; set; }
        }

        #endregion
    }
}
