/*
 * One item of an import's outcome, tied to its import by ImportId, with an error flag and message.
 */
namespace PELDAREL.Data.Common
{
    public interface IImportDetails
    {
        string ImportId { get; set; }

        int Id { get; set; }

        string Name { get; set; }

        bool IsError { get; set; }

        string ErrorMessage { get; set; }
    }
}
