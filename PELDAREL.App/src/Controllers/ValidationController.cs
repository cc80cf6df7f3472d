/*
 * Answers client-side remote validation for company and employee forms: each action returns JSON
 * true when the value passes, or else the message to show. Query parameter names bind to the form
 * field names. The duplicate checks ask the standalone provider about the current company, and the
 * NIP check asks whether the NIP is on the licence key.
 */
#pragma warning disable CS1998 // Ten async nie ma operatorów await i zostanie wykonany synchronicznie
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Abstractions;

namespace PELDAREL.App.Controllers
{
	public class ValidationController : Controller
	{
		private readonly IStandaloneDataProvider _provider;
		private readonly IPersistencyManager _persistencyManager;
		private readonly IHaspApiClient _haspApiClient;

		public ValidationController(DataProviderFactory dataFactory, IPersistencyManager persistencyManager)
		{
			// The cast throws when the factory's provider is not standalone.
			_provider = (IStandaloneDataProvider)dataFactory.GetProvider();
			_persistencyManager = persistencyManager;
			_haspApiClient = dataFactory.GetHaspApi();
		}
		
		public IActionResult Verify([FromQuery(Name = "Company.Nip")] string nip, [FromQuery(Name = "Company.Regon")] string regon)
		{
			// Valid when at least one of NIP or REGON is given.
			return string.IsNullOrEmpty(nip) && string.IsNullOrEmpty(regon)
				? Json("NIP lub Regon jest wymagany")
				: Json(true);
		}

		public IActionResult EmployeePeselExists([FromQuery(Name = "Input.Pesel")] string pesel, [FromQuery(Name = "Guid")] string guid)
		{
			return _provider.EmployeeExists(_persistencyManager.CurrentCompany, pesel, guid)
				? Json("Pracownik o podanym numerze PESEL już istnieje")
				: Json(true);
		}

		public IActionResult EmployeeDocumentExists([FromQuery(Name = "Input.DocumentType")] DocumentType type, [FromQuery(Name = "Input.DocumentNumber")] string number, [FromQuery(Name = "Guid")] string guid)
		{
			return _provider.EmployeeExists(_persistencyManager.CurrentCompany, type, number, guid)
				? Json("Pracownik o podanym dokumencie tożsamości już istnieje")
				: Json(true);
		}

		[AllowAnonymous]
		public async Task<IActionResult> CheckNipOnKey([FromQuery(Name = "Company.Nip")] string nip)
		{
			var key = ((IConfigurationProvider)_provider).GetKey();
			// Demo mode accepts any NIP without asking the key; otherwise the NIP is checked
			// against the key number read from the provider.
			bool val = _persistencyManager.IsDemo || await _haspApiClient.IsNipOnKey(key.Number, nip);
			return val
				? Json(true)
				: Json("Podany NIP nie jest zgodny z tym podanym na licencji");
		}
	}
}
