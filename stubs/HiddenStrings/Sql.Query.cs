// Stand-in for the missing hidden-string accessor class Sql.Query.Statement (016, the reports query): each member returns its own name; nothing is decoded.
namespace MiviVik.KonektorOptima.Optima.Sql
{
    internal static class Query
    {
        internal static class Statement
        {
            public static string SqlGetReports() => nameof(SqlGetReports);
        }
    }
}
