/*
 * Sorts, filters and pages an IQueryable from property names given as strings. PrepareData turns
 * the filter's ordering list into one OrderBy followed by ThenBy calls built by ApplyOrder,
 * applies the filter's predicate, then counts and takes one page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using PELDAREL.Data.Filters;

namespace PELDAREL.StandaloneDataProvider.Utils
{
    public static class GridHelper<T>
    {
        /// <summary>
        /// Builds the key selector from a dotted path, so "Address.City" yields x =&gt;
        /// x.Address.City; an unknown member throws. The method name is composed, e.g. desc true
        /// and then false gives "OrderByDescending", and it is invoked on Queryable with T and the
        /// key type, so the query provider receives a normal ordering call.
        /// </summary>
        private static IOrderedQueryable<T> ApplyOrder(IQueryable<T> source, string propertyName, bool desc, bool then)
        {
            var param = Expression.Parameter(typeof(T));
            Expression body = param;
            foreach (var member in propertyName.Split('.'))
            {
                body = Expression.PropertyOrField(body, member);
            }
            var selector = Expression.Lambda(body, param);

            var method = $"{(!then ? "OrderBy" : "ThenBy")}{(desc ? "Descending" : string.Empty)}";

            var expression = Expression.Call(typeof(Queryable), method,
                new[] { typeof(T), body.Type },
                source.Expression, Expression.Quote(selector));
            return (IOrderedQueryable<T>)source.Provider.CreateQuery<T>(expression);
        }

        public static IOrderedQueryable<T> OrderBy(IQueryable<T> source, string propertyName)
        {
            return ApplyOrder(source, propertyName, false, false);
        }

        public static IOrderedQueryable<T> OrderByDescending(IQueryable<T> source, string propertyName)
        {
            return ApplyOrder(source, propertyName, true, false);
        }

        public static IOrderedQueryable<T> ThenBy(IOrderedQueryable<T> source, string propertyName)
        {
            return ApplyOrder(source, propertyName, false, true);
        }

        public static IOrderedQueryable<T> ThenByDescending(IOrderedQueryable<T> source, string propertyName)
        {
            return ApplyOrder(source, propertyName, true, true);
        }

        public static PaginatedResult<T> PrepareData(IQueryable<T> data, IFilterContext<T> filter)
        {
            IOrderedQueryable<T> orderedData = null;

            if (filter.OrderBySelectors.Count > 0)
            {
                orderedData = filter.OrderBySelectors[0].Ascending
                        ? OrderBy(data, filter.OrderBySelectors[0].PropertyName)
                        : OrderByDescending(data, filter.OrderBySelectors[0].PropertyName);

                for (var i = 1; i < filter.OrderBySelectors.Count; ++i)
                {
                    var j = i;
                    orderedData = filter.OrderBySelectors[i].Ascending
                        ? ThenBy(orderedData, filter.OrderBySelectors[j].PropertyName)
                        : ThenByDescending(orderedData, filter.OrderBySelectors[j].PropertyName);
                }
            }

            // The filter runs after ordering, so the order is kept in the paged result.
            var baseQuery = orderedData == null
                ? data.Where(x => filter.WhereSelector(x))
                : orderedData.Where(x => filter.WhereSelector(x));

            // TotalCount ignores the filter while FilteredCount applies it; the page takes End
            // minus Start rows after skipping Start, e.g. Start 20 and End 30 return rows 21 to 30
            // of the filtered order.
            return new PaginatedResult<T>
            {
                TotalCount = data.Count(),
                FilteredCount = baseQuery.Count(),
                Data = new Collection<T>(baseQuery.Skip(filter.Start).Take(filter.End - filter.Start).ToList())
            };
        }

    }
}
