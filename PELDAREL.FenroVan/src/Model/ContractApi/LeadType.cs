/*
 * Says whether a lead is an offer or a contract.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum LeadType
	{
		OFFER,
		CONTRACT
	}
}
