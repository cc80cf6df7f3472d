/*
 * Adds a Pesel string and birth date to the base person names.
 */
using System;

namespace PELDAREL.FenroVan.Model
{
	public interface IPersonWithPesel : IPersonBase
	{
		string Pesel { get; set; }
		DateTime Birthdate { get; set; }
	}
}
