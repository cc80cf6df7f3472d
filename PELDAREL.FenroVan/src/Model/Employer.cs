/*
 * Holds an employer's name, PESEL, birthdate and identity document for JSON through
 * ModelJsonConverter; only MiddleName carries JsonIgnore.
 */
using System;
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(ModelJsonConverter))]
    public class Employer : IPersonWithDocument
	{
		public string FirstName { get; set; }

		[JsonIgnore]
		public string MiddleName { get; set; }

		public string LastName { get; set; }
		public string Pesel { get; set; }
		public DateTime Birthdate { get; set; }
		public DocumentType IdentityDocumentType { get; set; }
		public string IdentityDocumentNumber { get; set; }
	}
}
