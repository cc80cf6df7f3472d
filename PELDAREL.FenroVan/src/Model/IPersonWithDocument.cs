/*
 * Adds identity document type and number to a person with Pesel data; DocumentType here resolves
 * to the two-value enum in this namespace.
 */
namespace PELDAREL.FenroVan.Model
{
	public interface IPersonWithDocument : IPersonWithPesel
	{
		DocumentType IdentityDocumentType { get; set; }
		string IdentityDocumentNumber { get; set; }
	}
}
