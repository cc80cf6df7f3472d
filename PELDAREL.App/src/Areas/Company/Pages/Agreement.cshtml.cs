/*
 * Edits the current company's agreement with a financial institution. OnGet fills the form either
 * blank, for a new agreement, or from the stored agreement, and in both cases computes the PPK
 * start date. OnPost derives the institution's full name and id from the submitted short name and
 * picks a communication type. It then saves the agreement and reloads it into the shared session
 * state and notifications before redirecting to Details.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Utils;
using PELDAREL.Resources.Shared;
using Microsoft.Extensions.Logging;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class AgreementModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly ILogger<AgreementModel> _logger;

        public AgreementModel(DataProviderFactory dataFactory,
            IPersistencyManager current,
            ILogger<AgreementModel> logger)
        {
            _dataProvider = dataFactory.GetProvider();
            _current = current;
            _logger = logger;
        }

        /// <summary>
        /// Bound, so OnPost receives the posted form here; NewAgreement is not bound and is only
        /// set during GET.
        /// </summary>
        [BindProperty]
        public AgreementViewModel Agreement { get; set; }
        public bool NewAgreement { get; set; }

        public void OnGet(bool newAgreement)
        {
            NewAgreement = newAgreement;
            if (newAgreement)
            {
                Agreement = new AgreementViewModel();
                Agreement.PpkStartDate = Agreement.GetPpkStartDate(_current.IsStandaloneDataProvider);
            }
            else
            {
                Agreement = new AgreementViewModel(_dataProvider.GetFinancialInstitutionAgreementMapped(_current.CurrentCompany));
                Agreement.PpkStartDate = Agreement.GetPpkStartDate(_current.IsStandaloneDataProvider);
            }
        }

        public IActionResult OnPost()
        {
            Agreement.InstitutionNameFull = FinancialInstitutionHelper.GetFinancialInstitutionFullName(Agreement.InstitutionName);
            Agreement.InstitutionId = TfiMappingHelper.GetIdFromName(Agreement.InstitutionName).ToString();

            if (_current.TfiAgreement != null)
            {
                // Csv is used when the stored type is None or the helper reports no webservice
                // support for the submitted agreement; otherwise the stored type is kept.
                Agreement.CommunicationType = _current.TfiAgreement.CommunicationType == CommunicationType.None || 
                    !TfiCommunicationHelper.SupportsWebservice(Agreement)
                    ? CommunicationType.Csv : _current.TfiAgreement.CommunicationType;
            }
            else
            {
                // With no agreement held in session, Csv is the only choice.
                Agreement.CommunicationType = CommunicationType.Csv;
            }

            _dataProvider.UpdateFinancialInstitutionAgreement(_current.CurrentCompany, Agreement);
            // Reread after the update so the session holds the stored, mapped agreement rather
            // than the form copy; the PPK date below is computed from it.
            _current.TfiAgreement = _dataProvider.GetFinancialInstitutionAgreementMapped(_current.CurrentCompany);
            _current.Notifications.HasTfiAgreement = true;
            _current.Notifications.PpkStartDate = _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider);

            return RedirectToPage("Details");
        }
    }
}
