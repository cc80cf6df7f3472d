/*
 * Describes a postal address as settable strings: record id, country, city, street, home and local
 * numbers, postal code, post and voivodeship.
 */
namespace PELDAREL.Data.Common
{
    public interface IAddress
    {
        string RecordId { get; set; }

        string Country { get; set; }

        string City { get; set; }

        string Street { get; set; }

        string HomeNumber { get; set; }

        string LocalNumber { get; set; }

        string PostalCode { get; set; }

        string Post { get; set; }

        string Voivodeship { get; set; }
    }
}
