/*
 * Declares a client contract for logging in to a module with a key number, querying license states
 * and key details, and reading the key's production and warranty dates.
 */
using PELDAREL.ExternalApi.Entities;
using PELDAREL.Data.Enums;
using System;
using System.Threading.Tasks;

namespace PELDAREL.ExternalApi
{
	public interface IHaspApiClient
	{
		bool IsLoggedIn { get; }
		License CurrentLicense { get; }

		Task<License> Login(ModuleType moduleType, string keyNumber);
		Task<bool> Logout();
		Task<bool> Check();
		Task<HaspLicenseState[]> GetAllLicenses(string keyNumber);
		Task<HaspLicenseState> GetLicenseStateInfo(string moduleNumber, string keyNumber);
		Task<HaspKeyInfo[]> GetKeyInfo(string keyNumber);
		Task<bool> IsMultiCompany(string key);
		Task<bool> IsNipOnKey(string key, string nip);

		DateTime ProductionDate { get; }
		/// <summary>
		/// The only settable member here, so callers can assign the warranty date directly.
		/// </summary>
		DateTime? WarrantyDate { get; set; }
		bool HasValidWarranty { get; }
	}
}
