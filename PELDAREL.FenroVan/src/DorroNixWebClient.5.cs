/*
 * Talks to a remote HR API over a shared HttpClient: it gets an authentication token, then posts
 * employer funds transfers, employee registrations and declarations for the given employees. Each
 * public submitter first calls GetAuthenticationToken, which keeps the current token in a field
 * and times its age with a shared stopwatch. When a token cache is set, tokens are also stored
 * there under the endpoint and token joined together. Each item is checked with Validate before
 * SubmitApiRequest sends it, and failures are logged on the context under the employee's last and
 * first name.
 */
namespace PELDAREL.FenroVan
{
    using Model;
    using PELDAREL.Data;
    using PELDAREL.Data.Common;
    using PELDAREL.Utils;
    using PELDAREL.Utils.Extensions;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading.Tasks;

    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Returns the token to use and the raw authentication response; the response stays an
        /// empty string whenever no new request was sent, for example when the token is reused from
        /// memory or taken from the cache.
        /// </summary>
        public async Task<(string Token, string Response)> GetAuthenticationToken(string endpoint, string token, bool forceRefresh)
        {
            string response = string.Empty;

            if (this.cachedToken is null)
            {
                // Without a cache, only the stopwatch and the stored token decide whether to
                // request again; forceRefresh is not read on this path.
                if (!this.stopWatch.IsRunning || this.stopWatch.Elapsed > TimeSpan.FromMinutes(50) || string.IsNullOrEmpty(this.currentToken))
                {
                    var (currentToken, currentResponse) = await this.SubmitAuthenticationRequest<Credentials<string, string>>(
                        this.httpClient,
                        AuthenticationPath,
                        new Credentials<string, string>(endpoint, token),
                        AuthenticationMediaType);

                    this.currentToken = currentToken;
                    response = currentResponse;
                    // Restarting here starts the 50-minute window that lets later calls reuse
                    // currentToken without another request.
                    this.stopWatch.Restart();
                }
            }
            else
            {
                // With a cache, a token this client requested is reused from memory for up to 50
                // minutes and the cache is not read, unless forceRefresh is set; after that a new
                // token is requested, and a token taken from the cache is read again on each call.
                bool expired = this.stopWatch.IsRunning && this.stopWatch.Elapsed > TimeSpan.FromMinutes(50);
                if (string.IsNullOrEmpty(this.currentToken) || forceRefresh || !this.stopWatch.IsRunning || expired)
                {
                    // The key is the two strings joined with no separator, so endpoint "ab" with
                    // token "c" gives the same key as endpoint "a" with token "bc".
                    string key = endpoint + token;

                    var cachedToken = this.cachedToken.GetToken<string>(key);

                    if (string.IsNullOrEmpty(cachedToken) || forceRefresh || expired)
                    {
                        var (currentToken, currentResponse) = await this.SubmitAuthenticationRequest<Credentials<string, string>>(
                            this.httpClient,
                            AuthenticationPath,
                            new Credentials<string, string>(endpoint, token),
                            AuthenticationMediaType);

                        this.currentToken = currentToken;
                        response = currentResponse;

                        // The new token is written back so that other calls using the same key can
                        // read it from the cache.
                        this.cachedToken.SaveToken<string>(key, currentToken);
                        this.stopWatch.Restart();
                    }
                    else
                    {
                        // The stopwatch is not restarted here, so if it is not running, the next
                        // call reads the cache again instead of reusing this token from memory.
                        this.currentToken = cachedToken;
                    }
                }
            }

            return (this.currentToken, response);
        }

        /// <summary>
        /// Returns null when a precondition fails or when no transfer was accepted, including when
        /// fundsTransfers is empty; otherwise it returns only the transfers whose request
        /// succeeded.
        /// </summary>
        public async Task<IEnumerable<IFundsTransfer>> SubmitFundsTransfers(IEmployeeDetails employee, IFinancialInstitutionEmployeeData financialInstitutionData, string endpoint, string token, IEnumerable<IFundsTransfer> fundsTransfers)
        {
            List<IFundsTransfer> fundsTransfersList = new List<IFundsTransfer>();

            // Both employee.FinancialInstitutionData and the separate financialInstitutionData
            // argument must be present; each missing one logs its own message.
            if (employee.FinancialInstitutionData is null)
            {
                this.context.AddError($"{employee.Employee.LastName}, {employee.Employee.FirstName}", ApplicationLogMessages.UnableToSubmitFundsTransferNoEmployeeId, 1);
                return null;
            }

            if (financialInstitutionData is null || string.IsNullOrEmpty(financialInstitutionData.EmployeeFinancialInstitutionId))
            {
                this.context.AddError($"{employee.Employee.LastName}, {employee.Employee.FirstName}", ApplicationLogMessages.UnableToSubmitFundsTransferNoEmployeeFinancialData, 1);
                return null;
            }

            var (authToken, _) = await this.GetAuthenticationToken(endpoint, token, false);

            if (string.IsNullOrEmpty(authToken))
            {
                this.context.AddError($"{employee.Employee.LastName}, {employee.Employee.FirstName}", ApplicationLogMessages.UnableToSubmitFundsTransferInvalidToken, 1);
                return null;
            }

            // One scope is shared by all transfers and renamed to each transfer's PPK account
            // number, so logged errors are tied to that account.
            var scopedContext = this.context.CreateScope(string.Empty);
            foreach (var fundsTransfer in fundsTransfers)
            {
                var employerTransfer = new Model.PPK.EmployerTransfer(employee.Employee, fundsTransfer);

                scopedContext.SetName(fundsTransfer.PpkAccountNo);

                // A transfer that fails validation is skipped without stopping the loop, and it is
                // left out of the returned list.
                if (!this.Validate(employerTransfer, "Employer transfer"))
                {
                    continue;
                }

                if (await this.SubmitApiRequest(
                    this.httpClient,
                    $"employee/{financialInstitutionData.EmployeeFinancialInstitutionId}/employer-transfer?admintype=HR",
                    employerTransfer,
                    authToken,
                    HttpMethod.Post,
                    scopedContext,
                    true))
                {
                    fundsTransfersList.Add(fundsTransfer);
                }
            }

            // A list with no accepted transfers is turned into null, so callers must check for
            // null and not for an empty list.
            return fundsTransfersList.Any() ? fundsTransfersList : null;
        }

