namespace MiviVik.Integration
{
    /// <summary>
    /// Urzędowe poświadczenie odbioru (UPO).
    /// </summary>
    public class OfficialCertificateOfReceipt
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public string Xml { get; set; }
    }
}
