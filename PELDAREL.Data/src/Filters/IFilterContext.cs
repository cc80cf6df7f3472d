/*
 * Describes a paging window from Start to End, with sort selectors and a row predicate over items
 * of type T.
 */
using System;
using System.Collections.Generic;

namespace PELDAREL.Data.Filters
{
    public interface IFilterContext<T>
    {
        int Start { get; }

        int End { get; }

        List<OrderBySelector> OrderBySelectors { get; set; }

        Func<T, bool> WhereSelector { get; set; }
    }
}
