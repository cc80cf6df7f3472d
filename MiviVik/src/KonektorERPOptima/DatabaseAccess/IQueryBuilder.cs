using System.ComponentModel;

namespace KonektorERPOptima.DatabaseAccess
{
    ///<summary>
    /// Generyczny interfejs do SQL Query Buildera.
    ///</summary>
    [Localizable(false)]
    public interface IQueryBuilder
    {
        /// <summary>
        /// Adds a select field
        /// </summary>
        /// <param name="fields">fields clause eg: "id, Name"</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder Select(string fields);

        /// <summary>
        /// Adds a select of one page of keys
        /// </summary>
        /// <param name="fieldsExpression">fields expression</param>
        /// <param name="startIndex">index of the first row</param>
        /// <param name="count">number of rows</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder SelectKeyPage(string fieldsExpression, int startIndex, int count);

        /// <summary>
        /// Adds an existence check select
        /// </summary>
        /// <param name="keyField">key field</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder SelectExists(string keyField = "");

        /// <summary>
        /// Adds a DISTINCT keyword
        /// </summary>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder Distinct();


        /// <summary>
        /// Adds the DISTINCT key word when set as true
        /// </summary>
        /// <param name="useDistinct">true for including the DISTINCT keyword</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder Distinct(bool useDistinct);

        /// <summary>
        /// Add a MSSQL TOP expression
        /// </summary>
        /// <param name="top">count</param>
        /// <param name="percent">add PERCENT keyword</param>
        /// <param name="withTies">add WITHTIES keyword (needs ORDER BY sorting)</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder Top(double top, bool percent, bool withTies);

        /// <summary>
        /// Adds additional select field
        /// </summary>
        /// <param name="functionExpression">a valid aggregate function</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder AndAggregateExpression(string functionExpression);

        /// <summary>
        /// Adds a select source
        /// </summary>
        /// <param name="fromClause">selct source</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder From(string fromClause);

        /// <summary>
        /// Add a where clause
        /// </summary>
        /// <param name="filter">Where clause</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder Where(string filter);

        /// <summary>
        /// Adds an additional where condition
        /// </summary>
        /// <param name="filter">Where condition</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder AndWhere(string filter);

        /// <summary>
        /// Add a sorting
        /// </summary>
        /// <param name="sorting">comma separated sort field expressions</param>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder OrderBy(string sorting);

        /// <summary>
        /// Add a grouping
        /// </summary>
        /// <returns>This SqlQueryBuilder instance</returns>
        IQueryBuilder GroupBy(string grouping);

        /// <summary>
        /// Returns the built query enclosed in parentheses
        /// </summary>
        string ToStringWithParenthesis();
    }
}
