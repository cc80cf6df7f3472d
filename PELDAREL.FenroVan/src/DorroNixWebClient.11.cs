/*
 * Sends batches of participant, presence, financial account and payment records to an HTTP
 * integration API and wraps each reply in a CollectionCommunicationResult. Each public sender
 * packs its array into a root object and passes it, with a RequestCommunicationProfile, to
 * Process. Process throttles calls through a shared SemaphoreSlim and opens a scoped communication
 * context. ExecuteProfileDataRequest then picks the HTTP verb and builds a JSON body with
 * PropertyConverter. Process checks the status code and media type, logs the outcome, and turns
 * failures and thrown exceptions into a result object instead of rethrowing. A few helper methods
 * map local enums to fixed codes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using PELDAREL.Data.Contexts;
using PELDAREL.Logging.Integration;
using PELDAREL.FenroVan.Serializing;
using PELDAREL.Utils;
using PELDAREL.Utils.Extensions;
using PELDAREL.Utils.Helpers;
using System.Text;
using PELDAREL.FenroVan.Data;
using System.Numerics;

namespace PELDAREL.FenroVan
{
    /// <summary>
    /// DorroNixWebClient.
    /// </summary>
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Used as the Content-Type of every request body and as the only response media type
        /// Process treats as success; the comparison is exact, so a reply typed text/json is
        /// rejected.
        /// </summary>
        private const string RequestCommunicationResultContentType = "application/json";

        /// <summary>
        /// Logger
        /// </summary>
        private static readonly LoggerInstance s_logger = LoggerInstance.Instance;

        /// <summary>
        /// Integration configuration variables.
        /// </summary>
        private readonly IIntegrationVariables _variables;

        /// <summary>
        /// Logger
        /// </summary>
        private readonly IIntegrationLogger _logger;

        /// <summary>
        /// Scoped communication context factory.
        /// </summary>
        private readonly IScopedCommunicationContextFactory _scopedCommunicationContextFactory;

        /// <summary>
        /// HTTP connections count limiter.
        /// </summary>
        private readonly SemaphoreSlim _requestLimiter;

        /// <summary>
        /// Was been dispossed.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="DorroNixWebClient"/> class.
        /// </summary>
        /// <param name="variables">Integration configuration variables.</param>
        /// <param name="scopedCommunicationContextFactory">Scoped communication context factory.</param>
        /// <param name="logger">Logger.</param>
        public DorroNixWebClient(IIntegrationVariables variables, IScopedCommunicationContextFactory scopedCommunicationContextFactory, IIntegrationLogger logger)
        {
            // Dependencies are stored before any configuration check, so they are set even when
            // the constructor returns early.
            _variables = variables;
            _scopedCommunicationContextFactory = scopedCommunicationContextFactory;
            _logger = logger;

            // With a blank API URL the client is still constructed, but with a limiter of one
            // slot, so every request runs one at a time.
            var apiUrl = _variables.ApiUrl;
            if (string.IsNullOrWhiteSpace(apiUrl))
            {
                s_logger.Warning("Empty value was specified for integration API URL.");
                _requestLimiter = new SemaphoreSlim(1, 1);

                return;
            }

            var maxConnectionCount = _variables.MaxConnectionCount;
            // SemaphoreSlim rejects a maximum below one, so a count of zero or less logs a warning
            // and falls back to a single slot; e.g. MaxConnectionCount 0 gives one request at a
            // time.
            if (maxConnectionCount < 1)
            {
                s_logger.Warning("Invalid integration maximum connection count specified: {maxConnectionCount}.", maxConnectionCount);
                _requestLimiter = new SemaphoreSlim(1, 1);

                return;
            }

            // Initial and maximum count are equal, so with MaxConnectionCount 4 up to four Process
            // calls run together and a fifth waits in WaitAsync until one releases.
            _requestLimiter = new SemaphoreSlim(maxConnectionCount, maxConnectionCount);
        }

        /// <summary>
        /// Dispose class.
        /// </summary>
        public void Dispose()
        {
            // Repeated calls return here, so the semaphore is disposed only once.
            if (_disposed)
            {
                return;
            }

            _requestLimiter.Dispose();

            _disposed = true;
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<ParticipantCreated>> AddParticipants(ParticipantCreated[] items)
        {
            // The root object's property supplies the key that PropertyConverter writes for the
            // array; every sender below follows this same pack, Process, return pattern.
            var data = new DorroNixParticipantCreatedRoot
            {
                participantCreated = items
            };

            var result = await Process(RequestCommunicationProfile.AddParticipants, data).ConfigureAwait(false);

            // Success is all or nothing: when ItemsCount is positive the caller gets back the same
            // array it passed in, otherwise an empty array, in both cases with the body and log
            // message from Process.
            return new CollectionCommunicationResult<ParticipantCreated>(result.ItemsCount > 0 ? items : new ParticipantCreated[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<MembershipPlanPresence>> AddMembershipPlanPresences(MembershipPlanPresence[] items)
        {
            var data = new DorroNixMembershipPlanPresenceRoot
            {
                membershipPlanPresence = items
            };

            var result = await Process(RequestCommunicationProfile.AddMembershipPlanPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<MembershipPlanPresence>(result.ItemsCount > 0 ? items : new MembershipPlanPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<MembershipPlanPresence>> UpdateMembershipPlanPresences(MembershipPlanPresence[] items)
        {
            var data = new DorroNixMembershipPlanPresenceRoot
            {
                membershipPlanPresence = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateMembershipPlanPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<MembershipPlanPresence>(result.ItemsCount > 0 ? items : new MembershipPlanPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<PhonePresence>> AddPhonePresences(PhonePresence[] items)
        {
            var data = new DorroNixPhonePresenceRoot
            {
                phonePresence = items
            };

            var result = await Process(RequestCommunicationProfile.AddPhonePresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<PhonePresence>(result.ItemsCount > 0 ? items : new PhonePresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<PhonePresence>> UpdatePhonePresences(PhonePresence[] items)
        {
            var data = new DorroNixPhonePresenceRoot
            {
                phonePresence = items
            };

            var result = await Process(RequestCommunicationProfile.UpdatePhonePresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<PhonePresence>(result.ItemsCount > 0 ? items : new PhonePresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<EmailPresence>> AddEmailPresences(EmailPresence[] items)
        {
            var data = new DorroNixEmailPresenceRoot
            {
                emailPresence = items
            };

            var result = await Process(RequestCommunicationProfile.AddEmailPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<EmailPresence>(result.ItemsCount > 0 ? items : new EmailPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<EmailPresence>> UpdateEmailPresences(EmailPresence[] items)
        {
            var data = new DorroNixEmailPresenceRoot
            {
                emailPresence = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateEmailPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<EmailPresence>(result.ItemsCount > 0 ? items : new EmailPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<BellalinFinancialAccountUpdated>> UpdateFinancialAccounts(BellalinFinancialAccountUpdated[] items)
        {
            var data = new DorroNixBellalinFinancialAccountUpdatedRoot
            {
                bellalinFinancialAccountUpdated = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateFinancialAccounts, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<BellalinFinancialAccountUpdated>(result.ItemsCount > 0 ? items : new BellalinFinancialAccountUpdated[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<MembershipPlanPayment>> UpdateMembershipPlanPayments(MembershipPlanPayment[] items)
        {
            var data = new DorroNixMembershipPlanPaymentRoot
            {
                membershipPlanPayment = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateMembershipPlanPayments, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<MembershipPlanPayment>(result.ItemsCount > 0 ? items : new MembershipPlanPayment[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<GetAgreementVersionsETextDTO>> GetAgreementVersionsETextDTO()
        {
            // Issues a GET with null data; ExecuteProfileDataRequest sends no body for GET
            // profiles, so nothing is serialized.
            var result = await Process(RequestCommunicationProfile.GetAgreementVersionsMyAccountText, null).ConfigureAwait(false);
            var itemsGet = new GetAgreementVersionsETextDTO[0];
            var responseBody = string.Empty;
            try
            {
                // The raw body is parsed as ResponseAgreementData and re-serialized indented, so
                // the returned body is the reformatted object rather than the exact text received.
                var client = JsonConvert.DeserializeObject<ResponseAgreementData>(result.ResponseBody);
                responseBody = JsonConvert.SerializeObject(client, Newtonsoft.Json.Formatting.Indented);
                itemsGet = client.modelData;
            }
            catch (JsonSerializationException)
            {
            }
            catch (JsonReaderException)
            {
            }

            // When parsing throws a JSON reader or serialization exception, the result has an
            // empty array and an empty body but still carries the log message from Process.
            return new CollectionCommunicationResult<GetAgreementVersionsETextDTO>(itemsGet, responseBody, result.LogMessage);
        }

        /// <summary>
        /// Performs the same GET with the same profile, the same parsing and the same fallback as
        /// GetAgreementVersionsETextDTO.
        /// </summary>
        public async Task<CollectionCommunicationResult<GetAgreementVersionsETextDTO>> GetAgreementVersionsETextDTOMyAccount()
        {
            var result = await Process(RequestCommunicationProfile.GetAgreementVersionsMyAccountText, null).ConfigureAwait(false);
            var itemsGet = new GetAgreementVersionsETextDTO[0];
            var responseBody = string.Empty;
            try
            {
                var client = JsonConvert.DeserializeObject<ResponseAgreementData>(result.ResponseBody);
                responseBody = JsonConvert.SerializeObject(client, Newtonsoft.Json.Formatting.Indented);
                itemsGet = client.modelData;
            }
            catch (JsonSerializationException)
            {
            }
            catch (JsonReaderException)
            {
            }

            return new CollectionCommunicationResult<GetAgreementVersionsETextDTO>(itemsGet, responseBody, result.LogMessage);
        }

        /// <summary>
        /// Maps a cash flow type to a string code: INL gives "1", RIR "2", BIL "3", and any other
        /// value falls back to "1", the same as INL.
        /// </summary>
        public string GetCashFlowType(CashFlowType cashFlow)
        {
            switch (cashFlow)
            {
                case CashFlowType.INL:
                    return "1";
                case CashFlowType.RIR:
                    return "2";
                case CashFlowType.BIL:
                    return "3";
                default:
                    return "1";
            }
        }

        /// <summary>
        /// Maps marital status to an integer code, e.g. Married gives 90; Declined and any unlisted
        /// value both give 88.
        /// </summary>
        public int GetMaritalStatus(MaritalStatus data)
        {
            switch (data)
            {
                case MaritalStatus.Single:
                    return 91;
                case MaritalStatus.Married:
                    return 90;
                case MaritalStatus.Divorced:
                    return 93;
                case MaritalStatus.Widowed:
                    return 92;
                case MaritalStatus.Declined:
                    return 88;
                case MaritalStatus.Common:
                    return 94;
                default:
                    return 88;
            }
        }

        /// <summary>
        /// Returns 2 for Male, 3 for Female and 1 for every other value.
        /// </summary>
        public int GetGenderType(Gender data)
        {
            switch (data)
            {
                case Gender.Male:
                    return 2;
                case Gender.Female:
                    return 3;
                default:
                    return 1;
            }
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<PaymentScheduledPaymentDetailsRequestUpdated>> UpdateScheduledPaymentDetails(PaymentScheduledPaymentDetailsRequestUpdated[] items)
        {
            var data = new DorroNixPaymentScheduledPaymentDetailsRequestUpdatedRoot
            {
                paymentScheduledPaymentDetailsRequestUpdated = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateScheduledPaymentDetails, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<PaymentScheduledPaymentDetailsRequestUpdated>(result.ItemsCount > 0 ? items : new PaymentScheduledPaymentDetailsRequestUpdated[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<BellalinFinancialAccountCreated>> CreateFinancialAccounts(BellalinFinancialAccountCreated[] items)
        {
            var data = new DorroNixBellalinFinancialAccountCreatedRoot
            {
                bellalinFinancialAccountCreated = items
            };

            var result = await Process(RequestCommunicationProfile.CreateFinancialAccounts, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<BellalinFinancialAccountCreated>(result.ItemsCount > 0 ? items : new BellalinFinancialAccountCreated[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<EmailPresenceDeleted>> DeleteEmailPresences(EmailPresenceDeleted[] items)
        {
            var data = new DorroNixEmailPresenceDeletedRoot
            {
                emailPresenceDeleted = items
            };

            var result = await Process(RequestCommunicationProfile.DeleteEmailPresence, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<EmailPresenceDeleted>(result.ItemsCount > 0 ? items : new EmailPresenceDeleted[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<BellalinParticipantUpdated>> UpdateParticipants(BellalinParticipantUpdated[] items)
        {
            var data = new DorroNixBellalinParticipantUpdatedRoot
            {
                bellalinParticipantUpdated = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateParticipants, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<BellalinParticipantUpdated>(result.ItemsCount > 0 ? items : new BellalinParticipantUpdated[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<AddressPresence>> AddAddressPresences(AddressPresence[] items)
        {
            var data = new DorroNixAddressPresenceRoot
            {
                addressPresence = items
            };

            var result = await Process(RequestCommunicationProfile.AddAddressPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<AddressPresence>(result.ItemsCount > 0 ? items : new PELDAREL.FenroVan.AddressPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <inheritdoc cref="IDorroNixWebClient"/>
        public async Task<CollectionCommunicationResult<AddressPresence>> UpdateAddressPresences(AddressPresence[] items)
        {
            var data = new DorroNixAddressPresenceRoot
            {
                addressPresence = items
            };

            var result = await Process(RequestCommunicationProfile.UpdateAddressPresences, data).ConfigureAwait(false);

            return new CollectionCommunicationResult<AddressPresence>(result.ItemsCount > 0 ? items : new PELDAREL.FenroVan.AddressPresence[0], result.ResponseBody, result.LogMessage);
        }

        /// <summary>
        /// Process communication with integration API service.
        /// </summary>
        /// <param name="profile">Request communication profile.</param>
        /// <param name="data">Request data (infos could be either array or object).</param>
        /// <returns>Results of communication.</returns>
        [SuppressMessage("ReSharper", "AccessToDisposedClosure")]
        private async Task<RequestCommunicationResult> Process(RequestCommunicationProfile profile, object data)
        {
            // Checked before WaitAsync so a disposed semaphore is never used; this throw sits
            // outside the try, so it reaches the caller instead of becoming a failure result.
            if (_disposed)
            {
                throw new ObjectDisposedException(nameof(DorroNixWebClient));
            }

            // Taken before waiting, so the start time passed to every log entry includes time
            // spent queued behind the limiter.
            var requestCommunicationStartedAt = DateTimeOffset.UtcNow;

            // Awaited outside the try so that Release in finally runs only after a successful
            // wait; a failed wait never releases a slot it did not take.
            await _requestLimiter.WaitAsync().ConfigureAwait(false);

            try
            {
                // ExecuteProfileDataRequest reads the HttpClient from the factory's Current
                // context, so it is called inside this using block; the scope is disposed before
                // the finally block releases the semaphore.
                using (var scope = _scopedCommunicationContextFactory.Create(new DorroNixScopedCommunicationContext(_variables)))
                {

                    var response = await ExecuteProfileDataRequest(_scopedCommunicationContextFactory, profile, data).ConfigureAwait(false);

                    // The body is read for every response, so both the error log and the success
                    // result carry it; e.g. a 404 produces "HTTP response code: 404, message: ..."
                    // with the body text.
                    var code = (int)response.StatusCode;
                    var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    var responseBodyMessage = $"HTTP response code: {code}, message: {content}.";

                    // Non-success replies are logged and returned as a message-only result,
                    // without the request data or the response.
                    if (!response.IsSuccessStatusCode)
                    {
                        _logger.Error(LoggerTags.ApiError, requestCommunicationStartedAt, responseBodyMessage, new
                        {
                            code,
                            message = content
                        });

                        return new RequestCommunicationResult(profile, responseBodyMessage);
                    }

                    // MediaType excludes parameters, so "application/json; charset=utf-8" still
                    // matches, while any other type is logged and returned as a failure.
                    if (response.Content.Headers.ContentType.MediaType != RequestCommunicationResultContentType)
                    {
                        var contentType = response.Content.Headers.ContentType.MediaType;
                        var requestContentMessage = $"Request content type should be {RequestCommunicationResultContentType}, but it is {contentType}.";

                        _logger.Error(LoggerTags.ApiError, requestCommunicationStartedAt, requestContentMessage, new
                        {
                            code,
                            message = requestContentMessage,
                            contentTypeExpected = RequestCommunicationResultContentType,
                            contentTypeGot = contentType
                        });

                        return new RequestCommunicationResult(profile, requestContentMessage);
                    }

                    // The item text in this log comes from JsonConvert's default settings, not
                    // PropertyConverter, so it shows the data's plain shape rather than the
                    // wrapped body actually sent.
                    _logger.Info(LoggerTags.ApiTrafficInbound, requestCommunicationStartedAt, $"Execution of {profile.RequestSuffix} on item(s) \"{JsonConvert.SerializeObject(data)}\" is a {response.StatusCode}", new
                    {
                        entity = profile.RequestSuffix,
                        code = code,
                        content = content,
                    }, LoggerTags.ProcessIntelliQUpdate);

                    // Only this path builds the result from both the submitted data and the
                    // response.
                    return new RequestCommunicationResult(profile, data, response, content);
                }
            }
            catch (Exception exception)
            {
                // Every exception from scope creation, sending, reading or logging lands here,
                // including the ArgumentOutOfRangeException for an unsupported method, and becomes
                // a failure result instead of propagating.
                var requestCommunicationFailedMessage = $"{profile.Message} \"JSON profielnaam: {data}\" Foutmelding: {exception.Message}.";
                // Ids are logged only when the payload is an IdsAbstract; for other payloads
                // request is null and benefitId is logged as null.
                var request = data as IdsAbstract;
                _logger.Error(LoggerTags.ApiError, requestCommunicationStartedAt, $"Write {profile.Message} \"{request?.Ids}\" - \"Werd naar în IntelliQ met foutmelding\" gelukt: " + exception.Message.ToString(), new
                {
                    message = exception.ToString() + " -Exception- " + exception.Source,
                    inputData = profile.InputDataFilename,
                    entity = profile.RequestSuffix,
                    benefitId = request?.Ids,
                    inputDataFile = data,
                }, LoggerTags.ProcessIntelliQUpdate);

                return new RequestCommunicationResult(profile, requestCommunicationFailedMessage);
            }
            finally
            {
                // Runs on every path after the wait, including early returns and caught
                // exceptions, so no slot is left taken.
                _requestLimiter.Release();
            }

        }

        /// <summary>
        /// Execute profile data request.
        /// </summary>
        /// <param name="scopedCommunicationContextFactory">Scoped communication context factory.</param>
        /// <param name="profile">Request communication profile.</param>
        /// <param name="data">Request data (infos could be either array or object).</param>
        /// <returns>Request response.</returns>
        private static async Task<HttpResponseMessage> ExecuteProfileDataRequest(IScopedCommunicationContextFactory scopedCommunicationContextFactory, RequestCommunicationProfile profile, object data)
        {
            // Takes the HttpClient from the factory's Current context, for which Process opens a
            // scope with Create just before calling here; RequestSuffix is the URI passed to that
            // client.
            var client = scopedCommunicationContextFactory.Current.Client;

            // GET requests carry no body, so data is ignored and no serialization happens.
            if (profile.RequestMethod == HttpMethod.Get)
            {
                return await client.GetAsync(profile.RequestSuffix).ConfigureAwait(false);
            }

            // A new serializer is built for each call; because PropertyConverter accepts every
            // type, the root payload itself is written through its WriteJson.
            var serializer = new JsonSerializer();
            serializer.Converters.Add(new PropertyConverter());

            // xml holds the JSON text written by the serializer, sent below as UTF-8 with the
            // application/json content type.
            string xml;
            using (StringWriter writer1 = new StringWriter())
            {
                serializer.Serialize(writer1, data);
                xml = writer1.ToString();
            }

            var content = new StringContent(xml, Encoding.UTF8, RequestCommunicationResultContentType);

            // HttpClient has no DeleteAsync overload that takes a body, so DELETE is sent as a
            // hand-built HttpRequestMessage carrying the content.
            if (profile.RequestMethod == HttpMethod.Delete)
            {
                var request = new HttpRequestMessage(profile.RequestMethod, profile.RequestSuffix)
                {
                    Content = content
                };
                return await client.SendAsync(request).ConfigureAwait(false);
            }

            if (profile.RequestMethod == HttpMethod.Post)
            {
                return await client.PostAsync(profile.RequestSuffix, content).ConfigureAwait(false);
            }

            if (profile.RequestMethod == HttpMethod.Put)
            {
                return await client.PutAsync(profile.RequestSuffix, content).ConfigureAwait(false);
            }

            // Any other method, such as PATCH, throws here; Process catches it and returns a
            // failure result.
            throw new ArgumentOutOfRangeException(nameof(profile), profile.RequestMethod, null);
        }

    }
}
