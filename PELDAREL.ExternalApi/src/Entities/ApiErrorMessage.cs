/*
 * Holds a single error text as a value type with one settable Message property.
 */
namespace PELDAREL.ExternalApi.Entities
{
    public struct ApiErrorMessage
    {
        public string Message { get; set; }
    }
}
