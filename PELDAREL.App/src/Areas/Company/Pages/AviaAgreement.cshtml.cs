/*
 * Builds a contract application for one financial institution and submits it through the web
 * client. OnGet picks the institution by id and points the client's subdomain at its short name.
 * It stores the institution's id and names in session and prefills the form from the current
 * company. OnPost fills missing identifiers, asks the client whether a contract already exists,
 * then submits. A successful submission is recorded as a pending agreement with the returned
 * contract number encrypted, and every path ends on the Dashboard with a toast. OnPost relies on
 * the session values OnGet saved.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Bellalin;
using PELDAREL.App.Utils;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.FenroVan;
using PELDAREL.Resources;
using PELDAREL.Resources.Shared;
using PELDAREL.Utils;
using PELDAREL.Utils.Models;
using System;
using System.Threading.Tasks;

namespace PELDAREL.App.Areas.Company.Pages
{
    public class BellalinAgreementModel : PageModel
    {
        private readonly IDataProvider _dataProvider;
        private readonly IPersistencyManager _current;
        private readonly IDorroNixWebClient _dorroNixWebClient;

        [BindProperty]
        public AviaAgreementForm FormModel { get; set; }

        public bool RequireBeneficialOwners { get; set; }

        public BellalinAgreementModel(
            DataProviderFactory dataFactory,
            IPersistencyManager current,
            IDorroNixWebClient bellalinClient)
        {
            _dataProvider = dataFactory.GetProvider();
            _current = current;
            _dorroNixWebClient = bellalinClient;
        }

        public async Task OnGet()
        {
            var bellalin = FinancialInstitutionHelper.GetById(10);
            _dorroNixWebClient.ConfigureSubdomain(bellalin.ShortName);

            // A page model instance lives for one request, so these values are kept in session for
            // OnPost to read back.
            _current.SaveValue("tfiId", bellalin.Id);
            _current.SaveValue("tfiShortName", bellalin.ShortName);
            _current.SaveValue("tfiFullName", bellalin.FullName);

            FormModel = new AviaAgreementForm
            {
                CompanyName = _current.CurrentCompany.FullName,
                Regon = _current.CurrentCompany.Regon,
                Nip = _current.CurrentCompany.Nip.Replace("-", ""),
                PeopleCount = _dataProvider.GetEmployees(_current.CurrentCompany).Count,
                IsSameMailingAddress = true,
                CompanyAddress = new AddressModel
                {
                    City = _current.CurrentCompany.Address.City,
                    Street = _current.CurrentCompany.Address.Street,
                    LocalNumber = _current.CurrentCompany.Address.LocalNumber,
                    StreetNo = _current.CurrentCompany.Address.HomeNumber,
                    PostalCode = _current.CurrentCompany.Address.PostalCode,
                    State = _current.CurrentCompany.Address.Voivodeship ?? string.Empty
                }
            };

            // Shown on the page only; the value is not bound, so OnPost asks the client again.
            RequireBeneficialOwners = _dorroNixWebClient.AreBeneficialOwnersNeeded().Result;
        }

        public async Task<IActionResult> OnPost()
        {
            // Fields absent from the post fall back to the current company, with the NIP stripped
            // of dashes as on GET.
            FormModel.CompanyName = FormModel.CompanyName ?? _current.CurrentCompany.FullName;
            FormModel.Nip = FormModel.Nip ?? _current.CurrentCompany.Nip.Replace("-", "");
            FormModel.Regon = FormModel.Regon ?? _current.CurrentCompany.Regon;

            // Runs before any submission; if a contract already exists, nothing is sent and an
            // error toast is shown.
            if (await CheckIfContractAlreadyExists())
            {
                ShowContractAlreadySentToast();
                return RedirectToPage("/Dashboard", new { area = "Dashboard" });
            }

            // This call runs after CheckIfContractAlreadyExists has reconfigured the subdomain.
            var requireBeneficialOwners = await _dorroNixWebClient.AreBeneficialOwnersNeeded();
            var contractForm = FormModel.ToExchangeFormat(requireBeneficialOwners);

            // Picks SubmitContractV2 when the institution id stored in session equals 10, and
            // SubmitContract otherwise.
            string contractNoFull = _current.GetValue("tfiId") == 10 ?
                await _dorroNixWebClient.SubmitContractV2(contractForm) : 
                await _dorroNixWebClient.SubmitContract(contractForm);

            // A null or empty contract number counts as failure; the error text gets {tfi_full}
            // replaced with the stored full name, and nothing is saved.
            if (string.IsNullOrEmpty(contractNoFull))
            {
                _current.AddToast(ToastModel.Error(Other.Warning, Bellalin.AgreementSentError
                    .Replace("{tfi_full}", _current.GetValue<string>("tfiFullName"))));
            }
            else
            {
                // Stores the form text, the contract number encrypted with AesEncryptor, the
                // company, the institution's short name, the operator and the local send time.
                _dataProvider.AddPendingAgreement(new PendingAgreement
                {
                    AgreementForm = FormModel.ToString(),
                    Secret = new AesEncryptor().Encrypt(contractNoFull),
                    CompanyId = _current.CurrentCompany.CompanyId,
                    FinancialInstitutionName = _current.GetValue<string>("tfiShortName"),
                    OperatorId = _current.CurrentUser.Id,
                    OperatorName = _current.CurrentUser.Name,
                    SendDate = DateTime.Now
                });

                _current.AddToast(ToastModel.Success(Other.ProposalHasBenSent, Bellalin.AgreementSentSuccessfuly
                    .Replace("{tfi_full}", _current.GetValue<string>("tfiFullName"))));
            }

            return RedirectToPage("/Dashboard", new { area = "Dashboard" });
        }

        /// <summary>
        /// Queries the client for an existing contract by KRS, NIP and REGON; null fields are sent
        /// as empty strings and the NIP loses its dashes.
        /// </summary>
        private async Task<bool> CheckIfContractAlreadyExists()
        {
            _dorroNixWebClient.ConfigureSubdomain("TFI Elmelia");
            // The subdomain was set just before this call, so it replaces the value from OnGet for
            // the rest of the request.
            var forms = await _dorroNixWebClient.ContractCreationStatus(new FenroVan.Model.ContractApi.ContractCreationDto
            {
                Krs =FormModel.Krs ?? string.Empty,
                Nip = FormModel.Nip?.Replace("-", "") ?? string.Empty,
                Regon = FormModel.Regon ?? string.Empty
            });

            return forms.Exists;
        }

        /// <summary>
        /// Looks up a contract's status by the form's NIP and REGON plus the pending agreement's
        /// decrypted secret, and returns the first item of the resulting tuple.
        /// </summary>
        private async Task<string> GetContractNo(IPendingAgreement processedAgreement)
        {
            var result = await _dorroNixWebClient.CheckContractStatus(new FenroVan.Model.ContractStatus
            {
                Nip = FormModel.Nip.Replace("-", ""),
                Regon = FormModel.Regon,
                Secret = new AesEncryptor().Decrypt(processedAgreement.Secret)
            });

            return result.Item1;
        }

        private void ShowContractAlreadySentToast()
        {
            _current.AddToast(ToastModel.Error(Bellalin.ContractNotSent, Bellalin.ContractAlreadySent));
        }
    }
}
