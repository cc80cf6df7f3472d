/*
 * Form model for a company's identity data: tax and registry numbers, short and full name, address
 * and an optional agreement. The parameterless constructor serves an empty form. The other
 * constructor copies an ICompany, builds the address view model only when an address is present
 * and the agreement view model only when an agreement is passed, then recomputes the agreement's
 * PPK start date from the standalone flag.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Utils;
using PELDAREL.Data.Common;
using PELDAREL.Resources;

namespace PELDAREL.App.Models
{
    public class CompanyViewModel : ICompany
    {
        /// <summary>
        /// Starts with a blank address and empty settings, so a new form has no null Address or
        /// Settings.
        /// </summary>
        public CompanyViewModel()
        {
            Address = new AddressViewModel();
            Settings = new Dictionary<string, string>();
        }
        public Dictionary<string,string> Settings { get; set; }
        public string CompanyId { get; set; }
        [Display(ResourceType = typeof(Company), Name = nameof(Company.Nip))]
        [Remote("CheckNipOnKey", "Validation", "")] // no area: the Validation controller is outside the pages' areas
        public string Nip { get; set; }

        /// <summary>
        /// This is a length limit only; a value longer than 14 characters reports the wrong-format
        /// message.
        /// </summary>
        [MaxLength(14, ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.WrongRegonFormat))]
        [Display(ResourceType = typeof(Company), Name = nameof(Company.Regon))]
        public string Regon { get; set; }
        [MaxLength(30)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.Required))]
        [Display(ResourceType = typeof(Company), Name = nameof(Company.ShortName))]
        public string Name { get; set; }
        [MaxLength(250)]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = nameof(Validation.Required))]
        [Display(ResourceType = typeof(Company), Name = nameof(Company.FullName))]
        public string FullName { get; set; }

        public IAddress Address { get; set; }

        public AgreementViewModel Agreement { get; set; }

        /// <summary>
        /// Does not chain to the parameterless constructor: Address stays null when data has none,
        /// and Settings is always new and empty rather than copied from data.
        /// </summary>
        public CompanyViewModel(ICompany data, bool standalone, IFinancialInstitutionAgreement agreement = null)
        {
            CompanyId = data.CompanyId;
            Nip = data.Nip;
            Regon= data.Regon;
            Name = data.Name;
            FullName = data.FullName;
            if (data.Address != null) 
            {
                Address = new AddressViewModel(data.Address);
            }

            if (agreement != null)
            {
                Agreement = new AgreementViewModel(agreement);
                Agreement.PpkStartDate = Agreement.GetPpkStartDate(standalone);
            }

            Settings = new Dictionary<string, string>();
        }
    }
}
