/*
 * Validates outgoing request objects, sends JSON or multipart POST requests through a supplied
 * HttpClient, and turns an error status name plus an identifier into a user-facing message.
 * CheckRequestObjectValid runs data-annotation checks and then any custom validation. It sends
 * each error to a scoped context when one is given, and otherwise to the shared global context.
 * ExecuteRequest stores the HTTP method in the _requestMethod field, which CheckRequestObjectValid
 * reads for its log line, so the logged method is whichever one the last ExecuteRequest call set.
 * PostRequest is a thin POST wrapper, UploadFiles posts a serialized dictionary as multipart form
 * data, and HandleResponse maps status names to resource strings.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PELDAREL.Common;
using PELDAREL.Resources.Common;
using PELDAREL.Utils;
using PELDAREL.Utils.Http;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using StringContent = System.Net.Http.StringContent;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Returns true only when the attribute checks pass and, if the request implements
        /// IValidatable, its own Validate also passes; each failure is logged and recorded before
        /// false is returned.
        /// </summary>
        private bool CheckRequestObjectValid<T>(T request, string backgroundMessage, IScopedCommunicationContext scopedCommunicationContext = null)
        {
            var validationContext = new ValidationContext(request);
            var results = new List<ValidationResult>();
            // The final true makes the validator check every attribute on each property, not only
            // Required.
            var isValid = Validator.TryValidateObject(request, validationContext, results, true);
            // Errors sent to the global context are grouped under this key: the request's
            // Identifier when it is IIdentifiable, otherwise Constants.Error.
            var key = Constants.Error;
            if (request is IIdentifiable requestObj)
            {
                key = requestObj.Identifier;
            }
            if (!isValid)
            {
                // _requestMethod holds the method of the last ExecuteRequest call on this instance
                // and is upper-cased here for the log.
                _logger.LogError(Constants.RequestObjectIsNotValidFor + _requestMethod.ToUpper() + Constants.ColonSpace + backgroundMessage);
                foreach (var result in results)
                {
                    _logger.LogError(result.ResultToString());
                    // A scoped context takes the error without a key, while the global context
                    // needs the key chosen above.
                    if (scopedCommunicationContext != null)
                    {
                        scopedCommunicationContext.AddError(result.ResultToString());
                    }
                    else
                    {
                        _globalCommunicationContext.AddError(key, result.ResultToString());
                    }
                }
                // The whole request is serialized to the log only when the
                // _logRequestContentOnError flag is set.
                if (_logRequestContentOnError)
                {
                    _logger.LogError(JsonConvert.SerializeObject(request));
                }
            }
            else if (request is IValidatable requestWithCustomValidation)
            {
                // Custom validation runs only after the attribute checks succeed, so a request
                // that fails both reports only the attribute errors.
                var additionalValidationResult = requestWithCustomValidation.Validate();
                isValid = additionalValidationResult.IsValid;
                if (!isValid)
                {
                    foreach (var error in additionalValidationResult.Errors)
                    {
                        _logger.LogError(error);
                        if (scopedCommunicationContext != null)
                        {
                            scopedCommunicationContext.AddError(error);
                        }
                        else
                        {
                            _globalCommunicationContext.AddError(key, error);
                        }
                    }
                    if (_logRequestContentOnError)
                    {
                        _logger.LogError(JsonConvert.SerializeObject(request));
                    }
                }
            }
            // The result is the attribute outcome, or the custom outcome when that step ran.
            return isValid;
        }

        private async Task<HttpResponseMessage> ExecuteRequest<T>(HttpClient httpClient, string relativePath, T request, string header = null, HttpMethod httpMethod = null, IEnumerable<KeyValuePair<string, string>> formData = null, bool validateOnly = false)
        {
            if (header != null)
            {
                // The greedy match runs from the first XXX to the last digit in the header; for a
                // match of XXX1234567, Substring(5) gives 34567.
                var matches = Regex.Match(header, @"XXX.*\d+");
                if (matches.Success)
                {
                    // Every occurrence of Constants.XXX in the header is replaced with that
                    // shortened match text.
                    header = header.Replace(Constants.XXX, matches.Value.Substring(5));
                }
                // The header is attached to the outgoing request message, not to the shared client.
            }
            // A relative URI here is resolved against the client's BaseAddress by HttpClient.
            var uri = new Uri(Constants.CheckIfValidationAndPost, UriKind.RelativeOrAbsolute);
            var response = new HttpResponseMessage();
            // A null method is recorded as Constants.Get, and CheckRequestObjectValid reads this
            // shared field.
            this._requestMethod = httpMethod == null ? Constants.Get : httpMethod.ToString();
            if (httpMethod == HttpMethod.Post)
            {
                // The request is serialized with Newtonsoft into a UTF-8 body with the
                // Constants.JsonApplication media type.
                var messageContent = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, Constants.JsonApplication);
                var requestMessage = new HttpRequestMessage(HttpMethod.Post, uri) { Content = messageContent };
                if (header != null)
                {
                    // Headers.Add checks the value's format and throws FormatException if it is
                    // malformed.
                    requestMessage.Headers.Add(Constants.Authorization, header);
                }
                // A non-success status comes back as a response rather than an exception, so
                // callers must inspect it.
                response = await httpClient.SendAsync(requestMessage);
            }
            return response;
        }

        private async Task<HttpResponseMessage> PostRequest<T>(HttpClient httpClient, string relativePath, T request, string header = null)
        {
            // Fixes the method to POST and leaves validation and form data at their defaults.
            return await this.ExecuteRequest(httpClient, relativePath, request, header, httpMethod: HttpMethod.Post);
        }

        private async Task<HttpResponseMessage> UploadFiles(HttpClient httpClient, string relativePath, Dictionary<string, string> config, string header = null)
        {
            var response = new HttpResponseMessage();
            // The whole dictionary becomes one JSON string, sent as a single form-data part.
            var str = JsonConvert.SerializeObject(config);
            var uri = new Uri(Constants.CheckIfValidationAndPost, UriKind.RelativeOrAbsolute);
            var content = new MultipartFormDataContent();
            // Only the media type of the outer multipart content is set; the default boundary
            // parameter is kept.
            content.Headers.ContentType.MediaType = Constants.FormDataContentType;
            if (header != null)
            {
                // Authorization is set on the client's DefaultRequestHeaders, so it stays on later
                // requests made with this HttpClient; the scheme is detected with Contains, and
                // the credential is the header minus its first six characters.
                if (header.Contains(Constants.Bearer))
                {
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(Constants.Bearer, header.Substring(6));
                }
                else if (header.Contains(Constants.Basic))
                {
                    // Same as above, but the first five characters are dropped.
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(Constants.Basic, header.Substring(5));
                }
                else
                {
                    // The one-argument constructor treats the whole header as the scheme, with no
                    // parameter.
                    httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(header);
                }
            }
            var parameter = new StringContent(str, Encoding.UTF8);
            content.Add(parameter);
            response = await httpClient.PostAsync(uri, content);
            return response;
        }

        /// <summary>
        /// Chooses a resource message from the status name and identifier, then appends both inputs
        /// to it.
        /// </summary>
        private string HandleResponse(string backgroundMessage, string identifier)
        {
            var message = Constants.Error;
            if (backgroundMessage != null)
            {
                switch (backgroundMessage)
                {
                    case Constants.Unauthorized:
                        {
                            // The host placeholder in the shared error text is filled with
                            // Constants.DorronixHost.
                            message = PELDAREL.Resources.Shared.Errors.NoConnectionDorronix.Replace(Constants.HostPlaceholder, Constants.DorronixHost);
                            break;
                        }
                    case Constants.InternalServerError:
                        {
                            if (identifier != null)
                            {
                                // The five report identifiers share one message and are compared
                                // exactly, not by substring.
                                if (identifier == Constants.Produce || identifier == Constants.Scrap || identifier == Constants.Rework || identifier == Constants.Downtime || identifier == Constants.Consume)
                                {
                                    message = Resources.ReportNotAccepted;
                                }
                                else if (identifier == Constants.WorkOrder)
                                {
                                    message = Resources.WorkOrderNotExists;
                                }
                                else
                                {
                                    message = Resources.ErrorOccuredReportToYourAdmin;
                                }
                            }
                            else
                            {
                                message = Resources.ErrorOccuredReportToYourAdmin;
                            }
                            break;
                        }
                    case Constants.UnprocessableEntity:
                        {
                            // A null identifier falls through to the work order message.
                            if (identifier?.Contains(Constants.Lot) == true)
                            {
                                // Contains is case-sensitive, and the lot check comes first, so an
                                // identifier containing both markers gets InvalidLot.
                                message = Resources.InvalidLot;
                            }
                            else if (identifier?.Contains(Constants.OrderInfo) == true)
                            {
                                message = Resources.OrderNotExists;
                            }
                            else
                            {
                                message = Resources.InvalidWorkOrder;
                            }
                            break;
                        }
                    case Constants.NoCOntent:
                        {
                            message = Resources.ProduceWarning;
                            break;
                        }
                    case Constants.Forbidden:
                        {
                            message = Resources.DataAccessDenied;
                            break;
                        }
                    // These three statuses have no message of their own and share the fallback
                    // with any unlisted status.
                    case Constants.Conflict:
                    case Constants.MethodNotAllowed:
                    case Constants.BadGateway:
                    default:
                        {
                            message = Resources.NotConnectedDorronixHost;
                            break;
                        }
                }
            }
            else
            {
                // A null status also gets the not-connected message.
                message = Resources.NotConnectedDorronixHost;
            }
            // For example, InternalServerError with the WorkOrder identifier yields
            // WorkOrderNotExists, then BackSlash, the status, ColonSpace and the identifier; a
            // null input is joined as empty text.
            return message + Constants.BackSlash + backgroundMessage + Constants.ColonSpace + identifier;
        }
    }
}
