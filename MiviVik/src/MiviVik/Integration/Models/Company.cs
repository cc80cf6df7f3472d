namespace MiviVik.Integration
{
    /// <summary>
    /// Firma w bazie danych systemu ERP.
    /// </summary>
    public class Company
    {
        public string Name { get; set; }
    }
}
