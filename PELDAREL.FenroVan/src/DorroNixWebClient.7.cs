/*
 * Checks contributions against employee records and pension-fund membership data, records a
 * validation error for each row that is not ready, and posts the rest to the remote API. Both
 * methods authenticate first. Each contribution is matched to its employee details and then
 * left-joined to the institution's employee data, so a missing match leaves the row's data null.
 * GetPpkAuthCode sends one request per group and maps each returned code to that group's
 * contributions. AddPpkAccount sends a single request and returns its success flag. Both record
 * errors through the shared Errors collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml.Serialization;
using PPK.Common.Api.Models.Error;
using PPK.Common.Models;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.ConfigurationProvider;
using PELDAREL.Utils.Helpers;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        public async Task<Dictionary<string, List<IContribution>>> GetPpkAuthCode(string username, string password, IEnumerable<IContribution> contributions, IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionEmployeeData)
        {
            // Item1 holds the token string. The API calls below pass it as the credential.
            var dorronixApiToken = await GetAuthenticationToken(username, password, false);

            // Without a token, no errors are recorded and the caller gets an empty dictionary, the
            // same result as when no group succeeds.
            if (string.IsNullOrEmpty(dorronixApiToken.Item1))
            {
                return new Dictionary<string, List<IContribution>>();
            }

            // Contributions whose EmployeeDetailsId matches no employee details drop out of the
            // inner Join. The query is deferred, so each Where and foreach below runs the whole
            // join again.
            var contributionsData = contributions.Join(employeeDetails, x => x.EmployeeDetailsId, y => y.Id, (contribution, details) => new
            {
                contribution,
                employeeDetails = details
            }).GroupJoin(financialInstitutionEmployeeData, x => x.employeeDetails.Id,
                y => y.PpkMemberId,
                (x, y) => new
                {
                    x.contribution,
                    x.employeeDetails,
                    PpkMemberId = y
                }).SelectMany(x => x.PpkMemberId.DefaultIfEmpty(), (x, y) => (
                x.employeeDetails,
                x.contribution,
                data: y?.DataJson
            ));

            // A row counts as missing member data when DataJson is null, empty or whitespace. A
            // null DataJson comes from the left join finding no match.
            var dataForValidate = contributionsData.Where(x => x.employeeDetails.HasPpkAccount && string.IsNullOrWhiteSpace(x.data)).Select(x => x.employeeDetails);
            var noAccessData = contributionsData.Where(x => !x.employeeDetails.HasPpkAccount).Select(x => x.employeeDetails);
            // Errors are added per row, not per employee. An employee with two contributions and
            // no opt-in date gets two NoPpkOptInDate errors. One row can also appear in several of
            // these lists, for example when it has neither an account nor an opt-in date.
            var noPpkOptInData = contributionsData.Where(x => !x.employeeDetails.PpkOptInDate.HasValue).Select(x => x.employeeDetails);

            foreach (var employee in noPpkOptInData)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPpkOptInDate);
            }

            foreach (var employee in dataForValidate)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPpkMemberId);
            }

            foreach (var employee in noAccessData)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPermissions);
            }

            // Only rows with an account and member data go on. The opt-in date is not checked
            // here, so a row can be sent and still have a NoPpkOptInDate error. Example: three
            // rows with institution A, two at rate 1 and one at rate 2, form two groups and so two
            // requests.
            var validContributions = contributionsData.Where(x => x.employeeDetails.HasPpkAccount && !string.IsNullOrWhiteSpace(x.data)).GroupBy(x => (
                x.employeeDetails.FinancialInstitutionId,
                x.contribution.PpkRateId
            ));

            var result = new Dictionary<string, List<IContribution>>();

            foreach (var contributionsGroup in validContributions)
            {
                try
                {
                    var request = new PpkAuthCodeRequest(contributionsGroup.Select(x => x), contributionsGroup.Key.FinancialInstitutionId, contributionsGroup.Key.PpkRateId);

                    // A group that fails validation is skipped, and the other groups are still
                    // sent.
                    if (!ValidateRequest(request, _getAuthCodeRequestName, null))
                    {
                        continue;
                    }

                    // The response's Item1 is read as the code. A null code leaves that group's
                    // contributions out of the result.
                    var ppkAuthCode = (await ExecutePostRequest<PpkAuthCodeRequest, string>(_baseUrl, _getAuthCodeRoute, request, dorronixApiToken.Item1, null, null, false)).Item1;

                    if (ppkAuthCode != null)
                    {
                        // Dictionary.Add throws if two groups come back with the same code. Only
                        // DorronixClientException is caught below, so that exception leaves the
                        // method.
                        result.Add(ppkAuthCode, contributionsGroup.Select(x => x.contribution).ToList());
                    }
                }
                catch (DorronixClientException exception)
                {
                    // The error is recorded under the employee named by the exception, and the
                    // loop goes on to the next group.
                    Errors.AddError(exception.EmployeeName, exception.Message);
                }
            }

            return result;
        }

        public async Task<bool> AddPpkAccount(string username, string password, IEnumerable<IContribution> contributions, IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionEmployeeData)
        {
            // Unlike GetPpkAuthCode, this method goes on even when the token is empty.
            var dorronixApiToken = await GetAuthenticationToken(username, password, false);
            var outOfSyncContributions = contributions.Join(employeeDetails, x => x.EmployeeDetailsId, y => y.Id, (contribution, details) => new
            {
                contribution,
                employeeDetails = details
            }).GroupJoin(financialInstitutionEmployeeData, x => x.employeeDetails.Id,
                y => y.PpkMemberId,
                (x, y) => new
                {
                    employeeDetails = x.employeeDetails,
                    contribution = x.contribution,
                    PpkMemberId = y
                }).SelectMany(x => x.PpkMemberId.DefaultIfEmpty(), (x, y) => (
                employeeDetails: x.employeeDetails,
                contribution: x.contribution,
                data: y?.DataJson
            ));

            var dataForValidate = outOfSyncContributions.Where(x => x.employeeDetails.HasPpkAccount);

            // Only a null DataJson counts as missing here, so whitespace data is treated as
            // present and sent.
            var noPpkMemberIdData = dataForValidate.Where(x => x.data == null).Select(x => x.employeeDetails);
            var noAccessData = outOfSyncContributions.Where(x => !x.employeeDetails.HasPpkAccount).Select(x => x.employeeDetails);
            var noPpkOptInData = outOfSyncContributions.Where(x => !x.employeeDetails.PpkOptInDate.HasValue).Select(x => x.employeeDetails);

            foreach (var employee in noPpkOptInData)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPpkOptInDate);
            }

            foreach (var employee in noPpkMemberIdData)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPpkMemberId);
            }

            foreach (var employee in noAccessData)
            {
                Errors.AddError($"{employee.Employee.LastName} {employee.Employee.FirstName}", Validation.NoPermissions);
            }

            // Only account holders with member data are sent, whatever their opt-in state.
            var outOfSyContributionsWithPpkMemberId = dataForValidate.Where(x => x.data != null);

            // A single request covers every eligible row, even when there are none.
            // ValidateRequest then decides whether it is sent.
            var request = new PpkAccountRequest(outOfSyContributionsWithPpkMemberId);

            if (ValidateRequest(request, _addPpkAccountRequestName, null))
            {
               return await ExecutePostRequest(_baseUrl,
                    _validateRegisterEmployee, request, dorronixApiToken.Item1, null, null, false);
            }

            // Also returned when the request fails validation, so the caller cannot tell that case
            // from a rejected post.
            return false;
        }
    }
}
