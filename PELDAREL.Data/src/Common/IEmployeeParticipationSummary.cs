/*
 * Counts employees by participation state: total, opted in split into confirmed and unconfirmed,
 * opted out total and unconfirmed, pending and ineligible.
 */
namespace PELDAREL.Data.Common
{
    public interface IEmployeeParticipationSummary
    {
        int EmployeeCount { get; set; }

        int OptedInTotalCount { get; set; }

        int OptedInConfirmedCount { get; set; }

        int OptedInUnconfirmedCount { get; set; }


        int OptedOutTotalCount { get; set; }

        int OptedOutUnconfirmedCount { get; set; }

        int PendingCount { get; set; }

        int IneligibleCount { get; set; }
    }
}