        public async Task<List<(string, long)>> ParticipantRegistration(
            string endpoint,
            string token,
            IEnumerable<IEmployeeDetails> employees,
            ICompanyDetails employer)
        {
            // Same work as ParticipantRegistrationTest, but the raw responses are dropped.
            var (results, _) = await this.ParticipantRegistrationTest(endpoint, token, employees, employer);

            return results;
        }

        /// <summary>
        /// If no token is obtained, both lists come back empty. Otherwise the first response is the
        /// authentication response, which may be empty when the token was reused. After it, each
        /// response lines up with the result at the same position minus one.
        /// </summary>
        public async Task<(List<(string, long)> Results, List<string> Responses)>
ParticipantRegistrationTest(string endpoint, string token, IEnumerable<IEmployeeDetails> employees, ICompanyDetails employer)
        {
            var (authToken, authResponse) = await this.GetAuthenticationToken(endpoint, token, false);

            var results = new List<(string, long)>();

            if (string.IsNullOrEmpty(authToken))
            {
                return (results, new List<string>());
            }

            var responses = new List<string>
            {
                authResponse
            };

            foreach (var employee in employees)
            {
                var registration = new Model.PPK.EmployerRegistration(employee, employer);
                // Each employee gets its own scope, named after them, and the finally block
                // disposes it even when validation fails and the loop continues.
                var scopedContext = this.context.CreateScope($"{employee.Employee.LastName}, {employee.Employee.FirstName}");

                try
                {
                    if (!this.Validate(registration, "Employee Registration", scopedContext))
                    {
                        continue;
                    }

                    // An exception from this call leaves the loop, so employees after it are not
                    // registered; the scope is still disposed first.
                    var (id, response) = await this.SubmitApiRequest<Model.PPK.EmployerRegistration, long>(
                        this.httpClient,
                        "employee/employer-registration?admintype=HR",
                        registration,
                        authToken,
                        scopedContext);

                    // Pairs the employee's own id with the long id returned by the API.
                    results.Add((employee.Employee.EmployeeId, id));
                    responses.Add(response);
                }
                finally
                {
                    scopedContext?.Dispose();
                }
            }

            return (results, responses);
        }

        public async Task<bool> SubmitDeclaration(
            string endpoint,
            string token,
            IEmployeeDetails employee,
            Model.PPK.BellalinDeclarationType declarationType,
            IFinancialInstitutionEmployeeData financialInstitutionData)
        {
            // Returns false when no token is obtained, when validation fails, or when a
            // WarningException is thrown; otherwise it returns the result of SubmitApiRequest.
            var (authToken, _) = await this.GetAuthenticationToken(endpoint, token, false);

            if (string.IsNullOrEmpty(authToken))
            {
                return false;
            }

            try
            {
                // financialInstitutionData may be null, in which case a null institution id is
                // passed to the declaration.
                var declaration = new BellalinDeclaration(employee, declarationType, financialInstitutionData?.EmployeeFinancialInstitutionId);

                if (!this.Validate(declaration, "Declaration"))
                {
                    return false;
                }

                return await this.SubmitApiRequest(
                    this.httpClient,
                    $"employee/decleration?admintype=HR",
                    declaration,
                    authToken,
                    null,
                    this.context.CreateScope($"{employee.Employee.LastName}, {employee.Employee.FirstName}"),
                    false);
            }
            catch (WarningException ex)
            {
                // The error is logged under the name carried by the exception, not under the
                // employee argument.
                this.context.AddError(ex.EmployeeName, ex.Message, 1);
                return false;
            }
        }
    }
}
