/*
 * Describes a company by id, NIP, REGON, short and full name, with its address held as an IAddress
 * object.
 */
namespace PELDAREL.Data.Common
{
    public interface ICompany
    {
        string CompanyId { get; set; }

        string Nip { get; set; }

        string Regon { get; set; }

        string Name { get; set; }

        string FullName { get; set; }

        IAddress Address { get; set; }
    }
}
