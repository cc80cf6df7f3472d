/*
 * Splits a semicolon-separated resource string once into a static Country array, serialized
 * through ModelJsonConverter.
 */
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;
using PELDAREL.Resources;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(ModelJsonConverter))]
	public struct Country
	{
		[JsonRequiredField]
		public string Name { get; set; }

		/// <summary>
		/// Declared before Countries because static initializers run in text order; adjacent
		/// separators yield empty names.
		/// </summary>
		private static string countriesContent = R.LANDNAMES_CONTENT;
        public static Country[] Countries = countriesContent.Split(new[] { ';' })
                                               .Select(name => new Country { Name = name })
                                               .ToArray();
	}
}
