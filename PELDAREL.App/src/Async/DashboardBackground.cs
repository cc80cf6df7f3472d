/*
 * Computes the dashboard in stages and pushes each result as a SignalR message: the employee
 * summary, employee notifications, the contribution summary and its notification, then the
 * transfers summary. The stages share state through fields and must run in this order. GetEmpData
 * and SetEmployeeNotifications need the list built by GetEmployeeSummaryViewModel,
 * GetContributionSummaryViewModel throws until the employee summary exists, and
 * SetContributionNotifications throws until the contribution summary is loaded. Notifications are
 * written onto the shared persistency manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using PELDAREL.App.Areas.Dashboard.Pages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using FileType = PELDAREL.Data.Enums.FileType;
using EmployeeDetails = PELDAREL.App.Models.EmployeeDetails;

namespace PELDAREL.App.Async
{
    public class DashboardBackground
    {
        private ISignalRMessageQueue _messageQueue;
	    private IPersistencyManager _persistencyManager;
	    private readonly GenericWebService _genericWebService;
	    private IDataProvider _dataProvider;

        //temp so no need to pass it around
        private CancellationToken _cancellationToken;
        /// <summary>
        /// Results of earlier stages, kept for the later ones; each is null until its stage has
        /// run.
        /// </summary>
        private ICollection<IEmployeeListModel> _employeesDb;
        private List<EmployeeData> _empData;
        private EmployeeSummaryViewModel _employeeSummaryViewModel;
        private ContributionSummary _contributionSummary;
        private ContributionSummaryViewModel _contributionSummaryViewModel;

	    public DashboardBackground(ISignalRMessageQueue messageQueue, IDataProvider dataProvider, IPersistencyManager persistencyManager, GenericWebService genericWebService)
        {
            _messageQueue = messageQueue;
            _persistencyManager = persistencyManager;
	        _genericWebService = genericWebService;
	        _dataProvider = dataProvider;
        }

        /// <summary>
        /// Throws until GetEmployeeSummaryViewModel has built the list.
        /// </summary>
        public List<EmployeeData> GetEmpData()
        {
	        if (_empData == null)
		        throw new InvalidOperationException("_empData not loaded.");
	        return _empData;
        }

        public async Task RunDashboard(ICollection<IEmployeeListModel> employeesDb, CancellationToken cancellationToken)
        {
            // Messages left from an earlier run are dropped, so the client receives only this
            // run's results.
            _messageQueue.Purge();

            // Null means the current company's employees are loaded from the provider.
            _employeesDb = employeesDb ?? _dataProvider.GetEmployees(_persistencyManager.CurrentCompany);

            _employeeSummaryViewModel = GetEmployeeSummaryViewModel();
            // Each check sends TokenCancelled in place of the next result and returns, so the
            // later stages and their messages never come.
            if (cancellationToken.IsCancellationRequested) { _messageQueue.QueueMessage(new SignalRMessage("TokenCancelled", null)); return; }

            _messageQueue.QueueMessage(new SignalRMessage("EmpSummaryComputed", _employeeSummaryViewModel));
            // Runs after the summary message is queued, so statuses it changes in _empData do not
            // alter the counts already sent.
            SetEmployeeNotifications();

            _contributionSummaryViewModel = GetContributionSummaryViewModel();
            if (cancellationToken.IsCancellationRequested) { _messageQueue.QueueMessage(new SignalRMessage("TokenCancelled", null)); return; }

            _messageQueue.QueueMessage(new SignalRMessage("ContrSummaryComputed", _contributionSummaryViewModel));
            SetContributionNotifications();

            // TransfersCount counts every transfer, cancelled ones included. The monthly count
            // takes only transfers sent in the current month and year that have no cancel date.
            var TransfersInfo = _dataProvider.GetTransfers(_persistencyManager.CurrentCompany, _persistencyManager.IsStandaloneDataProvider);
            TransfersSummaryViewModel transfersSummaryViewModel = new TransfersSummaryViewModel
            {
                TransfersCount = TransfersInfo.Count(),
                TransfersInMonthCount = TransfersInfo.Count(t => t.ContributionsSendDate.Month == DateTime.Today.Month && t.ContributionsSendDate.Year == DateTime.Today.Year && !t.CancelDate.HasValue)
            };
            if (cancellationToken.IsCancellationRequested) { _messageQueue.QueueMessage(new SignalRMessage("TokenCancelled", null)); return; }
            _messageQueue.QueueMessage(new SignalRMessage("TransSummaryComputed", transfersSummaryViewModel));
        }

        public EmployeeSummaryViewModel GetEmployeeSummaryViewModel()
        {
            // Builds one EmployeeData per employee with the status the provider determines; the
            // last argument is whether financial-institution personal data exist.
            _empData = _employeesDb.Select(e => EmployeeData.CreateFrom(e.Employee, _dataProvider.DetermineEmployeeStatus(_persistencyManager, e), e.FinancialInstitutionPersonalData != null)).ToList();
            // A status with no employees has no group, so each lookup below falls back to 0.
            var statusCounts = _empData.GroupBy(d => d.Status, (key, g) => new { Status = key, Count = g.Count() });
            // Each count reads one of the statuses DetermineEmployeeStatus works out; the two
            // terminated ones are in none, as in the page's own employee count. The ineligible
            // are the employees not taking part (uninsured or outside the age limits).
            var eligibleCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.OptOutToSend)?.Count ?? 0;
            var excludedCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.NotParticipating)?.Count ?? 0;
            var optedInCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.OptInSent)?.Count ?? 0;
            var optedOutUnconfirmedCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.OptInToSend)?.Count ?? 0;
            var ineligibleCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.ShortenedSeniority)?.Count ?? 0;
            var pendingCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.ShouldParticipate)?.Count ?? 0;
            var ineligibleModifiedCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.OptInPlanned)?.Count ?? 0;
            var cancelledCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.Auto2ndOptInSent)?.Count ?? 0;
            var optedOutCount = statusCounts.FirstOrDefault(g => g.Status == ParticipationStatus.OptOutSent)?.Count ?? 0;

            // Only the nine looked-up statuses are summed. For example, 3 in OptInSent and 2 in
            // OptInToSend give an OptedInTotalCount of 5 and an OptedInUnconfirmedCount of 2.
            return new EmployeeSummaryViewModel
            {
                EmployeeCount = optedInCount + optedOutUnconfirmedCount + optedOutCount + eligibleCount + ineligibleCount + ineligibleModifiedCount + cancelledCount + excludedCount + pendingCount,
                IneligibleCount = excludedCount,
	            OptedInTotalCount = optedInCount + optedOutUnconfirmedCount,
				OptedInUnconfirmedCount = optedOutUnconfirmedCount,
				OptedOutTotalCount = optedOutCount + eligibleCount,
				OptedOutUnconfirmedCount = eligibleCount,
				PendingCount = ineligibleCount + cancelledCount + ineligibleModifiedCount + pendingCount
			};
        }

        public void SetEmployeeNotifications()
        {		
	        // Only employees with OptedIn or OptedInModified status are checked. Each is paired by
	        // Id with its database entry to get the declaration and financial-institution data.
	        var employeesToCheck = _empData.Where(e => e.Status.Equals(ParticipationStatus.OptedIn) || e.Status.Equals(ParticipationStatus.OptedInModified)).Join(_employeesDb, emp => emp.Id, emp2 => emp2.Employee.Id, (emp, emp2) => new { emp, emp2 });

			foreach (var entry in employeesToCheck)
	        {
		        var empData = EmployeeDetails.CreateFrom(entry.emp, entry.emp2.Employee.ContributionDeclaration, new FinancialInstitutionData(entry.emp.EmployeeId, entry.emp2.FinancialInstitutionPersonalData, entry.emp2.FinancialInstitutionDeclarationData));
		        var fileToSend = _dataProvider.GetEmployeeFilesToSend(_persistencyManager, empData.Employee.EmployeeId, false, empData);

		        // No result, or only FileType.None, leaves the employee's status and UpdateInfo
		        // untouched.
		        if (fileToSend != null && fileToSend.Types.Any(t => !t.Equals(FileType.None)))
		        {
					// FullData sets both declaration flags, and EmployeeData sets both the
					// personal and contact flags.
					bool personalData = fileToSend.Types.Any(f => f.Equals(FileType.EmployeeData) || f.Equals(FileType.PersonalData));
					bool contactData = fileToSend.Types.Any(f => f.Equals(FileType.ContactData) || f.Equals(FileType.EmployeeData));
					bool declarationBaseData = fileToSend.Types.Any(f => f.Equals(FileType.ContributionAndContractData) || f.Equals(FileType.FullData));
					bool declarationExtraData = fileToSend.Types.Any(f => f.Equals(FileType.AddAddressData) || f.Equals(FileType.FullData));
					bool terminationData = fileToSend.Types.Any(t => t.Equals(FileType.TerminationDate));
					var termination = false;

					if (terminationData)
					{
						// Termination is sent unless the financial institution already holds a
						// termination timestamp and the same termination date as the employee.
						// With no financial-institution data the comparison fails, so termination
						// is sent.
						termination = !(fileToSend.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTerminationTs != null && fileToSend.EmployeeData.FinancialInstitutionData?.PersonalData.DateOfTermination == fileToSend.EmployeeData.Employee.DateOfTermination);
					}

					// The status becomes ActualModified when any flag is set; UpdateInfo records
					// the flags either way.
					entry.emp.Status = (personalData || contactData || declarationBaseData || declarationExtraData || termination) ? ParticipationStatus.ActualModified : entry.emp.Status;
			        entry.emp.UpdateInfo = new DataUpdate()
			        {
				        SendContactData = contactData,
				        SendDeclarationBaseData = declarationBaseData,
				        SendDeclarationExtraData = declarationExtraData,
				        SendPersonalData = personalData,
				        SendTerminationData = termination
			        };
		        }
	        }

			// The whole list, including statuses changed above, becomes the employee
			// notifications.
			_persistencyManager.Notifications.Employees = _empData;
		}

        public ContributionSummaryViewModel GetContributionSummaryViewModel()
        {
            if(_employeeSummaryViewModel == null)
            {
                throw new InvalidOperationException();
            }

            // Kept in a field for SetContributionNotifications.
            _contributionSummary = _dataProvider.GetContributionsSummary(_persistencyManager.CurrentCompany, _persistencyManager.TfiAgreement, _persistencyManager.IsStandaloneDataProvider);
            // Show requires that the summary is not flagged DontShow, that an agreement number
            // exists, and that there are either opted-in employees or contribution rows.
            return new ContributionSummaryViewModel
            {
                Show = !_contributionSummary.DontShow && !string.IsNullOrEmpty(_persistencyManager.TfiAgreement?.AgreementNumber) && (_employeeSummaryViewModel.OptedInTotalCount > 0 || _contributionSummary.ContributionInfo.Any()),
                Contributions = _contributionSummary.ContributionInfo,
                TotalAmount = _contributionSummary.TotalAmount,
                Locked = false
			};
        }

        public void SetContributionNotifications()
        {
            if(_contributionSummary == null)
            {
                throw new InvalidOperationException();
            }

            // Year and month are both compared, so a run in January picks the previous December.
            // With no entry for that month, the notification is null.
            var prevMonth = DateTime.Today.AddMonths(-1);
            _persistencyManager.Notifications.Contributions = _contributionSummary.ContributionInfo.FirstOrDefault(c => c.Date.Year == prevMonth.Year && c.Date.Month == prevMonth.Month);
        }
    }
}
