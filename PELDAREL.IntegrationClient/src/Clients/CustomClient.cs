/*
 * Adapts the generic integration-client contract to a pluggable custom integration implementation.
 * Most operations convert their arguments with ToCustomIntegrationModel, await the implementation,
 * pass the returned Result to LogResult so its errors reach the communication context, and then
 * turn the value back into a ResponseStatus, ids or DTOs. RegisterParticipants and GetTfiPpkIds
 * also write institution-assigned ids through the data provider, keyed by the agreement's
 * InstitutionId. DismissEmployee, Configure and GetLogFilesPath throw NotSupportedException.
 */
using PPK.Common;
using PELDAREL.CustomIntegration;
using PELDAREL.CustomIntegration.Model;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.IntegrationClient.Clients;
using PELDAREL.IntegrationClient.Extensions;
using PELDAREL.IntegrationClient.Model;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PELDAREL.IntegrationClient.Clients
{
    public class CustomClient : IIntegrationClient
    {
        /// <summary>
        /// Does the real work for every supported operation. IsConfigured only checks that it is
        /// non-null.
        /// </summary>
        private readonly ICustomIntegrationClient _clientImplementation;
        /// <summary>
        /// Receives every error that LogResult copies out of an implementation Result.
        /// </summary>
        private readonly ICommunicationContext _communicationContext;
        private readonly IDataProvider _provider;
        private readonly ICompany _company;
        /// <summary>
        /// Its InstitutionId is the key under which RegisterParticipants and GetTfiPpkIds store
        /// returned ids.
        /// </summary>
        private readonly IFinancialInstitutionAgreement _agreement;

        public CustomClient(ICustomIntegrationClient clientImplementation, ICommunicationContext communicationContext, IDataProvider provider, IFinancialInstitutionAgreement agreement)
        {
            _clientImplementation = clientImplementation;
            _communicationContext = communicationContext;
            _provider = provider;
            _agreement = agreement;
            Console.WriteLine("----- [CLIENT] ctor");
        }

        /// <summary>
        /// Errors are only recorded here and never thrown, so each caller decides on its own
        /// whether the Result counts as a failure.
        /// </summary>
        private void LogResult<T>(Result<T> result)
        {
            foreach (var error in result.Errors)
            {
                // A critical error is passed with level 0 and any other error with level 1.
                _communicationContext.AddError(error.Reason, error.Message, error.IsCritical ? 0 : 1);
                Console.WriteLine($"-------------- error ({error.Reason}) [{error.Message}]");
            }
        }

        /// <summary>
        /// The implementation's value is cast straight to SupportedOperations, so the two
        /// definitions have to line up value for value.
        /// </summary>
        public SupportedOperations SupportedOperations => (SupportedOperations)_clientImplementation.SupportedOperations;

        public WebAgentEnum WebAgent => WebAgentEnum.Custom;

        public async Task<IEnumerable<string>> RegisterParticipants(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company)
        {
            Console.WriteLine("----- [CLIENT] RegisterParticipants");
            var result = await _clientImplementation.RegisterParticipants(employees.Select(e => e.ToCustomIntegrationModel()), company.ToCustomIntegrationModel());
            this.LogResult(result);
            // Only employees that the implementation returned are stored. A null or empty id is
            // stored as "", and GetTfiPpkIds later looks for exactly that value.
            foreach (var r in result.Value)
            {
                _provider.SetFinancialInstitutionId(company.Company, r.EmployeeId, _agreement.InstitutionId, string.IsNullOrEmpty(r.FinancialInstitutionId) ? "" : r.FinancialInstitutionId);
            }
            // The ids come from the implementation's result, not from the input, so employees it
            // did not report are left out.
            return result.Value.Select(r => r.EmployeeId);
        }

        public async Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            Console.WriteLine("----- [CLIENT] ReOptIn");
            var result = await _clientImplementation.ReOptIn(employee.ToCustomIntegrationModel(), company.ToCustomIntegrationModel(), data?.ToCustomIntegrationModel());
            this.LogResult(result);
            // Any error, critical or not, turns the call into Failure. On success the status
            // carries just this employee's id.
            return result.Errors.Any() ? ResponseStatus.Failure() : ResponseStatus.Success(new List<string>() { employee.Employee.EmployeeId });
        }

        public async Task<ResponseStatus> AutoReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            Console.WriteLine("----- [CLIENT] AutoReOptIn");
            var result = await _clientImplementation.AutoReOptIn(employee.ToCustomIntegrationModel(), company.ToCustomIntegrationModel(), data?.ToCustomIntegrationModel());
            this.LogResult(result);
            return result.Errors.Any() ? ResponseStatus.Failure() : ResponseStatus.Success(new List<string>() { employee.Employee.EmployeeId });
        }

        public async Task<ResponseStatus> OptOut(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            Console.WriteLine("----- [CLIENT] OptOut");
            var result = await _clientImplementation.OptOut(employee.ToCustomIntegrationModel(), company.ToCustomIntegrationModel(), data?.ToCustomIntegrationModel());
            this.LogResult(result);
            return result.Errors.Any() ? ResponseStatus.Failure() : ResponseStatus.Success(new List<string>() { employee.Employee.EmployeeId });
        }


        public async Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData data)
        {
            Console.WriteLine("----- [CLIENT] IdentificationChange");
            var result = await _clientImplementation.IdentificationChange(oldData.ToCustomIntegrationModel(), newData.ToCustomIntegrationModel(), company.ToCustomIntegrationModel(), data?.ToCustomIntegrationModel());
            this.LogResult(result);
            // Success reports the employee id from before the change, taken from oldData.
            return result.Errors.Any() ? ResponseStatus.Failure() : ResponseStatus.Success(new List<string>() { oldData.EmployeeId });
        }
        public async Task<ResponseStatus> Declaration(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data, bool isBasePercentage)
        {
            Console.WriteLine("----- [CLIENT] Declaration");
            var result = await _clientImplementation.Declaration(employee.ToCustomIntegrationModel(), company.ToCustomIntegrationModel(), data?.ToCustomIntegrationModel(), isBasePercentage);
            this.LogResult(result);
            return result.Errors.Any() ? ResponseStatus.Failure() : ResponseStatus.Success(new List<string>() { employee.Employee.EmployeeId });
        }

        public async Task<(string clientReferenceId, IEnumerable<IContribution> updatedContributions)> Contributions(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> data)
        {
            Console.WriteLine("----- [CLIENT] Contributions");
            // The data argument may be null and is then passed on as null. Null elements inside it
            // stay null because of d?.
            var result = await _clientImplementation.Contributions(
                employeeDetails.Select(e => e.ToCustomIntegrationModel()),
                contributions.Select(c => c.ToCustomIntegrationModel()),
                companyDetails.ToCustomIntegrationModel(),
                data?.Select(d => d?.ToCustomIntegrationModel()));

            this.LogResult(result);
            // Only the successful contributions are returned, each copied field by field into a
            // ContributionDto. A field added to the model has to be added here as well, or it is
            // dropped.
            return (result.Value.ReferenceNumber, result.Value.SuccesfulContributions.Select(c => new ContributionDto()
            {
                BasePay = c.BasePay,
                ContributionDate = c.ContributionDate,
                EmployeeBase = c.EmployeeBase,
                EmployeeBaseDecresed = c.EmployeeBaseDecresed,
                EmployeeExtra = c.EmployeeExtra,
                EmployeeId = c.EmployeeId,
                EmployerBase = c.EmployerBase,
                EmployerExtra = c.EmployerExtra
            }));
        }

        public async Task<bool> ContributionCorrections(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData, ICompanyDetails companyDetails)
        {
            Console.WriteLine("----- [CLIENT] ContributionCorrections");
            var result = await _clientImplementation.ContributionCorrections(
                employeeDetails.Select(e => e.ToCustomIntegrationModel()),
                contributions.Select(c => c.ToCustomIntegrationModel()),
                financialInstitutionData.Select(f => f.ToCustomIntegrationModel()),
                companyDetails.ToCustomIntegrationModel());
            this.LogResult(result);

            // Returns true when at least one correction succeeded, even if errors were logged for
            // the rest.
            return result.Value.SuccesfulContributions.Any();
        }

        public Task<ResponseStatus> DismissEmployee(IEmployee employee, IFinancialInstitutionEmployeeData data)
        {
            Console.WriteLine("----- [CLIENT] DismissEmployee");
            throw new NotSupportedException();
        }

        public void Configure(IntegrationClientOptions options)
        {
            Console.WriteLine("----- [CLIENT] Configure");
            throw new NotSupportedException();
        }

        public async Task<string> GetFinancialInstitutionId(IEmployeeDetails employee, ICompany company)
        {
            Console.WriteLine("----- [CLIENT] GetFinancialInstitutionId");
            // Nothing is logged here, so any errors in the Result are dropped and only Value is
            // returned.
            return (await _clientImplementation.GetFinancialInstitutionId(employee.ToCustomIntegrationModel(), company.ToCustomIntegrationModel())).Value;
        }

        public bool IsConfigured => _clientImplementation != null;

        public async Task<ResponseStatus> GetTfiPpkIds(IDataProvider dataProvider, ICompany company)
        {
            Console.WriteLine("----- [CLIENT] GetTfiPpkIds");
            var agreement = dataProvider.GetFinancialInstitutionAgreement(company);
            // Picks two kinds of records: an institution id that is exactly "" (as
            // RegisterParticipants writes for a missing one), or a non-blank institution id with
            // no PPK id yet. An id of "  " or null matches neither test and is skipped.
            var employeesWithEmptyPpkIdAssigned = dataProvider.GetFinancialInstitutionEmployeeIds(company, agreement.InstitutionId).Where(e => (e.EmployeeFinancialInstitutionId == "") || (!string.IsNullOrWhiteSpace(e.EmployeeFinancialInstitutionId) && string.IsNullOrEmpty(e.EmployeePpkId)));

            // The join keeps only the employees picked above. The query is deferred, so it runs
            // again each time employees is enumerated.
            var employees = dataProvider.GetEmployees(company).Join(employeesWithEmptyPpkIdAssigned, e => e.Employee.Id, i => i.EmployeeId, (e, i) => e).Select(e => e.Employee.ToCustomIntegrationModel());
            var result = await _clientImplementation.GetTfiPpkIds(employees, company.ToCustomIntegrationModel());
            this.LogResult(result);
            // Results whose EmployeeId is not among the requested employees are thrown away.
            var results = employees.Join(result.Value, e => e.EmployeeId, r => r.EmployeeId, (e, r) => r);
            bool set = false;
            foreach (var r in results)
            {
                set = true;
                // The id is stored under the agreement given to the constructor, not under the
                // agreement looked up at the start of this method.
                dataProvider.SetFinancialInstitutionId(company, r.EmployeeId, _agreement.InstitutionId, r.EmployeeFinancialInstitutionId);
            }

            // Success means that at least one id was stored. Logged errors do not change the
            // outcome.
            return set ? ResponseStatus.Success() : ResponseStatus.Failure();
        }

        public async Task<bool> TestConnection()
        {
            Console.WriteLine("----- [CLIENT] TestConnection");
            var result = await _clientImplementation.TestConnection();
            this.LogResult(result);
            // Returns the implementation's value even when errors were logged.
            return result.Value;
        }

        public string GetLogFilesPath()
        {
            Console.WriteLine("----- [CLIENT] GetLogFilesPath");
            throw new NotSupportedException();
        }

        public async Task<ITransaction[]> Transactions(DateTime from, DateTime to)
        {
            Console.WriteLine("----- [CLIENT] Transactions");
            // Nothing is logged here. TransactionType is cast by its underlying value into the
            // data layer's enum.
            return (await _clientImplementation.Transactions(from, to)).Value.Select(t => new TransactionDto()
            {
                ContributionDate = t.ContributionDate,
                TransactionDate = t.TransactionDate,
                EmployeeBase = t.EmployeeBase,
                EmployeeExtra = t.EmployeeExtra,
                EmployeeId = t.EmployeeId,
                EmployerBase = t.EmployerBase,
                EmployerExtra = t.EmployerExtra,
                TransactionType = (Data.Enums.TransactionType)t.TransactionType
            }).ToArray();
        }

        public async Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers)
        {
            var result = await _clientImplementation.Transfer(companyDetails.ToCustomIntegrationModel(), employeeDetails.ToCustomIntegrationModel(), transfers.Select(s => s.ToCustomIntegrationModel()));
            this.LogResult(result);
            // The transfer type is cast by value into FundsTransferType. The result is a lazy
            // projection over result.Value.
            return result.Value.Select(t => new TransferDto() { PpkAccountNo = t.PpkAccountNo, FinancialInstitutionName = t.FinancialInstitutionName, FinancialInstitutionNip = t.FinancialInstitutionNip, Type = (Data.Enums.FundsTransferType)t.Type });
        }
    }
}
