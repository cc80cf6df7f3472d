/*
 * Adapts the generic integration client interface to a web client for one financial institution
 * agreement of one company. The constructor loads and decrypts the stored secret and contract id.
 * When no contract id is stored, it asks the service for one and saves it, so every later call can
 * pass the contract id and secret pair to the web client. Most operations are thin forwards that
 * turn the web client's boolean result into a ResponseStatus. Registration and id lookup also
 * write the returned institution and PPK ids back through the data provider.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using PELDAREL.FenroVan;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.IntegrationClient.Clients;
using PELDAREL.IntegrationClient.Model;
using PELDAREL.Utils;
using BellalinDeclarationType = PELDAREL.FenroVan.Model.PPK.BellalinDeclarationType;
using PPK_TransactionType = PELDAREL.FenroVan.Model.PPK.TransactionType;
using TransactionType = PELDAREL.Data.Enums.TransactionType;
#nullable enable
namespace PELDAREL.IntegrationClient
{
    /// <summary>
    /// Integration client to use when institution uses DorroNix method of communication. Wraps around <see cref="PELDAREL.FenroVan.DorroNixWebClient"/>
    /// </summary>
    public class DorroNixClient : IIntegrationClient
    {
        private readonly IDataProvider _dataProvider;
        private readonly IFinancialInstitutionAgreement _agreement;
        private readonly ICompany _company;
        /// <summary>
        /// Decrypted secret, or an empty string when none is stored; it is passed as the secret
        /// argument of every web call.
        /// </summary>
        private readonly string _secret;
        /// <summary>
        /// Contract id passed as the first argument of every web call; it is either decrypted from
        /// the stored Secret2 or fetched from the service in the constructor.
        /// </summary>
        private readonly string _secret2_ContractId;
        private readonly DorroNixWebClient _bellalinWebClient;
        private bool _isConfigured = false;
        /// <inheritdoc/>
        public SupportedOperations SupportedOperations => _supportedOperations;

        /// <inheritdoc/>
        public WebAgentEnum WebAgent => WebAgentEnum.DorroNix;

        /// <summary>
        /// Starts as the full set, because field initializers run before the constructor body,
        /// which then clears any disabled bits.
        /// </summary>
        private readonly SupportedOperations _supportedOperations = SupportedOperations.Registration | SupportedOperations.Contribution
                                                                    | SupportedOperations.Correction | SupportedOperations.IdentificationChange
                                                                    | SupportedOperations.Transaction | SupportedOperations.FiNumberCheck
                                                                    | SupportedOperations.PfrNumberCheck | SupportedOperations.ContactInfoChange
                                                                    | SupportedOperations.ReOptIn | SupportedOperations.AutoReOptIn
                                                                    | SupportedOperations.OptOut | SupportedOperations.ReturnsIdOnRegistration
                                                                    | SupportedOperations.UpdateTransaction | SupportedOperations.Transfer;

        internal DorroNixClient(IDataProvider dataProvider, IConfiguration configuration, ILoggerFactory loggerFactory, IFinancialInstitutionAgreement agreement,
                                    ICompany company, IEncryptor encryptor, ITokenCache tokenCache, ICommunicationContext communicationContext,
                                     SupportedOperations disabledOperations = SupportedOperations.None)
        {
            // Clears each disabled bit, so passing Transfer | OptOut leaves every other listed
            // operation set and removes those two.
            _supportedOperations &= ~disabledOperations;

            _dataProvider = dataProvider;
            _agreement = agreement;
            _company = company;

            _bellalinWebClient = new DorroNixWebClient(configuration, loggerFactory.CreateLogger<DorroNixWebClient>(), communicationContext, tokenCache);

            // Sets the subdomain from the agreement's institution name before the contract check
            // below makes the first web call.
            _bellalinWebClient.ConfigureSubdomain(agreement.InstitutionName);

            var secret = _dataProvider.GetSecret(company, _agreement.AgreementNumber);
            // A missing secret record or an empty Secret both yield an empty string rather than a
            // decrypt call.
            _secret = secret?.Secret != null && !string.IsNullOrEmpty(secret.Secret) ? encryptor.Decrypt(secret.Secret) : string.Empty;

            _secret2_ContractId = secret?.Secret2 != null && !string.IsNullOrEmpty(secret.Secret2)
                ? encryptor.Decrypt(secret.Secret2)
                : string.Empty;

            // When no contract id is stored, the service is asked for it, blocking on .Result
            // inside the constructor; the NIP is sent without dashes, so "123-456-78-90" becomes
            // "1234567890".
            if (string.IsNullOrEmpty(_secret2_ContractId))
            {
                var contractId = _bellalinWebClient.CheckContractStatus(new FenroVan.Model.ContractStatus
                {
                    Nip = company.Nip.Replace("-", ""),
                    Regon = company.Regon,
                    Secret = _secret
                }).Result.contractStatus;
                // Persists only when the service returned a contract id and the agreement has a
                // number to store it under; otherwise the field stays empty.
                if (!string.IsNullOrEmpty(contractId) && !string.IsNullOrEmpty(agreement.AgreementNumber))
                {
                    var cryptorObject = new AesEncryptor();
                    // Both the secret and the new contract id are stored encrypted by a new
                    // AesEncryptor instance, and the existing ClientId, if any, is passed through
                    // unchanged.
                    _dataProvider.UpdateSecret(company, agreement.AgreementNumber, cryptorObject.Encrypt(_secret), cryptorObject.Encrypt(contractId), secret?.ClientId);
                    _secret2_ContractId = contractId;
                }
            }
            // True only when both the secret and the contract id ended up non-empty.
            _isConfigured = !string.IsNullOrEmpty(_secret) && !string.IsNullOrEmpty(_secret2_ContractId);
        }

        /// <inheritdoc/>
        public void Init(IDataProvider dataProvider)
        {
            //Do nothing
        }

        /// <inheritdoc/>
        public async Task<bool> TestConnection()
        {
            return IsConfigured && await _bellalinWebClient.TestConnection(_secret2_ContractId, _secret);
        }

        /// <inheritdoc/>
        public string GetLogFilesPath()
        {
            return _bellalinWebClient.GetLogsFolder();
        }

        #region Convert Function

        /// <summary>
        /// Maps the service's transaction type to the generic enum; ManagementFee becomes Payment,
        /// OneTimePayment becomes OneTimeContribution, and any unlisted value falls back to Other.
        /// </summary>
        private TransactionType ConvertBellalinTypeToGeneric(PPK_TransactionType bellalinType)
        {
            TransactionType type = TransactionType.Other;
            switch (bellalinType)
            {
                case PPK_TransactionType.Contribution:
                    type = TransactionType.Contribution;
                    break;

                case PPK_TransactionType.ManagementFee:
                    type = TransactionType.Payment;
                    break;

                case PPK_TransactionType.OneTimePayment:
                    type = TransactionType.OneTimeContribution;
                    break;

                case PPK_TransactionType.Other:
                    type = TransactionType.Other;
                    break;
            }
            return type;
        }

        #endregion

        /// <inheritdoc/>
        public async Task<ITransaction[]> Transactions(DateTime from, DateTime to)
        {
            // Each service transaction becomes a TransactionDto. The contribution date is day 1 of
            // the payment's year and month, so year Y and month M give the first of M in Y. When
            // Payment is null, that date and all four amounts stay null.
            return (await _bellalinWebClient.Transactions(_secret2_ContractId, _secret, from, to))
                .Select(t => (ITransaction)new TransactionDto
                {
                    EmployeeId = t.EmployeeId.ToString(),
                    TransactionType = ConvertBellalinTypeToGeneric(t.Type),
                    TransactionDate = t.Date,
                    ContributionDate = t.Payment == null ? null : new DateTime(t.Payment.Year, t.Payment.Month, 1),
                    EmployeeBase = t.Payment?.BasicContributionEmployee,
                    EmployeeExtra = t.Payment?.ExtraContributionEmployee,
                    EmployerBase = t.Payment?.BasicContributionEmployer,
                    EmployerExtra = t.Payment?.ExtraContributionEmployer
                }).ToArray();
        }

        /// <inheritdoc/>
        public async Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            // Finds this employee's stored institution record for the agreement's institution.
            // FirstOrDefault yields null when none matches, and that null is passed on to the web
            // client as is.
            var fieDetails = _dataProvider.GetFinancialInstitutionEmployeeIds(_company, _agreement.InstitutionId).FirstOrDefault(e => e.EmployeeId == employeeDetails.Employee.EmployeeId);
            return await _bellalinWebClient.Transfer(_secret2_ContractId, _secret, fieDetails, employeeDetails, transfers);
        }

        /// <inheritdoc/>
        public async Task<IEnumerable<string>> RegisterParticipants(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company)
        {
            var results = await _bellalinWebClient.ParticipantRegistration(_secret2_ContractId, _secret, employees, company);
            var registeredIds = new List<string>();
            // Each result pairs our employee id with the id the service assigned.
            foreach (var (employeeId, bellalinId) in results)
            {
                // Only a positive service id counts as a registration; zero or negative results
                // are skipped without an error, and those employees are left out of the returned
                // list.
                if (bellalinId > 0)
                {
                    registeredIds.Add(employeeId);
                    // Stores the service id as a string, so later calls can look up the employee's
                    // institution id.
                    _dataProvider.SetFinancialInstitutionId(_company, employeeId, _agreement.InstitutionId, bellalinId.ToString());
                }
            }

            return registeredIds;
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            // The three declaration methods differ only in the declaration type sent: RESUME here,
            // AUTOMATIC_RESUME and RESIGNATION below.
            return await _bellalinWebClient.ParticipantDeclaration(_secret2_ContractId, _secret, employee, BellalinDeclarationType.RESUME, data) ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> AutoReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _bellalinWebClient.ParticipantDeclaration(_secret2_ContractId, _secret, employee, BellalinDeclarationType.AUTOMATIC_RESUME, data) ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> OptOut(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _bellalinWebClient.ParticipantDeclaration(_secret2_ContractId, _secret, employee, BellalinDeclarationType.RESIGNATION, data) ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _bellalinWebClient.ParticipantIdentificationChange(_secret2_ContractId, _secret, oldData, newData, data) ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> Declaration(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data, bool isBasePercentage)
        {
            // The service takes the declaration kind as text: "basic" when isBasePercentage is
            // true, otherwise "extra".
            return await _bellalinWebClient.ChangeDeclaration(_secret2_ContractId, _secret, employee, data, isBasePercentage ? "basic" : "extra") ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public async Task<ResponseStatus> DismissEmployee(IEmployee employee, IFinancialInstitutionEmployeeData data)
        {
            return await _bellalinWebClient.DismissEmployee(_secret2_ContractId, _secret, employee, data) ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        /// <inheritdoc/>
        public void Configure(IntegrationClientOptions options)
        {
            // Configured in the constructor from the stored secrets; the options carry nothing.
        }

        /// <inheritdoc/>
        public async Task<(string clientReferenceId, IEnumerable<IContribution> updatedContributions)> Contributions(IEnumerable<IEmployeeDetails> employeeDetails,
                IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> data)
        {
            // Results map a reference id to the contributions accepted under it.
            var results = await _bellalinWebClient.Contributions(_secret2_ContractId, _secret, employeeDetails, contributions, companyDetails, data);
            // Flattens the accepted contributions across all reference ids. For example, A to [c1]
            // and B to [c2, c3] gives [c1, c2, c3].
            var successfulContributions = results.SelectMany(r => r.Value);
            // Only the first reference id is returned (A in the example above), or an empty string
            // when the service returned nothing.
            return (results.Any() ? results.First().Key : string.Empty, successfulContributions);
        }

        /// <inheritdoc/>
        public async Task<bool> ContributionCorrections(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData, ICompanyDetails companyDetails)
        {
            return await _bellalinWebClient.ContributionCorrections(_secret2_ContractId, _secret, employeeDetails, contributions, financialInstitutionData);
        }

        /// <inheritdoc/>
        public async Task<string?> GetFinancialInstitutionId(IEmployeeDetails employee, ICompany company)
        {
            // Returns null without a web call when either the details object or its Employee is
            // missing.
            if (employee?.Employee == null)
                return null;
            return await _bellalinWebClient.CheckIfEmployeeRegistered(_secret2_ContractId, _secret, employee.Employee);
        }

        /// <summary>
        /// Indicates whether this client is configured for use.
        /// </summary>
        public bool IsConfigured
        {
            get { return true; }
        }

        /// <summary>
        /// Searches TFI for IDs and sets them as PPK IDs in PPK database.
        /// </summary>
        /// <param name="dataProvider">Data provider instance</param>
        /// <param name="company">Company to work on</param>
        /// <returns>Info on successful found and updated IDs</returns>
        public async Task<ResponseStatus> GetTfiPpkIds(IDataProvider dataProvider, ICompany company)
        {
            // First pass: collects records of employees that have no institution id yet, to look
            // each one up at the service individually.
            var fieIdsList = _dataProvider.GetFinancialInstitutionEmployeeIds(company, _agreement.InstitutionId).Where(ids => string.IsNullOrEmpty(ids.EmployeeFinancialInstitutionId)).ToList();
            if (fieIdsList.Count > 0)
            {
                foreach (var fieId in fieIdsList)
                {
                    var employee = _dataProvider.GetEmployee(company, fieId.EmployeeId);
                    var idTFI = await GetFinancialInstitutionId(employee, company);
                    // An empty or null answer leaves the record unchanged, so the employee is
                    // retried on the next run.
                    if (!string.IsNullOrEmpty(idTFI))
                        _dataProvider.SetFinancialInstitutionId(company, employee.Employee.EmployeeId, _agreement.InstitutionId, idTFI);
                }
            }

            // Second pass re-reads the records, so ids stored in the first pass are included. It
            // selects records that have an institution id but no PPK id.
            var idsToCheck = _dataProvider.GetFinancialInstitutionEmployeeIds(company, _agreement.InstitutionId)
                                          .Where(ids => !string.IsNullOrEmpty(ids.EmployeeFinancialInstitutionId) &&
                                                                                string.IsNullOrEmpty(ids.EmployeePpkId)).ToList();
            if (idsToCheck.Count > 0)
            {
                // Sends the institution ids in one call; the result is keyed by institution id,
                // which the join below relies on.
                var results = await _bellalinWebClient.GetPpkIds(_secret2_ContractId, _secret, idsToCheck.Select(id => id.EmployeeFinancialInstitutionId));
                if (results != null && results.Count > 0)
                {
                    // Pairs each record with the result whose key equals its institution id, and
                    // drops empty PPK ids, so only real values are written.
                    foreach (var (employeeId, incomingId) in idsToCheck.Join(results, id => id.EmployeeFinancialInstitutionId, incomingId => incomingId.Key, (id, incomingId) => (id.EmployeeId, incomingId.Value)).Where(x => !string.IsNullOrEmpty(x.Value)))
                    {
                        _dataProvider.SetEmployeePpkId(company, employeeId, _agreement.InstitutionId, incomingId);
                    }
                }
                // Reports success whenever there was something to check, even if the service
                // returned no matches and nothing was updated.
                return ResponseStatus.Success();
            }
            // Failure here means no record had an institution id without a PPK id.
            return ResponseStatus.Failure();
        }
    }
}
