/*
 * Sends employee changes to a remote declaration API over HTTP and returns whether each one was
 * accepted. Both public methods follow the same steps. They check their inputs, then get a token
 * with GetAuthenticationToken, validate the payload and call Send. If any step fails, they record
 * an error under the employee's name on scopedCommunicationContext and return false. The two
 * SendWithResult helpers return the raw body together with either the deserialized body or a
 * response header value. They write request logs to _workingFolder when _writeLog is set, and they
 * write failure logs whether or not it is set.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using PPK.Common;
using PELDAREL.FenroVan.Model.PPK;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Reports an employee's termination and returns true only when both validation and the
        /// send succeed.
        /// </summary>
        public async Task<bool> EmployeeIndexation(IEmployee employee, IFinancialInstitutionEmployeeData employeeFinancialInstitution, string login, string password)
        {
            // This check must come first because the payload below reads DateOfTermination.Value,
            // which throws when the date is empty.
            if (!employee.DateOfTermination.HasValue)
            {
                scopedCommunicationContext.AddError($"{employee.LastName} {employee.FirstName}", ErrorCodes.NoDateOfTermination);
                return false;
            }
            // The institution-side id becomes part of the URL path, so a null record or an empty
            // id stops the method before any token request is made.
            if (employeeFinancialInstitution == null || string.IsNullOrEmpty(employeeFinancialInstitution.EmployeeFinancialInstitutionId))
            {
                scopedCommunicationContext.AddError($"{employee.LastName} {employee.FirstName}", ErrorCodes.MissingFinancialInstitutionEmployeeId);
                return false;
            }

            // Only Item1, the token, is used from the returned tuple.
            var accessToken = (await GetAuthenticationToken(login, password, false));

            if (string.IsNullOrEmpty(accessToken.Item1))
            {
                scopedCommunicationContext.AddError($"{employee.LastName} {employee.FirstName}", ErrorCodes.NoToken);
                return false;
            }

            var indexEmployee = new EmployeeDismissPpk(employee.FirstName, employee.LastName, employee.DateOfTermination.Value);

            // The && short-circuits, so nothing is sent when Validate fails.
            return (Validate(indexEmployee, ErrorCodes.EmployeeIndexationValidationFailed, null) &&
                    await Send(webClient, $"declaration/{employeeFinancialInstitution.EmployeeFinancialInstitutionId}/divestment", indexEmployee, accessToken.Item1, HttpMethod.Post, null, false));
        }

        /// <summary>
        /// contributionKind decides which of the two declared percentages is sent.
        /// </summary>
        public async Task<bool> ChangeContributionPercentage(IEmployeeDetails employeeDetails, IFinancialInstitutionEmployeeData employeeFinancialInstitution, string login, string password, string contributionKind)
        {
            if (employeeDetails.ContributionDeclaration == null)
            {
                scopedCommunicationContext.AddError($"{employeeDetails.Employee.LastName} {employeeDetails.Employee.FirstName}", ErrorCodes.NoContributionDeclaration);
                return false;
            }
            if (employeeFinancialInstitution == null || string.IsNullOrEmpty(employeeFinancialInstitution.EmployeeFinancialInstitutionId))
            {
                scopedCommunicationContext.AddError($"{employeeDetails.Employee.LastName} {employeeDetails.Employee.FirstName}", ErrorCodes.MissingFinancialInstitutionEmployeeId);
                return false;
            }

            var accessToken = (await GetAuthenticationToken(login, password, false));

            if (string.IsNullOrEmpty(accessToken.Item1))
            {
                scopedCommunicationContext.AddError($"{employeeDetails.Employee.LastName} {employeeDetails.Employee.FirstName}", ErrorCodes.NoToken);
                return false;
            }

            // For example, when contributionKind equals ContributionKind.Basic,
            // EmployeePercentageBase is sent; any other value, null included, sends
            // EmployeePercentageExtra.
            var contributionPercentageChange = new EmployeeContributionPercentageChange( employeeDetails.Employee.FirstName,
                employeeDetails.Employee.LastName,
                contributionKind,
                contributionKind == ContributionKind.Basic ? employeeDetails.ContributionDeclaration.EmployeePercentageBase : employeeDetails.ContributionDeclaration.EmployeePercentageExtra);

            // Validation failures here reuse the EmployeeIndexationValidationFailed code, and the
            // request uses PATCH rather than POST.
            return (Validate(contributionPercentageChange, ErrorCodes.EmployeeIndexationValidationFailed, null) &&
                    await Send(webClient, $"declaration/{employeeFinancialInstitution.EmployeeFinancialInstitutionId}/contribution", contributionPercentageChange, accessToken.Item1, HttpMethod.Patch, null, false));
        }

        /// <summary>
        /// Posts content through PostRequest with the token. On a 2xx status it returns the body
        /// deserialized as TResult; otherwise it returns default(TResult), which is null for
        /// reference types and 0 for int. The raw body is returned in both cases.
        /// </summary>
        private async Task<(TResult, string)> SendWithResult<TContent, TResult>(HttpClient client, string url, TContent content, string accessToken)
        {
            using (var response = await PostRequest(client, url, content, accessToken))
            {
                var body = await response.Content.ReadAsStringAsync();
                if (_writeLog)
                {
                    try
                    {
                        // The file name joins the current time with the first 8 characters of a
                        // new Guid, so two requests logged at the same timestamp get separate
                        // files.
                        await File.WriteAllLinesAsync(Path.Combine(_workingFolder, $"request_{DateTime.Now}__{Guid.NewGuid().ToString().Substring(0, 8)}"),
                            new[] { url, string.Empty, JsonConvert.SerializeObject(content, Formatting.Indented), string.Empty, $"{(int)response.StatusCode} ({response.StatusCode})", body });
                    }
                    catch { }
                }
                if (response.IsSuccessStatusCode)
                {
                    // Deserialization happens outside any try, so a body that does not fit TResult
                    // throws to the caller.
                    return (JsonConvert.DeserializeObject<TResult>(body), body);
                }
                else
                {
                    // HandleErrorResponse and the failure log share one try block. If
                    // HandleErrorResponse throws, the log is skipped, the exception is swallowed
                    // and default is still returned.
                    try
                    {
                        HandleErrorResponse(response.StatusCode, body, null, null, false);
                        await File.WriteAllLinesAsync(Path.Combine(_workingFolder, $"request_{DateTime.Now}__{Guid.NewGuid().ToString().Substring(0, 8)}"),
                            new[] { url, string.Empty, $"{(int)response.StatusCode} ({response.StatusCode})", body });
                    }
                    catch { }
                    return (default(TResult), body);
                }
            }
        }

        /// <summary>
        /// Sends through SendRequest without a token. On success it returns the first value of the
        /// named response header instead of a deserialized body.
        /// </summary>
        private async Task<(string, string)> SendWithResult<TContent>(HttpClient client, string url, TContent content, string headerName)
        {
            using (var response = await SendRequest(client, url, content, null, null, null, false))
            {
                var body = await response.Content.ReadAsStringAsync();
                // The header is read before logging so the log line can show it; it becomes an
                // empty string when the header is absent.
                var headerValue = response.Headers.Contains(headerName) ? response.Headers.GetValues(headerName).First() : string.Empty;
                if (_writeLog)
                {
                    try
                    {
                        await File.WriteAllLinesAsync(Path.Combine(_workingFolder, $"request_{DateTime.Now}__{Guid.NewGuid().ToString().Substring(0, 8)}"),
                            new[] { url, string.Empty, JsonConvert.SerializeObject(content, Formatting.Indented), string.Empty, $"{(int)response.StatusCode} ({response.StatusCode})", $"{headerName}:{headerValue}", body });
                    }
                    catch { }
                }
                // Success needs both a 2xx status and the header. A 2xx response without the
                // header takes the error path and returns null.
                if (response.IsSuccessStatusCode && response.Headers.Contains(headerName))
                {
                    return (response.Headers.GetValues(headerName).First(), body);
                }
                else
                {
                    try
                    {
                        HandleErrorResponse(response.StatusCode, body, null, null, false);
                        await File.WriteAllLinesAsync(Path.Combine(_workingFolder, $"request_{DateTime.Now}__{Guid.NewGuid().ToString().Substring(0, 8)}"),
                            new[] { url, string.Empty, $"{(int)response.StatusCode} ({response.StatusCode})", $"{headerName}:{headerValue}", body });
                    }
                    catch { }
                    return (null, body);
                }
            }
        }
    }
}
