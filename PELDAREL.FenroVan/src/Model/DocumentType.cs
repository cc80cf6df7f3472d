/*
 * A second DocumentType with two short codes, separate from the contract API one.
 */
namespace PELDAREL.FenroVan.Model
{
	public enum DocumentType
	{
		DO,
		PA
	}
}
