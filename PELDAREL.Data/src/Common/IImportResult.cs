/*
 * Summary of one import run for a company: when it ran and by whom, the counts of imported and
 * failed items, whether it ran automatically, and whether it loaded employees or contributions.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IImportResult
    {
        string Id { get; set; }

        string CompanyId { get; set; }

        DateTime Timestamp { get; set; }

        string Operator { get; set; }

        int ErrorCount { get; set; }

        int ImportedCount { get; set; }

        bool IsAutomatic { get; set; }

        ImportType ImportType { get; set; }
    }
}
