namespace MiviVik.KonektorOptima.Optima.Sql
{
    /// <summary>
    /// Typ serwera baz danych.
    /// </summary>
    public enum DbServerType
    {
        /// <summary>
        /// Microsoft SQL Server.
        /// </summary>
        MsSql = 0,

        /// <summary>
        /// Postgre SQL.
        /// </summary>
        PostgreSql = 1
    }
}
