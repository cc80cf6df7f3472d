/*
 * Declares asynchronous contract and participant operations for a client: submitting and checking
 * contracts, registering participants and their declarations, sending contributions and
 * corrections, mapping identifiers, reading transactions and dismissing employees. Most
 * participant-level calls take a contract number and a secret, so a caller needs both before using
 * them. The interface extends IDisposable, so callers should dispose the client when done.
 * ConfigureSubdomain is the only synchronous member.
 */
using PELDAREL.Data.Common;
using PELDAREL.FenroVan.Model;
using PELDAREL.FenroVan.Model.ContractApi;
using PELDAREL.FenroVan.Model.PPK;
using PELDAREL.FenroVan.Model.Response;
using ContractCreationResponse = PELDAREL.FenroVan.Model.Response.ContractCreationResponse;
using ICompanyDetails = PELDAREL.Data.Common.ICompanyDetails;
using ContractStatus = PELDAREL.FenroVan.Model.ContractStatus;

namespace PELDAREL.FenroVan
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public interface IDorroNixWebClient : IDisposable
	{
		Task<string> SubmitContract(Contract contract);

		Task<string> SubmitContractV2(Contract contract);

		/// <summary>
		/// Overload of SubmitContractV2 that takes a lead management DTO instead of a Contract;
		/// both overloads return a string.
		/// </summary>
		Task<string> SubmitContractV2(LeadManagementContractDto contractDto);

		/// <summary>
		/// Returns the status as a string paired with a flag saying whether the offer is valid.
		/// </summary>
		Task<(string contractStatus, bool isOfferValid)> CheckContractStatus(ContractStatus statusRequest);

		Task<ContractCreationResponse> ContractCreationStatus(ContractCreationDto requestData);

		Task<List<(string aivaId, long ppkId)>> ParticipantRegistration(string contractNumber, string secret,
			IEnumerable<IEmployeeDetails> employees, ICompanyDetails companyDetails);

		Task<bool> ParticipantDeclaration(string contractNumber, string secret,
			IEmployeeDetails employeeDetails, BellalinDeclarationType type, IFinancialInstitutionEmployeeData fiData);

		/// <summary>
		/// financialInstitutionData is optional and defaults to null; results come back as
		/// contribution lists grouped under string keys.
		/// </summary>
		Task<Dictionary<string, List<IContribution>>> Contributions(string contractNumber, string secret,
			IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails,
			IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData = null);

		Task<bool> ContributionCorrections(string contractNumber, string secret,
			IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions,
			IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData = null);

		Task<bool> AreBeneficialOwnersNeeded();

		/// <summary>
		/// Maps each of the given bellalin identifiers to a ppk identifier.
		/// </summary>
		Task<Dictionary<string, string>> GetPpkIds(string contractNumber, string secret,
			IEnumerable<string> bellalinIds);

		Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, IEmployee employee);

		/// <summary>
		/// Overload that takes the shorter IEmployeeShortInfo instead of a full IEmployee.
		/// </summary>
		Task<string> CheckIfEmployeeRegistered(string contractNumber, string secret, IEmployeeShortInfo employee);

		Task<bool> ParticipantIdentificationChange(string contractNumber, string secret,
			IEmployee oldEmployee, IEmployee newEmployee,
			IFinancialInstitutionEmployeeData fiData);

		Task<Transaction[]> Transactions(string contractNumber, string secret,
			DateTime dateFrom, DateTime dateTo);

		Task<bool> DismissEmployee(string contractNumber, string secret, IEmployee employee,
			IFinancialInstitutionEmployeeData employeeFiData);

		bool ConfigureSubdomain(string tfiShortName);
	}
}
