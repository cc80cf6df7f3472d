/*
 * Sends HTTP requests through a caller-supplied HttpClient, serialising request models to JSON or
 * building query strings, and adds an optional per-request login-token header. The bool overload
 * calls the response-returning overload, reads the body, can write a request/response log file,
 * and passes failing status codes to ProcessError before reporting success. The response-returning
 * overload can strip the client's default login-token header during the call and restores it
 * afterwards, so it changes shared client state while it runs. The static overloads let exceptions
 * propagate, while the instance overload logs them and returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using BELLALIN.PPK.Common.Exception;
using BELLALIN.PPK.Data.Resources;
using BELLALIN.PPK.Utils;
using PELDAREL.Utils;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Returns true only when a response arrived with a success status code; a send failure
        /// returns false without calling ProcessError.
        /// </summary>
        private async Task<bool> ExecuteViaProSAsync<T>(HttpClient httpClient, string url, T requestModel, string loginToken, HttpMethod httpMethod, IScopedCommunicationContext context, bool checkForErrorDataResult)
        {
            string input;

            // Passing no extra parameters and false for removeDefaultLoginToken leaves the
            // client's default headers untouched.
            var response = await ExecuteViaProSAsync(httpClient, url, requestModel, loginToken, httpMethod, parameters: null, removeDefaultLoginToken: false);
            if (response == null)
            {
                return false;
            }

            try
            {
                input = await response.Content.ReadAsStringAsync();

                // The log file name is the local time down to ten-millionths of a second plus the
                // first eight characters of a new GUID, which keeps concurrent calls from
                // overwriting each other; write failures are swallowed so logging cannot change
                // the result.
                if (_shouldLogWs)
                {
                    try
                    {
                        await
                        File.WriteAllLinesAsync(Path.Combine(_logWsPath,
                           $"{DateTime.Now:yyyy-MM-dd-HH-mm-ss-fffffff}-{Guid.NewGuid().ToString().Substring(0, 8)}"),
                        new[]
                        {
                           url,
                           string.Empty,
                           JsonConvert.SerializeObject(requestModel, Formatting.Indented),
                           string.Empty,
                           string.Format("[{0}] - [{1}]", (int) response.StatusCode, response.StatusCode),
                           input
                        });
                    }
                    catch
                    {
                        // ignored
                    }
                }

                if (!response.IsSuccessStatusCode)
                {
                    try
                    {
                        // The error file below is written whether or not _shouldLogWs is set, and
                        // only after ProcessError returns; if ProcessError throws, the write is
                        // skipped and the catch keeps the exception from escaping, so the method
                        // still returns false.
                        ProcessError(response.StatusCode, input, requestModel, context, checkForErrorDataResult);
                            await
                        File.WriteAllLinesAsync(Path.Combine(_logWsPath,
                            $"{DateTime.Now:yyyy-MM-dd-HH-mm-ss-fffffff}-{Guid.NewGuid().ToString().Substring(0, 8)}"),
                        new[]
                        {
                            url,
                            string.Empty,
                            string.Format("[{0}] - [{1}]", (int) response.StatusCode, response.StatusCode),
                            input
                        });
                    }
                    catch
                    {
                        // ignored
                    }
                }

                return response.IsSuccessStatusCode;
            }
            finally
            {
                // The send overload returns null when the request throws, so the null check here
                // only guards disposal; a null response returns false before this block.
                response?.Dispose();
            }
        }

        /// <summary>
        /// On any exception the error is logged and null is returned; otherwise the caller owns the
        /// returned response and must dispose it.
        /// </summary>
        private async Task<HttpResponseMessage> ExecuteViaProSAsync<TResult>(HttpClient httpClient, string url, TResult requestModel, string loginToken, HttpMethod httpMethod, IEnumerable<KeyValuePair<string, string>> parameters, bool removeDefaultLoginToken)
        {
            List<string> previousHeaders = null;
            if (removeDefaultLoginToken && httpClient.DefaultRequestHeaders.Contains(Resources.LoginToken))
            {
                // The values are copied into a list before Remove so they can be re-added in the
                // finally block.
                previousHeaders = httpClient.DefaultRequestHeaders.GetValues(Resources.LoginToken).ToList();
                httpClient.DefaultRequestHeaders.Remove(Resources.LoginToken);
            }
            try
            {
                var httpRequestMessage = new HttpRequestMessage()
                {
                    Method = httpMethod ?? HttpMethod.Post,
                    RequestUri = new Uri(httpClient.BaseAddress, url),
                    Content = new StringContent(JsonConvert.SerializeObject(requestModel), Encoding.UTF8, Resources.ApplicationJson)
                };
                if (loginToken != null)
                {
                    httpRequestMessage.Headers.Add(Resources.LoginToken, loginToken);
                }
                if (parameters != null)
                {
                    foreach (var keyPair in parameters)
                    {
                        // Headers.Add throws for invalid or content-only header names; that
                        // exception is caught below and turns into a null result.
                        httpRequestMessage.Headers.Add(keyPair.Key, keyPair.Value);
                    }
                }
                return await httpClient.SendAsync(httpRequestMessage);
            }
            catch (Exception exception)
            {
                _logger.LogError(exception.Message, exception);
                return null;
            }
            finally
            {
                // The finally block restores the removed default headers whether the send
                // succeeded or threw.
                if(previousHeaders != null)
                {
                    foreach (var previousHeader in previousHeaders)
                    {
                        httpClient.DefaultRequestHeaders.Add(Resources.LoginToken, previousHeader);
                    }
                }
            }
        }

        /// <summary>
        /// Always sends GET with a JSON body, and unlike the instance overload it does not catch
        /// send exceptions.
        /// </summary>
        private static async Task<HttpResponseMessage> ExecuteViaProSAsync<TResult>(HttpClient httpClient, string url, TResult requestModel, string loginToken)
        {
            var httpRequestMessage = new HttpRequestMessage()
            {
                Method = HttpMethod.Get,
                RequestUri = new Uri(httpClient.BaseAddress, url),
                Content = new StringContent(JsonConvert.SerializeObject(requestModel), Encoding.UTF8, Resources.ApplicationJson)
            };
            if (loginToken != null)
            {
                httpRequestMessage.Headers.Add(Resources.LoginToken, loginToken);
            }
            return await httpClient.SendAsync(httpRequestMessage);
        }

        /// <summary>
        /// A null or empty dictionary uses Resources.DefaultQuery; otherwise the pairs are
        /// form-url-encoded, so {a:"1", b:"x y"} becomes "a=1&amp;b=x+y", prefixed by
        /// Resources.RicsIdentifier.
        /// </summary>
        private static async Task<HttpResponseMessage> GetAsync(HttpClient httpClient, string url, string loginToken, Dictionary<string, string> baseParamsDictionary)
        {
            var uri = Resources.DefaultQuery;
            if (baseParamsDictionary != null && baseParamsDictionary.Count > 0)
            {
                var getParams = await new FormUrlEncodedContent(baseParamsDictionary).ReadAsStringAsync();
                uri = Resources.RicsIdentifier + getParams;
            }

            // The query string is appended to url before the result is resolved against
            // BaseAddress.
            var requestMessage = new HttpRequestMessage() { Method = HttpMethod.Get, RequestUri = new Uri(httpClient.BaseAddress, url + uri) };
            if (loginToken != null)
            {
                requestMessage.Headers.Add(Resources.LoginToken, loginToken);
            }
            return await httpClient.SendAsync(requestMessage);
        }
    }
}
