/*
 * Extends the base person name fields with settable email and phone strings.
 */
namespace PELDAREL.FenroVan.Model
{
	public interface IPersonWithContact : IPersonBase
	{
		string Email { get; set; }
		string Phone { get; set; }
	}
}
