/*
 * Sorts, filters and pages an IQueryable for grids, with sorting driven by property names given as
 * strings. OrderingHelper builds a key-selector expression for a dotted property path and calls
 * the matching Queryable method through the query provider. The OrderBy and ThenBy wrappers feed
 * it. PrepareData applies the filter's sort selectors in order, then its where-selector, then
 * Start/End paging, and returns total and filtered counts alongside the page.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using PELDAREL.Data.Filters;

namespace PELDAREL.App.Utils
{
    public static class GridHelper<T>
    {
        // Helper which allows to perform ordering of queries in runtime using string
        
        private static IOrderedQueryable<T> OrderingHelper(IQueryable<T> source, string propertyName, bool descending, bool anotherLevel)
        {
            // Builds a selector such as p => p.Company.Name for "Company.Name" by chaining one
            // member access per dot-separated part; Expression.PropertyOrField throws
            // ArgumentException when a part is not a member of the current type.
            ParameterExpression param = Expression.Parameter(typeof(T), "p");
            Expression propertyAccess = param;
            var properties = propertyName.Split('.');
            foreach (var prop in properties)
            {
                MemberExpression property = Expression.PropertyOrField(propertyAccess, prop);
                propertyAccess = property; // this is to handle nested properties

            }
            var orderByExp = Expression.Lambda(propertyAccess, param);
            // The flags select one of four Queryable methods, e.g. anotherLevel true and
            // descending true gives "ThenByDescending". Its generic arguments are T and the final
            // member's type, so keys of any type work without boxing.
            MethodCallExpression resultExp = Expression.Call(typeof(Queryable), (anotherLevel ? "ThenBy" : "OrderBy") + (descending ? "Descending" : string.Empty), new Type[] { typeof(T), propertyAccess.Type }, source.Expression, Expression.Quote(orderByExp));
            return (IOrderedQueryable<T>)source.Provider.CreateQuery<T>(resultExp);
        }

        public static IOrderedQueryable<T> OrderBy(IQueryable<T> source, string propertyName)
        {
            return OrderingHelper(source, propertyName, false, false);
        }

        public static IOrderedQueryable<T> OrderByDescending(IQueryable<T> source, string propertyName)
        {
            return OrderingHelper(source, propertyName, true, false);
        }

        public static IOrderedQueryable<T> ThenBy(IOrderedQueryable<T> source, string propertyName)
        {
            return OrderingHelper(source, propertyName, false, true);
        }

        public static IOrderedQueryable<T> ThenByDescending(IOrderedQueryable<T> source, string propertyName)
        {
            return OrderingHelper(source, propertyName, true, true);
        }

        public static PaginatedResult<T> PrepareData(IQueryable<T> data, IFilterContext<T> filter)
        {
            // End == -1 marks data that the provider has already narrowed, so here it is neither
            // sorted nor paged and all filtered rows are returned.
            var isProviderSide = filter.End == -1; // there are less data on provider side
            IOrderedQueryable<T> sortedData = null;
            // sorting
            if (filter.OrderBySelectors.Count > 0 && !isProviderSide)
            {
                // The first selector starts the ordering, and each later one is added as a ThenBy
                // so that it only breaks ties left by the earlier ones.
                sortedData = filter.OrderBySelectors[0].Ascending ? OrderBy(data, filter.OrderBySelectors[0].PropertyName) : OrderByDescending(data, filter.OrderBySelectors[0].PropertyName);
                for (var i = 1; i < filter.OrderBySelectors.Count; i++)
                {
                    var idx = i;
                    sortedData = filter.OrderBySelectors[idx].Ascending ? ThenBy(sortedData, filter.OrderBySelectors[idx].PropertyName) : ThenByDescending(sortedData, filter.OrderBySelectors[idx].PropertyName);
                }
            }

            // where clause searching
            IQueryable<T> filteredData = sortedData == null
                ? data.Where(e => filter.WhereSelector(e))
                : sortedData.Where(e => filter.WhereSelector(e));

            // paginating
            if (isProviderSide)
            {
                // TotalCount counts the unfiltered source and FilteredCount counts the rows after
                // the where-selector, so the source query is enumerated three times.
                return new PaginatedResult<T>
                {
                    TotalCount = data.Count(),
                    FilteredCount = filteredData.Count(),
                    Data = filteredData.ToList()
                };
            }
            // Returns rows Start to End - 1 of the filtered set; for example, Start 20 and End 30
            // skip 20 rows and take 10.
            return new PaginatedResult<T>
            {
                TotalCount = data.Count(),
                FilteredCount = filteredData.Count(),
                Data = filteredData.Skip(filter.Start).Take(filter.End - filter.Start).ToList()
            };
        }
    }
}
