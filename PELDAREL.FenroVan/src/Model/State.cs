/*
 * Splits a comma-separated resource string once into a static State array, serialized through
 * ModelJsonConverter.
 */
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.FenroVan.Model.Response;
using PELDAREL.Resources;

namespace PELDAREL.FenroVan.Model
{
	[JsonConverter(typeof(ModelJsonConverter))]
	public struct State
	{
		[JsonRequiredField]
		public string Name { get; set; }

		/// <summary>
		/// Declared before States because static initializers run in text order; adjacent commas
		/// yield empty names.
		/// </summary>
		private static string statesContent = R.POLANDSTATES_CONTENT;
        public static State[] States = statesContent.Split(new[] { ',' })
                                               .Select(name => new State { Name = name })
                                               .ToArray();
	}
}
