/*
 * Lists the statuses a lead can carry, NEW through EXPORTED.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum LeadStatus
	{
		NEW,
		OFFER,
		PREPARED,
		VERIFIED,
		ACCEPTED,
		REJECTED,
		EXPORTED
	}
}
