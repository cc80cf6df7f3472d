/*
 * Plain data holder summarising one import run: its company, when and by whom it ran, how many
 * records were imported or failed, and whether it was automatic.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.DataImport.Entities
{
    public class ImportResult : IImportResult
    {
        public string Id { get; set; }

        public string CompanyId { get; set; }

        public DateTime Timestamp { get; set; }

        public string Operator { get; set; }

        public int ErrorCount { get; set; }

        public int ImportedCount { get; set; }

        public bool IsAutomatic { get; set; }

        public ImportType ImportType { get; set; }
    }
}
