/*
 * Roles a person record can fill: administrator, contact person or representative.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
	public enum PpkPersonDataType
	{
		ADMINISTRATOR,
		CONTACT_PERSON,
		REPRESENTATIVE
	}
}
