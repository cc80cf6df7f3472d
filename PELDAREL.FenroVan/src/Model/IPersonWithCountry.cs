namespace PELDAREL.FenroVan.Model
{
	/// <summary>
	/// Adds a country of birth to a person with Pesel data.
	/// </summary>
	public interface IPersonWithCountry : IPersonWithPesel
	{
		Country CountryOfBirth { get; set; }
	}
}
