/*
 * Holds a postal address as eight plain strings that the constructor copies in without checks, so
 * null or empty parts pass through unchanged.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class Address
    {
        /// <summary>
        /// Argument order matches the property order below; every property also has a public
        /// setter, so an address can be changed after construction.
        /// </summary>
        public Address(string country, string city, string street, string homeNumber, string localNumber, string postalCode, string post, string voivodeship)
        {
            Country = country;
            City = city;
            Street = street;
            HomeNumber = homeNumber;
            LocalNumber = localNumber;
            PostalCode = postalCode;
            Post = post;
            Voivodeship = voivodeship;
        }

        public string Country { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string HomeNumber { get; set; }
        public string LocalNumber { get; set; }
        public string PostalCode { get; set; }
        public string Post { get; set; }
        public string Voivodeship { get; set; }
    }
}
