/*
 * Loads one employee of the current company into an edit form and writes the posted changes back.
 * OnGet builds Input from the stored employee, blanks some document fields, keeps the route id in
 * Guid and computes the earliest PPK date. OnPost takes the id from the route and copies the home
 * address over the mailing address when flagged. It then validates, saves through the standalone
 * provider and redirects to the personal-data tab of Details.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Validators;

namespace PELDAREL.App.Areas.Employee.Pages
{
    #region Edit Employee

    public class EditModel : PageModel
    {
        private readonly IStandaloneDataProvider _dataProvider;
        private readonly IPersistencyManager _current;

        public EditModel(DataProviderFactory dataFactory, IPersistencyManager current)
        {
            // The cast expects the factory to return a standalone provider; any other provider
            // type makes construction throw InvalidCastException.
            _dataProvider = (IStandaloneDataProvider)dataFactory.GetProvider();
            _current = current;
        }

        [BindProperty]
        public EmployeeViewModel Input { get; set; }
        public DateTime PpkStartDate { get; set; }
        public string Guid { get; set; }

        public void OnGet(string id)
        {
            var employee = _dataProvider.GetEmployee(_current.CurrentCompany, id);

            Input = new EmployeeViewModel(employee.Employee);
            // A PESEL or a foreign passport is cleared from the form so the optional-document
            // fields start empty; the number is cleared only for a foreign passport, and before
            // the type, which the next line nulls.
            Input.DocumentNumber = (Input.Nationality != "PL" && Input.DocumentType == DocumentType.PASSPORT) ? string.Empty : Input.DocumentNumber;
            Input.DocumentType = (Input.DocumentType.Equals(DocumentType.PESEL) || (Input.Nationality != "PL" && Input.DocumentType == DocumentType.PASSPORT)) ? null : Input.DocumentType;
            Guid = id;

            // The form's earliest PPK date is the day after the start date the agreement reports
            // for this provider kind.
            PpkStartDate = _current.TfiAgreement.GetPpkStartDate(_current.IsStandaloneDataProvider).AddDays(1);
        }

        public IActionResult OnPost(string id)
        {
            // The route id overrides any posted EmployeeId, so the record that gets saved is
            // always the one named in the URL.
            Input.EmployeeId = id;
            if (Input.IsSameMailingAddress)
            {
                // The typed mailing address is replaced by the home address before validation, so
                // the validator checks that value and not what was entered.
                Input.MailingAddress = Input.Address;
            }

            // Validate

            var validator = new EmployeeValidator(false, false);
            // A failed validation throws instead of returning the page. The messages are joined
            // onto an empty seed, so messages A and B give ", A, B".
            var validationResult = validator.Validate(Input);
            if (!validationResult.IsValid)
                throw new Exception(validationResult.Messages.Aggregate("", (current, next) => (current + ", " + next)));

            _dataProvider.EditEmployee(_current.CurrentCompany, Input);

            return RedirectToPage("Details", new { id, subPage = "personalData" });
        }

    }
    #endregion
}
