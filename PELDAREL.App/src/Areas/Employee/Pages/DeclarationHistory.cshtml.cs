/*
 * Shows an employee's contribution declaration history as periods with start and end dates. It
 * also adds a Content overload on IUrlHelper that can return an absolute URL. OnGet turns the rows
 * in the order returned by the data provider into periods: each period starts at its row's send
 * date and ends the day before the next row's send date, and the last one stays open. The periods
 * are then listed newest first.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.App.Areas.Employee.Pages
{
    /// <summary>
    /// ViewModel stays null when OnGet finds no matching IEmployeeDetails, so the page has to allow
    /// for that.
    /// </summary>
    public class DeclarationHistoryModel : PageModel
    {
        public class DeclarationHistoryViewModel
        {
            public string EmployeeId { get; set; }
            public string FullName { get; set; }
            public List<DeclarationInfoModel> Declarations { get; set; }
        }

        public class DeclarationInfoModel
        {
            public ParticipationStatus ParticipationStatus { get; set; }
            public System.DateTime StartDate { get; set; }
            public System.DateTime? EndDate { get; set; }
            public IEmployeeFinancialInstitutionDeclaration DeclarationInfo { get; set; }
            public bool IsBasePercentageDecreased { get; set; }
        }

        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;

        [BindProperty]
        public DeclarationHistoryViewModel ViewModel { get; set; }

        public DeclarationHistoryModel(DataProviderFactory dataFactory, IPersistencyManager current)
        {
            _dataProvider = dataFactory.GetProvider();
            _current = current;
        }

        public void OnGet(string id)
        {
            // An unknown id, or an employee that is not IEmployeeDetails, returns without building
            // the view model.
            if (!(_dataProvider.GetEmployee(_current.CurrentCompany, id) is IEmployeeDetails singleEmployee)) return;

            var declarations = _dataProvider.GetContributionDeclarationHistory(_current, id).ToList();
            ViewModel = new DeclarationHistoryViewModel
            {
                EmployeeId = id,
                FullName = singleEmployee.Employee.FirstName + " " + singleEmployee.Employee.LastName
            };

            var declarationList = new List<DeclarationInfoModel>();
            for (var i = 0; i < declarations.Count; i++)
            {
                var currentRow = declarations[i];

                // The last row has no successor, so its period is left open with a null EndDate.
                if (i == declarations.Count - 1)
                {
                    declarationList.Add(new DeclarationInfoModel
                    {
                        ParticipationStatus = currentRow.Status,
                        StartDate = currentRow.SendDate,
                        DeclarationInfo = currentRow,
                        IsBasePercentageDecreased = currentRow.EmployeePercentageBase != AppConstants.DefaultPpkContribution
                    });
                    break;
                }

                var nextRow = declarations[i + 1];
                // Example: rows sent on day 1 and day 10 give a first period ending on day 9. If
                // the next row is sent on day 1 or 2, the computed end would not come after the
                // start, so the period ends on day 1.
                var endDate = nextRow.SendDate.AddDays(-1);

                declarationList.Add(new DeclarationInfoModel
                {
                    ParticipationStatus = currentRow.Status,
                    StartDate = currentRow.SendDate,
                    EndDate = endDate <= currentRow.SendDate ? currentRow.SendDate : endDate,
                    DeclarationInfo = currentRow,
                    IsBasePercentageDecreased = currentRow.EmployeePercentageBase != AppConstants.DefaultPpkContribution
                });
            }
            // Newest start first. Among equal start dates the later end comes first, and the open
            // period, whose end is null, sorts last.
            ViewModel.Declarations = declarationList.OrderByDescending(d => d.StartDate).ThenByDescending(d => d.EndDate).ToList();
        }
    }

    public static class UrlExtensions
    {
        public static string Content(this IUrlHelper urlHelper, string contentPath, bool toAbsolute)
        {
            string imgUrl = urlHelper.Content(contentPath);
            // The absolute form uses the request's scheme and host.
            var imagefullUrl = new System.Uri($"{urlHelper.ActionContext.HttpContext.Request.Scheme}://{urlHelper.ActionContext.HttpContext.Request.Host}{imgUrl}");
            return toAbsolute ? imagefullUrl.AbsoluteUri : imgUrl;
        }
    }
}
