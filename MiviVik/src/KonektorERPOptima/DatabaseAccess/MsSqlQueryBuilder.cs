/*
 * Builds an MS SQL SELECT statement from parts gathered by chained calls, each of which returns
 * the builder itself. The text is joined only in ToString. Select-style calls add to a
 * comma-separated field list, and AndWhere adds conditions joined by AND. From, OrderBy, GroupBy
 * and Top replace any earlier value. SelectKeyPage sets both an ordering and an OFFSET/FETCH tail,
 * so a later OrderBy call replaces the ordering the paging relies on.
 */
using System.ComponentModel;
using System.Globalization;
using System.Text;

namespace KonektorERPOptima.DatabaseAccess
{
    ///<summary>
    /// SQL Query Builder dla MS SQL, np. SELECT a, b FROM CDN.Firmy WHERE x = 1.
    ///</summary>
    [Localizable(false)]
    public class MsSqlQueryBuilder : IQueryBuilder
    {
        /// <summary>
        /// Comma-joined field list, filled by Select, SelectKeyPage, SelectExists and
        /// AndAggregateExpression.
        /// </summary>
        private readonly StringBuilder select = new StringBuilder();
        /// <summary>
        /// Ends with a space when set, so ToString can put it straight in front of the field list.
        /// </summary>
        private string top = string.Empty;
        private bool distinct;
        private string from = string.Empty;
        private readonly StringBuilder where = new StringBuilder();
        private string orderBy = string.Empty;
        private string groupBy = string.Empty;
        /// <summary>
        /// OFFSET ... FETCH tail, appended after ORDER BY as the last clause.
        /// </summary>
        private string paging = string.Empty;

        public IQueryBuilder Select(string fields)
        {
            if (select.Length > 0)
                select.Append(", ");
            select.Append(fields);
            return this;
        }

        public IQueryBuilder SelectKeyPage(string fieldsExpression, int startIndex, int count)
        {
            // OFFSET ... FETCH needs an ORDER BY, so the fields expression orders the page when no
            // sorting is set.
            Select(fieldsExpression);
            if (orderBy.Length == 0)
                orderBy = fieldsExpression;
            // Example: startIndex 20 and count 10 give " OFFSET 20 ROWS FETCH NEXT 10 ROWS ONLY",
            // which returns the 21st to 30th rows of the ordering.
            paging = string.Format(CultureInfo.InvariantCulture, " OFFSET {0} ROWS FETCH NEXT {1} ROWS ONLY", startIndex, count);
            return this;
        }

        public IQueryBuilder SelectExists(string keyField = "")
        {
            // Overwrites any earlier Top setting, and with the constant 1 as the field the
            // existence check needs no column data.
            top = "TOP 1 ";
            return Select(string.IsNullOrEmpty(keyField) ? "1" : keyField);
        }

        public IQueryBuilder Distinct()
        {
            return Distinct(true);
        }

        public IQueryBuilder Distinct(bool useDistinct)
        {
            distinct = useDistinct;
            return this;
        }

        public IQueryBuilder Top(double top, bool percent, bool withTies)
        {
            // Example: Top(10, true, false) gives "TOP (10) PERCENT ", and the invariant culture
            // keeps a dot in "TOP (2.5)" whatever the thread culture is.
            this.top = "TOP (" + top.ToString(CultureInfo.InvariantCulture) + ")"
                + (percent ? " PERCENT" : string.Empty)
                + (withTies ? " WITH TIES" : string.Empty) + " ";
            return this;
        }

        public IQueryBuilder AndAggregateExpression(string functionExpression)
        {
            return Select(functionExpression);
        }

        public IQueryBuilder From(string fromClause)
        {
            from = fromClause;
            return this;
        }

        /// <summary>
        /// Where drops earlier conditions, while AndWhere keeps them.
        /// </summary>
        public IQueryBuilder Where(string filter)
        {
            where.Clear();
            return AndWhere(filter);
        }

        public IQueryBuilder AndWhere(string filter)
        {
            // Each filter is wrapped in parentheses so that an OR inside it cannot bind across the
            // AND: Where("a=1 OR b=2") followed by AndWhere("c=3") gives "(a=1 OR b=2) AND (c=3)".
            if (where.Length > 0)
                where.Append(" AND ");
            where.Append("(").Append(filter).Append(")");
            return this;
        }

        public IQueryBuilder OrderBy(string sorting)
        {
            orderBy = sorting;
            return this;
        }

        public IQueryBuilder GroupBy(string grouping)
        {
            groupBy = grouping;
            return this;
        }

        /// <summary>
        /// Wrapped form for placing the query inside another statement as a subquery.
        /// </summary>
        public string ToStringWithParenthesis()
        {
            return "(" + ToString() + ")";
        }

        public override string ToString()
        {
            // Clauses are emitted in the order MS SQL requires: DISTINCT before TOP, GROUP BY
            // before ORDER BY, and the paging tail after ORDER BY.
            var query = new StringBuilder("SELECT ");
            if (distinct)
                query.Append("DISTINCT ");
            query.Append(top).Append(select);
            if (from.Length > 0)
                query.Append(" FROM ").Append(from);
            if (where.Length > 0)
                query.Append(" WHERE ").Append(where);
            if (groupBy.Length > 0)
                query.Append(" GROUP BY ").Append(groupBy);
            if (orderBy.Length > 0)
                query.Append(" ORDER BY ").Append(orderBy);
            query.Append(paging);
            return query.ToString();
        }
    }
}
