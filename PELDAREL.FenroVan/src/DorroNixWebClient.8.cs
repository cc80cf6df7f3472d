/*
 * Sends employee and transaction calls to a remote HTTP service. Each call except the status check
 * first gets a token from GetAuthenticationToken using the user name and password, and stops with
 * an empty, false or null result if no token is returned. An update is validated and then sent as
 * a PUT keyed by the stored institution id. Employee records are posted through one shared helper,
 * which reads the body, can log it to a file, and turns the outcome into a string. Transactions
 * are read page by page until a response marks the last page.
 */
using PELDAREL.Data.Common;
using PELDAREL.FenroVan.Model;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Json = Newtonsoft.Json;

namespace PELDAREL.FenroVan
{
	public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
	{
		public async Task<bool> UpdateEmployeeAsync(IEmployee employee, IFinancialInstitutionEmployeeData financialInstitutionData, string userName, string password, IEmployee employeeUpdate)
		{
			// This check runs before any token request, so missing institution data costs no
			// network call; the error is filed under the employee's last name, separator and first
			// name.
			if (financialInstitutionData is null || string.IsNullOrEmpty(financialInstitutionData.EmployeeFinancialInstitutionId))
			{
				this.frontendCommunication.AddError(employee.LastName + Literals.NameSeparator() + employee.FirstName, "PviA", 1);
				return false;
			}

			string token = (await this.GetAuthenticationToken(userName, password, false)).Item1;
			if (string.IsNullOrEmpty(token))
			{
				this.frontendCommunication.AddError(employee.LastName + Literals.NameSeparator() + employee.FirstName, "PviB", 1);
				return false;
			}

			DorroNixApi.UpdateEmployee request = new DorroNixApi.UpdateEmployee(employee, employeeUpdate);
			// If validation fails, false is returned and nothing is sent.
			bool isValid = this.Validate(request, "Validate", null);
			// Errors from the PUT are reported in a scope named after the same
			// last-name/first-name label.
			return isValid ? await this.SendAsync(this.baseUrl, "update_employees/" + financialInstitutionData.EmployeeFinancialInstitutionId, request, token, HttpMethod.Put, this.frontendCommunication.CreateScope(employee.LastName + Literals.NameSeparator() + employee.FirstName), false)
				: false;
		}

		/// <summary>
		/// Both send methods share PostEmployeeRequestAsync: null means no token or a failed call,
		/// and string.Empty means the service sent its empty-result marker.
		/// </summary>
		public async Task<string> SendEmployeeShortInfoAsync(string userName, string password, IEmployeeShortInfo employee)
		{
			return await this.PostEmployeeRequestAsync(userName, password, new DorroNixApi.EmployeeRequest(employee));
		}

		public async Task<string> SendEmployeeAsync(string userName, string password, IEmployee employee)
		{
			return await this.PostEmployeeRequestAsync(userName, password, new DorroNixApi.EmployeeRequest(employee));
		}

		public async Task<Dictionary<string, string>> GetEmployeeIdentifiersAsync(string userName, string password, IEnumerable<string> identifiers)
		{
			string token = (await this.GetAuthenticationToken(userName, password, false)).Item1;
			if (string.IsNullOrEmpty(token))
			{
				return new Dictionary<string, string>();
			}

			// Aggregate has no seed here, so identifiers must hold at least one element. Three ids
			// a, b, c are folded as CombineIdentifiers(CombineIdentifiers(a, b), c).
			Dictionary<string, string> parameters = new Dictionary<string, string>
			{
				{ Literals.IdentifiersKey(), identifiers.Aggregate(CombineIdentifiers) }
			};

			return (await this.GetAsync<Dictionary<string, string>>(this.baseUrl, Literals.IdentifiersEndpoint(), parameters, token)).Item1;
		}

		public async Task<Model.PPK.Transaction[]> GetTransactionsAsync(string userName, string password, DateTime dateFrom, DateTime dateTo)
		{
			string token = (await this.GetAuthenticationToken(userName, password, false)).Item1;
			if (string.IsNullOrEmpty(token))
			{
				return new Model.PPK.Transaction[0];
			}

			// Pages are counted from 0. If page 0 has Last false and page 1 has Last true, exactly
			// two requests are sent, with StartPage "0" and "1".
			int page = 0;
			bool isLastPage = false;
			List<Model.PPK.Transaction> transactions = new List<Model.PPK.Transaction>();

			while (!isLastPage)
			{
				// Dates are sent in round-trip "o" format, which keeps the offset and fractional
				// seconds.
				Dictionary<string, string> parameters = new Dictionary<string, string>
				{
					{ "emE", dateFrom.ToString("o") },
					{ "emD", dateTo.ToString("o") },
					{ "StartPage", page.ToString() }
				};

				DorroNixApi.TransactionsResponse response = (await this.GetAsync<DorroNixApi.TransactionsResponse>(this.baseUrl, "transactions", parameters, token)).Item1;
				transactions.AddRange(response.Content);
				page++;
				isLastPage = response.Last;
			}

			return transactions.ToArray();
		}

		public async Task<bool> IsServiceAvailableAsync()
		{
			HttpResponseMessage response = await this.httpClient.GetAsync(Literals.StatusEndpoint() + this.statusPath);
			// Status is read from the body only on a success code; any other code yields false
			// without parsing.
			return response.IsSuccessStatusCode ? Json.JsonConvert.DeserializeObject<DorroNixApi.Response>(await response.Content.ReadAsStringAsync()).Status : false;
		}

		private async Task<string> PostEmployeeRequestAsync(string userName, string password, DorroNixApi.EmployeeRequest request)
		{
			string token = (await this.GetAuthenticationToken(userName, password, false)).Item1;
			if (string.IsNullOrEmpty(token)) return null;

			// The response is disposed in the finally block below, after its body has been read.
			HttpResponseMessage response = await this.SendRequestAsync(this.baseUrl, "jwt", request, token, HttpMethod.Post, null, false);
			try
			{
				string content = await response.Content.ReadAsStringAsync();
				// A failure while writing the log is swallowed, so logging never changes the
				// result. The file name uses the local time plus the first 8 GUID characters, so
				// two files in the same second get different names.
				if (this.logRequests)
				{
					try
					{
						await File.WriteAllLinesAsync(Path.Combine(this.logDirectory, string.Format("{0:yyyy-MM-dd hh_mm_ss}_Req_res_{1}.txt", DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[]
						{
							"jwt",
							string.Empty,
							string.Format(Literals.StatusLineFormat(), (int)response.StatusCode, response.StatusCode.ToString()),
							content
						});
					}
					catch
					{
					}
				}

				// A successful call with an empty body falls through to the error path and returns
				// null.
				if (response.IsSuccessStatusCode && !string.IsNullOrEmpty(content))
				{
					if (content == Literals.EmptyResultMarker())
					{
						return string.Empty;
					}

					return content;
				}

				// On failure, the log file is written even when logRequests is off; an exception
				// from ReportError also skips that write.
				try
				{
					this.ReportError(response.StatusCode, content, null, null, false);
					await File.WriteAllLinesAsync(Path.Combine(this.logDirectory, string.Format("{0:yyyy-MM-dd hh_mm_ss}_Req_res_{1}.txt", DateTime.Now, Guid.NewGuid().ToString().Substring(0, 8))), new string[]
					{
						"jwt",
						string.Empty,
						string.Format(Literals.StatusLineFormat(), (int)response.StatusCode, response.StatusCode.ToString()),
						content
					});
				}
				catch
				{
				}

				return null;
			}
			finally
			{
				if (response != null)
				{
					((IDisposable)response).Dispose();
				}
			}
		}
	}
}
