/*
 * Marks a representative person as either a representative or a proxy.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum RepresentativePersonType
	{
		REPRESENTATIVE,
		PROXY
	}
}
