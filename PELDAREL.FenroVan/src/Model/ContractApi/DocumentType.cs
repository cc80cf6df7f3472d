/*
 * Lists the identity document kinds used by the contract API model.
 */
namespace PELDAREL.FenroVan.Model.ContractApi
{
  public enum DocumentType
  {
    ID,
    PASSPORT,
    TEMPORARY_ID,
    PERMANENT_RESIDENCE_CARD,
    TEMPORARY_RESIDENCE_CARD,
    OTHER,
    RESIDENCE_CARD,
    M_ID
  }
}
