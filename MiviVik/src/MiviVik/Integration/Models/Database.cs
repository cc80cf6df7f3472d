namespace MiviVik.Integration
{
    /// <summary>
    /// Baza danych systemu ERP.
    /// </summary>
    public class Database
    {
        public string Name { get; set; }

        public string ServerSQLName { get; set; }
    }
}
