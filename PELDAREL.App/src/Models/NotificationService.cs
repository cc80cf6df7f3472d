/*
 * Builds the HTML notices shown to a company user about license expiry, email confirmation, fund
 * agreement deadlines, monthly contributions, employee opt-in and opt-out deadlines, auto opt-in,
 * fund transfers and short seniority. The caller sets the public input properties, then calls
 * GenerateAllNotifications. That method clears the shared UnsortedList, lets the generator methods
 * append records to it, and finally has Sort publish an ordered copy in List. Each notice text
 * comes from a resource string with its placeholders replaced. Links are built through IUrlHelper
 * and appended as anchor markup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Entities;
using PELDAREL.Resources;
using static PELDAREL.Resources.Shared.Notifications;

namespace PELDAREL.App.Models
{
    /// <summary>
    /// Not thread-safe for concurrent generation, because every generator appends to the same
    /// UnsortedList instance field.
    /// </summary>
    public class NotificationService
    {
        /// <summary>
        /// Cutoff for the short-seniority checks: only employees whose employment date is strictly
        /// after this date are listed.
        /// </summary>
        public DateTime PpkStartDate { get; set; }
        public License License { get; set; }
        /// <summary>
        /// Defaults to true, so no email notice appears unless the caller sets this to false.
        /// </summary>
        public bool EmailConfirmed { get; set; } = true;
        /// <summary>
        /// Defaults to true. When false, this adds the agreement notice and also suppresses the
        /// contribution and transfer notices.
        /// </summary>
        public bool HasTfiAgreement { get; set; } = true;
        /// <summary>
        /// When null, both the employee notices and the transfer notices are skipped.
        /// </summary>
        public List<EmployeeData> Employees { get; set; }
        public ContributionInfo Contributions { get; set; }
        /// <summary>
        /// Rebuilt on each GenerateEmployeesNotification call and exposed publicly, so callers can
        /// read the employees behind the short-seniority notice.
        /// </summary>
        public List<EmployeeData> ShortSenorityList { get; set; } = new List<EmployeeData>();

        /// <summary>
        /// Only Sort assigns this, so it stays null until GenerateAllNotifications has run. The
        /// generator methods alone never update it.
        /// </summary>
        public List<NotificationRecord> List { get; private set; }

        /// <summary>
        /// Accumulator filled by the generator methods and read only by Sort.
        /// </summary>
        private List<NotificationRecord> UnsortedList { get; set; } = new List<NotificationRecord>();

        /// <summary>
        /// Names are HTML-encoded because they are concatenated into notice markup. A null first or
        /// last name becomes an empty part around the space.
        /// </summary>
        private static string FullNameHtml(EmployeeData employee)
        {
            return WebUtility.HtmlEncode(employee.FirstName + " " + employee.LastName);
        }

        /// <summary>
        /// The order matters: the list is reset first so notices do not pile up across calls, and
        /// Sort runs last so List contains both common and transfer notices.
        /// </summary>
        public void GenerateAllNotifications(IUrlHelper urlHelper, IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement)
        {
            UnsortedList = new List<NotificationRecord>();

            GenerateCommonNotifications(urlHelper);
            GenerateTransferNotifications(urlHelper, dataProvider, company, agreement);

            Sort();
        }

        public void GenerateCommonNotifications(IUrlHelper urlHelper)
        {
            // Fires for a non-subscription license whose expiry is in the past or at most 30 days
            // ahead. An expired license gets the expired text, otherwise the will-expire text,
            // with the date formatted as dd.MM.yyyy.
            if (License?.DateOfExpire != null && DateTime.Today.AddDays(30) >= License.DateOfExpire && !License.IsSubscription)
            {
                UnsortedList.Add(new NotificationRecord(NotificationType.License, NotificationRank.Normal, (License.DateOfExpire < DateTime.Today ? LicenseExpired : LicenseWillExpire).Replace("{date}", License.DateOfExpire.Value.ToString("dd.MM.yyyy"))));
            }

            if (!EmailConfirmed)
            {
                // Rendered as High rank. The anchor calls the client-side resendConfirmationEmail
                // function instead of navigating.
                UnsortedList.Add(new NotificationRecord(NotificationType.Email, NotificationRank.High, $@"{ConfirmEmail}<a class=""btn btn-link no-padding pt-2"" onclick='resendConfirmationEmail()'>{SendAgain}</a>"));
            }

            if (!HasTfiAgreement)
            {
                UnsortedList.Add(GenerateTfiAgreementNotification(urlHelper));
            }

            if (Employees != null)
            {
                UnsortedList.AddRange(GenerateEmployeesNotification(urlHelper));
            }

            // Contribution notices need an agreement. A status of COK produces no notice.
            if (HasTfiAgreement && Contributions != null && Contributions.Status != ContributionStatus.COK)
            {
                UnsortedList.Add(GenerateContributionsNotification(urlHelper));
            }
        }

        /// <summary>
        /// Starts at a fixed end-of-February date and steps forward four years until the date is
        /// today or later. On that day itself the date is returned unchanged, and the day after it
        /// jumps to the next four-year date. It is recomputed on every access.
        /// </summary>
        private DateTime OptOutOutdated
        {
            get
            {
                var evaluationDate = new DateTime(2023, 2, 28);
                while (DateTime.Today > evaluationDate)
                {
                    evaluationDate = evaluationDate.AddYears(4);
                }
                return evaluationDate;
            }
        }

        /// <summary>
        /// Returns the starting March date while the current year lies in its first four-year
        /// window. Later it returns the first four-year step whose year is not before the current
        /// year, so five years after the start it yields the date eight years after. A current year
        /// before the start also returns the start.
        /// </summary>
        private DateTime AutoOptInDate
        {
            get
            {
                var evaluationDate = new DateTime(2023, 3, 1);
                var nextDate = evaluationDate.AddYears(4);
                if (DateTime.Today.Year >= evaluationDate.Year && nextDate.Year > DateTime.Today.Year)
                {
                    return evaluationDate;
                }

                while (DateTime.Today.Year > evaluationDate.Year)
                {
                    evaluationDate = evaluationDate.AddYears(4);
                }

                return evaluationDate;
            }
        }

        /// <summary>
        /// Orders notices by a fixed priority: type first, and for Contribution and OptOut also by
        /// rank, so High ones come before Transfer and Normal ones after. Where keeps insertion
        /// order inside each bucket. A record whose type or type/rank pair is not listed here is
        /// left out of List.
        /// </summary>
        private void Sort()
        {
            var sortedList = new List<NotificationRecord>();

            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.License));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Email));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Agreement));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.AutoOptIn));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.AutoOptInInNearFuture));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.OptIn));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Contribution && n.Rank == NotificationRank.High));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.OptOut && n.Rank == NotificationRank.High));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Transfer));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Contribution && n.Rank == NotificationRank.Normal));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.OptOut && n.Rank == NotificationRank.Normal));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.Senority));
            sortedList.AddRange(UnsortedList.Where(n => n.Type == NotificationType.DataUpdate));

            List = sortedList;
        }

        /// <summary>
        /// Warns about recent opt-ins whose transfer order was received but not yet settled. The
        /// checks are the opt-in month, then the transfer history, then the order and state
        /// documents.
        /// </summary>
        public void GenerateTransferNotifications(IUrlHelper urlHelper, IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement)
        {
            if (Employees == null || !HasTfiAgreement) return;

            var groupedParticipants = Employees.GroupBy(d => d.Status, (key, g) => new {
                Key = key,
                Data = g,
                Count = g.Count()
            });

            // Both matching groups are merged, so when both statuses are present, staff in
            // either group are checked.
            var participantsContributions = groupedParticipants.Where(g => g.Key == ParticipationStatus.UCZESTNIK || g.Key == ParticipationStatus.NEW_STORNO).SelectMany(g => g.Data).ToList();

            // The count guard does the same job as the Any check below. An empty merged list
            // returns without touching the data provider.
            var countParticipationContributions = participantsContributions.Count;
            if (countParticipationContributions > 0)
            {
                var employees = new List<EmployeeData>();

                foreach (var employee in participantsContributions)
                {
                    // Keeps employees whose opt-in date falls in the current or the previous
                    // calendar month. AddMonths(-1) makes January compare against December of the
                    // prior year.
                    if ((employee.PpkOptInDate.Value.Year == DateTime.Today.AddMonths(-1).Year 
                         && employee.PpkOptInDate.Value.Month == DateTime.Today.AddMonths(-1).Month)
                        || (employee.PpkOptInDate.Value.Year == DateTime.Today.Year 
                            && employee.PpkOptInDate.Value.Month == DateTime.Today.Month))
                    {
                        employees.Add(employee);
                    }
                }

                if (!employees.Any()) return;

                foreach (var employee in employees)
                {

                    // Queried once per selected employee. An OPTIN transfer sent after the opt-in
                    // date means the transfer is done, so no notice is needed.
                    var fundsTransferHistory = dataProvider.GetFundsTransferHistory(company, agreement.InstitutionId, employee.EmployeeId);

                    // The lifted nullable comparison is false when either date is null, so a
                    // history entry without a send date does not count as a transfer.
                    if (!fundsTransferHistory.Any(h => h.TransferType == FundsTransferType.OPTIN && h.SendDate > employee.PpkOptInDate))
                    {
                        DateTime? orderedDate = default;
                        DateTime? transferedDate = default;
                        // Loads the institution's documents and keeps only this employee's, newest
                        // received first, so First picks the latest ORDER and STATE.
                        var allDocuments = dataProvider.GetTransferDocumentsStatus(company, agreement.InstitutionId);
                        var transferDocuments = allDocuments.Where(d => d.EmployeeId == employee.EmployeeId).OrderByDescending(d => d.RecivedDate).ToList();

                        if (transferDocuments.Any(d => d.Type == TransferDocumentType.ORDER))
                        {
                            orderedDate = transferDocuments.First(d => d.Type == TransferDocumentType.ORDER).RecivedDate;
                        }

                        if (orderedDate.HasValue)
                        {
                            if (transferDocuments.Any(d => d.Type == TransferDocumentType.STATE))
                            {
                                transferedDate = transferDocuments.First(d => d.Type == TransferDocumentType.STATE).RecivedDate;
                            }

                            if (!transferedDate.HasValue)
                            {
                                // The window is exclusive on both ends. For an order received on
                                // day D, the notice shows from day D+8 through day D+30.
                                if (DateTime.Today > orderedDate.Value.AddDays(7) && orderedDate.Value.AddDays(31) > DateTime.Today)
                                {
                                    var link = urlHelper.Page("/Details", new { area = "Employee", id = employee.EmployeeId });
                                    UnsortedList.Add( new NotificationRecord(NotificationType.Transfer, NotificationRank.High, PELDAREL.Resources.Shared.Notifications.Transfer.Replace("{employee}", FullNameHtml(employee)) + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                                }
                            }
                        }
                    }
                }
            }
        }

        private NotificationRecord GenerateTfiAgreementNotification(IUrlHelper urlHelper)
        {
            // Each tuple holds a label, a deadline, and the start and end of the window in which
            // that row applies.
            var ranges = new List<(string, DateTime, DateTime, DateTime)> {
                (Minimum + " 250", new DateTime(2019,10,25), new DateTime(2019,7,1), new DateTime(2019,12,31)),
                (Minimum + " 50", new DateTime(2020,10,27), new DateTime(2020,1,1), new DateTime(2020,6,30)),
                (Minimum + " 20", new DateTime(2020,10,27), new DateTime(2020,7,1), new DateTime(2020,12,31)),
                (LessThan + " 20", new DateTime(2021,4,23), new DateTime(2021,1,1), new DateTime(2021,6,30))
            };
            var link = urlHelper.Page("/TfiList", new { area = "Company" });

            // While any window has not ended, this picks the window containing today. Once every
            // window has ended, the last row is used, so its deadline has passed and the High
            // expired text follows.
            var range = ranges.Any(d => d.Item4 >= DateTime.Today) ? ranges.FirstOrDefault(d => DateTime.Today >= d.Item3 && DateTime.Today <= d.Item4) : ranges.Last();
            var text = string.Empty;
            var rank = NotificationRank.Normal;

            // The three comparisons against the deadline are mutually exclusive. Before it gives
            // Normal rank; on the day and after it give High.
            if (DateTime.Today < range.Item2)
            {
                text = AgreementDateWillExpire.Replace("{range}", range.Item1).Replace("{date}", range.Item2.ToString("dd.MM.yyyy")) ?? "";
            }
            if (DateTime.Today == range.Item2)
            {
                text = AgreementDateExpiresToday.Replace("{range}", range.Item1) ?? "";
                rank = NotificationRank.High;
            }
            if (DateTime.Today > range.Item2)
            {
                text = AgreementDateExpired.Replace("{range}", range.Item1).Replace("{date}", range.Item2.ToString("dd.MM.yyyy")) ?? "";
                rank = NotificationRank.High;
            }

            return new NotificationRecord(NotificationType.Agreement, rank, text + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + ChooseTfi + "</a>");
        }

        private NotificationRecord GenerateContributionsNotification(IUrlHelper urlHelper)
        {
            // For the Oczekujący status the link goes to the months overview. Otherwise it goes to
            // the contribution list filtered to the contribution's month and year with the
            // Oczekujący status.
            var link = Contributions.Status == ContributionStatus.Oczekujący ? urlHelper.Page("/Months", new { area = "Contributions" }) : urlHelper.Page("/List", new { area = "Contributions", month = Contributions.Date.Month, year = Contributions.Date.Year, status = ContributionStatus.Oczekujący});
            var day = DateTime.Today.Day;
            var text = string.Empty;
            var rank = NotificationRank.Normal;
            // Resource month names, indexed by Month - 1, so January maps to index 0.
            var months = new[] {January, February, March, April, May, June, July, August, September, October, Novemver, December};
            var currentMonth = months[DateTime.Today.Month - 1];


            // The day of the month picks the stage. Days 1 to 14 give the Normal reminder, day 15
            // the High due-today text, and days 16 onward the High overdue text.
            if (day >= 1 && day < 15)
            {
                text = ContributionsWillExpire.Replace("{contr_date}", Contributions.Month.ToLower()).Replace("{month}", currentMonth) ?? "";
            }
            if (day == 15)
            {
                text = ContributionsToday.Replace("{contr_date}", Contributions.Month.ToLower()) ?? "";
                rank = NotificationRank.High;
            }
            if (day > 15)
            {
                text = ContributionsExpired.Replace("{contr_date}", Contributions.Month).Replace("{month}", currentMonth) ?? "";
                rank = NotificationRank.High;
            }

            return new NotificationRecord(NotificationType.Contribution, rank, text + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>");
        }

        /// <summary>
        /// Groups employees by status once, then looks up each status group. A missing status
        /// yields null, and the ?.Count ?? 0 guards turn that into zero.
        /// </summary>
        private List<NotificationRecord> GenerateEmployeesNotification(IUrlHelper urlHelper)
        {
            var notifications = new List<NotificationRecord>();
            var today = DateTime.Today;
            string link, text;

            var groupedParticipants = Employees.GroupBy(
                d => d.Status, (key, g) => new
                {
                    Key = key,
                    Data = g,
                    Count = g.Count()
                });

            var outFlow = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.OCZEKUJACY);
            var toSend = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.WYSLANE_WNIOSKI);
            var toCancel = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.WYSLANE_WNIOSKI_STORNO);
            var newEmployees = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.NOWY_UK);
            var dataUpdate = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.NEW_STORNO);
            var participantsContributions = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.ZMIANA_DANYCH);
            var ongoingParticipants = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.ShortenedSeniority);
            var activeParticipants = groupedParticipants.FirstOrDefault(g => g.Key == ParticipationStatus.ShouldParticipate);

            // Both this count and the list below come from the WYSLANE_WNIOSKI_STORNO group. The
            // notice covers its members whose opt-in date is today or earlier; a null date is
            // excluded by the lifted comparison.
            var countToSend = toCancel?.Count ?? 0;
            if (countToSend > 0)
            {
                var toSendExpired = toCancel.Data.Where(e => e.PpkOptInDate <= today).ToList();

                if (toSendExpired.Any())
                {
                    // One employee gets a details link and their name. Several get a list link
                    // filtered by the status, plus a count with the ForEmployees suffix.
                    link = toSendExpired.Count() > 1
                        ? urlHelper.Page("/List", new { area = "Employee", status = ParticipationStatus.WYSLANE_WNIOSKI_STORNO })
                        : urlHelper.Page("/Details", new { area = "Employee", id = toSendExpired.First().EmployeeId });
                    text = EmployeesSendOptIn.Replace("{employee}", toSendExpired.Count() > 1
                        ? $"{toSendExpired.Count} {ForEmployees}"
                        : FullNameHtml(toSendExpired.First()));

                    notifications.Add(new NotificationRecord(NotificationType.OptIn, NotificationRank.High, text + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                }
            }

            var countOutFlow = outFlow?.Count ?? 0;
            if (countOutFlow > 0)
            {
                var listLink = urlHelper.Page("/List", new { area = "Employee", status = ParticipationStatus.OCZEKUJACY });
                // Built once with the literal employee_id as the id. Each notice then swaps in the
                // real id by string replacement instead of generating a URL per employee.
                var detailsLink = urlHelper.Page("/Details", new { area = "Employee", id = "employee_id" });
                // The deadline is the opt-out date plus seven days, and the three lists split the
                // group by it. For an opt-out on the 3rd, the deadline is the 10th: before the
                // 10th the employee will expire, on the 10th expires today, and from the 11th on
                // has expired.
                var outFlowExiresToday = outFlow.Data.Where(e => e.PpkOptOutDate.Value.AddDays(7) == today).ToList();
                var outFlowWillExpire = outFlow.Data.Where(e => e.PpkOptOutDate.Value.AddDays(7) > today).ToList();
                var outFlowExpired = outFlow.Data.Where(e => e.PpkOptOutDate.Value.AddDays(7) < today).ToList();

                var count = 0;
                EmployeeData employeeData = null;
                var rank = NotificationRank.Normal;

                // Expired and due-today notices are High rank, with at most one notice each,
                // holding either the single name or a count.
                if (outFlowExpired.Any())
                {
                    count = outFlowExpired.Count();
                    rank = NotificationRank.High;

                    if (count == 1)
                    {
                        employeeData = outFlowExpired.First();
                        text = OptOutExpired.Replace("{employee}", FullNameHtml(employeeData));
                        link = detailsLink.Replace("employee_id", employeeData.EmployeeId);
                    }
                    else
                    {
                        text = OptOutExpired.Replace("{employee}", $"{count} {ForEmployees}");
                        link = listLink;
                    }

                    notifications.Add(new NotificationRecord(NotificationType.OptOut, rank, text + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                }

                if (outFlowExiresToday.Any())
                {
                    count = outFlowExiresToday.Count();
                    rank = NotificationRank.High;

                    if (count == 1)
                    {
                        employeeData = outFlowExiresToday.First();
                        text = OptOutExpiresToday.Replace("{employee}", FullNameHtml(employeeData));
                        link = detailsLink.Replace("employee_id", employeeData.EmployeeId);
                    }
                    else
                    {
                        text = OptOutExpiresToday.Replace("{employee}", $"{count} {ForEmployees}");
                        link = listLink;
                    }

                    notifications.Add(new NotificationRecord(NotificationType.OptOut, rank, text + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                }

                // Employees not yet due are grouped by opt-out date, in ascending order. Each date
                // gets its own Normal notice, and its {date} placeholder shows that group's
                // deadline.
                if (outFlowWillExpire.Any())
                {
                    rank = NotificationRank.Normal;
                    var emplGroup = outFlowWillExpire.GroupBy(d => d.PpkOptOutDate, (key, g) => new
                    {
                        Key = key,
                        Data = g,
                        Count = g.Count()
                    });
                    foreach (var group in emplGroup.OrderBy(e => e.Key))
                    {
                        if (group.Count == 1)
                        {
                            employeeData = group.Data.First();
                            text = OptOutWillExpire.Replace("{employee}", FullNameHtml(employeeData));
                            link = detailsLink.Replace("employee_id", employeeData.EmployeeId);
                        }
                        else
                        {
                            text = OptOutWillExpire.Replace("{employee}", $"{group.Count} {ForEmployees}");
                            link =listLink;
                        }

                        notifications.Add(new NotificationRecord(NotificationType.OptOut, rank, text.Replace("{date}", group.Key.Value.AddDays(7).ToString("dd.MM.yyyy")) + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                    }
                }
            }

            // Auto opt-in reminder: it runs when the WYSLANE_WNIOSKI or OCZEKUJACY group exists.
            // It appears from January 1 of the OptOutOutdated year through that date, and only if
            // at least one member of those groups is EligibleToOptIn.
            if (toSend != null || outFlow != null)
            {
                var evaluatedDate = OptOutOutdated;
                var startDate = new DateTime(evaluatedDate.Year,1, 1 );
                var endDate = OptOutOutdated;
                var countInFlow = toSend?.Data?.Count(e => e.EligibleToOptIn) ?? 0;
                var countOutFlowEligible = outFlow?.Data?.Count(e => e.EligibleToOptIn) ?? 0;
                var count = countOutFlowEligible + countInFlow;

                if (DateTime.Today >= startDate && endDate >= DateTime.Today && count > 0)
                {
                    link = urlHelper.Page("/List", new { area = "Employee", status = ParticipationStatus.AUTOZAPIS });
                    // Stored with type AutoOptIn, so Sort places it with the other AutoOptIn
                    // records and not in the AutoOptInInNearFuture bucket.
                    notifications.Add(new NotificationRecord(NotificationType.AutoOptIn, NotificationRank.Normal, AutoOptInInNearFuture.Replace("{autooptin_date}", AutoOptInDate.ToString("dd.MM.yyyy")).Replace("{inform_date}", OptOutOutdated.ToString("dd.MM.yyyy")) + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
                }
            }

            // A null group makes the lifted comparison false. Once AutoOptInDate is reached, any
            // NOWY_UK employees give a High notice linking to that status list.
            if (DateTime.Today >= AutoOptInDate && newEmployees?.Count > 0)
            {
                link = urlHelper.Page("/List", new { area = "Employee", status = ParticipationStatus.NOWY_UK });
                notifications.Add(new NotificationRecord(NotificationType.AutoOptIn, NotificationRank.High, AutoOptInInfo + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
            }

            // This group holds the NEW_STORNO status, and the notice links to the list filtered by
            // it.
            var countDataUpdate = dataUpdate?.Count ?? 0;
            if (countDataUpdate > 0)
            {
                link = urlHelper.Page("/List", new { area = "Employee", status = ParticipationStatus.NEW_STORNO });
                notifications.Add(new NotificationRecord(NotificationType.DataUpdate, NotificationRank.Normal, UpdateData + "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>"));
            }
            // Reset here so repeated generation does not carry earlier employees over. The three
            // sources below are different status groups, so one employee cannot be added twice.
            ShortSenorityList = new List<EmployeeData>();
            var countOngoingParticipants = ongoingParticipants?.Count ?? 0;
            if (countOngoingParticipants > 0)
            {
                // ShortenedSeniority members count only if they were employed after PpkStartDate.
                var employeesSendContribution = ongoingParticipants.Data.Where(
                    d =>
                        d.DateOfEmployment != null && d.DateOfEmployment > PpkStartDate);
                ShortSenorityList = ShortSenorityList.Concat(employeesSendContribution).ToList();
            }

            var countActiveParticipants = activeParticipants?.Count ?? 0;
            if (countActiveParticipants > 0)
            {
                // ShouldParticipate members must also not be flagged ShortSeniority.
                var employeesSendContribution = activeParticipants.Data.Where(d =>
                    d.DateOfEmployment != null && d.DateOfEmployment > PpkStartDate &&
                    !d.ShortSeniority);
                ShortSenorityList = ShortSenorityList.Concat(employeesSendContribution).ToList();
            }

            var countParticipationContributions = participantsContributions?.Count ?? 0;
            if (countParticipationContributions > 0)
            {
                // For the ZMIANA_DANYCH group, the end date is the employment date plus (14 -
                // DaysWorked) days, and the employee counts if it falls in the current month. For
                // example, employment on the 10th with 4 days worked gives an end date of the
                // 20th. A null employment date drops the employee.
                var newEmployeesWithEndOfSenority = participantsContributions.Data.Select(emp =>
                        new
                        {
                            emp,
                            endDate = emp.DateOfEmployment?.AddDays(14 - emp.DaysWorked)
                        })
                    .Where(a =>
                        a.endDate.HasValue && today.Year == a.endDate.Value.Year &&
                        today.Month == a.endDate.Value.Month).Select(a => a.emp).ToList();
                ShortSenorityList = ShortSenorityList.Concat(newEmployeesWithEndOfSenority).ToList();
            }

            if (ShortSenorityList.Any())
            {
                link = string.Empty;
                // The details link is built only for a single employee. Several employees get a
                // link that opens the shortSenorityModal dialog instead of navigating.
                if (ShortSenorityList.Count == 1)
                {
                    link = urlHelper.Page("/Details", new { area = "Employee", id = ShortSenorityList.First().EmployeeId });
                }

                text = ShortSenorityList.Count == 1
                    ? EndOfShortSenoritySingle.Replace("{employee}",
                        FullNameHtml(ShortSenorityList.First()))
                    : EndOfShortSenorityMulti;
                text += (ShortSenorityList.Count == 1
                                    ? "<a href=\"" + link + "\" class=\"btn btn-link no-padding pt-2\">" + SeeMore +
                                      "</a>"
                                    : "<a data-target=\"#shortSenorityModal\" data-toggle=\"modal\" class=\"btn btn-link no-padding pt-2\">" + SeeMore + "</a>");

                notifications.Add(new NotificationRecord(NotificationType.Senority, NotificationRank.Normal, text));
            }

            return notifications;
        }
    }
}
