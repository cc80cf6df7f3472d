/*
 * Receives a grid's paging, sorting, filtering and export request as JSON, with Newtonsoft mapping
 * the camel-case keys onto these properties; FiltersJson stays a raw JSON string.
 */
using Newtonsoft.Json;

namespace PELDAREL.App.Models.Grid
{
    public class GridCallbackData
    {
        [JsonProperty("startIndex")]
        public int StartIndex { get; set; }
        [JsonProperty("endIndex")]
        public int EndIndex { get; set; }
        [JsonProperty("sortByColumn")]
        public string SortByColumn { get; set; }
        [JsonProperty("ascending")]
        public bool Ascending { get; set; }
        [JsonProperty("filtersJson")]
        public string FiltersJson { get; set; }
        [JsonProperty("exportPath")]
        public string ExportPath { get; set; }
    }
}
