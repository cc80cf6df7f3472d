
/*
 * Adapts the Cyvino web service to the IIntegrationClient contract. The constructor reads the
 * agreement's stored secret and decrypts the password and the encryption key. Only when both are
 * valid and a client id exists does it build the CyvinoWebClient that every operation method
 * forwards to. Most methods just pass calls through, but RegisterParticipants and GetTfiPpkIds
 * also write institution and PPK ids back through the data provider. The empty id saved at
 * registration is what GetTfiPpkIds later selects for lookup.
 */
namespace PELDAREL.IntegrationClient
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;

    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Logging;

    using Newtonsoft.Json;

    using PPK.Common;
    using PELDAREL.Data;
    using PELDAREL.Data.Common;
    using PELDAREL.Data.Enums;
    using PELDAREL.IntegrationClient.Model;
    using PELDAREL.LorriVo;
    using PELDAREL.LorriVo.Responses;
    using PELDAREL.Utils;
    using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

    internal class CyvinoClient : IIntegrationClient
    {
        /// <summary>
        /// Callers can test this flag set before calling an operation; employee dismissal is not in
        /// it, matching DismissEmployee, which throws NotSupportedException.
        /// </summary>
        private static readonly SupportedOperations _supportedOperations =
            SupportedOperations.Registration | SupportedOperations.Declaration | SupportedOperations.Contribution
            | SupportedOperations.Correction | SupportedOperations.IdentificationChange
            | SupportedOperations.Transaction | SupportedOperations.FiNumberCheck | SupportedOperations.ReOptIn
            | SupportedOperations.AutoReOptIn | SupportedOperations.OptOut | SupportedOperations.UpdateTransaction
            | SupportedOperations.Transfer;

        private readonly IDataProvider _dataProvider;

        private readonly IFinancialInstitutionAgreement _agreement;

        /// <summary>
        /// Assigned only when the credentials are complete, and every forwarding method
        /// dereferences it, so callers need IsConfigured to be true first.
        /// </summary>
        private readonly CyvinoWebClient _client;

        /// <summary>
        /// True only when the decrypted password, a 32-character decrypted key and a non-empty
        /// client id are all present.
        /// </summary>
        private readonly bool _isConfigured;

        /// <summary>
        /// Folder for the daily debug files written by LogDebug; the same path is given to
        /// CyvinoWebClient for its own logs.
        /// </summary>
        private readonly string _logBasePath;

        /// <summary>
        /// LogDebug writes nothing while this is false.
        /// </summary>
        private readonly bool _showDebugLogs;

        public SupportedOperations SupportedOperations => _supportedOperations;

        public WebAgentEnum WebAgent => WebAgentEnum.Cyvino;

        public CyvinoClient(
            IDataProvider dataProvider,
            IConfiguration configuration,
            ILoggerFactory loggerFactory,
            IFinancialInstitutionAgreement agreement,
            ICompany company,
            IEncryptor encryptor,
            string name,
            ITokenCache tokenCache,
            ICommunicationContext communicationContext)
        {
            // In ASP mode the logs go under the app data folder, otherwise under the program data
            // folder, in Logs/<name> taken from the name argument.
            var logPath = Path.Combine(AppConstants.IsAspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "Logs", name);

            _logBasePath = logPath;

            _dataProvider = dataProvider;
            _agreement = agreement;

            this.LogDebug($"Konstruktor klienta HTTP.");

            this.LogDebug($"Pobieram niezbędne dane z bazy, numer umowy {agreement?.AgreementNumber}");

            // agreement may be null, in which case the null-conditional passes a null agreement
            // number to GetSecret.
            var secret = dataProvider.GetSecret(company, agreement?.AgreementNumber);

            LogDebug(secret != null
                         ? $"Pobrano nr pracodawcy ({secret.ClientId ?? "brak"}), klucz bezpieczeństwa ({(secret.Secret != null ? "***" : "brak")}) oraz klucz szyfrujący ({(secret.Secret2 != null ? "***" : "brak")})"
                         : $"Nie udało się pobrać danych niezbędnych do konfiguracji klienta HTTP.");

            // A missing secret or an empty Secret gives an empty password without calling Decrypt,
            // which later leaves the client unconfigured.
            var decryptedTextPassword = secret != null && !string.IsNullOrEmpty(secret.Secret)
                                            ? encryptor.Decrypt(secret.Secret)
                                            : string.Empty;

            LogDebug(!string.IsNullOrEmpty(decryptedTextPassword)
                         ? $"Udało się odszyfrować klucz bezpieczeństwa."
                         : $"Błędny klucz bezpieczeństwa.");

            var decryptedTextPassword2 = secret != null && !string.IsNullOrEmpty(secret.Secret2)
                                             ? encryptor.Decrypt(secret.Secret2)
                                             : string.Empty;

            LogDebug(!string.IsNullOrEmpty(decryptedTextPassword2)
                         ? $"Udało się odszyfrować klucz szyfrujący."
                         : $"Błędny klucz szyfrujący.");

            // The AES key must be exactly 32 characters. A 31-character key, for example, is
            // logged here and then replaced by an empty string on the next line, so _isConfigured
            // becomes false.
            if (decryptedTextPassword2?.Length != 32)
            {
                this.LogDebug($"Klucz szyfrujący ma niepoprawną długośc: {decryptedTextPassword2?.Length} znaki.");
            }

            decryptedTextPassword2 = decryptedTextPassword2?.Length != 32 ? string.Empty : decryptedTextPassword2;
            var initializationVector = new byte[16];

            this._isConfigured = !string.IsNullOrEmpty(decryptedTextPassword)
                                  && !string.IsNullOrEmpty(decryptedTextPassword2)
                                  && !string.IsNullOrEmpty(secret?.ClientId);

            this.LogDebug(this.IsConfigured
                              ? $"Wszystkie dane są poprawne"
                              : $"Bład podczas konfiguracji klienta HTTP. Niepoprawne dane.");

            var baseUrl = AppConstants.CyvinoUrl;

            // With complete credentials, the web client receives the client id, the password, the
            // base URL, an AES encryptor built from the key, the test-mode flag, the log path, the
            // token cache and the communication context.
            if (this._isConfigured)
            {
                this._client = new CyvinoWebClient(
                        secret.ClientId,
                        decryptedTextPassword,
                        baseUrl,
                        new AesEncryptor(decryptedTextPassword2, initializationVector),
                        loggerFactory.CreateLogger<CyvinoWebClient>(),
                        AppConstants.IsTestMode,
                        logPath,
                        tokenCache,
                        communicationContext);

                if (this._client == null)
                {
                    this.LogDebug($"Nie udało się stworzyć klienta HTTP.");
                }
            }
            else
            {
                // With no client built, the failure is logged through the factory's logger, with
                // the secret serialized to JSON and passed through the encryptor.
                loggerFactory.CreateLogger<CyvinoWebClient>().LogError($"Bład podczas konfiguracji klienta HTTP. Niepoprawne dane. {encryptor.Encrypt(JsonConvert.SerializeObject(secret))}");
            }
        }

        /// <summary>
        /// Appends one timestamped line to a file named by today's date with a _DEBUG.txt suffix;
        /// any IO exception is swallowed, so logging cannot break construction or an operation.
        /// </summary>
        private void LogDebug(string msg)
        {
            try
            {
                if (!_showDebugLogs) return;

                File.AppendAllLines(
                    Path.Combine(_logBasePath, $"{DateTime.Now:yyyy_MM_dd}_DEBUG.txt"),
                    new[] { $"{DateTime.Now:yyyy-MM-dd HH:mm:ss}::\t{msg}\n" });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Registers the batch remotely. On success, each returned employee id is stored with an
        /// empty institution id, the value GetTfiPpkIds selects for a later number lookup; a failed
        /// result returns an empty list and writes nothing.
        /// </summary>
        public async Task<IEnumerable<string>> RegisterParticipants(
            IEnumerable<IEmployeeDetails> employees,
            ICompanyDetails company)
        {
            var result = await this._client.RegisterParticipants(employees, company);

            if (result.IsSuccess)
            {
                var list = result.EmployeesId;

                foreach (var employeeId in list)
                {
                    this._dataProvider.SetFinancialInstitutionId(company.Company, employeeId, this._agreement.InstitutionId, "");
                }

                return list;
            }
            return new List<string>();
        }

        /// <summary>
        /// Returns only the PpkId of the looked-up number, or null when the lookup yields nothing;
        /// the company argument is not used.
        /// </summary>
        public async Task<string> GetFinancialInstitutionId(
            IEmployeeDetails employee,
            ICompany company)
        {
            var number = await this._client.GetEmployeeNumber(employee);

            return number?.PpkId;
        }

        public bool IsConfigured => this._isConfigured;

        public async Task<ResponseStatus> GetTfiPpkIds(IDataProvider dataProvider, ICompany company)
        {
            // Selects records whose institution id is empty (as set at registration), or non-blank
            // but with no PPK id yet; a whitespace-only id matches neither branch.
            var employeeFis =
                dataProvider.GetFinancialInstitutionEmployeeIds(company, this._agreement.InstitutionId)
                            .Where(e => e.EmployeeFinancialInstitutionId == "" || (!string.IsNullOrWhiteSpace(e.EmployeeFinancialInstitutionId) && string.IsNullOrEmpty(e.EmployeePpkId)));

            // The inner join keeps only company employees that have a selected institution record.
            var employeeDetails =
                dataProvider.GetEmployees(company).Join(
                    employeeFis,
                    e => e.Employee.Id,
                    i => i.EmployeeId,
                    (e, i) => e);

            var hasUpdated = false;

            foreach (var employee in employeeDetails)
            {
                var number = await this._client.GetEmployeeNumber(employee.Employee);

                // PfrId is saved as the employee PPK id and PpkId as the institution id, each only
                // when non-empty.
                if (number != null)
                {
                    if (!string.IsNullOrEmpty(number.PfrId))
                    {
                        dataProvider.SetEmployeePpkId(company, employee.Employee.Id, this._agreement.InstitutionId, number.PfrId);
                    }
                    if (!string.IsNullOrEmpty(number.PpkId))
                    {
                        dataProvider.SetFinancialInstitutionId(company, employee.Employee.Id, this._agreement.InstitutionId, number.PpkId);
                    }

                    // Any non-null reply counts as an update, even when both ids were empty.
                    hasUpdated = true;
                }
            }

            // Failure when no employee was selected or every lookup returned null.
            return hasUpdated ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        public async Task<Boolean> TestConnection()
        {
            return await this._client.TestConnection();
        }

        public string GetLogFilesPath()
        {
            return this._client.GetLogsPath();
        }

        public async Task<ITransaction[]> Transactions(DateTime from, DateTime to)
        {
            var transactions = new List<ITransaction>();

            // The three date-range queries run one after another, and the results are concatenated
            // as refund-60, then refund, then correction.
            var refund60 = await this._client.Refund60(from, to);
            var refund = await this._client.Refund(from, to);
            var refundCorrection = await this._client.RefundCorrection(from, to);

            transactions.AddRange(refund60.Select(t => new TransactionDto { EmployeeId = t.EmployeeId, TransactionDate = t.TransactionDate, TransactionType = TransactionType.ReturnPpk60}));
            transactions.AddRange(refund.Select(t => new TransactionDto { EmployeeId = t.EmployeeId, TransactionDate = t.TransactionDate, TransactionType = TransactionType.Cancellation }));
            // Only corrections carry the contribution period and the four amounts; the other types
            // set just the employee id, the date and the type.
            transactions.AddRange(refundCorrection.Select(t => new TransactionDto { EmployeeId = t.EmployeeId, TransactionDate = t.TransactionDate, TransactionType = TransactionType.Correction, ContributionDate = t.Period, EmployeeBase = t.EmployeeBase, EmployeeExtra = t.EmployeeExtra, EmployerBase = t.EmployerBase, EmployerExtra = t.EmployerExtra }));

            return transactions.ToArray();
        }

        public async Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            return await this._client.Transfer(companyDetails, employeeDetails, transfers);
        }

        /// <summary>
        /// ReOptIn and AutoReOptIn share one web call that differs only in the final flag; the
        /// institution data is not used.
        /// </summary>
        public async Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await this._client.ReOptIn(employee, company, false);
        }

        public async Task<ResponseStatus> AutoReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await this._client.ReOptIn(employee, company, true);
        }

        /// <summary>
        /// Wraps the single employee in a one-item list for the batch opt-out call.
        /// </summary>
        public async Task<ResponseStatus> OptOut(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await this._client.OptOutEmployees(new List<IEmployeeDetails> { employee }, company);
        }

        public async Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await this._client.IdentificationChange(oldData, newData, company, data);
        }

        /// <summary>
        /// Only isBasePercentage is passed on; the institution data is ignored.
        /// </summary>
        public async Task<ResponseStatus> Declaration(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data, bool isBasePercentage)
        {
            return await this._client.ChangeDeclaration(employee, company, isBasePercentage);
        }

        /// <summary>
        /// The Cyvino orders have no dismissal notice.
        /// </summary>
        public Task<ResponseStatus> DismissEmployee(IEmployee employee, IFinancialInstitutionEmployeeData data)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Configured in the constructor from the stored secrets; the options carry nothing.
        /// </summary>
        public void Configure(IntegrationClientOptions options)
        {
        }

        /// <summary>
        /// The first tuple item is always empty and the second is whatever SubmitContributions
        /// returns; the institution data is not passed on.
        /// </summary>
        public async Task<(string, IEnumerable<IContribution>)> Contributions(
            IEnumerable<IEmployeeDetails> employeeDetails,
            IEnumerable<IContribution> contributions,
            ICompanyDetails companyDetails,
            IEnumerable<IFinancialInstitutionEmployeeData> data)
        {
            var successful = await this._client.SubmitContributions(employeeDetails, companyDetails, contributions);

            return (string.Empty, successful);
        }

        /// <summary>
        /// Forwards all four arguments, but reorders them so the institution data comes before the
        /// company details in the web client call.
        /// </summary>
        public async Task<Boolean> ContributionCorrections(
            IEnumerable<IEmployeeDetails> employeeDetails,
            IEnumerable<IContribution> contributions,
            IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData,
            ICompanyDetails companyDetails)
        {
            return await this._client.SubmitCorrections(employeeDetails, contributions, financialInstitutionData, companyDetails);
        }
    }
}
