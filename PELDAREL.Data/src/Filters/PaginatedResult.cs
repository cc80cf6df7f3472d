/*
 * Wraps one page of items with total and filtered counts; Newtonsoft.Json reads and writes them as
 * recordsTotal, recordsFiltered and data.
 */
using System.Collections.Generic;

namespace PELDAREL.Data.Filters
{
    /// <summary>
    /// Pagintated result of a given type
    /// </summary>
    ///<typeparam name="T"> 
    /// Type of item
    ///</typeparam>
    public class PaginatedResult<T>
    {
        public PaginatedResult(int totalCount, int filteredCount, ICollection<T> data)
        {
            this.TotalCount = totalCount;
            this.FilteredCount = filteredCount;
            this.Data = data;
        }

        /// <summary>
        /// Leaves both counts at zero and Data null until setters fill them, as during
        /// deserialization.
        /// </summary>
        public PaginatedResult()
        {
        }

        [Newtonsoft.Json.JsonProperty("recordsTotal")]
        public int TotalCount { get; set; }

        [Newtonsoft.Json.JsonProperty("recordsFiltered")]
        public int FilteredCount { get; set; }

        [Newtonsoft.Json.JsonProperty("data")]
        public ICollection<T> Data { get; set; }
    }
}
