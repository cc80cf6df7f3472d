/*
 * Sends JSON-bodied HTTP requests through a caller-supplied HttpClient and turns the replies into
 * typed objects, a success flag or a response header value. SendPost and the private Post that
 * takes an HttpMethod both build the request. They serialize the object with Json.NET into UTF-8
 * content, resolve the url against the client's BaseAddress and add a correlation header when one
 * is given. Each public method awaits one of them (or SendForm), reads the whole body as a string
 * and disposes the response. On a non-success status each public method calls LogRequestFailure,
 * writes a file under LogPath and swallows any error from that step, then returns a default or
 * false result, with the raw body where the return type carries it.
 */
using Newtonsoft.Json;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace PELDAREL.BellalinIntegration
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Send a REST API request (POST)
        /// </summary>
        /// <typeparam name="TRequest">Request Object Type</typeparam>
        /// <param name="httpClient">HttpClient object</param>
        /// <param name="url">Server and resource URL</param>
        /// <param name="request">Request Object</param>
        /// <returns>HTTP Response</returns>
        async Task<HttpResponseMessage> SendPost<TRequest>(HttpClient httpClient, string url, TRequest request, string headerXCorrelationID = null)
        {
            // The url is resolved by standard relative-URI rules: a base path of /api/v1/ with url
            // orders gives /api/v1/orders, but /api/v1 without the trailing slash gives
            // /api/orders, and a url starting with / replaces the whole base path; a null
            // BaseAddress makes the Uri constructor throw.
            HttpRequestMessage httpRequest = new HttpRequestMessage
            {
                Method = HttpMethod.Post,
                RequestUri = new Uri(httpClient.BaseAddress, url),
                Content = new StringContent(
                    JsonConvert.SerializeObject(request),
                    Encoding.UTF8,
                    A.Mime.Json)
            };

            // Only null skips the header; any other string, the empty one included, is handed to
            // Headers.Add.
            if (headerXCorrelationID != null)
                httpRequest.Headers.Add(A.Http.XCorrelationId, headerXCorrelationID);

            // The response is returned undisposed, so each caller owns it and wraps it in a using
            // block.
            return await httpClient.SendAsync(httpRequest);
        }

        /// <summary>
        /// Same as SendPost except that the caller picks the verb and null falls back to POST;
        /// because the parameter is named after its own type, C# still resolves HttpMethod.Post in
        /// the fallback to the static property of the type.
        /// </summary>
        private async Task<HttpResponseMessage> Post<TRequest>(HttpClient httpClient, string url, TRequest request, string headerXCorrelationID, HttpMethod HttpMethod)
        {
            HttpRequestMessage httpRequest = new HttpRequestMessage
            {
                Method = HttpMethod ?? HttpMethod.Post,
                RequestUri = new Uri(httpClient.BaseAddress, url),
                Content = new StringContent(
                    JsonConvert.SerializeObject(request),
                    Encoding.UTF8,
                    A.Mime.Json)
            };

            if (headerXCorrelationID != null)
                httpRequest.Headers.Add(A.Http.XCorrelationId, headerXCorrelationID);

            return await httpClient.SendAsync(httpRequest);
        }

        /// <summary>
        /// Passes null as the method, so this overload always sends POST; context is used only when
        /// logging a failure.
        /// </summary>
        public async Task<(TResponse, string)> Post<TRequest, TResponse>(HttpClient httpClient, string url, TRequest request, string headerXCorrelationID, IScopedCommunicationContext context)
        {
            using (HttpResponseMessage respose = await Post(httpClient, url, request, headerXCorrelationID, null))
            {
                string responseContent = await respose.Content.ReadAsStringAsync();

                if (respose.IsSuccessStatusCode)
                {
                    // When TResponse is string or object, the raw body matches this pattern and is
                    // returned without JSON parsing; any other type falls through to Json.NET.
                    if (responseContent is TResponse response)
                        return (response, responseContent);

                    // Only the failure branch is guarded, so a 2xx body that Json.NET cannot turn
                    // into TResponse throws out of this method.
                    return (JsonConvert.DeserializeObject<TResponse>(responseContent), responseContent);
                }
                else
                {
                    try
                    {
                        // If LogRequestFailure throws, the file below is never written, because
                        // both steps share the one catch.
                        LogRequestFailure(respose.StatusCode, responseContent, request, context, false);

                        // The file name combines the local time with the first 8 characters of a
                        // new Guid; the lines are the url, a blank line, a line built from the
                        // numeric code and enum name (404 and NotFound, for example), then the
                        // body.
                        await System.IO.File.WriteAllLinesAsync(Path.Combine(LogPath, string.Format(A.DateTimeFileNameBuildFormat, DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[] { url, string.Empty, string.Format(A.HttpResponseHeaderBuildFormat, (int)respose.StatusCode, respose.StatusCode.ToString()), responseContent });
                    }
                    catch { } // this is best effort... its better than nothing (may fail if more than one api request made to same file - also may fail if file was written by another thread)
                }

                // Reached only on failure: callers get default(TResponse), null for reference
                // types, together with the error body so they can still inspect it.
                return (default(TResponse), responseContent);
            }
        }

        /// <summary>
        /// Sends form fields through SendForm instead of a JSON body, so no request object or
        /// context reaches the logger.
        /// </summary>
        public async Task<(TResponse, string)> PostForm<TResponse>(HttpClient httpClient, string url, Dictionary<string, string> formData, string headerXCorrelationID = null)
        {
            using (HttpResponseMessage respose = await SendForm(httpClient, url, formData, headerXCorrelationID))
            {
                string responseContent = await respose.Content.ReadAsStringAsync();

                if (respose.IsSuccessStatusCode)
                {
                    if (responseContent is TResponse response)
                        return (response, responseContent);

                    return (JsonConvert.DeserializeObject<TResponse>(responseContent), responseContent);
                }
                else
                {
                    try
                    {
                        LogRequestFailure(respose.StatusCode, responseContent, null, null, false);

                        // Unlike the other overloads, this file holds no url, only the status line
                        // and the body.
                        await System.IO.File.WriteAllLinesAsync(Path.Combine(LogPath, string.Format(A.DateTimeFileNameBuildFormat, DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[] { string.Format(A.HttpResponseHeaderBuildFormat, (int)respose.StatusCode, respose.StatusCode.ToString()), responseContent });
                    }
                    catch { } // this is best effort... its better than nothing (may fail if more than one api request made to same file - also may fail if file was written by another thread)
                }

                return (default(TResponse), responseContent);
            }
        }

        /// <summary>
        /// Returns only whether the status was in the 200–299 range; the body is read solely so
        /// that it can be logged on failure, and the caller's HttpMethod picks the verb, with null
        /// meaning POST.
        /// </summary>
        public async Task<bool> Post<TRequest>(HttpClient httpClient, string url, TRequest request, string headerXCorrelationID, HttpMethod HttpMethod, IScopedCommunicationContext context, bool encryptionRequired = false)
        {
            bool success;
            using (HttpResponseMessage respose = await Post(httpClient, url, request, headerXCorrelationID, HttpMethod))
            {
                string responseContent = await respose.Content.ReadAsStringAsync();

                if (respose.IsSuccessStatusCode == false)
                {
                    try
                    {
                        // encryptionRequired goes only to LogRequestFailure; this method does
                        // nothing else with it.
                        LogRequestFailure(respose.StatusCode, responseContent, request, context, encryptionRequired);

                        await System.IO.File.WriteAllLinesAsync(Path.Combine(LogPath, string.Format(A.DateTimeFileNameBuildFormat, DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[] { url, string.Empty, string.Format(A.HttpResponseHeaderBuildFormat, (int)respose.StatusCode, respose.StatusCode.ToString()), responseContent });
                    }
                    catch { } // this is best effort... its better than nothing (may fail if more than one api request made to same file - also may fail if file was written by another thread)
                }

                success = respose.IsSuccessStatusCode;
            }
            return success;
        }

        /// <summary>
        /// Always sends POST with no correlation header and returns the first value of the named
        /// response header plus the body; only response headers are searched, so a name present
        /// only in Content.Headers is never found.
        /// </summary>
        public async Task<(string, string)> Post<TRequest>(HttpClient httpClient, string url, TRequest request, string headerName)
        {
            string xmlResponseId = null;

            using (HttpResponseMessage respose = await Post(httpClient, url, request, null, null))
            {
                string responseContent = await respose.Content.ReadAsStringAsync();

                // Read before the status check so that the failure log can record it; it is an
                // empty string when the header is absent.
                xmlResponseId = respose.Headers.Contains(headerName) ? respose.Headers.GetValues(headerName).First() : string.Empty;

                // A 2xx response without the header also takes the failure path, so a 200 with no
                // header yields (null, body) and a log file.
                if (respose.IsSuccessStatusCode && respose.Headers.Contains(headerName))
                {
                    return (respose.Headers.GetValues(headerName).First(), responseContent);
                }
                else
                {
                    try
                    {
                        LogRequestFailure(respose.StatusCode, responseContent, null, null, false);

                        // Adds a line joining the header name, A.HttpResponseHeaderBuildFormat_2
                        // and the header value, which is empty when the header was missing.
                        await System.IO.File.WriteAllLinesAsync(Path.Combine(LogPath, string.Format(A.DateTimeFileNameBuildFormat, DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[] { url, string.Empty, string.Format(A.HttpResponseHeaderBuildFormat, (int)respose.StatusCode, respose.StatusCode.ToString()), headerName + A.HttpResponseHeaderBuildFormat_2 + xmlResponseId, responseContent });
                    }
                    catch { } // this is best effort... its better than nothing (may fail if more than one api request made to same file - also may fail if file was written by another thread)
                }

                return (null, responseContent);
            }
        }

        /// <summary>
        /// Unlike the overload that takes a context, this one sends through SendPost and always
        /// parses with Json.NET, even when TResponse is string, so a string result needs a JSON
        /// string literal such as "abc" rather than plain text.
        /// </summary>
        public async Task<(TResponse, string)> Post<TRequest, TResponse>(HttpClient httpClient, string url, TRequest request, string headerXCorrelationID = null)
        {
            using (HttpResponseMessage respose = await SendPost(httpClient, url, request, headerXCorrelationID))
            {
                string responseContent = await respose.Content.ReadAsStringAsync();

                if (respose.IsSuccessStatusCode)
                {
                    return (JsonConvert.DeserializeObject<TResponse>(responseContent), responseContent);
                }
                else
                {
                    try
                    {
                        LogRequestFailure(respose.StatusCode, responseContent, null, null, false);

                        await System.IO.File.WriteAllLinesAsync(Path.Combine(LogPath, string.Format(A.DateTimeFileNameBuildFormat, DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[] { url, string.Empty, string.Format(A.HttpResponseHeaderBuildFormat, (int)respose.StatusCode, respose.StatusCode.ToString()), responseContent });
                    }
                    catch { } // this is best effort... its better than nothing (may fail if more than one api request made to same file - also may fail if file was written by another thread)
                }

                return (default(TResponse), responseContent);
            }
        }
    }
}
