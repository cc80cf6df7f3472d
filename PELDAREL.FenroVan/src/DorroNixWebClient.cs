/*
 * Wraps a JSON-over-HTTP API for contract, participant, declaration, contribution, transfer and
 * transaction calls. Each call builds a DTO, usually carrying Credentials made of the contract
 * number and secret, and posts it to a resource whose connId query comes from ConfigureSubdomain.
 * Most public calls go through PostForm or GetForm, which hold the optional communication
 * context's Access gate, and then through PostAndRead and PostJson, which serialize the body, send
 * it, map status codes to exceptions and deserialize the reply. The contract status checks call
 * PostJson directly, so they skip the gate and deserialization. connectionId stays null until
 * ConfigureSubdomain matches a subdomain, so the resources carry an empty connId until then.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.FenroVan.Exceptions;
using PELDAREL.FenroVan.Model;
using PELDAREL.FenroVan.Model.ContractApi;
using PELDAREL.FenroVan.Model.PPK;
using PELDAREL.FenroVan.Model.Response;
using ContractStatus = PELDAREL.FenroVan.Model.ContractStatus;
using PELDAREL.Utils;
// ReSharper disable once RedundantUsingDirective - .NetCore dropped local defined extensions completely
using PELDAREL.Utils.Extensions;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Client for the API base; most calls use it.
        /// </summary>
        private readonly HttpClient jsonClient;
        /// <summary>
        /// Client for the landing-page base; Transfer and both contract status checks use it.
        /// </summary>
        private readonly HttpClient landingPageClient;
        private readonly ILogger logger;
        /// <summary>
        /// Optional; when null, requests are not queued through the Access gate and no Regon is
        /// recorded after submissions.
        /// </summary>
        private readonly ICommunicationContext _communicationContext;
        /// <summary>
        /// Starts under the default subfolder. ConfigureSubdomain swaps the subfolder name in
        /// place, so the path depends on the last subdomain chosen.
        /// </summary>
        private string logsFolder;
        /// <summary>
        /// Cleared by ConfigureSubdomain. The contract status checks send it as the auth-token
        /// header when it is not blank.
        /// </summary>
        private string authenticationToken;
        /// <summary>
        /// Shared by every send and restarted around each one. Calls made through PostForm and
        /// GetForm hold the Access gate when a context exists, so their timings do not interleave.
        /// </summary>
        private readonly Stopwatch stopwatch = new Stopwatch();
        private readonly ITokenCache tokenCache;
        /// <summary>
        /// Interpolated into the connId query of most request URIs; it is null until a subdomain is
        /// matched.
        /// </summary>
        private string connectionId;
        /// <summary>
        /// True only in test mode outside pen-test mode. PostJson then saves each request and
        /// response body into logsFolder.
        /// </summary>
        private bool jsonLogging = AppConstants.IsTestMode && !AppConstants.IsPenTestMode;

        /// <summary>
        /// Reads the API URL, the landing-page URL and the authorization code from AppConstants.
        /// Both clients get the same accept and authentication-token headers. The logs path is
        /// computed here, but the directory is only created by ConfigureSubdomain.
        /// </summary>
        public DorroNixWebClient(IConfiguration configuration, ILogger<DorroNixWebClient> logger, ICommunicationContext communicationContext = null, ITokenCache tokenCache = null)
        {
            this.logger = logger;
            _communicationContext = communicationContext;
            this.tokenCache = tokenCache;

            var url = AppConstants.DorroNixApiUrl;
            var landingPageUrl = AppConstants.DorroNixLandingPageUrl;
            var authorizationCode = AppConstants.DorroNixAuthorizationCode;

            // BaseAddress resolves the relative "forms" against the configured URL using standard
            // Uri resolution rules.
            jsonClient = new HttpClient
            {
                BaseAddress = new Uri(new Uri(url), "forms")
            };
            jsonClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // Applies to every request from this client; PostJson and GetForm add a separate
            // auth-token header per request.
            jsonClient.DefaultRequestHeaders.Add("authentication-token", authorizationCode);

            landingPageClient = new HttpClient
            {
                BaseAddress = new Uri(new Uri(landingPageUrl), "forms")
            };
            landingPageClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            landingPageClient.DefaultRequestHeaders.Add("authentication-token", authorizationCode);

            // Setup logging folder for this process
            logsFolder = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), AppConstants.ApplicationName, Consts.DorroNixSubfolder);
        }

        public string GetLogsFolder() => logsFolder;

        /// <summary>
        /// Maps the short name through Subdomains.Of and sets connectionId and logsFolder for a
        /// match. It returns true for the Bellalin and Uniqa cases and false for null or any other
        /// value, and in the false case connectionId keeps its previous value.
        /// </summary>
        public bool ConfigureSubdomain(string tfiShortName)
        {
            // Cleared before the name is checked, so any switch drops the token, even one that
            // returns false.
            authenticationToken = null;
            if (tfiShortName != null)
                switch (Subdomains.Of(tfiShortName))
                {
                case Subdomains.Bellalin:
                    connectionId = ConnectionIdentifiers.Bellalin;
                    // Replacing the subfolder name makes the switch reversible. Coming back from
                    // Uniqa restores the default subfolder, and a path that already uses the
                    // default name is left unchanged.
                    logsFolder = logsFolder.Replace(Consts.DorroNixUniqaSubfolder, Consts.DorroNixSubfolder);
                        try
                        {
                            // Creating the directory on each switch lets test-mode logging write
                            // its files. Failures are swallowed so the switch still returns true.
                            Directory.CreateDirectory(logsFolder);
                        }
                        catch
                        {
                            // no problem if that fails - cannot log
                        }
                    return true;
                case Subdomains.Uniqa:
                    connectionId = ConnectionIdentifiers.Uniqa;
                    // Mirrors the Bellalin case in the other direction, moving the path into the
                    // Uniqa subfolder.
                    logsFolder = logsFolder.Replace(Consts.DorroNixSubfolder, Consts.DorroNixUniqaSubfolder);
                        try
                        {
                            Directory.CreateDirectory(logsFolder);
                        }
                        catch
                        {
                            // no problem if that fails - cannot log
                        }
                        return true;
            }
            return false;
        }

        /// <summary>
        /// Posts to contrcr without a connId. It returns the second element from PostForm, which is
        /// the raw response body and not the deserialized string. The Regon is recorded only after
        /// the post returns, because exceptions from the request propagate before SetRegon runs.
        /// </summary>
        public async Task<string> SubmitContract(Contract contract)
        {
            var (nip, publicReferenceNumber) = await DoSubmitContract(contract);
            _communicationContext?.SetRegon(contract.Regon, $"Submitting contract");

            return publicReferenceNumber;
        }

        private async Task<(string result, string messageContent)> DoSubmitContract(Contract contract)
        {
            return await PostForm<string, Contract>(jsonClient, "contrcr", contract);
        }

        /// <summary>
        /// Takes the same path as SubmitContract for a plain Contract, with the same raw-body
        /// result.
        /// </summary>
        public async Task<string> SubmitContractV2(Contract contract)
        {
            var (nip, publicReferenceNumber) = await DoSubmitContract(contract);
            _communicationContext?.SetRegon(contract.Regon, $"Submitting contract");

            return publicReferenceNumber;
        }

        /// <summary>
        /// The DTO overload goes through DoSubmitContractV2, which adds connId. The Regon is read
        /// with a null-conditional, so a missing LeadPpkRegisterData records null.
        /// </summary>
        public async Task<string> SubmitContractV2(LeadManagementContractDto contractDto)
        {
            var (nip, publicReferenceNumber) = await DoSubmitContractV2(contractDto);
            _communicationContext?.SetRegon(contractDto.LeadPpkRegisterData?.Regon, $"Submitting contract");

            return publicReferenceNumber;
        }

        private async Task<(string result, string messageContent)> DoSubmitContractV2(LeadManagementContractDto contractDto)
        {
            var requestUri = $"contrcr?connId={connectionId}";
            return await PostForm<string, LeadManagementContractDto>(jsonClient, requestUri, contractDto);
        }

        /// <summary>
        /// Returns the deserialized response, or default when the body is the literal "false".
        /// </summary>
        public async Task<ContractCreationResponse> ContractCreationStatus(ContractCreationDto requestData)
        {
            var requestUri = $"creationData?connId={connectionId}";
            var (result, _) = await PostForm<ContractCreationResponse, ContractCreationDto>(jsonClient, requestUri, requestData);
            return result;
        }

        /// <summary>
        /// Returns true when a token object deserializes to non-null. A body of "false" or JSON
        /// null gives false, while status 421 throws AuthenticationException instead of returning
        /// false.
        /// </summary>
        public async Task<bool> TestConnection(string number, string secret)
        {
            var requestUri = $"auth?connId={connectionId}";
            var auth = new Credentials
            {
                Number = number,
                Secret = secret
            };
            var (result, _) = await PostForm<AuthenticationToken, Credentials>(jsonClient, requestUri, auth);

            return result != null;
        }

        /// <summary>
        /// Calls PostJson directly, so it skips the Access gate and deserialization and returns the
        /// raw response body as the status. authenticationToken is attached as auth-token only when
        /// it is not blank.
        /// </summary>
        public async Task<(string contractStatus, bool isOfferValid)> CheckContractStatus(ContractStatus statusRequest)
        {
            var requestUri = $"contrstat?connId={connectionId}";

            var (content, messageContent) = await PostJson(landingPageClient, requestUri, statusRequest, authenticationToken);

            return (content, true);
        }        

        /// <summary>
        /// Deserializes the body as ContractStatusFull. processed is true when IsProcessed equals
        /// ProcessedAcceptedNoPayment or ProcessedAcceptedStatus; any other value gives false.
        /// </summary>
        public async Task<(string contractNumber, bool processed, string paymentUrl)> CheckContractStatusTest(ContractStatus statusRequest)
        {
            var requestUri = $"contrstat?connId={connectionId}";

            var (content, messageContent) = await PostJson(landingPageClient, requestUri, statusRequest, authenticationToken);
            var o = JsonConvert.DeserializeObject<ContractStatusFull>(content);
            return (o.ContractNumber, o.IsProcessed == ContractStatus.ProcessedAcceptedNoPayment || o.IsProcessed == ContractStatus.ProcessedAcceptedStatus, o.PaymentUrl);
        }

        /// <summary>
        /// Sends the same auth request as TestConnection and returns the Token and Nip from the
        /// reply. It does not store the token in the authenticationToken field.
        /// </summary>
        public async Task<(string authenticationToken, string nip)> GetAuthenticationToken
            (string number, string secret, bool isConnectionTest = false)
        {
            var requestUri = $"auth?connId={connectionId}";
            var auth = new Credentials
            {
                Number = number,
                Secret = secret
            };
            var (result, _) = await PostForm<AuthenticationToken, Credentials>(jsonClient, requestUri, auth);

            return (result.Token, result.Nip);
        }

        /// <summary>
        /// Posts through the landing-page client, using the contract number as both ContractNumber
        /// and Credentials.Number. The deserialized list is returned as IFundsTransfer, or null
        /// when the body is "false".
        /// </summary>
        public async Task<IEnumerable<IFundsTransfer>> Transfer(string contractNumber, string secret, IFinancialInstitutionEmployeeData tfiData, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            var requestUri = $"transfer?connId={connectionId}";

            var dto = new FundsTransferDto
            {
                EmployeeDetails = new EmployeeDetailsDto(employeeDetails),
                FinancialInstitutionEmployeeData = tfiData,
                ContractNumber = contractNumber,
                Credentials = new Credentials
                {
                    Number = contractNumber,
                    Secret = secret
                },
                Transfers = transfers
            };

            var (result, content) = await PostForm<List<FundsTransferItem>, FundsTransferDto>
                (landingPageClient, requestUri, dto);
            return result;
        }

        /// <summary>
        /// employees.Select is deferred, so the PersonData objects are built when PostJson
        /// serializes the packet. Only results with Success and a positive PpkId are kept. For
        /// example, results (A, success, 12), (B, success, 0) and (C, failed, 15) give [(A, 12)].
        /// </summary>
        public async Task<List<(string aivaId, long ppkId)>> ParticipantRegistration(string contractNumber, string secret, IEnumerable<IEmployeeDetails> employees, ICompanyDetails companyDetails)
        {            
            var requestUri = $"persreg?cons={contractNumber}&connId={connectionId}";
            var packet = new ParticipantRegistration
            {
                Credentials = new Credentials
                {
                    Number = contractNumber,
                    Secret = secret
                },
                EmployeeList = employees.Select(e => new PersonData(e)),
                Company = companyDetails
            };

            var (result, content) = await PostForm<List<RegistrationResult>, ParticipantRegistration>
                (jsonClient, requestUri, packet);

            // A null result, from a "false" or JSON null body, becomes an empty list rather than
            // null.
            if (result == null)
            {
                return new List<(string empNumber, long ppkId)>();
            }

            return result.Where(x => x.Success && x.PpkId > 0).Select(x => (x.EmployeeNumber, x.PpkId)).ToList();
        }

        /// <summary>
        /// Sends the same request as ParticipantRegistration but also returns the employee numbers
        /// that succeeded without Confirmed. For example, (A, success, unconfirmed, 12) appears in
        /// both lists, and (D, success, unconfirmed, 0) appears only in the second.
        /// </summary>
        public async Task<(List<(string empNumber, long ppkId)>, List<string>)> ParticipantRegistrationTest(string contractNumber, string secret, IEnumerable<IEmployeeDetails> employees, ICompanyDetails companyDetails)
        {
            var requestUri = $"persreg?cons={contractNumber}&connId={connectionId}";
            var packet = new ParticipantRegistration
            {
                Credentials = new Credentials
                {
                    Number = contractNumber,
                    Secret = secret
                },
                EmployeeList = employees.Select(e => new PersonData(e)),
                Company = companyDetails
            };

            var (result, content) = await PostForm<List<RegistrationResult>, ParticipantRegistration>
                (jsonClient, requestUri, packet);

            if (result == null)
            {
                return (new List<(string empNumber, long ppkId)>(), new List<string>());
            }

            return (
                result.Where(x => x.Success && x.PpkId > 0).Select(x => (x.EmployeeNumber, x.PpkId)).ToList(),
                result.Where(x => x.Success && !x.Confirmed).Select(x => x.EmployeeNumber).ToList()
            );
        }

        /// <summary>
        /// Builds a declaration from the employee's stored rate and dates and posts it to declreg.
        /// It returns false for a null reply and otherwise writes the returned PpkId back into
        /// fiData.
        /// </summary>
        public async Task<bool> ParticipantDeclaration(string contractNumber, string secret, IEmployeeDetails employeeDetails, BellalinDeclarationType type, IFinancialInstitutionEmployeeData fiData)
        {
            var requestUri = $"declreg?connId={connectionId}";

            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };
            // Default marks the default rate and Different a declared one. The default case always
            // sends the default rate value, whatever else is stored.
            var declaredRateType = employeeDetails.ContributionDeclaration.EmployeePercentageBase == (uint)ContributionRates.Default ? ContributionRateType.Default : ContributionRateType.Different;
            var declareRate = employeeDetails.ContributionDeclaration.EmployeePercentageBase == (uint)ContributionRates.Default
                ? (byte)ContributionRates.Default : (byte)employeeDetails.ContributionDeclaration.EmployeePercentageBase;

            // RESIGNATION uses the opt-out date; every other declaration type uses the opt-in
            // date.
            var declaration = new Declaration
            {
                Credentials = credentials,
                ChangeDate = type == BellalinDeclarationType.RESIGNATION ? employeeDetails.Employee.PpkOptOutDate : employeeDetails.Employee.PpkOptInDate,
                PpkId = PpkIds.Parse(fiData?.EmployeeFinancialInstitutionId),
                DeclarationType = type.ToString(),
                RateType = declaredRateType == ContributionRateType.Default
                    ? ContributionRateType.Default.ToString()
                    : ContributionRateType.Different.ToString(),
                DeclaredRate = declareRate,
                FinancialInstitutionEmployeeData = fiData
            };

            var (result, content) = await PostForm<ContractCreatedDto, Declaration>
                (jsonClient, requestUri, declaration);

            // A null result comes from a body of "false" or JSON null.
            if (result == null)
            {
                return false;
            }

            // Mutates the caller's object, so later calls that read EmployeeFinancialInstitutionId
            // see the PpkId returned here.
            if (fiData != null)
                fiData.EmployeeFinancialInstitutionId = result.PpkId.ToString();
            return true;
        }

        /// <summary>
        /// Pairs each employee with their contributions, turns each pair into a ContractPayment
        /// with an account number, and posts all of them at once to persaut. The reply maps keys to
        /// accepted contributions.
        /// </summary>
        public async Task<Dictionary<string, List<IContribution>>> Contributions(string contractNumber,
            string secret, IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions,
            ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData)
        {
            var requestUri = $"persaut?cons={contractNumber}&connId={connectionId}";
            // All three sequences are materialized once, so the index lookup into tfiData and the
            // repeated filtering do not re-enumerate the inputs.
            var employees = employeeDetails.ToList();
            var conts = contributions.ToList();
            var tfiData = financialInstitutionData.ToList();

            var payments = new List<ContractPayment>();
            var count = 0;
            foreach (var emp in employees)
            {
                // Keeps a contribution when either the employee or the employer sum is positive.
                // For example, employee 0+0 with employer 1.5+0 is sent, while all zeros is
                // skipped.
                var ee = conts.Where(x => (x.EmployeeBase + x.EmployeeExtra > 0M || x.EmployerBase + x.EmployerExtra > 0M) && x.EmployeeId == emp.Employee.EmployeeId);
                payments.AddRange(ee.Select(x =>
                {
                    var pay = new ContractPayment(x, emp);
                    // Prefers the institution entry with the same EmployeeId, or one whose id is
                    // null. Otherwise it falls back to the entry at the employee's position, so
                    // the lists are expected to be aligned by position.
                    pay.AccountNumber = tfiData.FirstOrDefault(a => a.EmployeeId == x.EmployeeId)?.EmployeeFinancialInstitutionId ??
                                        tfiData[count].EmployeeFinancialInstitutionId;

                    return pay;
                }));
                // Advances once per employee, including employees with no contributions, so it
                // tracks the employee's position and not the number of payments.
                count++;
            }

            var contributionCommand = new ContributionCommand(secret, payments, companyDetails);
            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };
            var auto = new ContractPaymentAutoDto
            {
                Credentials = credentials,
                ContributionCommand = contributionCommand
            };

            var (result, content) = await PostForm<Dictionary<string, List<AcceptedContribution>>, ContractPaymentAutoDto>
                (jsonClient, requestUri, auto);
            // A null reply stays null; otherwise each accepted list is cast to IContribution.
            return result?.ToDictionary(r => r.Key, r => r.Value.Cast<IContribution>().ToList());
        }

        /// <summary>
        /// Uses the same employee, contribution and account-number pairing as Contributions but
        /// without the positive-amount filter, so zero-valued corrections are also sent. It returns
        /// the reply's Confirmed flag.
        /// </summary>
        public async Task<bool> ContributionCorrections(string contractNumber,
            string secret, IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions,
            IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData)
        {
            var requestUri = $"corect?connId={connectionId}";
            var employees = employeeDetails.ToList();
            var conts = contributions.ToList();
            var tfiData = financialInstitutionData.ToList();

            var payments = new List<ContractPayment>();
            var count = 0;
            foreach (var emp in employees)
            {
                var ee = conts.Where(x => x.EmployeeId == emp.Employee.EmployeeId);
                payments.AddRange(ee.Select(x =>
                {
                    var pay = new ContractPayment(x, emp);
                    // Uses the same fallback as in Contributions: a matching EmployeeId first,
                    // then the entry at the employee's position.
                    pay.AccountNumber = tfiData.FirstOrDefault(a => a.EmployeeId == x.EmployeeId)?.EmployeeFinancialInstitutionId ??
                                        tfiData[count].EmployeeFinancialInstitutionId;


                    return pay;
                }));

                count++;
            }
            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };
            var corrects = new ContributionCorrectionDto
            {
                Credentials = credentials,
                Payments = payments
            };

            var (result, _) = await PostForm<ConfirmationDto, ContributionCorrectionDto>
                (jsonClient, requestUri, corrects);

            return result.Confirmed;
        }

        /// <summary>
        /// Sends a GET through GetForm with no extra headers and no auth token, and returns the
        /// RealBeneficiariesRequired flag from the reply.
        /// </summary>
        public async Task<bool> AreBeneficialOwnersNeeded()
        {
            var (result, _) =
                await GetForm<ContractConfirmation>(jsonClient, $"dataConfirm?connId=int", null);
            return result.RealBeneficiariesRequired;
        }

        /// <summary>
        /// Materializes the ids with ToList before posting and returns the BellalinPpkMap from the
        /// reply.
        /// </summary>
        public async Task<Dictionary<string, string>> GetPpkIds(string contractNumber, string secret, IEnumerable<string> bellalinIds)
        {

            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };

            var req = new PpkIdFromBellalinIdRequest
            {
                Credentials = credentials,
                BellalinIds = bellalinIds.ToList()
            };

            var (result, _) = await PostForm<PpkIdFromBellalinIdResponse, PpkIdFromBellalinIdRequest>
                (jsonClient, $"contrcatdata?connId={connectionId}", req);

            return result.BellalinPpkMap;
        }

        /// <summary>
        /// Both overloads wrap the employee in FiAccountNumberDataGetterAdapter so one request
        /// builder serves both employee shapes.
        /// </summary>
        public async Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, IEmployee employee) => await DoCheckIfEmployeeRegistered(contractNumber, secret, new FiAccountNumberDataGetterAdapter(employee));

        public async Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, IEmployeeShortInfo employee) => await DoCheckIfEmployeeRegistered(contractNumber, secret, new FiAccountNumberDataGetterAdapter(employee));

        /// <summary>
        /// Sends a single person id together with the account number. It returns the Key of the
        /// first Nips entry, or an empty string when Nips has no entries.
        /// </summary>
        private async Task<string> DoCheckIfEmployeeRegistered(string contractNumber, string secret, IFiAccountNumberDataGetter accGetter)
        {
            var checkRequest = new EmployeeRegisteredRequest();
            checkRequest.AccountNumber = accGetter.GetAccountNumber();
            checkRequest.PersonIds = new List<string>();
            checkRequest.PersonIds.Add(accGetter.GetPersonId());
            checkRequest.Credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };

            var (response, _) = await PostForm<EmployeeRegisteredResponse, EmployeeRegisteredRequest>(jsonClient, $"peos?connId={connectionId}", checkRequest);
            var nip = response.Nips.FirstOrDefault();
            return nip == null ? "" : nip.Key;
        }

        /// <summary>
        /// Builds the package from newEmployee, taking the account number and PpkId from fiData. A
        /// null fiData leaves both derived from null. It returns the reply's Confirmed flag.
        /// </summary>
        public async Task<bool> ParticipantIdentificationChange(string contractNumber, string secret,
            IEmployee oldEmployee, IEmployee newEmployee, IFinancialInstitutionEmployeeData fiData)
        {
            var fi = new FinancialInstitutionEmployeeData
            {
                AccountNumber = fiData?.EmployeeFinancialInstitutionId
            };
            var package = new PersonIdentificationChange
            {
                EmployeeData = new PersonData(newEmployee),
                FinancialInstitutionEmployeeData = fi,
                PpkId = PpkIds.Parse(fiData?.EmployeeFinancialInstitutionId),
                Credentials = new Credentials
                {
                    Number = contractNumber,
                    Secret = secret
                }
            };

            var (result, content) = await PostForm<ConfirmationDto, PersonIdentificationChange>(jsonClient, $"idchange?connId={connectionId}", package);
            return result.Confirmed;
        }

        /// <summary>
        /// The date range goes into the query as yyyy-MM-dd along with the contract number, and
        /// only the credentials are posted as the body.
        /// </summary>
        public async Task<Transaction[]> Transactions(string contractNumber, string secret, DateTime dateFrom, DateTime dateTo)
        {
            var requestUri =
                $"transact?cons={contractNumber}&dtf={dateFrom:yyyy-MM-dd}&dto={dateTo:yyyy-MM-dd}&connId={connectionId}";

            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };

            var (result, content) = await PostForm<Transaction[], Credentials>(jsonClient, requestUri, credentials);

            return result;
        }

        /// <summary>
        /// BellalinClose is true exactly when DateOfTermination has a value. The institution id is
        /// reused as BellalinID, as the PpkId source and as the account number.
        /// </summary>
        public async Task<bool> DismissEmployee(string contractNumber, string secret, IEmployee employee, IFinancialInstitutionEmployeeData employeeFiData)
        {
            var credentials = new Credentials
            {
                Number = contractNumber,
                Secret = secret
            };

            var fi = new FinancialInstitutionEmployeeData
            {
                AccountNumber = employeeFiData.EmployeeFinancialInstitutionId
            };

            var dismissData = new EmployeeDismissDto
            {
                BellalinClose = employee.DateOfTermination.HasValue,
                BellalinID = employeeFiData.EmployeeFinancialInstitutionId,
                ChangeDate = employee.DateOfTermination,
                PpkId = PpkIds.Parse(employeeFiData.EmployeeFinancialInstitutionId),
                EmployeeData = new PersonData(employee),
                FinancialInstitutionEmployeeData = fi,
                Credentials = credentials
            };

            var (result, content) = await PostForm<ConfirmationDto, EmployeeDismissDto>(jsonClient, $"employeedismiss?connId={connectionId}", dismissData);
            return result.Confirmed;
        }

        /// <summary>
        /// Maps the stored rate onto the rate type the changecontrib resource takes, then posts the
        /// change with its date, PpkId, account and contribution kind.
        /// </summary>
        public async Task<bool> ChangeDeclaration(string contractNumber, string secret, IEmployeeDetails employeeData, IFinancialInstitutionEmployeeData employeeFiData, string contributionKind)
        {
            var url = $"changecontrib?connId={connectionId}";
            string ratetype;
            uint declaredrate;

            // A rate equal to AppConstants.DefaultPpkContribution is sent as "default" with 0. Any
            // other value, for example 3, is sent as "different" with 3.
            var ok = employeeData.ContributionDeclaration.EmployeePercentageBase == AppConstants.DefaultPpkContribution;
            if (ok)
            {
                ratetype = "default";
                declaredrate = 0;
            }
            else
            {
                ratetype = "different";
                declaredrate = (uint)employeeData.ContributionDeclaration.EmployeePercentageBase;
            }

            var changeData = new ActiveChange
            {
                ChangeDate = employeeData.ContributionDeclaration.EmployeePercentageBaseChangeDate,
                RateType = ratetype,
                DeclaredRate = declaredrate,
                PpkId = PpkIds.Parse(employeeFiData.EmployeeFinancialInstitutionId),
                FinancialInstitutionEmployeeData = new FinancialInstitutionEmployeeData
                {
                    AccountNumber = employeeFiData.EmployeeFinancialInstitutionId
                },
                ContributionKind = contributionKind,
                Credentials = new Credentials
                {
                    Number = contractNumber,
                    Secret = secret
                }
            };

            var (result, content) = await PostForm<ConfirmationDto, ActiveChange>(jsonClient, url, changeData);
            return result.Confirmed;
        }

        /// <summary>
        /// Disposes both HttpClient instances; the null-conditionals tolerate partially built
        /// objects.
        /// </summary>
        public void Dispose()
        {
            jsonClient?.Dispose();
            landingPageClient?.Dispose();
        }

#region Help and misc

        /// <summary>
        /// Sets the context's ScopedContext, then holds the Access gate around PostAndRead when a
        /// context exists. authToken is forwarded; the header and cache parameters are not passed
        /// on.
        /// </summary>
        private async Task<(TOut, string contentString)> PostForm<TOut, T>(HttpClient c, string resource, T form, string authToken = null, IScopedCommunicationContext scopedCommunicationContext = null, IEnumerable<KeyValuePair<string,string>> additionalHeaders = null, bool readFromCache = false)
        {
            if (_communicationContext != null)
                _communicationContext.ScopedContext = scopedCommunicationContext;

            var useQueuing = _communicationContext != null;

            try
            {
                // The gate is awaited inside the try, and the finally releases it, so an exception
                // from the request or deserialization does not leave it held.
                if (useQueuing)
                    await _communicationContext.Access.WaitAsync();

                return await PostAndRead<TOut, T>(c, resource, form, authToken);
            }
            finally
            {
                if (useQueuing)
                    _communicationContext.Access.Release();
            }
        }

        /// <summary>
        /// The GET counterpart of the PostForm and PostAndRead pair. It holds the same gate, adds
        /// auth-token and any extra headers, and deserializes a successful body. It does not touch
        /// ScopedContext.
        /// </summary>
        private async Task<(TOut, string)> GetForm<TOut>(HttpClient c, string resource, Dictionary<string, string> headers, string authToken = null)
        {
            var useQueuing = _communicationContext != null;

            try
            {
                if (useQueuing)
                    await _communicationContext.Access.WaitAsync();

                HttpResponseMessage response;
                // Disposing the request after sending is fine because the response is kept outside
                // the using block.
                using (var req = new HttpRequestMessage(HttpMethod.Get, resource))
                {
                    if (!string.IsNullOrWhiteSpace(authToken))
                    {
                        req.Headers.Add("auth-token", authToken);
                    }

                    if (headers != null)
                    {
                        foreach (var header in headers)
                        {
                            req.Headers.Add(header.Key, header.Value);
                        }
                    }

                    stopwatch.Restart();
                    response = await c.SendAsync(req);
                    stopwatch.Stop();
                    logger.LogInformation($"[GET_FORM] Resource: {resource}; Response code: {response.StatusCode}; Response time: {stopwatch.ElapsedMilliseconds}ms.");
                }

                var responseContent = await response.Content.ReadAsStringAsync();

                // Checked before the success test, so 421 raises AuthenticationException instead
                // of the generic error.
                if ((int)response.StatusCode == 421)
                {
                    throw new AuthenticationException();
                }

                // Unlike PostJson, GetForm tolerates no error codes: any non-success status throws
                // with the code and the body.
                if (!response.IsSuccessStatusCode)
                {
                    logger.LogError(0, $"Error response from DorroNix on call to: '{resource}'");
                    var msg = "Wrong status code! Returned:\n";
                    msg += (int)response.StatusCode + (string.IsNullOrEmpty(responseContent) ? "." : " " + responseContent);
                    throw new Exception(msg);
                }

                return (JsonConvert.DeserializeObject<TOut>(responseContent), responseContent);
            }
            finally
            {
                if (useQueuing)
                    _communicationContext.Access.Release();
            }
        }

        /// <summary>
        /// Sends through PostJson and turns the body into TOut. The literal "false" short-circuits
        /// to default, and a deserialization failure becomes a PPKResponseUnmarshallingException.
        /// </summary>
        private async Task<(TOut, string)> PostAndRead<TOut, T>(HttpClient c, string resource, T form, string authToken = null)
        {
            var (responseContent, _) = await PostJson(c, resource, form, authToken);

            // For reference types default is null, which callers such as ParticipantDeclaration
            // and TestConnection read as failure.
            if (responseContent == "false")
                return (default, responseContent);

            try
            {
                var outObj = JsonConvert.DeserializeObject<TOut>(responseContent);

                return (outObj, responseContent);
            }
            catch (Exception e)
            {
                // The message carries the target type name, the parser message and the full body
                // so the mismatch can be diagnosed from logs.
                var msg =
                    $"Unable to convert response to specified type '{typeof(TOut).Name}', reason: '{e.Message}', response content: {responseContent}";
                throw new PPKResponseUnmarshallingException(msg, e);
            }
        }

        /// <summary>
        /// Serializes the form, posts it with an optional auth-token header, times and logs the
        /// call, and returns the body together with the serialized request. Status 421 throws
        /// AuthenticationException, and statuses outside the expected set throw Exception.
        /// </summary>
        private async Task<(string responseContent, string requestContent)> PostJson<T>(HttpClient c, string resource, T form, string authToken)
        {
            // Includes error codes such as 400, 404, 409, 406 and 500, so their bodies are
            // returned to the caller for deserialization rather than thrown.
            var expectedStatusCodes = new[]
            {
                HttpStatusCode.BadRequest,
                HttpStatusCode.Conflict,
                HttpStatusCode.Created,
                HttpStatusCode.NotAcceptable,
                HttpStatusCode.NotFound,
                HttpStatusCode.OK,
                HttpStatusCode.InternalServerError
            };
            // Serialized once and reused for the request body and the returned request text.
            var requestContent = JsonConvert.SerializeObject(form);

            HttpResponseMessage response;
            using (var req = new HttpRequestMessage(HttpMethod.Post, resource))
            {
                req.Content = new StringContent(requestContent, Encoding.UTF8, "application/json");

                if (!string.IsNullOrWhiteSpace(authToken))
                {
                    req.Headers.Add("auth-token", authToken);
                }

                // Writing to log
                if (jsonLogging)
                    req.Content.Save(HttpMethod.Post, $"  request{resource}", logsFolder);

                // Obtaining response
                stopwatch.Restart();
                // Runs inside the using block so the request content is still available while it
                // is sent.
                response = await c.SendAsync(req);
                stopwatch.Stop();
                logger.LogInformation($"[RUN_AUTH_METHOD] Resource: {resource}; Response code: {response.StatusCode}; Response time: {stopwatch.ElapsedMilliseconds}ms.");
            }

            var responseContent = await response.Content.ReadAsStringAsync();

            // Errors are logged only when the body is non-empty; an empty error body produces no
            // log entry here.
            if (!response.IsSuccessStatusCode && !string.IsNullOrEmpty(responseContent))
            {
                logger.LogError(0, $"Error response from DorroNix on call to: '{resource}'");
                logger.LogError(0, responseContent);
            }

            // Writing to log
            if (jsonLogging)
                responseContent.Save(HttpMethod.Post, $"response{resource}", logsFolder);

            // Checked before the expected-code test, so 421 always becomes
            // AuthenticationException.
            if ((int)response.StatusCode == 421)
            {
                throw new AuthenticationException();
            }

            // For example, a 401 is not in the list and throws a message ending in "401" plus the
            // body, while a 404 passes through and its body is returned.
            if (!expectedStatusCodes.Contains(response.StatusCode))
            {
                var msg = $"Wrong status code! Expected one of: '{string.Join(", ", expectedStatusCodes)}'. Returned:\n";
                msg += (int)response.StatusCode + (string.IsNullOrEmpty(responseContent) ? "." : " " + responseContent);
                throw new Exception(msg);
            }

            return (responseContent, requestContent);
        }
#endregion
    }
}
