/*
 * Builds LINQ sort expressions at runtime from property-path strings and uses them to sort, filter
 * and page a query for a grid. PrepareData applies the filter's sort selectors in list order, the
 * first through OrderBy and the rest through ThenBy, then filters in memory and cuts out the
 * requested page.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using PELDAREL.Data.Filters;

namespace PELDAREL.OptimaDataProvider.Utils
{
    public static class GridHelper<T>
    {
        /// <summary>
        /// Walks a dotted path such as "Company.Name" into the lambda x =&gt; x.Company.Name, then
        /// calls the Queryable method chosen by name, passing the element type and the key's type
        /// as generic arguments.
        /// </summary>
        private static IOrderedQueryable<T> OrderingHelper(IQueryable<T> source, string by, bool descending, bool isSubsequent)
        {
            ParameterExpression param = Expression.Parameter(typeof(T), "x");
            Expression body = param;

            foreach (var member in by.Split('.'))
            {
                body = Expression.PropertyOrField(body, member);
            }
            LambdaExpression keySelector = Expression.Lambda(body, param);

            MethodCallExpression result = Expression.Call(
            typeof(Queryable),
            (!isSubsequent ? "OrderBy" : "ThenBy") + (descending ? "Descending" : string.Empty),
                  new[] { typeof(T), body.Type }, source.Expression, Expression.Quote(keySelector));

            return (IOrderedQueryable<T>)source.Provider.CreateQuery<T>(result);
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
            IOrderedQueryable<T> orderedData = null;

            if (filter.OrderBySelectors.Count > 0)
            {
                if (filter.OrderBySelectors[0].Ascending)
                    orderedData = OrderBy(data, filter.OrderBySelectors[0].PropertyName);
                else
                    orderedData = OrderByDescending(data, filter.OrderBySelectors[0].PropertyName);

                // Starts at 1 because selector 0 already opened the ordering; each ThenBy keeps
                // the earlier keys as the primary ones.
                for (int i = 1; i < filter.OrderBySelectors.Count; i++)
                {
                    if (filter.OrderBySelectors[i].Ascending)
                        orderedData = ThenBy(orderedData, filter.OrderBySelectors[i].PropertyName);
                    else
                        orderedData = ThenByDescending(orderedData, filter.OrderBySelectors[i].PropertyName);
                }
            }

            // WhereSelector is called as a delegate on each element, so AsEnumerable moves
            // filtering into memory and every row of the sorted query is fetched before the
            // predicate runs.
            var query = (orderedData != null) ? orderedData.AsEnumerable().Where(x => filter.WhereSelector(x)) : data.AsEnumerable().Where(x => filter.WhereSelector(x));

            // TotalCount counts the unfiltered source and FilteredCount the rows that pass the
            // predicate; End is exclusive, so Start 20 and End 30 give filtered rows 20 to 29.
            return new PaginatedResult<T>()
            {
                TotalCount = data.Count(),
                FilteredCount = query.Count(),
                Data = query.Skip(filter.Start).Take(filter.End - filter.Start).ToList(),
            };
        }
    }
}
