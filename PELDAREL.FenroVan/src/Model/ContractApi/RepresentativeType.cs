/*
 * A two-value choice between TOTAL and INDIVIDUAL representation.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum RepresentativeType
	{
		TOTAL,

		INDIVIDUAL
	}
}
