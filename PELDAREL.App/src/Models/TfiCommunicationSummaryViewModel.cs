/*
 * Carries a page size and an array of records, each holding a person's last name, first name and a
 * reason text.
 */
namespace PELDAREL.App.Models
{
    public class TfiCommunicationSummaryViewModel
    {
        public TfiCommunicationSummaryRecord[] Records { get; set; }
        public int PageSize { get; set; }
    }

    public class TfiCommunicationSummaryRecord
    {
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string Reason { get; set; }
    }
}
