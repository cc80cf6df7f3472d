/*
 * Name fields shared by the person interfaces: first, middle and last name.
 */
namespace PELDAREL.FenroVan.Model
{
	public interface IPersonBase
	{
		string FirstName { get; set; }

		string MiddleName { get; set; }

		string LastName { get; set; }
	}
}
