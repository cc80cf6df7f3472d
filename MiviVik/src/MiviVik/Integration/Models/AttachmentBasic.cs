namespace MiviVik.Integration
{
    /// <summary>
    /// Podstawowe informacje o załączniku sprawozdania.
    /// </summary>
    public class AttachmentBasic
    {
        public long Id { get; set; }

        public int IdFinancialStatementId { get; set; }

        public string FileName { get; set; }

        public DocumentTypeAttachment DocumentType { get; set; }
    }
}
