/*
 * Defines two address kinds, plain and mailing, with fixed numeric values.
 */
namespace PELDAREL.StandaloneDataProvider.Models
{
    public enum AddressType
    {
        Address = 0,
        MailingAddress = 1,
    }
}
