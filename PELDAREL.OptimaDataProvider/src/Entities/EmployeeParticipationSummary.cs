/*
 * Holds counts of employees by participation state as settable integers. Nothing here computes the
 * counts or checks that they add up to EmployeeCount.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;

    public class EmployeeParticipationSummary : IEmployeeParticipationSummary
    {
        public int EmployeeCount { get; set; }
        public int OptedInTotalCount { get; set; }
        public int OptedInConfirmedCount { get; set; }
        public int OptedInUnconfirmedCount { get; set; }
        public int OptedOutTotalCount { get; set; }
        public int OptedOutUnconfirmedCount { get; set; }
        public int PendingCount { get; set; }
        public int IneligibleCount { get; set; }

    }
}
