/*
 * Exposes the integration client interface by forwarding every call to one inner client that
 * IntegrationClientBuilder.ForInstitution creates in the constructor. The inner client is built
 * from the data provider and from the persistency manager's agreement, company and mode flags as
 * they are at construction. If the configuration, logger factory, persistency manager, provider
 * factory or encryptor is missing, no inner client is built. IsConfigured, SupportedOperations and
 * WebAgent then report an unconfigured state, while every other member dereferences the inner
 * client directly, so callers should check IsConfigured first.
 */
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.IntegrationClient;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace PELDAREL.App.Utils
{
    public class GenericWebService : IIntegrationClient
    {
        private readonly ICommunicationContext _communicationContext;
        /// <summary>
        /// Null when the constructor found a required dependency missing; every forwarding member
        /// relies on it being set.
        /// </summary>
        private readonly IIntegrationClient _integrationClientImplementation;

        public bool IsConfigured
        {
            // True only when an inner client exists and that client reports itself as configured.
            get { return _integrationClientImplementation != null && _integrationClientImplementation.IsConfigured; }
        }

        public async Task<ResponseStatus> GetTfiPpkIds(IDataProvider dataProvider, ICompany company)
        {
            return await _integrationClientImplementation.GetTfiPpkIds(dataProvider, company);
        }

        public async Task<bool> TestConnection()
        {
            return await _integrationClientImplementation.TestConnection();
        }

        public string GetLogFilesPath()
        {
            return _integrationClientImplementation.GetLogFilesPath();
        }

        public async Task<ITransaction[]> Transactions(DateTime @from, DateTime to)
        {
            return await _integrationClientImplementation.Transactions(@from, to);
        }

        public async Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            return await _integrationClientImplementation.Transfer(companyDetails, employeeDetails, transfers);
        }

        public async Task<ResponseStatus> DismissEmployee(IEmployee employee, IFinancialInstitutionEmployeeData employeeFiDatas)
        {
            return await _integrationClientImplementation.DismissEmployee(employee, employeeFiDatas);
        }

        /// <summary>
        /// The agreement, company, AspMode and TestMode values are read from the persistency
        /// manager once here, so reassigning them later does not change the client that has already
        /// been built.
        /// </summary>
        public GenericWebService(IConfiguration configuration, ILoggerFactory loggerFactory, IPersistencyManager persistencyManager, DataProviderFactory dataProviderFactory, IEncryptor encryptor, ITokenCache tokenCache, ICommunicationContext communicationContext, CustomIntegrationProvider customIntegrationProvider)
        {
            _communicationContext = communicationContext;

            // The token cache, communication context and custom integration provider are not part
            // of this check and may be passed to the builder as null.
            if (configuration == null || loggerFactory == null || persistencyManager == null || dataProviderFactory == null || encryptor == null)
            {
                _integrationClientImplementation = null;
            }
            else
            {
                _integrationClientImplementation = IntegrationClientBuilder.ForInstitution(dataProviderFactory.GetProvider(),
                        configuration,
                        loggerFactory,
                        persistencyManager.TfiAgreement,
                        persistencyManager.CurrentCompany,
                        encryptor, persistencyManager.AspMode, persistencyManager.TestMode, tokenCache,
                        communicationContext, customIntegrationProvider);
            }

            // The "as" cast leaves CommunicationContext null whenever the supplied context is not
            // a TfiCommunicationContext, even though the inner client still receives the original
            // context.
            CommunicationContext = communicationContext as TfiCommunicationContext;
        }

        public TfiCommunicationContext CommunicationContext { get; }

        /// <summary>
        /// Both fall back to the enum default when no inner client exists, so a page can report an
        /// unconfigured service as a failed connection.
        /// </summary>
        public SupportedOperations SupportedOperations => _integrationClientImplementation?.SupportedOperations ?? default;

        public WebAgentEnum WebAgent => _integrationClientImplementation?.WebAgent ?? default;

        public async Task<IEnumerable<string>> RegisterParticipants(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company)
        {
            return await _integrationClientImplementation.RegisterParticipants(employees, company);
        }

        public async Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _integrationClientImplementation.ReOptIn(employee, company, data);
        }

        public async Task<ResponseStatus> AutoReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _integrationClientImplementation.AutoReOptIn(employee, company, data);
        }

        public async Task<ResponseStatus> OptOut(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _integrationClientImplementation.OptOut(employee, company, data);
        }

        public async Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            return await _integrationClientImplementation.IdentificationChange(oldData, newData, company, data);
        }

        public async Task<ResponseStatus> Declaration(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data, bool isBasePercentage)
        {
            return await _integrationClientImplementation.Declaration(employee, company, data, isBasePercentage);
        }

        /// <summary>
        /// Returns the inner client's tuple unchanged: a client reference identifier plus the
        /// contributions as the inner client updated them.
        /// </summary>
        public async Task<(string clientReferenceId, IEnumerable<IContribution> updatedContributions)> Contributions(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> data)
        {
            return await _integrationClientImplementation.Contributions(employeeDetails, contributions, companyDetails, data);
        }

        public async Task<bool> ContributionCorrections(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData, ICompanyDetails companyDetails)
        {
            return await _integrationClientImplementation.ContributionCorrections(employeeDetails, contributions, financialInstitutionData, companyDetails);
        }

        /// <summary>
        /// Forwards options without a null check, so calling it when no inner client was built
        /// throws.
        /// </summary>
        public void Configure(IntegrationClientOptions options)
        {
            _integrationClientImplementation.Configure(options);
        }

        public async Task<string> GetFinancialInstitutionId(IEmployeeDetails employee, ICompany company)
        {
            return await _integrationClientImplementation.GetFinancialInstitutionId(employee, company);
        }
    }
}
