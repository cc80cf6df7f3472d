/*
 * Describes a company register entry for JSON via ModelJsonConverter; only Use is marked
 * JsonRequiredField.
 */
using System;
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(ModelJsonConverter))]
	public class Register
	{
		[JsonRequiredField]
		public bool Use { get; set; }
		
		public string CompanyRegister {get;set;}
		public Country RegistrationCountry {get;set;}
		public DateTime RegistrationDate {get;set;}
		public string RegistrationNumber {get;set;}
	}
}
