/*
 * Sends HTTP requests and returns a RestResponse holding the status code, response headers and
 * body text. A caller configures an instance fluently with logging, Basic or Bearer authorization
 * and custom headers, then calls Send. Send wraps the payload as form fields or raw text and
 * passes it to SendInternal. SendInternal stamps the instance's authorization and headers onto the
 * message and sends it on the shared HttpClient. A non-success status is returned rather than
 * thrown, so callers must inspect StatusCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace PELDAREL.LorriVo
{
    internal class RestResponse
    {
        public RestResponse(System.Net.HttpStatusCode statusCode, Dictionary<string,string> headers, string contentString)
        {
            StatusCode = statusCode;
            Headers = headers;
            StringContent = contentString;
        }

        public System.Net.HttpStatusCode StatusCode { get; }
        public Dictionary<string, string> Headers { get; }
        public string StringContent { get; }

        /// <summary>
        /// Parses the stored body as JSON on each call; nothing is cached.
        /// </summary>
        public T Deserialize<T>()
        {
            return JsonConvert.DeserializeObject<T>(StringContent);
        }
    }

    internal class RestClient
    {
        /// <summary>
        /// One HttpClient shared by every RestClient; headers and authorization are kept per
        /// instance and set on each request.
        /// </summary>
        private static HttpClient _httpClient;
        private static HttpClient HttpClient => _httpClient ?? (_httpClient = new HttpClient());

        private ILogger<RestClient> _logger;
        private readonly Dictionary<string, string> _headers;
        private System.Net.Http.Headers.AuthenticationHeaderValue _authorization;

        public RestClient()
        {
            // Starts with no headers or authorization of its own.
            _headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public RestClient WithLogging(ILogger<RestClient> logger)
        {
            _logger = logger;
            return this;
        }

        public RestClient ConfigureBasicAuthentication(string username, string password)
        {
            _authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Utils.GetBasicAuthBase64(username, password));
            return this;
        }

        public RestClient ConfigureBasicAuthentication(string base64Value)
        {
            _authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", base64Value);
            return this;
        }

        public RestClient ConfigureBearerAuthentication(string token)
        {
            _authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            return this;
        }

        /// <summary>
        /// Replaces any existing value under a case-insensitive name, so "accept" overwrites
        /// "Accept". An empty name is ignored.
        /// </summary>
        public void SetHeader(string name, string value)
        {
            _headers.Remove(name);
            if (!string.IsNullOrEmpty(name) && !_headers.ContainsKey(name))
                _headers[name] = value;
        }

        public async Task<RestResponse> Send(HttpMethod method, string endpoint, Dictionary<string,string> parameters)
        {
            var message = new HttpRequestMessage(method, endpoint);
            // Parameters are sent as an application/x-www-form-urlencoded body; null sends no
            // body.
            if (parameters != null)
                message.Content = new FormUrlEncodedContent(parameters);
            return await SendInternal(message);
        }

        public async Task<RestResponse> Send(HttpMethod method, string endpoint, string content)
        {        
            var message = new HttpRequestMessage(method, endpoint);
            // Without a media type, StringContent is sent as text/plain with UTF-8 charset.
            if (content != null)
                message.Content = new StringContent(content);
            return await SendInternal(message);
        }

        /// <summary>
        /// Authorization and headers are applied to each message, never to the shared client, so
        /// instances with different credentials do not affect each other.
        /// </summary>
        private async Task<RestResponse> SendInternal(HttpRequestMessage request)
        {
            request.Headers.Authorization = _authorization;
            foreach (var header in _headers)
                request.Headers.Add(header.Key, header.Value);
            var response = await HttpClient.SendAsync(request);
            // Keeps only the first value per header name and looks names up case-insensitively.
            // Content headers such as Content-Type are not included.
            var headers = response.Headers.ToDictionary(x => x.Key, x => x.Value.FirstOrDefault(), StringComparer.OrdinalIgnoreCase);
            var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            return new RestResponse(response.StatusCode, headers, content);
        }
    }
}
