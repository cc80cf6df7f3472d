/*
 * Shows one employee's personal-data history for the current company. The GET handler maps each
 * history record from the data provider into an EmployeeHistory row and also loads the employee's
 * current record for the page.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.App.Areas.Employee.Pages
{
    public class PersonalDataHistoryModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        public PersonalDataHistoryModel(DataProviderFactory dataFactory, IPersistencyManager current)
        {
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
        }
        
        [BindProperty]
        public List<EmployeeHistory> History { get; set; }
        /// <summary>
        /// One validity period of personal data. A null EndDate is passed through unchanged from
        /// the source record.
        /// </summary>
        public class EmployeeHistory
        {
            public DateTime StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public EmployeeViewModel EmployeeData { get; set; }
            /// <summary>
            /// Copies the period bounds and wraps the stored employee data in a view model. It is
            /// used as the Select projection in OnGet.
            /// </summary>
            public static EmployeeHistory CreateFrom(IPersonalDataHistory data)
            {
                var result = new EmployeeHistory
                {
                    StartDate = data.StartDate,
                    EndDate = data.EndDate,
                    EmployeeData = new EmployeeViewModel(data.EmployeeData)
                };

                return result;
            }
        }

        public IEmployee Employee { get; set; }
        public void OnGet(string id)
        {
            // The rows keep the provider's order. The list is materialized so the page can iterate
            // it more than once.
            History = _dataProvider.GetEmployeeExtendedPersonalDataHistory(_current.CurrentCompany, id)
                .Select(EmployeeHistory.CreateFrom)
                .ToList();
            Employee = _dataProvider.GetEmployee(_current.CurrentCompany, id).Employee;
        }
    }
}
