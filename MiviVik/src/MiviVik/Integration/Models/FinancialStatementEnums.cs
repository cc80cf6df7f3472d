namespace MiviVik.Integration
{
    // The numbers of these enums are the ERP's own codes, cast straight from its columns and
    // objects; no member is named by the code that uses them.

    /// <summary>
    /// Typ sprawozdania finansowego.
    /// </summary>
    public enum FinancialStatementType
    {
    }

    /// <summary>
    /// Status sprawozdania finansowego.
    /// </summary>
    public enum FinancialStatementStatus
    {
    }

    /// <summary>
    /// Typ raportu finansowego.
    /// </summary>
    public enum FinancialReportType
    {
    }

    /// <summary>
    /// Rodzaj dokumentu załącznika.
    /// </summary>
    public enum DocumentTypeAttachment
    {
    }
}
