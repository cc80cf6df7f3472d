/*
 * Holds a representative's personal data and country of birth for JSON via ModelJsonConverter;
 * MiddleName, Email and Phone carry JsonIgnore.
 */
using System;
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(ModelJsonConverter))]
	public class Representative : IPersonWithCountry
	{
		public string FirstName { get; set; }

		[JsonIgnore]
		public string MiddleName { get; set; }

		public string LastName { get; set; }
		public string Pesel { get; set; }
		public DateTime Birthdate { get; set; }
		public Country CountryOfBirth { get; set; }

		[JsonIgnore]
		public string Email { get; set; }

		[JsonIgnore]
		public string Phone { get; set; }
	}
}
