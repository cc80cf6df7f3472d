/*
 * Wraps two HTTP endpoints behind one client. The API client and the landing-page client are built
 * in the constructor with the same base path, accept type and authorization header. Public
 * operations turn their arguments into a form dictionary, a JSON object or an XML document and
 * pass it to shared send helpers. Send validates the payload first and records validation errors
 * in the injected communication context. It then times the request with the shared stopwatch,
 * turns transport failures into CommunicationCriticalException and server failures into
 * CommunicationException. ConfigureSubdomain sets the subdomain that TryValidate prints when
 * validation fails and also switches the log folder, so it is expected to run before any validated
 * send.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PELDAREL.BellalinIntegration.Model;
using PELDAREL.BellalinIntegration.Model.API;
using PELDAREL.BellalinIntegration.Model.PPK;
using PPK.Common;
using PPK.Common.SecondaryData;
using PPK.Common.Serialization;
using PPK.Common.Settings;
using PELDAREL.Data.Common;
using PELDAREL.Resources.Properties;
using PELDAREL.Utils;
using PELDAREL.Utils.DTOs;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using contribution = PELDAREL.Data.Common.IContribution;
using contributionType = PELDAREL.BellalinIntegration.Model.PPK.ContributionType;
using employee = PELDAREL.Data.Common.IEmployee;
using employeeDetails = PELDAREL.Data.Common.IEmployeeDetails;
using employeeShortInfo = PELDAREL.Data.Common.IEmployeeShortInfo;
using ft = PELDAREL.Data.Common.IFundsTransfer;
using fundTransfers = System.Collections.Generic.IEnumerable<PELDAREL.Data.Common.IFundsTransfer>;
using tfiEmployeeData = PELDAREL.Data.Common.IFinancialInstitutionEmployeeData;
using xa = PELDAREL.BellalinIntegration.Entities;

namespace PELDAREL.BellalinIntegration
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Talks to the API base URL; contract submission, contract status, connection tests and
        /// token requests go through it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _bellalinHttpClient;
        /// <summary>
        /// Talks to the landing-page base URL with the same base path and headers as the API
        /// client; declarations, corrections, PPK id lookups and registration checks go through it.
        /// </summary>
        private readonly HttpClient _zenHttpClient;
        private readonly ILogger _logger;
        private readonly ICommunicationContext _communicationContext;
        /// <summary>
        /// One stopwatch serves the whole instance. Send restarts it after validation and reads
        /// ElapsedTicks in its finally block. ElapsedTicks counts in Stopwatch.Frequency units, not
        /// in 100-nanosecond TimeSpan ticks.
        /// </summary>
        private readonly Stopwatch _stopWatch = new Stopwatch();
        private readonly ITokenCache _tokenCache;

        /// <summary>
        /// Starts as the path ending in the default subfolder built in the constructor;
        /// ConfigureSubdomain swaps the subfolder name inside this path between the default and the
        /// alternative one.
        /// </summary>
        private string _logFolder;
        private string _version;
        /// <summary>
        /// Set only by ConfigureSubdomain. TryValidate uppercases it in its failure log line, so it
        /// has to be set before any payload can fail validation.
        /// </summary>
        private string _subdomain;

        /// <summary>
        /// Both clients get the same accept type and authorization code from AppConstants and
        /// differ only in base URL. The log folder is derived here, before any subdomain is chosen.
        /// </summary>
        public DorroNixWebClient(IConfiguration configuration, ILogger<DorroNixWebClient> logger, ICommunicationContext communicationContext, ITokenCache tokenCache = null)
        {
            _logger = logger;
            _communicationContext = communicationContext;
            _tokenCache = tokenCache;

            var bellalinUrl = AppConstants.DorroNixApiUrl;
            var zenLandingPageBaseUrl = AppConstants.DorroNixLandingPageUrl;
            var apiAuthorizationCode = AppConstants.DorroNixAuthorizationCode;
            // Uri(Uri, string) resolves the base path relative to the configured URL. A base like
            // host/x without a trailing slash puts the path beside x, while host/x/ puts it under
            // x.
            _bellalinHttpClient = new System.Net.Http.HttpClient
            {
                BaseAddress = new Uri(new Uri(bellalinUrl), StringTable.ApiBasePath())
            };
            _bellalinHttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(StringTable.AcceptMediaType()));
            // Default headers go out with every request on this client, so the send helpers below
            // add no authorization per request.
            _bellalinHttpClient.DefaultRequestHeaders.Add(StringTable.AuthorizationHeader(), apiAuthorizationCode);


            _zenHttpClient = new HttpClient()
            {
                BaseAddress = new Uri(new Uri(zenLandingPageBaseUrl), StringTable.ApiBasePath())
            };
            _zenHttpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(StringTable.AcceptMediaType()));
            _zenHttpClient.DefaultRequestHeaders.Add(StringTable.AuthorizationHeader(), apiAuthorizationCode);
            // In ASP mode the root is EnvHelper.AppDataFolder, otherwise
            // EnvHelper.ProgramDataFolder. The path ends with the default subfolder until
            // ConfigureSubdomain switches it.
            _logFolder = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), StringTable.LogFolderName(), StringTable.DefaultLogSubfolder());
        }

        public string GetLogsFolder()
        {
            return _logFolder;
        }

        /// <summary>
        /// Maps a TFI short name to one of two subdomains and points the log folder at the matching
        /// subfolder. Any other name returns false and leaves the subdomain and log folder as they
        /// were, though the cached version is cleared in every case.
        /// </summary>
        public bool ConfigureSubdomain(string tfiShortName)
        {
            _version = null;
            if (tfiShortName == StringTable.PrimaryTfiShortName())
            {
                _subdomain = StringTable.PrimarySubdomain();
                // string.Replace swaps every occurrence of the alternative subfolder name, so
                // calling again with the other short name reverses the switch; when the path
                // already holds the default name nothing changes.
                _logFolder = _logFolder.Replace(StringTable.AlternativeLogSubfolder(), StringTable.DefaultLogSubfolder());
                try
                {
                    // CreateDirectory does nothing when the folder exists. Any failure is
                    // swallowed, so selecting the subdomain still returns true even when the log
                    // folder cannot be created.
                    Directory.CreateDirectory(_logFolder);
                }
                catch
                {
                    // ignored
                }

                return true;
            }
            if (tfiShortName == StringTable.SecondaryTfiShortName())
            {
                _subdomain = StringTable.SecondarySubdomain();
                _logFolder = _logFolder.Replace(StringTable.DefaultLogSubfolder(), StringTable.AlternativeLogSubfolder());
                try
                {
                    Directory.CreateDirectory(_logFolder);
                }
                catch
                {
                    // ignored
                }

                return true;
            }
            return false;
        }

        public async Task<string> SubmitContract(Contract contract)
        {
            // Posted as form-style key/value pairs; null contract fields stay in the dictionary as
            // null values. The environment field carries the test value for every environment
            // except production.
            var postData = new Dictionary<string, string>
            {
                {StringTable.FirstNameField(), contract.FirstName},
                {StringTable.LastNameField(), contract.LastName},
                {StringTable.ContactEmailField(), contract.ContactEmail},
                {StringTable.ContactFirstNameField(), contract.ContactFirstName},
                {StringTable.ContactLastNameField(), contract.ContactLastName},
                {StringTable.ContactPhoneField(), contract.ContactPhone},
                {StringTable.BillingAddressLineField(), contract.BillingAddressLine},
                {StringTable.BillingPostalCodeField(), contract.BillingPostalCode},
                {StringTable.BillingCityField(), contract.BillingCity},
                {StringTable.BillingCountryField(), contract.BillingCountry},
                {StringTable.BillingCountyProvinceField(), contract.BillingCountyProvince},
                {StringTable.CompanyNameField(), contract.CompanyName},
                {StringTable.CompanyVatNumberField(), contract.CompanyVatNumber},
                {StringTable.TfiShortNameField(), contract.TFIShortName},
                {StringTable.EnvironmentField(), TFIConfigSettings.Environment != StringTable.ProductionEnvironment() ? StringTable.TestModeValue() : StringTable.ProductionModeValue()}
            };

            // The invoicing method key is added only when a method was chosen, so an unset method
            // leaves the field absent rather than empty.
            if (!string.IsNullOrEmpty(contract.PrefferedInvoicingMethod))
                postData.Add(StringTable.InvoicingMethodField(), contract.PrefferedInvoicingMethod);

            // The generic arguments type the dictionary as a key/value sequence; only the first
            // element of the returned pair, the response text, is used.
            var (response, _) = await PostAndRead<IEnumerable<KeyValuePair<string, string>>, string>(_bellalinHttpClient, StringTable.SubmitContractPath(), postData);

            // A null response returns the trimmed-text constant itself; otherwise every occurrence
            // of that constant in the response is replaced by the replacement text.
            return response != null ? response.Replace(StringTable.ResponseTrimmedText(), StringTable.ResponseReplacementText()) : StringTable.ResponseTrimmedText();
        }

        /// <summary>
        /// Send returns false only when the tuple fails local validation. A server refusal throws
        /// CommunicationException and a transport failure throws CommunicationCriticalException, so
        /// false here means nothing was sent.
        /// </summary>
        public async Task<bool> TestConnection(string number, string secret)
        {
            // With no log name given, Send appends the payload's type name to the route, which for
            // this value tuple is ValueTuple`2.
            var response = await Send<(string number, string secret)>(_bellalinHttpClient, StringTable.TestConnectionPath(), (number, secret));

            return response;
        }

        /// <summary>
        /// Submits the contract, then polls TestContractSecret until it returns a value. It returns
        /// the contract id with that value, or throws TestException carrying the status text.
        /// </summary>
        public async Task<(string contractNumber, string contractSecret)> SubmitContractTest(Contract contract)
        {
            var submissionResult = await SubmitContract(contract);
            // Task.Delay takes milliseconds, so each wait is 30 seconds. In the worst case the
            // method waits three times, about 90 seconds, before the final check.
            await Task.Delay(30000);

            var request = new ContractStatus() { BellalinId = contract.BellalinId.ToString() };

            const int retriesCount = 2;

            // Each pass checks the secret once and waits again only while it is still null; a hit
            // on the first pass skips both remaining waits.
            for (var i = 0; i < retriesCount; i++)
            {
                if (await TestContractSecret(contract) != null)
                    break;
                await Task.Delay(30000);
            }

            // The status is fetched even when the secret was found and is used only in the
            // exception text. The secret is then requested again for the null check and once more
            // for the returned tuple, so a value that changes between those calls changes the
            // outcome.
            var statusResult = await CheckContractStatus(request);
            return await TestContractSecret(contract) == null
                ? throw new TestException(StringTable.ContractNotActivatedPrefix() + request.BellalinId + StringTable.ContractStatusSeparator() + statusResult)
                : (request.BellalinId, await TestContractSecret(contract));
        }

        public async Task<string> CheckContractStatus(ContractStatus statusRequest)
        {
            // All four status fields are sent whether or not they are set, and the response is
            // post-processed exactly like SubmitContract's.
            var postData = new Dictionary<string, string>()
            {
                {StringTable.BellalinIdField(), statusRequest.BellalinId},
                {StringTable.SecondaryIdField(), statusRequest.SecondaryId},
                {StringTable.LastInvoiceIdField(), statusRequest.LastInvoiceId},
                {StringTable.LastSessionCreationTrackField(), statusRequest.LastSessionCreationTrack}
            };

            var (response, _) = await PostAndRead<IEnumerable<KeyValuePair<string, string>>, string>(_bellalinHttpClient, StringTable.ContractStatusPath(), postData);

            return response != null ? response.Replace(StringTable.ResponseTrimmedText(), StringTable.ResponseReplacementText()) : StringTable.ResponseTrimmedText();
        }

        /// <summary>
        /// Same polling scheme as SubmitContractTest, but keyed by an existing id. BellalinId must
        /// parse as a long, or long.Parse throws before any polling.
        /// </summary>
        public async Task<(string contractNumber, string contractSecret)> CheckContractStatusTest(ContractStatus statusRequest)
        {
            // The status text is kept only for the TestException message in case the secret never
            // appears.
            var submissionResult = await CheckContractStatus(statusRequest);
            await Task.Delay(30000);

            const int retriesCount = 2;

            // Same two-pass loop as SubmitContractTest: at most three 30-second waits in total
            // before the final check.
            for (var i = 0; i < retriesCount; i++)
            {
                if (await TestContractSecret(long.Parse(statusRequest.BellalinId)) != null)
                    break;
                await Task.Delay(30000);
            }

            return await TestContractSecret(long.Parse(statusRequest.BellalinId)) == null
                ? throw new TestException(StringTable.ContractNotActivatedPrefix() + statusRequest.BellalinId + StringTable.ContractStatusSeparator() + submissionResult)
                : (statusRequest.BellalinId, await TestContractSecret(long.Parse(statusRequest.BellalinId)));
        }

        /// <summary>
        /// Posts the number and secret as a form and branches on the pair from PostFormAndRead. The
        /// flag decides success, and the second element is both the error text and the presence
        /// check for a token.
        /// </summary>
        public async Task<(string number, string secret)> GetAuthenticationToken(string number, string secret, bool isConnectionTest = false)
        {
            var postData = new Dictionary<string, string>
            {
                {StringTable.NumberField(), number},
                {StringTable.SecretField(), secret}
            };

            var getTokenPath = StringTable.TokenPath();
            var (report, serverResponse) = await PostFormAndRead<bool>(_bellalinHttpClient, getTokenPath, postData);
            // On success the method returns the contract number and secret held in AppSettings,
            // not its own arguments or the server text. A false flag throws TestException in
            // connection-test mode and CommunicationException otherwise. A true flag with a null
            // response throws CommunicationException.
            return !report
                ? isConnectionTest
                    ? throw new TestException(string.Format(StringTable.TokenTestFailedFormat(), serverResponse))
                    : throw new CommunicationException($@"{StringTable.TokenRequestFailed()} {getTokenPath}, {StringTable.ServerResponseLabel()}: {serverResponse}")
                : serverResponse != null
                    ? (AppSettings.ContractNumber, AppSettings.ContractSecret)
                    : throw new CommunicationException($@"{StringTable.TokenRequestPrefix()} {getTokenPath}. {StringTable.EmptyTokenMessage()}");
        }

        /// <summary>
        /// Classifies each PPK transfer by looking up its value date in three server lists for the
        /// covered date range. It writes status and transfer type onto the transfer objects
        /// themselves and returns them sorted by date.
        /// </summary>
        public async Task<IEnumerable<ft>> Transfer(string contractNumber, string secret, tfiEmployeeData tfiData, employeeDetails employeeDetails, fundTransfers transfers)
        {
            // The projection is lazy: the cast to PPKFundsTransfer and the date conversion run
            // again on each enumeration. A transfer of another type throws InvalidCastException
            // when first enumerated.
            var ppkTransfers = transfers.Select(t => ((PPKFundsTransfer)t, t.ValueDate.ToDateTime()));
            // Both checks run before any request, so one transfer without a sender account or
            // value date rejects the whole batch with ValidationException.
            if (ppkTransfers.Any(p => string.IsNullOrEmpty(p.Item1.SenderBankAccount)))
                throw new ValidationException(Resources.Properties.Resources.Exception_AccountNumberIsRequired);
            if (ppkTransfers.Any(p => !p.Item2.HasValue))
                throw new ValidationException(Resources.Properties.Resources.Exception_TransferDateRequired);

            // Sorting and materializing once fixes the order used for the range, the loop and the
            // returned sequence, and stops later enumerations from repeating the casts.
            ppkTransfers = ppkTransfers.OrderBy(t => t.Item2).ToList();
            // The range runs from the earliest to the latest value date. An empty batch gives
            // default DateTime for both ends, because FirstOrDefault returns a default tuple whose
            // date is null.
            var (fromDate, toDate) = (ppkTransfers.FirstOrDefault().Item2.GetValueOrDefault(), ppkTransfers.LastOrDefault().Item2.GetValueOrDefault());
            if (fromDate > toDate)
                (fromDate, toDate) = (toDate, fromDate);

            // The three lookups share the same range and run concurrently; Task.WhenAll returns
            // results in argument order, which the indexes 0, 1 and 2 below rely on.
            var response = await Task.WhenAll(
                    GetListOfAllFunds(contractNumber, secret, tfiData, employeeDetails, fromDate, toDate),
                    GetListOfReturnedPayments(contractNumber, secret, tfiData, employeeDetails, fromDate, toDate),
                    GetListOfFeesForReturnedPayments(contractNumber, secret, tfiData, employeeDetails, fromDate, toDate));

            var allFunds = response[0].ToList();
            var allReturnedPayments = response[1].ToList();
            var allFeesForReturnedPayments = response[2].ToList();

            // Converted with the same ToDateTime extension as the value dates, so the comparison
            // with today further down works on like values.
            var today = DateTime.Today.ToDateTime();

            foreach (var transfer in ppkTransfers)
            {
                var (t, date) = transfer;

                var comparableDate = date.Value;

                // Matching is by exact date equality and the first hit wins, checked in the order
                // funds, returned payments, fees. A date found in both the funds and the
                // returned-payments lists is classified as an outgoing fund.
                var cell = allFunds.FirstOrDefault(c => c.Date == comparableDate);
                // The updates below write to this entity, which is the same object as Item1 and is
                // what the method returns, so transfers are expected to be xa.FundsTransfer.Entity
                // instances.
                var fundTransfer = t as xa.FundsTransfer.Entity;

                if (cell != null)
                {
                    // A blank server code keeps whatever receiver bank code the transfer already
                    // had.
                    if (!string.IsNullOrEmpty(cell.BIK))
                        fundTransfer.ReceiverBankIdentificationCode = cell.BIK;
                    // The cast maps the server line type to RegistrationStatus by numeric value.
                    fundTransfer.RegistrationStatus = (RegistrationStatus)cell.LineType;
                    fundTransfer.TransferType = TransferType.OutgoingFund;
                }
                else
                {
                    var paymentCell = allReturnedPayments.FirstOrDefault(c => c.Date == comparableDate);
                    if (paymentCell != null)
                    {
                        if (!string.IsNullOrEmpty(paymentCell.BIK))
                            fundTransfer.ReceiverBankIdentificationCode = paymentCell.BIK;
                        fundTransfer.RegistrationStatus = (RegistrationStatus)paymentCell.LineType;
                        fundTransfer.TransferType = TransferType.ReturnedPayment;
                    }
                    else
                    {
                        var feeCell = allFeesForReturnedPayments.FirstOrDefault(c => c.Date == comparableDate);
                        if (feeCell != null)
                        {
                            fundTransfer.RegistrationStatus = (RegistrationStatus)feeCell.LineType;
                            fundTransfer.TransferType = TransferType.ReturnedPaymentFee;
                            // A fee row without a bank code, whose payment date is set and is not
                            // a holiday, is treated as a new outgoing fund instead of a fee.
                            if (feeCell.BIK == null && fundTransfer.PaymentDateTime.HasValue && !fundTransfer.PaymentDateTime.Value.IsHoliday())
                            {
                                fundTransfer.RegistrationStatus = RegistrationStatus.New;
                                fundTransfer.TransferType = TransferType.OutgoingFund;
                            }
                        }
                        else
                        {
                            // No list contains the date, so the status starts as Missing. It
                            // becomes Deleted when the setting allows it and the date is today or
                            // earlier. It is then replaced by HolidayPayment, even over Deleted,
                            // when an existing payment date falls on a holiday.
                            fundTransfer.RegistrationStatus = (RegistrationStatus)BellalinTransferPaymentLineType.Missing;
                            if (AppSettings.AllowDeleteMissingTransfers && date <= today)
                                fundTransfer.RegistrationStatus = RegistrationStatus.Deleted;

                            if (!fundTransfer.PaymentDateTime.HasValue)
                            {
                                // An emulated payment date copied from the value date is not
                                // checked for holidays on this pass, because the holiday test sits
                                // in the else branch.
                                if (AppSettings.EmulatePaymentDates)
                                    fundTransfer.PaymentDateTime = fundTransfer.ValueDateTime;
                            }
                            else if (fundTransfer.PaymentDateTime.Value.IsHoliday())
                                fundTransfer.RegistrationStatus = (RegistrationStatus)BellalinTransferPaymentLineType.HolidayPayment;
                        }
                    }
                }
            }
            // Returns the same transfer objects that were passed in, now updated and in value-date
            // order.
            return ppkTransfers.Select(t => t.Item1);
        }

        /// <summary>
        /// Registers employees one at a time, collecting CommunicationException failures so that
        /// every employee is attempted; any other exception stops the loop at once.
        /// </summary>
        public async Task<List<(string participantNumber, long id)>> ParticipantRegistration(string contractNumber, string secret, IEnumerable<employeeDetails> employees, ICompanyDetails companyDetails)
        {
            var exceptions = new List<CommunicationException>();
            var employeeResponses = new List<(string participantNumber, long id)>();
            foreach (var employee in employees)
            {
                try
                {
                    var request = new ParticipantRegistrationRequest(companyDetails, employee);
                    var result = await ParticipantRegistration(contractNumber, secret, request);
                    employeeResponses.Add(result);
                }
                catch (CommunicationException ex)
                {
                    exceptions.Add(ex);
                }
            }
            // When any registration fails, the collected successes are not returned. One failure
            // rethrows that exception; several are merged into one CommunicationException that
            // joins their messages. For three employees with one failure, the other two are
            // registered but the caller sees only the exception.
            if (exceptions.Count == 1)
                throw exceptions.First();
            if (exceptions.Count > 1)
                throw new CommunicationException(string.Join(StringTable.MessageSeparator(), exceptions.Select(ex => ex.Message)));

            return employeeResponses;
        }

        /// <summary>
        /// Registers every employee like ParticipantRegistration but reports instead of throwing.
        /// Local PPK validation messages and server errors are gathered per employee, and the
        /// request is sent even when local validation produced messages.
        /// </summary>
        public async Task<(List<(string participantNumber, long id)> resultPerEmployee, List<string> participantValidationMessages)> ParticipantRegistrationTest(string contractNumber, string secret, IEnumerable<employeeDetails> employees, ICompanyDetails companyDetails)
        {
            var resultPerEmployee = new List<(string participantNumber, long id)>();
            var participantValidationMessages = new List<string>();

            foreach (var employee in employees)
            {
                // Messages are collected before the request, so each employee contributes its
                // local validation results whether or not its registration succeeds.
                var validationMessages = employee.WithPPKParticipantRestrictions(true).GetValidationResult().ToList();
                try
                {
                    var request = new ParticipantRegistrationRequest(companyDetails, employee);
                    var result = await ParticipantRegistration(contractNumber, secret, request);
                    resultPerEmployee.Add(result);
                }
                catch (CommunicationException ex)
                {
                    validationMessages.Add(ex.Message);
                }

                participantValidationMessages.AddRange(validationMessages);
            }

            // Only a run with no successful registration fails; partial success returns the
            // successes together with all messages.
            if (resultPerEmployee.Count == 0)
                throw new TestException(StringTable.NoParticipantRegistered());

            return (resultPerEmployee, participantValidationMessages);
        }

        /// <summary>
        /// Builds an XML PPK declaration for one participant and posts it as a form field through
        /// the landing-page client; it returns true or throws, never false.
        /// </summary>
        public async Task<bool> ParticipantDeclaration(string contractNumber, string secret, employeeDetails employeeDetails, BellalinDeclarationType type, tfiEmployeeData fiData)
        {
            if (string.IsNullOrEmpty(employeeDetails.Ppk.BellalinId))
                throw new ValidationException(Resources.Properties.Resources.Exception_DeclarationBellalinIdMissing);

            // RatioOfRemunerationEEC is the reciprocal of the employee contribution rate rounded
            // to two places: a rate of 0.02 gives 50, and 0.015 gives 66.67.
            var employeeData = new
            {
                Id = employeeDetails.Ppk.BellalinId,
                BTMAccountNumber = employeeDetails.Bank.BankAccount,
                TFIAccountNumber = fiData.BankAccount,
                RatioOfRemunerationEEC = Math.Round(1 / employeeDetails.Ppk.EmployeeContributionRate, 2)
            };

            var serializer = new XmlSerializer(typeof(BellalinPPKDeclaration));
            using (var writer = new StringWriterWithEncoding(Encoding.UTF8))
            {
                // The flags select the sections. The employer block is built only when the
                // Employer bit is set, and the participant block with ids, accounts and ratio only
                // when the Employee bit is set; with neither bit both stay null.
                serializer.Serialize(writer, new BellalinPPKDeclaration
                {
                    Items = null,
                    ItemsElementName = null,
                    DeclarationHeader = new DeclarationHeader() { Magic = StringTable.DeclarationMagic() },
                    Employer = (type & BellalinDeclarationType.Employer) == 0 ? null : new BellalinDeclarationEmployer { Items = null, ItemsElementName = null },
                    Participant = (type & BellalinDeclarationType.Employee) == 0 ? null : new BellalinDeclarationParticipant { Items = null, ItemsElementName = null, _Id = employeeData.Id, _BTMAccountNumber = employeeData.BTMAccountNumber, _TFIAccountNumber = employeeData.TFIAccountNumber, _RatioOfRemunerationEEC = employeeData.RatioOfRemunerationEEC }
                });

                // The serialized XML goes into one form field next to a fixed format value.
                var formContent = new Dictionary<string, string>()
                {
                    {StringTable.DeclarationXmlField(), writer.ToString() },
                    {StringTable.DeclarationFormatField(), StringTable.DeclarationFormatValue() }
                };

                var (isResponseSuccessful, serverResponse) = await PostFormAndRead<bool>(_zenHttpClient, StringTable.DeclarationPath(), formContent);

                if (!isResponseSuccessful)
                    throw new CommunicationException($@"{Resources.Properties.Resources.Participant_DeclarationError} {serverResponse}");
                return true;
            }
        }

        /// <summary>
        /// Requests compensation data for each distinct receive period of the compensation
        /// contributions and keeps the entries the statuses map marks as received for the employees
        /// involved. It returns them keyed by employee identification number.
        /// </summary>
        public async Task<Dictionary<string, List<contribution>>> Contributions(string contractNumber, string secret, IEnumerable<employeeDetails> employeeDetails, IEnumerable<contribution> contributions, ICompanyDetails companyDetails, IEnumerable<tfiEmployeeData> financialInstitutionData)
        {
            var compensations = new List<CompensationRequest>();
            // Only compensation contributions count, and those sharing the same ReceivedFrom and
            // ReceivedTo form one request. The grouping is lazy and is evaluated again when
            // employee ids are collected below.
            var groups = contributions.Where(c => c.Type == contributionType.Compensation)
                .GroupBy(c => new { c.ReceivedFrom, c.ReceivedTo });
            foreach (var gr in groups)
            {
                // A group that covers the whole compensation period, from its start to its end,
                // uses the full-period denominator; anything shorter uses the partial one.
                var denominator = gr.Key.ReceivedFrom <= StringTable.CompensationPeriodStart() && gr.Key.ReceivedTo >= StringTable.CompensationPeriodEnd() ? StringTable.FullPeriodDenominator() : StringTable.PartialPeriodDenominator();
                // Both period bounds come from the month of ReceivedFrom, its first and last day,
                // so a group spanning several months is requested for its first month only.
                compensations.Add(new CompensationRequest(new RequestContext(contractNumber, secret).Ppk, denominator, gr.Key.ReceivedFrom.GetFirstDayOfTheMonth(), gr.Key.ReceivedFrom.GetLastDayOfTheMonth()));
            }
            // All compensation requests run concurrently; no compensation contributions means no
            // requests and an empty result.
            var compensationResult = await Task.WhenAll(compensations.Select(c => Compensation(contractNumber, secret, c)));
            // Owner ids are converted with ToNullableLong, filtered with WhereNotNull and then
            // de-duplicated.
            var employeeIds = groups.SelectMany(y => y.Select(x => x.Owner.Ppk.BellalinId.ToNullableLong()).WhereNotNull().ToList()).Distinct().ToList();
            var distinctUserId = employeeIds.Select(userId => userId).ToList();
            // An entry passes when the statuses map, keyed by status and transferred flag with a
            // missing flag counted as false, yields Received, and its user is one of the requested
            // employees. Passing entries are grouped by user id, and duplicates by Id within a
            // user keep the first one's Id and Status.
            var resultDictionary = compensationResult
                .SelectMany(c => c.Item1)
                .Where(comp => statuses[((ContributionStatus)comp.Status, comp.IsTransferred ?? false)] == ContributionStatus.Received && employeeIds.Contains(comp.UserId))
                .GroupBy(k => k.UserId.ToString(), g => g.Item2)
                .Select(group => new
                {
                    BellalinId = group.Key,
                    groupedContributions = group.GroupBy(ik => ik.Id)
                        .Select(s =>
                        {
                            var first = s.First();
                            return new TemporaryContribution
                            {
                                Id = first.Id,
                                Status = first.Status
                            };
                        }).ToList()
                }).ToDictionary(g => g.BellalinId, k => k.groupedContributions);

            if(employeeIds.Count() != distinctUserId.Count())
                throw new CommunicationException(Resources.Properties.Resources.NotUnique_BellalinIdError);

            // Every requested id gets an entry, even with no received contributions, so the caller
            // sees an empty list rather than a missing key. Each id must match an employee in
            // employeeDetails, and identification numbers must differ, or the lookup or the Add
            // fails.
            var contributionsToReturn = new Dictionary<string, List<contribution>>();
            foreach (var contribution in distinctUserId)
            {
                var str = contribution.ToString();
                var employee = employeeDetails.FirstOrDefault(c => c.Ppk.BellalinId == str);
                contributionsToReturn.Add(employee.Names.IdentificationNumber, new List<contribution>());
            }
            foreach (var item in resultDictionary)
            {
                var employee = employeeDetails.FirstOrDefault(c => c.Ppk.BellalinId == item.Key);
                foreach (var t in item.Value)
                {
                    // A contribution whose owner has no financial institution data aborts the
                    // whole call with CommunicationException.
                    var financialInstitutionCode = financialInstitutionData
                                                        .FirstOrDefault(ct => ct.EmployeeId == employee.Names.IdentificationNumber)?.FinancialInstitutionCode ??
                                                        throw new CommunicationException(Resources.Properties.Resources.Container__NameOrNumberNotFound);

                    // BellalinIdValidationSucceeded decides between Received and Deleted for each
                    // returned contribution.
                    contributionsToReturn[employee.Names.IdentificationNumber]
                        .Add(new xa.Contribution.Entity
                        {
                            BellalinId = t.Id.ToString(),
                            Owner = employee,
                            RegistrationStatus = BellalinIdValidationSucceeded(t) ? RegistrationStatus.Received : RegistrationStatus.Deleted,
                            FinancialInstitutionCode = financialInstitutionCode
                        });
                }
            }

            return contributionsToReturn;
        }

        /// <summary>
        /// Builds one correction request for each contribution that has a PPK account and posts
        /// them all concurrently. Each failure is recorded against its employee, and the method
        /// returns true only when every post succeeded and none returned a message.
        /// </summary>
        public async Task<bool> ContributionCorrections(string contractNumber, string secret, IEnumerable<employeeDetails> employeeDetails, IEnumerable<contribution> contributions, IEnumerable<tfiEmployeeData> financialInstitutionData)
        {
            var correctionRequest = new List<Tuple<CorrectionRequest, string>>();
            var reqContext = new RequestContext(contractNumber, secret);

            foreach (var contribution in contributions)
            {
                // Employee and financial institution data are found by the owner's identification
                // number and cast to concrete types; contributions without a PPK account are
                // skipped.
                var ppkEmployee = (xa.Employee.Short)employeeDetails.FirstOrDefault(c => c.FindEmployee(contribution.Owner.Names.IdentificationNumber) != null);
                var fiData = (xa.TFIEmployeeData.Entity)financialInstitutionData.FirstOrDefault(c => c.FindEmployee(contribution.Owner.Names.IdentificationNumber) != null);
                var ppkData = fiData.Accounts.FirstOrDefault(c => c.Type == FinancialAccountSubtype.Ppk);
                if (ppkData == null)
                    continue;
                // Deposits take the contribution sum and the correction type from
                // GetContributionTypeByFI, awaited one contribution at a time. Other types take
                // the compensation sum with CorrectionType.Compensation.
                var (sum, type) = contribution.Type == contributionType.Deposit
                    ? (fiData.Contribution, (await GetContributionTypeByFI((TFIEmployeeData)fiData, reqContext, null)).source.CorrectionType)
                    : (fiData.Compensation, CorrectionType.Compensation);

                // A null amount is sent as zero, and reversals use their own description format;
                // the identification number rides along in the tuple for error reporting.
                correctionRequest.Add(Tuple.Create(new CorrectionRequest(
                        new RequestContext(contractNumber, secret).Ppk,
                        contribution.Owner.Ppk.BellalinId,
                        type,
                        contribution.Amount ?? default,
                        fiData.NetDeclaredRemuneration,
                        string.Format(type == CorrectionType.Reversal ? StringTable.ReversalDescriptionFormat() : StringTable.CorrectionDescriptionFormat(), sum, ppkEmployee.Bank.BankAccount, ppkData.BankAccount)
                    ), contribution.Owner.Names.IdentificationNumber));
            }

            // If any post throws, reading Result inside ContinueWith rethrows it wrapped in an
            // AggregateException.
            var (response, errors) = await Task.WhenAll(correctionRequest.Select(async c =>
            {
                var error = await PostAndRead<CorrectionRequest, bool>(_zenHttpClient, StringTable.CorrectionPath(), c.Item1);
                // Failed posts are logged with the uppercased contract number and recorded in the
                // communication context under the employee's identification number.
                if (!error.Item1)
                {
                    _logger.LogError(StringTable.CorrectionFailedPrefix() + contractNumber.ToUpper() + StringTable.CorrectionEmployeeSeparator() + c.Item2);
                    _communicationContext.AddError(c.Item2, error.Item2, XmlLogValidationLevel.OnlyPpkSpecific);
                }

                return error;
            })).ContinueWith(c => (c.Result.All(r => r.Item1), c.Result.Select(r => r.Item2).WhereNotNull().ToList()));

            // A post that succeeds but still returns a non-null message also makes the result
            // false.
            return response && !errors.Any();
        }

        /// <summary>
        /// Asks the main and the transitional endpoint for PPK ids of the same Bellalin ids at once
        /// and merges the two answers.
        /// </summary>
        public async Task<Dictionary<string, string>> GetPpkIds(string contractNumber, string secret, IEnumerable<string> bellalinIds)
        {
            var (result, transitional) = await Task.WhenAll(
                    SendAndRead<RequestPPKAccountsByBellalinIds, Dictionary<string, string>>(_zenHttpClient, StringTable.PpkIdsPath(), new RequestPPKAccountsByBellalinIds(contractNumber, secret, bellalinIds)),
                    SendAndRead<RequestPPKAccountsByBellalinIds, Dictionary<string, string>>(_zenHttpClient, StringTable.TransitionalPpkIdsPath(), new RequestPPKAccountsByBellalinIds(contractNumber, secret, bellalinIds), StringTable.TransitionalLogName()))
                .ContinueWith(r => (r.Result.First(), r.Result.Last()));

            // When one side returned no dictionary, the other is returned as is, which is null if
            // both returned none.
            if (result.Item1 == null)
                return transitional.Item1;
            if (transitional.Item1 == null)
                return result.Item1;

            // An id present in both answers is ambiguous, and each such key becomes one message.
            // With main {A} and transitional {B} the result is {A, B}; if both contain A, the call
            // throws.
            var unsuccessfulFetchPpkIdsErrorMessage = string.Join(StringTable.MessageSeparator(), result.Item1.Keys.Intersect(transitional.Item1.Keys)
                .Select(k => string.Format(Resources.Properties.Resources.Container__cant_get_PPK_IDs_by_BellalinID_strategies, k)));
            // Any() on the joined string is true only when at least one message was produced,
            // since an empty intersection joins to an empty string.
            if (unsuccessfulFetchPpkIdsErrorMessage.Any())
                throw new CommunicationException(unsuccessfulFetchPpkIdsErrorMessage);

            return result.Item1.Concat(transitional.Item1).ToDictionary(k => k.Key, k => k.Value);
        }

        /// <summary>
        /// An employee without a Bellalin id is reported as unregistered without any request.
        /// </summary>
        public async Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, employee employee)
        {
            if (string.IsNullOrEmpty(employee.Ppk.BellalinId))
                return StringTable.UnregisteredStatus();
            return await CheckRegistration(contractNumber, employee.Ppk.BellalinId, RegistrationCheckType.Employee);
        }

        public async Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, employeeShortInfo employee)
        {
            if (string.IsNullOrEmpty(employee.Ppk.BellalinId))
                return StringTable.UnregisteredStatus();
            return await CheckRegistration(contractNumber, employee.Ppk.BellalinId, RegistrationCheckType.EmployeeShortInfo);
        }

        /// <summary>
        /// Queries the main and the transitional registration endpoints concurrently with the same
        /// fields and reconciles the two answers.
        /// </summary>
        private async Task<string> CheckRegistration(string contractNumber, string bellalinId, RegistrationCheckType type)
        {
            var (result, transitional) = await Task.WhenAll(
                    SendAndRead<IEnumerable<KeyValuePair<string, string>>, string>(_zenHttpClient, StringTable.RegistrationCheckPath(), new Dictionary<string, string>
                        {
                            {StringTable.ContractNumberField(), contractNumber},
                            {StringTable.BellalinIdField(), bellalinId},
                            {StringTable.CheckTypeField(), type.ToString()}
                        }),
                    SendAndRead<IEnumerable<KeyValuePair<string, string>>, string>(_zenHttpClient, StringTable.TransitionalRegistrationCheckPath(), new Dictionary<string, string>
                        {
                            {StringTable.ContractNumberField(), contractNumber},
                            {StringTable.BellalinIdField(), bellalinId},
                            {StringTable.CheckTypeField(), type.ToString()}
                        }, StringTable.TransitionalLogName()))
                .ContinueWith(r => (r.Result.First(), r.Result.Last()));

            // A not-found answer from either side wins, compared ignoring case, even when the
            // other side returned a status.
            if (string.Compare(result.Item1, StringTable.NotFoundResponse(), StringComparison.InvariantCultureIgnoreCase) == 0 ||
                string.Compare(transitional.Item1, StringTable.NotFoundResponse(), StringComparison.InvariantCultureIgnoreCase) == 0)
                return StringTable.UnregisteredStatus();

            // Both sides empty gives the name of the Unsuccessful result rather than an exception.
            if (result.Item1 == null && transitional.Item1 == null)
                return BellalinValidationResult.Unsuccessful.ToString();

            // One answer present, or two answers equal ignoring case, returns that answer with the
            // main one preferred, so "Active" and "ACTIVE" return "Active". The non-short-circuit
            // & gives the same result as && here.
            if ((result.Item1 != null & transitional.Item1 == null || result.Item1 == null & transitional.Item1 != null)
                || string.Compare(result.Item1, transitional.Item1, StringComparison.InvariantCultureIgnoreCase) == 0)
                return result.Item1 ?? transitional.Item1;

            // Two different non-empty answers cannot be reconciled and throw, with the main answer
            // in the message.
            throw new CommunicationException(string.Format(Resources.Properties.Resources.Container__cant_get_PPK_IDs_by_BellalinID_strategies, result.Item1));
        }

        /// <summary>
        /// Validates the payload, serializes it to JSON and sends it, returning false only when
        /// validation fails. The route is the prefix, then the call path, then the log name, which
        /// defaults to the payload's type name.
        /// </summary>
        async Task<bool> Send<TData>(HttpClient client, string apiCallPath, TData dataObject, string logFileName = null, HttpMethod method = null, IScopedCommunicationContext scopedCommunicationContext = null, bool saveLog = false)
        {
            if (!TryValidate(dataObject, apiCallPath, scopedCommunicationContext))
                return false;

            _stopWatch.Restart();

            var dataString = JsonConvert.SerializeObject(dataObject, new JsonSerializerSettings { ContractResolver = new IgnoreEncodeUnicodeResolver() });
            var content = new StringContent(dataString, Encoding.GetEncoding(StringTable.ContentEncodingName()), StringTable.ContentMediaType());
            var logName = logFileName ?? dataObject.GetType().Name;

            try
            {
                // Without an explicit method, a call with saveLog set uses PUT and an ordinary one
                // uses POST.
                if (method == null)
                    method = saveLog ? HttpMethod.Put : HttpMethod.Post;

                var request = new HttpRequestMessage(method, StringTable.RoutePrefix() + apiCallPath + logName)
                {
                    Content = content
                };
                var response = await client.SendAsync(request);

                var (wasSuccessful, exceptionMessage) = await ReadResponse(client, response);
                // A server failure is thrown inside the try but is not an HttpRequestException, so
                // it passes the catch unchanged; only transport errors become
                // CommunicationCriticalException.
                return wasSuccessful
                    ? true
                    : throw new CommunicationException($@"{Resources.Properties.Resources.Container_FailureResultFromServer} {exceptionMessage}");

            }
            catch (HttpRequestException httpEx)
            {
                throw new CommunicationCriticalException(Resources.Properties.Resources.Container_UnableToCommunicateWithPortal, httpEx);
            }
            finally
            {
                // The finally block runs after success and failure alike and logs the elapsed
                // ticks at trace level. When saveLog is set, it also writes the timing and the
                // request body between delimiters at error level.
                var timeMeasurer = new System.Text.StringBuilder(string.Format(Resources.Properties.Resources.DorroNixWebClient_LogRecordStopWatchFormatString, logName, _stopWatch.ElapsedTicks));
                _logger.LogIfTraceLevel(timeMeasurer);

                if (saveLog)
                {
                    _logger.LogError(timeMeasurer.ToString());
                    timeMeasurer = new System.Text.StringBuilder(StringTable.LogContentDelimiter() + content.ReadAsStringAsync().Result + StringTable.LogContentDelimiter());
                    _logger.LogError(timeMeasurer.ToString());
                }
            }
        }

        /// <summary>
        /// Like Send but with no validation, timing or logging: it returns the raw response for the
        /// caller to read and defaults to POST.
        /// </summary>
        async Task<HttpResponseMessage> SendRaw<TData>(HttpClient client, string apiCallPath, TData dataObject, string logFileName = null, HttpMethod method = null)
        {
            var dataString = JsonConvert.SerializeObject(dataObject, new JsonSerializerSettings { ContractResolver = new IgnoreEncodeUnicodeResolver() });
            var content = new StringContent(dataString, Encoding.GetEncoding(StringTable.ContentEncodingName()), StringTable.ContentMediaType());
            var logName = logFileName ?? dataObject.GetType().Name;

            try
            {
                if (method == null)
                    method = HttpMethod.Post;

                var request = new HttpRequestMessage(method, StringTable.RoutePrefix() + apiCallPath + logName)
                {
                    Content = content
                };
                return await client.SendAsync(request);
            }
            catch (HttpRequestException httpEx)
            {
                throw new CommunicationCriticalException(Resources.Properties.Resources.Container_UnableToCommunicateWithPortal, httpEx);
            }
        }

        /// <summary>
        /// Same as SendRaw, but it always posts through PostAsync and takes no method argument.
        /// </summary>
        async Task<HttpResponseMessage> PostRaw<TData>(HttpClient client, string apiCallPath, TData dataObject, string logFileName = null)
        {
            var dataString = JsonConvert.SerializeObject(dataObject, new JsonSerializerSettings { ContractResolver = new IgnoreEncodeUnicodeResolver() });
            var content = new StringContent(dataString, Encoding.GetEncoding(StringTable.ContentEncodingName()), StringTable.ContentMediaType());
            var logName = logFileName ?? dataObject.GetType().Name;

            try
            {
                return await client.PostAsync(StringTable.RoutePrefix() + apiCallPath + logName, content);
            }
            catch (HttpRequestException httpEx)
            {
                throw new CommunicationCriticalException(Resources.Properties.Resources.Container_UnableToCommunicateWithPortal, httpEx);
            }
        }

        /// <summary>
        /// Posts the dictionary URL-encoded as a form. Without a log name, the keys joined by the
        /// separator are appended to the route, so the field names end up in the URL.
        /// </summary>
        async Task<HttpResponseMessage> PostFormRaw(HttpClient client, string apiCallPath, Dictionary<string, string> postData, string logName = null)
        {
            var content = new FormUrlEncodedContent(postData);
            logName = logName ?? string.Join(StringTable.MessageSeparator(), postData.Keys);

            try
            {
                return await client.PostAsync(StringTable.RoutePrefix() + apiCallPath + logName, content);
            }
            catch (HttpRequestException httpEx)
            {
                throw new CommunicationCriticalException(Resources.Properties.Resources.Container_UnableToCommunicateWithPortal, httpEx);
            }
        }

        /// <summary>
        /// Runs data-annotation validation, then, only if that passes, the object's own Validate
        /// when it implements IValidatable. Every error is logged and recorded in the scoped
        /// context when one is given, otherwise in the shared context under the object's
        /// identifier.
        /// </summary>
        bool TryValidate<T>(T dataObject, string apiCallPath, IScopedCommunicationContext scopedCommunicationContext = null)
        {
            var context = new ValidationContext(dataObject);
            var results = new List<ValidationResult>();

            // validateAllProperties makes every validation attribute count, not just Required.
            var isValid = Validator.TryValidateObject(dataObject, context, results, validateAllProperties: true);

            // Objects that do not implement IIdentifiable are recorded under the unknown
            // identifier.
            var identifier = StringTable.UnknownIdentifier();
            if (dataObject is IIdentifiable idenfitiableObject)
            {
                identifier = idenfitiableObject.Identifier;
            }

            if (!isValid)
            {
                _logger.LogError(StringTable.ValidationFailedPrefix() + _subdomain.ToUpper() + StringTable.ValidationFailedPathSeparator() + apiCallPath);

                foreach (var result in results)
                {
                    _logger.LogError(result.ResultToString());

                    if (scopedCommunicationContext != null)
                    {
                        scopedCommunicationContext.AddError(result.ResultToString());
                    }
                    else
                    {
                        _communicationContext.AddError(identifier, result.ResultToString());
                    }
                }
            }
            else if (dataObject is IValidatable validatableObject)
            {
                var addResult = validatableObject.Validate();
                isValid = addResult.IsValid;
                if (!isValid)
                {
                    foreach (var error in addResult.Errors)
                    {
                        _logger.LogError(error);
                        if (scopedCommunicationContext != null)
                        {
                            scopedCommunicationContext.AddError(error);
                        }
                        else
                        {
                            _communicationContext.AddError(identifier, error);
                        }
                    }
                }
            }

            return isValid;
        }
    }
}
