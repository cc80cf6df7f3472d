namespace MiviVik.Integration
{
    /// <summary>
    /// Użytkownik (operator) systemu ERP.
    /// </summary>
    public class User
    {
        public string Login { get; set; }

        public string Name { get; set; }
    }
}
