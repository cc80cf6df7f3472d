/*
 * Defines the contract an integration client implements to exchange employee, contribution and
 * transaction data. A caller can read the client's IntegrationInfo, SupportedOperations and
 * ConfigKeys, pass settings to Configure, and call the asynchronous operations. Each operation
 * wraps its outcome and any errors in Result. Ids returned by RegisterParticipants or GetTfiPpkIds
 * come back as EmployeeFinancialInstitutionData, which later calls take as input.
 */
using PELDAREL.CustomIntegration.Model;
using PELDAREL.CustomIntegration.Model.Enums;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PELDAREL.CustomIntegration
{
    public interface ICustomIntegrationClient
    {
        IntegrationInfo IntegrationInfo { get; }
        /// <summary>
        /// A flag combination; check it with HasFlag before calling the matching method.
        /// </summary>
        SupportedOperations SupportedOperations { get; }
        Dictionary<string, string> ConfigKeys { get; }

        Result<bool> Configure(Dictionary<string, string> configKeyValues);

        Task<Result<IEnumerable<RegisterResult>>> RegisterParticipants(
            IEnumerable<EmployeeDetails> employees,
            CompanyDetails company);

        Task<Result<bool>> ReOptIn(
            EmployeeDetails employee,
            CompanyDetails company,
            EmployeeFinancialInstitutionData data);

        Task<Result<bool>> AutoReOptIn(
            EmployeeDetails employee,
            CompanyDetails company,
            EmployeeFinancialInstitutionData data);

        Task<Result<bool>> OptOut(
            EmployeeDetails employee,
            CompanyDetails company,
            EmployeeFinancialInstitutionData data);

        /// <summary>
        /// Takes the employee's data from before and after the change as two plain Employee objects
        /// rather than EmployeeDetails.
        /// </summary>
        Task<Result<bool>> IdentificationChange(
            Employee oldData,
            Employee newData,
            CompanyDetails company,
            EmployeeFinancialInstitutionData data);

        Task<Result<bool>> Declaration(
            EmployeeDetails employee,
            CompanyDetails company,
            EmployeeFinancialInstitutionData data,
            bool isBasePercentage);

        Task<Result<ContributionResult>> Contributions(
            IEnumerable<EmployeeDetails> employeeDetails,
            IEnumerable<Contribution> contributions,
            CompanyDetails companyDetails,
            IEnumerable<EmployeeFinancialInstitutionData> data);

        /// <summary>
        /// Takes the same inputs as Contributions but in a different parameter order, with the
        /// company last.
        /// </summary>
        Task<Result<ContributionResult>> ContributionCorrections(
            IEnumerable<EmployeeDetails> employeeDetails,
            IEnumerable<Contribution> contributions,
            IEnumerable<EmployeeFinancialInstitutionData> financialInstitutionData,
            CompanyDetails companyDetails);

        Task<Result<string>> GetFinancialInstitutionId(
            EmployeeDetails employee,
            Company company);

        /// <summary>
        /// Like GetFinancialInstitutionId, this takes a bare Company, while most other calls take
        /// CompanyDetails.
        /// </summary>
        Task<Result<IEnumerable<EmployeeFinancialInstitutionData>>> GetTfiPpkIds(
            IEnumerable<Employee> employees,
            Company company);

        Task<Result<bool>> TestConnection();

        /// <summary>
        /// Not tied to a company or an employee; only a date range is passed.
        /// </summary>
        Task<Result<IEnumerable<Transaction>>> Transactions(DateTime from, DateTime to);

        /// <summary>
        /// Takes and returns FundsTransfer lists for one employee of one company.
        /// </summary>
        Task<Result<IEnumerable<FundsTransfer>>> Transfer(CompanyDetails companyDetails, EmployeeDetails employeeDetails, IEnumerable<FundsTransfer> transfers);
    }
}
