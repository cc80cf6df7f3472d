/*
 * Groups a company's identifiers, short and full names and one Address into a mutable object, with
 * the arguments copied as given.
 */
namespace PELDAREL.CustomIntegration.Model
{
    public class Company
    {
        public Company(string companyId, string nip, string regon, string name, string fullName, Address address)
        {
            CompanyId = companyId;
            Nip = nip;
            Regon = regon;
            Name = name;
            FullName = fullName;
            Address = address;
        }

        public string CompanyId { get; set; }
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string Name { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Holds a reference, so changing fields of this Address changes them for every holder of
        /// the same instance.
        /// </summary>
        public Address Address { get; set; }
    }
}
