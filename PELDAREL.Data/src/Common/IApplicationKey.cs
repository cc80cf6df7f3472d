/*
 * Holds an application key as three settable strings: client id, pin and number.
 */
namespace PELDAREL.Data.Common
{
    public interface IApplicationKey
    {
        string ClientId { get; set; }

        string Pin { get; set; }

        string Number { get; set; }
    }
}
