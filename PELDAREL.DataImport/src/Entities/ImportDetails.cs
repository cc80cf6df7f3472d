/*
 * Plain data holder for one imported record's outcome: its identifiers, name, and an error flag
 * with its message.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.DataImport.Entities
{
    public class ImportDetails : IImportDetails
    {
        public string ImportId { get; set; }

        public int Id { get; set; }

        public string Name { get; set; }

        public bool IsError { get; set; }

        public string ErrorMessage { get; set; }
    }
}
