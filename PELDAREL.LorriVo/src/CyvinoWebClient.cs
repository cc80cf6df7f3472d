/*
 * Wraps a REST client that sends orders and queries to a remote service, turning its errors into
 * entries in a shared communication context. A bearer token is fetched from fundca/oauth/token
 * with a client-credentials grant and kept both in _bearerToken and in an ITokenCache keyed by the
 * Basic credential string. Each public operation builds ParticipantData from employee and company
 * details, validates it with DataAnnotations plus IValidatable, and wraps the valid items in a
 * PpkRequest or PpkQuery. That object goes to SendResource or SendQuery, which refresh the token,
 * encrypt the JSON with it, post it, and retry once after a 401 with the cache cleared. Request
 * and response bodies are written as files under the log directory in test mode or when the status
 * is not OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PPK.Common;
using PELDAREL.Data.Common;
using PELDAREL.LorriVo.Entities;
using PELDAREL.LorriVo.PPK;
using PELDAREL.LorriVo.PPK.Model;
using PELDAREL.LorriVo.Responses;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.LorriVo
{
    /// <summary>
    /// Holds one RestClient for its whole lifetime, so the authentication header set by the last
    /// GetToken call applies to every later request from this instance.
    /// </summary>
    public class CyvinoWebClient
    {
        private readonly RestClient _client;
        private readonly string _baseUrl;
        private readonly string _basicAuthToken;
        /// <summary>
        /// Current token used by the senders; null means none is available yet, or the server
        /// rejected the last one with 401.
        /// </summary>
        private Token _bearerToken;
        private readonly IEncryptor _encryptor;
        private readonly string _logBasePath;
        /// <summary>
        /// Shared token store keyed by _basicAuthToken, so other instances with the same
        /// credentials can reuse a token until it expires.
        /// </summary>
        private readonly ITokenCache _tokenCache;
        /// <summary>
        /// Collects user-facing errors; per-employee scopes from CreateScope attach validation
        /// messages to a "LastName FirstName" label.
        /// </summary>
        private readonly ICommunicationContext _communicationContext;
        private readonly ILogger _logger;
        /// <summary>
        /// In test mode every request and response is written to the log directory, not only failed
        /// responses.
        /// </summary>
        private readonly bool _testMode;
        /// <summary>
        /// Gates LogDebug; when false, no debug file is written.
        /// </summary>
        private readonly bool _showDebugLogs;

        /// <summary>
        /// Stores the settings and builds the Basic credential from clientId and password; no token
        /// is requested here, so Init or the first send does that.
        /// </summary>
        public CyvinoWebClient(string clientId, string password, string baseUrl, IEncryptor encryptor, ILogger<CyvinoWebClient> logger, bool testMode, string logBasePath, ITokenCache tokenCache, ICommunicationContext communicationContext)
        {
            _baseUrl = baseUrl;
            _encryptor = encryptor;

            _client = new RestClient();

            // This encoded value serves as the Basic credential for the token endpoint and as the
            // key for every token cache read, save and clear.
            _basicAuthToken = Utils.GetBasicAuthBase64(clientId, password);

            _logger = logger;
            _testMode = testMode;
            _logBasePath = logBasePath;
            _tokenCache = tokenCache;
            _communicationContext = communicationContext;

            _client.SetHeader("ErpClient", "Dalnerix_API");
            // Creates the log directory and any missing parents up front so the later
            // File.WriteAllLines and AppendAllLines calls have a folder to write into.
            Directory.CreateDirectory(_logBasePath);
        }

        /// <summary>
        /// Sets the client header and loads a token eagerly; GetToken returns null on a non-OK
        /// answer, in which case the first send tries again through RefreshToken.
        /// </summary>
        public async Task Init()
        {
            _client.SetHeader("ErpClient", "Dalnerix_API");
            _bearerToken = await GetToken(_basicAuthToken);
        }

        /// <summary>
        /// Sends one server error message to the communication context under a domain and error
        /// type chosen from its text; the bool result is false in every case.
        /// </summary>
        private bool TryAddCustomError(string message)
        {
            string domain = "Webservice";
            string custom = message;
            int type = (int)ErrorType.Normal;

            // Matches the literal "Uczestnik:" followed by whitespace and two words made only of
            // letters; the two words become the error domain and the type switches to Participant,
            // so the error is filed under that person rather than "Webservice".
            var re = new Regex("Uczestnik:\\s(\\p{L}+\\s\\p{L}+)");
            var matchParticipant = re.Match(message);
            if (matchParticipant.Success)
            {
                domain = matchParticipant.Groups[1].ToString();
                type = (int)ErrorType.Participant;
            }


            // A message containing this phrase is replaced by a fixed, more specific text; any
            // other message is passed through unchanged.
            if (message.Contains("data zawarcia UP"))
            {
                custom = "Data deklaracji nie może być wcześniejsza niż data przystąpienia do PPK.";
            }

            _communicationContext.AddError(domain, custom, type);
            return false;
        }

        /// <summary>
        /// Appends one timestamped, tab-separated line to a per-day DEBUG file; every exception,
        /// including I/O failures, is swallowed so logging never interrupts a request.
        /// </summary>
        private void LogDebug(string msg)
        {
            try
            {
                if (!_showDebugLogs)
                {
                    return;
                }

                var logContent = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss}::\t{msg}\n";
                File.AppendAllLines(Path.Combine(_logBasePath, $"{DateTime.Now:yyyy_MM_dd}_DEBUG.txt"), new []{logContent});
            }
            catch { }
        }

        /// <summary>
        /// Reports the errors found in a server response and then writes the raw body to a file
        /// whose name holds the timestamp down to seconds, the short request id and RESPONSE.
        /// </summary>
        internal void Log(DateTime timestamp, string guid, string endpoint, RestResponse response)
        {
            try
            {
                // A body that is not a ResourceResponse makes Deserialize throw; the empty catch
                // skips error reporting, and the file is still written by the second block.
                var deserializedResponse = response.Deserialize<ResourceResponse>();
                if (deserializedResponse.Errors != null)
                {
                    foreach (var err in deserializedResponse.Errors)
                    {
                        TryAddCustomError(err.Message);
                    }
                }
            }
            catch { }

            try
            {
                // File content is the endpoint, an empty line and the raw response text; the guid
                // keeps two calls within the same second from overwriting each other's file.
                File.WriteAllLines(Path.Combine(_logBasePath, $"{timestamp:yyyy_MM_dd_HH_mm_ss}_{guid}_RESPONSE_.txt"), new[] { endpoint, string.Empty, response.StringContent});
            }
            catch { }
        }

        /// <summary>
        /// Writes the outgoing JSON under the same timestamp and guid as the matching RESPONSE
        /// file, so a request and its answer share one name prefix.
        /// </summary>
        internal void Log(DateTime timestamp, string guid, string endpoint, string requestJson)
        {
            try
            {
                File.WriteAllLines(Path.Combine(_logBasePath, $"{timestamp:yyyy_MM_dd_HH_mm_ss}_{guid}_REQUEST_.txt"), new[] { endpoint, string.Empty, requestJson });
            }
            catch { }
        }

        public string GetLogsPath()
        {
            return _logBasePath;
        }

        /// <summary>
        /// Returns the eight hex digits before the first hyphen of a new GUID; SendResource and
        /// SendQuery put it in log file names and error texts as the RequestId.
        /// </summary>
        internal string GetShortGuid()
        {
            return Guid.NewGuid().ToString().Substring(0, 8);
        }

        /// <summary>
        /// Joins the base URL and the relative path with a single slash, e.g. a base ending in /api
        /// and "fundca/oauth/token" give .../api/fundca/oauth/token.
        /// </summary>
        private string Endpoint(string endpoint)
        {
            return _baseUrl + "/" + endpoint;
        }

        /// <summary>
        /// Returns a valid token from the cache when possible, otherwise requests a new one; null
        /// means the server did not answer 200 OK.
        /// </summary>
        internal async Task<Token> GetToken(string basicAuthToken, bool forceRetry = false, bool isConnectionTest = false)
        {
            LogDebug("Rozpoczynam proces pobierania tokenu autoryzacyjnego.");
            // The token endpoint is called with Basic authentication; the client is switched to
            // Bearer only after a token is found in the cache or received.
            _client.ConfigureBasicAuthentication(_basicAuthToken);

            // A connection test skips the cache read so the server is really contacted, but a
            // successful test still saves its token to the cache below.
            var tokenCacheResult = isConnectionTest ? null : _tokenCache.GetToken<Token>(basicAuthToken);
            // The cache is used only without forceRetry and while ExpiresOn is still in the
            // future; an expired entry falls through to a new request.
            if (!forceRetry && tokenCacheResult != null && tokenCacheResult.ExpiresOn > DateTime.Now)
            {
                LogDebug("Pobrano tokenautoryzacyjny z cache.");
                _client.ConfigureBearerAuthentication(tokenCacheResult.AccessToken);
                return tokenCacheResult;
            }

            LogDebug("Proszę TFI o nowy token autoryzacyjny.");
            var response = await _client.Send(HttpMethod.Post, Endpoint("fundca/oauth/token"),
                new Dictionary<string, string>() 
                {
                    {"grant_type", "client_credentials" }, 
                    {"scope", "order" }
                }
            );

            var timestamp = DateTime.Now;
            Token result = null;
            LogDebug("Odpowiedź TFI: " + response.StatusCode);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                LogDebug("Otrzymano nowy token autoryzacyjny od TFI.");
                var deserializedTokenResponse = response.Deserialize<TokenResponse>();
                _client.ConfigureBearerAuthentication(deserializedTokenResponse.AccessToken);
                // Expiry is taken relative to the local time right after the response; e.g. a
                // response at 10:00:00 with ExpiresInSeconds 3600 gives ExpiresOn 11:00:00.
                result = new Token(deserializedTokenResponse.AccessToken, timestamp.AddSeconds(deserializedTokenResponse.ExpiresInSeconds));
                _tokenCache.SaveToken(basicAuthToken, result);
            }

            // A failed token request is always logged; in test mode a successful one is logged as
            // well.
            if (_testMode || response.StatusCode != HttpStatusCode.OK)
            {
                LogDebug("Prośba o token zakończyła się błędem.");
                Log(timestamp, GetShortGuid(), "token", response);
            }

            return result;
        }

        /// <summary>
        /// Reports whether a fresh token can be obtained, without touching _bearerToken; any
        /// exception is logged and reported as false.
        /// </summary>
        public async Task<bool> TestConnection()
        {
            try
            {
                var token = await GetToken(_basicAuthToken, false, true);

                LogDebug(token != null && !string.IsNullOrEmpty(token.AccessToken) && token.ExpiresOn > DateTime.Now 
                    ? "Poprawnie nawiązano połączenie z TFI" 
                    : "Nie udało się nawiązać połączenia z TFI lub token niepoprawny.");
                return token != null && !string.IsNullOrEmpty(token.AccessToken) && token.ExpiresOn > DateTime.Now;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Nie udało się nawiązać połączenia z TFI (CYVINO)");
                return false;
            }
        }

        /// <summary>
        /// Fetches a token only when none is held or it has expired, making at most two GetToken
        /// calls: retryCount goes 2 to 1 on the first pass, 1 to 0 on the second, and the test 0
        /// &gt; 0 ends the loop. If both calls return null, _bearerToken stays null and the senders
        /// report or throw.
        /// </summary>
        internal async Task RefreshToken()
        {
            int retryCount = 2;
            while ((_bearerToken == null || _bearerToken.ExpiresOn <= DateTime.Now) && retryCount-- > 0)
            {
                _bearerToken = await GetToken(_basicAuthToken);
            }
        }

        /// <summary>
        /// Passes "Bearer token:json" to the encryptor; the returned string is sent as the request
        /// body, so the token travels inside the encrypted content as well as in the header.
        /// </summary>
        internal string GetResourceContent(IEncryptor encryptor, string token, string content)
        {
            return encryptor.Encrypt($"Bearer {token}:{content}");
        }

        /// <summary>
        /// Posts an order and returns the server's ResourceResponse, or a synthetic one with Status
        /// "error_ppk" and error code -30 when no token is available, a retry after 401 also fails,
        /// or a non-OK body cannot be parsed.
        /// </summary>
        internal async Task<ResourceResponse> SendResource(RequestCode code, object data, bool allowRetry = true)
        {
            // Must run before the token check below, because a 401 on an earlier call leaves
            // _bearerToken null.
            await RefreshToken();

            var jsonData = Serialize(data);
            var guidForRequest = GetShortGuid();
            var timestamp = DateTime.Now;
            // Outgoing JSON is logged only in test mode; the response log below also covers non-OK
            // answers.
            if (_testMode)
            {
                Log(timestamp, guidForRequest, Endpoint($"fundrs/order/{code}"), jsonData);
            }

            if (_bearerToken != null)
            {
                var content = GetResourceContent(_encryptor, _bearerToken.AccessToken, jsonData);
                var response = await _client.Send(HttpMethod.Post, Endpoint($"fundrs/order/{code}"), content);
                if (_testMode || response.StatusCode != HttpStatusCode.OK)
                {
                    Log(timestamp, guidForRequest, Endpoint($"fundrs/order/{code}"), response);
                }

                // A 401 has already been logged above because it is non-OK; the token is dropped
                // from memory and cache so RefreshToken in the recursive call must fetch a new
                // one.
                if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    _bearerToken = null;
                    _tokenCache.ClearToken(_basicAuthToken);
                    if (allowRetry)
                    {
                        // The retry passes allowRetry false, so there is at most one extra
                        // attempt; it uses a new guid and timestamp, so its log files are separate
                        // from the first attempt's.
                        return await SendResource(code, data, false);
                    }
                    else
                    {
                        _communicationContext.AddError("Webservice",
                            "Nie udało się pobrać tokena bezpieczeństwa. Sprawdź ustawienia wymiany automatycznej.");
                        return new ResourceResponse() {
                            Errors = new ErrorMessage[] { new ErrorMessage(-30, "Nie udało się odnowić tokena") },
                            Status = "error_ppk",
                        };
                    }
                }

                // Only JsonSerializationException is handled; any other exception from Deserialize
                // reaches the caller.
                try
                {
                    return response.Deserialize<ResourceResponse>();
                }
                catch (JsonSerializationException)
                {
                    // An OK response that cannot be parsed is logged if test mode has not already
                    // done so, then raised as an exception carrying the RequestId for finding the
                    // log file.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!_testMode)
                        {
                            Log(timestamp, guidForRequest, Endpoint($"fundrs/order/{code}"), response);
                        }
                        throw new Exception($"Błąd podczas serializacji JSON. StatusCode: OK RequestId = {guidForRequest}");
                    }
                    else 
                    {
                        // A non-OK body that cannot be parsed becomes a generic error entry plus a
                        // synthetic response carrying the RequestId.
                        _communicationContext.AddError("Webservice", "Nie udało się wykonać operacji.");
                        return new ResourceResponse() {
                            Errors = new ErrorMessage[] { new ErrorMessage(-30, $"Nie udało się wykonać operacji. RequestId = {guidForRequest}") },
                            Status = "error_ppk",
                        };
                    }
                }
            }
            else
            {
                // Reached when RefreshToken could not obtain a token; nothing is sent.
                _communicationContext.AddError("Webservice",
                        "Nie udało się pobrać tokena bezpieczeństwa. Sprawdź ustawienia wymiany automatycznej.");
                return new ResourceResponse()
                {
                    Errors = new ErrorMessage[] { new ErrorMessage(-30, "Nie udało się pobrać tokena") },
                    Status = "error_ppk",
                };
            }
        }

        /// <summary>
        /// Posts a query and returns the Result array of the response; unlike SendResource, a
        /// missing token throws, and an unparseable non-OK response gives null.
        /// </summary>
        internal async Task<T[]> SendQuery<T>(QueryCode code, object data, bool allowRetry = true)
        {
            await RefreshToken();

            var jsonData = Serialize(data);
            // Builds the same eight-character id as GetShortGuid.
            var guidForRequest = Guid.NewGuid().ToString().Substring(0, 8);
            var timestamp = DateTime.Now;
            if (_testMode)
            {
                Log(timestamp, guidForRequest, Endpoint($"fundrs/query/{code}"), jsonData);
            }

            if (_bearerToken != null)
            {
                var content = GetResourceContent(_encryptor, _bearerToken.AccessToken, jsonData);
                var response = await _client.Send(HttpMethod.Post, Endpoint($"fundrs/query/{code}"), content);

                if (_testMode || response.StatusCode != HttpStatusCode.OK)
                {
                    Log(timestamp, guidForRequest, Endpoint($"fundrs/query/{code}"), response);
                    // The 401 handling sits inside this branch because 401 is never OK; with
                    // allowRetry false the method continues to deserialization instead of adding
                    // an error.
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        _bearerToken = null;
                        _tokenCache.ClearToken(_basicAuthToken);
                        if (allowRetry)
                        {
                            return await SendQuery<T>(code, data, false);
                        }
                    }
                }

                try
                {
                    return response.Deserialize<QueryGenericResponse<T>>().Result;
                }
                catch (JsonSerializationException)
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (!_testMode)
                        {
                            Log(timestamp, guidForRequest, Endpoint($"fundrs/query/{code}"), response);
                        }
                        throw new Exception($"Błąd podczas serializacji JSON. StatusCode: OK RequestId = {guidForRequest}");
                    }
                    else
                    {
                        // Callers get null here, which GetEmployeeNumber turns into a null result
                        // through its null-conditional call.
                        return null;
                    }
                }
            }
            else
            {
                throw new Exception("Nie udało się pobrać tokena.");
            }
        }

        /// <summary>
        /// Serializes for every outgoing request: null properties are left out, dates are written
        /// as yyyy-MM-dd so any time part is dropped, and NullToEmptyStringResolver is used as the
        /// contract resolver.
        /// </summary>
        internal string Serialize(object obj)
        {
            NumberFormatInfo numberFormatInfo = new CultureInfo("pl-PL").NumberFormat;
            numberFormatInfo.NumberDecimalSeparator = ".";

            return JsonConvert.SerializeObject(obj, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = MissingMemberHandling.Ignore,
                DateFormatString = "yyyy-MM-dd",
                ContractResolver = new NullToEmptyStringResolver()
            });
        }

        /// <summary>
        /// Validates each employee separately, sends every valid one in a single registration
        /// order, and reports success with the ids of all sent participants; invalid employees are
        /// left out and only get errors in their scope.
        /// </summary>
        public async Task<ResponseStatus> RegisterParticipants(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company)
        {
            var participants = new List<ParticipantData>();
            foreach (var employee in employees)
            {
                var participant = ParticipantData.CreateForRegistration(employee, company);
                // The scope is named "LastName FirstName", so validation errors are attached to
                // the person they concern.
                using (var scope = _communicationContext.CreateScope(employee.Employee.LastName + " " + employee.Employee.FirstName))
                {
                    // The && chain stops at the first failing model, so only that model's errors
                    // are reported; e.g. an invalid Participant means Registration and the whole
                    // ParticipantData are not checked.
                    if (ValidateModel(participant.Participant, nameof(participant.Participant), scope)
                        && ValidateModel(participant.Participant.Registration, nameof(participant.Participant.Registration), scope)
                        && ValidateModel(participant, nameof(ParticipantData), scope))
                    {
                        participants.Add(participant);
                    }
                }
            }

            // With no valid participant nothing is sent and Failure is returned.
            if (!participants.Any())
            {
                return ResponseStatus.Failure();
            }

            var order = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = participants.ToArray(),
                    Employer = new Employer(company)
                }
            };

            var response = await SendResource(RequestCode.rejestracja_uczestnika, order);
            if (!response.IsSuccess)
            {
                return ResponseStatus.Failure();
            }

            // The order succeeds or fails as one unit, so success lists every participant that was
            // sent.
            return ResponseStatus.Success(participants.Select(p => p.Participant.EmployeeId).ToList());
        }

        /// <summary>
        /// Same flow as RegisterParticipants for opt-out declarations, validating Participant and
        /// Declaration but not the whole ParticipantData.
        /// </summary>
        public async Task<ResponseStatus> OptOutEmployees(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company)
        {
            var participants = new List<ParticipantData>();
            foreach (var employee in employees)
            {
                var participant = ParticipantData.CreateForOptOut(employee, company);
                using (var scope = _communicationContext.CreateScope(employee.Employee.LastName + " " + employee.Employee.FirstName))
                {
                    if (ValidateModel(participant.Participant, nameof(participant.Participant), scope)
                        && ValidateModel(participant.Participant.Declaration, nameof(participant.Participant.Declaration), scope))
                    {
                        participants.Add(participant);
                    }
                }
            }

            if (!participants.Any())
            {
                return ResponseStatus.Failure();
            }

            var order = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = participants.ToArray(),
                    Employer = new Employer(company)
                }
            };

            var response = await SendResource(RequestCode.dekl_ucz_rezygnacja, order);
            if (!response.IsSuccess)
            {
                return ResponseStatus.Failure();
            }

            return ResponseStatus.Success(participants.Select(p => p.Participant.EmployeeId).ToList());
        }

        /// <summary>
        /// Sends one order per calendar month and returns only the contributions from orders the
        /// server marked "correct"; contributions in failed months, invalid ones and ones without a
        /// matching employee are left out of the result.
        /// </summary>
        public async Task<List<IContribution>> SubmitContributions(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company, IEnumerable<IContribution> contributions)
        {
            // The inner join drops contributions whose EmployeeId has no employee; grouping by
            // (Month, Year) means contributions for January and February of one year become two
            // groups and two requests.
            var contributionGroups = contributions.Join(employees, contr => contr.EmployeeId, det => det.Employee.EmployeeId,
                    (contr, det) => (det, contr))
                    .GroupBy(det => (det.contr.ContributionDate.Month, det.contr.ContributionDate.Year));

            var successful = new List<IContribution>();
            foreach (var dateTypeGroup in contributionGroups)
            {
                var participants = new List<ParticipantData>();
                var currentContributions = new List<IContribution>();
                foreach (var (employee, contribution) in dateTypeGroup.Select(x => x))
                {
                    var participant = ParticipantData.CreateForContribution(employee, company, contribution);
                    using (var scope = _communicationContext.CreateScope(employee.Employee.LastName + " " + employee.Employee.FirstName))
                    {
                        // An employee without PpkOptInDate is reported and skipped before model
                        // validation; continue leaves the using block, so the scope is still
                        // disposed.
                        if (!employee.Employee.PpkOptInDate.HasValue)
                        {
                            _logger.LogError(employee.Employee.FirstName + " " + employee.Employee.LastName + ":: " + Validation.NoPpkOptInDate);
                            scope.AddError(Validation.NoPpkOptInDate);
                            continue;
                        }

                        // Participant and contribution are added together so currentContributions
                        // always matches what is sent in this group's order.
                        if (ValidateModel(participant.Participant, nameof(participant.Participant), scope)
                          && ValidateModel(participant.Participant.Contribution, nameof(participant.Participant.Contribution), scope))
                        {
                            participants.Add(participant);
                            currentContributions.Add(contribution);
                        }
                    }
                }

                var order = new PpkRequest()
                {
                    Data = new OrderData()
                    {
                        ParticipantData = participants.ToArray(),
                        Employer = new Employer(company)
                    }
                };

                // A month in which every contribution failed validation sends no request and adds
                // nothing to the result.
                if (!participants.Any())
                {
                    continue;
                }

                var response = await SendResource(RequestCode.skladka_uczestnika, order);
                // Success is judged by the Status text "correct" rather than IsSuccess, as in
                // SubmitCorrections.
                if (response.Status == "correct")
                {
                    successful.AddRange(currentContributions);
                }
            }

            return successful;
        }

        /// <summary>
        /// Sends a declaration change for one employee; isBasePercentageChange picks the request
        /// code below and is also passed into the participant data.
        /// </summary>
        public async Task<ResponseStatus> ChangeDeclaration(IEmployeeDetails employee, ICompanyDetails company, bool isBasePercentageChange)
        {
            var participants = new List<ParticipantData>();
            var participant = ParticipantData.CreateForDeclaration(employee, company, isBasePercentageChange);
            using (var scope = _communicationContext.CreateScope(employee.Employee.LastName + " " + employee.Employee.FirstName))
            {
                if (ValidateModel(participant.Participant, nameof(participant.Participant), scope)
                    && ValidateModel(participant.Participant.Declaration, nameof(participant.Participant.Declaration), scope))
                {
                    participants.Add(participant);
                }
            }

            if (!participants.Any())
            {
                return ResponseStatus.Failure();
            }

            var order = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = participants.ToArray(),
                    Employer = new Employer(company)
                }
            };

            var response = await SendResource(isBasePercentageChange ? RequestCode.dekl_ucz_zmiana_skladki_pod : RequestCode.dekl_ucz_zmiana_skladki_dod, order);
            if (!response.IsSuccess)
            {
                return ResponseStatus.Failure();
            }

            return ResponseStatus.Success(participants.Select(p => p.Participant.EmployeeId).ToList());
        }

        /// <summary>
        /// isAutoReOptIn selects dekl_ucz_wznowienie_4_lata; otherwise dekl_ucz_wznowienie is sent.
        /// </summary>
        public async Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, bool isAutoReOptIn)
        {
            var participants = new List<ParticipantData>();
            var participant = ParticipantData.CreateForReOptIn(employee, company, isAutoReOptIn);
            using (var scope = _communicationContext.CreateScope(employee.Employee.LastName + " " + employee.Employee.FirstName))
            {
                // Also validates the whole ParticipantData, unlike ChangeDeclaration, which checks
                // only Participant and Declaration.
                if (ValidateModel(participant.Participant, nameof(participant.Participant), scope) 
                    && ValidateModel(participant.Participant.Declaration, nameof(participant.Participant.Declaration), scope)
                    && ValidateModel(participant, nameof(ParticipantData), scope))
                {
                    participants.Add(participant);
                }
            }

            if (!participants.Any())
            {
                return ResponseStatus.Failure();
            }

            var order = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = participants.ToArray(),
                    Employer = new Employer(company)
                }
            };

            var response = await SendResource(isAutoReOptIn ? RequestCode.dekl_ucz_wznowienie_4_lata : RequestCode.dekl_ucz_wznowienie, order);
            if (response.IsSuccess)
            {
                return ResponseStatus.Success(participants.Select(p => p.Participant.EmployeeId).ToList());
            }
            else
            {
                return ResponseStatus.Failure();
            }
        }

        /// <summary>
        /// Queries the number for one employee and returns the first result; a null query result
        /// gives null, while an empty array makes First throw.
        /// </summary>
        public async Task<QueryPpkNumberResponse> GetEmployeeNumber(IEmployeeDetails employee)
        {
            var request = new PpkQuery()
            {
                Data = new QueryData()
                {
                    ParticipantData = new ParticipantData()
                    {
                        Participant = new PPK.Model.Core.Participant(employee)
                    }
                }
            };

            var response = await SendQuery<QueryPpkNumberResponse>(QueryCode.numer_ppk_uczestnika, request);
            return response?.First();
        }

        /// <summary>
        /// Same query built from IEmployeeShortInfo instead of full employee details.
        /// </summary>
        public async Task<QueryPpkNumberResponse> GetEmployeeNumber(IEmployeeShortInfo employee)
        {
            var request = new PpkQuery()
            {
                Data = new QueryData()
                {
                    ParticipantData = new ParticipantData()
                    {
                        Participant = new PPK.Model.Core.Participant(employee)
                    }
                }
            };

            var response = await SendQuery<QueryPpkNumberResponse>(QueryCode.numer_ppk_uczestnika, request);
            return response?.First();
        }

        /// <summary>
        /// Sends every employee's corrections in one order and returns true only when the server
        /// answers "correct"; unlike the other batch methods, one invalid participant cancels the
        /// whole batch before anything is sent.
        /// </summary>
        public async Task<bool> SubmitCorrections(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData, ICompanyDetails companyDetails)
        {
            // GroupJoin keeps employees that have no contributions, pairing them with an empty
            // sequence.
            var participantData = ParticipantData.CreateForCorrections(employeeDetails.GroupJoin(
                    contributions,
                    e => e.Employee.EmployeeId,
                    c => c.EmployeeId,
                    (det, contribs) => (det, contribs)
                ), companyDetails);

            foreach (var data in participantData)
            {
                using (var scope = _communicationContext.CreateScope(data.Participant.LastName + " " + data.Participant.FirstName))
                {
                    // Returns at the first invalid participant, so participants after it are not
                    // validated and get no errors.
                    if (!ValidateModel(data.Participant, nameof(data.Participant), scope) || !ValidateModel(data.Participant.Corrections, nameof(data.Participant.Corrections), scope))
                    {
                        return false;
                    }
                }
            }

            var request = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = participantData.ToArray(),
                    Employer = new Employer(companyDetails)
                }
            };

            var response = await SendResource(RequestCode.korekta_skladki_uczestnika, request);
            if (response.Status == "correct")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs DataAnnotations validation on all properties and, when the model implements
        /// IValidatable, its own Validate; both must pass. Every message is logged and added to the
        /// given scope, and the bool says whether the model passed.
        /// </summary>
        private bool ValidateModel<T>(T model, string name, IScopedCommunicationContext communicationContext)
        {
            var validationContext = new ValidationContext(model);
            var validationResults = new List<ValidationResult>();
            var isValid = Validator.TryValidateObject(model, validationContext, validationResults, true);
            AdditionalValidationResult additionalValidationResult = null;

            // Validate is called even when attribute validation has already failed, so both kinds
            // of errors are reported together.
            if (model is IValidatable validatable)
            {
                additionalValidationResult = validatable.Validate();
                isValid = isValid && additionalValidationResult.IsValid;
            }

            if (!isValid)
            {
                _logger.LogError("Błąd walidacji danych dla Cyvino: " + name);

                foreach (var result in validationResults)
                {
                    var resultStr = result.ResultToString();
                    _logger.LogError(resultStr);
                    communicationContext.AddError(resultStr);
                }

                if (additionalValidationResult != null)
                {
                    foreach (var error in additionalValidationResult.Errors)
                    {
                        _logger.LogError(error);
                        communicationContext.AddError(error);
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// Sends one identification change; the order is built even for invalid data, but it is
        /// sent only when all three models pass validation.
        /// </summary>
        public async Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData tfiData)
        {
            var participant = ParticipantData.CreateForIdentificationChange(oldData, newData, company, tfiData);
            var isValid = false;
            using (var scope = _communicationContext.CreateScope(oldData.LastName + " " + oldData.FirstName))
            {
                if (ValidateModel(participant.Participant, nameof(participant.Participant), scope)
                    && ValidateModel(participant.Participant.IdentificationChangeData, nameof(participant.Participant.IdentificationChangeData), scope)
                    && ValidateModel(participant, nameof(ParticipantData), scope))
                {
                    isValid = true;
                }
            }

            var order = new PpkRequest()
            {
                Data = new OrderData()
                {
                    ParticipantData = new[] { participant },
                    Employer = new Employer(company)
                }
            };

            // Success carries no employee ids here, unlike the batch methods.
            if (isValid)
            {
                var response = await SendResource(RequestCode.zmiana_danych_uczestnika, order);
                if (!response.IsSuccess)
                {
                    return ResponseStatus.Failure();
                }

                return ResponseStatus.Success();
            }

            return ResponseStatus.Failure();
        }

        /// <summary>
        /// Queries the employer's transactions in the given range; since dates are serialized as
        /// yyyy-MM-dd, only the date parts of from and to reach the server.
        /// </summary>
        public async Task<QueryTransactionResponse[]> Refund60(DateTime from, DateTime to)
        {
            var request = new PpkQuery()
            {
                Data = new QueryData()
                {
                    WyplataPo60 = new
                    {
                        from = from,
                        to = to
                    }
                }
            };

            return await SendQuery<QueryTransactionResponse>(QueryCode.wyplata_po_60_pracodawca, request);
        }

        /// <summary>
        /// Same range query as Refund60, under the Zwrot field and the zwrot_pracodawca code.
        /// </summary>
        public async Task<QueryTransactionResponse[]> Refund(DateTime from, DateTime to)
        {
            var request = new PpkQuery()
            {
                Data = new QueryData()
                {
                    Zwrot = new
                    {
                        from = from,
                        to = to
                    }
                }
            };

            return await SendQuery<QueryTransactionResponse>(QueryCode.zwrot_pracodawca, request);
        }

        /// <summary>
        /// Same range query under ZwrotKorektaRezygnacja, returning correction records.
        /// </summary>
        public async Task<QueryTransactionCorrectionResponse[]> RefundCorrection(DateTime from, DateTime to)
        {
            var request = new PpkQuery()
            {
                Data = new QueryData()
                {
                    ZwrotKorektaRezygnacja = new
                    {
                        from = from,
                        to = to
                    }
                }
            };

            return await SendQuery<QueryTransactionCorrectionResponse>(QueryCode.zwrot_korekta_rezygnacja_pracodawca, request);
        }

        /// <summary>
        /// Sends all transfers of one employee in a single order; returns the same transfers as a
        /// list on success and null when validation fails or the server rejects the order.
        /// </summary>
        public async Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            // Materialized once so the list passed to CreateForTransfer is the same one returned
            // on success.
            var data = transfers.ToList();
            var participantData = ParticipantData.CreateForTransfer(employeeDetails, companyDetails, data);
            using (var scope = _communicationContext.CreateScope(participantData.Participant.LastName + " " + participantData.Participant.FirstName))
            {
                if (ValidateModel(participantData.Participant, nameof(participantData.Participant), scope)
                    && ValidateModel(participantData, nameof(ParticipantData), scope))
                {
                    var request = new PpkRequest()
                    {
                        Data = new OrderData()
                        {
                            ParticipantData = new[] { participantData },
                            Employer = new Employer(companyDetails)
                        }
                    };

                    var response = await SendResource(RequestCode.transfer_uczestnika, request);
                    return response.IsSuccess ? data : null;
                }

                // Reached when validation fails; the errors are already in the scope, and nothing
                // is sent.
                return null;
            }
        }
    }
}
