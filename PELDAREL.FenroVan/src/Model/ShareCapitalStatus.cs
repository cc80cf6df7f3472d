/*
 * Says whether share capital is fully or only partly paid.
 */
namespace PELDAREL.FenroVan.Model
{
  public enum ShareCapitalStatus
  {
    FULLY_PAID,
    PARTLY_PAID
  }
}
