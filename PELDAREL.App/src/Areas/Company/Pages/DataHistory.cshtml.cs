/*
 * Shows the current company's data history. OnGet fetches every history record for that company
 * from the provider and converts each into a CompanyHistory. Each entry holds its validity period
 * and a CompanyViewModel built for standalone or integrated mode. The current company is also
 * exposed for the page header.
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

namespace PELDAREL.App.Areas.Company.Pages
{
    public class DataHistoryModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;

        public DataHistoryModel(DataProviderFactory dataFactory, IPersistencyManager current)
        {
            // The cast requires the factory to return a standalone provider; any other provider
            // makes construction throw InvalidCastException.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
        }

        [BindProperty]
        public List<CompanyHistory> History { get; set; }

        public ICompany Company { get; set; }

        public void OnGet(string id)
        {
            // The standalone flag is passed through so each snapshot's view model is built for the
            // current data mode.
            History = _dataProvider.GetCompanyDataHistory(_current.CurrentCompany).Select(d => CompanyHistory.CreateFrom(
                d, _current.IsStandaloneDataProvider)).ToList();
            Company = _current.CurrentCompany;
        }

        public class CompanyHistory
        {
            public DateTime StartDate { get; set; }
            /// <summary>
            /// May be null, unlike StartDate.
            /// </summary>
            public DateTime? EndDate { get; set; }
            public CompanyViewModel CompanyData { get; set; }

            /// <summary>
            /// Copies both dates as they are and wraps the company data in a view model for the
            /// given mode.
            /// </summary>
            public static CompanyHistory CreateFrom(ICompanyDataHistory data, bool standalone)
            {
                var model = new CompanyHistory
                {
                    StartDate = data.StartDate,
                    EndDate = data.EndDate,
                    CompanyData = new CompanyViewModel(data.CompanyData, standalone)
                };
                return model;
            }
        }
    }
}
