/*
 * Holds paging bounds, sort selectors and a row predicate for a query over T, with no validation
 * of any of them.
 */
using System;
using System.Collections.Generic;
using PELDAREL.Data.Filters;

namespace PELDAREL.StandaloneDataProvider.Models.Common
{
    public class FilterContext<T> : IFilterContext<T>
    {
        public int Start { get; set; }
        public int End { get; set; }
        public List<OrderBySelector> OrderBySelectors { get; set; }
        public Func<T,bool> WhereSelector { get; set; }

        /// <summary>
        /// The list and delegate are stored by reference, so later changes to the caller's list
        /// show here.
        /// </summary>
        public FilterContext(int start, int end, List<OrderBySelector> orderBySelectors, Func<T,bool> whereSelector)
        {
            Start = start;
            End = end;
            OrderBySelectors = orderBySelectors;
            WhereSelector = whereSelector;
        }
    }
}
