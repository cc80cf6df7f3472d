namespace MiviVik.KonektorOptima.Optima.Sql
{
    /// <summary>
    /// Delegat do funkcji zwracającej parametry połączenia.
    /// </summary>
    public delegate object PropertyDelegate(OpMsSqlConnectionStringBuilder connectionStringBuilder, string item);
}
