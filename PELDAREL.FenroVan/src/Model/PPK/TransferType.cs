/*
 * Two transfer kinds: institution transfer and employer transfer.
 */
namespace PELDAREL.FenroVan.Model.PPK
{
	public enum TransferType
	{
		INSTITUTION_TRANSFER,
		EMPLOYER_TRANSFER
	}
}
