/*
 * Outcome of an access data change: confirmed, failed at the API, or failed otherwise.
 */
namespace PELDAREL.Data.Enums
{
    public enum AccessDataChangeStatus
    {
        Confirmed,
        ApiFailed,
        Failed
    }
}
