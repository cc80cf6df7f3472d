/*
 * Internal PPK document kinds; NONE is the zero value, so it is the default.
 */
namespace PELDAREL.FenroVan.Model.PPK
{
	enum BellalinDocumentType
	{
		NONE,
		ID,
		PASSPORT,
		PERMANENT_RESIDENCE_CARD,
		OTHER
	}
}
